/*
 * Wraps an integer as the positive-integer type. The nested Ifc4 class reuses IfcInteger.Ifc4 to
 * store and format the value, and changes only how the value is named and written.
 * getStepParameter(true) puts the base's bare text inside IFCPOSITIVEINTEGER(...). clone builds a
 * fresh instance of this class and fills it through setValue(object), which casts to IfcInteger
 * and hands the value to the base.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcPositiveInteger : CloneableObject, RootInterface
	{
		void setValue(object obj);

		int getValue();

		void setValue(int i);

		void setValue(INTEGER integer);

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcPositiveInteger",
			"com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : IfcInteger.Ifc4, IfcValue.Ifc4, RootInterface, IfcPositiveInteger, TypeInterface, CloneableObject, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcValue, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcSimpleValue.Ifc4, IfcSimpleValue
		{
			[LineNumberTable(new byte[]
			{
				159,
				137,
				162,
				105
			})]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				135,
				66,
				106
			})]
			public Ifc4(IfcPositiveInteger.Ifc4 ipii) : base(ipii)
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				134,
				98,
				106
			})]
			public Ifc4(int i) : base(i)
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				133,
				130,
				111
			})]
			public override void setValue(object obj)
			{
				// The cast throws InvalidCastException for any object that is not an IfcInteger,
				// so clone depends on base.clone() returning one.
				base.setValue((IfcInteger)obj);
			}

			[LineNumberTable(new byte[]
			{
				159,
				132,
				162,
				103,
				109
			})]
			public override object clone()
			{
				IfcPositiveInteger.Ifc4 result;
				((IfcPositiveInteger)(result = new IfcPositiveInteger.Ifc4())).setValue(base.clone());
				return result;
			}

			[LineNumberTable(new byte[]
			{
				159,
				130,
				129,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// The base is always asked with false, so only this outer wrapper appears: if the
				// base text is 5, true gives IFCPOSITIVEINTEGER(5).
				if (b)
				{
					return String.newhelper(new StringBuilder("IFCPOSITIVEINTEGER(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(55)]
			public override string getClassName()
			{
				return "IfcPositiveInteger";
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcPositiveInteger.Ifc4 _impl)
			{
				Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = _impl;
				return result;
			}
		}
	}
}
