using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ContentCreationWizard
{
	/// <summary>
	/// Dialog for picking one capitalisation style; the caller reads _inStyle and stringTextStyle
	/// after it closes.
	/// </summary>
	public class frmTextStyle : OfficeForm
    {
		/// <summary>
		/// Copies the check boxes into _inStyle, then builds a readable summary, one line per
		/// active style.
		/// </summary>
		private void btnOk_Click(object sender, EventArgs e)
        {
			this._inStyle.first_letter = this.chkFirstLetter.Checked;
			this._inStyle.only_first_letter = this.chkOnlyFirstLetter.Checked;
			this._inStyle.all_letter = this.chkAllLetters.Checked;
			this._inStyle.first_letter_sentence = this.chkFirstLetterSentence.Checked;
			this._inStyle.first_letter_paragraph = this.chkFirstLetterParagraph.Checked;
			// Start empty so the empty test below can tell that no style was picked.
			this.stringTextStyle = "";
			if (this._inStyle.first_letter_sentence)
			{
				this.stringTextStyle += "Only first letter of sentences is capitalized!\n";
			}
			if (this._inStyle.first_letter_paragraph)
			{
				this.stringTextStyle += "Only first letter of paragraphs is capitalized!\n";
			}
			if (this._inStyle.first_letter)
			{
				this.stringTextStyle += "Only first letter of main words is capitalized!\n";
			}
			if (this._inStyle.all_letter)
			{
				// all_letter adds two lines, one for sentences and one for paragraphs, so it is
				// tested twice on purpose.
				this.stringTextStyle += "All letters of sentences are lowercase!\n";
			}
			if (this._inStyle.all_letter)
			{
				this.stringTextStyle += "All letters of paragraphs are lowercase!\n";
			}
			// With Use Style on but no option ticked, the summary still gets a fixed text instead
			// of staying empty.
			if (this.stringTextStyle == "")
			{
				this.stringTextStyle += "Style is not defined!\n";
			}
			// Unticked Use Style overrides any summary built above, even if options were left
			// checked.
			if (!this.chkUseStyle.Checked)
			{
				this.stringTextStyle = "Style is not defined!\n";
			}
			// Trailing newlines are cut so a single-style summary reads as one line, e.g. "Only
			// first letter of paragraphs is capitalized!".
			this.stringTextStyle = this.stringTextStyle.TrimEnd(new char[]
			{
				'\n'
			});
			base.Close();
		}

		/// <summary>
		/// Cancel leaves _inStyle untouched but resets the summary; unticking Use Style also clears
		/// every option through its change handler.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.chkUseStyle.Checked = false;
			this.stringTextStyle = "Style is not defined!\n";
			base.Close();
		}

		/// <summary>
		/// Turning the master switch off clears all five options so no style stays half-set.
		/// </summary>
		private void chkUseStyle_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.chkUseStyle.Checked)
			{
				this.chkFirstLetter.Checked = false;
				this.chkOnlyFirstLetter.Checked = false;
				this.chkAllLetters.Checked = false;
				this.chkFirstLetterSentence.Checked = false;
				this.chkFirstLetterParagraph.Checked = false;
			}
		}

		/// <summary>
		/// Each option handler keeps the options mutually exclusive and turns Use Style on; setting
		/// a box to false fires its handler, which then does nothing.
		/// </summary>
		private void chkFirstLetter_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkFirstLetter.Checked)
			{
				this.chkUseStyle.Checked = true;
				this.chkOnlyFirstLetter.Checked = false;
				this.chkAllLetters.Checked = false;
				this.chkFirstLetterSentence.Checked = false;
				this.chkFirstLetterParagraph.Checked = false;
			}
		}

		private void chkOnlyFirstLetter_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkOnlyFirstLetter.Checked)
			{
				this.chkUseStyle.Checked = true;
				this.chkFirstLetter.Checked = false;
				this.chkAllLetters.Checked = false;
				this.chkFirstLetterSentence.Checked = false;
				this.chkFirstLetterParagraph.Checked = false;
			}
		}

		private void chkAllLetters_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkAllLetters.Checked)
			{
				this.chkUseStyle.Checked = true;
				this.chkFirstLetter.Checked = false;
				this.chkOnlyFirstLetter.Checked = false;
				this.chkFirstLetterSentence.Checked = false;
				this.chkFirstLetterParagraph.Checked = false;
			}
		}

		private void chkFirstLetterSentence_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkFirstLetterSentence.Checked)
			{
				this.chkUseStyle.Checked = true;
				this.chkFirstLetter.Checked = false;
				this.chkOnlyFirstLetter.Checked = false;
				this.chkAllLetters.Checked = false;
				this.chkFirstLetterParagraph.Checked = false;
			}
		}

		private void chkFirstLetterParagraph_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkFirstLetterParagraph.Checked)
			{
				this.chkUseStyle.Checked = true;
				this.chkFirstLetter.Checked = false;
				this.chkOnlyFirstLetter.Checked = false;
				this.chkAllLetters.Checked = false;
				this.chkFirstLetterSentence.Checked = false;
			}
		}

		/// <summary>
		/// Written only on OK; the caller must supply the instance before the dialog opens.
		/// </summary>
		public CreatorTextStyle _inStyle;

		public string stringTextStyle;

		private IContainer components;

		private CheckBoxX chkFirstLetter;

		private CheckBoxX chkOnlyFirstLetter;

		private CheckBoxX chkUseStyle;

		private LabelX lblDescription;

		private CheckBoxX chkAllLetters;

		private CheckBoxX chkFirstLetterSentence;

		private CheckBoxX chkFirstLetterParagraph;

		private ButtonX btnOk;

		private ButtonX btnCancel;

		private Bar barTop;

		private ButtonItem btnClose;
    }
}
