/*
 * Wraps the IFC4 mechanical-fastener type enumeration. An Ifc4 object holds one constant of a
 * nested Java-style enum with twelve members, from ANCHORBOLT through NOTDEFINED. Values enter
 * through the constructors or the setValue overloads: setValue(string) resolves the exact name
 * with Enum.valueOf, and setValue(object) casts. They leave through getValue, toString and
 * getStepParameter, which writes the STEP form. The nested enum builds its constants once in its
 * static constructor and keeps them in allValues, from which values() hands out copies of fixed
 * length twelve.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using Runtime = IKVM.Runtime;
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcMechanicalFastenerTypeEnum : RootInterface, global::java.lang.Cloneable.__Interface, CloneableObject
	{
		// clone, both getValue forms, toString and getStepParameter read the single value field.
		// The constructors and setValue overloads replace it.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : ENUM, RootInterface, TypeInterface, global::java.lang.Cloneable.__Interface, CloneableObject, IfcMechanicalFastenerTypeEnum
		{
			// Null until it is set. Serializing while it is null writes $ in getStepParameter,
			// while toString returns "null".
			protected Ifc4.IfcMechanicalFastenerTypeEnum_internal value;

			// The new Ifc4 gets the same constant: a BOLT original yields a copy referencing the
			// one shared BOLT instance. Changing the copy later rebinds only its own field.
			[LineNumberTable(new byte[] { 159, 125, 98, 103, 109 })]
			public override object clone()
			{
				object obj2;
				((IfcMechanicalFastenerTypeEnum)(obj2 = new Ifc4())).setValue(value);
				return obj2;
			}

			[LineNumberTable(new byte[] { 159, 133, 130, 137 })]
			public Ifc4()
			{
			}

			[LineNumberTable(54)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal getValue()
			{
				return value;
			}

			// Names must match exactly, in upper case. "NAILPLATE" resolves to ordinal 4, while
			// "NailPlate" or "NAIL PLATE" makes Enum.valueOf throw before value is touched.
			[LineNumberTable(new byte[] { 159, 126, 66, 109 })]
			public override void setValue(string str)
			{
				value = Ifc4.IfcMechanicalFastenerTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 132, 130, 137, 104 })]
			public Ifc4(Ifc4.IfcMechanicalFastenerTypeEnum_internal imfteiimfte)
			{
				value = imfteiimfte;
			}

			// Goes through the virtual setValue(string) despite the cast to ENUM, so a bad name
			// makes the construction fail.
			[LineNumberTable(new byte[] { 159, 131, 162, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts its argument. Another enum's constant or a string name throws
			// InvalidCastException, whereas null passes and leaves value null.
			[LineNumberTable(new byte[] { 159, 128, 162, 109 })]
			public virtual void setValue(object obj)
			{
				value = (Ifc4.IfcMechanicalFastenerTypeEnum_internal)obj;
			}

			// Lets code that holds only the IfcMechanicalFastenerTypeEnum interface read the
			// constant as a java.lang.Enum.
			global::java.lang.Enum IfcMechanicalFastenerTypeEnum.getValue()
			{
				return getValue();
			}

			// Gives the bare name, such as SCREW, or the text "null". Unlike getStepParameter, it
			// adds no dots and never gives $.
			[LineNumberTable(76)]
			public override string toString()
			{
				if (value != null)
				{
					return value.toString();
				}
				return "null";
			}

			// Matches, apart from case, the prefix that getStepParameter writes. The two are
			// separate literals, so renaming one does not change the other.
			[LineNumberTable(81)]
			public override string getClassName()
			{
				return "IfcMechanicalFastenerTypeEnum";
			}

			// With b set, the output is "IFCMECHANICALFASTENERTYPEENUM(.BOLT.)", and without it
			// ".BOLT.". Both give $ when value is null.
			[LineNumberTable(new byte[] { 159, 121, 129, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					return "IFCMECHANICALFASTENERTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			// Twelve constants, each a single shared instance. USERDEFINED and NOTDEFINED are
			// ordinary members here and get no special handling in this file.
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcMechanicalFastenerTypeEnum$Ifc4$IfcMechanicalFastenerTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			public sealed class IfcMechanicalFastenerTypeEnum_internal : global::java.lang.Enum
			{
				private static Ifc4.IfcMechanicalFastenerTypeEnum_internal anchorBolt;

				private static Ifc4.IfcMechanicalFastenerTypeEnum_internal bolt;

				private static Ifc4.IfcMechanicalFastenerTypeEnum_internal dowel;

				private static Ifc4.IfcMechanicalFastenerTypeEnum_internal nail;

				private static Ifc4.IfcMechanicalFastenerTypeEnum_internal nailPlate;

				private static Ifc4.IfcMechanicalFastenerTypeEnum_internal rivet;

				private static Ifc4.IfcMechanicalFastenerTypeEnum_internal screw;

				private static Ifc4.IfcMechanicalFastenerTypeEnum_internal shearConnector;

				private static Ifc4.IfcMechanicalFastenerTypeEnum_internal staple;

				private static Ifc4.IfcMechanicalFastenerTypeEnum_internal studShearConnector;

				private static Ifc4.IfcMechanicalFastenerTypeEnum_internal userDefined;

				private static Ifc4.IfcMechanicalFastenerTypeEnum_internal notDefined;

				private static Ifc4.IfcMechanicalFastenerTypeEnum_internal[] allValues;

				[LineNumberTable(1)]
				public static Ifc4.IfcMechanicalFastenerTypeEnum_internal[] values()
				{
					Ifc4.IfcMechanicalFastenerTypeEnum_internal[] array;
					// The copy length 12 must match allValues. Otherwise arraycopy throws or
					// trailing constants are lost.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new Ifc4.IfcMechanicalFastenerTypeEnum_internal[12], 0, 12);
					return array;
				}

				[LineNumberTable(1)]
				public static Ifc4.IfcMechanicalFastenerTypeEnum_internal valueOf(string str)
				{
					// Returns the shared instance whose constructor name equals str, e.g. "DOWEL"
					// gives the ordinal-2 constant.
					return (Ifc4.IfcMechanicalFastenerTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<Ifc4.IfcMechanicalFastenerTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// str is the name that valueOf matches and toString returns, and i is the ordinal.
				/// Only the static constructor calls this.
				/// </summary>
				[LineNumberTable(20)]
				private IfcMechanicalFastenerTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 242, 51 })]
				static IfcMechanicalFastenerTypeEnum_internal()
				{
					// Creates the constants once and in order, so ordinals run from ANCHORBOLT = 0
					// to NOTDEFINED = 11. allValues repeats that order, which makes values()[9]
					// STUDSHEARCONNECTOR.
					anchorBolt = new Ifc4.IfcMechanicalFastenerTypeEnum_internal("ANCHORBOLT", 0);
					bolt = new Ifc4.IfcMechanicalFastenerTypeEnum_internal("BOLT", 1);
					dowel = new Ifc4.IfcMechanicalFastenerTypeEnum_internal("DOWEL", 2);
					nail = new Ifc4.IfcMechanicalFastenerTypeEnum_internal("NAIL", 3);
					nailPlate = new Ifc4.IfcMechanicalFastenerTypeEnum_internal("NAILPLATE", 4);
					rivet = new Ifc4.IfcMechanicalFastenerTypeEnum_internal("RIVET", 5);
					screw = new Ifc4.IfcMechanicalFastenerTypeEnum_internal("SCREW", 6);
					shearConnector = new Ifc4.IfcMechanicalFastenerTypeEnum_internal("SHEARCONNECTOR", 7);
					staple = new Ifc4.IfcMechanicalFastenerTypeEnum_internal("STAPLE", 8);
					studShearConnector = new Ifc4.IfcMechanicalFastenerTypeEnum_internal("STUDSHEARCONNECTOR", 9);
					userDefined = new Ifc4.IfcMechanicalFastenerTypeEnum_internal("USERDEFINED", 10);
					notDefined = new Ifc4.IfcMechanicalFastenerTypeEnum_internal("NOTDEFINED", 11);
					allValues = new Ifc4.IfcMechanicalFastenerTypeEnum_internal[12] { anchorBolt, bolt, dowel, nail, nailPlate, rivet, screw, shearConnector, staple, studShearConnector, userDefined, notDefined };
				}

				/// <summary>
				/// Each accessor hands back the instance built in the static constructor, so BOLT
				/// is the same object that valueOf("BOLT") returns.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcMechanicalFastenerTypeEnum_internal ANCHORBOLT
				{
					[HideFromJava]
					get
					{
						return anchorBolt;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcMechanicalFastenerTypeEnum_internal BOLT
				{
					[HideFromJava]
					get
					{
						return bolt;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcMechanicalFastenerTypeEnum_internal DOWEL
				{
					[HideFromJava]
					get
					{
						return dowel;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcMechanicalFastenerTypeEnum_internal NAIL
				{
					[HideFromJava]
					get
					{
						return nail;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcMechanicalFastenerTypeEnum_internal NAILPLATE
				{
					[HideFromJava]
					get
					{
						return nailPlate;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcMechanicalFastenerTypeEnum_internal RIVET
				{
					[HideFromJava]
					get
					{
						return rivet;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcMechanicalFastenerTypeEnum_internal SCREW
				{
					[HideFromJava]
					get
					{
						return screw;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcMechanicalFastenerTypeEnum_internal SHEARCONNECTOR
				{
					[HideFromJava]
					get
					{
						return shearConnector;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcMechanicalFastenerTypeEnum_internal STAPLE
				{
					[HideFromJava]
					get
					{
						return staple;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcMechanicalFastenerTypeEnum_internal STUDSHEARCONNECTOR
				{
					[HideFromJava]
					get
					{
						return studShearConnector;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcMechanicalFastenerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				/// <summary>
				/// The last constant, ordinal 11, which sits at the end of allValues and of every
				/// array that values() returns.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcMechanicalFastenerTypeEnum_internal NOTDEFINED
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
