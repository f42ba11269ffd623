/*
 * Defines a kinematic viscosity measure as an interface plus two nested classes, Ifc2x3 and Ifc4,
 * each of which stores its number through the inherited DOUBLE base. Both classes behave the same
 * way. clone makes an empty instance and copies the base clone into it through setValue(object).
 * getStepParameter either returns the base text alone or wraps it in a typed prefix. An implicit
 * operator converts each class to java.lang.Cloneable.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcKinematicViscosityMeasure : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
	{
		// Both shown implementations cast the argument to DOUBLE, so passing any other type throws
		// InvalidCastException.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(global::com.solnero.step.core.DOUBLE @double);

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.RootInterface
		{
			public Ifc2x3() {
			}

			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure.Ifc2x3 ikvmi) :  base(ikvmi)
			{
			}

			public Ifc2x3(double d) :  base(d)
			{
			}

			public Ifc2x3(global::java.lang.Number n) :  base(n)
			{
			}

			// The cast lets a null through unchanged, but it throws for any object that is not a
			// DOUBLE.
			public virtual void setValue(object obj) {
				base.setValue((global::com.solnero.step.core.DOUBLE) obj);
			}

			// Building the copy through the no-argument constructor gives it this class's type
			// rather than the base type, and base.clone() must yield a DOUBLE or setValue's cast
			// throws.
			public override object clone() {
				global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure.Ifc2x3 ikvmi;
				((global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure) (ikvmi = new global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure.Ifc2x3())).setValue(base.clone());
				return (object) ikvmi;
			}

			public override string getStepParameter(bool b) {
				// The base is always asked for its unwrapped text, so the prefix appears at most
				// once: if that text is X, true gives IFCKINEMATICVISCOSITYMEASURE(X) and false
				// gives X.
				var flag = b;
				if (flag != false)
					return new global::java.lang.StringBuilder().append("IFCKINEMATICVISCOSITYMEASURE(").append(base.getStepParameter(false)).append(")").ToString();
				return base.getStepParameter(false);
			}

			// Both nested classes return the same name, so it does not tell Ifc2x3 and Ifc4 apart.
			public override string getClassName() {
				return "IfcKinematicViscosityMeasure";
			}

			// Hidden from Java; it stores the instance in the wrapper's field so that the value
			// can be passed wherever a java.lang.Cloneable is expected.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure.Ifc2x3 value)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = value;
				return cloneable;
			}
		}

		// Its members match Ifc2x3 exactly, but it also implements IfcAppliedValueSelect and
		// IfcMetricValueSelect, so it can be used where those select types are expected.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect
		{

			public Ifc4() {
			}

			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure.Ifc4 ikvmi) :  base(ikvmi)
			{
			}

			public Ifc4(double d) :  base(d)
			{
			}

			public Ifc4(global::java.lang.Number n) :  base(n)
			{
			}

			// As in Ifc2x3, any argument that is not a DOUBLE fails the cast.
			public virtual void setValue(object obj) {
				base.setValue((global::com.solnero.step.core.DOUBLE) obj);
			}

			// The copy is made as an Ifc4 rather than an Ifc2x3 so that it keeps this variant's
			// extra select interfaces.
			public override object clone() {
				global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure.Ifc4 ikvmi;
				((global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure) (ikvmi = new global::com.solnero.ifctoolbox.ifc.IfcKinematicViscosityMeasure.Ifc4())).setValue(base.clone());
				return (object) ikvmi;
			}

			// This gives the same output as Ifc2x3 for the same stored value.
			public override string getStepParameter(bool b) {
				var flag = b;
				if (flag != false)
					return new global::java.lang.StringBuilder().append("IFCKINEMATICVISCOSITYMEASURE(").append(base.getStepParameter(false)).append(")").ToString();
				return base.getStepParameter(false);
			}

			public override string getClassName() {
				return "IfcKinematicViscosityMeasure";
			}

			// This is the same conversion as in Ifc2x3, here for Ifc4 instances.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(IfcKinematicViscosityMeasure.Ifc4 value)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = value;
				return cloneable;
			}
		}

	}
}
