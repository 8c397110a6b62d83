using System;
using System.Diagnostics;
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using DORNETRA.App_Code.dao.masterdata;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.security.data;
using Xunit;

namespace DORNETRA.Tests
{
	/// <summary>
	/// A fresh database, built once for the run from the shipped SQL files by build-db.sh in a
	/// scratch folder that |DataDirectory| names.
	/// </summary>
	public class Database : IDisposable
	{
		readonly string dir = Path.Combine(Path.GetTempPath(), "dornetra-" + Guid.NewGuid());

		public Database()
		{
			Process p = Process.Start(new ProcessStartInfo("bash", "DORNETRA/db/build-db.sh " + dir + "/DORNETRA.sdf") { WorkingDirectory = WebHost.Root, UseShellExecute = false });
			p.WaitForExit();
			Assert.Equal(0, p.ExitCode);
			AppDomain.CurrentDomain.SetData("DataDirectory", dir);
			// Under Mono, System.Web reads the configuration as a hosted web application's: its web.config
			// in the application folder, here this app.config in the scratch folder
			File.Copy(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, Path.Combine(dir, "web.config"));
			AppDomain.CurrentDomain.SetData(".:!MonoAspNetHostedApp!:.", "yes");
			AppDomain.CurrentDomain.SetData(".appPath", dir);
			AppDomain.CurrentDomain.SetData(".appVPath", "/");
		}

		public void Dispose()
		{
			Directory.Delete(dir, true);
		}

		/// <summary>
		/// A request with a session holding the signed-in user, as logon.aspx leaves it.
		/// </summary>
		public static WimUser SignIn(string userId)
		{
			HttpContext.Current = new HttpContext(new Request());
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
				null, 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			WimUser user = new UsersDao().getUser(userId);
			HttpContext.Current.Session.Add(SessionVariables.wimUserId, user.ID);
			HttpContext.Current.Session.Add(SessionVariables.wimUser, user);
			HttpContext.Current.Session.Add(SessionVariables.wimUserLangu, user.LANGU);
			HttpContext.Current.Session.Add(SessionVariables.CompanyId, user.COMPANY_ID);
			return user;
		}
	}

	/// <summary>
	/// A browser's request for the application root, with its Accept-Language header.
	/// </summary>
	class Request : SimpleWorkerRequest
	{
		public Request() : base("", "", TextWriter.Null) { }

		public override string GetKnownRequestHeader(int index)
		{
			return index == HeaderAcceptLanguage ? "en-GB,en" : null;
		}
	}

	[CollectionDefinition("db")]
	public class DatabaseCollection : ICollectionFixture<Database> { }
}
