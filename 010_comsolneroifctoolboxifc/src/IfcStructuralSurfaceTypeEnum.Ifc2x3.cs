/*
 * Wraps one structural surface type constant for the Ifc2x3 schema and writes it as a STEP
 * parameter. The value field is filled by a constructor or by setValue, which either resolves a
 * name through the nested enum's valueOf or casts an object to the enum type. clone, toString,
 * getStepParameter and the Enum-typed getValue all read that one field. The nested enum builds its
 * five constants once when the class is first used, records them in an array by ordinal, and
 * returns them through static properties and values().
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using Array = System.Array;
using Enum = java.lang.Enum;
using String = java.lang.String;
using Throwable = System.Exception;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcStructuralSurfaceTypeEnum : RootInterface, Cloneable.__Interface, CloneableObject
	{
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc2x3 : ENUM, IfcStructuralSurfaceTypeEnum, TypeInterface, Cloneable.__Interface, RootInterface, CloneableObject
		{
			// Null until a constructor or setValue assigns it. getValue returns it unchanged, so
			// callers can receive null.
			protected IfcStructuralSurfaceTypeEnum_internal value;
			[LineNumberTable(47)]
			public virtual IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Resolves the name with Enum.valueOf, which needs an exact match such as
			// "MEMBRANE_ELEMENT". Lower-case text, dotted text like ".SHELL." or an unknown name
			// throws IllegalArgumentException, and null throws NullPointerException. On a throw
			// the field keeps its old value.
			[LineNumberTable(new byte[]
			{
				159,
				128,
				98,
				109
			})]
			public override void setValue(string str)
			{
				this.value = IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.valueOf(str);
			}

			// A plain cast: anything that is not one of this enum's constants throws
			// InvalidCastException. A null passes and resets the value to unset.
			[LineNumberTable(new byte[]
			{
				159,
				129,
				66,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal)obj;
			}

			// Keeps the constant as given; a null argument is allowed and leaves the value unset.
			[LineNumberTable(new byte[]
			{
				159,
				134,
				162,
				137,
				104
			})]
			public Ifc2x3(IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal issteiisste)
			{
				this.value = issteiisste;
			}

			// Even through the cast to ENUM, the virtual call lands on the setValue(string)
			// override above. A name that is not one of the constants therefore makes this
			// constructor throw.
			[LineNumberTable(new byte[]
			{
				159,
				132,
				66,
				137,
				106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// getStepParameter writes $ for this instance until a value is set.
			[LineNumberTable(new byte[]
			{
				159,
				135,
				162,
				137
			})]
			public Ifc2x3()
			{
			}

			// Creates an empty instance and passes it this instance's constant. Because each
			// constant is one shared object, both instances point at the same constant, yet each
			// keeps its own field for later setValue calls. An unset value stays unset in the
			// copy.
			[LineNumberTable(new byte[]
			{
				159,
				127,
				130,
				103,
				109
			})]
			public override object clone()
			{
				IfcStructuralSurfaceTypeEnum.Ifc2x3 ifc = new IfcStructuralSurfaceTypeEnum.Ifc2x3();
				((IfcStructuralSurfaceTypeEnum)ifc).setValue(this.value);
				return ifc;
			}

			[LineNumberTable(69)]
			public override string toString()
			{
				// A null value prints as "null", while the step writer writes it as $.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Gives the mixed-case name with no schema suffix, unlike the upper-case name used in
			// getStepParameter.
			[LineNumberTable(74)]
			public override string getClassName()
			{
				return "IfcStructuralSurfaceTypeEnum";
			}

			// With b true, for example, the output is
			// IFCSTRUCTURALSURFACETYPEENUM(.MEMBRANE_ELEMENT.). With b false it is
			// .MEMBRANE_ELEMENT. In both cases a null value is written as $.
			[LineNumberTable(new byte[]
			{
				159,
				123,
				161,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				if (b)
				{
					return String.newhelper(new StringBuilder().append("IFCSTRUCTURALSURFACETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new StringBuilder().append(".").append(this.value.toString()).append(".")
					.toString();
			}

			// Converts to the Cloneable struct by placing this same instance, not a copy, in the
			// result.
			[HideFromJava]
			public static implicit operator Cloneable(IfcStructuralSurfaceTypeEnum.Ifc2x3 proxy)
			{
				Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = proxy;
				return result;
			}

			// Satisfies the interface's Enum-typed getValue by forwarding to the public method
			// below, which returns the typed getValue's result, null included.
			Enum IfcStructuralSurfaceTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synchronized | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStructuralSurfaceTypeEnum$Ifc2x3$IfcStructuralSurfaceTypeEnum_internal;>;")]
			public sealed partial class IfcStructuralSurfaceTypeEnum_internal : Enum
			{
				/// <summary>
				/// One shared instance per constant, assigned only in the static constructor.
				/// </summary>
				private static readonly IfcStructuralSurfaceTypeEnum_internal bendingElement;
				private static readonly IfcStructuralSurfaceTypeEnum_internal membraneElement;
				private static readonly IfcStructuralSurfaceTypeEnum_internal shell;
				private static readonly IfcStructuralSurfaceTypeEnum_internal userDefined;
				private static readonly IfcStructuralSurfaceTypeEnum_internal notDefined;
				/// <summary>
				/// The five constants in ordinal order; values() copies from it so the array itself
				/// is never handed out.
				/// </summary>
				private static readonly IfcStructuralSurfaceTypeEnum_internal[] valueArray;
				[SpecialName]
				public static void jls()
				{
				}

				/// <summary>
				/// Looks the constant up by exact name through Enum.valueOf on this class.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal valueOf(string str)
				{
					return (IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns a new five-element array each call, so changes to it do not reach
				/// valueArray or other callers. The count of five equals the number of constants
				/// placed in valueArray.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal[] values()
				{
					IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.valueArray, 0, array = new IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal[5], 0, 5);
					return array;
				}

				/// <summary>
				/// Ordinals run from 0 for BENDING_ELEMENT through 4 for NOTDEFINED, and valueArray
				/// uses that order, so values()[4] is NOTDEFINED. The string passed to each
				/// constant is the name matched by valueOf.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					137,
					130,
					113,
					113,
					113,
					113,
					241,
					58
				})]
				static IfcStructuralSurfaceTypeEnum_internal()
				{
					IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.bendingElement = new IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal("BENDING_ELEMENT", 0);
					IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.membraneElement = new IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal("MEMBRANE_ELEMENT", 1);
					IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.shell = new IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal("SHELL", 2);
					IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.userDefined = new IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal("USERDEFINED", 3);
					IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.notDefined = new IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal("NOTDEFINED", 4);
					IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.valueArray = new IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal[]
					{
						IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.bendingElement,
						IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.membraneElement,
						IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.shell,
						IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.userDefined,
						IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// The getters return the stored instance every time, so reference comparison
				/// between constants works.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal BENDING_ELEMENT
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.bendingElement;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal MEMBRANE_ELEMENT
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.membraneElement;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal SHELL
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.shell;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.notDefined;
					}
				}

				/// <summary>
				/// Private, so no instances exist beyond the five created in the static
				/// constructor. The base constructor records str as the name and i as the ordinal.
				/// </summary>
				[LineNumberTable(20)]
				private IfcStructuralSurfaceTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}
			}
		}
	}
}
