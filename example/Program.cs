using System;
using System.Windows.Forms;

namespace Example
{
    /// <summary>
    /// Does the host's part: makes a session, launches the screen with the group given as the
    /// first argument, if any, and runs the message loop until the screen closes.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Ice.Lib.App.Launch launch = new Ice.Lib.App.Launch();
            launch.Session = new Ice.Core.Session();
            if (args.Length > 0)
                launch.LaunchFormOpts = new Ice.Lib.Framework.LaunchFormOptions { ValueIn = args[0] };
            Application.Run(launch.ShowForm());
        }
    }
}
