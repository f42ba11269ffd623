/*
 * Models the member type enumeration for two schema versions, each as a nested class holding one
 * constant of its own nested Java-style enumeration of fourteen names. A value enters through a
 * constructor, through setValue with a name string parsed by valueOf, or through setValue with a
 * constant object, and it stays null until then. It leaves as text through toString or
 * getStepParameter; the latter writes the name between dots, optionally wrapped in
 * IFCMEMBERTYPEENUM(...), and writes $ when nothing is set. Both versions list the same names in
 * the same order, but their constants are distinct types and cannot be mixed. clone and the
 * Cloneable conversion let instances be copied and passed around as the shared cloneable type.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcMemberTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : ENUM, Cloneable.__Interface, CloneableObject, RootInterface, TypeInterface, IfcMemberTypeEnum
		{
			// Holds the chosen constant and is null until a constructor or setValue sets it; both
			// text outputs, toString and getStepParameter, test for null before using it, while
			// getValue returns it as is.
			protected IfcMemberTypeEnum_internal value;
			// Java-style enumeration with a name and an ordinal for each constant; the name is the
			// exact text written out and parsed back in, so it is upper case and valueOf matches
			// it case-sensitively.
			[System.Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcMemberTypeEnum$Ifc2x3$IfcMemberTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcMemberTypeEnum_internal : Enum
			{
				/// <summary>
				/// One instance per constant, created once in the static constructor; since no
				/// other instance is ever built, constants can be compared by reference.
				/// </summary>
				private static readonly IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal brace;
				private static readonly IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal chord;
				private static readonly IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal collar;
				private static readonly IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal member;
				private static readonly IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal mullion;
				private static readonly IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal plate;
				private static readonly IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal post;
				private static readonly IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal purlin;
				private static readonly IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal rafter;
				private static readonly IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal stringer;
				private static readonly IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal strut;
				private static readonly IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal stud;
				private static readonly IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal userDefined;
				private static readonly IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal notDefined;
				/// <summary>
				/// All constants in ordinal order; values hands out a copy, so callers never
				/// receive this array itself.
				/// </summary>
				private static readonly IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal[] allValues;

				/// <summary>
				/// Builds each constant with its name and its position, from 0 for BRACE to 13 for
				/// NOTDEFINED, then gathers them in the same order; a new name needs the next
				/// ordinal, a place in allValues and a change to the length 14 used in values.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 
					113, 113, 114, 114, 114, 114, 242, 49
				})]
				static IfcMemberTypeEnum_internal()
				{
					brace = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("BRACE", 0);
					chord = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("CHORD", 1);
					collar = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("COLLAR", 2);
					member = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("MEMBER", 3);
					mullion = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("MULLION", 4);
					plate = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("PLATE", 5);
					post = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("POST", 6);
					purlin = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("PURLIN", 7);
					rafter = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("RAFTER", 8);
					stringer = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("STRINGER", 9);
					strut = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("STRUT", 10);
					stud = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("STUD", 11);
					userDefined = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("USERDEFINED", 12);
					notDefined = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal("NOTDEFINED", 13);
					allValues = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal[]
					{
						brace,
						chord,
						collar,
						member,
						mullion,
						plate,
						post,
						purlin,
						rafter,
						stringer,
						strut,
						stud,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// Private, so no constant beyond the fourteen built above can exist; the base
				/// class keeps the name, which toString returns, and the number as the ordinal.
				/// </summary>
				[LineNumberTable(20)]
				private IfcMemberTypeEnum_internal(string str, int i) : base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Returns a new array on each call, so a caller that changes it leaves allValues
				/// intact; the literal 14 must equal allValues' length, or the copy falls short or
				/// throws.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal[] values()
				{
					IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal[] array = new IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal[14];
					ByteCodeHelper.arraycopy_fast(IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.allValues, 0, array, 0, 14);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal valueOf(string str)
				{
					// Looks the constant up by exact name through the base enumeration lookup, so
					// STUD gives stud; a lower-case or unknown name throws
					// IllegalArgumentException, and a null name throws as well.
					return (IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each accessor returns the shared constant from the static field, so every read
				/// of BRACE yields the same object.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal BRACE
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.brace;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal CHORD
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.chord;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal COLLAR
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.collar;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal MEMBER
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.member;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal MULLION
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.mullion;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal PLATE
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.plate;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal POST
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.post;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal PURLIN
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.purlin;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal RAFTER
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.rafter;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal STRINGER
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.stringer;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal STRUT
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.strut;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal STUD
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.stud;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.notDefined;
					}
				}
			}

			// Leaves value null; clone starts from this constructor and sets the value afterwards.
			[LineNumberTable(new byte[]
			{
				159, 132, 66, 137
			})]
			public Ifc2x3()
			{
			}

			// Typed accessor that returns the constant or null; callers that see the object only
			// as the interface reach it through the bridge method further down.
			[LineNumberTable(56)]
			public virtual IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Builds an empty wrapper and hands it this instance's constant through the
			// interface's setValue; no new constant is created, because constants are single
			// shared instances.
			[LineNumberTable(new byte[]
			{
				159, 125, 162, 103, 109
			})]
			public override object clone()
			{
				IfcMemberTypeEnum.Ifc2x3 ifc2x = new IfcMemberTypeEnum.Ifc2x3();
				((IfcMemberTypeEnum)ifc2x).setValue(this.value);
				return ifc2x;
			}

			[LineNumberTable(new byte[]
			{
				159, 126, 130, 109
			})]
			public override void setValue(string str)
			{
				// Parses the name with valueOf, so the text must match a constant exactly, for
				// example POST; if the lookup throws, the assignment never runs and value keeps
				// its previous constant.
				this.value = IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(78)]
			public override string toString()
			{
				// An unset value prints as the text null instead of throwing; the file
				// output below writes $ for it.
				if (this.value == null)
				{
					return "null";
				}
				// Yields the constant's name, for example MULLION, which is the same text that
				// getStepParameter puts between dots.
				return this.value.toString();
			}

			[LineNumberTable(new byte[]
			{
				159, 127, 98, 109
			})]
			public virtual void setValue(object obj)
			{
				// Accepts only this schema version's constant: an Ifc4 constant or any other
				// object fails the cast and leaves value unchanged, while null clears it.
				this.value = (IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal)obj;
			}

			[LineNumberTable(83)]
			public override string getClassName()
			{
				// Returns the same text in both schema versions, so this name alone does not tell
				// them apart.
				return "IfcMemberTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159, 131, 66, 137, 104
			})]
			public Ifc2x3(IfcMemberTypeEnum.Ifc2x3.IfcMemberTypeEnum_internal imteiimte)
			{
				// Stores the given constant directly; null is accepted and leaves the value unset.
				this.value = imteiimte;
			}

			[LineNumberTable(new byte[]
			{
				159, 120, 65, 67, 127, 
				25
			})]
			public override string getStepParameter(bool b)
			{
				// Checked before either branch, so an unset value never reaches toString on a null
				// reference.
				if (this.value == null) return "$";
				if (b)
				{
					// With b true the value is wrapped in the type name, giving
					// IFCMEMBERTYPEENUM(.POST.) for POST. This form is needed where the
					// enumeration appears as a typed value rather than as a plain attribute. A
					// null value is written as $ instead.
					return String.newhelper(new StringBuilder().append("IFCMEMBERTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// With b false only the dotted form is written, .POST. for POST, as an enumeration
				// attribute is written in the exchange-file text notation. A null value is
				// written as $ too.
				return new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Calls through the base type, which dispatches to the setValue(string) override
			// above, so constructing with a name that is not one of the fourteen throws.
			[LineNumberTable(new byte[]
			{
				159, 130, 98, 137, 106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Returns the typed value as the general Enum type; the explicit interface getValue
			// below calls it, so interface callers get the same constant as typed callers.
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual Enum __nb129fa9544914a1db8f5f131()
			{
				return (Enum)this.getValue();
			}

			// Lets an instance be used where a Cloneable value is expected, by storing the
			// instance inside a default Cloneable.
			[HideFromJava]
			public static implicit operator Cloneable(IfcMemberTypeEnum.Ifc2x3 __src)
			{
				Cloneable result = default(Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = __src;
				return result;
			}

			// Explicit implementation used when the object is seen as IfcMemberTypeEnum; it
			// returns Enum rather than the nested type, so one interface call serves both schema
			// versions.
			Enum IfcMemberTypeEnum.getValue()
			{
				return (Enum)this.__nb129fa9544914a1db8f5f131();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMemberTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, IfcMemberTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Same role as in the other version; an Ifc2x3 constant cannot be stored here, because
			// the nested types differ.
			protected IfcMemberTypeEnum_internal value;
			// Separate set of the fourteen names with identical spelling and ordinals; a name
			// added to one version is not added to the other.
			[System.Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcMemberTypeEnum$Ifc4$IfcMemberTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcMemberTypeEnum_internal : Enum
			{
				private static readonly IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal brace;
				private static readonly IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal chord;
				private static readonly IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal collar;
				private static readonly IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal member;
				private static readonly IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal mullion;
				private static readonly IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal plate;
				private static readonly IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal post;
				private static readonly IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal purlin;
				private static readonly IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal rafter;
				private static readonly IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal stringer;
				private static readonly IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal strut;
				private static readonly IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal stud;
				private static readonly IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal userDefined;
				private static readonly IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal notDefined;
				/// <summary>
				/// The fourteen constants in ordinal order, copied out by values.
				/// </summary>
				private static readonly IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal[] allValues;

				/// <summary>
				/// Creates BRACE at 0 through NOTDEFINED at 13 and fills allValues in that order,
				/// which values and the ordinals rely on.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 118, 130, 113, 113, 113, 113, 113, 113, 113, 
					113, 113, 114, 114, 114, 114, 242, 49
				})]
				static IfcMemberTypeEnum_internal()
				{
					brace = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("BRACE", 0);
					chord = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("CHORD", 1);
					collar = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("COLLAR", 2);
					member = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("MEMBER", 3);
					mullion = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("MULLION", 4);
					plate = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("PLATE", 5);
					post = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("POST", 6);
					purlin = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("PURLIN", 7);
					rafter = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("RAFTER", 8);
					stringer = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("STRINGER", 9);
					strut = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("STRUT", 10);
					stud = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("STUD", 11);
					userDefined = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("USERDEFINED", 12);
					notDefined = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal("NOTDEFINED", 13);
					allValues = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal[]
					{
						brace,
						chord,
						collar,
						member,
						mullion,
						plate,
						post,
						purlin,
						rafter,
						stringer,
						strut,
						stud,
						userDefined,
						notDefined
					};
				}

				[LineNumberTable(96)]
				private IfcMemberTypeEnum_internal(string str, int i) : base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Fresh 14-element copy on each call; the fixed length must follow any change to
				/// the list of constants.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal[] values()
				{
					IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal[] array = new IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal[14];
					ByteCodeHelper.arraycopy_fast(IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.allValues, 0, array, 0, 14);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal valueOf(string str)
				{
					// Exact, case-sensitive name lookup: RAFTER gives rafter, and anything not
					// among the fourteen names throws.
					return (IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Accessors return the shared static constants, one object per name.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal BRACE
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.brace;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal CHORD
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.chord;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal COLLAR
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.collar;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal MEMBER
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.member;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal MULLION
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.mullion;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal PLATE
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.plate;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal POST
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.post;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal PURLIN
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.purlin;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal RAFTER
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.rafter;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal STRINGER
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.stringer;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal STRUT
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.strut;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal STUD
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.stud;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.notDefined;
					}
				}
			}

			// Builds an empty wrapper and passes it the current constant through the interface; no
			// new constant is made.
			[LineNumberTable(new byte[]
			{
				159, 106, 162, 103, 109
			})]
			public override object clone()
			{
				IfcMemberTypeEnum.Ifc4 ifc = new IfcMemberTypeEnum.Ifc4();
				((IfcMemberTypeEnum)ifc).setValue(this.value);
				return ifc;
			}

			// value stays null until a setter runs.
			[LineNumberTable(new byte[]
			{
				159, 113, 66, 137
			})]
			public Ifc4()
			{
			}

			// Returns the typed constant, or null when nothing has been set.
			[LineNumberTable(132)]
			public virtual IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				159, 107, 130, 109
			})]
			public override void setValue(string str)
			{
				// A failed lookup throws before the assignment, so value keeps its previous
				// constant.
				this.value = IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 112, 66, 137, 104
			})]
			public Ifc4(IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal imteiimte)
			{
				// Null is stored as is and later yields $ from getStepParameter.
				this.value = imteiimte;
			}

			// Parses at construction through the overridden setValue, so an unknown name aborts
			// construction.
			[LineNumberTable(new byte[]
			{
				159, 111, 98, 137, 106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 108, 98, 109
			})]
			public virtual void setValue(object obj)
			{
				// Throws for an Ifc2x3 constant or any other type and leaves value as it was; null
				// clears it.
				this.value = (IfcMemberTypeEnum.Ifc4.IfcMemberTypeEnum_internal)obj;
			}

			[LineNumberTable(154)]
			public override string toString()
			{
				// An unset value gives the text null here, while getStepParameter writes $ for it.
				if (this.value == null)
				{
					return "null";
				}
				// Gives the bare name, such as PLATE.
				return this.value.toString();
			}

			[LineNumberTable(159)]
			public override string getClassName()
			{
				// Identical to the other version's name.
				return "IfcMemberTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159, 101, 65, 67, 127, 
				25
			})]
			public override string getStepParameter(bool b)
			{
				// Null is handled before branching, so toString is never called on a null
				// reference.
				if (this.value == null) return "$";
				if (b)
				{
					// Same notation as the other schema version: IFCMEMBERTYPEENUM(.RAFTER.) for
					// RAFTER. A null value is written as $.
					return String.newhelper(new StringBuilder().append("IFCMEMBERTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// Plain dotted form, .RAFTER. for RAFTER. A null value is written as $ here as
				// well.
				return new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual Enum __nb129fa9544914a1db8f5f131()
			{
				// Exposes the typed constant as Enum for the interface getValue below.
				return (Enum)this.getValue();
			}

			// Wraps the instance in a Cloneable value, as the other version does.
			[HideFromJava]
			public static implicit operator Cloneable(IfcMemberTypeEnum.Ifc4 __src)
			{
				Cloneable result = default(Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = __src;
				return result;
			}

			// Interface view of getValue that returns Enum; the result is null when no value has
			// been set.
			Enum IfcMemberTypeEnum.getValue()
			{
				return (Enum)this.__nb129fa9544914a1db8f5f131();
			}
		}
	}
}
