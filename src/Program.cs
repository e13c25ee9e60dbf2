/*
 * Parses a day count and an optional bool flag for trusted mode, shows the expiry notice through
 * Application.Run, then prints the action the form recorded; bad arguments print usage to standard
 * error and return exit code 2.
 */
using System;
using System.Windows.Forms;

internal static class Program
{
    /// <summary>
    ///     RegCleaner.exe DAYS [true|false]: shows the expiry notice and prints the chosen action
    /// </summary>
    [STAThread]
    private static int Main(string[] args)
    {
        int daysLeft;
        var isTrustedMode = false;
        if (args.Length == 0 || !int.TryParse(args[0], out daysLeft) ||
            (args.Length > 1 && !bool.TryParse(args[1], out isTrustedMode)))
        {
            Console.Error.WriteLine("usage: RegCleaner.exe DAYS [true|false]");
            return 2;
        }

        using (var form = new ExpiryNoticeForm(daysLeft, isTrustedMode))
        {
            Application.Run(form);
            // Read after Run returns, so this is the action the form held when it closed.
            Console.WriteLine(form.GetSelectedAction());
        }
        return 0;
    }
}
