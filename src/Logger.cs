namespace JetBotSettings;

/// <summary>
/// Appends failures to the log file of the working directory. It shows nothing, so no handler
/// waits on it.
/// </summary>
public static class Logger
{
    public const string FileName = "JetBotSettings.log";

    public static void LogException(Exception ex, string source)
    {
        File.AppendAllText(
            Path.Combine(Environment.CurrentDirectory, FileName),
            $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} [{source}] {ex}{Environment.NewLine}");
    }
}
