/*
 * Holds the audio-visual appliance type enumeration for the Ifc4 schema. The holder derives from
 * ENUM and wraps a nested Java-style enum of thirteen constants: eleven appliance kinds from
 * AMPLIFIER to TUNER, then USERDEFINED and NOTDEFINED. The value is set by constant, by exact name
 * through valueOf, or by a cast from object, and is read through getValue, toString or
 * getStepParameter. The nested enum builds every constant once in its static constructor and keeps
 * them in ordinal order in a private array. values hands out copies of that array. Clones share
 * the constant reference, which works because each constant is a single shared instance.
 */
using System;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.lang;
using global::com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcAudioVisualApplianceTypeEnum : RootInterface, Cloneable.__Interface, CloneableObject
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, IfcAudioVisualApplianceTypeEnum, Cloneable.__Interface, RootInterface, TypeInterface, CloneableObject
		{
			// Null until set. getValue returns it unchanged, so a caller reading an unset holder
			// gets null rather than NOTDEFINED.
			protected IfcAudioVisualApplianceTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
				159, 125, 130, 103,
				109
			})]
			public override object clone()
			{
				// Creates a new holder with the same constant. A clone of an unset holder stays
				// unset, and after cloning the two holders change independently.
				IfcAudioVisualApplianceTypeEnum.Ifc4 ifc;
				((IfcAudioVisualApplianceTypeEnum)(ifc = new IfcAudioVisualApplianceTypeEnum.Ifc4())).setValue(this.value);
				return ifc;
			}

			// The value starts null. getStepParameter writes $ until setValue or the constructor
			// taking a constant has set it.
			[LineNumberTable(new byte[]
			{
				159, 133, 162, 137
			})]
			public Ifc4()
			{
			}

			[LineNumberTable(55)]
			public virtual IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal getValue()
			{
				// Returns the stored constant or null; no default value is put in its place.
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				159, 126, 98, 109
			})]
			public override void setValue(string str)
			{
				// The name must match a constant exactly: "PROJECTOR" gives the constant with
				// ordinal 5, while "Projector" throws IllegalArgumentException and null throws
				// NullPointerException. In both failure cases the old value is kept.
				this.value = IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 132, 162, 137, 104
			})]
			public Ifc4(IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal iavateiiavate)
			{
				// Takes the constant as given; null leaves the holder unset, like the
				// parameterless constructor.
				this.value = iavateiiavate;
			}

			// Dispatches to the setValue(string) override, so the name is parsed there and an
			// unknown name makes the constructor throw.
			[LineNumberTable(new byte[]
			{
				159, 130, 66, 137, 106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 127, 66, 109
			})]
			public virtual void setValue(object obj)
			{
				// The cast limits the value to this nested enum. Null clears it, and any other
				// type throws InvalidCastException before the field is changed.
				this.value = (IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal)obj;
			}

			[LineNumberTable(77)]
			public override string toString()
			{
				string result;
				// An unset holder prints the text "null"; a holder set to SPEAKER prints
				// "SPEAKER".
				if ((object)this.value == null)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}

			[LineNumberTable(82)]
			public override string getClassName()
			{
				// getStepParameter does not use this method and holds its own upper-case copy of
				// the name, so the two must be changed together.
				return "IfcAudioVisualApplianceTypeEnum";
			}

			// Builds the exchange-file token. With b true and PROJECTOR it gives
			// "IFCAUDIOVISUALAPPLIANCETYPEENUM(.PROJECTOR.)". With b false it gives ".PROJECTOR.".
			// An unset value is written as $.
			[LineNumberTable(new byte[]
			{
				159, 121, 161, 67, 127, 25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				bool flag = b;
				string result;
				if (flag)
				{
					result = global::java.lang.String.newhelper(new StringBuilder("IFCAUDIOVISUALAPPLIANCETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					result = new StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Lets a holder be used where the Cloneable value type is expected. The wrapper stores
			// a reference to this holder, not a copy of it.
			[HideFromJava]
			public static implicit operator Cloneable(IfcAudioVisualApplianceTypeEnum.Ifc4 instance)
			{
				Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = instance;
				return result;
			}

			// Gives interface callers the value as java.lang.Enum through the typed getValue, so
			// it is null when unset.
			global::java.lang.Enum IfcAudioVisualApplianceTypeEnum.getValue()
			{
				return this.getValue();
			}

			// Nested enum of the thirteen allowed constants, each created once and shared by every
			// holder.
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[global::System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAudioVisualApplianceTypeEnum$Ifc4$IfcAudioVisualApplianceTypeEnum_internal;>;")]
			public sealed class IfcAudioVisualApplianceTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal amplifier;

				private static readonly IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal camera;

				private static readonly IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal display;

				private static readonly IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal microphone;

				private static readonly IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal player;

				private static readonly IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal projector;

				private static readonly IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal receiver;

				private static readonly IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal speaker;

				private static readonly IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal switcher;

				private static readonly IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal telephone;

				private static readonly IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal tuner;

				/// <summary>
				/// USERDEFINED and NOTDEFINED are ordinary constants here. Nothing in this class
				/// treats them specially, and a holder set to USERDEFINED writes ".USERDEFINED."
				/// like any other constant.
				/// </summary>
				private static readonly IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal userDefined;

				private static readonly IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal notDefined;

				/// <summary>
				/// Stores the constants in ordinal order; it is never handed out directly, only
				/// copied by values.
				/// </summary>
				private static readonly IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal[] valuesArray;

				/// <summary>
				/// Private, so the thirteen instances built in the static constructor are the only
				/// ones. The name passed here is the text that toString and getStepParameter write.
				/// </summary>
				[LineNumberTable(20)]
				private IfcAudioVisualApplianceTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159, 137, 130, 113,
					113, 113, 113, 113,
					113, 113, 113, 113,
					114, 114, 114,
					242, 50
				})]
				static IfcAudioVisualApplianceTypeEnum_internal()
				{
					// Ordinals follow this order, from AMPLIFIER 0 to NOTDEFINED 12; PROJECTOR
					// gets 5 and TUNER gets 10. Inserting a constant in the middle shifts every
					// later ordinal and so changes how compareTo orders them.
					IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.amplifier = new IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("AMPLIFIER", 0);
					IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.camera = new IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("CAMERA", 1);
					IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.display = new IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("DISPLAY", 2);
					IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.microphone = new IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("MICROPHONE", 3);
					IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.player = new IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("PLAYER", 4);
					IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.projector = new IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("PROJECTOR", 5);
					IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.receiver = new IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("RECEIVER", 6);
					IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.speaker = new IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("SPEAKER", 7);
					IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.switcher = new IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("SWITCHER", 8);
					IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.telephone = new IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("TELEPHONE", 9);
					IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.tuner = new IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("TUNER", 10);
					IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.userDefined = new IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("USERDEFINED", 11);
					IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.notDefined = new IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("NOTDEFINED", 12);
					// The array order must match the ordinals so that values()[i] has ordinal i.
					// For example, values()[5] is PROJECTOR and values()[12] is NOTDEFINED.
					IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.valuesArray = new IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal[]
					{
						IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.amplifier,
						IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.camera,
						IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.display,
						IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.microphone,
						IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.player,
						IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.projector,
						IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.receiver,
						IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.speaker,
						IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.switcher,
						IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.telephone,
						IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.tuner,
						IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.userDefined,
						IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal[] values()
				{
					// The count 13 is written twice and must equal the length of valuesArray. With
					// a smaller count, values would leave out the last constants, such as
					// NOTDEFINED. Each call returns a fresh array that the caller may change.
					IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal[] result = new IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal[13];
					ByteCodeHelper.arraycopy_fast(IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.valuesArray, 0, result, 0, 13);
					return result;
				}

				[LineNumberTable(1)]
				public static IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal valueOf(string str)
				{
					// Searches only this class's constants by exact name. valueOf("TUNER") returns
					// the same shared instance as the TUNER property.
					return (IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns a field set in the static constructor. Reading any one of
				/// them first runs that constructor, so all thirteen constants exist from then on.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal AMPLIFIER
				{
					[HideFromJava]
					get
					{
						return IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.amplifier;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal CAMERA
				{
					[HideFromJava]
					get
					{
						return IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.camera;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal DISPLAY
				{
					[HideFromJava]
					get
					{
						return IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.display;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal MICROPHONE
				{
					[HideFromJava]
					get
					{
						return IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.microphone;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal PLAYER
				{
					[HideFromJava]
					get
					{
						return IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.player;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal PROJECTOR
				{
					[HideFromJava]
					get
					{
						return IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.projector;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal RECEIVER
				{
					[HideFromJava]
					get
					{
						return IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.receiver;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal SPEAKER
				{
					[HideFromJava]
					get
					{
						return IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.speaker;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal SWITCHER
				{
					[HideFromJava]
					get
					{
						return IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.switcher;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal TELEPHONE
				{
					[HideFromJava]
					get
					{
						return IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.telephone;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal TUNER
				{
					[HideFromJava]
					get
					{
						return IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.tuner;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Last constant, ordinal 12. valueOf and values return this same instance, so
				/// comparing references with this property is a valid way to test for NOTDEFINED.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
