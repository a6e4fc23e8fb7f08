using Dratanor.RabbitMq.Helper.UI.Forms;
using Xunit;
using static Dratanor.RabbitMq.Helper.UI.Tests.Ui;

namespace Dratanor.RabbitMq.Helper.UI.Tests;

public class ProgramTests
{
    /// <summary>
    /// Main shows a WelcomeForm; the menu's Back leaves it hidden and opens another, and closing
    /// that one ends Main's message loop.
    /// </summary>
    [Fact]
    public void Main_EndsWhenTheWelcomeFormThatTheMenuReopensCloses()
    {
        var context = new WindowsFormsSynchronizationContext();
        SynchronizationContext.SetSynchronizationContext(context);
        WelcomeForm second = null;
        context.Post(async _ =>
        {
            var first = await Shown<WelcomeForm>();
            await first.Press("next");
            await (await Shown<RabbitMQHelperMainForm>()).Press("back");
            second = await Shown<WelcomeForm>(form => form != first);
            second.Close();
        }, null);

        typeof(WelcomeForm).Assembly.EntryPoint.Invoke(null, null);

        Assert.True(second.IsDisposed);
    }
}
