/*
 * Edits which subscriptions one subscriber has. On load it lists them in a checked list, with each
 * item's tick taken from its Allow value, and on save it hands the ticked items back to
 * SubscribersService. A subscriber with Id 0 is stored first, so the same form serves both new and
 * existing subscribers.
 */
namespace JetBotSettings;

using JetBot.Data;
using JetBot.Services;

public partial class SubscriptionForm : Form
{
    private Subscriber sub;
    public SubscriptionForm(Subscriber sub)
    {
        this.InitializeComponent();
        this.sub = sub;
    }

    private async void SubscriptionForm_Load(object sender, EventArgs e)
    {
        this.label_SubscriberName.Text = this.sub.Name;

        try
        {
            var service = new SubscribersService();
            var subs = await service.GetSubscriptionsAsync(this.sub);

            // The list is cleared only after the fetch succeeds.
            this.checkedList_Subscriptions.Items.Clear();

            foreach (var subscription in subs)
            {
                this.checkedList_Subscriptions.Items.Add(subscription, subscription.Allow);
            }
        }
        catch (Exception ex)
        {
            Logger.LogException(ex, this.Text);
        }
    }

    private async void button_Save_Click(object sender, EventArgs e)
    {
        try
        {
            var service = new SubscribersService();
            if (this.sub.Id == 0)
            {
                await service.AddSubscriberAsync(this.sub);
            }

            var allows = new List<Subscription>();
            // Only ticked items are collected; unticked ones are simply absent from the list
            // passed to SaveSubscriptionsAsync.
            foreach (Subscription subscription in this.checkedList_Subscriptions.CheckedItems)
            {
                allows.Add(subscription);
            }

            await service.SaveSubscriptionsAsync(this.sub, allows);

            // Setting DialogResult on a modal form closes it and reports OK to the caller; if an
            // exception is thrown, this line is skipped and the dialog stays open.
            this.DialogResult = DialogResult.OK;
        }
        catch (Exception ex)
        {
            Logger.LogException(ex, this.Text);
        }
    }

    private void button_CheckAll_Click(object sender, EventArgs e)
    {
        for (int i = 0; i < this.checkedList_Subscriptions.Items.Count; i++)
        {
            this.checkedList_Subscriptions.SetItemChecked(i, true);
        }
        this.checkedList_Subscriptions.Refresh();
        this.checkedList_Subscriptions.ResumeLayout();
    }
}
