/*
 * Holds one of five structural surface member type constants for the Ifc4 schema and turns it into
 * STEP parameter text. A value comes in through a constructor or one of the two setValue
 * overloads. The string overload looks the name up in the nested enum, and the object overload
 * casts its argument. toString, getStepParameter and clone all read that same value field; clone
 * builds an empty instance and then hands it the current constant. The nested enum class creates
 * its constants once in its static constructor, keeps them in a fixed array in ordinal order, and
 * exposes each one through a static property.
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
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public partial interface IfcStructuralSurfaceMemberTypeEnum : RootInterface, Cloneable.__Interface, CloneableObject
	{
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMemberTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc4 : ENUM, TypeInterface, IfcStructuralSurfaceMemberTypeEnum, RootInterface, Cloneable.__Interface, CloneableObject
		{
			protected IfcStructuralSurfaceMemberTypeEnum_internal value;
			// Wraps one IfcStructuralSurfaceMemberTypeEnum value for the Ifc4 schema. The value
			// stays null until a constructor or setValue assigns it, and toString and
			// getStepParameter are the methods here that check for that null.
			[LineNumberTable(47)]
			public virtual IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Looks the text up with Java's Enum.valueOf, which matches the constant name exactly.
			// "SHELL" resolves, but "shell", ".SHELL." or any other name throws
			// IllegalArgumentException, and a null string throws NullPointerException. If it
			// throws, the assignment never runs, so the previous value is kept.
			[LineNumberTable(new byte[]
			{
				159,
				128,
				98,
				109
			})]
			public override void setValue(string str)
			{
				this.value = IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.valueOf(str);
			}

			// Casts without conversion. A string or a constant from another enum class throws
			// InvalidCastException. A null passes the cast and clears the value back to the state
			// in which getStepParameter writes $.
			[LineNumberTable(new byte[]
			{
				159,
				129,
				66,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal)obj;
			}

			// Stores the given constant as it is. Passing null leaves the instance in the same
			// state as the parameterless constructor.
			[LineNumberTable(new byte[]
			{
				159,
				134,
				162,
				137,
				104
			})]
			public Ifc4(IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal issmteiissmte)
			{
				this.value = issmteiissmte;
			}

			// Casting to ENUM does not bypass the override, so the call still reaches
			// setValue(string) above. A name that matches none of the constants therefore makes
			// construction throw.
			[LineNumberTable(new byte[]
			{
				159,
				132,
				66,
				137,
				106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The value stays null here, so getStepParameter writes $ until a value is set.
			[LineNumberTable(new byte[]
			{
				159,
				135,
				162,
				137
			})]
			public Ifc4()
			{
			}

			// Builds an empty instance and gives it this instance's constant. Enum constants are
			// shared single objects, so the original and the copy hold the same reference. Calling
			// setValue on one later does not change the other, and a null value is passed on as
			// null.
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
				IfcStructuralSurfaceMemberTypeEnum.Ifc4 ifc = new IfcStructuralSurfaceMemberTypeEnum.Ifc4();
				((IfcStructuralSurfaceMemberTypeEnum)ifc).setValue(this.value);
				return ifc;
			}

			// Returns the text "null" instead of throwing when no value is set. Otherwise it
			// defers to the constant's toString, the same text that getStepParameter places
			// between the dots.
			[LineNumberTable(69)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Returns a fixed mixed-case name, while getStepParameter writes the upper-case form
			// in its typed output.
			[LineNumberTable(74)]
			public override string getClassName()
			{
				return "IfcStructuralSurfaceMemberTypeEnum";
			}

			// With b true, the value is wrapped in its type name, for example
			// IFCSTRUCTURALSURFACEMEMBERTYPEENUM(.SHELL.). With b false it gives the bare form
			// .SHELL. In both cases a null value is written as $.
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
					return String.newhelper(new StringBuilder().append("IFCSTRUCTURALSURFACEMEMBERTYPEENUM(.").append(this.value.toString()).append(".)")
						.toString());
				}
				return new StringBuilder().append(".").append(this.value.toString()).append(".")
					.toString();
			}

			// Lets an instance be used where the Cloneable value type is expected. It stores this
			// instance itself, not a copy, in the returned struct.
			[HideFromJava]
			public static implicit operator Cloneable(IfcStructuralSurfaceMemberTypeEnum.Ifc4 proxy)
			{
				Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = proxy;
				return result;
			}

			// The interface's getValue returns java.lang.Enum. This explicit implementation
			// forwards to the public method below, which calls the typed getValue, so both give
			// the same constant or null.
			Enum IfcStructuralSurfaceMemberTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStructuralSurfaceMemberTypeEnum$Ifc4$IfcStructuralSurfaceMemberTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synchronized | Modifiers.Enum)]
			public sealed partial class IfcStructuralSurfaceMemberTypeEnum_internal : Enum
			{
				/// <summary>
				/// Each constant is created once in the static constructor and returned by the
				/// matching static property.
				/// </summary>
				private static readonly IfcStructuralSurfaceMemberTypeEnum_internal bendingElement;
				private static readonly IfcStructuralSurfaceMemberTypeEnum_internal membraneElement;
				private static readonly IfcStructuralSurfaceMemberTypeEnum_internal shell;
				private static readonly IfcStructuralSurfaceMemberTypeEnum_internal userDefined;
				private static readonly IfcStructuralSurfaceMemberTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the five constants in ordinal order. values() hands out copies of it
				/// rather than the array itself.
				/// </summary>
				private static readonly IfcStructuralSurfaceMemberTypeEnum_internal[] valueArray;
				[SpecialName]
				public static void jld()
				{
				}

				/// <summary>
				/// Copies exactly five elements into a fresh array, so a caller that writes into
				/// the result cannot change what later calls return. The fixed count of five
				/// matches the length of valueArray.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal[] values()
				{
					IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.valueArray, 0, array = new IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal[5], 0, 5);
					return array;
				}

				/// <summary>
				/// Passes this class to Enum.valueOf, so matching is by exact constant name, for
				/// example "USERDEFINED".
				/// </summary>
				[LineNumberTable(1)]
				public static IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal valueOf(string str)
				{
					return (IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// The second argument is the ordinal: BENDING_ELEMENT 0, MEMBRANE_ELEMENT 1, SHELL
				/// 2, USERDEFINED 3, NOTDEFINED 4. valueArray lists them in that same order, so
				/// values()[2] is SHELL. The first argument is the name that valueOf matches and
				/// that toString returns.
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
				static IfcStructuralSurfaceMemberTypeEnum_internal()
				{
					IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.bendingElement = new IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal("BENDING_ELEMENT", 0);
					IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.membraneElement = new IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal("MEMBRANE_ELEMENT", 1);
					IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.shell = new IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal("SHELL", 2);
					IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.userDefined = new IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal("USERDEFINED", 3);
					IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.notDefined = new IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal("NOTDEFINED", 4);
					IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.valueArray = new IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal[]
					{
						IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.bendingElement,
						IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.membraneElement,
						IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.shell,
						IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.userDefined,
						IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Each of these properties returns the same instance on every call, so the
				/// constants can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal BENDING_ELEMENT
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.bendingElement;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal MEMBRANE_ELEMENT
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.membraneElement;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal SHELL
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.shell;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.notDefined;
					}
				}

				/// <summary>
				/// Private, so the five constants built in the static constructor are the only
				/// instances. str becomes the constant's name and i its ordinal.
				/// </summary>
				[LineNumberTable(20)]
				private IfcStructuralSurfaceMemberTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}
			}
		}
	}
}
