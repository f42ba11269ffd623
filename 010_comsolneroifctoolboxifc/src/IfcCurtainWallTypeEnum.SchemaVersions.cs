/*
 * Represents the curtain wall type enumeration in two parallel schema forms, Ifc2x3 and Ifc4, each
 * a STEP ENUM wrapper holding one constant of its own nested two-member enum. A wrapper gets its
 * constant from a constructor, from setValue with an exact constant name parsed by Enum.valueOf,
 * or from setValue with a typed constant. getStepParameter writes it back as .NAME., as
 * IFCCURTAINWALLTYPEENUM(.NAME.) or as $ when unset. The two forms share no state. A constant of
 * one nested enum cannot be stored in the other wrapper, because setValue(object) casts to its own
 * type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using com.solnero.step.core;

using IKVM.Attributes;

using IKVM.Runtime;

using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [SourceFile("SourceFile")]
    public partial interface IfcCurtainWallTypeEnum : global::java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		// Wrapper for the Ifc2x3 schema; its held constant is the only instance state, and it
		// stays null until a constructor or setValue assigns it.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
        public class Ifc2x3 : ENUM, global::java.lang.Cloneable.__Interface, CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum, TypeInterface, RootInterface
		{

            // Null means unset. toString reports that as "null" and getStepParameter reports it as
            // $.
            protected IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal value;

            [LineNumberTable(new byte[] {159, 128, 162, 103, 109})]
            public override object clone()
			{
				IfcCurtainWallTypeEnum.Ifc2x3 copy = new IfcCurtainWallTypeEnum.Ifc2x3();
				// The clone gets the same constant reference, not a new constant, so the original
				// and the copy hold identical enum instances and compare equal by reference.
				copy.setValue((object) value);
				return copy;
			}

            [LineNumberTable(44)]
            public virtual IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal getValue()
			{
				return value;
			}

            [LineNumberTable(new byte[] {159, 129, 130, 109})]
            public override void setValue(string str)
			{
				// Matching is exact and case sensitive. "NOTDEFINED" works, while "notdefined" or
				// any unknown name makes Enum.valueOf throw, and a null name throws as well; on
				// failure the old value is kept.
				value = IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal.valueOf(str);
			}

            [LineNumberTable(new byte[] {159, 134, 66, 137, 104})]
			public Ifc2x3(IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal icwteiicwte)
			{
				value = icwteiicwte;
			}

            // The cast to ENUM does not bypass virtual dispatch, so this still runs the
            // setValue(string) override above and parses the name.
            [LineNumberTable(new byte[] {159, 133, 98, 137, 106})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

            [LineNumberTable(new byte[] {159, 130, 98, 109})]
            public virtual void setValue(object obj)
			{
				// A null argument leaves the wrapper unset. An object of any other type, including
				// the Ifc4 nested constant, throws InvalidCastException.
				value = (IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal) obj;
			}

            // Leaves value null, so getStepParameter yields $ until a value is set.
            [LineNumberTable(new byte[] {159, 135, 66, 137})]
			public Ifc2x3()
			{
			}

            [LineNumberTable(66)]
            public override string toString()
			{
				// Reference check on the held constant; the text "null" here is what callers see
				// for an unset wrapper.
				if ((object) value == null)
				{
					return "null";
				}
				return value.toString();
			}

            [LineNumberTable(71)]
            public override string getClassName()
			{
				return "IfcCurtainWallTypeEnum";
			}

            [LineNumberTable(new byte[] {159, 123, 65, 67, 127, 25})]
            public override string getStepParameter(bool withKeywordIfNeeded)
            {
                if (value == null) return "$";
                if (withKeywordIfNeeded)
                {
                    // Worked example: with NOTDEFINED and the keyword this gives
                    // "IFCCURTAINWALLTYPEENUM(.NOTDEFINED.)". Unlike toString, this writes an
                    // unset value as $.
                    return new java.lang.StringBuilder().append("IFCCURTAINWALLTYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                // Without the keyword only the dotted form is written, for example USERDEFINED
                // becomes ".USERDEFINED.".
                return new java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
            }

            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            public virtual global::java.lang.Enum bridgeGetValue()
            {
                // Lets callers that only know java.lang.Enum get the typed constant. A subclass
                // overriding getValue is reached by this path too, because the call is virtual.
                return this.getValue();
            }

            // Explicit interface member. Code that holds the IfcCurtainWallTypeEnum interface type
            // lands here and is routed to the typed getValue through bridgeGetValue.
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.getValue()
            {
                return this.bridgeGetValue();
            }

            [HideFromJava]
            public static implicit operator global::java.lang.Cloneable(IfcCurtainWallTypeEnum.Ifc2x3 obj0)
            {
                global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
                // The wrapper struct stores obj0 in its single field, so the conversion wraps the
                // same object rather than cloning it.
                cloneable.__n419d09ce27d40ccf8a2fb2a7 = obj0;
                return cloneable;
            }

            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCurtainWallTypeEnum$Ifc2x3$IfcCurtainWallTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcCurtainWallTypeEnum_internal : global::java.lang.Enum
			{

                private static readonly IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal userDefined;

                private static readonly IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal notDefined;

                /// <summary>
                /// Holds the constants in ordinal order. values() copies this array and never hands
                /// it out directly.
                /// </summary>
                private static readonly IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal[] allValues;

                /// <summary>
                /// The body is empty on purpose: because the type has an explicit static
                /// constructor, calling any static member such as this one is enough to run it.
                /// </summary>
                [SpecialName]
				public static void ensureInitialized()
				{
				}

                [LineNumberTable(new byte[] {159, 137, 130, 113, 241, 61})]
				static IfcCurtainWallTypeEnum_internal()
                {
                    // The names given here are exactly the strings valueOf accepts, and the
                    // ordinals 0 and 1 fix the order values() returns.
                    IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal.userDefined = new IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal("USERDEFINED", 0);
                    IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal.notDefined = new IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal("NOTDEFINED", 1);
                    IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal.allValues = new IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal[]
                    {
                        IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal.userDefined,
                        IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal.notDefined
                    };
				}

                [LineNumberTable(1)]
				public static IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal[] values()
                {
                    IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal[] result;
                    // Returns a fresh two-element copy, so callers may change it without affecting
                    // allValues. The length 2 is written out and must match the number of
                    // constants.
                    ByteCodeHelper.arraycopy_fast(IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal.allValues, 0, result = new IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal[2], 0, 2);
                    return result;
                }

                [LineNumberTable(1)]
                public static IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal valueOf(string name)
                {
                    // Looks the name up among this nested type's constants only, so an Ifc4 name
                    // lookup and this one never return the same object.
                    return (IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal) global::java.lang.Enum.valueOf(ClassLiteral<IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal>.Value, name);
                }

                /// <summary>
                /// Exposes the static field; it returns null only if read while the static
                /// constructor is still running.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get { return userDefined; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCurtainWallTypeEnum.Ifc2x3.IfcCurtainWallTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get { return notDefined; }
                }

                [LineNumberTable(20)]
				private IfcCurtainWallTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				    // Keeps this instance reachable until the base constructor call and
				    // registration are complete.
				    GC.KeepAlive(this);
                }

			}

		}

		// Same shape as the Ifc2x3 wrapper, with its own nested enum type; values of the two
		// cannot be mixed.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
        public class Ifc4 : ENUM, global::java.lang.Cloneable.__Interface, CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum, TypeInterface, RootInterface
		{

            // Null until set; an unset wrapper writes $ in STEP output and "null" from toString.
            protected IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal value;

            [LineNumberTable(new byte[] {159, 112, 162, 103, 109})]
            public override object clone()
			{
				IfcCurtainWallTypeEnum.Ifc4 copy = new IfcCurtainWallTypeEnum.Ifc4();
				// Shares the held constant with the copy, as enum constants are single instances
				// per name.
				copy.setValue((object) value);
				return copy;
			}

            [LineNumberTable(new byte[] {159, 119, 66, 137})]
			public Ifc4()
			{
			}

            [LineNumberTable(108)]
            public virtual IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal getValue()
			{
				return value;
			}

            [LineNumberTable(new byte[] {159, 113, 130, 109})]
            public override void setValue(string str)
			{
				// Throws for any name other than USERDEFINED or NOTDEFINED in exact case, leaving
				// the previous value in place.
				value = IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal.valueOf(str);
			}

            [LineNumberTable(new byte[] {159, 118, 66, 137, 104})]
			public Ifc4(IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal icwteiicwte)
			{
				value = icwteiicwte;
			}

            // Virtual dispatch sends this to the Ifc4 setValue(string) override, so the name is
            // parsed against the Ifc4 constants.
            [LineNumberTable(new byte[] {159, 117, 98, 137, 106})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

            [LineNumberTable(new byte[] {159, 114, 98, 109})]
            public virtual void setValue(object obj)
			{
				// Rejects an Ifc2x3 constant with InvalidCastException even when its name matches,
				// since the nested types differ.
				value = (IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal) obj;
			}

            [LineNumberTable(130)]
            public override string toString()
			{
				if ((object) value == null)
				{
					return "null";
				}
				return value.toString();
			}

            [LineNumberTable(135)]
            public override string getClassName()
			{
				return "IfcCurtainWallTypeEnum";
			}

            [LineNumberTable(new byte[] {159, 107, 65, 67, 127, 25})]
            public override string getStepParameter(bool withKeywordIfNeeded)
            {
                if (value == null) return "$";
                if (withKeywordIfNeeded)
                {
                    // An unset value is written as $. For example, USERDEFINED gives
                    // "IFCCURTAINWALLTYPEENUM(.USERDEFINED.)".
                    return new java.lang.StringBuilder().append("IFCCURTAINWALLTYPEENUM(.").append(value.toString()).append(".)").toString();
                }
                // The plain form without the keyword, for example NOTDEFINED becomes
                // ".NOTDEFINED.".
                return new java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
            }

            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            public virtual global::java.lang.Enum bridgeGetValue()
            {
                return this.getValue();
            }

            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.getValue()
            {
                // Interface callers reach the typed getValue through bridgeGetValue, as in the
                // Ifc2x3 wrapper.
                return this.bridgeGetValue();
            }

            [HideFromJava]
            public static implicit operator global::java.lang.Cloneable(IfcCurtainWallTypeEnum.Ifc4 obj0)
            {
                global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
                // Wraps the same Ifc4 object without copying it.
                cloneable.__n419d09ce27d40ccf8a2fb2a7 = obj0;
                return cloneable;
            }

            [Serializable]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCurtainWallTypeEnum$Ifc4$IfcCurtainWallTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcCurtainWallTypeEnum_internal : global::java.lang.Enum
			{

                private static readonly IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal userDefined;

                private static readonly IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal notDefined;

                private static readonly IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal[] allValues;

                [SpecialName]
				public static void ensureInitialized()
				{
				}

                [LineNumberTable(new byte[] {159, 121, 130, 113, 241, 61})]
				static IfcCurtainWallTypeEnum_internal()
                {
                    // Same names and ordinals as the Ifc2x3 enum, but separate instances of a
                    // separate type.
                    IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal.userDefined = new IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal("USERDEFINED", 0);
                    IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal.notDefined = new IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal("NOTDEFINED", 1);
                    IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal.allValues = new IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal[]
                    {
                        IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal.userDefined,
                        IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal.notDefined
                    };
				}

                [LineNumberTable(1)]
				public static IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal[] values()
                {
                    IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal[] result;
                    // A new copy for each call; the written-out length 2 must be changed together
                    // with the constant list.
                    ByteCodeHelper.arraycopy_fast(IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal.allValues, 0, result = new IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal[2], 0, 2);
                    return result;
                }

                [LineNumberTable(1)]
                public static IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal valueOf(string name)
                {
                    // Searches only the Ifc4 nested enum's constants; unknown or wrongly cased
                    // names throw.
                    return (IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal) global::java.lang.Enum.valueOf(ClassLiteral<IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal>.Value, name);
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get { return userDefined; }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcCurtainWallTypeEnum.Ifc4.IfcCurtainWallTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get { return notDefined; }
                }

                [LineNumberTable(84)]
				private IfcCurtainWallTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				    // Keeps this instance reachable until construction of the constant is
				    // complete.
				    GC.KeepAlive(this);
				}

			}

		}

	}
}
