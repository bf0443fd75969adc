namespace JetBot.Data;

/// <summary>
/// A report topic, and whether the subscriber receives it.
/// </summary>
public class Subscription
{
    public string Topic { get; set; }

    public bool Allow { get; set; }

    /// <summary>
    /// The subscriptions list shows this.
    /// </summary>
    public override string ToString() => this.Topic;
}
