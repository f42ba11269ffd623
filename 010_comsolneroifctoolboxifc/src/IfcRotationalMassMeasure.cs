/*
 * Represents a rotational mass measure as a DOUBLE-backed value with separate classes for IFC 2x3
 * and IFC 4. Callers work through the interface to read the value as a double or replace it from a
 * double, a DOUBLE or any object that is a DOUBLE. Each nested class supplies constructors, a
 * clone that keeps the schema version, and STEP text output that can name the type. Apart from the
 * IfcDerivedMeasureValue variant they implement, the two classes behave identically.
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
	public interface IfcRotationalMassMeasure:CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void  setValue(global::System.Object obj);
		
		double getValue();
		
		void  setValue(double d);
		
		void  setValue(DOUBLE double_Renamed);
		
		[IKVM.Attributes.Implements(new global::System.String[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRotationalMassMeasure", "com.solnero.step.core.TypeInterface"})]
		class Ifc2x3:DOUBLE, IfcRotationalMassMeasure, IfcDerivedMeasureValue.Ifc2x3 , TypeInterface
		{
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 137, 162, 105})]
			public Ifc2x3()
			{
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 135, 66, 106})]
			public Ifc2x3(IfcRotationalMassMeasure.Ifc2x3 irmmi):base((DOUBLE) irmmi)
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
				// Anything other than a DOUBLE fails this cast with InvalidCastException, so
				// passing a raw double boxed as object is rejected here; use the double overload
				// instead.
				base.setValue((DOUBLE) obj);
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 130, 66, 103, 109})]
			public override global::System.Object clone()
			{
				IfcRotationalMassMeasure.Ifc2x3 ifc2x3;
				((IfcRotationalMassMeasure) (ifc2x3 = new IfcRotationalMassMeasure.Ifc2x3())).setValue(base.clone());
				return ifc2x3;
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 129, 161, 67, 127, 21})]
			public override global::System.String getStepParameter(bool b)
			{
				int num = (b?1:0);

				// With the flag set, the bare base text is wrapped in the type name, e.g. 20
				// becomes IFCROTATIONALMASSMEASURE(20); otherwise the bare text is returned.
				if (num != 0)
					return String.newhelper(new StringBuilder("IFCROTATIONALMASSMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				return base.getStepParameter(false);
			}
			
			[IKVM.Attributes.LineNumberTable(60)]
			public override global::System.String getClassName()
			{
				// The same literal is returned by the Ifc4 class.
				return "IfcRotationalMassMeasure";
			}
			
			[IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcRotationalMassMeasure.Ifc2x3 obj) {
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return result;
			}
		}
		[IKVM.Attributes.Implements(new global::System.String[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRotationalMassMeasure", "com.solnero.step.core.TypeInterface"})]
		class Ifc4:DOUBLE, IfcRotationalMassMeasure, IfcDerivedMeasureValue.Ifc4 , TypeInterface
		{
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 125, 98, 105})]
			public Ifc4()
			{
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 130, 106})]
			public Ifc4(IfcRotationalMassMeasure.Ifc4 irmmi):base((DOUBLE) irmmi)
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
				base.setValue((DOUBLE) obj);
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 119, 130, 103, 109})]
			public override global::System.Object clone()
			{
				IfcRotationalMassMeasure.Ifc4 ifc;
				((IfcRotationalMassMeasure) (ifc = new IfcRotationalMassMeasure.Ifc4())).setValue(base.clone());
				return ifc;
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 117, 97, 67, 127, 21})]
			public override global::System.String getStepParameter(bool b)
			{
				int num = (b?1:0);

				// The type name is added only at this level, because the base call always passes
				// false.
				if (num != 0)
					return String.newhelper(new StringBuilder("IFCROTATIONALMASSMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				return base.getStepParameter(false);
			}
			
			[IKVM.Attributes.LineNumberTable(106)]
			public override global::System.String getClassName()
			{
				return "IfcRotationalMassMeasure";
			}
			
			[IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcRotationalMassMeasure.Ifc4 obj) {
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return result;
			}
		}
	}
}
