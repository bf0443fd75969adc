namespace JetBot.Framework;

using System.Xml.Linq;

/// <summary>
/// The bot's token and the PostgreSQL connection string, kept in one XML file.
/// </summary>
public static class SettingManager
{
    public const string FileName = "settings.xml";

    private static string token = "";
    private static string connectionString = "";

    public static string GetToken() => token;

    public static void SetToken(string value) => token = value;

    public static string GetConnectionString() => connectionString;

    /// <summary>
    /// A missing file gives empty settings, so the first start works.
    /// </summary>
    public static void LoadFromFile(string directory)
    {
        var path = Path.Combine(directory, FileName);
        var root = File.Exists(path) ? XElement.Load(path) : new XElement("Settings");
        token = (string)root.Element("Token") ?? "";
        connectionString = (string)root.Element("ConnectionString") ?? "";
    }

    public static void SaveToFile(string directory)
    {
        new XElement(
            "Settings",
            new XElement("Token", token),
            new XElement("ConnectionString", connectionString)).Save(Path.Combine(directory, FileName));
    }
}
