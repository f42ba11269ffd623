/*
 * Holds one cable-fitting code for the Ifc4 schema edition: an Ifc4 wrapper class storing a
 * constant of its nested enum, which derives from java.lang.Enum and defines seven codes. The
 * wrapper gets its constant directly, by exact name through setValue(string) and valueOf, or as an
 * object through setValue(object). clone copies the constant reference into a new wrapper.
 * getStepParameter writes the constant in dotted form, optionally wrapped in the type name, or "$"
 * when unset, while toString gives the bare name or "null".
 */
using System;
using System.ComponentModel;
using IKVM.Runtime;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public partial interface IfcCableFittingTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcCableFittingTypeEnum, com.solnero.step.core.TypeInterface
		{
			// The only state of the wrapper. It is null until set, and it refers to one of the
			// seven shared constants.
			protected IfcCableFittingTypeEnum_internal value;
			[LineNumberTable(new byte[] { 159, 126, 66, 103, 109 })]
			public override object clone()
			{
				Ifc4 ifc = new Ifc4();
				// value has the enum type, so this binds to setValue(object). The clone shares the
				// same constant, and an unset original gives an unset clone.
				ifc.setValue(this.value);
				return ifc;
			}

			[LineNumberTable(new byte[]
			{
				159, 134, 98, 137
			})]
			public Ifc4()
			{
			}
			
			// Returns the typed constant or null. The interface's untyped getValue reaches it
			// through __nb129fa9544914a1db8f5f131.
			[LineNumberTable(49)]
			public virtual IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			[LineNumberTable(new byte[]
			{
				159, 128, 162, 109
			})]
			public override void setValue(string str)
			{
				// The name must equal a constant's name exactly. "JUNCTION" works, while
				// "Junction", ".JUNCTION." or "null" make java.lang.Enum.valueOf throw, and value
				// is left unchanged.
				this.value = IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.valueOf(str);
			}

			// Stores the constant as given. Null gives the unset state.
			[LineNumberTable(new byte[]
			{
				159, 133, 98, 137, 104
			})]
			public Ifc4(IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal icfteiicfte)
			{
				this.value = icfteiicfte;
			}
			
			// Parses through the setValue(string) override, so an unknown name throws from the
			// constructor.
			[LineNumberTable(new byte[]
			{
				159, 132, 130, 137, 106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 129, 130, 109
			})]
			public virtual void setValue(object obj)
			{
				// A null argument clears the value. Any object of another type, such as a name
				// string or a constant of another enum, throws InvalidCastException.
				this.value = (IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal)obj;
			}

			[LineNumberTable(71)]
			public override string toString()
			{
				// Returns the bare name, which round-trips through setValue(string). The unset
				// text "null" does not.
				if (this.value != null)
				{
					return this.value.toString();
				}
				return "null";
			}
			
			[LineNumberTable(76)]
			public override string getClassName()
			{
				// The type name carries no edition.
				return "IfcCableFittingTypeEnum";
			}
			
			// For example JUNCTION gives "IFCCABLEFITTINGTYPEENUM(.JUNCTION.)" when b is true and
			// ".JUNCTION." otherwise. An unset value is written as $.
			[LineNumberTable(new byte[]
			{
				159, 122, 97, 67, 127, 25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCCABLEFITTINGTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}
			
			// Lets the wrapper be used where a java.lang.Cloneable value is expected, by storing
			// the reference in the field of a default value of that type.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcCableFittingTypeEnum.Ifc4 l)
			{
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = l;
				return result;
			}
			
			// Returns getValue's result typed as java.lang.Enum. Since getValue is virtual, an
			// override of it also changes this result.
			[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}
			
			// Explicit interface member, so callers holding only IfcCableFittingTypeEnum get the
			// same constant as the typed getter.
			java.lang.Enum IfcCableFittingTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			// Fitting codes for this edition. Each name is the exact text valueOf matches and
			// toString returns.
			[Serializable]
			[Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Public | Modifiers.Super)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCableFittingTypeEnum$Ifc4$IfcCableFittingTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Enum | Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public sealed class IfcCableFittingTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal connector;
				private static readonly IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal entry;
				private static readonly IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal exit;
				private static readonly IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal junction;
				private static readonly IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal transition;
				private static readonly IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal userDefined;
				private static readonly IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal notDefined;
				/// <summary>
				/// All seven constants in ordinal order, used only as the source that values()
				/// copies from.
				/// </summary>
				private static readonly IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal[] allValues;

				[LineNumberTable(new byte[]
				{
					159, 137, 130, 113, 113,
					113, 113, 113, 113, 241, 56
				})]
				static IfcCableFittingTypeEnum_internal()
				{
					// Ordinals 0 to 6 follow this order, and compareTo in java.lang.Enum compares
					// constants by ordinal.
					IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.connector = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal("CONNECTOR", 0);
					IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.entry = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal("ENTRY", 1);
					IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.exit = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal("EXIT", 2);
					IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.junction = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal("JUNCTION", 3);
					IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.transition = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal("TRANSITION", 4);
					IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.userDefined = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal("USERDEFINED", 5);
					IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.notDefined = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal("NOTDEFINED", 6);
					IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.allValues = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal[]
					{
						IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.connector,
						IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.entry,
						IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.exit,
						IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.junction,
						IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.transition,
						IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.userDefined,
						IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.notDefined
					};
				}
				
				[LineNumberTable(1)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal[] values()
				{
					IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal[] result;
					// A fresh array is returned on each call. The literal 7 must equal the number
					// of constants: with more constants the extra ones are dropped, and with fewer
					// Array.Copy throws.
					Array.Copy(allValues, 0, result = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal[7], 0, 7);
					return result;
				}

				[LineNumberTable(1)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal valueOf(string str)
				{
					// Searches only this enum's constants, and throws for a name that none of them
					// has.
					return (IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal)java.lang.Enum.valueOf(
						ClassLiteral<IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// The accessors return the single instances created in the static constructor, so
				/// equal codes are the same object.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal CONNECTOR
				{
					[HideFromJava]
					get
					{
						return IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.connector;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal ENTRY
				{
					[HideFromJava]
					get
					{
						return IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.entry;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal EXIT
				{
					[HideFromJava]
					get
					{
						return IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.exit;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal JUNCTION
				{
					[HideFromJava]
					get
					{
						return IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.junction;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal TRANSITION
				{
					[HideFromJava]
					get
					{
						return IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.transition;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.notDefined;
					}
				}

				/// <summary>
				/// Private, so the seven constants above are the only instances. The name and
				/// ordinal are passed to java.lang.Enum.
				/// </summary>
				[LineNumberTable(20)]
				private IfcCableFittingTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}
			}
		}
	}
}
