/*
 * Holds one value of the project order record type enumeration for the Ifc2x3 schema and writes it
 * as a STEP parameter. The nested enum has seven constants, CHANGE, MAINTENANCE, MOVE, PURCHASE,
 * WORK, USERDEFINED and NOTDEFINED, with ordinals 0 to 6. A name read as text goes through
 * setValue(string) and valueOf into the protected value field, and a ready constant goes in
 * through the typed constructor or setValue(object). toString and getStepParameter read the field
 * back out, each with its own output for an unset value, and clone copies the constant into a new
 * holder.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	using global::System;
	
	
	public partial interface IfcProjectOrderRecordTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface {
		
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"})]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface {
			// The stored constant, or null when the holder is unset; getValue returns it without a
			// check, while toString and getStepParameter each handle null.
			protected IfcProjectOrderRecordTypeEnum_internal value;
			// Seven-member enum for the Ifc2x3 schema on top of java.lang.Enum; ordinals follow
			// the creation order in the static constructor, CHANGE 0 up to NOTDEFINED 6.
			[System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProjectOrderRecordTypeEnum$Ifc2x3$IfcProjectOrderRecordTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcProjectOrderRecordTypeEnum_internal : global::java.lang.Enum {
				
				/// <summary>
				/// One backing field per constant, each assigned once in the static constructor and
				/// read by the matching property.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal changeValue;
				
				private static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal maintenanceValue;
				
				private static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal moveValue;
				
				private static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal purchaseValue;
				
				private static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal workValue;
				
				private static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal userDefinedValue;
				
				private static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal notDefinedValue;
				
				/// <summary>
				/// All seven constants in ordinal order; values() returns copies of it rather than
				/// the array itself.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal[] allValues;
				
				/// <summary>
				/// Like the six properties after it, this returns its backing field. Because the
				/// class has an explicit static constructor, reading any of them first runs it, so
				/// none returns null.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal CHANGE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.changeValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal MAINTENANCE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.maintenanceValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal MOVE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.moveValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal PURCHASE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.purchaseValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal WORK
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.workValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.userDefinedValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.notDefinedValue;
					}
				}
				
				/// <summary>
				/// Empty body; calling it runs the static constructor if it has not run yet,
				/// creating all seven constants.
				/// </summary>
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void EnsureInitialized() {
					
				}
				/// <summary>
				/// Exact name lookup through java.lang.Enum.valueOf: "MOVE" gives MOVE, but "Move",
				/// "move" or any undeclared name throws IllegalArgumentException.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal valueOf(string str) {
					return ((global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal>.Value, str));
				}
				
				/// <summary>
				/// Private, so the seven instances built in the static constructor are the only
				/// ones; each passes its name and ordinal to java.lang.Enum.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcProjectOrderRecordTypeEnum_internal(string str, int i) : 
						base(str, i) {
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates the seven constants before allValues, because the array initializer
				/// reads their fields; building the array first would fill it with nulls.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						159, 137, 130, 113,
						113, 113, 113, 113,
						113, 241, 56})]
				static IfcProjectOrderRecordTypeEnum_internal() {
					global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.changeValue = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal("CHANGE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.maintenanceValue = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal("MAINTENANCE", 1);
					global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.moveValue = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal("MOVE", 2);
					global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.purchaseValue = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal("PURCHASE", 3);
					global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.workValue = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal("WORK", 4);
					global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.userDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal("USERDEFINED", 5);
					global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.notDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal("NOTDEFINED", 6);
					global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal[] {
							global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.changeValue,
							global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.maintenanceValue,
							global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.moveValue,
							global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.purchaseValue,
							global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.workValue,
							global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.userDefinedValue,
							global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.notDefinedValue};
				}
				
				/// <summary>
				/// Returns a new seven-element array copied from allValues, CHANGE first and
				/// NOTDEFINED last. The length 7 is written twice and has to match the number of
				/// constants.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal[] values() {
					global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal[] result;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.allValues, 0, result = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal[7], 0, 7);
					return result;
				}
			}
			
			// Creates an unset holder; clone uses this constructor and then copies the constant
			// in.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 134, 98, 137})]
			public Ifc2x3() {
			}
			
			// Returns the stored constant, typed as the nested enum, or null.
			[global::IKVM.Attributes.LineNumberTable(49)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal getValue() {
				return this.value;
			}
			
			// Overrides the string setter of ENUM, replacing the current constant with the one
			// named by str, for example "PURCHASE" gives PURCHASE. On an unknown name valueOf
			// throws before the assignment, so the earlier value stays.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 128, 162, 109})]
			public override void setValue(string str) {
				this.value = global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant directly with no check; null gives an unset holder.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 133, 98, 137,
					104})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal iporteiiporte) {
				this.value = iporteiiporte;
			}
			
			// Parses str through a virtual call to setValue(string), so an unknown name makes
			// construction throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 132, 130, 137,
					106})]
			public Ifc2x3(string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 129, 130, 109})]
			public virtual void setValue(object obj) {
				// Objects of any other type throw InvalidCastException. Null is stored, after
				// which getStepParameter writes $.
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal)obj;
			}
			
			// Makes a new holder with the parameterless constructor and hands it this holder's
			// constant, null included. Both then point to the same constant object, but setting
			// one later leaves the other unchanged.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 126, 66, 103,
					109})]
			public override object clone() {
				global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3 ifcprojectorderrecordtypeenum_ifc2x3_1;
				((global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum)(ifcprojectorderrecordtypeenum_ifc2x3_1 = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3())).setValue((object)this.value);
				return ifcprojectorderrecordtypeenum_ifc2x3_1;
			}
			
			// Gives the constant's name, such as "USERDEFINED", or the text "null" when unset,
			// while getStepParameter writes $ in the same case.
			[global::IKVM.Attributes.LineNumberTable(71)]
			public override string toString() {
				if ((object)this.value == null) return "null";
				return this.value.toString();
			}
			
			// Fixed type name, independent of the stored constant.
			[global::IKVM.Attributes.LineNumberTable(76)]
			public override string getClassName() {
				return "IfcProjectOrderRecordTypeEnum";
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 122, 97, 67,
					127, 25})]
			public override string getStepParameter(bool b) {
				// Must come before either branch below, because both call toString on value.
				if (this.value == null) return "$";
				// With b true, e.g. WORK is written "IFCPROJECTORDERRECORDTYPEENUM(.WORK.)". With
				// b false it is ".WORK.". An unset value is written as $.
				int i;
				i = (b) ? (1) : (0);
				if (i != 0) return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCPROJECTORDERRECORDTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			
			// Explicit interface member giving the constant typed as java.lang.Enum; it passes
			// through getEnumValue to the typed getValue.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.getValue() {
				return this.getEnumValue();
			}
			
			// Bridge from the Enum-typed interface member to the typed getValue; hidden from
			// editor browsing and adds no logic.
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getEnumValue() {
				return this.getValue();
			}
			
			// Lets a holder be passed wherever java.lang.Cloneable is expected, converting it with
			// Cloneable.Cast.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3 a) {
				return global::java.lang.Cloneable.Cast(a);
			}
		}
	}
}
