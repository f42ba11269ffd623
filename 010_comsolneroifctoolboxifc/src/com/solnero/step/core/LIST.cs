using System;
using IKVM.Attributes;

namespace com.solnero.step.core
{
	/// <summary>
	/// An EXPRESS LIST (or ARRAY): an ordered java.util.ArrayList of values or entity instances,
	/// written as (a,b,c).
	/// </summary>
	[Serializable]
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public class LIST : java.util.ArrayList, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Called before copies and from static constructors of subclasses; it has nothing to do.
		/// </summary>
		public static void amh()
		{
		}

		public LIST()
		{
		}

		public LIST(java.util.ArrayList al) : base((java.util.Collection)al)
		{
		}

		[HideFromJava]
		protected LIST(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// The element type name of a defined list type; subclasses name it.
		/// </summary>
		public virtual string getGenericType()
		{
			return null;
		}

		/// <summary>
		/// Replaces the elements with those of l.
		/// </summary>
		public virtual void setValue(LIST l)
		{
			clear();
			addAll((java.util.Collection)l);
		}

		/// <summary>
		/// The elements in parentheses, separated by commas; b is passed on to each element, so
		/// that typed values in a list of selects are written with their type name. A null
		/// element is written $.
		/// </summary>
		public virtual string getStepParameter(bool b)
		{
			return StepText(this, b);
		}

		internal static string StepText(java.util.Collection c, bool b)
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder("(");
			java.util.Iterator iterator = c.iterator();
			bool first = true;
			while (iterator.hasNext())
			{
				object o = iterator.next();
				if (!first)
				{
					stringBuilder.append(",");
				}
				first = false;
				if (o == null)
				{
					stringBuilder.append("$");
				}
				else if (o is RootInterface)
				{
					stringBuilder.append(((RootInterface)o).getStepParameter(b));
				}
				else
				{
					stringBuilder.append(java.lang.String.valueOf(o));
				}
			}
			return stringBuilder.append(")").toString();
		}

		/// <summary>
		/// A value has no line of its own in a STEP file.
		/// </summary>
		public virtual string getStepLine()
		{
			return null;
		}

		public virtual string getClassName()
		{
			return "LIST";
		}

		/// <summary>
		/// A new LIST holding the same elements (they are not cloned).
		/// </summary>
		public override object clone()
		{
			return new LIST(this);
		}
	}
}
