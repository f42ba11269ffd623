/*
 * Represents an IFC section type as one of two named constants, UNIFORM or TAPERED, with a
 * separate wrapper class for each schema version, Ifc2x3 and Ifc4. The two wrappers behave the
 * same but hold different, unrelated constant types. Each wrapper keeps one nullable value field,
 * filled by a constructor, by setValue with a constant name parsed through Enum.valueOf, or by
 * setValue with a constant object. Callers read it back as the typed constant through getValue, as
 * a java.lang.Enum through the interface, as plain text through toString, or as an exchange-file
 * parameter through getStepParameter. clone copies only the constant reference into a new wrapper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSectionTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcSectionTypeEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
		{
			// Null until set, otherwise one of this version's two constants. toString and
			// getStepParameter check for null, but getValue and getValueAsEnum return it as is.
			protected IfcSectionTypeEnum_internal value;
			// Leaves value null, so toString gives "null" and getStepParameter writes $ until a
			// setter runs. clone builds its copy with this constructor before copying the value
			// in.
			[LineNumberTable(new byte[] { 159, 135, 66, 137 })]
			public Ifc2x3() : base()
			{
			}

			[LineNumberTable(44)]
			public virtual IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 129, 130, 109 })]
			public override void setValue(string str)
			{
				// The name must match exactly, so "TAPERED" gives TAPERED. A lowercase or unknown
				// name makes Enum.valueOf throw IllegalArgumentException, and since the assignment
				// then never happens, value keeps its previous content.
				value = IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 134, 66, 137, 104 })]
			public Ifc2x3(IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// Dispatches to the overridden setValue(string), so the same exact-name parsing and
			// the same exceptions apply here as on a later call.
			[LineNumberTable(new byte[] { 159, 133, 98, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 130, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// Accepts this version's constant type or null. Passing an Ifc4 constant fails the
				// cast with InvalidCastException, because the two nested enum types are unrelated.
				value = (IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal)obj;
			}

			[LineNumberTable(new byte[] { 159, 128, 162, 103, 109 })]
			public override object clone()
			{
				// Enum constants are single instances, so the copy refers to the same constant
				// object. A later setValue on either wrapper replaces only that wrapper's field
				// and leaves the other unchanged.
				IfcSectionTypeEnum.Ifc2x3 ifc2x;
				((IfcSectionTypeEnum)(ifc2x = new IfcSectionTypeEnum.Ifc2x3())).setValue((object)value);
				return (object)ifc2x;
			}

			[LineNumberTable(66)]
			public override string toString()
			{
				// Gives the bare constant name, for example TAPERED, without the surrounding dots
				// that getStepParameter adds.
				if ((object)value == null)
					return "null";
				return value.toString();
			}

			[LineNumberTable(71)]
			public override string getClassName()
			{
				// The same name is returned by both versions; which schema applies shows only in
				// which nested class is instantiated.
				return "IfcSectionTypeEnum";
			}

			// Writes the value in exchange-file parameter form. For TAPERED it gives ".TAPERED."
			// plainly, or "IFCSECTIONTYPEENUM(.TAPERED.)" when isSelectType is true, so the type
			// name travels with the value. An unset value is written as $, where toString prints
			// "null".
			[LineNumberTable(new byte[] { 159, 123, 65, 67, 127, 25 })]
			public override string getStepParameter(bool isSelectType)
			{
				if (value == null) return "$";
				int num = (isSelectType ? 1 : 0);
				if (num != 0)
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCSECTIONTYPEENUM(.").append(value.toString()).append(".)").toString());
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual java.lang.Enum getValueAsEnum()
			{
				// Returns the same object as getValue, widened to java.lang.Enum. The explicit
				// interface method below calls this, so code holding only the IfcSectionTypeEnum
				// interface can read the value without knowing the version.
				return getValue();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcSectionTypeEnum.Ifc2x3 instance)
			{
				// Places this instance in a default Cloneable value, so the wrapper can be passed
				// where java.lang.Cloneable is expected. No copy is made.
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = instance;
				return result;
			}

			java.lang.Enum IfcSectionTypeEnum.getValue()
			{
				return this.getValueAsEnum();
			}

			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSectionTypeEnum$Ifc2x3$IfcSectionTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcSectionTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Holds UNIFORM (ordinal 0); imj holds TAPERED (ordinal 1), and a lists both in
				/// ordinal order as the source for values().
				/// </summary>
				private static readonly IfcSectionTypeEnum_internal imh;
				private static readonly IfcSectionTypeEnum_internal imj;
				private static readonly IfcSectionTypeEnum_internal[] a;
				[SpecialName]
				public static void runClassInitializer()
				{
				}

				[LineNumberTable(1)]
				public static IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal valueOf(string str)
				{
					return (IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Private, so no constants exist beyond the two built in the static constructor.
				/// str becomes the constant's name and i its ordinal.
				/// </summary>
				[LineNumberTable(20)]
				private IfcSectionTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive((object)this);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 241, 61 })]
				static IfcSectionTypeEnum_internal()
				{
					// The order of creation fixes the ordinals and the order that values()
					// returns, so inserting a constant between these two would change both.
					imh = new IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal("UNIFORM", 0);
					imj = new IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal("TAPERED", 1);
					a = new IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal[2] { imh, imj };
				}

				[LineNumberTable(1)]
				public static IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal[] values()
				{
					IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal[] array;
					// Copies into a new two-element array on each call, so a caller that writes
					// into the result cannot alter a.
					ByteCodeHelper.arraycopy_fast((Array)a, 0, (Array)(array = new IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal[2]), 0, 2);
					return array;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal UNIFORM
				{
					[HideFromJava]
					get
					{
						return imh;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal TAPERED
				{
					[HideFromJava]
					get
					{
						return imj;
					}
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.CloneableObject, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, IfcSectionTypeEnum
		{
			// Follows the same rules as the Ifc2x3 field but uses the Ifc4 constant type, so a
			// value moves between versions only by name, for example through toString and
			// setValue(string).
			protected IfcSectionTypeEnum_internal value;
			[LineNumberTable(new byte[] { 159, 119, 66, 137 })]
			public Ifc4() : base()
			{
			}

			[LineNumberTable(new byte[] { 159, 112, 162, 103, 109 })]
			public override object clone()
			{
				IfcSectionTypeEnum.Ifc4 ifc;
				((IfcSectionTypeEnum)(ifc = new IfcSectionTypeEnum.Ifc4())).setValue((object)value);
				return (object)ifc;
			}

			[LineNumberTable(108)]
			public virtual IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 113, 130, 109 })]
			public override void setValue(string str)
			{
				// Exact-name parse as in Ifc2x3. For example "UNIFORM" gives UNIFORM, while
				// "Uniform" throws IllegalArgumentException and leaves value unchanged.
				value = IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 118, 66, 137, 104 })]
			public Ifc4(IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			[LineNumberTable(new byte[] { 159, 117, 98, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 114, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// An Ifc2x3 constant, or any object other than an Ifc4 constant or null, fails
				// this cast with InvalidCastException.
				value = (IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal)obj;
			}

			[LineNumberTable(130)]
			public override string toString()
			{
				if ((object)value == null)
					return "null";
				return value.toString();
			}

			[LineNumberTable(135)]
			public override string getClassName()
			{
				return "IfcSectionTypeEnum";
			}

			// Same output as the Ifc2x3 form, for example ".UNIFORM." or
			// "IFCSECTIONTYPEENUM(.UNIFORM.)". A null value is written as $.
			[LineNumberTable(new byte[] { 159, 107, 65, 67, 127, 25 })]
			public override string getStepParameter(bool isSelectType)
			{
				if (value == null) return "$";
				int num = (isSelectType ? 1 : 0);
				if (num != 0)
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCSECTIONTYPEENUM(.").append(value.toString()).append(".)").toString());
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual java.lang.Enum getValueAsEnum()
			{
				// Widens getValue's result for the explicit interface getValue below, which
				// returns java.lang.Enum.
				return getValue();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcSectionTypeEnum.Ifc4 instance)
			{
				// Wraps this instance without copying, so it can be used where java.lang.Cloneable
				// is expected.
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = instance;
				return result;
			}

			java.lang.Enum IfcSectionTypeEnum.getValue()
			{
				return this.getValueAsEnum();
			}

			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSectionTypeEnum$Ifc4$IfcSectionTypeEnum_internal;>;")]
			public sealed partial class IfcSectionTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// UNIFORM with ordinal 0; imo is TAPERED with ordinal 1, and a lists them in that
				/// order.
				/// </summary>
				private static readonly IfcSectionTypeEnum_internal imn;
				private static readonly IfcSectionTypeEnum_internal imo;
				private static readonly IfcSectionTypeEnum_internal[] a;
				[SpecialName]
				public static void runClassInitializer()
				{
				}

				[LineNumberTable(84)]
				private IfcSectionTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive((object)this);
				}

				[LineNumberTable(new byte[] { 159, 121, 130, 113, 241, 61 })]
				static IfcSectionTypeEnum_internal()
				{
					// Ordinals and values() order follow this creation order, the same as in the
					// Ifc2x3 set.
					imn = new IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal("UNIFORM", 0);
					imo = new IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal("TAPERED", 1);
					a = new IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal[2] { imn, imo };
				}

				[LineNumberTable(1)]
				public static IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal[] values()
				{
					IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal[] array;
					// Returns a fresh copy each call, so callers cannot change the stored array.
					ByteCodeHelper.arraycopy_fast((Array)a, 0, (Array)(array = new IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal[2]), 0, 2);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal valueOf(string str)
				{
					return (IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal UNIFORM
				{
					[HideFromJava]
					get
					{
						return imn;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal TAPERED
				{
					[HideFromJava]
					get
					{
						return imo;
					}
				}
			}
		}
	}
}
