/*
 * Process-wide static state shared across the program: a Random, a word array, three lists of
 * ExtendedContentEntry, lists of Record and StringPair, and a SplitFlags value. This class assigns
 * none of them, so each list and array stays null, and Store keeps its default, until other code
 * sets them.
 */
using System;
using System.Collections.Generic;
using ContentCreationWizard;

namespace App.Holders
{
	internal sealed class Globals
	{
		private static CreatorStatusEventHandler creatorStatusHandler;

		public static Random Random;

		public static string[] Words;

		public static List<ExtendedContentEntry> SearchRecords;

		public static List<ExtendedContentEntry> PendingRecords;

		public static List<ExtendedContentEntry> DoneRecords;

		public static List<Globals.Record> Records;

		public static List<Globals.StringPair> Pairs;

		public static SplitFlags Store;

		/// <summary>
		/// Passes text as the only argument to Dispatcher.Invoke with a null target and casts the
		/// result to List&lt;string&gt;. A null result comes back as null instead of throwing.
		/// </summary>
		public static List<string> LoadStrings(string text)
		{
			return (List<string>)Dispatcher.Invoke(4553888, null, new object[] { text });
		}

		public struct StringPair
		{
			private string first;

			private string second;
		}

		public class Record
		{
			private string text;

			private int number;
		}
	}
}
