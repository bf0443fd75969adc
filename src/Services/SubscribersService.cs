/*
 * Reads and writes subscribers and their topic choices in PostgreSQL through Npgsql, opening a
 * fresh connection for each call. Every method gets its connection from OpenAsync, which reads the
 * connection string from SettingManager at that moment, so the settings must be loaded before the
 * first call. The static migrated flag is shared by all instances: the schema script runs on the
 * first call that connects and is not run again once it has succeeded.
 */
namespace JetBot.Services;

using JetBot.Data;
using JetBot.Framework;
using JetBotSettings.Properties;
using Npgsql;

/// <summary>
/// Subscribers and their topics in PostgreSQL. The first connection of each start applies the
/// schema (the resource migrate).
/// </summary>
public class SubscribersService
{
    /// <summary>
    /// Set only after the script ran without throwing, so a failed migration is tried again on the
    /// next connection.
    /// </summary>
    private static bool migrated;

    public async Task<List<Subscriber>> GetSubscribersAsync()
    {
        using var connection = await OpenAsync();
        using var command = new NpgsqlCommand("SELECT id, name, chat_id FROM subscribers ORDER BY id", connection);
        using var reader = await command.ExecuteReaderAsync();
        var subs = new List<Subscriber>();
        while (await reader.ReadAsync())
        {
            // Positions follow the SELECT list; GetInt32 and GetInt64 expect id and chat_id to be
            // 32-bit and 64-bit integer columns.
            subs.Add(new Subscriber { Id = reader.GetInt32(0), Name = reader.GetString(1), ChatId = reader.GetInt64(2) });
        }

        return subs;
    }

    public async Task AddSubscriberAsync(Subscriber sub)
    {
        using var connection = await OpenAsync();
        using var command = new NpgsqlCommand("INSERT INTO subscribers (name, chat_id) VALUES (@name, @chatId) RETURNING id", connection);
        command.Parameters.AddWithValue("name", sub.Name);
        command.Parameters.AddWithValue("chatId", sub.ChatId);
        // RETURNING gives the generated id, which replaces the 0 of a new subscriber so the same
        // object can then be passed to SaveSubscriptionsAsync.
        sub.Id = (int)await command.ExecuteScalarAsync();
    }

    /// <summary>
    /// Its subscriptions go with it (ON DELETE CASCADE).
    /// </summary>
    public async Task RemoveSubscriberAsync(Subscriber sub)
    {
        using var connection = await OpenAsync();
        using var command = new NpgsqlCommand("DELETE FROM subscribers WHERE id = @id", connection);
        command.Parameters.AddWithValue("id", sub.Id);
        // An id with no row deletes nothing and raises no error.
        await command.ExecuteNonQueryAsync();
    }

    /// <summary>
    /// Every topic, allowed where the subscriber has it.
    /// </summary>
    public async Task<List<Subscription>> GetSubscriptionsAsync(Subscriber sub)
    {
        using var connection = await OpenAsync();
        // The LEFT JOIN keeps every topic once, and the flag is true only where a subscription row
        // matches; for example, topics a, b and c with only b stored give (a,false), (b,true),
        // (c,false). A subscriber with Id 0 gets every topic false.
        using var command = new NpgsqlCommand(
            "SELECT t.name, s.topic IS NOT NULL FROM topics t " +
            "LEFT JOIN subscriptions s ON s.topic = t.name AND s.subscriber_id = @id ORDER BY t.name",
            connection);
        command.Parameters.AddWithValue("id", sub.Id);
        using var reader = await command.ExecuteReaderAsync();
        var subscriptions = new List<Subscription>();
        while (await reader.ReadAsync())
        {
            subscriptions.Add(new Subscription { Topic = reader.GetString(0), Allow = reader.GetBoolean(1) });
        }

        return subscriptions;
    }

    /// <summary>
    /// The subscriber's topics become exactly the ones passed, in one transaction.
    /// </summary>
    public async Task SaveSubscriptionsAsync(Subscriber sub, List<Subscription> allows)
    {
        using var connection = await OpenAsync();
        // Delete and insert commit together; if either throws, disposing the uncommitted
        // transaction rolls it back and the old topics stay.
        using var transaction = connection.BeginTransaction();
        using var command = new NpgsqlCommand(
            "DELETE FROM subscriptions WHERE subscriber_id = @id; " +
            "INSERT INTO subscriptions (subscriber_id, topic) SELECT @id, unnest(@topics)",
            connection,
            transaction);
        command.Parameters.AddWithValue("id", sub.Id);
        // Allow is not read, so every Subscription passed becomes a stored topic and callers pass
        // only the allowed ones; an empty list makes unnest insert nothing, which clears all of
        // the subscriber's topics.
        command.Parameters.AddWithValue("topics", allows.Select(a => a.Topic).ToArray());
        await command.ExecuteNonQueryAsync();
        await transaction.CommitAsync();
    }

    private static async Task<NpgsqlConnection> OpenAsync()
    {
        // The caller owns the returned open connection and disposes it.
        var connection = new NpgsqlConnection(SettingManager.GetConnectionString());
        await connection.OpenAsync();
        if (!migrated)
        {
            // The migrate resource is run as one command text.
            using var command = new NpgsqlCommand(Resources.migrate, connection);
            await command.ExecuteNonQueryAsync();
            migrated = true;
        }

        return connection;
    }
}
