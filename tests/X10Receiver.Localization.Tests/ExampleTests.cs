/*
 * Runs the built example under mono as a child process and checks what it prints. One test uses
 * the full example folder. The other uses a temporary copy with the translators module left out,
 * which shows the updater being started and the captions left empty.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace X10Receiver.Localization.Tests
{
    /// <summary>
    /// Runs the example as the host program's process, so Language loads the translators module
    /// and starts the updater from the program's folder.
    /// </summary>
    public class ExampleTests
    {
        /// <summary>
        /// Single throws unless exactly one ExampleFolder metadata entry exists, so a build without
        /// it fails at type initialisation.
        /// </summary>
        static readonly string ExampleFolder = typeof(ExampleTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "ExampleFolder").Value;

        static string RunExample(string folder, string arguments)
        {
            // The path is quoted so spaces in it survive. UseShellExecute must be false to
            // redirect standard output.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(folder, "X10Receiver.Example.exe") + "\" " + arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            // MONO_IOMAP=all makes Mono resolve paths without regard to case or separator style.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(start))
            {
                // Reading all output before WaitForExit keeps a full pipe from blocking the child.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // A nonzero exit fails the test before any output is checked.
                Assert.Equal(0, process.ExitCode);
                return output;
            }
        }

        [Fact]
        public void HostWindowsAreCaptionedThroughTheModule()
        {
            // Two known windows plus one unresolvable name, so both the captioning path and the
            // skip message are exercised.
            string output = RunExample(ExampleFolder, "X10Receiver.Main.UI.frmMain X10Receiver.Core.Tools.frmProxySettings No.Such.Window");
            Assert.Contains("* English", output);
            Assert.Contains("X10Receiver.Main.UI.frmMain: X10Receiver.NET v2", output);
            Assert.Contains("  tabHilfe: Help", output);
            Assert.Contains("X10Receiver.Core.Tools.frmProxySettings: Proxy settings", output);
            Assert.Contains("  radNoProxy: No proxy", output);
            Assert.Contains("No.Such.Window is no stand-in window.", output);
        }

        [Fact]
        public void MissingModuleStartsTheUpdaterAndKeepsCaptions()
        {
            // A random folder name keeps runs apart, and the finally block removes the folder even
            // when an assertion fails.
            string folder = Path.Combine(Path.GetTempPath(), "x10-no-module-" + Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            try
            {
                foreach (string file in Directory.GetFiles(ExampleFolder).Where(f => Path.GetFileName(f) != "X10Core.Translators.dll"))
                    File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
                string output = RunExample(folder, "X10Receiver.Core.Wizard");
                // Without the module, the output must show the updater asked to download the
                // English module.
                Assert.Contains("-download X10Core.Translators.en.dll=Core=Localized lang=en", output);
                // Carriage returns are removed so the empty caption matches on either line ending.
                // The next check makes sure the module's "&Next >" caption never appeared.
                Assert.Contains("  cmdNext: \n", output.Replace("\r", ""));
                Assert.DoesNotContain("&Next >", output);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
