/*
 * Integration tests that drive SubscribersForm and SubscriptionForm on the shared UI thread
 * against the test database, then check the stored rows through SubscribersService. Each test's
 * constructor points the working directory and SettingManager at that database before any service
 * call; the failing-fetch test then points them at an unreachable server. Names carry a fresh Guid
 * so rows left by other tests or runs do not match.
 */
using JetBot.Data;
using JetBot.Services;
using JetBotSettings;
using Npgsql;

public class SubscribersTests
{
    /// <summary>
    /// The service reads the connection string on each call, so creating it before the
    /// constructor's StartIn does no harm.
    /// </summary>
    private readonly SubscribersService service = new();

    public SubscribersTests()
    {
        Helpers.StartIn(Helpers.Database);
    }

    [Fact]
    public async Task ListShowsStoredSubscribersByName()
    {
        var sub = new Subscriber { Name = "List " + Guid.NewGuid(), ChatId = 42 };
        await this.service.AddSubscriberAsync(sub);

        Helpers.OnUiThread(() =>
        {
            using var form = new SubscribersForm();
            var list = Helpers.Find<ListBox>(form, "list_Subscribers");
            // The list is filled asynchronously, so Pump waits until an item's ToString, the
            // subscriber's Name, matches.
            Helpers.Pump(form.Show, () => list.Items.Cast<object>().Any(item => item.ToString() == sub.Name));
            // The items are Subscriber objects, so the stored chat id can be read back from the
            // list.
            Assert.Equal(42, list.Items.Cast<Subscriber>().Single(item => item.Id == sub.Id).ChatId);
        });
    }

    [Fact]
    public void FailedFetchLeavesTheListEmptyAndLogs()
    {
        // Nothing listens on port 1, so the fetch fails; the fresh working directory guarantees no
        // log file existed before.
        Helpers.StartIn("Host=localhost;Port=1;Username=none;Password=none;Database=none");

        Helpers.OnUiThread(() =>
        {
            using var form = new SubscribersForm();
            Helpers.Pump(form.Show, () => File.Exists(Logger.FileName));
            Assert.Empty(Helpers.Find<ListBox>(form, "list_Subscribers").Items);
        });

        // Logger wraps the source in brackets, so this checks which form logged the failure.
        Assert.Contains("[JetBot - Obunachilar]", File.ReadAllText(Logger.FileName));
    }

    [Fact]
    public async Task SavingANewSubscriberStoresItWithItsTickedTopics()
    {
        // A negative chat id checks that the full long survives the round trip.
        var sub = new Subscriber { Name = "New " + Guid.NewGuid(), ChatId = -100123 };

        var topics = Save(sub, list =>
        {
            // Ticks the first and fourth topics.
            list.SetItemChecked(0, true);
            list.SetItemChecked(3, true);
        });

        // The Id starts at 0, so a nonzero value shows that saving inserted the subscriber.
        Assert.NotEqual(0, sub.Id);
        // Allowed keeps the by-name order of GetSubscriptionsAsync, so indexes 0 and 3 are
        // expected in that order.
        Assert.Equal(new[] { topics[0], topics[3] }, await this.Allowed(sub));
        Assert.Contains(await this.service.GetSubscribersAsync(), s => s.Id == sub.Id && s.ChatId == -100123);
    }

    [Fact]
    public async Task EditShowsTheAllowedTopicsAndSavingReplacesThem()
    {
        var sub = new Subscriber { Name = "Edit " + Guid.NewGuid(), ChatId = 7 };
        await this.service.AddSubscriberAsync(sub);
        await this.service.SaveSubscriptionsAsync(sub, new List<Subscription> { new() { Topic = "jetpos_clients" } });

        var topics = Save(sub, list =>
        {
            // Only the stored topic is ticked when the form opens for an existing subscriber.
            Assert.Equal(new[] { "jetpos_clients" }, list.CheckedItems.Cast<object>().Select(item => item.ToString()));
            Helpers.Find<Button>(list.FindForm(), "button_CheckAll").PerformClick();
            Assert.Equal(list.Items.Count, list.CheckedItems.Count);
            // Unticking the last of all ticked topics means every topic but the last should be
            // stored.
            list.SetItemChecked(list.Items.Count - 1, false);
        });

        Assert.Equal(topics.Take(topics.Count - 1), await this.Allowed(sub));
    }

    [Fact]
    public async Task RemoveDeletesTheSubscriberAndItsSubscriptions()
    {
        var sub = new Subscriber { Name = "Remove " + Guid.NewGuid(), ChatId = 9 };
        await this.service.AddSubscriberAsync(sub);
        await this.service.SaveSubscriptionsAsync(sub, new List<Subscription> { new() { Topic = "jetcafe_order" } });

        // Allowed cannot show the cascade, since a removed subscriber still gets every topic with
        // false, so the rows are counted directly.
        await this.service.RemoveSubscriberAsync(sub);

        Assert.DoesNotContain(await this.service.GetSubscribersAsync(), s => s.Id == sub.Id);
        using var connection = new NpgsqlConnection(Helpers.Database);
        connection.Open();
        using var count = new NpgsqlCommand("SELECT count(*) FROM subscriptions WHERE subscriber_id = @id", connection);
        count.Parameters.AddWithValue("id", sub.Id);
        // count(*) is bigint, so the scalar is a boxed long and is compared with 0L.
        Assert.Equal(0L, count.ExecuteScalar());
    }

    /// <summary>
    /// Opens SubscriptionForm for the subscriber, lets the test tick topics once every topic is
    /// shown, clicks "Saqla" and waits until the form reports OK. Returns every topic.
    /// </summary>
    private static List<string> Save(Subscriber sub, Action<CheckedListBox> tick)
    {
        var topics = new List<string>();
        Helpers.OnUiThread(() =>
        {
            using var form = new SubscriptionForm(sub);
            var list = Helpers.Find<CheckedListBox>(form, "checkedList_Subscriptions");
            // Topics load asynchronously; a non-empty list means loading finished.
            Helpers.Pump(form.Show, () => list.Items.Count > 0);
            // The test database holds 26 topics.
            Assert.Equal(26, list.Items.Count);
            Assert.Equal(sub.Name, Helpers.Find<Label>(form, "label_SubscriberName").Text);

            tick(list);
            // The form sets DialogResult to OK once saving finishes, so this waits until the rows
            // are written.
            Helpers.Pump(Helpers.Find<Button>(form, "button_Save").PerformClick, () => form.DialogResult == DialogResult.OK);
            // Collected inside the closure because the list belongs to the UI thread.
            topics.AddRange(list.Items.Cast<object>().Select(item => item.ToString()));
        });
        return topics;
    }

    /// <summary>
    /// Keeps only the ticked topic names.
    /// </summary>
    private async Task<List<string>> Allowed(Subscriber sub) =>
        (await this.service.GetSubscriptionsAsync(sub)).Where(s => s.Allow).Select(s => s.Topic).ToList();
}
