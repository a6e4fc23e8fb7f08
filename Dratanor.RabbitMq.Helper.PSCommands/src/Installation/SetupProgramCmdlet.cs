using System.Diagnostics;
using System.Management.Automation;

namespace Dratanor.RabbitMq.Helper.PSCommands.Installation
{
    /// <summary>
    /// Finds the Erlang and RabbitMQ setup programs in a folder and runs them, and RabbitMQ's
    /// command line tools, for the install and update cmdlets.
    /// </summary>
    public abstract class SetupProgramCmdlet : PSCmdlet
    {
        protected const string ErlangSetupPattern = "otp_win64*.exe";
        protected const string RabbitMqSetupPattern = "rabbitmq-server*.exe";

        /// <summary>
        /// The folder of the setup programs; the current directory when not given.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string? InstallerPath { get; set; }

        protected string InstallerFolder => GetUnresolvedProviderPathFromPSPath(InstallerPath ?? ".");

        /// <summary>
        /// The newest setup program by name that fits the pattern.
        /// </summary>
        protected string FindSetupProgram(string pattern)
        {
            return Directory.GetFiles(InstallerFolder, pattern).OrderBy(file => file, StringComparer.Ordinal).LastOrDefault()
                ?? throw new FileNotFoundException($"No setup program {pattern} in {InstallerFolder}");
        }

        /// <summary>
        /// Runs a setup program silently; one that exits non-zero stops the cmdlet.
        /// </summary>
        protected void RunSetupProgram(string path) => Run(path, "/S");

        /// <summary>
        /// Runs a program and writes what it printed; only its first argument is echoed, so no
        /// password is written.
        /// </summary>
        protected void Run(string fileName, params string[] arguments)
        {
            WriteObject($"Running {Path.GetFileName(fileName)} {arguments[0]}");
            var startInfo = new ProcessStartInfo(fileName, arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using var process = Process.Start(startInfo)!;
            var error = process.StandardError.ReadToEndAsync();
            string output = process.StandardOutput.ReadToEnd() + error.Result;
            process.WaitForExit();
            if (output.Trim().Length > 0)
                WriteObject(output.TrimEnd());
            if (process.ExitCode != 0)
                throw new InvalidOperationException($"{Path.GetFileName(fileName)} exited with code {process.ExitCode}");
        }
    }
}
