/*
 * Wraps a three-member layer set direction enumeration (AXIS1, AXIS2, AXIS3) for two schema
 * versions, each as a nested wrapper class that implements the enclosing interface and owns its
 * own nested enum type. A wrapper holds one constant in a protected field. That field is filled by
 * a constructor, by name through valueOf, or by casting an object, and the untyped interface
 * getValue forwards to the typed one. toString yields the constant's name or the text null, and
 * getStepParameter wraps the name in dots, optionally inside the type name. The two enum types are
 * distinct, so a constant from one version cannot be stored in the other version's wrapper.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using System.Security;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public partial interface IfcLayerSetDirectionEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcLayerSetDirectionEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.TypeInterface
		{
			// Starts as null after the no-argument constructor; toString, getStepParameter and
			// clone all accept that null state.
			protected IfcLayerSetDirectionEnum_internal value;
			[LineNumberTable(new byte[]
			{
				159,
				135,
				98,
				137
			})]
			public Ifc2x3()
			{
			}

			// Returns the typed constant, or null if nothing was ever set; the explicit interface
			// member further down delegates here.
			[LineNumberTable(45)]
			public virtual IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal getValue()
			{
				return this.value;
			}

			// Resolves the name through the enum's valueOf, which matches the exact constant name,
			// so "AXIS2" works and "axis2" throws. The field is assigned only after the lookup
			// succeeds, so a bad name leaves the previous value in place.
			[LineNumberTable(new byte[]
			{
				159,
				129,
				162,
				109
			})]
			public override void setValue(string str)
			{
				this.value = IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.valueOf(str);
			}

			// Stores the constant as given, including null, without any lookup.
			[LineNumberTable(new byte[]
			{
				159,
				134,
				98,
				137,
				104
			})]
			public Ifc2x3(IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal ilsdeiilsde)
			{
				this.value = ilsdeiilsde;
			}

			// The call goes through the base ENUM type, but it is virtual, so it lands in the
			// override above. An unknown name therefore makes this constructor throw.
			[LineNumberTable(new byte[]
			{
				159,
				133,
				130,
				137,
				106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only this version's enum constant or null. A string or an Ifc4 constant
			// makes the cast fail instead of being converted.
			[LineNumberTable(new byte[]
			{
				159,
				130,
				130,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal)obj;
			}

			// The copy gets a fresh wrapper that points at the same constant. That is enough
			// because the enum holds exactly three shared instances, and a null value stays null
			// in the copy.
			[LineNumberTable(new byte[]
			{
				159,
				127,
				66,
				103,
				109
			})]
			public override object clone()
			{
				IfcLayerSetDirectionEnum.Ifc2x3 ifc2x = new IfcLayerSetDirectionEnum.Ifc2x3();
				((IfcLayerSetDirectionEnum)ifc2x).setValue((object)this.value);
				return ifc2x;
			}

			// The literal text null stands for an unset value, so this output cannot be parsed
			// back through setValue(string).
			[LineNumberTable(67)]
			public override string toString()
			{
				if (this.value == null)
					return "null";
				else
					return this.value.toString();
			}

			// Both schema versions return the same name, so callers cannot tell the version apart
			// from this result.
			[LineNumberTable(72)]
			public override string getClassName()
			{
				return "IfcLayerSetDirectionEnum";
			}

			// Writes the value as an exchange-file parameter. A missing value is written as $.
			[LineNumberTable(new byte[]
			{
				159,
				123,
				97,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				bool flag = b;
				string result;
				// With b true and AXIS3 stored, the builder yields
				// IFCLAYERSETDIRECTIONENUM(.AXIS3.). With b false it yields .AXIS3., the form used
				// when the type is already known from context.
				if (flag)
					result = java.lang.String.newhelper(new StringBuilder("IFCLAYERSETDIRECTIONENUM(.").append(this.value.toString()).append(".)").toString());
				else
					result = new StringBuilder(".").append(this.value.toString()).append(".").toString();
				return result;
			}

			// Lets code that holds only the interface read the constant as a java.lang.Enum
			// without knowing which schema version is behind it.
			java.lang.Enum IfcLayerSetDirectionEnum.getValue()
			{
				return this.getValue();
			}

			// A Java-style enum for this schema version whose private constructor limits the
			// instances to the three made in the static constructor.
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLayerSetDirectionEnum$Ifc2x3$IfcLayerSetDirectionEnum_internal;>;")]
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcLayerSetDirectionEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Set once in the static constructor and exposed through the AXIS1 property; the
				/// other two fields work the same way.
				/// </summary>
				private static IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal axis1;

				private static IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal axis2;

				private static IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal axis3;

				/// <summary>
				/// Master array in ordinal order; values hands out copies so callers cannot reorder
				/// or overwrite it.
				/// </summary>
				private static IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal[] enumValues;

				/// <summary>
				/// The lookup runs through java.lang.Enum.valueOf with this class's literal, so it
				/// searches only these three constants by exact name.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal valueOf(string str)
				{
					return (IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal>.Value, str);
				}

				[LineNumberTable(20)]
				private IfcLayerSetDirectionEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159,
					137,
					130,
					113,
					113,
					241,
					60
				})]
				static IfcLayerSetDirectionEnum_internal()
				{
					// The order of these calls fixes the ordinals at AXIS1 = 0, AXIS2 = 1 and
					// AXIS3 = 2. The array built below follows the same order.
					IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.axis1 = new IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal("AXIS1", 0);
					IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.axis2 = new IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal("AXIS2", 1);
					IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.axis3 = new IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal("AXIS3", 2);
					IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.enumValues = new IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal[]
					{
						IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.axis1,
						IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.axis2,
						IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.axis3
					};
				}

				/// <summary>
				/// Builds a new 3-element array on each call and copies enumValues into it. The
				/// length 3 is written out twice and has to match the size of enumValues.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal[] values()
				{
					IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal[] array = new IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal[3];
					ByteCodeHelper.arraycopy_fast(IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.enumValues, 0, array, 0, 3);
					return array;
				}

				/// <summary>
				/// Returns the same instance on every call, so comparing references between two
				/// AXIS1 results is reliable.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal AXIS1
				{
					[HideFromJava]
					get
					{
						return IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.axis1;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal AXIS2
				{
					[HideFromJava]
					get
					{
						return IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.axis2;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal AXIS3
				{
					[HideFromJava]
					get
					{
						return IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.axis3;
					}
				}
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, com.solnero.step.core.CloneableObject, IfcLayerSetDirectionEnum
		{
			// Same role as the Ifc2x3 field, but typed to the Ifc4 enum, so it cannot hold an
			// Ifc2x3 constant.
			protected IfcLayerSetDirectionEnum_internal value;
			[LineNumberTable(new byte[]
			{
				159,
				119,
				130,
				137
			})]
			public Ifc4()
			{
			}

			// Shares the constant rather than copying it, matching the Ifc2x3 clone, and an unset
			// value stays unset.
			[LineNumberTable(new byte[]
			{
				159,
				111,
				98,
				103,
				109
			})]
			public override object clone()
			{
				IfcLayerSetDirectionEnum.Ifc4 ifc = new IfcLayerSetDirectionEnum.Ifc4();
				((IfcLayerSetDirectionEnum)ifc).setValue((object)this.value);
				return ifc;
			}

			// Returns the Ifc4 constant or null; the explicit interface member below widens it to
			// java.lang.Enum.
			[LineNumberTable(110)]
			public virtual IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal getValue()
			{
				return this.value;
			}

			// Looks the name up only among the Ifc4 constants; an unknown or null name throws and
			// leaves the field unchanged.
			[LineNumberTable(new byte[]
			{
				159,
				112,
				66,
				109
			})]
			public override void setValue(string str)
			{
				this.value = IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.valueOf(str);
			}

			// No validation; a null argument gives the same state as the no-argument constructor.
			[LineNumberTable(new byte[]
			{
				159,
				118,
				130,
				137,
				104
			})]
			public Ifc4(IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal ilsdeiilsde)
			{
				this.value = ilsdeiilsde;
			}

			// Dispatches virtually to the Ifc4 setValue(string), so a name that is not one of the
			// three constants fails construction.
			[LineNumberTable(new byte[]
			{
				159,
				117,
				162,
				137,
				106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// An Ifc2x3 constant or any other object fails the cast, while null is stored as is.
			[LineNumberTable(new byte[]
			{
				159,
				114,
				162,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal)obj;
			}

			// Prints the constant's name, for example AXIS2, or null when unset.
			[LineNumberTable(132)]
			public override string toString()
			{
				if (this.value == null)
					return "null";
				else
					return this.value.toString();
			}

			// Gives the same name as the Ifc2x3 wrapper, so the schema version has to be found
			// from the wrapper's type.
			[LineNumberTable(137)]
			public override string getClassName()
			{
				return "IfcLayerSetDirectionEnum";
			}

			// Same output as in Ifc2x3, and a missing value gives $. With b true, AXIS1 becomes
			// IFCLAYERSETDIRECTIONENUM(.AXIS1.). With b false it becomes .AXIS1.
			[LineNumberTable(new byte[]
			{
				159,
				107,
				129,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				bool flag = b;
				string result;
				if (flag)
					result = java.lang.String.newhelper(new StringBuilder("IFCLAYERSETDIRECTIONENUM(.").append(this.value.toString()).append(".)").toString());
				else
					result = new StringBuilder(".").append(this.value.toString()).append(".").toString();
				return result;
			}

			// Gives callers that hold only the interface access to the constant without a cast to
			// Ifc4.
			java.lang.Enum IfcLayerSetDirectionEnum.getValue()
			{
				return this.getValue();
			}

			// Separate from the Ifc2x3 enum even though the names and ordinals are identical, so
			// the constants of the two versions never compare equal.
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLayerSetDirectionEnum$Ifc4$IfcLayerSetDirectionEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcLayerSetDirectionEnum_internal : java.lang.Enum
			{
				private static IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal axis1;

				private static IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal axis2;

				private static IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal axis3;

				/// <summary>
				/// Holds the constants in ordinal order; it is read by values and is otherwise
				/// never exposed.
				/// </summary>
				private static IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal[] enumValues;

				[LineNumberTable(85)]
				private IfcLayerSetDirectionEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159,
					121,
					162,
					113,
					113,
					241,
					60
				})]
				static IfcLayerSetDirectionEnum_internal()
				{
					// Creation order sets the ordinals 0, 1 and 2 to match the array that follows.
					IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.axis1 = new IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal("AXIS1", 0);
					IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.axis2 = new IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal("AXIS2", 1);
					IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.axis3 = new IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal("AXIS3", 2);
					IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.enumValues = new IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal[]
					{
						IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.axis1,
						IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.axis2,
						IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.axis3
					};
				}

				/// <summary>
				/// Returns a fresh copy of the three constants, so changes to the returned array do
				/// not reach enumValues.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal[] values()
				{
					IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal[] array = new IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal[3];
					ByteCodeHelper.arraycopy_fast(IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.enumValues, 0, array, 0, 3);
					return array;
				}

				/// <summary>
				/// Searches only the Ifc4 constants by exact name and throws for any other string.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal valueOf(string str)
				{
					return (IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each of the three properties returns the single shared instance made in the
				/// static constructor.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal AXIS1
				{
					[HideFromJava]
					get
					{
						return IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.axis1;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal AXIS2
				{
					[HideFromJava]
					get
					{
						return IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.axis2;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal AXIS3
				{
					[HideFromJava]
					get
					{
						return IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.axis3;
					}
				}
			}
		}
	}
}
