/*
 * Wraps one IFC4 system-furniture type literal so it can be parsed from and written to STEP text.
 * The nested enumeration holds the four allowed literals, and each is created once in a fixed
 * order. The outer Ifc4 object holds one of these literals, or null while it is unset. Text comes
 * in through setValue(string), which looks the literal up by its exact name, and goes out through
 * getStepParameter. Cloning and both getters read the same single value field.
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

	public partial interface IfcSystemFurnitureElementTypeEnum : java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
	{
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : ENUM, RootInterface, IfcSystemFurnitureElementTypeEnum, CloneableObject, TypeInterface, java.lang.Cloneable.__Interface
		{
			// Stays null until a constructor or setValue assigns it. toString turns null into the
			// text "null" and getStepParameter turns it into "$", while getValue returns null
			// unchanged.
			protected IfcSystemFurnitureElementTypeEnum_internal value;
			[LineNumberTable(new byte[] {159, 127, 98, 103, 109})]
			public override object clone()
			{
				// The new wrapper holds the same constant. Constants are shared single instances,
				// so nothing below the wrapper is copied, and a later setValue on either object
				// does not affect the other.
				Ifc4 ifc = new Ifc4();
				((IfcSystemFurnitureElementTypeEnum)ifc).setValue(value);
				return ifc;
			}

			[LineNumberTable(new byte[] {159, 135, 130, 137})]
			public Ifc4()
			{
			}

            [LineNumberTable(46)]
			public virtual IfcSystemFurnitureElementTypeEnum_internal getValue()
			{
				return value;
			}

			// Looks up a literal by its exact, case-sensitive name without dots. "PANEL" works,
			// but ".PANEL." or "panel" make valueOf throw, and the old value then stays in place
			// because the assignment never runs.
			[LineNumberTable(new byte[] {159, 128, 66, 109})]
			public override void setValue(string str)
			{
				value = IfcSystemFurnitureElementTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] {159, 134, 130, 137, 104})]
            public Ifc4(IfcSystemFurnitureElementTypeEnum_internal isfeteiisfete) : this()
			{
				value = isfeteiisfete;
			}

			// The cast to ENUM does not change virtual dispatch, so this runs the override above.
			// A bad name therefore throws out of the constructor.
			[LineNumberTable(new byte[] {159, 133, 162, 137, 106})]
			public Ifc4(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Only this class's own constants or null get past the cast. Any other object,
			// including a constant of another enumeration, throws InvalidCastException.
			[LineNumberTable(new byte[] {159, 130, 162, 109})]
			public virtual void setValue(object obj)
			{
				value = (IfcSystemFurnitureElementTypeEnum_internal)obj;
			}

			// Gives the bare literal name, such as WORKSURFACE, without dots.
			[LineNumberTable(68)]
			public override string toString()
			{
				if (value != null)
				{
					return value.toString();
				}
				return "null";
			}

			[LineNumberTable(73)]
			public override string getClassName()
			{
				return "IfcSystemFurnitureElementTypeEnum";
			}

			// With b true the value is wrapped in its type name, e.g. PANEL gives
			// IFCSYSTEMFURNITUREELEMENTTYPEENUM(.PANEL.). With b false only the bare enumeration
			// literal is written, e.g. .PANEL. Unlike toString, this writes $ for an unset value.
			[LineNumberTable(new byte[] {159, 123, 129, 67, 127, 25})]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				sbyte num = b ? (sbyte)1 : (sbyte)0;
				if (num != 0)
				{
					return (new StringBuilder()).append("IFCSYSTEMFURNITUREELEMENTTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return (new StringBuilder()).append(".").append(value.toString()).append(".").toString();
			}

			// Returns the same constant typed as java.lang.Enum. The explicit interface member
			// below routes the interface's getValue here.
			[LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
            public virtual Enum getValueAsEnum()
			{
				return getValue();
			}

			// Lets an Ifc4 be passed where a java.lang.Cloneable value is expected, by storing the
			// object reference inside that value.
			[HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc4 object_)
			{
				java.lang.Cloneable cloneable = default(java.lang.Cloneable);
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = object_;
				return cloneable;
			}

		    Enum IfcSystemFurnitureElementTypeEnum.getValue() => getValueAsEnum();

			[System.Serializable, InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSystemFurnitureElementTypeEnum$Ifc4$IfcSystemFurnitureElementTypeEnum_internal;>;")]
			public sealed class IfcSystemFurnitureElementTypeEnum_internal : Enum
			{
				private static readonly IfcSystemFurnitureElementTypeEnum_internal panel;
				private static readonly IfcSystemFurnitureElementTypeEnum_internal worksurface;
				private static readonly IfcSystemFurnitureElementTypeEnum_internal userDefined;
				private static readonly IfcSystemFurnitureElementTypeEnum_internal notDefined;
				private static readonly IfcSystemFurnitureElementTypeEnum_internal[] allValues;

				/// <summary>
				/// Returns the shared constant whose name equals str exactly, via
				/// java.lang.Enum.valueOf. An unknown name throws IllegalArgumentException and a
				/// null name throws NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcSystemFurnitureElementTypeEnum_internal valueOf(string str)
				{
					return (IfcSystemFurnitureElementTypeEnum_internal)Enum.valueOf(IKVM.Runtime.ClassLiteral<Ifc4.IfcSystemFurnitureElementTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Hands the name and the ordinal to the Enum base, which reports them through
				/// name(), toString() and ordinal().
				/// </summary>
				[LineNumberTable(20)]
				private IfcSystemFurnitureElementTypeEnum_internal(string str, int i) : base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Ordinals follow declaration order, from PANEL at 0 to NOTDEFINED at 3. allValues
				/// keeps that same order, so values()[i].ordinal() equals i.
				/// </summary>
				[LineNumberTable(new byte[] {159, 137, 130, 113, 113, 113, 241, 59})]
				static IfcSystemFurnitureElementTypeEnum_internal()
				{
					panel = new IfcSystemFurnitureElementTypeEnum_internal("PANEL", 0);
					worksurface = new IfcSystemFurnitureElementTypeEnum_internal("WORKSURFACE", 1);
					userDefined = new IfcSystemFurnitureElementTypeEnum_internal("USERDEFINED", 2);
					notDefined = new IfcSystemFurnitureElementTypeEnum_internal("NOTDEFINED", 3);
					allValues = new IfcSystemFurnitureElementTypeEnum_internal[]{panel, worksurface, userDefined, notDefined};
				}

				/// <summary>
				/// Returns a new four-element copy on each call, so a caller that changes the array
				/// cannot alter allValues.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcSystemFurnitureElementTypeEnum_internal[] values()
				{
					IfcSystemFurnitureElementTypeEnum_internal[] copy;
					ByteCodeHelper.arraycopy_fast(allValues, 0, copy = new IfcSystemFurnitureElementTypeEnum_internal[4], 0, 4);
					return copy;
				}

				/// <summary>
				/// Each property returns the single instance built in the static constructor, so
				/// constants can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSystemFurnitureElementTypeEnum_internal PANEL
				{
					[HideFromJava]
					get
					{
                        return panel;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSystemFurnitureElementTypeEnum_internal WORKSURFACE
				{
					[HideFromJava]
					get
					{
                        return worksurface;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSystemFurnitureElementTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
                        return userDefined;
                    }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSystemFurnitureElementTypeEnum_internal NOTDEFINED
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
