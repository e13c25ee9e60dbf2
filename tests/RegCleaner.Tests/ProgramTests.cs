/*
 * Runs the private Program.Main through reflection, once with the real message loop and once with
 * bad arguments, checking exit codes, the printed action and the usage text.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class ProgramTests
{
    private static int Main(params string[] args)
    {
        // The whole array goes in as Main's single parameter.
        return (int)typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args });
    }

    [Fact]
    public void StartShowsTheNoticeAndPrintsTheChosenAction()
    {
        var output = new StringWriter();
        var console = Console.Out;
        string requestCodeCaption = null;
        EventHandler clickReboot = null;
        // Run blocks inside Main, so the choice is made from Idle; the handler unsubscribes first
        // so it runs once, and counts on control 0 being the request-code button and control 1 the
        // reboot button.
        clickReboot = (sender, e) =>
        {
            Application.Idle -= clickReboot;
            var form = Application.OpenForms[0];
            requestCodeCaption = form.Controls[0].Text;
            ((Button)form.Controls[1]).PerformClick();
        };
        Application.Idle += clickReboot;
        Console.SetOut(output);
        try
        {
            // "TRUE" turns trusted mode on because bool.TryParse ignores case.
            Assert.Equal(0, Main("45", "TRUE"));
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.Equal("LocalizedText259", requestCodeCaption);
        Assert.Equal("Reboot", output.ToString().Trim());
    }

    [Theory]
    [InlineData()]
    [InlineData("many")]
    [InlineData("45", "yes")]
    public void StartWithoutAValidDayCountPrintsUsage(params string[] args)
    {
        var error = new StringWriter();
        var console = Console.Error;
        Console.SetError(error);
        try
        {
            Assert.Equal(2, Main(args));
        }
        finally
        {
            Console.SetError(console);
        }
        Assert.StartsWith("usage:", error.ToString());
    }
}
