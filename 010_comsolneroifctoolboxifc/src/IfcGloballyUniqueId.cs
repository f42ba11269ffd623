/*
 * Represents an IFC globally unique id as STEP string values in two schema flavours, Ifc2x3 and
 * Ifc4, which behave the same. Both subclass STRING and implement the interface below. Cloning
 * builds an empty instance and hands it the base class's clone through setValue(object), so the
 * copy keeps its schema type. getStepParameter writes either the bare value or the value wrapped
 * in an IFCGLOBALLYUNIQUEID(...) constructor.
 */
using IKVM.Attributes;

using System;


#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Declares access to the id in encoded form (as written in a STEP file) and decoded form, plus
	/// setters taking a STRING or any object.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public interface IfcGloballyUniqueId : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
	{
		void setValue(object obj);
		
		string getEncodedValue();
		
		string getDecodedValue();
		
		void setValue(global::com.solnero.step.core.STRING @string);
		
		void setEncodedValue(string str);
		
		void setDecodedValue(string str);
		
		
		// Ifc2x3 schema version of the id, adding only cloning, STEP output and the class name to
		// the inherited STRING behaviour.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : com.solnero.step.core.STRING, IfcGloballyUniqueId, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				159,
				130,
				130,
				103,
				109
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 temp;
				// An empty Ifc2x3 is created first so that the copy is typed as Ifc2x3 and not as
				// a plain STRING.
				temp = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(temp = new global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3());
				((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)temp).setValue(base.clone());
				return (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)temp;
			}
			
			[LineNumberTable(new byte[]
			{
				159,
				136,
				98,
				105
			})]
			public Ifc2x3()
			{
			}
			
			// Copies the other id through the STRING copy constructor.
			[LineNumberTable(new byte[]
			{
				159,
				135,
				130,
				106
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii) : base((global::com.solnero.step.core.STRING)iguii)
			{
			}
			
			[LineNumberTable(new byte[]
			{
				159,
				134,
				162,
				106
			})]
			public Ifc2x3(string str) : base(str)
			{
			}

			// b true: str is the decoded text; b false: str is the encoded text of a STEP file.
			public Ifc2x3(string str, bool b) : base(str, b)
			{
			}
			
			[LineNumberTable(new byte[]
			{
				159,
				131,
				98,
				111
			})]
			public virtual void setValue(object obj)
			{
				// Any argument that is not a STRING makes the cast throw InvalidCastException
				// before the base setter runs.
				base.setValue((global::com.solnero.step.core.STRING)((global::com.solnero.step.core.STRING)obj));
			}
			
			[LineNumberTable(new byte[]
			{
				159,
				128,
				97,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				string result;
				// With b true the value is typed, as needed where a select or untyped parameter
				// expects it; with b false it is the bare value.
				if (num != 0)
				{
					// If the bare value text is X, this yields IFCGLOBALLYUNIQUEID(X). The inner
					// call passes false, so the wrapper is added only once, here.
					result = global::System.String.Concat("IFCGLOBALLYUNIQUEID(",  
						base.getStepParameter(false),  
						")");
				}
				else
				{
					result = base.getStepParameter(false);
				}
				return result;
			}
			
			[LineNumberTable(62)]
			public override string getClassName()
			{
				// Both schema classes return the same name, so it cannot tell Ifc2x3 and Ifc4
				// apart.
				return "IfcGloballyUniqueId";
			}
		}
		
		
		// Ifc4 schema version; its code matches Ifc2x3 except for the type it creates when
		// cloning.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : com.solnero.step.core.STRING, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, IfcGloballyUniqueId, global::com.solnero.step.core.TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				159,
				118,
				66,
				103,
				109
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 temp;
				// As in Ifc2x3, the empty Ifc4 keeps the clone's schema type when the base clone
				// is copied in.
				temp = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(temp = new global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4());
				((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)temp).setValue(base.clone());
				return (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)temp;
			}
			
			[LineNumberTable(new byte[]
			{
				159,
				125,
				162,
				105
			})]
			public Ifc4()
			{
			}
			
			[LineNumberTable(new byte[]
			{
				159,
				123,
				66,
				106
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii) : base((global::com.solnero.step.core.STRING)iguii)
			{
			}
			
			[LineNumberTable(new byte[]
			{
				159,
				122,
				98,
				106
			})]
			public Ifc4(string str) : base(str)
			{
			}

			// b true: str is the decoded text; b false: str is the encoded text of a STEP file.
			public Ifc4(string str, bool b) : base(str, b)
			{
			}
			
			[LineNumberTable(new byte[]
			{
				159,
				120,
				162,
				111
			})]
			public virtual void setValue(object obj)
			{
				// A non-STRING argument throws InvalidCastException here too.
				base.setValue((global::com.solnero.step.core.STRING)((global::com.solnero.step.core.STRING)obj));
			}
			
			[LineNumberTable(new byte[]
			{
				159,
				117,
				161,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				string result;
				if (num != 0)
				{
					// Same wrapping as in Ifc2x3: a bare value X is written as
					// IFCGLOBALLYUNIQUEID(X).
					result = global::System.String.Concat("IFCGLOBALLYUNIQUEID(",  
						base.getStepParameter(false),  
						")");
				}
				else
				{
					result = base.getStepParameter(false);
				}
				return result;
			}
			
			[LineNumberTable(108)]
			public override string getClassName()
			{
				return "IfcGloballyUniqueId";
			}
		}
	}
}
