/*
 * Wraps an int as an IFC integer value, with one nested class for Ifc4 and one for Ifc2x3, both
 * built on INTEGER, which holds the value. Each class adds cloning, STEP parameter text and a
 * fixed class name, and its setValue(object) narrows untyped input to INTEGER.
 */
using System;
using System.Runtime.CompilerServices;

using com.solnero.step.core;
using IKVM.Attributes;

using __IKVM = IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFileAttribute("SourceFile")]
	public interface IfcInteger : java.lang.Cloneable.__Interface, RootInterface, CloneableObject
	{
		void setValue(object obj);

		int getValue();

		void setValue(int i);

		void setValue(INTEGER integer);

		// Besides the simple value and value roles, the Ifc4 form can also serve as a metric value
		// select and an applied value select.
		[ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcInteger", "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : INTEGER, IfcAppliedValueSelect, IfcValue.Ifc4, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, com.solnero.step.core.TypeInterface, IfcAppliedValueSelect.Ifc4, IfcInteger, java.lang.Cloneable.__Interface, RootInterface, IfcSimpleValue, IfcSimpleValue.Ifc4, CloneableObject
		{
			// Makes an empty instance and sets it from the base copy through the interface's
			// setValue(object), so the result is an IfcInteger.Ifc4 and not a bare INTEGER.
			public override object clone()
			{
				IfcInteger.Ifc4 ifc4;
				((IfcInteger)(ifc4 = new IfcInteger.Ifc4())).setValue(base.clone());
				return ifc4;
			}

			public Ifc4() : base()
			{
			}

			public Ifc4(IfcInteger.Ifc4 iii) : base((INTEGER)iii)
			{
			}

			public Ifc4(int i) : base(i)
			{
			}

			// An argument that is not an INTEGER at run time fails the cast with
			// InvalidCastException before the base setter runs.
			public virtual void setValue(object obj)
			{
				base.setValue((INTEGER)obj);
			}

			// For b true, a base text of 7 becomes IFCINTEGER(7); for b false the base text is
			// returned alone. The base is called with false either way.
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper((new java.lang.StringBuilder("IFCINTEGER(")).append(base.getStepParameter(false)).append(")").ToString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcInteger";
			}

			[HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(IfcInteger.Ifc4 value)
			{
				java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = value;
				return cloneable;
			}
		}

		// Ifc2x3 form: it has the same behavior as Ifc4 but implements only the simple value and
		// value roles.
		[ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcInteger", "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc2x3", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : INTEGER, com.solnero.step.core.TypeInterface, IfcValue.Ifc2x3, IfcInteger, IfcValue, IfcSimpleValue.Ifc2x3, java.lang.Cloneable.__Interface, RootInterface, IfcSimpleValue, CloneableObject
		{
			public override object clone()
			{
				IfcInteger.Ifc2x3 ifc2x3;
				((IfcInteger)(ifc2x3 = new IfcInteger.Ifc2x3())).setValue(base.clone());
				return ifc2x3;
			}

			public Ifc2x3() : base()
			{
			}

			public Ifc2x3(IfcInteger.Ifc2x3 iii) : base((INTEGER)iii)
			{
			}

			public Ifc2x3(int i) : base(i)
			{
			}

			public virtual void setValue(object obj)
			{
				base.setValue((INTEGER)obj);
			}

			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper((new java.lang.StringBuilder("IFCINTEGER(")).append(base.getStepParameter(false)).append(")").ToString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcInteger";
			}

			[HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(IfcInteger.Ifc2x3 value)
			{
				java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = value;
				return cloneable;
			}
		}
	}
}
