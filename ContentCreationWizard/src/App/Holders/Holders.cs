/*
 * Declares shared program state and data shapes. Static holder classes keep process-wide values in
 * public fields: AppState, the word and stop-word lists, and the feature and load flags. Other
 * classes and structs keep private fields that describe content entries, keyword groups, text
 * rules and search, retry and license options. No type here declares a constructor or method, so
 * every field starts at its default (false, 0 or null).
 */
using System.Collections.Generic;
using ContentCreationWizard;
using NLog;

namespace App.Holders
{
	internal struct SplitFlags
	{
		private bool firstFlag;
		private bool secondFlag;
		private bool thirdFlag;
		private bool fourthFlag;
	}

	internal sealed class ConfigurationHolder
	{
		/// <summary>
		/// Static, so the whole process shares one value, and it reads false until some code sets
		/// it.
		/// </summary>
		public static bool IsLoaded;

		/// <summary>
		/// Nested value type, so assigning it copies both fields and a change to the copy leaves
		/// the original as it was.
		/// </summary>
		public struct SecretPair
		{
			private string name;
			private string secret;
		}
	}

	internal sealed class DefaultWordLists
	{
		/// <summary>
		/// The arrays are null, not empty, until assigned, so code that enumerates them must run
		/// after they are filled.
		/// </summary>
		public static string[] Adjectives;

		public static string[] Nouns;

		public static string[] Verbs;
	}

	internal sealed class FeatureFlags
	{
		public static bool IsPremiumEnabled;
	}

	internal sealed class StopWordLists
	{
		public static string[] StopWords;

		public static string[] Prepositions;

		public static string[] Conjunctions;

		public static string[] Articles;

		public static string[] Pronouns;
	}

	internal sealed class OptimizationEvents
	{
		private static TextOptimizationStatusEventHandler statusChanged;
	}

	internal sealed class SearchOptions
	{
		private int maxResults;

		private string query;

		private string language;

		private int pageSize;

		private int timeout;

		private string engine;
	}

	internal sealed class RetryOptions
	{
		private int retryCount;

		private int retryDelay;
	}

	internal sealed class LicenseOptions
	{
		private bool isActivated;

		private string licenseKey;

		private string email;
	}

	/// <summary>
	/// Every field is public and static, so any part of the program sees and can replace the same
	/// value; reference fields start null.
	/// </summary>
	internal sealed class AppState
	{
		public static string ProfileName;

		public static string ProjectName;

		public static string OutputFolder;

		public static CSWConfiguration CswConfiguration;

		public static ConfigurationScraperFile ScraperFileConfiguration;

		public static ConfigurationScraperSearchengine ScraperSearchEngineConfiguration;

		public static ConfigurationScraperImage ScraperImageConfiguration;

		/// <summary>
		/// Calling Add on either list before it is assigned throws NullReferenceException, because
		/// the field holds null rather than an empty list.
		/// </summary>
		public static List<string> SelectedKeywords;

		public static List<string> ExcludedKeywords;

		public static Logger Logger;

		public static TextSpinner TextSpinner;

		public static string LastError;
	}

	internal sealed class KeywordGroup
	{
		private string name;

		private string mainKeyword;

		private List<string> keywords;

		private List<ContentEntry> entries;
	}

	internal class ContentEntry
	{
		private int id;

		private int groupId;

		private string title;

		private string keyword;

		private string content;

		private int wordCount;

		private double score;

		private string source;
	}

	/// <summary>
	/// Adds three private fields to ContentEntry; the inherited fields are private in the base, so
	/// this class cannot reach them directly.
	/// </summary>
	internal sealed class ExtendedContentEntry : ContentEntry
	{
		private string summary;

		private string language;

		private float weight;
	}

	internal sealed class TextRule
	{
		private string name;

		private string pattern;

		private string[] replacements;

		private int minLength;

		private double ratio;

		private int maxLength;

		private bool enabled;

		private string separator;

		private bool ignoreCase;

		private bool wholeWord;

		private bool keepCase;

		private bool useRegex;

		private bool applyStyle;

		private CreatorTextStyle textStyle;
	}

	/// <summary>
	/// Mutable value type with public fields; each assignment makes an independent copy.
	/// </summary>
	internal struct PointPair
	{
		public int X;

		public int Y;
	}

	internal struct SizePair
	{
		public int Width;

		public int Height;
	}
}
