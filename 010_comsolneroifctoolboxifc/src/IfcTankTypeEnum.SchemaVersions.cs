/*
 * Wraps an IFC tank type literal for STEP reading and writing, in two schema variants that share
 * one interface but not their literals. Ifc2x3 and Ifc4 each hold one constant of their own nested
 * enumeration, which has six and nine literals respectively, or null while unset. Text is parsed
 * by exact name through setValue(string) and written by getStepParameter, which uses the same type
 * name in both variants. The two enumerations are separate types, so a value can move between
 * versions only by name, and only for the four names both define. Their ordinals differ: for
 * example, PRESSUREVESSEL is 3 in Ifc2x3 but 4 in Ifc4.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.ComponentModel;

	using com.solnero.step.core;

	using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;
	using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using Enum = java.lang.Enum;
	using StringBuilder = java.lang.StringBuilder;

	public partial interface IfcTankTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTankTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc2x3 : ENUM, TypeInterface, RootInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcTankTypeEnum
		{
			// Stays null until set. toString maps null to "null" and getStepParameter maps it to
			// "$", while getValue returns it unchanged.
			protected IfcTankTypeEnum_internal value;
			[LineNumberTable(new byte[] {159, 127, 162, 103, 109})]
			public override object clone()
			{
				// The new wrapper shares the same constant. Constants are single shared instances,
				// so no deeper copy is made, and the two wrappers change independently from then
				// on.
				Ifc2x3 ifc = new Ifc2x3();
                ((IfcTankTypeEnum)ifc).setValue(value);
				return ifc;
			}

			[LineNumberTable(new byte[] {159, 134, 66, 137})]
			public Ifc2x3()
			{
			}

            [LineNumberTable(48)]
			public virtual IfcTankTypeEnum_internal getValue()
			{
				return value;
			}

			// Does an exact, case-sensitive lookup among the Ifc2x3 names, without dots. IFC4-only
			// names such as STORAGE are not found, so valueOf throws and the value stays
			// unchanged.
			[LineNumberTable(new byte[] {159, 128, 130, 109})]
			public override void setValue(string str)
			{
				value = IfcTankTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] {159, 133, 66, 137, 104})]
            public Ifc2x3(IfcTankTypeEnum_internal itteiitte) : this()
			{
				value = itteiitte;
			}

			// The cast to ENUM keeps virtual dispatch, so str is parsed by the override above, and
			// a bad name throws out of the constructor.
			[LineNumberTable(new byte[] {159, 132, 98, 137, 106})]
			public Ifc2x3(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Only Ifc2x3 constants or null pass the cast. An Ifc4 constant, even one named
			// PRESSUREVESSEL, is a different type and throws InvalidCastException.
			[LineNumberTable(new byte[] {159, 129, 98, 109})]
			public virtual void setValue(object obj)
			{
				value = (IfcTankTypeEnum_internal)obj;
			}

			// Gives the bare literal name, such as SECTIONAL, without dots.
			[LineNumberTable(70)]
			public override string toString()
			{
				if (value != null)
				{
					return value.toString();
				}
				return "null";
			}

			[LineNumberTable(75)]
			public override string getClassName()
			{
				return "IfcTankTypeEnum";
			}

			// For example, PRESSUREVESSEL gives IFCTANKTYPEENUM(.PRESSUREVESSEL.) when b is true
			// and .PRESSUREVESSEL. when b is false. An unset value is written as $.
			[LineNumberTable(new byte[] {159, 122, 65, 67, 127, 25})]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				sbyte num = b ? (sbyte)1 : (sbyte)0;
				if (num != 0)
				{
					return (new StringBuilder()).append("IFCTANKTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return (new StringBuilder()).append(".").append(value.toString()).append(".").toString();
			}

			// Returns the same constant typed as java.lang.Enum. The explicit interface getValue
			// below uses it, so the shared interface can return either version's constant.
			[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1)]
			public virtual Enum getValueAsEnum()
			{
				return getValue();
			}

			// Lets the wrapper be passed as a java.lang.Cloneable value by storing the reference
			// inside that value.
			[HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc2x3 object_)
			{
				java.lang.Cloneable cloneable = default(java.lang.Cloneable);
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = object_;
				return cloneable;
			}

			Enum IfcTankTypeEnum.getValue() => getValueAsEnum();

			[System.Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTankTypeEnum$Ifc2x3$IfcTankTypeEnum_internal;>;"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcTankTypeEnum_internal : Enum
			{
				private static readonly IfcTankTypeEnum_internal preformed;
				private static readonly IfcTankTypeEnum_internal sectional;
				private static readonly IfcTankTypeEnum_internal expansion;
				private static readonly IfcTankTypeEnum_internal pressureVessel;
				private static readonly IfcTankTypeEnum_internal userDefined;
				private static readonly IfcTankTypeEnum_internal notDefined;
				private static readonly IfcTankTypeEnum_internal[] allValues;

				/// <summary>
				/// Hands the name and the ordinal to the Enum base, which reports them through
				/// name(), toString() and ordinal().
				/// </summary>
				[LineNumberTable(20)]
				private IfcTankTypeEnum_internal(string str, int i) : base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the six constants once, with ordinals 0 through 5 in declaration order.
				/// allValues keeps that order for values().
				/// </summary>
				[LineNumberTable(new byte[] {159, 137, 130, 113, 113, 113, 113, 113, 241, 57})]
				static IfcTankTypeEnum_internal()
				{
					preformed = new IfcTankTypeEnum_internal("PREFORMED", 0);
					sectional = new IfcTankTypeEnum_internal("SECTIONAL", 1);
					expansion = new IfcTankTypeEnum_internal("EXPANSION", 2);
					pressureVessel = new IfcTankTypeEnum_internal("PRESSUREVESSEL", 3);
					userDefined = new IfcTankTypeEnum_internal("USERDEFINED", 4);
					notDefined = new IfcTankTypeEnum_internal("NOTDEFINED", 5);
					allValues = new IfcTankTypeEnum_internal[]{preformed, sectional, expansion, pressureVessel, userDefined, notDefined};
				}

				/// <summary>
				/// Returns a fresh six-element copy, so changes made to the result never reach
				/// allValues. The length must match the number of constants in allValues.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcTankTypeEnum_internal[] values()
				{
					IfcTankTypeEnum_internal[] copy;
					ByteCodeHelper.arraycopy_fast(allValues, 0, copy = new IfcTankTypeEnum_internal[6], 0, 6);
					return copy;
				}

				/// <summary>
				/// Throws IllegalArgumentException for an unknown name and NullPointerException for
				/// null, as java.lang.Enum.valueOf does.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcTankTypeEnum_internal valueOf(string str)
				{
					return (IfcTankTypeEnum_internal)Enum.valueOf(IKVM.Runtime.ClassLiteral<Ifc2x3.IfcTankTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the single instance made in the static constructor, so
				/// Ifc2x3 constants can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTankTypeEnum_internal PREFORMED
				{
					[HideFromJava]
					get
					{
                        return preformed;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTankTypeEnum_internal SECTIONAL
				{
					[HideFromJava]
					get
					{
                        return sectional;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTankTypeEnum_internal EXPANSION
				{
					[HideFromJava]
					get
					{
                        return expansion;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTankTypeEnum_internal PRESSUREVESSEL
				{
					[HideFromJava]
					get
					{
                        return pressureVessel;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTankTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
                        return userDefined;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTankTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
                        return notDefined;
                    }
				}
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTankTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : ENUM, java.lang.Cloneable.__Interface, RootInterface, TypeInterface, CloneableObject, IfcTankTypeEnum
		{
			// Holds a constant of the Ifc4 enumeration, never an Ifc2x3 one, and stays null until
			// set.
			protected IfcTankTypeEnum_internal value;
			[LineNumberTable(new byte[] {159, 117, 162, 137})]
            public Ifc4() : base()
			{
			}

			[LineNumberTable(new byte[] {159, 109, 130, 103, 109})]
			public override object clone()
			{
				// As in Ifc2x3, the copy shares the constant, which is never duplicated.
				Ifc4 ifc = new Ifc4();
				((IfcTankTypeEnum)ifc).setValue(value);
				return ifc;
			}

			[LineNumberTable(119)]
			public virtual IfcTankTypeEnum_internal getValue()
			{
				return value;
			}

			// Does an exact-name lookup among the nine IFC4 literals. Ifc2x3-only names such as
			// PREFORMED or SECTIONAL throw here, so text carrying those literals cannot be parsed
			// by this variant.
			[LineNumberTable(new byte[] {159, 110, 98, 109})]
			public override void setValue(string str)
			{
				value = IfcTankTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] {159, 116, 162, 137, 104})]
            public Ifc4(IfcTankTypeEnum_internal itteiitte) : this()
			{
				value = itteiitte;
			}

			// Parses str through the override above. A bad name throws from the constructor, so no
			// object is returned.
			[LineNumberTable(new byte[] {159, 114, 66, 137, 106})]
			public Ifc4(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Rejects Ifc2x3 constants with InvalidCastException, even when the same name also
			// exists here, such as EXPANSION.
			[LineNumberTable(new byte[] {159, 111, 66, 109})]
			public virtual void setValue(object obj)
			{
				value = (IfcTankTypeEnum_internal)obj;
			}

			// Gives the bare literal name, such as BASIN, without dots, or "null" when unset.
			[LineNumberTable(141)]
			public override string toString()
			{
				if (value != null)
				{
					return value.toString();
				}
				return "null";
			}

			[LineNumberTable(146)]
			public override string getClassName()
			{
				return "IfcTankTypeEnum";
			}

			// For example, STORAGE gives IFCTANKTYPEENUM(.STORAGE.) when b is true and .STORAGE.
			// when b is false. The type name matches Ifc2x3, so only the literal tells the
			// versions apart in the file. An unset value is written as $.
			[LineNumberTable(new byte[] {159, 105, 161, 67, 127, 25})]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				sbyte num = b ? (sbyte)1 : (sbyte)0;
				if (num != 0)
				{
					return (new StringBuilder()).append("IFCTANKTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return (new StringBuilder()).append(".").append(value.toString()).append(".").toString();
			}

			// Returns the value typed as java.lang.Enum so that the explicit interface getValue
			// below can return it.
			[LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
            public virtual Enum getValueAsEnum()
            {
                return getValue();
            }

			// Wraps the object the same way as in Ifc2x3, storing the reference inside a
			// java.lang.Cloneable value.
			[HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc4 object_)
			{
				java.lang.Cloneable cloneable = default(java.lang.Cloneable);
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = object_;
				return cloneable;
			}

            Enum IfcTankTypeEnum.getValue() => getValueAsEnum();

			[System.Serializable, Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTankTypeEnum$Ifc4$IfcTankTypeEnum_internal;>;")]
			public sealed class IfcTankTypeEnum_internal : Enum
			{
				private static readonly IfcTankTypeEnum_internal basin;
				private static readonly IfcTankTypeEnum_internal breakPressure;
				private static readonly IfcTankTypeEnum_internal expansion;
				private static readonly IfcTankTypeEnum_internal feedAndExpansion;
				private static readonly IfcTankTypeEnum_internal pressureVessel;
				private static readonly IfcTankTypeEnum_internal storage;
				private static readonly IfcTankTypeEnum_internal vessel;
				private static readonly IfcTankTypeEnum_internal userDefined;
				private static readonly IfcTankTypeEnum_internal notDefined;
				private static readonly IfcTankTypeEnum_internal[] allValues;

				/// <summary>
				/// Throws IllegalArgumentException for an unknown name and NullPointerException for
				/// null.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcTankTypeEnum_internal valueOf(string str)
				{
					return (IfcTankTypeEnum_internal)Enum.valueOf(IKVM.Runtime.ClassLiteral<Ifc4.IfcTankTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Hands the name and the ordinal to the Enum base, which exposes them through
				/// name() and ordinal().
				/// </summary>
				[LineNumberTable(88)]
				private IfcTankTypeEnum_internal(string str, int i) : base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates nine constants with ordinals 0 to 8. Names shared with Ifc2x3 are
				/// spelled the same, but apart from EXPANSION at 2 they do not share ordinals:
				/// USERDEFINED is 4 there and 7 here.
				/// </summary>
				[LineNumberTable(new byte[] {159, 120, 130, 113, 113, 113, 113, 113, 113, 113, 113, 241, 54})]
				static IfcTankTypeEnum_internal()
				{
					basin = new IfcTankTypeEnum_internal("BASIN", 0);
					breakPressure = new IfcTankTypeEnum_internal("BREAKPRESSURE", 1);
					expansion = new IfcTankTypeEnum_internal("EXPANSION", 2);
					feedAndExpansion = new IfcTankTypeEnum_internal("FEEDANDEXPANSION", 3);
					pressureVessel = new IfcTankTypeEnum_internal("PRESSUREVESSEL", 4);
					storage = new IfcTankTypeEnum_internal("STORAGE", 5);
					vessel = new IfcTankTypeEnum_internal("VESSEL", 6);
					userDefined = new IfcTankTypeEnum_internal("USERDEFINED", 7);
					notDefined = new IfcTankTypeEnum_internal("NOTDEFINED", 8);
					allValues = new IfcTankTypeEnum_internal[]{basin, breakPressure, expansion, feedAndExpansion, pressureVessel, storage, vessel, userDefined, notDefined};
				}

				/// <summary>
				/// Returns a fresh nine-element copy on each call. The fixed length 9 must change
				/// together with allValues if a literal is added.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcTankTypeEnum_internal[] values()
				{
					IfcTankTypeEnum_internal[] copy;
					ByteCodeHelper.arraycopy_fast(allValues, 0, copy = new IfcTankTypeEnum_internal[9], 0, 9);
					return copy;
				}

				/// <summary>
				/// Each property returns the single instance made in the static constructor, so
				/// these constants can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTankTypeEnum_internal BASIN
				{
					[HideFromJava]
					get
					{
                        return basin;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTankTypeEnum_internal BREAKPRESSURE
				{
					[HideFromJava]
					get
					{
                        return breakPressure;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTankTypeEnum_internal EXPANSION
				{
					[HideFromJava]
					get
					{
                        return expansion;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTankTypeEnum_internal FEEDANDEXPANSION
				{
					[HideFromJava]
					get
					{
                        return feedAndExpansion;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTankTypeEnum_internal PRESSUREVESSEL
				{
					[HideFromJava]
					get
					{
                        return pressureVessel;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTankTypeEnum_internal STORAGE
				{
					[HideFromJava]
					get
					{
                        return storage;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTankTypeEnum_internal VESSEL
				{
					[HideFromJava]
					get
					{
                        return vessel;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTankTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
                        return userDefined;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTankTypeEnum_internal NOTDEFINED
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
