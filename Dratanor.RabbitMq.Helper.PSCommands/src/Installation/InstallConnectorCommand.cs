/*
 * Installs a RabbitMQ broker from a PowerShell cmdlet. Each setup program is found in the
 * installer folder or downloaded into it. Erlang's setup runs first, then the optional TLS
 * listener file is written, then RabbitMQ's setup runs. Finally rabbitmqctl and rabbitmq-plugins
 * enable the management plugin and add the users. A setup program that fails throws, and that
 * stops every later step.
 */
using System.Management.Automation;

namespace Dratanor.RabbitMq.Helper.PSCommands.Installation
{
    /// <summary>
    /// Installs Erlang and RabbitMQ from their setup programs, enables the management plugin and
    /// adds the site connector user and the admin user.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Install, "Connector")]
    public class InstallConnectorCommand : SetupProgramCmdlet
    {
        private static readonly HttpClient httpClient = new HttpClient();

        /// <summary>
        /// The site connector user.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PSCredential? Credential { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PSCredential? AdminCredential { get; set; }

        /// <summary>
        /// Takes the setup programs from the installer folder instead of downloading them into it.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public SwitchParameter Offline { get; set; }

        /// <summary>
        /// Adds a TLS listener on port 5671 with the certificates of the installer folder.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public SwitchParameter UseTls { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string ErlangInstallerUrl { get; set; } = "https://github.com/erlang/otp/releases/download/OTP-25.2.3/otp_win64_25.2.3.exe";

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string RabbitMqInstallerUrl { get; set; } = "https://github.com/rabbitmq/rabbitmq-server/releases/download/v3.10.8/rabbitmq-server-3.10.8.exe";

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string ConfigFilePath { get; set; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "RabbitMQ", "rabbitmq.conf");

        protected override void ProcessRecord()
        {
            // Both setup programs are located or downloaded before either one runs, so an
            // exception from either lookup stops the cmdlet before anything is installed.
            string erlangSetup = Offline ? FindSetupProgram(ErlangSetupPattern) : Download(ErlangInstallerUrl);
            string rabbitMqSetup = Offline ? FindSetupProgram(RabbitMqSetupPattern) : Download(RabbitMqInstallerUrl);
            RunSetupProgram(erlangSetup);
            // The listener file is written after Erlang's setup and before RabbitMQ's, so it is
            // already in place when the RabbitMQ setup program runs. WriteAllLines replaces any
            // file already at ConfigFilePath.
            if (UseTls)
                WriteTlsListener();
            RunSetupProgram(rabbitMqSetup);
            Run("rabbitmq-plugins", "enable", "rabbitmq_management");
            AddUser(Credential!);
            AddUser(AdminCredential!);
            Run("rabbitmqctl", "set_user_tags", AdminCredential!.UserName, "administrator");
        }

        private string Download(string url)
        {
            // The file name is the last segment of the URL's path, for example
            // otp_win64_25.2.3.exe, so downloading the same URL again overwrites the earlier file.
            string path = Path.Combine(InstallerFolder, Path.GetFileName(new Uri(url).LocalPath));
            WriteObject($"Downloading {url}");
            Directory.CreateDirectory(InstallerFolder);
            // ProcessRecord is synchronous, so the download is waited on here. A non-success HTTP
            // status throws before any file is written.
            File.WriteAllBytes(path, httpClient.GetByteArrayAsync(url).GetAwaiter().GetResult());
            // Outside Windows the file gets the owner's execute bit, so it can be started as a
            // program.
            if (!OperatingSystem.IsWindows())
                File.SetUnixFileMode(path, File.GetUnixFileMode(path) | UnixFileMode.UserExecute);
            return path;
        }

        private void WriteTlsListener()
        {
            // Backslashes become forward slashes, so C:\Installers\ca_certificate.pem is written
            // as C:/Installers/ca_certificate.pem.
            string Certificate(string fileName) => Path.Combine(InstallerFolder, fileName).Replace('\\', '/');
            Directory.CreateDirectory(Path.GetDirectoryName(ConfigFilePath)!);
            File.WriteAllLines(ConfigFilePath, new[]
            {
                "listeners.ssl.default = 5671",
                $"ssl_options.cacertfile = {Certificate("ca_certificate.pem")}",
                $"ssl_options.certfile = {Certificate("server_certificate.pem")}",
                $"ssl_options.keyfile = {Certificate("server_key.pem")}"
            });
            WriteObject($"Wrote the TLS listener into {ConfigFilePath}");
        }

        private void AddUser(PSCredential credential)
        {
            Run("rabbitmqctl", "add_user", credential.UserName, credential.GetNetworkCredential().Password);
            // Grants configure, write and read, the three .* patterns, on every resource of the
            // virtual host /.
            Run("rabbitmqctl", "set_permissions", "-p", "/", credential.UserName, ".*", ".*", ".*");
        }
    }
}
