using System;
using System.IO;

namespace App.Holders
{
	/// <summary>
	/// Part of the machinery that hides the program's resources; the tables it reads are not part
	/// of these sources and nothing here decodes them.
	/// </summary>
	internal static class ResourceArrays
	{
		public static int GetInt(int index)
		{
			return 0;
		}
	}

	/// <summary>
	/// The decompressor of hidden resources: not part of these sources.
	/// </summary>
	internal static class Decompressor
	{
		public static void Decompress(Stream input, Stream output)
		{
			throw new NotSupportedException("Hidden resources are not decoded.");
		}
	}
}
