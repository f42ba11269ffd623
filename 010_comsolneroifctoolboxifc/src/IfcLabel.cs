/*
 * Models an IFC label as a text value that has both a decoded and an encoded form, with one nested
 * class per IFC schema (Ifc2x3, Ifc4), each built on STRING. The two classes have identical
 * bodies. clone makes an empty instance and fills it with the value cloned by STRING, passing it
 * through setValue(object). getStepParameter either wraps the base STEP text in IFCLABEL(...) or
 * returns it bare.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public interface IfcLabel : Cloneable.__Interface, RootInterface, CloneableObject
	{
		string getDecodedValue();

		// The nested classes cast the argument to STRING, so passing anything else throws
		// InvalidCastException.
		void setValue(object obj);

		string getEncodedValue();

		void setValue(STRING @string);

		void setEncodedValue(string str);

		void setDecodedValue(string str);

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcConditionCriterionSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLabel",
			"com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc2x3",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : STRING, IfcLabel, IfcSimpleValue.Ifc2x3, IfcConditionCriterionSelect.Ifc2x3, IfcSimpleValue, IfcValue.Ifc2x3, IfcValue, TypeInterface, RootInterface, Cloneable.__Interface, CloneableObject, IfcConditionCriterionSelect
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
				// The parameterless constructor gives an empty label, and base.clone() supplies
				// the value that fills it.
				IfcLabel.Ifc2x3 result;
				((IfcLabel)(result = new IfcLabel.Ifc2x3())).setValue(base.clone());
				return result;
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

			[LineNumberTable(new byte[]
			{
				159,
				135,
				130,
				106
			})]
			public Ifc2x3(IfcLabel.Ifc2x3 ifc2x3) : base(ifc2x3)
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
				// The cast has no type check first, so only STRING instances and subclasses such
				// as the other schema's IfcLabel are accepted.
				base.setValue((STRING)obj);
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
				// The bool becomes 1 or 0 and is tested as num != 0, so this is simply a test on
				// b.
				int num = b ? 1 : 0;
				string result;
				if (num != 0)
				{
					// If the base text is X, the result is IFCLABEL(X). The base is always called
					// with false, so the wrapper is added only here, never twice.
					result = "IFCLABEL(" + base.getStepParameter(false) + ")";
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
				// Both nested classes report "IfcLabel", so callers can't tell the schema versions
				// apart by this name.
				return "IfcLabel";
			}
		}

		// Has the same members as Ifc2x3. It differs only in the select interfaces it implements,
		// IfcAppliedValueSelect and IfcMetricValueSelect instead of IfcConditionCriterionSelect.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcLabel",
			"com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : STRING, TypeInterface, IfcAppliedValueSelect.Ifc4, IfcValue.Ifc4, IfcSimpleValue, IfcSimpleValue.Ifc4, IfcAppliedValueSelect, Cloneable.__Interface, CloneableObject, IfcLabel, IfcMetricValueSelect.Ifc4, IfcValue, RootInterface, IfcMetricValueSelect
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
				// The steps match Ifc2x3.clone: start with an empty instance, then load the cloned
				// base value through setValue(object).
				IfcLabel.Ifc4 result;
				((IfcLabel)(result = new IfcLabel.Ifc4())).setValue(base.clone());
				return result;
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
			public Ifc4(IfcLabel.Ifc4 ifc) : base(ifc)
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
				base.setValue((STRING)obj);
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
					// For example, base text X becomes IFCLABEL(X), the same as in Ifc2x3.
					result = "IFCLABEL(" + base.getStepParameter(false) + ")";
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
				// This is the same name that Ifc2x3 returns.
				return "IfcLabel";
			}
		}
	}
}
