/*
 * Wraps a LOGICAL value as the IFC IfcLogical type in two schema variants, Ifc2x3 and Ifc4. The
 * variants differ only in which value and select interfaces they implement. Both keep the value in
 * the LOGICAL base and take their constructors from it. Each clones by creating an empty instance
 * and passing it the base's clone. STEP output is the base's parameter text, either bare or
 * wrapped as IFCLOGICAL(...).
 */
using IKVM.Attributes;
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("IfcLogical.java")]
	[Implements(new string[] { "com/solnero/step/core/CloneableObject", "com/solnero/step/core/RootInterface" })]
	public interface IfcLogical : CloneableObject, Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		Boolean getValue();

		void setValue(Boolean boolean0);

		void setValue(LOGICAL logical);

		[Implements(new string[] { "com/solnero/ifctoolbox/ifc/IfcLogical", "com/solnero/ifctoolbox/ifc/IfcSimpleValue$Ifc2x3", "com/solnero/step/core/TypeInterface" })]
		[SourceFile("IfcLogical.java")]
		public class Ifc2x3 : LOGICAL, RootInterface, IfcSimpleValue, IfcValue.Ifc2x3, IfcSimpleValue.Ifc2x3, Cloneable.__Interface, CloneableObject, IfcLogical, TypeInterface, IfcValue
		{
			[LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(IfcLogical.Ifc2x3 ili)
				: base(ili)
			{
			}

			[LineNumberTable(new byte[] { 159, 134, 98, 106 })]
			public Ifc2x3(Boolean boolean0)
				: base(boolean0)
			{
			}

			[LineNumberTable(new byte[] { 159, 133, 130, 106 })]
			public Ifc2x3(string str)
				: base(str)
			{
			}

			[LineNumberTable(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(object obj)
			{
				// The object is cast to LOGICAL and passed to the LOGICAL overload of setValue.
				// Any other type fails the cast.
				base.setValue((LOGICAL)obj);
			}

			[LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				// The base clone is handed through setValue(object), so it must be a LOGICAL or
				// the cast there fails.
				IfcLogical.Ifc2x3 ifc2x = new IfcLogical.Ifc2x3();
				((IfcLogical)ifc2x).setValue(base.clone());
				return ifc2x;
			}

			[LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool wrap)
			{
				// With wrap true, the base's unwrapped text X becomes IFCLOGICAL(X). With wrap
				// false, X is returned as is.
				if (wrap)
				{
					return String.newhelper(new StringBuilder().append("IFCLOGICAL(").append(base.getStepParameter(false)).append(")")
						.toString());
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcLogical";
			}
		}

		[SourceFile("IfcLogical.java")]
		[Implements(new string[] { "com/solnero/ifctoolbox/ifc/IfcLogical", "com/solnero/ifctoolbox/ifc/IfcSimpleValue$Ifc4", "com/solnero/step/core/TypeInterface" })]
		public class Ifc4 : LOGICAL, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcSimpleValue, IfcValue.Ifc4, IfcSimpleValue.Ifc4, RootInterface, Cloneable.__Interface, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, CloneableObject, IfcLogical, TypeInterface
		{
			[LineNumberTable(new byte[] { 159, 125, 98, 105 })]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(IfcLogical.Ifc4 ili)
				: base(ili)
			{
			}

			[LineNumberTable(new byte[] { 159, 123, 162, 106 })]
			public Ifc4(Boolean boolean0)
				: base(boolean0)
			{
			}

			[LineNumberTable(new byte[] { 159, 121, 66, 106 })]
			public Ifc4(string str)
				: base(str)
			{
			}

			[LineNumberTable(new byte[] { 159, 120, 98, 111 })]
			public virtual void setValue(object obj)
			{
				// Works the same as the Ifc2x3 variant: casts to LOGICAL and uses the base
				// overload.
				base.setValue((LOGICAL)obj);
			}

			[LineNumberTable(new byte[] { 159, 119, 130, 103, 109 })]
			public override object clone()
			{
				// Clones the same way as Ifc2x3, through setValue(object) on a fresh Ifc4.
				IfcLogical.Ifc4 ifc = new IfcLogical.Ifc4();
				((IfcLogical)ifc).setValue(base.clone());
				return ifc;
			}

			[LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool wrap)
			{
				// Writes the same text as the Ifc2x3 variant, wrapped in IFCLOGICAL(...) only when
				// wrap is true.
				if (wrap)
				{
					return String.newhelper(new StringBuilder().append("IFCLOGICAL(").append(base.getStepParameter(false)).append(")")
						.toString());
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcLogical";
			}
		}
	}
}
