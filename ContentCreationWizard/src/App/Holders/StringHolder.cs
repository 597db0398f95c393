/*
 * A mutable box for one string: the constructor sets the value, SetValue replaces it and GetValue
 * returns it.
 */
namespace App.Holders
{
	internal sealed class StringHolder
	{
		private string value;

		public string GetValue()
		{
			return this.value;
		}

		public void SetValue(string newValue)
		{
			this.value = newValue;
		}

		public StringHolder(string initialValue)
		{
			this.value = initialValue;
		}
	}
}
