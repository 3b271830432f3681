using System;
using System.Diagnostics;
using System.IO;

namespace Tests
{
    static class Repo
    {
        /// <summary>The checkout: the folder above the test assembly that holds CyraLin.slnx.</summary>
        public static string Root()
        {
            var root = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Parent is null past the filesystem root, so a missing marker file throws instead of
            // looping forever.
            while (!File.Exists(Path.Combine(root.FullName, "CyraLin.slnx")))
                root = root.Parent ?? throw new DirectoryNotFoundException("no CyraLin.slnx above the test assembly");
            return root.FullName;
        }

        /// <summary>Starts a stand-in from stubs/ and waits for its "listening on ..." line.</summary>
        public static Process Start(string arguments, out string ready)
        {
            var process = Process.Start(new ProcessStartInfo("python3", arguments)
            {
                WorkingDirectory = Root(), UseShellExecute = false,
                RedirectStandardOutput = true, RedirectStandardError = true,
            });
            // Standard error is drained and discarded so that a full, unread pipe can't stall the
            // child.
            process.ErrorDataReceived += (s, e) => { };
            process.BeginErrorReadLine();
            // A null line means standard output closed before anything was written.
            ready = process.StandardOutput.ReadLine() ?? throw new InvalidOperationException("python3 " + arguments + " did not start");
            return process;
        }
    }
}
