namespace JetBot.Data;

/// <summary>
/// A Telegram chat that receives reports. Id 0 marks one not stored yet.
/// </summary>
public class Subscriber
{
    public int Id { get; set; }

    public string Name { get; set; }

    public long ChatId { get; set; }

    /// <summary>
    /// The subscribers list shows this.
    /// </summary>
    public override string ToString() => this.Name;
}
