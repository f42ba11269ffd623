/*
 * Holds one IFC4 chimney type value, either USERDEFINED or NOTDEFINED, and lets callers set it
 * from a name, a constant or an untyped object, clone it and write it as a STEP parameter. The
 * nested enum class builds both constants in its static constructor and parses names through
 * Enum.valueOf. The only state is the value field. It stays null until a constructor or setter
 * fills it, and toString and getStepParameter each handle that null case. Calls to getValue
 * through the IfcChimneyTypeEnum interface pass through a bridge method to the public getValue.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System.ComponentModel;
namespace com.solnero.ifctoolbox.ifc
{

	[Implements(new string[]{"com.solnero.step.core.CloneableObject","com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcChimneyTypeEnum : CloneableObject, RootInterface, Cloneable.__Interface
	{
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum","com.solnero.step.core.RootInterface","com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : ENUM, TypeInterface, CloneableObject, Cloneable.__Interface, RootInterface, IfcChimneyTypeEnum
		{
			// Null after the no-argument constructor, and can be set back to null through
			// setValue(object).
			protected IfcChimneyTypeEnum_internal value;
			[LineNumberTable(new byte[]{159, 128, 162, 103, 109})]
			public override object clone()
			{
				// The copy refers to the same enum constant, since each constant is a single
				// shared instance; a null value stays null because setValue(object) accepts null.
				global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4 ifc4;
				((global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4)(ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4())).setValue((object)value);
				return (object)ifc4;
			}

			[LineNumberTable(new byte[]{159, 135, 66, 137})]
			public Ifc4()
			{
			}

			[LineNumberTable(44)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[]{159, 129, 130, 109})]
			public override void setValue(string str)
			{
				// The name must match a constant name exactly and in upper case, e.g.
				// "NOTDEFINED"; Enum.valueOf throws IllegalArgumentException for an unknown name
				// such as "notdefined" and NullPointerException for null.
				value = global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]{159, 134, 66, 137, 104})]
			public Ifc4(
				global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal icteiicte)
			{
				value = icteiicte;
			}

			// setValue is virtual, so this call through the ENUM base type still runs the
			// setValue(string) override in this class and parses str.
			[LineNumberTable(new byte[]{159, 133, 98, 137, 106})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]{159, 130, 98, 109})]
			public virtual void setValue(object obj)
			{
				// Throws InvalidCastException if obj is anything other than an
				// IfcChimneyTypeEnum_internal, while null passes the cast and clears the value.
				value = (global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal)obj;
			}

			[LineNumberTable(66)]
			public override string toString()
			{
				// Returns the text "null" rather than a null reference, so callers can print an
				// unset value without a null check.
				if ((object)value == null)
					return "null";
				return value.toString();
			}
   
			[LineNumberTable(71)]
			public override string getClassName()
			{
				// The same name is returned whatever the value is, including when it is unset.
				return "IfcChimneyTypeEnum";
			}

			[LineNumberTable(new byte[]{159, 123, 65, 67, 127, 25})]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// With b true the value is typed, as in IFCCHIMNEYTYPEENUM(.NOTDEFINED.);
				// otherwise it is the bare STEP enumeration .NOTDEFINED. between dots. A null
				// value is written as $ instead of either form, where toString gives "null".
				if (b)
					return new StringBuilder("IFCCHIMNEYTYPEENUM(.").append(value.toString()).append(".)").toString();
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[LineNumberTable(1)]
			public virtual Enum __nb129fa9544914a1db8f5f131()
			{
				// The interface's getValue is declared to return Enum, so this method supplies
				// that return type by calling the public getValue; an override of getValue
				// therefore also changes what callers get through the interface.
				return (Enum)getValue();
			}

			Enum IfcChimneyTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			[System.Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcChimneyTypeEnum$Ifc4$IfcChimneyTypeEnum_internal;>;")]
			public sealed class IfcChimneyTypeEnum_internal : Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in ordinal order, and values copies from it.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal[] allValues;

				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal)(object)Enum.valueOf(ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(20)]
				private IfcChimneyTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 241, 61 })]
				static IfcChimneyTypeEnum_internal()
				{
					// The name strings set here are what valueOf matches and what toString
					// returns, so they also decide the STEP text, e.g. USERDEFINED is written as
					// .USERDEFINED. by getStepParameter.
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal("USERDEFINED", 0);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal("NOTDEFINED", 1);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal[2]
					{
				userDefined,
				notDefined
					};
				}

				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal[] array;
					// Returns a fresh two-element copy, so a caller that changes the returned
					// array cannot alter allValues; the length 2 must grow if constants are added.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal[2], 0, 2);
					return array;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4.IfcChimneyTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
