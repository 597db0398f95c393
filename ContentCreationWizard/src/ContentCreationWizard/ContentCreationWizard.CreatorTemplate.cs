/*
 * Serializable template settings: target text length, keyword density as a double, a structure
 * string and a system-template flag. No value is range-checked.
 */
using System;

namespace ContentCreationWizard
{
	[Serializable]
	public class CreatorTemplate
	{
		private int textLength;

		private double keywordDensity;

		private string textStructure;

		private bool isSystemTemplate;

		public int TextLength
		{
			get;
			set;
		}

		public double KeywordDensity
		{
			get;
			set;
		}

		public string TextStructure
		{
			get;
			set;
		}

		public bool IsSystemTemplate
		{
			get;
			set;
		}
	}
}
