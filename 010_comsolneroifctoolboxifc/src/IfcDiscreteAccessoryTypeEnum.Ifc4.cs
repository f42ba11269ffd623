/*
 * Wraps one of five named accessory-type constants (ANCHORPLATE, BRACKET, SHOE, USERDEFINED,
 * NOTDEFINED) in an object that can be set from a name, copied and written out as a STEP
 * enumeration parameter. The outer Ifc4 class holds one mutable reference to a constant of the
 * nested Java-style enum. That reference starts null and is filled by a constructor or by either
 * setValue overload. String input goes through the nested valueOf lookup by exact name, while
 * object input is cast directly. Output goes through toString, which gives the bare name, or
 * through getStepParameter, which adds the dots and an optional type wrapper.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcDiscreteAccessoryTypeEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds the selected constant, or null when nothing has been set. toString,
			// getStepParameter and clone all handle null explicitly, but getValue returns it
			// unchanged.
			protected global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal value;
			// Leaves value null, so toString gives "null" and getStepParameter gives $ until a
			// value is set.
			public Ifc4()
			{
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal getValue()
			{
				return value;
			}

			// Looks the constant up by its exact name through valueOf. "SHOE" selects SHOE, while
			// "shoe" or an unknown name throws from java.lang.Enum.valueOf before the assignment,
			// so the previous value stays in place.
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is; null is accepted and leaves the object unset.
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal idateiidate)
			{
				value = idateiidate;
			}

			// The cast to ENUM does not change dispatch: setValue(string) is an override, so the
			// call lands on the name lookup above, and a bad name makes construction throw.
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual void setValue(object obj)
			{
				// A direct cast: null clears the value, and an object of any other type throws
				// InvalidCastException without changing the field.
				value = (global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal)obj;
			}

			public override object clone()
			{
				// The copy is a new wrapper around the same constant. Java enum constants are
				// single shared instances, so no deeper copy is needed, and an unset value stays
				// null in the copy.
				global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4 idateiidate = new global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum)idateiidate).setValue((object)value);
				return idateiidate;
			}

			public override string toString()
			{
				// Without this guard, value.toString() would throw on an unset value; a set value
				// prints its constant name, such as BRACKET.
				if ((object)value == null)
						return "null";
				return value.toString();
			}

			public override string getClassName()
			{
				// A fixed name that does not depend on the set value.
				return "IfcDiscreteAccessoryTypeEnum";
			}

			// With base_ true the value is wrapped as a typed parameter, e.g. BRACKET becomes
			// IFCDISCRETEACCESSORYTYPEENUM(.BRACKET.); otherwise only .BRACKET. is written. Unlike
			// toString, this writes an unset value as $ rather than "null".
			public override string getStepParameter(bool base_)
			{
				if (value == null) return "$";
				if (base_)
						return "IFCDISCRETEACCESSORYTYPEENUM(." + value.toString() + ".)";
				return "." + value.toString() + ".";
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				// Exposes the typed getValue under the java.lang.Enum type. The interface getValue
				// below forwards here, so overriding the typed getValue also changes what
				// interface callers see.
				return getValue();
			}

			// Explicit interface implementation: callers that hold only the
			// IfcDiscreteAccessoryTypeEnum interface reach the constant through getEnumValue and
			// receive it typed as java.lang.Enum.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.getValue()
			{
				return getEnumValue();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDiscreteAccessoryTypeEnum$Ifc4$IfcDiscreteAccessoryTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcDiscreteAccessoryTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One shared instance per constant, created once in the static constructor. The
				/// public properties below return these same objects, so two references to the same
				/// constant are identical.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal anchorPlate;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal bracket;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal shoe;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal notDefined;
				/// <summary>
				/// Master list of all constants. values() hands out copies of it, never the array
				/// itself.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal[] allValues;

				[global::System.Runtime.CompilerServices.SpecialName]
				public static void triggerStaticInit()
				{
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal valueOf(string str)
				{
					// Resolves a name against this enum's constants through
					// java.lang.Enum.valueOf, matching the exact constant name; for example,
					// "ANCHORPLATE" returns ANCHORPLATE.
					return (global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, which backs name(), toString and
				/// ordinal() for each constant.
				/// </summary>
				private IfcDiscreteAccessoryTypeEnum_internal(string str, int i) : base(str, i)
				{
					global::System.GC.KeepAlive((object)this);
				}

				static IfcDiscreteAccessoryTypeEnum_internal()
				{
					// Ordinals follow declaration order, from 0 for ANCHORPLATE up to 4 for
					// NOTDEFINED. These names are exactly what setValue(string) accepts and what
					// toString and getStepParameter write.
					anchorPlate = new global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal("ANCHORPLATE", 0);
					bracket = new global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal("BRACKET", 1);
					shoe = new global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal("SHOE", 2);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal("USERDEFINED", 3);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal("NOTDEFINED", 4);
					// Kept in ordinal order, so values()[i] has ordinal i.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal[] {anchorPlate, bracket, shoe, userDefined, notDefined};
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal[] values()
				{
					// Builds a fresh five-element copy on each call, so callers cannot reorder or
					// replace entries in allValues. The count 5 is fixed and must change together
					// with the constant list.
					global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal[] idateiidateiiili = new global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal[5];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)allValues, 0, (global::System.Array)idateiidateiiili, 0, 5);
					return idateiidateiiili;
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal ANCHORPLATE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Each property returns the shared instance built in the static
						// constructor, never a new object.
						return anchorPlate;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal BRACKET
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return bracket;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal SHOE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return shoe;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// USERDEFINED and NOTDEFINED, at ordinals 3 and 4, are ordinary constants
						// here with no special handling in the wrapper's output.
						return userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
