/*
 * Process-wide registration details: app identity, licensee name, company, email, serial, id,
 * status, expiry and a concurrency count. Every member is static, so all code in the process
 * shares one set of values, and a write anywhere is seen everywhere.
 */
using System;

namespace ContentCreationWizard.Security
{
	public static class RegisterToken
	{
		private static string app;

		private static string appver;

		private static string appType;

		private static string apptypeDisplay;

		private static string name;

		private static string company;

		private static string email;

		private static string serial;

		private static string id;

		private static int licencestatus;

		private static DateTime expireDate;

		private static bool expires;

		private static int concurrent;

		public static string App
		{
			get;
			set;
		}

		public static string Appver
		{
			get;
			set;
		}

		public static string AppType
		{
			get;
			set;
		}

		public static string ApptypeDisplay
		{
			get;
			set;
		}

		public static string Name
		{
			get;
			set;
		}

		public static string Company
		{
			get;
			set;
		}

		public static string Email
		{
			get;
			set;
		}

		public static string Serial
		{
			get;
			set;
		}

		public static string Id
		{
			get;
			set;
		}

		/// <summary>
		/// This holds 0 until assigned, because it is a static int.
		/// </summary>
		public static int Licencestatus
		{
			get;
			set;
		}

		/// <summary>
		/// This holds DateTime.MinValue until set. Expires stays false unless assigned, regardless
		/// of this date.
		/// </summary>
		public static DateTime ExpireDate
		{
			get;
			set;
		}

		public static bool Expires
		{
			get;
			set;
		}

		public static int Concurrent
		{
			get;
			set;
		}
	}
}
