/*
 * Represents the pipe segment type enumeration of two IFC schema editions, Ifc4 and Ifc2x3, each
 * as a wrapper class holding one constant of its own nested Java-style enum. A wrapper is filled
 * either from a constant or from name text, which valueOf matches against the constant names. The
 * held constant is written back out by getStepParameter in the dotted STEP enumeration form,
 * optionally wrapped in the type name. Both editions run the same code and differ in their
 * constant sets: Ifc4 adds CULVERT at the front, so ordinals of shared names differ by one. clone
 * copies the held constant into a new wrapper of the same edition, and the interface getValue
 * reaches the constant through a bridge method typed as java.lang.Enum.
 */
using System;
using System.ComponentModel;

using com.solnero.step.core;

using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcPipeSegmentTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Holds the current constant, or null until a constructor or setValue assigns one; the
			// parameterless constructor leaves it null.
			protected IfcPipeSegmentTypeEnum_internal value;
			// Nested enum of the seven Ifc4 names; each constant is created once in the static
			// constructor and handed out through read-only static properties, so wrappers holding
			// the same name hold the same instance.
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPipeSegmentTypeEnum$Ifc4$IfcPipeSegmentTypeEnum_internal;>;")]
			[Serializable]
			public sealed class IfcPipeSegmentTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing fields are assigned only in the static constructor; the uppercase
				/// properties below return them.
				/// </summary>
				private static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal culvert;
				private static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal flexibleSegment;
				private static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal rigidSegment;
				private static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal gutter;
				private static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal spool;
				private static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal userDefined;
				private static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in ordinal order, so the index equals the ordinal given to
				/// the constructor, e.g. allValues[4] is SPOOL with ordinal 4.
				/// </summary>
				private static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal[] allValues;

				/// <summary>
				/// Passes name and ordinal to java.lang.Enum; the name is what toString returns and
				/// what valueOf matches, so it must be the exact text written between the dots in
				/// STEP output.
				/// </summary>
				[LineNumberTable(88)]
				private IfcPipeSegmentTypeEnum_internal(string str1, int i)
					: base(str1, i)
				{
				}

				/// <summary>
				/// Creates the constants with ordinals 0 to 6 before filling allValues, so the
				/// array holds no nulls; reordering these lines changes ordinals but not the names
				/// written to STEP.
				/// </summary>
				[LineNumberTable(new byte[]
					{
						159, 120, 130, 113, 113, 113, 113, 113, 113, 241,
						56
					})]
				static IfcPipeSegmentTypeEnum_internal()
				{
					culvert = new IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal("CULVERT", 0);
					flexibleSegment = new IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal("FLEXIBLESEGMENT", 1);
					rigidSegment = new IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal("RIGIDSEGMENT", 2);
					gutter = new IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal("GUTTER", 3);
					spool = new IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal("SPOOL", 4);
					userDefined = new IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal("USERDEFINED", 5);
					notDefined = new IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal("NOTDEFINED", 6);
					allValues = new IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal[]
					{
						culvert,
						flexibleSegment,
						rigidSegment,
						gutter,
						spool,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// Returns a fresh copy on each call, so a caller editing the array cannot alter
				/// allValues; the fixed count of 7 has to match the length of allValues.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal[] values()
				{
					IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal[] array = new IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal[7];
					Array.Copy(allValues, 0, array, 0, 7);
					return array;
				}

				/// <summary>
				/// Looks the name up through java.lang.Enum.valueOf with this class's Class object;
				/// matching is exact and case sensitive, so "spool" or ".SPOOL." throws
				/// IllegalArgumentException, and null text throws NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal valueOf(string str)
				{
					return (IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each uppercase property returns the constant its backing field received in the
				/// static constructor, e.g. CULVERT yields the instance with ordinal 0.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal CULVERT
				{
					[HideFromJava]
					get { return culvert; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal FLEXIBLESEGMENT
				{
					[HideFromJava]
					get { return flexibleSegment; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal RIGIDSEGMENT
				{
					[HideFromJava]
					get { return rigidSegment; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal GUTTER
				{
					[HideFromJava]
					get { return gutter; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal SPOOL
				{
					[HideFromJava]
					get { return spool; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get { return userDefined; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get { return notDefined; }
				}
			}

			[LineNumberTable(new byte[]
				{
					159, 109, 66, 103, 109
				})]
			public override object clone()
			{
				// Builds an empty wrapper, then assigns the held constant through the interface's
				// setValue(object); copy and original then hold the same constant instance, but a
				// later setValue on one does not change the other's field.
				IfcPipeSegmentTypeEnum.Ifc4 copy = new IfcPipeSegmentTypeEnum.Ifc4();
				((IfcPipeSegmentTypeEnum)copy).setValue((object)value);
				return copy;
			}

			// Leaves value unset; clone uses this constructor and assigns the value afterwards.
			[LineNumberTable(new byte[]
				{
					159, 117, 98, 137
				})]
			public Ifc4()
			{
			}

			// Returns the constant typed as the nested enum, or null when unset; the bridge method
			// below hands out the same value as java.lang.Enum.
			[LineNumberTable(117)]
			public virtual IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[]
				{
					159, 111, 162, 109
				})]
			public override void setValue(string str)
			{
				// The field is assigned only after valueOf returns, so an unknown name throws and
				// the previous constant stays in place.
				value = IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
				{
					159, 116, 98, 137, 104
				})]
			public Ifc4(IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal ipsteiipste)
			{
				// Stores the given constant with no check; passing null yields an unset wrapper.
				this.value = ipsteiipste;
			}

			// The call goes through the ENUM signature, and since setValue(string) overrides it,
			// virtual dispatch runs the parsing override above: new Ifc4("GUTTER") holds GUTTER,
			// while an unknown name makes construction throw.
			[LineNumberTable(new byte[]
				{
					159, 115, 130, 137, 106
				})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
				{
					159, 112, 130, 109
				})]
			public virtual void setValue(object obj)
			{
				// A plain cast with no conversion: a string or an Ifc2x3 constant throws
				// InvalidCastException, while null passes and leaves the wrapper unset.
				value = (IfcPipeSegmentTypeEnum.Ifc4.IfcPipeSegmentTypeEnum_internal)obj;
			}

			[LineNumberTable(139)]
			public override string toString()
			{
				// An unset value prints as the text null instead of throwing; getStepParameter
				// writes $ for it.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[LineNumberTable(144)]
			public override string getClassName()
			{
				// Both editions return this same text, so the class name alone cannot tell Ifc4
				// from Ifc2x3.
				return "IfcPipeSegmentTypeEnum";
			}

			[LineNumberTable(new byte[]
				{
					159, 105, 97, 67, 127, 25
				})]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// Only zero versus nonzero is tested, so this is the same branch as testing b
				// directly.
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					// When b is true the value is wrapped with the type name, e.g. SPOOL gives
					// IFCPIPESEGMENTTYPEENUM(.SPOOL.); when false it gives the bare .SPOOL. form.
					// A null value is written as $.
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCPIPESEGMENTTYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				// Dots delimit a STEP enumeration literal, which is why constant names carry no
				// dots of their own.
				return new java.lang.StringBuilder(".").append(value.toString()).append(".")
						.toString();
			}

			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				// Returns getValue as java.lang.Enum; the explicit interface getValue below routes
				// through here, so an override of getValue in a subclass also changes what
				// interface callers receive.
				return getValue();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcPipeSegmentTypeEnum.Ifc4 ifc)
			{
				// Assigning a field of an unassigned local compiles only for a struct, so
				// java.lang.Cloneable is a value type here; the operator stores this wrapper's
				// reference in its field, letting an Ifc4 be passed where a Cloneable is expected
				// without calling clone.
				java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifc;
				return cloneable;
			}

			// Reachable only through the interface, where callers get java.lang.Enum rather than
			// the nested Ifc4 type.
			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum, java.lang.Cloneable.__Interface
		{
			// Typed to Ifc2x3's own nested enum, so a constant from the Ifc4 enum cannot be stored
			// here even when its name matches.
			protected IfcPipeSegmentTypeEnum_internal value;
			// Six constants with no CULVERT: FLEXIBLESEGMENT is 0 through NOTDEFINED at 5, one
			// lower than the same names in Ifc4, e.g. SPOOL is 3 here and 4 there, so converting
			// between editions has to go by name, not ordinal.
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPipeSegmentTypeEnum$Ifc2x3$IfcPipeSegmentTypeEnum_internal;>;")]
			[Serializable]
			public sealed class IfcPipeSegmentTypeEnum_internal : java.lang.Enum
			{
				private static IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal flexibleSegment;
				private static IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal rigidSegment;
				private static IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal gutter;
				private static IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal spool;
				private static IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal userDefined;
				private static IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal notDefined;
				/// <summary>
				/// Index equals ordinal here too, e.g. allValues[3] is SPOOL.
				/// </summary>
				private static IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal[] allValues;

				[LineNumberTable(20)]
				private IfcPipeSegmentTypeEnum_internal(string str1, int i)
					: base(str1, i)
				{
				}

				[LineNumberTable(new byte[]
					{
						159, 137, 130, 113, 113, 113, 113, 113, 241, 57
					})]
				static IfcPipeSegmentTypeEnum_internal()
				{
					// Constants are created before allValues is built, in the same ordinal order
					// the array uses.
					flexibleSegment = new IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal("FLEXIBLESEGMENT", 0);
					rigidSegment = new IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal("RIGIDSEGMENT", 1);
					gutter = new IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal("GUTTER", 2);
					spool = new IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal("SPOOL", 3);
					userDefined = new IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal("USERDEFINED", 4);
					notDefined = new IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal("NOTDEFINED", 5);
					allValues = new IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal[]
					{
						flexibleSegment,
						rigidSegment,
						gutter,
						spool,
						userDefined,
						notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal[] values()
				{
					// The fixed count of 6 has to match the length of allValues.
					IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal[] array = new IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal[6];
					Array.Copy(allValues, 0, array, 0, 6);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal valueOf(string str)
				{
					// valueOf("CULVERT") throws IllegalArgumentException here even though the Ifc4
					// enum accepts it.
					return (IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal FLEXIBLESEGMENT
				{
					[HideFromJava]
					get { return flexibleSegment; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal RIGIDSEGMENT
				{
					[HideFromJava]
					get { return rigidSegment; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal GUTTER
				{
					[HideFromJava]
					get { return gutter; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal SPOOL
				{
					[HideFromJava]
					get { return spool; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get { return userDefined; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get { return notDefined; }
				}
			}

			[LineNumberTable(new byte[]
				{
					159, 127, 162, 103, 109
				})]
			public override object clone()
			{
				// Same pattern as Ifc4.clone: a new Ifc2x3 receives the same constant instance.
				IfcPipeSegmentTypeEnum.Ifc2x3 copy = new IfcPipeSegmentTypeEnum.Ifc2x3();
				((IfcPipeSegmentTypeEnum)copy).setValue((object)value);
				return copy;
			}

			[LineNumberTable(48)]
			public virtual IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[]
				{
					159, 128, 130, 109
				})]
			public override void setValue(string str)
			{
				// An unknown name throws before the assignment, so the old constant is kept.
				value = IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
				{
					159, 133, 66, 137, 104
				})]
			public Ifc2x3(IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal ipsteiipste)
			{
				// No check on the argument; null leaves the wrapper unset.
				value = ipsteiipste;
			}

			[LineNumberTable(new byte[]
				{
					159, 132, 98, 137, 106
				})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
				{
					159, 129, 98, 109
				})]
			public virtual void setValue(object obj)
			{
				// An Ifc4 constant or a string throws InvalidCastException; null is accepted.
				value = (IfcPipeSegmentTypeEnum.Ifc2x3.IfcPipeSegmentTypeEnum_internal)obj;
			}

			// Leaves value null; clone fills it in afterwards.
			[LineNumberTable(new byte[]
				{
					159, 134, 66, 137
				})]
			public Ifc2x3()
			{
			}

			[LineNumberTable(70)]
			public override string toString()
			{
				// An unset value prints as the text null instead of throwing; getStepParameter
				// writes $ for it.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[LineNumberTable(75)]
			public override string getClassName()
			{
				// Same text as Ifc4.getClassName.
				return "IfcPipeSegmentTypeEnum";
			}

			[LineNumberTable(new byte[]
				{
					159, 122, 65, 67, 127, 25
				})]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					// When b is true the value is wrapped with the type name, e.g. GUTTER gives
					// IFCPIPESEGMENTTYPEENUM(.GUTTER.); when false it gives the bare .GUTTER.
					// form. A null value is written as $.
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCPIPESEGMENTTYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				return new java.lang.StringBuilder(".").append(value.toString()).append(".")
						.toString();
			}

			// Bridge returning getValue as java.lang.Enum for the explicit interface getValue
			// below.
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcPipeSegmentTypeEnum.Ifc2x3 ifc)
			{
				// Wraps the reference in the Cloneable value type so an Ifc2x3 can be passed where
				// a Cloneable is expected.
				java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifc;
				return cloneable;
			}

			// Visible only through the interface, typed as java.lang.Enum.
			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}
		}
	}
}
