/*
 * Text-style choices: formal, advertising and explaining tone flags, a ContentExpression int, and
 * five public capitalisation fields. The capitalisation flags are independent, so several can be
 * true at once. As a struct, it is copied on assignment.
 */
namespace ContentCreationWizard
{
	public struct CreatorTextStyle
	{
		private bool formal;

		private bool advertising;

		private bool explaining;

		private int contentExpression;

		/// <summary>
		/// The capitalisation style picked in the text style dialog.
		/// </summary>
		public bool first_letter;

		public bool only_first_letter;

		public bool all_letter;

		public bool first_letter_sentence;

		public bool first_letter_paragraph;

		public bool Formal
		{
			get;
			set;
		}

		public bool Advertising
		{
			get;
			set;
		}

		public bool Explaining
		{
			get;
			set;
		}

		public int ContentExpression
		{
			get;
			set;
		}
	}
}
