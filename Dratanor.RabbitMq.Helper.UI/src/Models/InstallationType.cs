/*
 * Four installation modes: online or offline, each with or without TLS.
 */
namespace Dratanor.RabbitMq.Helper.UI.Models
{
    public enum InstallationType
    {
        OnlineNonTLS,
        OfflineNonTLS,
        OnlineTLS,
        OfflineTLS
    }
}
