/*
 * Holds one value of the profile type enumeration, CURVE or AREA, and writes it as a STEP
 * parameter, once for the Ifc2x3 schema and once for Ifc4. Each schema class keeps its constant in
 * a protected value field and owns its own nested enum type, so a constant of one schema cannot be
 * stored in the other schema's holder. Text enters through the string constructor or
 * setValue(string), which resolve the name with valueOf; ready constants enter through the typed
 * constructor or setValue(object). toString gives the bare name, while getStepParameter adds STEP
 * dot syntax and an optional type wrapper. Apart from their nested types the two classes behave
 * the same.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	using global::System;
	
	
	public partial interface IfcProfileTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
		
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"})]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface {
			// The constant this holder stands for, or null after the parameterless constructor or
			// after null was set. toString and getStepParameter test for null before using it;
			// getValue returns it as is, null included.
			protected IfcProfileTypeEnum_internal value;
			// Two-member enum for the Ifc2x3 schema, built on java.lang.Enum so names, ordinals
			// and lookup follow Java enum rules. CURVE has ordinal 0 and AREA ordinal 1, in the
			// order the static constructor creates them.
			[System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum$Ifc2x3$IfcProfileTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcProfileTypeEnum_internal : global::java.lang.Enum {
				
				/// <summary>
				/// Backing fields for the constants, each assigned once in the static constructor.
				/// The class has an explicit static constructor, so reading CURVE or AREA runs it
				/// first and the properties do not return null.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal curveValue;
				
				private static global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal areaValue;
				
				/// <summary>
				/// Both constants in ordinal order; values() hands out copies, so callers cannot
				/// reorder or overwrite this array.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal[] allValues;
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal CURVE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.curveValue;
					}
				}
				
				/// <summary>
				/// The body is empty, but as a static member its call still runs the static
				/// constructor if it has not run yet, which creates the constants.
				/// </summary>
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void EnsureInitialized() {
					
				}
				/// <summary>
				/// Finds a constant by its exact name through java.lang.Enum.valueOf: "AREA" gives
				/// AREA, while "area" or any name not declared here throws
				/// IllegalArgumentException.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal valueOf(string str) {
					return ((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal>.Value, str));
				}
				
				/// <summary>
				/// Private, so the two instances made by the static constructor are the only ones.
				/// The name and ordinal go to java.lang.Enum, whose toString returns that name,
				/// which is the text getStepParameter writes.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcProfileTypeEnum_internal(string str, int i) : 
						base(str, i) {
					global::System.GC.KeepAlive(this);
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal AREA
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.areaValue;
					}
				}
				
				/// <summary>
				/// Creates the constants before building allValues, because the array initializer
				/// reads the fields; with the steps reversed the array would hold two nulls.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						159, 137, 130, 113,
						241, 61})]
				static IfcProfileTypeEnum_internal() {
					global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.curveValue = new global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal("CURVE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.areaValue = new global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal("AREA", 1);
					global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal[] {
							global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.curveValue,
							global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.areaValue};
				}
				
				/// <summary>
				/// Returns a new two-element array copied from allValues, ordered CURVE, AREA. The
				/// length 2 appears twice in the copy call and has to match the number of
				/// constants.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal[] values() {
					global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal[] result;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.allValues, 0, result = new global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal[2], 0, 2);
					return result;
				}
			}
			
			// Leaves value null. toString then gives "null", and getStepParameter gives "$" until a
			// value is set.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 135, 66, 137})]
			public Ifc2x3() {
			}
			
			// Returns the stored constant typed as the Ifc2x3 enum, or null when unset. Callers
			// holding only the interface reach the same field through getEnumValue.
			[global::IKVM.Attributes.LineNumberTable(44)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal getValue() {
				return this.value;
			}
			
			// Overrides the string setter of ENUM and replaces the current constant with the one
			// named by str. If the name is unknown, valueOf throws before the assignment, so the
			// previous value stays.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 129, 130, 109})]
			public override void setValue(string str) {
				this.value = global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant without a check; passing null gives an unset holder.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 134, 66, 137,
					104})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal ipteiipte) {
				this.value = ipteiipte;
			}
			
			// Parses str through a virtual call to setValue(string), so an unknown name makes the
			// constructor throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 133, 98, 137,
					106})]
			public Ifc2x3(string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Casts obj to the Ifc2x3 enum: null is stored and clears the value, while an Ifc4
			// constant or any other object throws InvalidCastException.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 130, 98, 109})]
			public virtual void setValue(object obj) {
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal)obj;
			}
			
			// Builds a new holder with the parameterless constructor and hands it this holder's
			// constant, null included. Both holders then point to the same constant object, but
			// setting a value on one later leaves the other unchanged.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 128, 162, 103,
					109})]
			public override object clone() {
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ifcprofiletypeenum_ifc2x3_1;
				((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)(ifcprofiletypeenum_ifc2x3_1 = new global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3())).setValue((object)this.value);
				return ifcprofiletypeenum_ifc2x3_1;
			}
			
			// Gives the constant's name, for example "CURVE", or the four letters "null" when
			// unset, unlike getStepParameter, which writes $ in that case.
			[global::IKVM.Attributes.LineNumberTable(66)]
			public override string toString() {
				if ((object)this.value == null) return "null";
				return this.value.toString();
			}
			
			// Returns the same name in Ifc2x3 and Ifc4, so it cannot tell the two schema versions
			// apart.
			[global::IKVM.Attributes.LineNumberTable(71)]
			public override string getClassName() {
				return "IfcProfileTypeEnum";
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 123, 65, 67,
					127, 25})]
			public override string getStepParameter(bool b) {
				// This test has to come first because both branches below call toString on value.
				if (this.value == null) return "$";
				// With b true the value is wrapped in its type name, e.g. AREA gives
				// "IFCPROFILETYPEENUM(.AREA.)". With b false only ".AREA." is written. A null value
				// gives "$".
				int i;
				i = (b) ? (1) : (0);
				if (i != 0) return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCPROFILETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			
			// Explicit interface member giving the constant typed as java.lang.Enum, for code that
			// holds only the interface; it passes through getEnumValue to the typed getValue.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.getValue() {
				return this.getEnumValue();
			}
			
			// Bridge from the Enum-typed interface member to the typed getValue; it is hidden from
			// editor browsing and adds no logic of its own.
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getEnumValue() {
				return this.getValue();
			}
			
			// Lets a holder be passed wherever java.lang.Cloneable is expected by converting it
			// with Cloneable.Cast.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 a) {
				return global::java.lang.Cloneable.Cast(a);
			}
		}
		
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum {
			// Same role as the Ifc2x3 field, but typed to the Ifc4 enum, so only Ifc4 constants or
			// null can be stored here.
			protected IfcProfileTypeEnum_internal value;
			// Ifc4 copy of the two-member enum, CURVE with ordinal 0 and AREA with ordinal 1. Its
			// constants are different objects and a different type from the Ifc2x3 ones, even
			// though the names match.
			[System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum$Ifc4$IfcProfileTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcProfileTypeEnum_internal : global::java.lang.Enum {
				
				/// <summary>
				/// Set once by the static constructor below; reading CURVE or AREA runs that
				/// constructor first.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal curveValue;
				
				private static global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal areaValue;
				
				private static global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal[] allValues;
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal CURVE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.curveValue;
					}
				}
				
				/// <summary>
				/// Empty, but calling it runs the static constructor if it has not run yet.
				/// </summary>
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void EnsureInitialized() {
					
				}
				/// <summary>
				/// Exact, case-sensitive lookup by name; "CURVE" gives CURVE, and an undeclared
				/// name throws IllegalArgumentException.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal valueOf(string str) {
					return ((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal>.Value, str));
				}
				
				/// <summary>
				/// Private, so CURVE and AREA are the only instances; the name given here is what
				/// toString and getStepParameter print.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(84)]
				private IfcProfileTypeEnum_internal(string str, int i) : 
						base(str, i) {
					global::System.GC.KeepAlive(this);
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal AREA
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.areaValue;
					}
				}
				
				/// <summary>
				/// As in Ifc2x3, the constants must exist before allValues is filled from them.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						159, 121, 130, 113,
						241, 61})]
				static IfcProfileTypeEnum_internal() {
					global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.curveValue = new global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal("CURVE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.areaValue = new global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal("AREA", 1);
					global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal[] {
							global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.curveValue,
							global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.areaValue};
				}
				
				/// <summary>
				/// Copies the two constants into a new array on each call, so changes to the result
				/// never reach allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal[] values() {
					global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal[] result;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.allValues, 0, result = new global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal[2], 0, 2);
					return result;
				}
			}
			
			// Copies the current constant, null included, into a new Ifc4 holder made by the
			// parameterless constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 112, 162, 103,
					109})]
			public override object clone() {
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ifcprofiletypeenum_ifc4_1;
				((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)(ifcprofiletypeenum_ifc4_1 = new global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4())).setValue((object)this.value);
				return ifcprofiletypeenum_ifc4_1;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 119, 66, 137})]
			public Ifc4() {
			}
			
			// Returns the Ifc4 constant or null when nothing has been set.
			[global::IKVM.Attributes.LineNumberTable(108)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal getValue() {
				return this.value;
			}
			
			// An unknown name throws from valueOf before the assignment, which leaves the old
			// value in place.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 113, 130, 109})]
			public override void setValue(string str) {
				this.value = global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant as is; null gives an unset holder.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 118, 66, 137,
					104})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal ipteiipte) {
				this.value = ipteiipte;
			}
			
			// An unknown name makes construction throw, since the text goes through
			// setValue(string).
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 117, 98, 137,
					106})]
			public Ifc4(string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Accepts only Ifc4 constants or null; an Ifc2x3 constant throws InvalidCastException
			// despite having the same name.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 114, 98, 109})]
			public virtual void setValue(object obj) {
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal)obj;
			}
			
			// "null" for an unset holder, otherwise the constant's name.
			[global::IKVM.Attributes.LineNumberTable(130)]
			public override string toString() {
				if ((object)this.value == null) return "null";
				return this.value.toString();
			}
			
			[global::IKVM.Attributes.LineNumberTable(135)]
			public override string getClassName() {
				return "IfcProfileTypeEnum";
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 107, 65, 67,
					127, 25})]
			public override string getStepParameter(bool b) {
				// Checked first since both branches below call toString on value.
				if (this.value == null) return "$";
				int i;
				i = (b) ? (1) : (0);
				// For example, CURVE gives "IFCPROFILETYPEENUM(.CURVE.)" with b true and ".CURVE."
				// with b false. A null value gives "$".
				if (i != 0) return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCPROFILETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			
			// Gives interface callers the constant typed as java.lang.Enum, via getEnumValue and
			// the typed getValue.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.getValue() {
				return this.getEnumValue();
			}
			
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getEnumValue() {
				return this.getValue();
			}
			
			// Converts a holder to java.lang.Cloneable through Cloneable.Cast.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 a) {
				return global::java.lang.Cloneable.Cast(a);
			}
		}
	}
}
