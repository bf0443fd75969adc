/*
 * Lets the user view and change the bot token held by SettingManager, and writes the settings to
 * the current working directory on save.
 */
namespace JetBotSettings;

using JetBot.Framework;

/// <summary>
/// Форма токена, нужна для запуска бота
/// </summary>
public partial class TokenForm : Form
{
    public TokenForm()
    {
        this.InitializeComponent();
        this.textBox_Token.Text = SettingManager.GetToken();
    }

    private void button_Save_Click(object sender, EventArgs e)
    {
        if (string.IsNullOrEmpty(this.textBox_Token.Text))
        {
            MessageBox.Show("Token maydonini to'ldiring.", "Xato", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
        }

        try
        {
            SettingManager.SetToken(this.textBox_Token.Text);
            // The form closes only after saving succeeds; if an exception is thrown, it stays open
            // with the entered token.
            SettingManager.SaveToFile(Environment.CurrentDirectory);
            this.Close();
        }
        catch (Exception ex)
        {
            Logger.LogException(ex, this.Text);
        }
    }
}
