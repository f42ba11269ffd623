// Stand-in for java.lang.StringBuilder (IKVM's .NET view): a growable text buffer over System.Text.StringBuilder; append writes values as Java's String.valueOf does, and ToString gives the text.
namespace java.lang
{
	[global::System.Serializable]
	public sealed class StringBuilder
	{
		private readonly global::System.Text.StringBuilder sb;

		public StringBuilder()
		{
			this.sb = new global::System.Text.StringBuilder(16);
		}

		public StringBuilder(int capacity)
		{
			if (capacity < 0)
			{
				throw new NegativeArraySizeException();
			}
			this.sb = new global::System.Text.StringBuilder(capacity);
		}

		public StringBuilder(string str)
		{
			if (str == null)
			{
				throw new NullPointerException();
			}
			this.sb = new global::System.Text.StringBuilder(str, str.Length + 16);
		}

		public StringBuilder append(string str)
		{
			this.sb.Append(str ?? "null");
			return this;
		}

		public StringBuilder append(object obj)
		{
			this.sb.Append(String.valueOf(obj));
			return this;
		}

		public StringBuilder append(char c)
		{
			this.sb.Append(c);
			return this;
		}

		public StringBuilder append(int i)
		{
			this.sb.Append(i.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			return this;
		}

		public StringBuilder append(long l)
		{
			this.sb.Append(l.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			return this;
		}

		public void setLength(int newLength)
		{
			if (newLength < 0)
			{
				throw new StringIndexOutOfBoundsException(newLength);
			}
			if (newLength <= this.sb.Length)
			{
				this.sb.Length = newLength;
			}
			else
			{
				this.sb.Append('\0', newLength - this.sb.Length);
			}
		}

		public string toString()
		{
			return this.sb.ToString();
		}

		public override string ToString()
		{
			return this.sb.ToString();
		}
	}
}
