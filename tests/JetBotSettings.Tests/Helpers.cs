using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using JetBot.Framework;

// The forms, the settings and the working directory are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

internal static class Helpers
{
    /// <summary>
    /// The test database that .ci/run creates.
    /// </summary>
    public const string Database = "Host=localhost;Username=jetbot;Password=jetbot;Database=jetbot_test";

    private static readonly BlockingCollection<Action> UiWork = new();

    static Helpers()
    {
        var thread = new Thread(() =>
        {
            foreach (var work in UiWork.GetConsumingEnumerable())
            {
                work();
            }
        }) { IsBackground = true };
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
    }

    /// <summary>
    /// Starts the program's way: a fresh working directory whose settings file holds the
    /// connection string, loaded by SettingManager.
    /// </summary>
    public static string StartIn(string connectionString)
    {
        var directory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(directory);
        File.WriteAllText(
            Path.Combine(directory, SettingManager.FileName),
            $"<Settings><ConnectionString>{connectionString}</ConnectionString></Settings>");
        Environment.CurrentDirectory = directory;
        SettingManager.LoadFromFile(directory);
        return directory;
    }

    /// <summary>
    /// Runs form code on the one thread that holds every form: Mono's synchronization context
    /// sends the async handlers' continuations to the thread that first used it.
    /// </summary>
    public static void OnUiThread(Action action)
    {
        ExceptionDispatchInfo error = null;
        using var done = new ManualResetEventSlim();
        UiWork.Add(() =>
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                error = ExceptionDispatchInfo.Capture(ex);
            }

            done.Set();
        });
        done.Wait();
        error?.Throw();
    }

    public static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

    /// <summary>
    /// Does the action, then runs the form's messages until its async handlers reach the state
    /// asked for.
    /// </summary>
    public static void Pump(Action action, Func<bool> done)
    {
        action();
        var until = DateTime.Now.AddSeconds(30);
        while (!done() && DateTime.Now < until)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }

        Assert.True(done());
    }
}
