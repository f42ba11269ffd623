/*
 * Models the light emission source enumeration of an IFC model as a value object, in one variant
 * per schema release: Ifc2x3 and Ifc4, both nested in the shared IfcLightEmissionSourceEnum
 * interface. Each wrapper holds one constant of its own nested Java-style enum. That constant is
 * set from a name string, from a constant, or through the untyped setValue(Object); the
 * parameterless constructor leaves it null. The stored constant drives toString, clone and
 * getStepParameter, which writes it in STEP notation or as $ when nothing is set. The two variants
 * list the same eleven names but are separate types, so their constants cannot be mixed.
 */
using System;
using java.lang;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcLightEmissionSourceEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : ENUM, TypeInterface, java.lang.Cloneable.__Interface, RootInterface, CloneableObject, IfcLightEmissionSourceEnum
		{
			// Holds the selected constant, or null until a constructor or setValue assigns one.
			// Because it is protected, subclasses can assign it directly without going through
			// valueOf, so it can hold any constant of this type or null.
			protected IfcLightEmissionSourceEnum_internal value;
			// Leaves value null, so until something is set toString returns the text "null" and
			// getStepParameter returns "$".
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 98, 137 })]
			public Ifc2x3()
			{
			}

			// Returns the stored constant itself, not a copy. Enum constants are shared single
			// instances, so every wrapper holding the same choice returns the same reference, and
			// == comparison between results is meaningful.
			[global::IKVM.Attributes.LineNumberTable(53)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal getValue()
			{
				return this.value;
			}

			// Resolves the name through valueOf, which matches exact, case-sensitive constant
			// names. "FLUORESCENT" works, while "fluorescent" or "FLUORESCENT " make Enum.valueOf
			// throw IllegalArgumentException. Because the exception is raised before the
			// assignment, value keeps its previous content. A null name throws as well instead of
			// clearing the value.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 162, 109 })]
			public override void setValue(global::System.String par1)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal.valueOf(par1);
			}

			// Stores the given constant as is. A null argument is accepted and produces a wrapper
			// that behaves exactly like one built with the parameterless constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 98, 137, 104 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal par0IfcLightEmissionSourceEnum_internal) : this()
			{
				this.value = par0IfcLightEmissionSourceEnum_internal;
			}

			// The cast to ENUM does not bypass the override. setValue(String) is virtual, so the
			// call still lands in this class's override, or a subclass's, and parses the name
			// through valueOf. An unknown name therefore makes construction itself throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 130, 137, 106 })]
			public Ifc2x3(global::System.String par1) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(par1);
			}

			// Accepts any object but casts it to this variant's constant type. Null clears the
			// value, while a string or a constant from the Ifc4 variant throws
			// InvalidCastException. clone depends on this overload to pass the constant across, so
			// its cast must keep accepting null.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 130, 109 })]
			public virtual void setValue(global::System.Object par1Obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal)par1Obj;
			}

			// Builds a fresh wrapper with the parameterless constructor, then passes the current
			// constant, possibly null, through setValue(Object). The copy holds the same constant
			// reference. Since constants are immutable, later setValue calls on either object do
			// not affect the other.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 66, 103, 109 })]
			public override global::System.Object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3 ifcLightEmissionSourceEnum_Ifc2x3;
				((global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum)(global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3)(ifcLightEmissionSourceEnum_Ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3())).setValue((global::System.Object)this.value);
				return (global::System.Object)ifcLightEmissionSourceEnum_Ifc2x3;
			}

			// Gives the bare constant name, for example "METALHALIDE", or the literal text "null"
			// when unset. It never adds the dots or the type prefix; those come only from
			// getStepParameter.
			[global::IKVM.Attributes.LineNumberTable(75)]
			public override global::System.String toString()
			{
				return !(this.value == null) ? this.value.toString() : "null";
			}

			// Returns the IFC type name as a constant string. It is the same in both schema
			// variants, so it cannot tell Ifc2x3 and Ifc4 apart; only the runtime type can.
			[global::IKVM.Attributes.LineNumberTable(80)]
			public override global::System.String getClassName()
			{
				return "IfcLightEmissionSourceEnum";
			}

			// Formats the value as a STEP parameter. An unset value gives $, whatever b is.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 97, 67, 127, 25 })]
			public override global::System.String getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				// The flag only chooses the wrapping. With value TUNGSTENFILAMENT, b true yields
				// IFCLIGHTEMISSIONSOURCEENUM(.TUNGSTENFILAMENT.) and b false yields
				// .TUNGSTENFILAMENT. The dots around the name are the STEP delimiters for an
				// enumeration literal.
				if (b)
					return new global::System.Text.StringBuilder().Append("IFCLIGHTEMISSIONSOURCEENUM(.").Append(this.value.toString()).Append(".)").ToString();
				return new global::System.Text.StringBuilder().Append(".").Append(this.value.toString()).Append(".").ToString();
			}

			// Returns the typed getValue() widened to java.lang.Enum. Because the call is virtual,
			// a subclass that overrides getValue() is also reached through this path.
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}

			// Lets an instance be used where a java.lang.Cloneable value is expected. It takes a
			// default Cloneable value and stores the reference in that value's field, so the
			// result wraps this same object rather than a clone of it.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3 val)
			{
				global::java.lang.Cloneable __result = default(global::java.lang.Cloneable);
				__result.__n419d09ce27d40ccf8a2fb2a7 = val;
				return __result;
			}

			// Implements the interface's untyped getValue by forwarding to the bridge method
			// above. Callers that hold only the interface therefore get the same constant as the
			// typed getter.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLightEmissionSourceEnum$Ifc2x3$IfcLightEmissionSourceEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			public sealed partial class IfcLightEmissionSourceEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Each of the eleven constants lives in its own field, filled once by the static
				/// constructor and never reassigned. The named properties further down are the
				/// public way to reach them.
				/// </summary>
				private static readonly IfcLightEmissionSourceEnum_internal foy;
				private static readonly IfcLightEmissionSourceEnum_internal foz;
				private static readonly IfcLightEmissionSourceEnum_internal fpa;
				private static readonly IfcLightEmissionSourceEnum_internal fpb;
				private static readonly IfcLightEmissionSourceEnum_internal fpc;
				private static readonly IfcLightEmissionSourceEnum_internal fpd;
				private static readonly IfcLightEmissionSourceEnum_internal fpe;
				private static readonly IfcLightEmissionSourceEnum_internal fpf;
				private static readonly IfcLightEmissionSourceEnum_internal fpg;
				private static readonly IfcLightEmissionSourceEnum_internal fph;
				private static readonly IfcLightEmissionSourceEnum_internal fpi;
				/// <summary>
				/// Lists all eleven constants in ordinal order, 0 through 10. values() hands out
				/// copies, so no caller can reorder or overwrite this shared array.
				/// </summary>
				private static readonly IfcLightEmissionSourceEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void fpj()
				{
				}

				/// <summary>
				/// Has no access modifier and is therefore private, so the static constructor's
				/// eleven calls are the only way instances come to exist from C#. The base
				/// constructor records the name, which toString and valueOf use, and the ordinal,
				/// which ordinal() and compareTo use.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				IfcLightEmissionSourceEnum_internal(global::System.String name, int ordinal) : base((global::System.String)name, ordinal)
				{
                    System.GC.KeepAlive(this);
                }

                /// <summary>
                /// Creates the constants in declaration order with ordinals 0 to 10, NOTDEFINED
                /// last, then lists them in a in the same order. Each ordinal must equal its
                /// position in a. Adding a constant means renumbering the ones after it and also
                /// changing the fixed count of 11 in values().
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 242, 52 })]
				static IfcLightEmissionSourceEnum_internal()
				{
					foy = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("COMPACTFLUORESCENT", 0);
					foz = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("FLUORESCENT", 1);
					fpa = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("HIGHPRESSUREMERCURY", 2);
					fpb = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("HIGHPRESSURESODIUM", 3);
					fpc = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("LIGHTEMITTINGDIODE", 4);
					fpd = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("LOWPRESSURESODIUM", 5);
					fpe = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("LOWVOLTAGEHALOGEN", 6);
					fpf = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("MAINVOLTAGEHALOGEN", 7);
					fpg = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("METALHALIDE", 8);
					fph = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("TUNGSTENFILAMENT", 9);
					fpi = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("NOTDEFINED", 10);
					a = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal[]{ foy, foz, fpa, fpb, fpc, fpd, fpe, fpf, fpg, fph, fpi };
				}

				/// <summary>
				/// Allocates a new array of exactly 11 entries on each call and copies a into it.
				/// The count is written out rather than read from a, so it has to match the number
				/// of constants or the copy fails or comes back short.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal[] _tmp;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)(object)global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal.a, 0, (global::System.Array)(object)(_tmp = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal[11]), 0, 11);
					return _tmp;
				}

				/// <summary>
				/// Looks the name up among this class's constants through java.lang.Enum.valueOf,
				/// passing the class literal so only these constants are searched.
				/// "LOWPRESSURESODIUM" returns the shared constant with ordinal 5; unknown or null
				/// names throw.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal valueOf(global::System.String str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns the constant created with ordinal 0, which is also the first entry of
				/// values().
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal COMPACTFLUORESCENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal.foy;
					}
				}

				/// <summary>
				/// Returns the constant with ordinal 1, so it sorts right after COMPACTFLUORESCENT
				/// under compareTo.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal FLUORESCENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal.foz;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal HIGHPRESSUREMERCURY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal.fpa;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal HIGHPRESSURESODIUM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal.fpb;
					}
				}

				/// <summary>
				/// Returns the constant with ordinal 4, the fifth entry of values().
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal LIGHTEMITTINGDIODE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal.fpc;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal LOWPRESSURESODIUM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal.fpd;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal LOWVOLTAGEHALOGEN
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal.fpe;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal MAINVOLTAGEHALOGEN
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal.fpf;
					}
				}

				/// <summary>
				/// Returns the constant with ordinal 8; valueOf("METALHALIDE") yields this same
				/// instance.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal METALHALIDE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal.fpg;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal TUNGSTENFILAMENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal.fph;
					}
				}

				/// <summary>
				/// Returns the constant with ordinal 10, the last entry of values() and the highest
				/// in compareTo order.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal.fpi;
					}
				}
			}
		}

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, RootInterface, IfcLightEmissionSourceEnum, CloneableObject, java.lang.Cloneable.__Interface, TypeInterface
		{
			// Plays the same role as in Ifc2x3 but is typed to the Ifc4 constants. A constant from
			// the other schema variant cannot be stored here, even when it has the same name.
			protected IfcLightEmissionSourceEnum_internal value;
			// Leaves value null, so toString gives "null" and getStepParameter gives "$" until a
			// value is assigned.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 130, 137 })]
			public Ifc4()
			{
			}

			// Returns the shared Ifc4 constant reference or null. It is never a constant from the
			// Ifc2x3 variant.
			[global::IKVM.Attributes.LineNumberTable(126)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal getValue()
			{
				return this.value;
			}

			// Parses into the Ifc4 constants only. "HIGHPRESSURESODIUM" is valid in both variants
			// but yields a different object depending on which variant parses it. An unknown or
			// wrongly cased name throws and leaves the previous value in place.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 66, 109 })]
			public override void setValue(global::System.String par1)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal.valueOf(par1);
			}

			// Stores the given Ifc4 constant directly; null gives an unset wrapper.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 137, 104 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal par0IfcLightEmissionSourceEnum_internal) : this()
			{
				this.value = par0IfcLightEmissionSourceEnum_internal;
			}

			// Dispatches virtually to the setValue(String) override, so the name goes through the
			// Ifc4 valueOf and an unknown name makes construction throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 162, 137, 106 })]
			public Ifc4(global::System.String par1) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(par1);
			}

			// The cast accepts null and Ifc4 constants only. Passing an Ifc2x3 constant or a
			// string throws InvalidCastException, which keeps the two schema variants from mixing.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 162, 109 })]
			public virtual void setValue(global::System.Object par1Obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal)par1Obj;
			}

			// Copies by creating a new Ifc4 wrapper and handing it the same constant reference, or
			// null, through setValue(Object). Afterwards the two objects can be changed
			// independently.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 98, 103, 109 })]
			public override global::System.Object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4 ifcLightEmissionSourceEnum_Ifc;
				((global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum)(global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4)(ifcLightEmissionSourceEnum_Ifc = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4())).setValue((global::System.Object)this.value);
				return (global::System.Object)ifcLightEmissionSourceEnum_Ifc;
			}

			// Returns the bare constant name, for example "LIGHTEMITTINGDIODE", or the text "null"
			// when unset.
			[global::IKVM.Attributes.LineNumberTable(148)]
			public override global::System.String toString()
			{
				return !(this.value == null) ? this.value.toString() : "null";
			}

			// Returns the same type name as the Ifc2x3 variant, so it is no way to tell which
			// schema a value belongs to.
			[global::IKVM.Attributes.LineNumberTable(153)]
			public override global::System.String getClassName()
			{
				return "IfcLightEmissionSourceEnum";
			}

			// Returns $ when unset. Otherwise, with value NOTDEFINED, b true gives
			// IFCLIGHTEMISSIONSOURCEENUM(.NOTDEFINED.) and b false gives .NOTDEFINED. The output
			// is identical to the Ifc2x3 variant for the same name.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 129, 67, 127, 25 })]
			public override global::System.String getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				if (b)
					return new global::System.Text.StringBuilder().Append("IFCLIGHTEMISSIONSOURCEENUM(.").Append(this.value.toString()).Append(".)").ToString();
				return new global::System.Text.StringBuilder().Append(".").Append(this.value.toString()).Append(".").ToString();
			}

			// Widens the typed getValue() to java.lang.Enum through a virtual call, so overrides
			// in subclasses are honoured.
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}

			// Wraps this instance in a java.lang.Cloneable value by storing the reference in that
			// value's field. No clone is made here.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4 val)
			{
				global::java.lang.Cloneable __result = default(global::java.lang.Cloneable);
				__result.__n419d09ce27d40ccf8a2fb2a7 = val;
				return __result;
			}

			// Serves the interface's untyped getValue by forwarding to the bridge method, so it
			// agrees with the typed getter.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLightEmissionSourceEnum$Ifc4$IfcLightEmissionSourceEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			public sealed partial class IfcLightEmissionSourceEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Eleven fields, one per Ifc4 constant, assigned once in the static constructor.
				/// These are different objects from the Ifc2x3 constants of the same names.
				/// </summary>
				private static readonly IfcLightEmissionSourceEnum_internal fpk;
				private static readonly IfcLightEmissionSourceEnum_internal fpl;
				private static readonly IfcLightEmissionSourceEnum_internal fpm;
				private static readonly IfcLightEmissionSourceEnum_internal fpn;
				private static readonly IfcLightEmissionSourceEnum_internal fpo;
				private static readonly IfcLightEmissionSourceEnum_internal fpp;
				private static readonly IfcLightEmissionSourceEnum_internal fpq;
				private static readonly IfcLightEmissionSourceEnum_internal fpr;
				private static readonly IfcLightEmissionSourceEnum_internal fps;
				private static readonly IfcLightEmissionSourceEnum_internal fpt;
				private static readonly IfcLightEmissionSourceEnum_internal fpu;
				/// <summary>
				/// All eleven Ifc4 constants in ordinal order; values() returns copies of it, never
				/// the array itself.
				/// </summary>
				private static readonly IfcLightEmissionSourceEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void fpv()
				{
				}

				/// <summary>
				/// Private by default, so only the static constructor below creates instances. The
				/// name and ordinal it passes to the base class are what valueOf, toString and
				/// compareTo work from.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(93)]
				IfcLightEmissionSourceEnum_internal(global::System.String name, int ordinal) : base((global::System.String)name, ordinal)
				{
                    System.GC.KeepAlive(this);
                }

                /// <summary>
                /// Creates the constants with ordinals 0 to 10 in declaration order and lists them
                /// in a in that order. Ordinals and array positions must stay in step, and the
                /// count of 11 in values() must change with them.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 162, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 242, 52 })]
				static IfcLightEmissionSourceEnum_internal()
				{
					fpk = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("COMPACTFLUORESCENT", 0);
					fpl = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("FLUORESCENT", 1);
					fpm = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("HIGHPRESSUREMERCURY", 2);
					fpn = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("HIGHPRESSURESODIUM", 3);
					fpo = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("LIGHTEMITTINGDIODE", 4);
					fpp = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("LOWPRESSURESODIUM", 5);
					fpq = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("LOWVOLTAGEHALOGEN", 6);
					fpr = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("MAINVOLTAGEHALOGEN", 7);
					fps = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("METALHALIDE", 8);
					fpt = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("TUNGSTENFILAMENT", 9);
					fpu = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("NOTDEFINED", 10);
					a = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal[]{ fpk, fpl, fpm, fpn, fpo, fpp, fpq, fpr, fps, fpt, fpu };
				}

				/// <summary>
				/// Returns a new 11-entry copy of a on every call. Callers may modify the result
				/// freely without affecting the constants or later calls.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal[] _tmp;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)(object)global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal.a, 0, (global::System.Array)(object)(_tmp = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal[11]), 0, 11);
					return _tmp;
				}

				/// <summary>
				/// Searches only the Ifc4 constants through java.lang.Enum.valueOf.
				/// "MAINVOLTAGEHALOGEN" gives the constant with ordinal 7; unknown or null names
				/// throw.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal valueOf(global::System.String str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns the Ifc4 constant with ordinal 0, the first entry of values().
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal COMPACTFLUORESCENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal.fpk;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal FLUORESCENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal.fpl;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal HIGHPRESSUREMERCURY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal.fpm;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal HIGHPRESSURESODIUM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal.fpn;
					}
				}

				/// <summary>
				/// Returns the Ifc4 constant with ordinal 4; it is not equal to Ifc2x3's
				/// LIGHTEMITTINGDIODE despite sharing the name.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal LIGHTEMITTINGDIODE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal.fpo;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal LOWPRESSURESODIUM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal.fpp;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal LOWVOLTAGEHALOGEN
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal.fpq;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal MAINVOLTAGEHALOGEN
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal.fpr;
					}
				}

				/// <summary>
				/// Returns the Ifc4 constant with ordinal 8, the ninth entry of values().
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal METALHALIDE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal.fps;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal TUNGSTENFILAMENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal.fpt;
					}
				}

				/// <summary>
				/// Returns the Ifc4 constant with ordinal 10, the last entry of values() and the
				/// highest under compareTo.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal.fpu;
					}
				}
			}
		}
	}
}
