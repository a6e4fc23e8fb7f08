using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dratanor.RabbitMq.Helper.UI.Tests;

/// <summary>
/// Drives the forms on this thread's message loop. A click is posted, not waited for, so when it
/// opens a modal form the rest of the flow goes on inside that form's loop, as a user's clicks do.
/// </summary>
internal static class Ui
{
    public static void Run(Func<Task> flow)
    {
        var previous = SynchronizationContext.Current;
        var context = new WindowsFormsSynchronizationContext();
        SynchronizationContext.SetSynchronizationContext(context);
        Task task = null;
        context.Post(_ => task = flow(), null);
        while (task == null || !task.IsCompleted)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            form.Hide();
        SynchronizationContext.SetSynchronizationContext(previous);
        task.GetAwaiter().GetResult();
    }

    public static async Task Until(Func<bool> condition, string what)
    {
        for (var start = DateTime.Now; !condition(); await Task.Delay(20))
            if (DateTime.Now - start > TimeSpan.FromSeconds(60))
                throw new TimeoutException(what);
    }

    /// <summary>
    /// The newest visible form of that type.
    /// </summary>
    public static async Task<T> Shown<T>(Func<T, bool> match = null) where T : Form
    {
        T Find() => Application.OpenForms.OfType<T>().LastOrDefault(form => form.Visible && (match == null || match(form)));
        await Until(() => Find() != null, typeof(T).Name);
        return Find();
    }

    public static T Get<T>(this Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

    public static async Task Press(this Form form, string button)
    {
        form.BeginInvoke(new Action(form.Get<Button>(button).PerformClick));
        await Task.Delay(50);
    }

    public static void Type(this Form form, string textBox, string text) => form.Get<TextBox>(textBox).Text = text;
}
