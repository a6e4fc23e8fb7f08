/*
 * Runs Install-Connector, Update-Erlang and Update-RabbitMq in a PowerShell session, using the
 * stub setup programs of the stubs folder. Each test then checks the printed output, the files
 * written, and the users as read back through the management API. Each test instance gets its own
 * temporary installer folder, which Dispose deletes. xUnit creates a new instance for every test,
 * so folders never carry over between tests.
 */
using System.Management.Automation;
using Dratanor.RabbitMq.Helper.Tests;
using Xunit;
using static Dratanor.RabbitMq.Helper.PSCommands.Tests.PowerShellSession;

namespace Dratanor.RabbitMq.Helper.PSCommands.Tests;

/// <summary>
/// Runs the install and update cmdlets with the stand-in setup programs of stubs/.
/// </summary>
public class InstallationCommandsTests : IDisposable
{
    /// <summary>
    /// Resolved five levels up from the folder of the test binaries.
    /// </summary>
    private static readonly string stubs = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../../stubs"));
    private readonly string folder = Directory.CreateTempSubdirectory().FullName;
    private readonly string siteConnector = UniqueName("sc");
    private readonly string admin = UniqueName("admin");

    public void Dispose() => Directory.Delete(folder, true);

    /// <summary>
    /// The site connector password contains an apostrophe, so it sits in a double-quoted PowerShell
    /// string, while the other values sit in single quotes.
    /// </summary>
    private string InstallConnector(string options) => string.Join("\n", Run($"""
        $sc = New-Object PSCredential ('{siteConnector}', (ConvertTo-SecureString "it's secret" -AsPlainText -Force))
        $admin = New-Object PSCredential ('{admin}', (ConvertTo-SecureString 'admin secret' -AsPlainText -Force))
        Install-Connector -Credential $sc -AdminCredential $admin -InstallerPath '{folder}' {options}
        """));

    private void CopyStubs()
    {
        foreach (string file in Directory.GetFiles(stubs, "*.exe"))
            File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
    }

    [Fact]
    public void InstallConnector_Offline_RunsTheSetupProgramsAndAddsBothUsers()
    {
        CopyStubs();

        string output = InstallConnector("-Offline");

        // The expected lines show that each setup program ran with the /S argument, Erlang's as
        // well as RabbitMQ's.
        Assert.Contains("otp_win64_25.2.3.exe stand-in: /S", output);
        Assert.Contains("rabbitmq-server-3.10.8.exe stand-in: /S", output);
        Assert.Equal("[]", Api($"users/{siteConnector}")["tags"]!.ToString(Newtonsoft.Json.Formatting.None));
        Assert.Equal("[\"administrator\"]", Api($"users/{admin}")["tags"]!.ToString(Newtonsoft.Json.Formatting.None));
        foreach (string user in new[] { siteConnector, admin })
            Assert.Equal(".*.*.*", string.Concat(new[] { "configure", "write", "read" }.Select(key => Api($"permissions/%2F/{user}")[key])));
    }

    [Fact]
    public void InstallConnector_Online_DownloadsTheSetupProgramsAndWritesTheTlsListener()
    {
        using var server = new StubServer(stubs);
        // The config subfolder does not exist yet, so this test also covers WriteTlsListener
        // creating it.
        string config = Path.Combine(folder, "config", "rabbitmq.conf");

        string output = InstallConnector($"-UseTls -ConfigFilePath '{config}' -ErlangInstallerUrl {server.Url}otp_win64_25.2.3.exe -RabbitMqInstallerUrl {server.Url}rabbitmq-server-3.10.8.exe");

        Assert.Contains("rabbitmq-server-3.10.8.exe stand-in: /S", output);
        Assert.True(File.Exists(Path.Combine(folder, "otp_win64_25.2.3.exe")));
        Assert.Equal(new[]
        {
            "listeners.ssl.default = 5671",
            $"ssl_options.cacertfile = {folder}/ca_certificate.pem",
            $"ssl_options.certfile = {folder}/server_certificate.pem",
            $"ssl_options.keyfile = {folder}/server_key.pem"
        }, File.ReadAllLines(config));
    }

    [Fact]
    public void InstallConnector_StopsWhenASetupProgramFails()
    {
        CopyStubs();
        // Replaces the RabbitMQ setup program with a shell script that exits with code 3.
        File.WriteAllText(Path.Combine(folder, "rabbitmq-server-3.10.8.exe"), "#!/bin/sh\nexit 3\n");

        var error = Assert.ThrowsAny<RuntimeException>(() => InstallConnector("-Offline"));

        Assert.Equal("rabbitmq-server-3.10.8.exe exited with code 3", error.Message);
        // The lookup of the site connector user fails, which shows that no user was added after
        // the failing setup.
        Assert.Throws<AggregateException>(() => Api($"users/{siteConnector}"));
    }

    [Theory]
    [InlineData("Update-Erlang", "otp_win64_25.2.3.exe stand-in: /S")]
    [InlineData("Update-RabbitMq", "rabbitmq-server-3.10.8.exe stand-in: /S")]
    public void Update_RunsTheSetupProgramOfTheFolder(string command, string expected)
    {
        Assert.Contains(expected, Run($"{command} -InstallerPath '{stubs}'").Select(line => line.ToString()));
        // The temporary folder holds no setup program, so the same cmdlet fails with a message
        // starting with No setup program.
        Assert.StartsWith("No setup program", Assert.ThrowsAny<RuntimeException>(() => Run($"{command} -InstallerPath '{folder}'")).Message);
    }
}
