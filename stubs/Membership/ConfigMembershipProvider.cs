// Stand-in for the sign-in service that the asp:Login control asks through the configured
// MembershipProvider: it knows only the users listed in web.config under
// <authentication><forms><credentials>, and checks a name and password against them.
using System;
using System.Web.Security;

namespace Stubs.Membership
{
	public class ConfigMembershipProvider : MembershipProvider
	{
		public override bool ValidateUser(string username, string password)
		{
#pragma warning disable 618
			return FormsAuthentication.Authenticate(username, password);
#pragma warning restore 618
		}

		#region not offered by this stand-in
		public override string ApplicationName { get; set; }
		public override bool EnablePasswordReset { get { return false; } }
		public override bool EnablePasswordRetrieval { get { return false; } }
		public override int MaxInvalidPasswordAttempts { get { return int.MaxValue; } }
		public override int MinRequiredNonAlphanumericCharacters { get { return 0; } }
		public override int MinRequiredPasswordLength { get { return 0; } }
		public override int PasswordAttemptWindow { get { return 0; } }
		public override MembershipPasswordFormat PasswordFormat { get { return MembershipPasswordFormat.Clear; } }
		public override string PasswordStrengthRegularExpression { get { return ""; } }
		public override bool RequiresQuestionAndAnswer { get { return false; } }
		public override bool RequiresUniqueEmail { get { return false; } }
		/// <summary>
		/// Each member from here down throws NotSupportedException, so a control that calls one,
		/// such as ChangePassword calling ChangePassword, fails against this provider.
		/// </summary>
		public override bool ChangePassword(string username, string oldPassword, string newPassword) { throw new NotSupportedException(); }
		public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) { throw new NotSupportedException(); }
		public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status) { throw new NotSupportedException(); }
		public override bool DeleteUser(string username, bool deleteAllRelatedData) { throw new NotSupportedException(); }
		public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
		public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
		public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
		public override int GetNumberOfUsersOnline() { throw new NotSupportedException(); }
		public override string GetPassword(string username, string answer) { throw new NotSupportedException(); }
		public override MembershipUser GetUser(object providerUserKey, bool userIsOnline) { throw new NotSupportedException(); }
		public override MembershipUser GetUser(string username, bool userIsOnline) { throw new NotSupportedException(); }
		public override string GetUserNameByEmail(string email) { throw new NotSupportedException(); }
		public override string ResetPassword(string username, string answer) { throw new NotSupportedException(); }
		public override bool UnlockUser(string userName) { throw new NotSupportedException(); }
		public override void UpdateUser(MembershipUser user) { throw new NotSupportedException(); }
		#endregion
	}
}
