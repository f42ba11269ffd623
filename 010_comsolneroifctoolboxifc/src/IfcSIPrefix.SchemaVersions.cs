/*
 * Holds one SI unit prefix for each of two schema versions, Ifc2x3 and Ifc4. Each version keeps a
 * nested Java-style enum of sixteen prefixes from EXA down to ATTO, and a wrapper stores one of
 * those constants. A value comes in as a constant through the constructor, or as a name that
 * setValue(string) resolves by exact match. It goes out as STEP text through getStepParameter or
 * as the bare name through toString. The two wrappers work the same way. Their nested enums are
 * separate types, so a constant from one version fails the cast in the other version's
 * setValue(object).
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSIPrefix : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSIPrefix", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : ENUM, CloneableObject, Cloneable.__Interface, RootInterface, IfcSIPrefix, TypeInterface
		{
			// The held constant. It is null until a constructor or setter supplies one, and that
			// unset state is what makes getStepParameter emit $ and toString return "null".
			protected IfcSIPrefix_internal value;
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSIPrefix$Ifc2x3$IfcSIPrefix_internal;>;")]
			public sealed partial class IfcSIPrefix_internal : java.lang.Enum
			{
				/// <summary>
				/// The sixteen shared instances, declared from largest to smallest prefix. They are
				/// assigned only in the static constructor, so each name maps to exactly one object
				/// and reference equality is enough to compare prefixes.
				/// </summary>
				private static readonly IfcSIPrefix_internal exa;
				private static readonly IfcSIPrefix_internal peta;
				private static readonly IfcSIPrefix_internal tera;
				private static readonly IfcSIPrefix_internal giga;
				private static readonly IfcSIPrefix_internal mega;
				private static readonly IfcSIPrefix_internal kilo;
				private static readonly IfcSIPrefix_internal hecto;
				private static readonly IfcSIPrefix_internal deca;
				private static readonly IfcSIPrefix_internal deci;
				private static readonly IfcSIPrefix_internal centi;
				private static readonly IfcSIPrefix_internal milli;
				private static readonly IfcSIPrefix_internal micro;
				private static readonly IfcSIPrefix_internal nano;
				private static readonly IfcSIPrefix_internal pico;
				private static readonly IfcSIPrefix_internal femto;
				private static readonly IfcSIPrefix_internal atto;
				/// <summary>
				/// Backing array in declaration order. values() hands out copies of it, so callers
				/// never hold this array itself.
				/// </summary>
				private static readonly IfcSIPrefix_internal[] allValues;
				/// <summary>
				/// Private, so the instances built in the static constructor are the only ones that
				/// exist. The name and ordinal go to java.lang.Enum, whose toString returns that
				/// name, for example "KILO".
				/// </summary>
				[LineNumberTable(20)]
				private IfcSIPrefix_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Copies allValues into a new array on each call, so a caller that overwrites an
				/// element of the result leaves later calls unaffected. The literal length 16 has
				/// to match allValues whenever a constant is added or removed.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcSIPrefix_internal[] values()
				{
					IfcSIPrefix_internal[] array = default(IfcSIPrefix_internal[]);
					IfcSIPrefix_internal[] array2 = allValues;
					Array obj = array2;
					obj.CopyTo(array = new IfcSIPrefix_internal[16], 0);
					return array;
				}

				/// <summary>
				/// Resolves a constant by its exact, case-sensitive name through
				/// java.lang.Enum.valueOf. "KILO" returns the kilo instance, while "kilo" or "Kilo"
				/// throws IllegalArgumentException and null throws NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcSIPrefix_internal valueOf(string str)
				{
					return (IfcSIPrefix_internal)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<IfcSIPrefix_internal>.Value, str);
				}

				/// <summary>
				/// Creates the constants in prefix order, so EXA gets ordinal 0, KILO gets 5 and
				/// ATTO gets 15; sorting by ordinal therefore puts the largest prefix first.
				/// allValues is filled last, once every field it reads has been assigned.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 137, 130, 113,
					113, 113, 113, 113, 113, 113,
					113, 113, 114, 114, 114,
					114, 114, 114, 242, 47
				})]
				static IfcSIPrefix_internal()
				{
					exa = new IfcSIPrefix_internal("EXA", 0);
					peta = new IfcSIPrefix_internal("PETA", 1);
					tera = new IfcSIPrefix_internal("TERA", 2);
					giga = new IfcSIPrefix_internal("GIGA", 3);
					mega = new IfcSIPrefix_internal("MEGA", 4);
					kilo = new IfcSIPrefix_internal("KILO", 5);
					hecto = new IfcSIPrefix_internal("HECTO", 6);
					deca = new IfcSIPrefix_internal("DECA", 7);
					deci = new IfcSIPrefix_internal("DECI", 8);
					centi = new IfcSIPrefix_internal("CENTI", 9);
					milli = new IfcSIPrefix_internal("MILLI", 10);
					micro = new IfcSIPrefix_internal("MICRO", 11);
					nano = new IfcSIPrefix_internal("NANO", 12);
					pico = new IfcSIPrefix_internal("PICO", 13);
					femto = new IfcSIPrefix_internal("FEMTO", 14);
					atto = new IfcSIPrefix_internal("ATTO", 15);
					allValues = new IfcSIPrefix_internal[16]
					{
						exa, peta, tera, giga, mega, kilo, hecto, deca, deci, centi,
						milli, micro, nano, pico, femto, atto
					};
				}

				/// <summary>
				/// Each of these read-only properties returns the matching static field, so
				/// Ifc2x3.IfcSIPrefix_internal.EXA and valueOf("EXA") yield the same object.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal EXA
				{
					[HideFromJava]
					get
					{
						return exa;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal PETA
				{
					[HideFromJava]
					get
					{
						return peta;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal TERA
				{
					[HideFromJava]
					get
					{
						return tera;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal GIGA
				{
					[HideFromJava]
					get
					{
						return giga;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal MEGA
				{
					[HideFromJava]
					get
					{
						return mega;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal KILO
				{
					[HideFromJava]
					get
					{
						return kilo;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal HECTO
				{
					[HideFromJava]
					get
					{
						return hecto;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal DECA
				{
					[HideFromJava]
					get
					{
						return deca;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal DECI
				{
					[HideFromJava]
					get
					{
						return deci;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal CENTI
				{
					[HideFromJava]
					get
					{
						return centi;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal MILLI
				{
					[HideFromJava]
					get
					{
						return milli;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal MICRO
				{
					[HideFromJava]
					get
					{
						return micro;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal NANO
				{
					[HideFromJava]
					get
					{
						return nano;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal PICO
				{
					[HideFromJava]
					get
					{
						return pico;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal FEMTO
				{
					[HideFromJava]
					get
					{
						return femto;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal ATTO
				{
					[HideFromJava]
					get
					{
						return atto;
					}
				}
			}

			// Stores the given constant without checks. Passing null gives an unset wrapper that
			// writes $.
			[LineNumberTable(new byte[]
			{
				159, 131, 130, 137, 104
			})]
			public Ifc2x3(IfcSIPrefix_internal isipiisip)
			{
				Ifc2x3 ifc2x = this;
				value = isipiisip;
			}

			// The call goes through the base ENUM type, but setValue(string) is overridden below,
			// so virtual dispatch runs this class's valueOf lookup. An unknown name therefore
			// throws out of the constructor.
			[LineNumberTable(new byte[]
			{
				159, 130, 162, 137, 106
			})]
			public Ifc2x3(string str)
			{
				Ifc2x3 ifc2x = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Builds an empty wrapper and then gives it the same constant. Because constants are
			// shared singletons, the copy and the original refer to one instance, and an unset
			// original yields an unset copy.
			[LineNumberTable(new byte[]
			{
				159, 124, 98, 103, 109
			})]
			public override object clone()
			{
				Ifc2x3 ifc2x;
				((IfcSIPrefix)(ifc2x = new Ifc2x3())).setValue(value);
				return ifc2x;
			}

			// With b false, MEGA is written as .MEGA. in the STEP enumeration form. With b true,
			// it becomes IFCSIPREFIX(.MEGA.). Both forms use the constant's name, so the names in
			// the static constructor must stay uppercase for the output to keep this shape.
			[LineNumberTable(new byte[] { 159, 120, 129, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					// The keyword form wraps the prefix as IFCSIPREFIX(.KILO.), so a select-typed
					// attribute can say which type the bare enumeration belongs to.
					// An instance whose value was never set is written as $, while toString()
					// prints "null".
					return java.lang.String.newhelper(new StringBuilder("IFCSIPREFIX(.").append(value.toString()).append(".)").toString());
				}
				// The plain form carries no type keyword. It is the branch taken whenever b is
				// false.
				return new StringBuilder(".").append(value.toString()).append(".").ToString();
			}

			// Returns the same value as getValue(), but typed as java.lang.Enum. The explicit
			// interface method below routes through it, so callers of IfcSIPrefix.getValue()
			// receive the nested constant.
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Wraps this object in the Cloneable struct by storing the reference in its single
			// field. No copy is made, so changes through either side affect the same wrapper.
			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 ifc2x)
			{
				Cloneable result = default(Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = ifc2x;
				return result;
			}

			// Explicit implementation of the interface getter. It delegates to the bridge method
			// so that the interface view and the typed getter always agree.
			java.lang.Enum IfcSIPrefix.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			// Leaves value null. clone() relies on this constructor and fills the value in
			// afterwards.
			[LineNumberTable(new byte[] { 159, 132, 130, 137 })]
			public Ifc2x3()
			{
			}

			// Returns the held constant, or null when nothing has been set.
			[LineNumberTable(58)]
			public virtual IfcSIPrefix_internal getValue()
			{
				return value;
			}

			// A null argument clears the value. Any object that is not this version's constant
			// fails the cast and throws, including the Ifc4 constant. A string reaches this
			// overload only when it is typed as object, because a string-typed argument binds to
			// setValue(string) instead.
			[LineNumberTable(new byte[] { 159, 127, 162, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcSIPrefix_internal)obj;
			}

			// If valueOf throws, the assignment never happens, so the previous value survives a
			// bad name.
			[LineNumberTable(new byte[] { 159, 125, 66, 109 })]
			public override void setValue(string str)
			{
				value = IfcSIPrefix_internal.valueOf(str);
			}

			// Returns the bare name, for example "NANO" with no dots, or the text "null" when
			// unset, where getStepParameter would write $.
			[LineNumberTable(80)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Both schema versions return the same name, so this value cannot tell Ifc2x3 from
			// Ifc4.
			[LineNumberTable(85)]
			public override string getClassName()
			{
				return "IfcSIPrefix";
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSIPrefix", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, Cloneable.__Interface, CloneableObject, IfcSIPrefix, TypeInterface, RootInterface
		{
			// Same role as the Ifc2x3 field: null means unset, and it holds a constant of the Ifc4
			// nested enum only.
			protected IfcSIPrefix_internal value;
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSIPrefix$Ifc4$IfcSIPrefix_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcSIPrefix_internal : java.lang.Enum
			{
				/// <summary>
				/// Sixteen Ifc4 constants in the same order and with the same names as the Ifc2x3
				/// set. They are still distinct objects of a different type.
				/// </summary>
				private static readonly IfcSIPrefix_internal exa;
				private static readonly IfcSIPrefix_internal peta;
				private static readonly IfcSIPrefix_internal tera;
				private static readonly IfcSIPrefix_internal giga;
				private static readonly IfcSIPrefix_internal mega;
				private static readonly IfcSIPrefix_internal kilo;
				private static readonly IfcSIPrefix_internal hecto;
				private static readonly IfcSIPrefix_internal deca;
				private static readonly IfcSIPrefix_internal deci;
				private static readonly IfcSIPrefix_internal centi;
				private static readonly IfcSIPrefix_internal milli;
				private static readonly IfcSIPrefix_internal micro;
				private static readonly IfcSIPrefix_internal nano;
				private static readonly IfcSIPrefix_internal pico;
				private static readonly IfcSIPrefix_internal femto;
				private static readonly IfcSIPrefix_internal atto;
				/// <summary>
				/// Backing array for values(), filled last in the static constructor.
				/// </summary>
				private static readonly IfcSIPrefix_internal[] allValues;
				/// <summary>
				/// Exact, case-sensitive lookup, so "PICO" resolves and "pico" throws
				/// IllegalArgumentException.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcSIPrefix_internal valueOf(string str)
				{
					return (IfcSIPrefix_internal)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<IfcSIPrefix_internal>.Value, str);
				}

				/// <summary>
				/// Private, so only the static constructor creates instances; the name passed in is
				/// what toString and getStepParameter later print.
				/// </summary>
				[LineNumberTable(98)]
				private IfcSIPrefix_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Returns a fresh sixteen-element copy on every call. The literal 16 has to track
				/// allValues.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcSIPrefix_internal[] values()
				{
					IfcSIPrefix_internal[] array = default(IfcSIPrefix_internal[]);
					IfcSIPrefix_internal[] array2 = allValues;
					Array obj = array2;
					obj.CopyTo(array = new IfcSIPrefix_internal[16], 0);
					return array;
				}

				/// <summary>
				/// Ordinals run from 0 for EXA to 15 for ATTO, matching the Ifc2x3 numbering, so a
				/// constant can be mapped across versions by name or by ordinal.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 117, 66, 113, 113, 113, 113, 113, 113, 113,
					113, 113, 114, 114, 114, 114, 114, 114, 242, 47
				})]
				static IfcSIPrefix_internal()
				{
					exa = new IfcSIPrefix_internal("EXA", 0);
					peta = new IfcSIPrefix_internal("PETA", 1);
					tera = new IfcSIPrefix_internal("TERA", 2);
					giga = new IfcSIPrefix_internal("GIGA", 3);
					mega = new IfcSIPrefix_internal("MEGA", 4);
					kilo = new IfcSIPrefix_internal("KILO", 5);
					hecto = new IfcSIPrefix_internal("HECTO", 6);
					deca = new IfcSIPrefix_internal("DECA", 7);
					deci = new IfcSIPrefix_internal("DECI", 8);
					centi = new IfcSIPrefix_internal("CENTI", 9);
					milli = new IfcSIPrefix_internal("MILLI", 10);
					micro = new IfcSIPrefix_internal("MICRO", 11);
					nano = new IfcSIPrefix_internal("NANO", 12);
					pico = new IfcSIPrefix_internal("PICO", 13);
					femto = new IfcSIPrefix_internal("FEMTO", 14);
					atto = new IfcSIPrefix_internal("ATTO", 15);
					allValues = new IfcSIPrefix_internal[16]
					{
						exa, peta, tera, giga, mega, kilo, hecto, deca, deci, centi,
						milli, micro, nano, pico, femto, atto
					};
				}

				/// <summary>
				/// Each property returns its static field, so the same constant comes back on every
				/// read.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal EXA
				{
					[HideFromJava]
					get
					{
						return exa;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal PETA
				{
					[HideFromJava]
					get
					{
						return peta;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal TERA
				{
					[HideFromJava]
					get
					{
						return tera;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal GIGA
				{
					[HideFromJava]
					get
					{
						return giga;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal MEGA
				{
					[HideFromJava]
					get
					{
						return mega;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal KILO
				{
					[HideFromJava]
					get
					{
						return kilo;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal HECTO
				{
					[HideFromJava]
					get
					{
						return hecto;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal DECA
				{
					[HideFromJava]
					get
					{
						return deca;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal DECI
				{
					[HideFromJava]
					get
					{
						return deci;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal CENTI
				{
					[HideFromJava]
					get
					{
						return centi;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal MILLI
				{
					[HideFromJava]
					get
					{
						return milli;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal MICRO
				{
					[HideFromJava]
					get
					{
						return micro;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal NANO
				{
					[HideFromJava]
					get
					{
						return nano;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal PICO
				{
					[HideFromJava]
					get
					{
						return pico;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal FEMTO
				{
					[HideFromJava]
					get
					{
						return femto;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSIPrefix_internal ATTO
				{
					[HideFromJava]
					get
					{
						return atto;
					}
				}
			}

			// Stores the constant as given; null yields an unset wrapper.
			[LineNumberTable(new byte[]
			{
				159, 111, 66, 137, 104
			})]
			public Ifc4(IfcSIPrefix_internal isipiisip)
			{
				Ifc4 ifc = this;
				value = isipiisip;
			}

			// Dispatches to the override of setValue(string) below, so an unknown name throws from
			// the constructor.
			[LineNumberTable(new byte[]
			{
				159, 110, 98, 137, 106
			})]
			public Ifc4(string str)
			{
				Ifc4 ifc = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The copy shares the same constant instance, and an unset original yields an unset
			// copy.
			[LineNumberTable(new byte[]
			{
				159, 105, 162, 103, 109
			})]
			public override object clone()
			{
				Ifc4 ifc;
				((IfcSIPrefix)(ifc = new Ifc4())).setValue(value);
				return ifc;
			}

			// With b false, MILLI is written as .MILLI.; with b true it is written as
			// IFCSIPREFIX(.MILLI.).
			[LineNumberTable(new byte[] { 159, 100, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					// The keyword form wraps the prefix as IFCSIPREFIX(.MILLI.), so a select-typed
					// attribute can say which type the bare enumeration belongs to.
					// An instance whose value was never set is written as $, while toString()
					// prints "null".
					return java.lang.String.newhelper(new StringBuilder("IFCSIPREFIX(.").append(value.toString()).append(".)").toString());
				}
				// Plain enumeration form, taken whenever b is false.
				return new StringBuilder(".").append(value.toString()).append(".").ToString();
			}

			// Returns getValue() typed as java.lang.Enum, for the interface getter to delegate to.
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Stores this reference in the Cloneable struct's field without copying anything.
			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 ifc)
			{
				Cloneable result = default(Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = ifc;
				return result;
			}

			// Interface getter that routes through the bridge method, so both views return the
			// same constant.
			java.lang.Enum IfcSIPrefix.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			// Leaves value null until a setter runs; clone() depends on that.
			[LineNumberTable(new byte[] { 159, 112, 66, 137 })]
			public Ifc4()
			{
			}

			// Returns the held constant, or null when unset.
			[LineNumberTable(136)]
			public virtual IfcSIPrefix_internal getValue()
			{
				return value;
			}

			// null clears the value. An Ifc2x3 constant, or any other type, fails the cast and
			// throws.
			[LineNumberTable(new byte[] { 159, 107, 98, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcSIPrefix_internal)obj;
			}

			// A failed lookup throws before the assignment, leaving the old value in place.
			[LineNumberTable(new byte[] { 159, 106, 130, 109 })]
			public override void setValue(string str)
			{
				value = IfcSIPrefix_internal.valueOf(str);
			}

			// Returns the bare name, or the text "null" when unset.
			[LineNumberTable(158)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Returns the same name as Ifc2x3, so the schema version is not visible from this
			// value.
			[LineNumberTable(163)]
			public override string getClassName()
			{
				return "IfcSIPrefix";
			}
		}
	}
}
