/*
 * Holds a planar-force value as a double behind one interface, with two schema classes, Ifc2x3 and
 * Ifc4, both built on the step core DOUBLE type. Constructors pass the number to the base. The
 * object overload of setValue casts to DOUBLE. clone fills a fresh empty instance with the base
 * clone. getStepParameter can wrap the base text in a typed form.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcPlanarForceMeasure : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
	{
		void setValue(object obj);
		double getValue();
		void setValue(double d);
		void setValue(com.solnero.step.core.DOUBLE @double);

		public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcPlanarForceMeasure, IfcDerivedMeasureValue.Ifc2x3, com.solnero.step.core.TypeInterface
		{
			public Ifc2x3() 
				: base()
			{
			}

			public Ifc2x3(IfcPlanarForceMeasure.Ifc2x3 ipfmi) 
				: base((com.solnero.step.core.DOUBLE) ipfmi)
			{
			}

			public Ifc2x3(double d) 
				: base(d)
			{
			}

			public Ifc2x3(java.lang.Number n) 
				: base((java.lang.Number) n)
			{
			}

			public virtual void setValue(object obj)
			{
				// The cast throws for any argument that is not a DOUBLE, even a boxed double.
				base.setValue((com.solnero.step.core.DOUBLE) obj);
			}

			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 ifc2x;
				((global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure) (ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3())).setValue(base.clone());
				return (object) ifc2x;
			}

			public override string getStepParameter(bool b)
			{
				// When b is true the base text is tagged with the type name: a base text of 2.5
				// becomes IFCPLANARFORCEMEASURE(2.5).
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCPLANARFORCEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcPlanarForceMeasure";
			}
		}

		/// <summary>
		/// Matches Ifc2x3 member for member and writes the same STEP text.
		/// </summary>
		public class Ifc4 : com.solnero.step.core.DOUBLE, IfcDerivedMeasureValue.Ifc4, IfcPlanarForceMeasure, com.solnero.step.core.TypeInterface
		{
			public Ifc4() 
				: base()
			{
			}

			public Ifc4(IfcPlanarForceMeasure.Ifc4 ipfmi) 
				: base((com.solnero.step.core.DOUBLE) ipfmi)
			{
			}

			public Ifc4(double d) 
				: base(d)
			{
			}

			public Ifc4(java.lang.Number n) 
				: base((java.lang.Number) n)
			{
			}

			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.DOUBLE) obj);
			}

			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 ifc4;
				((global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure) (ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4())).setValue(base.clone());
				return (object) ifc4;
			}

			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCPLANARFORCEMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcPlanarForceMeasure";
			}
		}
	}
}
