using System;
using IKVM.Attributes;

namespace com.solnero.step.core
{
	/// <summary>
	/// An EXPRESS SET (or BAG) of values or entity instances, written as (a,b,c).
	/// </summary>
	[Serializable]
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public class SET : java.util.HashSet, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Called before copies and from static constructors of subclasses; it has nothing to do.
		/// </summary>
		public static void ami()
		{
		}

		public SET()
		{
		}

		public SET(java.util.Collection c) : base(c)
		{
		}

		[HideFromJava]
		protected SET(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// The element type name of a defined set type; subclasses name it.
		/// </summary>
		public virtual string getGenericType()
		{
			return null;
		}

		/// <summary>
		/// Replaces the elements with those of s.
		/// </summary>
		public virtual void setValue(SET s)
		{
			clear();
			addAll((java.util.Collection)s);
		}

		/// <summary>
		/// The elements in parentheses, separated by commas; b is passed on to each element.
		/// </summary>
		public virtual string getStepParameter(bool b)
		{
			return LIST.StepText(this, b);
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
			return "SET";
		}

		/// <summary>
		/// A new SET holding the same elements (they are not cloned).
		/// </summary>
		public override object clone()
		{
			return new SET(this);
		}
	}
}
