// Stand-in for the account sign-in service that the login dialog asks (no such service is reachable here).
// It accepts any non-empty user name with a non-empty password and refuses the rest.
namespace SignInService
{
    public static class Account
    {
        public static bool Login(string userName, string password)
        {
            return !string.IsNullOrEmpty(userName) && !string.IsNullOrEmpty(password);
        }
    }
}
