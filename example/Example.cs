/*
 * For each command-line argument, reports whether it is one of the seven role names, then prints
 * six Active Directory attribute names joined by spaces.
 */
#:project ../src/RoleManagerCommon.csproj
using RoleManagerCommon;
using static RoleManagerCommon.Constants.ActiveDirectoryAttributes;

string[] roles = { Constants.EMPLOYEE, Constants.RETIREE, Constants.STUDENT, Constants.ALUMNI, Constants.GURU, Constants.SERVICE, Constants.VISITOR };
foreach (var arg in args)
{
    // The match is exact and case-sensitive, so "employee" is reported as not a role.
    Console.WriteLine(arg + (roles.Contains(arg) ? " is a role" : " is not a role"));
}
Console.WriteLine("Attributes: " + string.Join(" ", AD_USERNAME, AD_DISPLAY_NAME, AD_NAME, AD_TOKEN_GROUPS, AD_OBJECT_SID, AD_MAIL));
