/*
 * Holds an IFC daylight-saving-hour value as a wrapped integer. The nested Ifc2x3 class gets its
 * storage and most behaviour from INTEGER and changes only three things: cloning, the STEP text it
 * writes and the class name it reports. When asked for typed output it wraps the integer text in
 * IFCDAYLIGHTSAVINGHOUR( ... ).
 */
using java.lang;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcDaylightSavingHour : RootInterface, Cloneable.__Interface, CloneableObject
	{
		void setValue(object obj);

		int getValue();

		void setValue(int i);

		void setValue(INTEGER integer);

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDaylightSavingHour", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : INTEGER, RootInterface, IfcDaylightSavingHour, CloneableObject, Cloneable.__Interface, TypeInterface
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 162, 103, 109 })]
			public override object clone()
			{
				IfcDaylightSavingHour.Ifc2x3 idshi;
				((IfcDaylightSavingHour)(idshi = new IfcDaylightSavingHour.Ifc2x3())).setValue(base.clone());
				return ((object)idshi);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(IfcDaylightSavingHour.Ifc2x3 idshi)
				: base((INTEGER)idshi)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 98, 106 })]
			public Ifc2x3(int i)
				: base(i)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 130, 111 })]
			public virtual void setValue(object obj)
			{
				// The cast throws ClassCastException for anything that is not an INTEGER, so raw
				// boxed numbers must go through setValue(int) instead.
				base.setValue((INTEGER)obj);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 129, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// A true flag asks for typed output, for example when this value sits in a select
				// slot; if the base text were 5 the result is IFCDAYLIGHTSAVINGHOUR(5).
				if (b)
				{
					return String.newhelper(new StringBuilder("IFCDAYLIGHTSAVINGHOUR(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(55)]
			public override string getClassName()
			{
				return "IfcDaylightSavingHour";
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator Cloneable(IfcDaylightSavingHour.Ifc2x3 value)
			{
				Cloneable result;
				// Wraps the instance in the Cloneable struct so it can be passed where that type
				// is expected.
				result.__n419d09ce27d40ccf8a2fb2a7 = value;
				return result;
			}
		}
	}
}
