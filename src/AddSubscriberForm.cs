/*
 * Collects a name and a numeric chat id, then hands a not-yet-stored Subscriber to
 * SubscriptionForm and reports OK only when that dialog does.
 */
namespace JetBotSettings;

using JetBot.Data;

/// <summary>
/// A new subscriber's name and chat id; its topics are chosen in SubscriptionForm, which stores it.
/// </summary>
public partial class AddSubscriberForm : Form
{
    public AddSubscriberForm()
    {
        this.InitializeComponent();
    }

    private void button_Next_Click(object sender, EventArgs e)
    {
        // A long parse accepts negative ids such as -100123; an empty name or unparsable id shows
        // the error and leaves the form open.
        if (string.IsNullOrEmpty(this.textBox_Name.Text) || !long.TryParse(this.textBox_ChatId.Text, out long chatId))
        {
            MessageBox.Show("Ism va raqamli chat id ni kiriting.", "Xato", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
        }

        try
        {
            var sub = new Subscriber { Name = this.textBox_Name.Text, ChatId = chatId };
            using var subscriptionForm = new SubscriptionForm(sub);
            if (subscriptionForm.ShowDialog() == DialogResult.OK)
            {
                // When this form is shown with ShowDialog, setting DialogResult closes it; a
                // cancelled SubscriptionForm leaves it open for edits.
                this.DialogResult = DialogResult.OK;
            }
        }
        catch (Exception ex)
        {
            // The form title is the log source.
            Logger.LogException(ex, this.Text);
        }
    }
}
