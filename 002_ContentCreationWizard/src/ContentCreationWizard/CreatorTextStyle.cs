namespace ContentCreationWizard
{
	/// <summary>
	/// Value type: copies are independent, so setting a property on a copy leaves the original
	/// unchanged.
	/// </summary>
	public struct CreatorTextStyle
	{
		private bool formal;

		private bool advertising;

		private bool explaining;

		private int contentExpression;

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
