/*
 * Runs the built BELVAREN.exe under mono as a child process and checks its exit code and its
 * redirected output. Exe finds the executable from the test's own base directory, and Run starts
 * it with the given arguments and captures stdout and stderr.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace BELVAREN.Tests {
    /// <summary>Runs BELVAREN.exe, the start, under mono as a user would.</summary>
    static class Start {
        public static string Exe {
            get {
                var dir = new DirectoryInfo(System.AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'));
                // The folder above the framework folder is the build configuration, for example
                // Debug.
                string configuration = dir.Parent.Name;
                // From root/tests/BELVAREN.Tests/bin/Debug/net48, five Parent steps lead from
                // net48 through Debug, bin, BELVAREN.Tests and tests to root.
                var root = dir.Parent.Parent.Parent.Parent.Parent.FullName;
                return Path.Combine(root, "BELVAREN", "bin", configuration, "net48", "BELVAREN.exe");
            }
        }

        public static int Run(out string output, out string error, params string[] args) {
            // Only the exe path is quoted, and args are joined with plain spaces. An argument
            // containing spaces must carry its own quotes.
            var psi = new ProcessStartInfo("mono", "\"" + Exe + "\" " + string.Join(" ", args)) {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
            };
            using (var p = Process.Start(psi)) {
                // Trimmed so tests can compare output exactly. stderr is only searched with
                // Contains.
                output = p.StandardOutput.ReadToEnd().Trim();
                error = p.StandardError.ReadToEnd();
                // ExitCode can only be read after the process has exited.
                p.WaitForExit();
                return p.ExitCode;
            }
        }
    }

    public class StartTests {
        [Fact]
        public void UnknownFunctionPrintsUsageAndFails() {
            string output, error;
            Assert.Equal(1, Start.Run(out output, out error, "NoSuchFunction"));
            Assert.Contains("usage", error);
        }

        [Fact]
        public void CallsThePelmedorFunctionAndPrintsItsResult() {
            string output, error;
            // The message is wrapped in quotes so it arrives as a single argument.
            Assert.Equal(0, Start.Run(out output, out error, "CvtFoutToResult", "\"Unable to find office member\""));
            Assert.Equal("-4", output);
        }
    }
}
