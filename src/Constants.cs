/*
 * Defines shared string constants: role names as plain strings, and the Active Directory attribute
 * names for account name, display name, mail, SID and group membership.
 */
namespace RoleManagerCommon
{
    public class Constants
    {
        #region Common Role Constants
        public const string EMPLOYEE = "Employee";
        public const string RETIREE = "Retiree";
        public const string STUDENT = "Student";
        public const string ALUMNI = "Alumni";
        public const string GURU = "Guru";
        public const string SERVICE = "Service";
        public const string VISITOR = "Visitor";

        public static class ActiveDirectoryAttributes
        {
            /// <summary>
            /// This is a read-only property, not a const, so it cannot appear where a compile-time
            /// constant is required, such as a switch case label.
            /// </summary>
            public static string AD_USERNAME { get { return AD_SAMACCOUNTNAME; } }
            public const string AD_SAMACCOUNTNAME = "sAMAccountName";
            public const string AD_DISPLAY_NAME = "displayName";
            public const string AD_NAME = "name";
            /// <summary>
            /// In Active Directory this is a computed attribute holding the SIDs of all groups a
            /// user belongs to, including nested groups.
            /// </summary>
            public const string AD_TOKEN_GROUPS = "tokenGroups";
            public const string AD_OBJECT_SID = "objectSid";
            public const string AD_MAIL = "mail";
        }
        #endregion
    }
}
