/*
 * Pins the role and Active Directory attribute constants to their exact strings, so any change in
 * spelling or casing fails a test.
 */
using Xunit;

namespace RoleManagerCommon.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void RoleNamesAreExact()
        {
            // Assert.Equal compares the two arrays element by element and in order, so one altered
            // value fails the test.
            Assert.Equal(new[] { "Employee", "Retiree", "Student", "Alumni", "Guru", "Service", "Visitor" },
                new[] { Constants.EMPLOYEE, Constants.RETIREE, Constants.STUDENT, Constants.ALUMNI, Constants.GURU, Constants.SERVICE, Constants.VISITOR });
        }

        [Fact]
        public void ActiveDirectoryAttributeNamesAreExact()
        {
            // Both AD_USERNAME and AD_SAMACCOUNTNAME are expected to equal sAMAccountName.
            Assert.Equal(new[] { "sAMAccountName", "sAMAccountName", "displayName", "name", "tokenGroups", "objectSid", "mail" },
                new[] { Constants.ActiveDirectoryAttributes.AD_USERNAME, Constants.ActiveDirectoryAttributes.AD_SAMACCOUNTNAME,
                    Constants.ActiveDirectoryAttributes.AD_DISPLAY_NAME, Constants.ActiveDirectoryAttributes.AD_NAME,
                    Constants.ActiveDirectoryAttributes.AD_TOKEN_GROUPS, Constants.ActiveDirectoryAttributes.AD_OBJECT_SID,
                    Constants.ActiveDirectoryAttributes.AD_MAIL });
        }
    }
}
