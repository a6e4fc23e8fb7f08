/*
 * Checks the policy and node cmdlets against a RabbitMQ management API on localhost port 15672,
 * reading results back through RabbitMqRestClient as the guest user. Newtonsoft.Json returns whole
 * numbers inside an object dictionary as long values, which is why the expectations read 2L, 400L
 * and 5000L.
 */
using System.Management.Automation;
using Dratanor.RabbitMq.Helper.Logic.ManagementClients.Rest;
using Dratanor.RabbitMq.Helper.Logic.ManagementClients.Rest.Models;
using Xunit;
using static Dratanor.RabbitMq.Helper.PSCommands.Tests.PowerShellSession;

namespace Dratanor.RabbitMq.Helper.PSCommands.Tests;

public class ManagementCommandsTests
{
    private readonly RabbitMqRestClient client = new RabbitMqRestClient("http://localhost:15672", "guest", "guest");

    [Fact]
    public void NewRabbitMqClusterPolicy_CreatesMirroringPolicyWithDefaults()
    {
        string name = UniqueName("new");

        // Uses the session's $credential. Without -VirtualHost the policy goes to /.
        Run($"New-RabbitMqClusterPolicy -Name {name} -Pattern '^{name}' -Credential $credential");

        var policy = client.GetPolicyByName(name)!;
        Assert.Equal(("/", $"^{name}"), (policy.vhost, policy.pattern));
        Assert.Equal("exactly", policy.definition["ha-mode"]);
        Assert.Equal(2L, policy.definition["ha-params"]);
        Assert.Equal(400L, policy.definition["ha-sync-batch-size"]);
        Assert.Equal("manual", policy.definition["ha-sync-mode"]);
    }

    [Fact]
    public void NewRabbitMqClusterPolicy_TakesSyncModeReplicaCountAndBatchSize()
    {
        string name = UniqueName("opt");

        Run($"New-RabbitMqClusterPolicy -Name {name} -Pattern x -Credential $credential -AutomaticSyncMode -QueueReplicaCount 3 -SyncBatchSize 5000");

        var definition = client.GetPolicyByName(name)!.definition;
        Assert.Equal(("automatic", 3L, 5000L), (definition["ha-sync-mode"], definition["ha-params"], definition["ha-sync-batch-size"]));
    }

    [Theory]
    [InlineData("-SyncBatchSize 0")]
    [InlineData("-SyncBatchSize 5001")]
    [InlineData("-QueueReplicaCount 11")]
    public void NewRabbitMqClusterPolicy_RejectsValuesOutOfRange(string option)
    {
        string name = UniqueName("range");

        // ParameterBindingException means the values are refused while the parameters are bound,
        // before ProcessRecord runs, so no policy is created. Here 0 and 5001 fall outside the
        // batch size range, and 11 falls outside the replica count range.
        Assert.ThrowsAny<ParameterBindingException>(() => Run($"New-RabbitMqClusterPolicy -Name {name} -Pattern x -Credential $credential {option}"));
        Assert.Null(client.GetPolicyByName(name));
    }

    [Fact]
    public void SetMinMasterToClusterPolicy_SetsLocatorKeepingOtherKeysAndRunsTwice()
    {
        string name = UniqueName("min");
        // vhost stays null, so CreatePolicy's null-ignoring serializer leaves it out of the body.
        // The collection initializer adds to the dictionary the Policy already holds.
        client.CreatePolicy("/", name, new Policy { pattern = "x", definition = { ["ha-mode"] = "all", ["queue-master-locator"] = "client-local" } });

        Run($"Set-MinMasterToClusterPolicy -Name {name} -Admin_UserName guest -Admin_Password guest");
        // The second run must succeed as well and leave the same definition: ha-mode stays all
        // while the locator changes from client-local to min-masters.
        Run($"Set-MinMasterToClusterPolicy -Name {name} -Admin_UserName guest -Admin_Password guest");

        var definition = client.GetPolicyByName(name)!.definition;
        Assert.Equal(("all", "min-masters"), (definition["ha-mode"], definition["queue-master-locator"]));
    }

    [Theory]
    [InlineData("missing-policy", "guest", "Object reference")]
    [InlineData("any", "wrong", "401")]
    public void SetMinMasterToClusterPolicy_FailsWithTheCredentialsMessage(string name, string password, string cause)
    {
        var error = Assert.ThrowsAny<RuntimeException>(() => Run($"Set-MinMasterToClusterPolicy -Name {name} -Admin_UserName guest -Admin_Password {password}"));

        Assert.StartsWith("Wrong ADMIN Credentials...\n", error.Message);
        Assert.Contains(cause, error.Message);
    }

    [Fact]
    public void GetRabbitMqClusterNodes_WritesTheRunningNode()
    {
        var node = Assert.Single(Run("Get-RabbitMqClusterNodes -Credential $credential"));

        Assert.StartsWith("rabbit@", (string)node.Properties["name"].Value);
        Assert.Equal(("disc", true), (node.Properties["type"].Value, node.Properties["running"].Value));
    }

    [Fact]
    public void GetRabbitMqClusterNodes_FailsWithTheStatusOnWrongCredentials()
    {
        // The wrong credential is built inline instead of taking the session's $credential.
        var error = Assert.ThrowsAny<RuntimeException>(() => Run("Get-RabbitMqClusterNodes -Credential (New-Object PSCredential ('guest', (ConvertTo-SecureString 'wrong' -AsPlainText -Force)))"));

        Assert.Contains("401 Unauthorized", error.Message);
    }
}
