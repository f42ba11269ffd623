/*
 * Models the IFC real-number value as an interface with two nested implementations, one for the
 * IFC 2x3 schema and one for IFC4, both built on the STEP DOUBLE value holder. Each class gets its
 * number from a constructor or from setValue. Each class copies itself in clone by making an empty
 * instance and loading the base copy into it. Each class writes itself out through
 * getStepParameter, either bare or wrapped as a typed IFCREAL(...) parameter.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Both schema classes share this contract: the value can be set from an object, a double or a
	/// DOUBLE, and read back as a double.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcReal : java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
	{
		// The IFC 2x3 form of the value, usable wherever a 2x3 simple value or 2x3 value is
		// expected.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcReal", "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcReal, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue, CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, TypeInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
		{
			[LineNumberTable(new byte[]
			{
				159, 130, 66, 103,
				109
			})]
			public override object clone()
			{
				// The copy starts empty and then takes the base copy. The cast to IfcReal makes
				// the call bind to setValue(object), which converts the copy back to DOUBLE.
				global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcReal)ifc2x3).setValue(base.clone());
				return ifc2x3;
			}

			[LineNumberTable(new byte[]
			{
				159, 137, 162, 105
			})]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 135, 66, 106
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 ifc2x3) : base(ifc2x3)
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 134, 98, 107
			})]
			public Ifc2x3(double d) : base(d)
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 133, 130, 106
			})]
			public Ifc2x3(Number number) : base(number)
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 132, 162, 111
			})]
			public virtual void setValue(object obj)
			{
				// The argument must be a DOUBLE or null. Any other type throws
				// InvalidCastException.
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[]
			{
				159, 129, 161, 67,
				127, 21
			})]
			public override string getStepParameter(bool bHeader)
			{
				// With bHeader true the value is wrapped as a typed parameter: base text 2.5
				// becomes IFCREAL(2.5). The base is always asked for the unwrapped form, so the
				// prefix appears only once.
				if (bHeader)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCREAL(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				// Both schema classes return the same name, so the name alone does not tell a 2x3
				// value from an IFC4 one.
				return "IfcReal";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 ifc2x3)
			{
				// Lets an instance be passed directly where java.lang.Cloneable is expected.
				return java.lang.Cloneable.Cast(ifc2x3);
			}
		}

		// The IFC4 form behaves like Ifc2x3. It also implements the metric-value and applied-value
		// select interfaces, so it can fill those select slots.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcReal", "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue, TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcReal, CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc4
		{
			[LineNumberTable(new byte[]
			{
				159, 119, 130, 103,
				109
			})]
			public override object clone()
			{
				// Same copy pattern as Ifc2x3.clone. The result is an Ifc4, so the copy keeps the
				// IFC4 select interfaces.
				global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcReal)ifc4).setValue(base.clone());
				return ifc4;
			}

			[LineNumberTable(new byte[]
			{
				159, 125, 98, 105
			})]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 124, 130, 106
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 ifc4) : base(ifc4)
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 123, 162, 107
			})]
			public Ifc4(double d) : base(d)
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 121, 66, 106
			})]
			public Ifc4(Number number) : base(number)
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 120, 98, 111
			})]
			public virtual void setValue(object obj)
			{
				// Same rule as in Ifc2x3: a non-DOUBLE argument throws InvalidCastException.
				base.setValue((DOUBLE)obj);
			}

			[LineNumberTable(new byte[]
			{
				159, 117, 97, 67,
				127, 21
			})]
			public override string getStepParameter(bool bHeader)
			{
				if (bHeader)
				{
					// Same wrapping as Ifc2x3, so both schemas produce identical STEP text for
					// equal values.
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCREAL(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcReal";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 ifc4)
			{
				return java.lang.Cloneable.Cast(ifc4);
			}
		}

		// The nested classes implement this by casting the argument to DOUBLE.
		public void setValue(object obj);

		public double getValue();

		public void setValue(double d);

		public void setValue(DOUBLE d);
	}
}
