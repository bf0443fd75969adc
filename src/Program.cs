namespace JetBotSettings;

using JetBot.Framework;

internal static class Program
{
    /// <summary>
    /// Reads the settings file of the working directory, asks for the token, then shows the
    /// subscribers.
    /// </summary>
    [STAThread]
    private static void Main()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        SettingManager.LoadFromFile(Environment.CurrentDirectory);
        new TokenForm().ShowDialog();
        Application.Run(new SubscribersForm());
    }
}
