// Stand-in for System.Management.Automation.PowerShell (PowerShell hosting): Invoke runs the added
// scripts with the PowerShell program (pwsh, else powershell) found on the PATH, and throws when
// there is none or a script fails.
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace System.Management.Automation
{
    public sealed class PowerShell : IDisposable
    {
        private readonly StringBuilder _scripts = new StringBuilder();

        private PowerShell()
        {
        }

        public static PowerShell Create() => new PowerShell();

        public PowerShell AddScript(string script)
        {
            _scripts.AppendLine(script);
            return this;
        }

        /// <summary>Runs the scripts and returns the lines they wrote.</summary>
        public Collection<PSObject> Invoke()
        {
            // Unlike the hosting API, which runs in-process and returns the pipeline's objects,
            // this starts a separate pwsh or powershell process, throws on a nonzero exit code and
            // wraps each non-empty line of text output in a string PSObject.
            var program = new[] { "pwsh", "powershell" }.FirstOrDefault(OnPath);
            if (program == null)
                throw new RuntimeException("No PowerShell program (pwsh or powershell) is installed to run the script.");
            var start = new ProcessStartInfo(program, "-NoProfile -NonInteractive -Command -")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (var process = Process.Start(start))
            {
                var error = process.StandardError.ReadToEndAsync();
                process.StandardInput.Write(_scripts.ToString());
                process.StandardInput.Close();
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                    throw new RuntimeException("The script failed (exit code " + process.ExitCode + "): " + error.Result);
                return new Collection<PSObject>(output.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(line => new PSObject(line)).ToList());
            }
        }

        private static bool OnPath(string program)
        {
            var names = Environment.OSVersion.Platform == PlatformID.Win32NT ? new[] { program + ".exe" } : new[] { program };
            return (Environment.GetEnvironmentVariable("PATH") ?? "").Split(Path.PathSeparator)
                .Where(dir => dir.Length > 0)
                .Any(dir => names.Any(name => File.Exists(Path.Combine(dir, name))));
        }

        public void Dispose()
        {
        }
    }

    public class PSObject
    {
        public PSObject(object obj)
        {
            BaseObject = obj;
        }

        public object BaseObject { get; }

        public override string ToString() => Convert.ToString(BaseObject);
    }

    public class RuntimeException : Exception
    {
        public RuntimeException(string message)
            : base(message)
        {
        }
    }
}
