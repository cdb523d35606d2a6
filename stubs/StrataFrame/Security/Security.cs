// Stand-in for the application framework's security types that the project's code names.
namespace MicroFour.StrataFrame.Security
{
    public class PermissionInfo
    {
    }

    public static class SecurityBasics
    {
        public static string SecurityDataSourceKey { get; set; }
    }
}
