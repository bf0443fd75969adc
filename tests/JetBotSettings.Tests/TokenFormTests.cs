/*
 * Checks that TokenForm writes the token to the settings file while keeping the connection string,
 * and that SettingManager falls back to empty values when no file exists.
 */
using JetBot.Framework;
using JetBotSettings;

public class TokenFormTests
{
    [Fact]
    public void SaveWritesTheTokenAndKeepsTheConnectionString()
    {
        var directory = Helpers.StartIn("Host=db;Database=bot");

        Helpers.OnUiThread(() =>
        {
            using var form = new TokenForm();
            form.Show();
            Helpers.Find<TextBox>(form, "textBox_Token").Text = "123:abc";
            Helpers.Find<Button>(form, "button_Save").PerformClick();
            // Saving hides the form.
            Assert.False(form.Visible);
        });

        // Clearing the token in memory makes the next asserts prove it came from the file.
        SettingManager.SetToken("");
        SettingManager.LoadFromFile(directory);
        Assert.Equal("123:abc", SettingManager.GetToken());
        Assert.Equal("Host=db;Database=bot", SettingManager.GetConnectionString());
        // A new form shows the reloaded token.
        Helpers.OnUiThread(() => Assert.Equal("123:abc", Helpers.Find<TextBox>(new TokenForm(), "textBox_Token").Text));
    }

    [Fact]
    public void MissingSettingsFileGivesEmptySettings()
    {
        SettingManager.LoadFromFile(Helpers.StartIn("x"));
        SettingManager.SetToken("old");

        // The random directory does not exist, so no settings file is found and both values are
        // reset to empty.
        SettingManager.LoadFromFile(Path.GetTempPath() + Guid.NewGuid());

        Assert.Equal("", SettingManager.GetToken());
        Assert.Equal("", SettingManager.GetConnectionString());
    }
}
