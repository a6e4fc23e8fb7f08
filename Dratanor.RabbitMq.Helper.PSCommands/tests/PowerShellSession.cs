using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Net.Http.Headers;
using Dratanor.RabbitMq.Helper.PSCommands;
using Newtonsoft.Json.Linq;

namespace Dratanor.RabbitMq.Helper.PSCommands.Tests;

/// <summary>
/// Runs scripts in a PowerShell runspace that imports the built module, against the RabbitMQ
/// server on localhost, with $credential holding its guest user.
/// </summary>
internal static class PowerShellSession
{
    public static Collection<PSObject> Run(string script)
    {
        using var powerShell = PowerShell.Create();
        powerShell.AddScript($"""
            $ErrorActionPreference = 'Stop'
            Import-Module '{typeof(RestManagementConsoleCmdlet).Assembly.Location}'
            $credential = New-Object System.Management.Automation.PSCredential ('guest', (ConvertTo-SecureString -String 'guest' -AsPlainText -Force))
            {script}
            """);
        return powerShell.Invoke();
    }

    /// <summary>
    /// Reads a resource of the management API as the guest user.
    /// </summary>
    public static JToken Api(string path)
    {
        using var client = new HttpClient();
        client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String("guest:guest"u8.ToArray()));
        return JToken.Parse(client.GetStringAsync("http://localhost:15672/api/" + path).Result);
    }

    public static string UniqueName(string prefix) => $"{prefix}-{Guid.NewGuid():N}"[..20];
}
