/*
 * Holds an angular-velocity measure as a double in two schema variants, Ifc2x3 and Ifc4, both
 * built on the step core DOUBLE type and exposed through one shared interface. Each variant adds a
 * typed setter, a clone that rebuilds an instance of its own class, and STEP text output that can
 * wrap the number in the IFCANGULARVELOCITYMEASURE keyword. The two variants differ in which
 * select interfaces they implement, so only Ifc4 can stand where IfcAppliedValueSelect or
 * IfcMetricValueSelect is expected.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public interface IfcAngularVelocityMeasure : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
	{
		// The object overload is the one clone reaches, since base.clone() returns an object.
		void setValue(object obj);
		double getValue();
		void setValue(double d);
		void setValue(global::com.solnero.step.core.DOUBLE _double);
		// Extends DOUBLE, so storage, getValue and the double and DOUBLE setters come from the
		// base class; this class adds only the schema name and its wrapping.
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 137, 162, 105
			})]
			public Ifc2x3() : base()
			{
			}
			
			// The source is cast to DOUBLE so the base copy constructor is chosen.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 135, 66, 106
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure.Ifc2x3 iavmi) : base((global::com.solnero.step.core.DOUBLE) iavmi)
			{
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 134, 98, 107
			})]
			public Ifc2x3(double d) : base(d)
			{
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 133, 130, 106
			})]
			public Ifc2x3(global::java.lang.Number n) : base(n)
			{
			}
			
			// The argument must be a DOUBLE, or the cast throws InvalidCastException; a null
			// passes through the cast unchanged.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 132, 162, 111
			})]
			public virtual void setValue(object obj)
			{
				base.setValue(((global::com.solnero.step.core.DOUBLE) obj));
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 130, 66, 103, 
				109
			})]
			public override object clone()
			{
				// A new empty instance is filled from base.clone() through the interface, which
				// resolves to setValue(object), so the copy keeps this subclass type and not just
				// DOUBLE.
				global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure.Ifc2x3 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure) (copy = new global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure.Ifc2x3())).setValue(base.clone());
				return copy;
			}
			
			// The base is always called with false, and any wrapping is added only here; if the
			// base text is 2.0, true gives IFCANGULARVELOCITYMEASURE(2.0) and false gives 2.0.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 129, 161, 67, 
				127, 21
			})]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new global::java.lang.StringBuilder("IFCANGULARVELOCITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}
			
			// Both variants return the same name, so it cannot tell Ifc2x3 from Ifc4.
			[global::IKVM.Attributes.LineNumberTable(60)]
			public override string getClassName()
			{
				return "IfcAngularVelocityMeasure";
			}
		}
		
		// Works like Ifc2x3, but also implements the Ifc4 value, applied-value and metric-value
		// selects, so it fits attributes typed by those selects.
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 125, 98, 105
			})]
			public Ifc4() : base()
			{
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 124, 130, 106
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure.Ifc4 iavmi) : base((global::com.solnero.step.core.DOUBLE) iavmi)
			{
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 123, 162, 107
			})]
			public Ifc4(double d) : base(d)
			{
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 121, 66, 106
			})]
			public Ifc4(global::java.lang.Number n) : base(n)
			{
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 120, 98, 111
			})]
			public virtual void setValue(object obj)
			{
				// As in Ifc2x3, anything that is not a DOUBLE throws InvalidCastException here.
				base.setValue(((global::com.solnero.step.core.DOUBLE) obj));
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 119, 130, 103, 
				109
			})]
			public override object clone()
			{
				// Builds an Ifc4, not an Ifc2x3, so a copy stays in the same schema as its source.
				global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure.Ifc4 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure) (copy = new global::com.solnero.ifctoolbox.ifc.IfcAngularVelocityMeasure.Ifc4())).setValue(base.clone());
				return copy;
			}
			
			// Gives the same output as Ifc2x3, because both schemas use the same keyword.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 117, 97, 67, 
				127, 21
			})]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new global::java.lang.StringBuilder("IFCANGULARVELOCITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}
			
			[global::IKVM.Attributes.LineNumberTable(106)]
			public override string getClassName()
			{
				return "IfcAngularVelocityMeasure";
			}
		}
	}
}
