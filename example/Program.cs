using System;
using System.Windows.Forms;
using Torvoza.Com.Agent;
using Torvoza.Plugin;

namespace Example
{
    /// <summary>The host's part: creates the plug-in window and runs it.</summary>
    internal static class Program
    {
        /// <param name="args">Optionally the server's data file, in place of the setting ServerDataFile.</param>
        [STAThread]
        private static void Main(string[] args)
        {
            if (args.Length > 0) AgentServer.FileName = args[0];
            Application.EnableVisualStyles();
            Application.Run(new UserVIPForm());
        }
    }
}
