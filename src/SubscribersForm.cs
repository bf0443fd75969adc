/*
 * Shows the stored subscribers in a list and lets the user add, remove or edit them. Each handler
 * creates its own SubscribersService and, after a change, refills the list through loadSubs. The
 * Remove and Edit buttons act on the selected list item. Every handler catches its own exceptions
 * and logs them with the window title, because async void handlers have no caller to receive them.
 */
namespace JetBotSettings;

using JetBot.Data;
using JetBot.Services;

/// <summary>
/// Список подписчиков
/// </summary>
public partial class SubscribersForm : Form
{
    public SubscribersForm()
    {
        this.InitializeComponent();
    }

    private async void SubscribersForm_Load(object sender, EventArgs e)
    {
        try
        {
            var service = new SubscribersService();
            await this.loadSubs(service);
        }
        catch (Exception ex)
        {
            Logger.LogException(ex, this.Text);
        }
    }

    /// <summary>
    /// Clears the list before fetching, so a failed fetch leaves it empty rather than showing stale
    /// entries.
    /// </summary>
    private async Task loadSubs(SubscribersService service)
    {
        this.list_Subscribers.Items.Clear();

        try
        {
            var subs = await service.GetSubscribersAsync();
            foreach (var sub in subs)
            {
                this.list_Subscribers.Items.Add(sub);
            }
        }
        catch (Exception ex)
        {
            Logger.LogException(ex, this.Text);
        }
    }

    private async void button_Add_Click(object sender, EventArgs e)
    {
        try
        {
            using var addForm = new AddSubscriberForm();

            // The list is reloaded only when the dialog returns OK; a cancelled dialog leaves it
            // untouched.
            if (addForm.ShowDialog() == DialogResult.OK)
            {
                var service = new SubscribersService();
                await this.loadSubs(service);
            }
        }
        catch (Exception ex)
        {
            Logger.LogException(ex, this.Text);
        }
    }

    private async void button_Remove_Click(object sender, EventArgs e)
    {
        try
        {
            // The cast yields null when nothing is selected, and the && below then skips the
            // confirmation prompt entirely.
            var sub = this.list_Subscribers.SelectedItem as Subscriber;
            if (sub != null && MessageBox.Show("O'chiraymi?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                SubscribersService service = new();
                await service.RemoveSubscriberAsync(sub);
                await this.loadSubs(service);
            }
        }
        catch (Exception ex)
        {
            Logger.LogException(ex, this.Text);
        }
    }

    private void button_Edit_Click(object sender, EventArgs e)
    {
        try
        {
            var sub = this.list_Subscribers.SelectedItem as Subscriber;
            if (sub != null)
            {
                // The edit dialog's result is ignored, and the list is not reloaded afterwards.
                using var subscriptionForm = new SubscriptionForm(sub);
                subscriptionForm.ShowDialog();
            }
        }
        catch (Exception ex)
        {
            Logger.LogException(ex, this.Text);
        }
    }
}
