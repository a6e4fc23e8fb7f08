namespace Dratanor.RabbitMq.Helper.UI.Models
{
    public enum UpdateType
    {
        /// <summary>
        /// Erlang and RabbitMQ.
        /// </summary>
        UpdateConnector,
        UpdateErlang,
        UpdateRabbitMQ
    }
}
