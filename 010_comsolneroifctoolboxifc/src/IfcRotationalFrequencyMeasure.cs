/*
 * Holds a rotational frequency measure as a typed wrapper around DOUBLE, in one variant per IFC
 * schema version. The interface gives the value contract: read it as a double, or set it from a
 * double, a DOUBLE or an untyped object. The nested Ifc2x3 and Ifc4 classes implement it the same
 * way and differ only in which IfcDerivedMeasureValue variant they join. A value enters through a
 * constructor or setValue. clone rebuilds an instance of the same version, and getStepParameter
 * writes the value for STEP output, either bare or wrapped in its type name.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using com.solnero.step.core;
	using DOUBLE = com.solnero.step.core.DOUBLE;
	using java.lang;
	using Cloneable = java.lang.Cloneable;
	using Number = java.lang.Number;
	using String = java.lang.String;
	
	
	[IKVM.Attributes.Implements(new global::System.String[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public interface IfcRotationalFrequencyMeasure:CloneableObject, Cloneable.__Interface, RootInterface
	{
		void  setValue(global::System.Object obj);
		
		double getValue();
		
		void  setValue(double d);
		
		void  setValue(DOUBLE double_Renamed);
		
		[IKVM.Attributes.Implements(new global::System.String[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRotationalFrequencyMeasure", "com.solnero.step.core.TypeInterface"})]
		class Ifc2x3:DOUBLE, IfcRotationalFrequencyMeasure, IfcDerivedMeasureValue.Ifc2x3 , TypeInterface
		{
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 137, 162, 105})]
			public Ifc2x3()
			{
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 135, 66, 106})]
			public Ifc2x3(IfcRotationalFrequencyMeasure.Ifc2x3 irfmi):base((DOUBLE) irfmi)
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
				// The cast throws InvalidCastException for any argument that is not a DOUBLE; a
				// null passes the cast and reaches the base setter as it is.
				base.setValue((DOUBLE) obj);
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 130, 66, 103, 109})]
			public override global::System.Object clone()
			{
				IfcRotationalFrequencyMeasure.Ifc2x3 ifc2x3;
				((IfcRotationalFrequencyMeasure) (ifc2x3 = new IfcRotationalFrequencyMeasure.Ifc2x3())).setValue(base.clone());
				return ifc2x3;
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 129, 161, 67, 127, 21})]
			public override global::System.String getStepParameter(bool b)
			{
				int num = (b?1:0);

				// True gives the typed form, so a base text of 1.5 becomes
				// IFCROTATIONALFREQUENCYMEASURE(1.5); false returns the base text unchanged. The
				// base is always asked for its bare form, so the name is never wrapped twice.
				if (num != 0)
					return String.newhelper(new StringBuilder("IFCROTATIONALFREQUENCYMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				return base.getStepParameter(false);
			}
			
			[IKVM.Attributes.LineNumberTable(60)]
			public override global::System.String getClassName()
			{
				// Both schema variants report this same name, so the version cannot be read from
				// it.
				return "IfcRotationalFrequencyMeasure";
			}
			
			[IKVM.Attributes.HideFromJava]
			public static implicit operator Cloneable(IfcRotationalFrequencyMeasure.Ifc2x3 obj) {
				Cloneable result = default(Cloneable);
				// Puts the instance into the Cloneable wrapper's field, so a measure can be passed
				// where a Cloneable value is expected.
				result.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return result;
			}
		}
		[IKVM.Attributes.Implements(new global::System.String[]{"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRotationalFrequencyMeasure", "com.solnero.step.core.TypeInterface"})]
		class Ifc4:DOUBLE, IfcRotationalFrequencyMeasure, IfcDerivedMeasureValue.Ifc4 , TypeInterface
		{
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 125, 98, 105})]
			public Ifc4()
			{
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 130, 106})]
			public Ifc4(IfcRotationalFrequencyMeasure.Ifc4 irfmi):base((DOUBLE) irfmi)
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
				IfcRotationalFrequencyMeasure.Ifc4 ifc;
				((IfcRotationalFrequencyMeasure) (ifc = new IfcRotationalFrequencyMeasure.Ifc4())).setValue(base.clone());
				return ifc;
			}
			
			[IKVM.Attributes.LineNumberTable(new byte[]{159, 117, 97, 67, 127, 21})]
			public override global::System.String getStepParameter(bool b)
			{
				int num = (b?1:0);

				if (num != 0)
					return String.newhelper(new StringBuilder("IFCROTATIONALFREQUENCYMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				return base.getStepParameter(false);
			}
			
			[IKVM.Attributes.LineNumberTable(106)]
			public override global::System.String getClassName()
			{
				return "IfcRotationalFrequencyMeasure";
			}
			
			[IKVM.Attributes.HideFromJava]
			public static implicit operator Cloneable(IfcRotationalFrequencyMeasure.Ifc4 obj) {
				Cloneable result = default(Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return result;
			}
		}
	}
}
