/*
 * Holds one value of the duct silencer type enumeration for two schema versions, Ifc2x3 and Ifc4,
 * each a holder class wrapping its own nested Java-style enum of five constants in the same order.
 * A holder keeps one constant, or null, in its value field, set by a constructor, by
 * setValue(string), which looks the name up through valueOf, or by setValue(object), which casts.
 * toString and getStepParameter read that field to produce text, and clone copies it into a new
 * holder. The two nested enums are distinct types, so a constant from one version cannot be stored
 * in the other's holder.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS0109

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	public partial interface IfcDuctSilencerTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum
		{
			// The current constant, or null while unset; every reader in this class checks for
			// null before calling toString on it.
			protected Ifc2x3.IfcDuctSilencerTypeEnum_internal value;
			// A new instance has no value until setValue is called. Until then, toString returns
			// "null" and getStepParameter writes $.
			[LineNumberTable(new byte[] { 159, 135, 162, 137 })]
			public Ifc2x3()
			{
			}

			// Builds an empty holder, then copies the constant through the interface
			// setValue(object). Constants are single shared instances, so copying the reference is
			// enough, and a null value stays null because casting null succeeds.
			[LineNumberTable(new byte[] { 159, 127, 130, 103, 109 })]
			public override object clone()
			{
				Ifc2x3 copy = new Ifc2x3();
				((IfcDuctSilencerTypeEnum)copy).setValue((object)this.value);
				return copy;
			}

			// Returns the stored constant, which is null if nothing has been set.
			[LineNumberTable(47)]
			public virtual Ifc2x3.IfcDuctSilencerTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses by exact, case-sensitive name: "ROUND" gives ROUND, while "round" or an
			// unknown name makes valueOf throw. The field is assigned only after the lookup
			// succeeds, so a failed call leaves the old value in place.
			[LineNumberTable(new byte[] { 159, 128, 98, 109 })]
			public override void setValue(string str)
			{
				this.value = Ifc2x3.IfcDuctSilencerTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is, including null, which leaves the holder unset.
			[LineNumberTable(new byte[] { 159, 134, 162, 137, 104 })]
			public Ifc2x3(Ifc2x3.IfcDuctSilencerTypeEnum_internal idsteiidste)
			{
				this.value = idsteiidste;
			}

			// The cast to the base type does not change which method runs: setValue(string) is
			// virtual and overridden here, so the name is parsed by this class's valueOf.
			[LineNumberTable(new byte[] { 159, 132, 66, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only this version's constant or null; any other object, including an Ifc4
			// constant, throws an InvalidCastException.
			[LineNumberTable(new byte[] { 159, 129, 66, 109 })]
			public virtual void setValue(object obj)
			{
				this.value = (Ifc2x3.IfcDuctSilencerTypeEnum_internal)obj;
			}

			// Gives the constant's name, such as "FLATOVAL", or the text "null" when unset.
			[LineNumberTable(69)]
			public override string toString()
			{
				Ifc2x3.IfcDuctSilencerTypeEnum_internal obj = this.value;
				if ((object)obj == null)
				{
					return "null";
				}
				return obj.toString();
			}

			// Returns the same name for both schema versions, so the result does not tell Ifc2x3
			// from Ifc4.
			[LineNumberTable(74)]
			public override string getClassName()
			{
				return "IfcDuctSilencerTypeEnum";
			}

			// An unset value is written as $. With b true and ROUND stored, the result is
			// IFCDUCTSILENCERTYPEENUM(.ROUND.); with b false it is .ROUND. only.
			[LineNumberTable(new byte[] { 159, 123, 161, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				if (b)
				{
					return "IFCDUCTSILENCERTYPEENUM(." + this.value.toString() + ".)";
				}
				return "." + this.value.toString() + ".";
			}

			// Widens the typed getValue result to java.lang.Enum; the explicit interface method
			// below delegates here, so both paths return the same object.
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			// Lets a holder be passed where java.lang.Cloneable is expected by wrapping it in a
			// default Cloneable value and storing the instance in that value's one field.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc2x3 instance)
			{
				global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = instance;
				return result;
			}

			// Callers holding the interface type get the constant as java.lang.Enum through this
			// route rather than the typed getValue.
			global::java.lang.Enum IfcDuctSilencerTypeEnum.getValue()
			{
				return this.getEnumValue();
			}

			// The five Ifc2x3 constants, with ordinals FLATOVAL 0, RECTANGULAR 1, ROUND 2,
			// USERDEFINED 3, NOTDEFINED 4.
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDuctSilencerTypeEnum$Ifc2x3$IfcDuctSilencerTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcDuctSilencerTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// All constants in ordinal order, filled once by the static constructor and never
				/// handed out directly.
				/// </summary>
				private static Ifc2x3.IfcDuctSilencerTypeEnum_internal[] valueList;

				/// <summary>
				/// Has an empty body, but calling it is a static member access, which forces the
				/// static constructor to run and create the constants.
				/// </summary>
				[SpecialName]
				public static void Initialize()
				{
				}

				/// <summary>
				/// Passes the name and ordinal to the base enum; being private, it is called only
				/// from the static constructor, so exactly five instances exist.
				/// </summary>
				[LineNumberTable(20)]
				private IfcDuctSilencerTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates each constant with a name matching its property and an ordinal matching
				/// its array position; valueOf and toString rely on these names, so renaming one
				/// changes the accepted and written text.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 241, 58 })]
				static IfcDuctSilencerTypeEnum_internal()
				{
					Ifc2x3.IfcDuctSilencerTypeEnum_internal.FLATOVAL = new Ifc2x3.IfcDuctSilencerTypeEnum_internal("FLATOVAL", 0);
					Ifc2x3.IfcDuctSilencerTypeEnum_internal.RECTANGULAR = new Ifc2x3.IfcDuctSilencerTypeEnum_internal("RECTANGULAR", 1);
					Ifc2x3.IfcDuctSilencerTypeEnum_internal.ROUND = new Ifc2x3.IfcDuctSilencerTypeEnum_internal("ROUND", 2);
					Ifc2x3.IfcDuctSilencerTypeEnum_internal.USERDEFINED = new Ifc2x3.IfcDuctSilencerTypeEnum_internal("USERDEFINED", 3);
					Ifc2x3.IfcDuctSilencerTypeEnum_internal.NOTDEFINED = new Ifc2x3.IfcDuctSilencerTypeEnum_internal("NOTDEFINED", 4);
					Ifc2x3.IfcDuctSilencerTypeEnum_internal.valueList = new Ifc2x3.IfcDuctSilencerTypeEnum_internal[]
					{
						Ifc2x3.IfcDuctSilencerTypeEnum_internal.FLATOVAL,
						Ifc2x3.IfcDuctSilencerTypeEnum_internal.RECTANGULAR,
						Ifc2x3.IfcDuctSilencerTypeEnum_internal.ROUND,
						Ifc2x3.IfcDuctSilencerTypeEnum_internal.USERDEFINED,
						Ifc2x3.IfcDuctSilencerTypeEnum_internal.NOTDEFINED
					};
				}

				/// <summary>
				/// Returns a fresh five-element copy so callers cannot change valueList; the length
				/// 5 is written out here and must match the number of constants.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc2x3.IfcDuctSilencerTypeEnum_internal[] values()
				{
					Ifc2x3.IfcDuctSilencerTypeEnum_internal[] array = new Ifc2x3.IfcDuctSilencerTypeEnum_internal[5];
					ByteCodeHelper.arraycopy_fast(Ifc2x3.IfcDuctSilencerTypeEnum_internal.valueList, 0, array, 0, 5);
					return array;
				}

				/// <summary>
				/// Delegates to java.lang.Enum.valueOf for this class, which throws for a name that
				/// matches no constant.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc2x3.IfcDuctSilencerTypeEnum_internal valueOf(string str)
				{
					return (Ifc2x3.IfcDuctSilencerTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<Ifc2x3.IfcDuctSilencerTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Get-only static properties, so each constant is assigned once in the static
				/// constructor and every reader sees the same instance, which makes reference
				/// comparison with == valid.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcDuctSilencerTypeEnum_internal FLATOVAL
				{
					[HideFromJava]
					get;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcDuctSilencerTypeEnum_internal RECTANGULAR
				{
					[HideFromJava]
					get;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcDuctSilencerTypeEnum_internal ROUND
				{
					[HideFromJava]
					get;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcDuctSilencerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcDuctSilencerTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get;
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum
		{
			// Same role as the Ifc2x3 field, but typed to the Ifc4 enum.
			protected Ifc4.IfcDuctSilencerTypeEnum_internal value;
			// Works like the Ifc2x3 clone: an empty holder receives the same constant reference,
			// or null.
			[LineNumberTable(new byte[] { 159, 110, 98, 103, 109 })]
			public override object clone()
			{
				Ifc4 copy = new Ifc4();
				((IfcDuctSilencerTypeEnum)copy).setValue((object)this.value);
				return copy;
			}

			[LineNumberTable(new byte[] { 159, 118, 130, 137 })]
			public Ifc4()
			{
			}

			[LineNumberTable(114)]
			public virtual Ifc4.IfcDuctSilencerTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses with the Ifc4 valueOf; an unknown name throws and leaves the old value
			// unchanged.
			[LineNumberTable(new byte[] { 159, 111, 66, 109 })]
			public override void setValue(string str)
			{
				this.value = Ifc4.IfcDuctSilencerTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 117, 130, 137, 104 })]
			public Ifc4(Ifc4.IfcDuctSilencerTypeEnum_internal idsteiidste)
			{
				this.value = idsteiidste;
			}

			// Dispatches to the Ifc4 setValue(string) override, so the name is parsed against the
			// Ifc4 constants.
			[LineNumberTable(new byte[] { 159, 116, 162, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only an Ifc4 constant or null; an Ifc2x3 constant throws an
			// InvalidCastException.
			[LineNumberTable(new byte[] { 159, 113, 162, 109 })]
			public virtual void setValue(object obj)
			{
				this.value = (Ifc4.IfcDuctSilencerTypeEnum_internal)obj;
			}

			[LineNumberTable(136)]
			public override string toString()
			{
				Ifc4.IfcDuctSilencerTypeEnum_internal obj = this.value;
				if ((object)obj == null)
				{
					return "null";
				}
				return obj.toString();
			}

			// Shares its result with Ifc2x3, so the schema version must be taken from the holder's
			// type.
			[LineNumberTable(141)]
			public override string getClassName()
			{
				return "IfcDuctSilencerTypeEnum";
			}

			// An unset value is written as $. With FLATOVAL stored and b true, the result is
			// IFCDUCTSILENCERTYPEENUM(.FLATOVAL.).
			[LineNumberTable(new byte[] { 159, 106, 129, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				if (b)
				{
					return "IFCDUCTSILENCERTYPEENUM(." + this.value.toString() + ".)";
				}
				// With b false only the dotted name is returned, for example .FLATOVAL.
				return "." + this.value.toString() + ".";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc4 instance)
			{
				global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = instance;
				return result;
			}

			global::java.lang.Enum IfcDuctSilencerTypeEnum.getValue()
			{
				return this.getEnumValue();
			}

			// The five Ifc4 constants, with the same names and ordinals as the Ifc2x3 ones, but as
			// a separate type.
			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDuctSilencerTypeEnum$Ifc4$IfcDuctSilencerTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcDuctSilencerTypeEnum_internal : global::java.lang.Enum
			{
				private static Ifc4.IfcDuctSilencerTypeEnum_internal[] valueList;

				[SpecialName]
				public static void Initialize()
				{
				}

				/// <summary>
				/// Looks up by exact name among the Ifc4 constants only, throwing when none
				/// matches.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc4.IfcDuctSilencerTypeEnum_internal valueOf(string str)
				{
					return (Ifc4.IfcDuctSilencerTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<Ifc4.IfcDuctSilencerTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(87)]
				private IfcDuctSilencerTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 120, 98, 113, 113, 113, 113, 241, 58 })]
				static IfcDuctSilencerTypeEnum_internal()
				{
					Ifc4.IfcDuctSilencerTypeEnum_internal.FLATOVAL = new Ifc4.IfcDuctSilencerTypeEnum_internal("FLATOVAL", 0);
					Ifc4.IfcDuctSilencerTypeEnum_internal.RECTANGULAR = new Ifc4.IfcDuctSilencerTypeEnum_internal("RECTANGULAR", 1);
					Ifc4.IfcDuctSilencerTypeEnum_internal.ROUND = new Ifc4.IfcDuctSilencerTypeEnum_internal("ROUND", 2);
					Ifc4.IfcDuctSilencerTypeEnum_internal.USERDEFINED = new Ifc4.IfcDuctSilencerTypeEnum_internal("USERDEFINED", 3);
					Ifc4.IfcDuctSilencerTypeEnum_internal.NOTDEFINED = new Ifc4.IfcDuctSilencerTypeEnum_internal("NOTDEFINED", 4);
					Ifc4.IfcDuctSilencerTypeEnum_internal.valueList = new Ifc4.IfcDuctSilencerTypeEnum_internal[]
					{
						Ifc4.IfcDuctSilencerTypeEnum_internal.FLATOVAL,
						Ifc4.IfcDuctSilencerTypeEnum_internal.RECTANGULAR,
						Ifc4.IfcDuctSilencerTypeEnum_internal.ROUND,
						Ifc4.IfcDuctSilencerTypeEnum_internal.USERDEFINED,
						Ifc4.IfcDuctSilencerTypeEnum_internal.NOTDEFINED
					};
				}

				/// <summary>
				/// Copies the five constants into a new array on each call; the length 5 must
				/// change if constants are added.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc4.IfcDuctSilencerTypeEnum_internal[] values()
				{
					Ifc4.IfcDuctSilencerTypeEnum_internal[] array = new Ifc4.IfcDuctSilencerTypeEnum_internal[5];
					ByteCodeHelper.arraycopy_fast(Ifc4.IfcDuctSilencerTypeEnum_internal.valueList, 0, array, 0, 5);
					return array;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcDuctSilencerTypeEnum_internal FLATOVAL
				{
					[HideFromJava]
					get;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcDuctSilencerTypeEnum_internal RECTANGULAR
				{
					[HideFromJava]
					get;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcDuctSilencerTypeEnum_internal ROUND
				{
					[HideFromJava]
					get;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcDuctSilencerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcDuctSilencerTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get;
				}
			}
		}
	}
}
