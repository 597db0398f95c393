using System;
using System.Collections.Generic;

namespace App.Holders
{
	/// <summary>
	/// Runs the method body that belongs to a method token on the instance and arguments given.
	/// </summary>
	internal static class Dispatcher
	{
		private static readonly Dictionary<int, Func<object, object[], object>> bodies = new Dictionary<int, Func<object, object[], object>>
		{
		};

		public static object Invoke(int methodToken, object instance, object[] args)
		{
			Func<object, object[], object> body;
			if (!bodies.TryGetValue(methodToken, out body))
			{
				throw new NotSupportedException("No method body for token " + methodToken + ".");
			}
			return body(instance, args);
		}
	}
}
