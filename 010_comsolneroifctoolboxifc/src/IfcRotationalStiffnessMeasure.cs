/*
 * Wraps a rotational stiffness measure around DOUBLE, with one class per IFC schema version. The
 * interface sets the value from a double, a DOUBLE or an object holding a DOUBLE, and reads it
 * back as a double. The Ifc4 class also implements IfcRotationalStiffnessSelect and its Ifc4
 * variant, so in that schema a measure can fill a slot typed by that select; the Ifc2x3 class does
 * not. Construction, cloning and STEP text output follow the same pattern in both classes: clone
 * keeps the class, and getStepParameter can prefix the type name.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using com.solnero.step.core;
	using DOUBLE = com.solnero.step.core.DOUBLE;
	using java.lang;
	using Number = java.lang.Number;
	using String = java.lang.String;
	
	
	[IKVM.Attributes.Implements(new global::System.String[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public interface IfcRotationalStiffnessMeasure:RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		void  setValue(global::System.Object obj);
		
		double getValue();
		
		void  setValue(double d);
		
		void  setValue(DOUBLE double_Renamed);
		
		[IKVM.Attributes.Implements(new global::System.String[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure", "com.solnero.step.core.TypeInterface"})]
		class Ifc2x3:DOUBLE, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc2x3 , CloneableObject, IfcRotationalStiffnessMeasure, TypeInterface
		{
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 130, 66, 103, 109})]
			public override global::System.Object clone()
			{
				IfcRotationalStiffnessMeasure.Ifc2x3 ifc2x3;
				((IfcRotationalStiffnessMeasure) (ifc2x3 = new IfcRotationalStiffnessMeasure.Ifc2x3())).setValue(base.clone());
				return ifc2x3;
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 137, 162, 105})]
			public Ifc2x3()
			{
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 135, 66, 106})]
			public Ifc2x3(IfcRotationalStiffnessMeasure.Ifc2x3 irsmi):base((DOUBLE) irsmi)
			{
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 134, 98, 107})]
			public Ifc2x3(double d):base((double) d)
			{
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 133, 130, 106})]
			public Ifc2x3(Number n):base(n)
			{
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 132, 162, 111})]
			public virtual void  setValue(global::System.Object obj)
			{
				// Casting to DOUBLE means other objects throw InvalidCastException, while null is
				// passed on to the base setter.
				base.setValue((DOUBLE) obj);
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 129, 161, 67, 127, 21})]
			public override global::System.String getStepParameter(bool b)
			{
				int num = (b?1:0);

				// True yields the named form, e.g. a base text of 3.0 becomes
				// IFCROTATIONALSTIFFNESSMEASURE(3.0); false gives the bare base text.
				if (num != 0)
					return String.newhelper(new StringBuilder("IFCROTATIONALSTIFFNESSMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				return base.getStepParameter(false);
			}
			
			[IKVM.Attributes.LineNumberTable(60)]
			public override global::System.String getClassName()
			{
				return "IfcRotationalStiffnessMeasure";
			}
			
			[IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcRotationalStiffnessMeasure.Ifc2x3 obj) {
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return result;
			}
		}
		[IKVM.Attributes.Implements(new global::System.String[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure", "com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect$Ifc4", "com.solnero.step.core.TypeInterface"})]
		class Ifc4:DOUBLE, RootInterface, IfcRotationalStiffnessSelect, IfcRotationalStiffnessSelect.Ifc4 , IfcRotationalStiffnessMeasure, IfcDerivedMeasureValue.Ifc4 , TypeInterface
		{
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 125, 98, 105})]
			public Ifc4()
			{
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 130, 106})]
			public Ifc4(IfcRotationalStiffnessMeasure.Ifc4 irsmi):base((DOUBLE) irsmi)
			{
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 123, 162, 107})]
			public Ifc4(double d):base((double) d)
			{
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 121, 66, 106})]
			public Ifc4(Number n):base(n)
			{
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 120, 98, 111})]
			public virtual void  setValue(global::System.Object obj)
			{
				// Same cast rule as in Ifc2x3: only a DOUBLE or null gets through.
				base.setValue((DOUBLE) obj);
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 119, 130, 103, 109})]
			public override global::System.Object clone()
			{
				IfcRotationalStiffnessMeasure.Ifc4 ifc;
				((IfcRotationalStiffnessMeasure) (ifc = new IfcRotationalStiffnessMeasure.Ifc4())).setValue(base.clone());
				return ifc;
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 117, 97, 67, 127, 21})]
			public override global::System.String getStepParameter(bool b)
			{
				int num = (b?1:0);

				if (num != 0)
					return String.newhelper(new StringBuilder("IFCROTATIONALSTIFFNESSMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				return base.getStepParameter(false);
			}
			
			[IKVM.Attributes.LineNumberTable(106)]
			public override global::System.String getClassName()
			{
				// Identical to the Ifc2x3 name, so the name alone does not tell the schema
				// version.
				return "IfcRotationalStiffnessMeasure";
			}
			
			[IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcRotationalStiffnessMeasure.Ifc4 obj) {
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return result;
			}
		}
	}
}
