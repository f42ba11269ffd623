/*
 * Holds a single coordinate-kind value, GLOBAL_COORDS or LOCAL_COORDS, and writes it as a STEP
 * parameter, in two parallel schema variants, Ifc2x3 and Ifc4, each with its own constant type.
 * Callers set the value in one of three ways: directly with a constant (constructor or object
 * setter), by parsing a constant name (string constructor or string setter), or by copying it
 * through clone. Code that reads through the interface gets the value widened to java.lang.Enum.
 * The typed getValue returns the variant's own constant. getStepParameter turns the stored
 * constant, or its absence, into output text.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;


#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Code that holds only this interface gets the value as a plain java.lang.Enum and must cast
	/// it to the variant's own constant type to use it as a typed constant.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public interface IfcGlobalOrLocalEnum : global::java.lang.Cloneable.__Interface, RootInterface, CloneableObject
	{
		void setValue(String str);
		global::java.lang.Enum getValue();

		void setValue(object obj);

		// Each instance stores at most one constant in value. The no-argument constructor leaves
		// it null until a setter or another constructor assigns it.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : ENUM, IfcGlobalOrLocalEnum, CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// The static constructor creates exactly two constants, with ordinals 0 and 1, and
			// every reference points to one of these two shared objects, so comparing them by
			// identity is reliable.
			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcGlobalOrLocalEnum$Ifc2x3$IfcGlobalOrLocalEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcGlobalOrLocalEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal globalCoords;

				private static readonly IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal localCoords;

				private static readonly IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal[] allValues;

				[LineNumberTable(new byte[]
				{
					159,
					137,
					130,
					113,
					241,
					61
				})]
				static IfcGlobalOrLocalEnum_internal()
				{
					globalCoords = new IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal("GLOBAL_COORDS", 0);
					localCoords = new IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal("LOCAL_COORDS", 1);
					// The array order matches the ordinals, so values()[1] is LOCAL_COORDS.
					allValues = new IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal[]
					{
						globalCoords,
						localCoords
					};
				}

				[LineNumberTable(1)]
				public static IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal[] values()
				{
					// Returns a fresh two-element copy, so a caller that edits the returned array
					// cannot change allValues.
					IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal[] array = new IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal[2];
					Array.Copy(allValues, 0, array, 0, 2);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal valueOf(string str)
				{
					// Uses java.lang.Enum.valueOf, which matches the exact, case-sensitive name.
					// An unknown name throws IllegalArgumentException, and a null name throws
					// NullPointerException.
					return (IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal>.Value, str);
				}

				[LineNumberTable(20)]
				private IfcGlobalOrLocalEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal GLOBAL_COORDS
				{
					[HideFromJava]
					get
					{
						return globalCoords;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal LOCAL_COORDS
				{
					[HideFromJava]
					get
					{
						return localCoords;
					}
				}
			}

			// Null means unset. toString then prints "null" and getStepParameter writes "$".
			protected IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal value;

			[LineNumberTable(new byte[]
			{
				159,
				128,
				162,
				103,
				109
			})]
			public override object clone()
			{
				// The argument is a constant rather than a string, so the object overload of
				// setValue is chosen. The copy shares the same constant object, and a null value
				// stays null.
				IfcGlobalOrLocalEnum.Ifc2x3 ifc2x = new IfcGlobalOrLocalEnum.Ifc2x3();
				((IfcGlobalOrLocalEnum)ifc2x).setValue(value);
				return ifc2x;
			}

			[LineNumberTable(new byte[]
			{
				159,
				135,
				66,
				137
			})]
			public Ifc2x3()
			{
			}

			[LineNumberTable(44)]
			public virtual IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[]
			{
				159,
				129,
				130,
				109
			})]
			public override void setValue(string str)
			{
				// For example, "LOCAL_COORDS" stores LOCAL_COORDS, while "local_coords" throws
				// before the assignment, so the earlier value is kept.
				value = IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				134,
				66,
				137,
				104
			})]
			public Ifc2x3(IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal enumValue) : this()
			{
				// Stores the argument without any check, so passing null produces an unset
				// instance.
				value = enumValue;
			}

			// The cast to ENUM still dispatches virtually to the setValue(string) override above,
			// so the string is parsed by name, and a bad name makes construction throw.
			[LineNumberTable(new byte[]
			{
				159,
				133,
				98,
				137,
				106
			})]
			public Ifc2x3(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				130,
				98,
				109
			})]
			public virtual void setValue(object obj)
			{
				// Stores whatever the cast accepts. Null clears the value. An Ifc4 constant, or a
				// string passed with static type object, throws InvalidCastException instead of
				// being parsed.
				value = (IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal)obj;
			}

			[LineNumberTable(66)]
			public override string toString()
			{
				// Prints the constant's name, which is the same text that getStepParameter puts
				// between the dots.
				return (value != null) ? value.toString() : "null";
			}

			[LineNumberTable(71)]
			public override string getClassName()
			{
				// Both variants return this same name, so the class name alone does not tell which
				// schema an instance belongs to.
				return "IfcGlobalOrLocalEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				123,
				65,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool isSelectType)
			{
				if (value == null) return "$";
				// Select-type use wraps the token in its type name, as
				// IFCGLOBALORLOCALENUM(.GLOBAL_COORDS.); otherwise it is written bare, as
				// .GLOBAL_COORDS. A null value gives $ here, unlike toString, which prints "null".
				return ((!isSelectType) ? new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString() : global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCGLOBALORLOCALENUM(.").append(value.toString()).append(".)").toString()));
			}

			// Widens the typed getValue to java.lang.Enum. Because getValue is virtual, a subclass
			// that overrides it also changes what interface callers receive.
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Lets an instance be passed where a java.lang.Cloneable value is expected, by storing
			// the instance in the returned value's field.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(IfcGlobalOrLocalEnum.Ifc2x3 source)
			{
				global::java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = source;
				return result;
			}

			// Interface callers reach the stored value through the widening method above rather
			// than reading the field directly.
			global::java.lang.Enum IfcGlobalOrLocalEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}
		}

		// Ifc4 matches Ifc2x3 member for member, but its constants are a separate type. A constant
		// from one variant therefore cannot be stored in the other, even though the names and
		// ordinals match.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : ENUM, CloneableObject, global::java.lang.Cloneable.__Interface, IfcGlobalOrLocalEnum, RootInterface, TypeInterface
		{
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcGlobalOrLocalEnum$Ifc4$IfcGlobalOrLocalEnum_internal;>;")]
			public sealed class IfcGlobalOrLocalEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal globalCoords;

				private static readonly IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal localCoords;

				private static readonly IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal[] allValues;

				[LineNumberTable(84)]
				private IfcGlobalOrLocalEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159,
					121,
					130,
					113,
					241,
					61
				})]
				static IfcGlobalOrLocalEnum_internal()
				{
					globalCoords = new IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal("GLOBAL_COORDS", 0);
					// The names are the same as in the Ifc2x3 constants, and this shared text is
					// what lets a value move between the variants.
					localCoords = new IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal("LOCAL_COORDS", 1);
					allValues = new IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal[]
					{
						globalCoords,
						localCoords
					};
				}

				[LineNumberTable(1)]
				public static IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal[] values()
				{
					IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal[] array = new IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal[2];
					Array.Copy(allValues, 0, array, 0, 2);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal valueOf(string str)
				{
					// The lookup covers only the Ifc4 constants. To convert an Ifc2x3 value, pass
					// its name: an Ifc2x3 holding GLOBAL_COORDS gives "GLOBAL_COORDS" from
					// toString, and new Ifc4 with that string stores Ifc4's GLOBAL_COORDS.
					return (IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal GLOBAL_COORDS
				{
					[HideFromJava]
					get
					{
						return globalCoords;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal LOCAL_COORDS
				{
					[HideFromJava]
					get
					{
						return localCoords;
					}
				}
			}

			protected IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal value;

			[LineNumberTable(new byte[]
			{
				159,
				112,
				162,
				103,
				109
			})]
			public override object clone()
			{
				// As in the Ifc2x3 clone, the object overload copies the shared constant, and a
				// null value stays null.
				IfcGlobalOrLocalEnum.Ifc4 ifc2x = new IfcGlobalOrLocalEnum.Ifc4();
				((IfcGlobalOrLocalEnum)ifc2x).setValue(value);
				return ifc2x;
			}

			[LineNumberTable(new byte[]
			{
				159,
				119,
				66,
				137
			})]
			public Ifc4()
			{
			}

			[LineNumberTable(108)]
			public virtual IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[]
			{
				159,
				113,
				130,
				109
			})]
			public override void setValue(string str)
			{
				// Name parsing follows the same rules as in Ifc2x3, and a failed parse leaves the
				// stored value unchanged.
				value = IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				118,
				66,
				137,
				104
			})]
			public Ifc4(IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal enumValue) : this()
			{
				// No check is made, so a null argument leaves the instance unset and it writes
				// "$".
				value = enumValue;
			}

			[LineNumberTable(new byte[]
			{
				159,
				117,
				98,
				137,
				106
			})]
			public Ifc4(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				114,
				98,
				109
			})]
			public virtual void setValue(object obj)
			{
				// An Ifc2x3 constant fails this cast with InvalidCastException, which keeps the
				// two schemas' values apart.
				value = (IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal)obj;
			}

			[LineNumberTable(130)]
			public override string toString()
			{
				// An unset value prints "null" here, but getStepParameter writes "$" for the same
				// state.
				return (value != null) ? value.toString() : "null";
			}

			[LineNumberTable(135)]
			public override string getClassName()
			{
				return "IfcGlobalOrLocalEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				107,
				65,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool isSelectType)
			{
				if (value == null) return "$";
				// Select-type use wraps the token in its type name, as
				// IFCGLOBALORLOCALENUM(.LOCAL_COORDS.); otherwise it is written bare, as
				// .LOCAL_COORDS. A null value gives $ here, unlike toString, which prints "null".
				return ((!isSelectType) ? new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString() : global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCGLOBALORLOCALENUM(.").append(value.toString()).append(".)").toString()));
			}

			// Provides the java.lang.Enum-typed result that the explicit interface getValue below
			// forwards to.
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(IfcGlobalOrLocalEnum.Ifc4 source)
			{
				global::java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = source;
				return result;
			}

			// This is the only path by which interface callers read Ifc4's value, and the result
			// must be cast back to the Ifc4 constant type.
			global::java.lang.Enum IfcGlobalOrLocalEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}
		}
	}
}
