/*
 * Tests that drive the real forms through the Ui helpers. Each test runs an async script inside
 * Ui.Run, presses buttons by control name and awaits Shown for the next form. Menu walks from the
 * welcome form to the main menu. Output waits on the command output form until real text arrives.
 * Each test instance gets its own config folder, which is created in a field initializer and
 * deleted in Dispose.
 */
using Dratanor.RabbitMq.Helper.Tests;
using Dratanor.RabbitMq.Helper.UI.Forms;
using Dratanor.RabbitMq.Helper.UI.Forms.Clustering;
using Dratanor.RabbitMq.Helper.UI.Forms.Upgradation;
using Dratanor.RabbitMq.Helper.UI.Models;
using Xunit;
using static Dratanor.RabbitMq.Helper.UI.Tests.Ui;

namespace Dratanor.RabbitMq.Helper.UI.Tests;

/// <summary>
/// Clicks through the wizard as a user does, with pwsh running the built module against RabbitMQ.
/// XDG_CONFIG_HOME points pwsh's profile and the default rabbitmq.conf at a folder of the test.
/// </summary>
public class WizardTests : IDisposable
{
    /// <summary>
    /// Resolves five folders above the test output folder. The exe files there are copied for
    /// offline installs, handed to StubServer, and typed as the installer path in the update tests.
    /// </summary>
    private static readonly string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
    private readonly PowerShellManager manager = new PowerShellManager();
    /// <summary>
    /// A GUID-named temp folder for each instance. xUnit builds a new instance per test case, so no
    /// two cases share a profile or a rabbitmq.conf.
    /// </summary>
    private readonly string config = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;

    /// <summary>
    /// Set before any form starts pwsh, so those processes read the profile and config under this
    /// folder.
    /// </summary>
    public WizardTests() => Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
        // The recursive delete also removes the setup copies and any rabbitmq.conf the test
        // caused.
        Directory.Delete(config, true);
    }

    private async Task<RabbitMQHelperMainForm> Menu()
    {
        var welcome = new WelcomeForm(manager);
        welcome.Show();
        await welcome.Press("next");
        return await Shown<RabbitMQHelperMainForm>();
    }

    /// <summary>
    /// Returns only once the box is non-empty and no longer the exact placeholder "Running...".
    /// </summary>
    private static async Task<string> Output()
    {
        var output = (await Shown<CommandOutputForm>()).Get<TextBox>("txtBoxOutput");
        await Until(() => output.Text.Length > 0 && output.Text != "Running...", "command output");
        return output.Text;
    }

    [Theory]
    [InlineData("onlineNonTLSInstallation", false, false)]
    [InlineData("offlineNonTLSInstallation", true, false)]
    [InlineData("onlineTLSInstallation", false, true)]
    [InlineData("offlineTLSInstallation", true, true)]
    public void Install_RunsInstallConnectorWithTheSwitchesOfItsType(string option, bool offline, bool tls)
    {
        // This folder becomes Install-Connector's InstallerPath. Offline cases prefill it with the
        // exe files, and the Downloading assertion checks that nothing was fetched.
        string setup = Directory.CreateDirectory(Path.Combine(config, "setup")).FullName;
        if (offline)
            foreach (string file in Directory.GetFiles(stubs, "*.exe"))
                File.Copy(file, Path.Combine(setup, Path.GetFileName(file)));
        using var server = new StubServer(stubs);
        Directory.CreateDirectory(Path.Combine(config, "powershell"));
        // The profile sets PSDefaultParameterValues, so every Install-Connector call takes this
        // path and these URLs by default. The file names are appended straight onto server.Url.
        File.WriteAllText(Path.Combine(config, "powershell", "Microsoft.PowerShell_profile.ps1"), $"""
            $PSDefaultParameterValues['Install-Connector:InstallerPath'] = '{setup}'
            $PSDefaultParameterValues['Install-Connector:ErlangInstallerUrl'] = '{server.Url}otp_win64_25.2.3.exe'
            $PSDefaultParameterValues['Install-Connector:RabbitMqInstallerUrl'] = '{server.Url}rabbitmq-server-3.10.8.exe'
            """);
        // Random eight-hex-digit suffixes keep the user names distinct across runs against the
        // same RabbitMQ.
        string siteConnector = "sc-" + Guid.NewGuid().ToString("N").Substring(0, 8), admin = "admin-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        string output = null;

        Ui.Run(async () =>
        {
            await (await Menu()).Press("install");
            await (await Shown<Forms.Installation.InstallationOptionsForm>()).Press(option);
            var license = await Shown<AppLicenseForm>();
            // Next stays disabled until the license box is ticked.
            Assert.False(license.Get<Button>("next").Enabled);
            license.Get<CheckBox>("accept").Checked = true;
            await license.Press("next");
            var siteConnectorCreds = await Shown<SiteConnectorCredsForm>();
            siteConnectorCreds.Type("txtBoxUserName", siteConnector);
            // The passwords hold an apostrophe and typographic quotes, which PowerShell treats as
            // string quotes.
            siteConnectorCreds.Type("txtBoxPassword", "it's secret");
            await siteConnectorCreds.Press("next");
            var adminCreds = await Shown<CreateAdminForm>();
            adminCreds.Type("txtBoxUserName", admin);
            adminCreds.Type("txtBoxPassword", "the \u2018admin\u2019 secret");
            await adminCreds.Press("next");
            output = await Output();
        });

        // Both users must show up in RabbitMQ's output, and the admin must get the administrator
        // tag.
        Assert.Contains($"Adding user \"{siteConnector}\"", output);
        Assert.Contains($"Setting tags for user \"{admin}\" to [administrator]", output);
        // Only online types should download. Only TLS types should leave a rabbitmq.conf under
        // config/RabbitMQ.
        Assert.Equal(!offline, output.Contains("Downloading"));
        Assert.Equal(tls, File.Exists(Path.Combine(config, "RabbitMQ", "rabbitmq.conf")));
    }

    [Theory]
    [InlineData("updateConnButton", true, true)]
    [InlineData("updateErlangButton", true, false)]
    [InlineData("updateRabbitMqButton", false, true)]
    public void Update_RunsTheUpdatesOfTheChosenOption(string option, bool erlang, bool rabbitMq)
    {
        string output = null;

        Ui.Run(async () =>
        {
            // No profile is needed here; the stubs folder itself is typed as the installer path.
            await (await Menu()).Press("updateButton");
            await (await Shown<UpdateOptionsForm>()).Press(option);
            var path = await Shown<UpdateInstallPathForm>();
            path.Type("txtBoxInstallerPath", stubs);
            await path.Press("next");
            output = await Output();
        });

        // Each option must run only its own installers with /S. For example, updateErlangButton
        // expects the Erlang line and not the RabbitMQ one.
        Assert.Equal(erlang, output.Contains("otp_win64_25.2.3.exe stand-in: /S"));
        Assert.Equal(rabbitMq, output.Contains("rabbitmq-server-3.10.8.exe stand-in: /S"));
    }

    /// <summary>
    /// With the right password for guest the nodes are listed. With a wrong one, the 401 line from
    /// GET /api/nodes appears as it is.
    /// </summary>
    [Theory]
    [InlineData("guest", "running : True")]
    [InlineData("wrong", "| GET /api/nodes answered 401 Unauthorized")]
    public void Cluster_ShowsTheNodesOrThePlainErrorForTheAdminCredentials(string password, string expected)
    {
        string output = null;

        Ui.Run(async () =>
        {
            await (await Menu()).Press("Cluster");
            await (await Shown<ClusteringOptionsForm>()).Press("clusterNodes");
            var adminCreds = await Shown<AdminCredsForm>();
            adminCreds.Type("txtBoxUserName", "guest");
            // With only the user name filled, Next stays disabled.
            Assert.False(adminCreds.Get<Button>("next").Enabled);
            adminCreds.Type("txtBoxPassword", password);
            await adminCreds.Press("next");
            output = await Output();
        });

        Assert.Contains(expected, output);
    }

    [Theory]
    [InlineData(typeof(SiteConnectorCredsForm))]
    [InlineData(typeof(CreateAdminForm))]
    public void Credentials_NeedBothFieldsAndRefuseASpaceInTheUserName(Type formType)
    {
        Ui.Run(async () =>
        {
            // Both forms are built with manager, a spare parent form and an installation type, so
            // both need a constructor of that shape.
            var form = (Form)Activator.CreateInstance(formType, manager, new Form(), InstallationType.OfflineTLS);
            form.Show();
            var next = form.Get<Button>("next");
            // A space in the user name does not keep Next disabled; the check happens only when
            // Next is pressed.
            form.Type("txtBoxUserName", "site user");
            Assert.False(next.Enabled);
            form.Type("txtBoxPassword", "secret");
            Assert.True(next.Enabled);

            // Pressing Next brings up a box titled Invalid Username, which is closed here. The
            // form must then clear the user name, disable Next and stay visible.
            await form.Press("next");
            (await Shown<Form>(box => box.Text == "Invalid Username")).Close();

            await Until(() => form.Get<TextBox>("txtBoxUserName").Text.Length == 0, "user name cleared");
            Assert.False(next.Enabled);
            Assert.True(form.Visible);
        });
    }

    /// <summary>
    /// Back must return to the form that opened the current one. Cancel on the clustering options
    /// closes that form, whose close handler opens a new main menu, and that menu's Back leads to a
    /// welcome form.
    /// </summary>
    [Fact]
    public void BackAndCancel_ReturnWhereTheFormsSend()
    {
        Ui.Run(async () =>
        {
            var menu = await Menu();
            await menu.Press("install");
            var options = await Shown<Forms.Installation.InstallationOptionsForm>();
            await options.Press("onlineNonTLSInstallation");
            var license = await Shown<AppLicenseForm>();
            await license.Press("back");
            await Until(() => options.Visible && !license.Visible, "back to the installation options");
            await options.Press("back");
            await Until(() => menu.Visible && !options.Visible, "back to the menu");
            await menu.Press("Cluster");
            await (await Shown<ClusteringOptionsForm>()).Press("cancel");
            // The filter skips the first menu, which still exists but is hidden.
            var newMenu = await Shown<RabbitMQHelperMainForm>(form => form != menu);
            await newMenu.Press("back");
            await Shown<WelcomeForm>();
        });
    }
}
