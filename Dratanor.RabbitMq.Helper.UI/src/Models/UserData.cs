namespace Dratanor.RabbitMq.Helper.UI.Models
{
    /// <summary>
    /// The credentials that the wizard's forms collect.
    /// </summary>
    public static class UserData
    {
        public static string SCUserName { get; set; }

        public static string SCPassword { get; set; }

        public static string AdminUserName { get; set; }

        public static string AdminPassword { get; set; }
    }
}
