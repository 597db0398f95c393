/*
 * A content entry with id, text, active flag and style name. Because it is a struct, a copy read
 * from a list does not change the stored entry.
 */
namespace ContentCreationWizard
{
	public struct ContentItem
	{
		private int id;

		private string content;

		private bool active;

		private string textStyle;

		public int Id
		{
			get;
			set;
		}

		public string Content
		{
			get;
			set;
		}

		public bool Active
		{
			get;
			set;
		}

		public string TextStyle
		{
			get;
			set;
		}
	}
}
