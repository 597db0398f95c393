/*
 * Edits a CreatorTextStyle through a dialog with a master Use style box and five mutually
 * exclusive style boxes. Checking any style box also checks Use style and clears the other four.
 * Unchecking Use style clears all five. OK copies the five boxes into the public _inStyle field
 * and builds a readable summary in stringTextStyle; Cancel sets that summary to the undefined
 * text.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ContentCreationWizard
{
	public class frmTextStyle : OfficeForm
    {
		public frmTextStyle()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.chkUseStyle = new CheckBoxX();
			this.chkFirstLetter = new CheckBoxX();
			this.chkOnlyFirstLetter = new CheckBoxX();
			this.chkAllLetters = new CheckBoxX();
			this.chkFirstLetterSentence = new CheckBoxX();
			this.chkFirstLetterParagraph = new CheckBoxX();
			this.btnOk = new ButtonX();
			this.btnCancel = new ButtonX();
			this.SuspendLayout();
			// 
			// chkUseStyle
			// 
			this.chkUseStyle.Location = new System.Drawing.Point(12, 12);
			this.chkUseStyle.Name = "chkUseStyle";
			this.chkUseStyle.Size = new System.Drawing.Size(340, 24);
			this.chkUseStyle.TabIndex = 0;
			this.chkUseStyle.Text = "Use style";
			this.chkUseStyle.CheckedChanged += new System.EventHandler(this.chkUseStyle_CheckedChanged);
			// 
			// chkFirstLetter
			// 
			this.chkFirstLetter.Location = new System.Drawing.Point(32, 40);
			this.chkFirstLetter.Name = "chkFirstLetter";
			this.chkFirstLetter.Size = new System.Drawing.Size(320, 24);
			this.chkFirstLetter.TabIndex = 1;
			this.chkFirstLetter.Text = "Capitalize the first letter of main words";
			this.chkFirstLetter.CheckedChanged += new System.EventHandler(this.chkFirstLetter_CheckedChanged);
			// 
			// chkOnlyFirstLetter
			// 
			this.chkOnlyFirstLetter.Location = new System.Drawing.Point(32, 68);
			this.chkOnlyFirstLetter.Name = "chkOnlyFirstLetter";
			this.chkOnlyFirstLetter.Size = new System.Drawing.Size(320, 24);
			this.chkOnlyFirstLetter.TabIndex = 2;
			this.chkOnlyFirstLetter.Text = "Capitalize only the first letter";
			this.chkOnlyFirstLetter.CheckedChanged += new System.EventHandler(this.chkOnlyFirstLetter_CheckedChanged);
			// 
			// chkAllLetters
			// 
			this.chkAllLetters.Location = new System.Drawing.Point(32, 96);
			this.chkAllLetters.Name = "chkAllLetters";
			this.chkAllLetters.Size = new System.Drawing.Size(320, 24);
			this.chkAllLetters.TabIndex = 3;
			this.chkAllLetters.Text = "All letters lowercase";
			this.chkAllLetters.CheckedChanged += new System.EventHandler(this.chkAllLetters_CheckedChanged);
			// 
			// chkFirstLetterSentence
			// 
			this.chkFirstLetterSentence.Location = new System.Drawing.Point(32, 124);
			this.chkFirstLetterSentence.Name = "chkFirstLetterSentence";
			this.chkFirstLetterSentence.Size = new System.Drawing.Size(320, 24);
			this.chkFirstLetterSentence.TabIndex = 4;
			this.chkFirstLetterSentence.Text = "Capitalize only the first letter of sentences";
			this.chkFirstLetterSentence.CheckedChanged += new System.EventHandler(this.chkFirstLetterSentence_CheckedChanged);
			// 
			// chkFirstLetterParagraph
			// 
			this.chkFirstLetterParagraph.Location = new System.Drawing.Point(32, 152);
			this.chkFirstLetterParagraph.Name = "chkFirstLetterParagraph";
			this.chkFirstLetterParagraph.Size = new System.Drawing.Size(320, 24);
			this.chkFirstLetterParagraph.TabIndex = 5;
			this.chkFirstLetterParagraph.Text = "Capitalize only the first letter of paragraphs";
			this.chkFirstLetterParagraph.CheckedChanged += new System.EventHandler(this.chkFirstLetterParagraph_CheckedChanged);
			// 
			// btnOk
			// 
			this.btnOk.Location = new System.Drawing.Point(196, 184);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 26);
			this.btnOk.TabIndex = 6;
			this.btnOk.Text = "OK";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(277, 184);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 26);
			this.btnCancel.TabIndex = 7;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// frmTextStyle
			// 
			this.AcceptButton = this.btnOk;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(364, 222);
			this.Controls.Add(this.chkUseStyle);
			this.Controls.Add(this.chkFirstLetter);
			this.Controls.Add(this.chkOnlyFirstLetter);
			this.Controls.Add(this.chkAllLetters);
			this.Controls.Add(this.chkFirstLetterSentence);
			this.Controls.Add(this.chkFirstLetterParagraph);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Name = "frmTextStyle";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Text style";
			this.ResumeLayout(false);
		}

		private void btnOk_Click(object sender, EventArgs e)
        {
			// The flags are copied before Use style is checked, and that is harmless: whenever Use
			// style is off, its handler has already cleared all five boxes, so every flag here is
			// false.
			this._inStyle.first_letter = this.chkFirstLetter.Checked;
			this._inStyle.only_first_letter = this.chkOnlyFirstLetter.Checked;
			this._inStyle.all_letter = this.chkAllLetters.Checked;
			this._inStyle.first_letter_sentence = this.chkFirstLetterSentence.Checked;
			this._inStyle.first_letter_paragraph = this.chkFirstLetterParagraph.Checked;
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
			if (this._inStyle.only_first_letter)
			{
				this.stringTextStyle += "Only first letter is capitalized!\n";
			}
			// Both this branch and the next one test all_letter, so checking All letters lowercase
			// adds two lines to the summary, one for sentences and one for paragraphs.
			if (this._inStyle.all_letter)
			{
				this.stringTextStyle += "All letters of sentences are lowercase!\n";
			}
			if (this._inStyle.all_letter)
			{
				this.stringTextStyle += "All letters of paragraphs are lowercase!\n";
			}
			// An empty summary means no style box was checked. For example, with Use style on and
			// no other box checked, the result is "Style is not defined!".
			if (this.stringTextStyle == "")
			{
				this.stringTextStyle += "Style is not defined!\n";
			}
			// When Use style is off, this replaces whatever the branches above built.
			if (!this.chkUseStyle.Checked)
			{
				this.stringTextStyle = "Style is not defined!\n";
			}
			// TrimEnd removes every trailing '\n', so a one-line summary ends without a newline.
			this.stringTextStyle = this.stringTextStyle.TrimEnd(new char[]
			{
				'\n'
			});
			base.Close();
		}

		/// <summary>
		/// Esc also reaches this handler, because btnCancel is the form's CancelButton.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			// If Use style was checked, unchecking it runs chkUseStyle_CheckedChanged, which
			// clears the five style boxes; _inStyle itself is left as it was.
			this.chkUseStyle.Checked = false;
			// Unlike OK, this value is not trimmed, so it keeps its trailing newline.
			this.stringTextStyle = "Style is not defined!\n";
			base.Close();
		}

		/// <summary>
		/// Only the unchecked case acts here; checking Use style by itself leaves the style boxes
		/// unchanged.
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
		/// Each style handler enforces the one-of-five rule. Clearing the other boxes re-enters
		/// their handlers, but those act only when their own box becomes checked, so the cascade
		/// stops after one level. Setting Use style to true clears nothing, because its handler
		/// acts only on uncheck.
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

		/// <summary>
		/// Same rule as the other style handlers, here for the paragraph option.
		/// </summary>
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
		/// Written by btnOk_Click from the five style boxes; Cancel does not change it.
		/// </summary>
		public CreatorTextStyle _inStyle;

		/// <summary>
		/// OK, and Enter through AcceptButton, set this field. Cancel, and Esc through
		/// CancelButton, set it too. Closing the window any other way leaves its previous value.
		/// </summary>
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
