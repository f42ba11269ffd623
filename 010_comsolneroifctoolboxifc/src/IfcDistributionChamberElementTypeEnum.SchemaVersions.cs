/*
 * Represents the distribution-chamber type as a STEP enumeration in two schema flavours, Ifc2x3
 * and Ifc4. Each flavour is a wrapper class that holds one constant of its own nested Java-style
 * enum in a single protected field. A value gets in through a constructor that takes a constant or
 * a name, or through either setValue overload. The name path goes through the nested valueOf, so
 * only the exact uppercase names built in the static constructor are accepted. toString and
 * getStepParameter read that same field and turn the constant's name into text, while getValue,
 * getEnumValue and clone hand the field on. The two flavours list the same ten names but are
 * separate types, so a constant of one flavour can't be stored in the other.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcDistributionChamberElementTypeEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{

		/// <summary>
		/// Wrapper for the Ifc2x3 flavour, built on ENUM, whose text setter, clone, toString,
		/// getClassName and STEP writer it overrides. All of its state is the one value field,
		/// which stays null when the parameterless constructor is used.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.TypeInterface
		{
			// Holds the chosen constant, or null. Every reader goes through this field and every
			// setter replaces it whole. Because valueOf throws before the assignment, an unknown
			// name leaves the previous value in place.
			protected IfcDistributionChamberElementTypeEnum_internal value;
			// Java-style enum with ten constants whose ordinals run from 0 to 9 in the order
			// written. Each constant's name is the exact text that setValue(string) accepts and
			// that getStepParameter writes between dots.
			[System.Serializable]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDistributionChamberElementTypeEnum$Ifc2x3$IfcDistributionChamberElementTypeEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcDistributionChamberElementTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Each backing field is assigned once by the static constructor and exposed
				/// through the matching uppercase property. The constants are shared instances, so
				/// looking up the same name twice through valueOf yields the same object.
				/// </summary>
				private static readonly IfcDistributionChamberElementTypeEnum_internal formedDuct;
				private static readonly IfcDistributionChamberElementTypeEnum_internal inspectionChamber;
				private static readonly IfcDistributionChamberElementTypeEnum_internal inspectionPit;
				private static readonly IfcDistributionChamberElementTypeEnum_internal manhole;
				private static readonly IfcDistributionChamberElementTypeEnum_internal meterChamber;
				private static readonly IfcDistributionChamberElementTypeEnum_internal sump;
				private static readonly IfcDistributionChamberElementTypeEnum_internal trench;
				private static readonly IfcDistributionChamberElementTypeEnum_internal valveChamber;
				private static readonly IfcDistributionChamberElementTypeEnum_internal userDefined;
				private static readonly IfcDistributionChamberElementTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in ordinal order. It is never handed out directly, because
				/// values() returns a copy.
				/// </summary>
				private static readonly IfcDistributionChamberElementTypeEnum_internal[] VALUES;

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, which keeps them for name(),
				/// ordinal() and toString(). Because the constructor is private, only the static
				/// constructor creates instances.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcDistributionChamberElementTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once, before the type is first used. All ten constants are assigned before
				/// VALUES is filled, so the array holds no null entries, and each ordinal equals
				/// the constant's position in VALUES; for example, MANHOLE is 3 and sits at
				/// VALUES[3].
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 242, 53 })]
				static IfcDistributionChamberElementTypeEnum_internal()
				{
					formedDuct = new IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("FORMEDDUCT", 0);
					inspectionChamber = new IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("INSPECTIONCHAMBER", 1);
					inspectionPit = new IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("INSPECTIONPIT", 2);
					manhole = new IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("MANHOLE", 3);
					meterChamber = new IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("METERCHAMBER", 4);
					sump = new IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("SUMP", 5);
					trench = new IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("TRENCH", 6);
					valveChamber = new IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("VALVECHAMBER", 7);
					userDefined = new IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("USERDEFINED", 8);
					notDefined = new IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("NOTDEFINED", 9);
					// Listed in the same order as the ordinals above; values() relies on this
					// array having exactly ten entries.
					VALUES = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal[]
					{
						formedDuct,
						inspectionChamber,
						inspectionPit,
						manhole,
						meterChamber,
						sump,
						trench,
						valveChamber,
						userDefined,
						notDefined,
					};
				}

				/// <summary>
				/// Copies all ten entries into a new array of length 10, so a caller can overwrite
				/// or sort its result without changing VALUES or what later calls return. The
				/// length 10 is written into the copy and has to change together with the constant
				/// list.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(VALUES, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal[10], 0, 10);
					return array;
				}

				/// <summary>
				/// Delegates to java.lang.Enum.valueOf with this type's class, which matches on the
				/// exact name. For example, "MANHOLE" returns the manhole constant, while "manhole"
				/// or " MANHOLE" throws IllegalArgumentException, and a null name throws too. This
				/// is the only text-to-constant conversion that setValue(string) uses.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each of these getters returns its stored constant without creating anything, so
				/// FORMEDDUCT is the same instance that valueOf("FORMEDDUCT") returns.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal FORMEDDUCT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return formedDuct;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal INSPECTIONCHAMBER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return inspectionChamber;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal INSPECTIONPIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return inspectionPit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal MANHOLE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return manhole;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal METERCHAMBER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return meterChamber;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal SUMP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return sump;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal TRENCH
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return trench;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal VALVECHAMBER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return valveChamber;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}

			// Leaves value null. Until a setter runs, toString gives "null" and getStepParameter
			// gives $. clone starts from this constructor and fills the value afterwards.
			[LineNumberTable(new byte[] { 159, 133, 66, 137 })]
			public Ifc2x3()
			{
			}

			// Returns the field as it is, null included. The cast has no effect at run time
			// because the field already has this type.
			[LineNumberTable(52)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal getValue()
			{
				return (IfcDistributionChamberElementTypeEnum_internal)this.value;
			}

			// Replaces ENUM's text setter. With "SUMP" the field becomes the sump constant. A
			// lowercase or unknown name throws from valueOf, and the old value stays.
			[LineNumberTable(new byte[] { 159, 127, 130, 109 })]
			public override void setValue(string str)
			{
				this.value = IfcDistributionChamberElementTypeEnum_internal.valueOf(str);
			}

			// Takes a constant of this flavour's nested enum, so passing an Ifc4 constant is
			// rejected at compile time rather than at run time.
			[LineNumberTable(new byte[] { 159, 132, 66, 137, 104 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal idceteiidcete)
			{
				// No check is made here, so null gives an object whose step output is $.
				this.value = idceteiidcete;
			}

			// The cast to ENUM only selects the base's setValue(string) signature. The call still
			// dispatches to this class's override, so new Ifc2x3("TRENCH") stores the trench
			// constant, and a bad name makes the constructor throw.
			[LineNumberTable(new byte[] { 159, 131, 98, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts any object but casts it, so passing a string or an Ifc4 constant throws
			// InvalidCastException. null passes the cast and clears the value.
			[LineNumberTable(new byte[] { 159, 128, 98, 109 })]
			public virtual void setValue(object obj)
			{
				this.value = (IfcDistributionChamberElementTypeEnum_internal)obj;
			}

			// Builds an empty wrapper and stores the same constant in it through the interface's
			// setValue. Sharing the constant is harmless because nothing here modifies a constant,
			// and later setters on either object replace only that object's own field.
			[LineNumberTable(new byte[] { 159, 126, 162, 103, 109 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3 ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum)ifc2x).setValue(this.value);
				return ifc2x;
			}

			// A set value returns the constant's bare name, such as "VALVECHAMBER", without the
			// dots that getStepParameter adds.
			[LineNumberTable(74)]
			public override string toString()
			{
				// Returns the text "null" instead of throwing, so logging an unset value stays
				// possible; getStepParameter has its own guard and writes $.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Returns the schema type name, which is identical in both flavours, so it can't tell
			// an Ifc2x3 wrapper from an Ifc4 one.
			[LineNumberTable(79)]
			public override string getClassName()
			{
				return "IfcDistributionChamberElementTypeEnum";
			}

			// b chooses between a typed parameter and a bare enumeration literal. With b false and
			// INSPECTIONPIT the result is .INSPECTIONPIT.; the typed form wraps the same dotted
			// name in the uppercase type name and brackets.
			[LineNumberTable(new byte[] { 159, 121, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				// This check has to come first, because both branches below call value.toString(),
				// which would throw on a null field.
				if (this.value == null) return "$";
				bool flag = b;
				string text;
				if (flag)
				{
					// A null value is written as $ before this branch, unlike toString, which returns
					// the text "null". With b true and MANHOLE this yields
					// IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM(.MANHOLE.), a typed parameter.
					text = new global::java.lang.StringBuilder().append("IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				else
				{
					// The bare form is just the name between dots; METERCHAMBER becomes
					// .METERCHAMBER.
					text = new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
				}
				return text;
			}

			// Returns the same field as getValue, typed as java.lang.Enum for callers that handle
			// any enumeration wrapper.
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			// The interface's getValue returns java.lang.Enum, and it can't share a signature with
			// the typed public getValue, which differs only in return type. So it is implemented
			// explicitly and routes through getEnumValue to the same field.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.getValue()
			{
				return this.getEnumValue();
			}

			// Lets a wrapper be passed where java.lang.Cloneable is expected, converting through
			// Cloneable.Cast rather than a plain reference conversion.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(IfcDistributionChamberElementTypeEnum.Ifc2x3 ifc2x)
			{
				return global::java.lang.Cloneable.Cast(ifc2x);
			}
		}

		/// <summary>
		/// Wrapper for the Ifc4 flavour, structurally the same as Ifc2x3 and built from the same
		/// ten names in the same order. The same input text therefore gives the same STEP output in
		/// either flavour, although the nested enum is a distinct type.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : global::com.solnero.step.core.ENUM, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.TypeInterface
		{
			// The only state of an Ifc4 wrapper. It is null until a constructor or setter stores a
			// constant, and every reader below goes through it.
			protected IfcDistributionChamberElementTypeEnum_internal value;
			// Nested enum for the Ifc4 flavour. METERCHAMBER has ordinal 4 here, as in the Ifc2x3
			// list, yet the two constants are different objects of different types and never
			// compare equal.
			[System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDistributionChamberElementTypeEnum$Ifc4$IfcDistributionChamberElementTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcDistributionChamberElementTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Assigned once in the static constructor below and returned by the matching
				/// uppercase property. Each name maps to one shared instance.
				/// </summary>
				private static readonly IfcDistributionChamberElementTypeEnum_internal formedDuct;
				private static readonly IfcDistributionChamberElementTypeEnum_internal inspectionChamber;
				private static readonly IfcDistributionChamberElementTypeEnum_internal inspectionPit;
				private static readonly IfcDistributionChamberElementTypeEnum_internal manhole;
				private static readonly IfcDistributionChamberElementTypeEnum_internal meterChamber;
				private static readonly IfcDistributionChamberElementTypeEnum_internal sump;
				private static readonly IfcDistributionChamberElementTypeEnum_internal trench;
				private static readonly IfcDistributionChamberElementTypeEnum_internal valveChamber;
				private static readonly IfcDistributionChamberElementTypeEnum_internal userDefined;
				private static readonly IfcDistributionChamberElementTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the ten Ifc4 constants in ordinal order. values() copies it so the array
				/// itself never leaves the class.
				/// </summary>
				private static readonly IfcDistributionChamberElementTypeEnum_internal[] VALUES;

				/// <summary>
				/// The private constructor hands the name and ordinal to java.lang.Enum. No code
				/// outside the static constructor can add a constant.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(92)]
				private IfcDistributionChamberElementTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once, before first use. Renaming any constant here changes both what
				/// valueOf accepts and what getStepParameter writes, because both use the name
				/// passed in.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 242, 53 })]
				static IfcDistributionChamberElementTypeEnum_internal()
				{
					formedDuct = new IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("FORMEDDUCT", 0);
					inspectionChamber = new IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("INSPECTIONCHAMBER", 1);
					inspectionPit = new IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("INSPECTIONPIT", 2);
					manhole = new IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("MANHOLE", 3);
					meterChamber = new IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("METERCHAMBER", 4);
					sump = new IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("SUMP", 5);
					trench = new IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("TRENCH", 6);
					valveChamber = new IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("VALVECHAMBER", 7);
					userDefined = new IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("USERDEFINED", 8);
					notDefined = new IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("NOTDEFINED", 9);
					// Built after all ten constants exist, in ordinal order; for example, position
					// 6 holds TRENCH.
					VALUES = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal[]
					{
						formedDuct,
						inspectionChamber,
						inspectionPit,
						manhole,
						meterChamber,
						sump,
						trench,
						valveChamber,
						userDefined,
						notDefined,
					};
				}

				/// <summary>
				/// Returns a fresh ten-element copy on each call, so changes a caller makes to the
				/// result never reach VALUES.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(VALUES, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal[10], 0, 10);
					return array;
				}

				/// <summary>
				/// Matches by exact name through java.lang.Enum.valueOf. "VALVECHAMBER" returns
				/// valveChamber, while "ValveChamber" or an empty string throws
				/// IllegalArgumentException.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// These getters return the stored constants. Two reads of the same property give
				/// the same instance, so reference comparison matches equality for these values.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal FORMEDDUCT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return formedDuct;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal INSPECTIONCHAMBER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return inspectionChamber;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal INSPECTIONPIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return inspectionPit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal MANHOLE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return manhole;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal METERCHAMBER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return meterChamber;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal SUMP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return sump;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal TRENCH
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return trench;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal VALVECHAMBER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return valveChamber;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}

			// Leaves value null, giving "null" from toString and $ from getStepParameter until a
			// setter runs. clone depends on this empty starting state.
			[LineNumberTable(new byte[] { 159, 115, 66, 137 })]
			public Ifc4()
			{
			}

			// Returns the stored constant or null, with no default applied.
			[LineNumberTable(124)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal getValue()
			{
				return (IfcDistributionChamberElementTypeEnum_internal)this.value;
			}

			// Resolves the name through valueOf. "USERDEFINED" just stores that constant, because
			// this class keeps no other text beside it. A name that doesn't match throws, and the
			// field keeps its earlier value.
			[LineNumberTable(new byte[] { 159, 109, 130, 109 })]
			public override void setValue(string str)
			{
				this.value = IfcDistributionChamberElementTypeEnum_internal.valueOf(str);
			}

			// Typed to Ifc4's own nested enum, so only Ifc4 constants, or null, can be passed
			// here.
			[LineNumberTable(new byte[] { 159, 114, 66, 137, 104 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal idceteiidcete)
			{
				// A null argument is stored as is, and later step output then gives $.
				this.value = idceteiidcete;
			}

			// Goes through this class's setValue(string) override. new Ifc4("NOTDEFINED") holds
			// notDefined and later writes .NOTDEFINED. when b is false.
			[LineNumberTable(new byte[] { 159, 113, 98, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The cast rejects anything that isn't an Ifc4 constant; an Ifc2x3 constant or a plain
			// string throws InvalidCastException, and null clears the field.
			[LineNumberTable(new byte[] { 159, 110, 98, 109 })]
			public virtual void setValue(object obj)
			{
				this.value = (IfcDistributionChamberElementTypeEnum_internal)obj;
			}

			// Returns a new Ifc4 that refers to the same constant. An unset original produces an
			// unset copy, and from then on the two wrappers keep separate fields.
			[LineNumberTable(new byte[] { 159, 108, 162, 103, 109 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4 ifc = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum)ifc).setValue(this.value);
				return ifc;
			}

			// With INSPECTIONCHAMBER stored, this returns "INSPECTIONCHAMBER". Only
			// getStepParameter adds dots or the type name.
			[LineNumberTable(146)]
			public override string toString()
			{
				// Same null guard as the Ifc2x3 form; step output writes $ for an unset value.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Same text as the Ifc2x3 flavour; nothing in the returned name identifies the schema
			// version.
			[LineNumberTable(151)]
			public override string getClassName()
			{
				return "IfcDistributionChamberElementTypeEnum";
			}

			// With b false and FORMEDDUCT the result is .FORMEDDUCT.; with b true the same dotted
			// name is wrapped in the uppercase type name and brackets.
			[LineNumberTable(new byte[] { 159, 103, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				// Checked before branching, because both branches call value.toString() and would
				// throw on null.
				if (this.value == null) return "$";
				bool flag = b;
				string text;
				if (flag)
				{
					// A null value gives $ instead; with b true and TRENCH the result is
					// IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM(.TRENCH.).
					text = new global::java.lang.StringBuilder().append("IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				else
				{
					// The bare enumeration literal: the constant's name between dots, with no type
					// prefix.
					text = new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
				}
				return text;
			}

			// Same field as getValue, exposed as java.lang.Enum so callers need not know the
			// nested type.
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			// The interface's getValue differs from the public typed getValue only in return type,
			// so it is implemented explicitly and forwards through getEnumValue.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.getValue()
			{
				return this.getEnumValue();
			}

			// Converts an Ifc4 wrapper to java.lang.Cloneable through Cloneable.Cast, for code
			// that expects that interface type.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(IfcDistributionChamberElementTypeEnum.Ifc4 ifc)
			{
				return global::java.lang.Cloneable.Cast(ifc);
			}
		}
	}
}
