/*
 * Wraps one IFC4 construction-material resource type, picked from a fixed set of eleven named
 * constants, so it can be held as an attribute value and written out as STEP exchange text. The
 * outer interface ties the type into the step core hierarchy. The nested Ifc4 class holds the
 * chosen constant in a single field that starts null. The innermost enum class defines the
 * constants. Callers set the value by constant, by its exact name or through the object setter,
 * then read it back with getValue, toString or getStepParameter.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.SymbolStore;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcConstructionMaterialResourceTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcConstructionMaterialResourceTypeEnum, com.solnero.step.core.TypeInterface
		{
			// The selected constant, or null while unset. Both setters and two of the constructors
			// assign it, and setValue(object) can put it back to null.
			protected IfcConstructionMaterialResourceTypeEnum_internal value;
			// Lets an Ifc4 be passed where the java.lang.Cloneable wrapper struct is expected. The
			// wrapper just carries a reference to this same instance.
			[global::System.Runtime.CompilerServices.SpecialName]
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 ifc4)
			{
				java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifc4;
				return cloneable;
			}

			// Builds a new empty Ifc4 and hands it the current constant through the object setter,
			// so the copy and the original refer to the same shared constant. An unset original
			// gives an unset copy, because null passes through that setter's cast. The result is
			// typed as object, so callers must cast it back.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				125,
				66,
				103,
				109
			})]
			public override object clone()
			{
				Ifc4 ifc;
				((IfcConstructionMaterialResourceTypeEnum)(ifc = new Ifc4())).setValue((object)value);
				return ifc;
			}

			// The value stays null until a setter is called; until then getStepParameter writes $.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				133,
				98,
				137
			})]
			public Ifc4()
			{
			}

			// Returns the stored constant as its concrete enum type, or null if it was never set.
			[global::IKVM.Attributes.LineNumberTable(53)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal getValue()
			{
				return value;
			}

			// Interface form of getValue: it returns the same reference, typed as java.lang.Enum
			// for callers that only know the interface.
			global::java.lang.Enum IfcConstructionMaterialResourceTypeEnum.getValue()
			{
				return getValue();
			}

			// Looks the name up with valueOf, which matches exactly and is case-sensitive.
			// "CONCRETE" works, but "concrete" or ".CONCRETE." throws. The field is assigned only
			// after the lookup succeeds, so a failed call leaves the old value in place.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				127,
				162,
				109
			})]
			public override void setValue(string str)
			{
				value = IfcConstructionMaterialResourceTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly. Passing null gives the same unset state as the
			// no-argument constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				132,
				98,
				137,
				104
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal icmrteiicmrte)
			{
				value = icmrteiicmrte;
			}

			// The cast to ENUM does not bypass the override: the virtual call still lands in this
			// class's setValue(string). An unknown name therefore makes construction throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				131,
				130,
				137,
				106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only an IfcConstructionMaterialResourceTypeEnum_internal or null. Any other
			// object, including a plain string, fails the cast with an InvalidCastException. Null
			// clears the value back to unset.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				128,
				130,
				109
			})]
			public virtual void setValue(object obj)
			{
				value = (IfcConstructionMaterialResourceTypeEnum_internal)obj;
			}

			[global::IKVM.Attributes.LineNumberTable(75)]
			public override string toString()
			{
				string result;
				// An unset value prints as the text "null" instead of throwing. The exchange
				// output writes $ for it.
				if (value == null)
				{
					result = "null";
				}
				else
				{
					// Uses the enum's toString, which this enum does not override, so it returns
					// the constant's name, e.g. WOOD.
					result = value.toString();
				}
				return result;
			}

			// Returns the mixed-case type name, unlike getStepParameter, which writes the
			// all-uppercase form.
			[global::IKVM.Attributes.LineNumberTable(80)]
			public override string getClassName()
			{
				return "IfcConstructionMaterialResourceTypeEnum";
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				121,
				97,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool includeTypeName)
			{
				if (value == null) return "$";
				// An unset value is written as $.
				// CONCRETE gives ".CONCRETE." alone, or
				// "IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM(.CONCRETE.)" with the type name. The
				// dots mark an enumeration in the exchange file format.
				if (includeTypeName)
				{
					return new java.lang.StringBuilder("IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				// Without the type name, WOOD gives .WOOD. Both branches build the text from
				// value.toString(), so the name is written exactly as declared, never translated
				// or lowercased.
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			// Java-style enum holding the eleven allowed values. Each is created once in the
			// static constructor and then shared, so constants can be compared by reference.
			[Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcConstructionMaterialResourceTypeEnum$Ifc4$IfcConstructionMaterialResourceTypeEnum_internal;>;")]
			public sealed class IfcConstructionMaterialResourceTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public constant properties, each assigned once in the
				/// static constructor. allValues keeps all of them in declaration order.
				/// </summary>
				private static readonly IfcConstructionMaterialResourceTypeEnum_internal aggregates;

				private static readonly IfcConstructionMaterialResourceTypeEnum_internal concrete;

				private static readonly IfcConstructionMaterialResourceTypeEnum_internal drywall;

				private static readonly IfcConstructionMaterialResourceTypeEnum_internal fuel;

				private static readonly IfcConstructionMaterialResourceTypeEnum_internal gypsum;

				private static readonly IfcConstructionMaterialResourceTypeEnum_internal masonry;

				private static readonly IfcConstructionMaterialResourceTypeEnum_internal metal;

				private static readonly IfcConstructionMaterialResourceTypeEnum_internal plastic;

				private static readonly IfcConstructionMaterialResourceTypeEnum_internal wood;

				private static readonly IfcConstructionMaterialResourceTypeEnum_internal notDefined;

				private static readonly IfcConstructionMaterialResourceTypeEnum_internal userDefined;

				private static readonly IfcConstructionMaterialResourceTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so no constants beyond the eleven created below can exist. The base
				/// class records the name and ordinal that toString, valueOf and comparisons rely
				/// on.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcConstructionMaterialResourceTypeEnum_internal(string str, int i) : base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Assigns ordinals 0 to 10 in declaration order, e.g. AGGREGATES is 0 and
				/// USERDEFINED is 10. Java enums compare by ordinal, so reordering these lines
				/// changes sort order. allValues lists the constants in that same order, which is
				/// the order values() returns.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					137,
					130,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					114,
					242,
					52
				})]
				static IfcConstructionMaterialResourceTypeEnum_internal()
				{
					aggregates = new IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal("AGGREGATES", 0);
					concrete = new IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal("CONCRETE", 1);
					drywall = new IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal("DRYWALL", 2);
					fuel = new IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal("FUEL", 3);
					gypsum = new IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal("GYPSUM", 4);
					masonry = new IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal("MASONRY", 5);
					metal = new IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal("METAL", 6);
					plastic = new IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal("PLASTIC", 7);
					wood = new IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal("WOOD", 8);
					notDefined = new IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal("NOTDEFINED", 9);
					userDefined = new IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal("USERDEFINED", 10);
					allValues = new IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal[]
					{
						aggregates,
						concrete,
						drywall,
						fuel,
						gypsum,
						masonry,
						metal,
						plastic,
						wood,
						notDefined,
						userDefined
					};
				}

				/// <summary>
				/// Returns a fresh 11-element copy, so callers cannot change allValues. The length
				/// 11 is written twice on the copy line and must match allValues if a constant is
				/// added.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal[] result;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, (global::System.Array)(result = new global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal[11]), 0, 11);
					return result;
				}

				/// <summary>
				/// Finds the constant whose name matches exactly, e.g. "GYPSUM" returns GYPSUM. An
				/// unknown name throws IllegalArgumentException, and a null name throws
				/// NullPointerException.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal valueOf(string str)
				{
					return (IfcConstructionMaterialResourceTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<IfcConstructionMaterialResourceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each of these properties returns the same shared instance on every call, so
				/// getValue() == CONCRETE is a valid test.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal AGGREGATES
				{
					[HideFromJava]
					get
					{
						return aggregates;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal CONCRETE
				{
					[HideFromJava]
					get
					{
						return concrete;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal DRYWALL
				{
					[HideFromJava]
					get
					{
						return drywall;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal FUEL
				{
					[HideFromJava]
					get
					{
						return fuel;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal GYPSUM
				{
					[HideFromJava]
					get
					{
						return gypsum;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal MASONRY
				{
					[HideFromJava]
					get
					{
						return masonry;
					}
				}

				/// <summary>
				/// METAL has ordinal 6 and is written as .METAL. by getStepParameter when the type
				/// name is left out.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal METAL
				{
					[HideFromJava]
					get
					{
						return metal;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal PLASTIC
				{
					[HideFromJava]
					get
					{
						return plastic;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal WOOD
				{
					[HideFromJava]
					get
					{
						return wood;
					}
				}

				/// <summary>
				/// NOTDEFINED, ordinal 9, and USERDEFINED, ordinal 10, are written the same way as
				/// the material names, e.g. .USERDEFINED. This class stores no accompanying user
				/// text for them.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4.IfcConstructionMaterialResourceTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}
			}
		}
	}
}
