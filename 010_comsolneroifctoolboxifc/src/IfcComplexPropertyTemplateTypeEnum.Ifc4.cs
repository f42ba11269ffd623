/*
 * Holds one value of a two-constant enum (P_COMPLEX, Q_COMPLEX) inside a step-core ENUM object, so
 * the value can be set from text, cloned, printed and written as a STEP parameter. The nested Ifc4
 * class keeps the chosen constant in its value field. Its constructors and the two setValue
 * overloads fill that field, either by looking up a name through valueOf or by casting an object.
 * clone, toString and getStepParameter read the field, and the interface's getValue is routed
 * through a bridge method to the typed getter. A null value is allowed throughout and prints as
 * "null" or "$".
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public partial interface IfcComplexPropertyTemplateTypeEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum, global::com.solnero.step.core.RootInterface
		{
			// Stays null until a constructor or setValue assigns it; getValue returns that null as
			// is, while toString and getStepParameter test for it before dereferencing.
			protected IfcComplexPropertyTemplateTypeEnum_internal value;
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 66, 137 })]
			public Ifc4()
			{
			}
			
			[global::IKVM.Attributes.LineNumberTable(44)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal getValue()
			{
				return value;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 130, 109 })]
			public override void setValue(string str)
			{
				// Looks up the constant by its exact name through java.lang.Enum.valueOf, so
				// "Q_COMPLEX" gives the second constant. A name that matches neither constant,
				// such as "q_complex", makes valueOf throw instead of leaving value unchanged.
				value = com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal.valueOf(str);
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 66, 137, 104 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal icptteiicptte) : 
				this()
			{
				value = icptteiicptte;
			}
			
			// The cast to ENUM does not change dispatch: setValue(string) is an override, so the
			// call still reaches the override above and the text is parsed by name.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 98, 137, 106 })]
			public Ifc4(string str) : 
				this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// A null obj is stored as null. Any object that is not this nested enum type fails
				// at the cast.
				value = (com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal)obj;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 162, 103, 109 })]
			public override object clone()
			{
				// The constant is shared rather than copied; enum constants are single instances,
				// so the clone and the original compare equal by reference. The (object) cast
				// selects setValue(object), so no name lookup happens, and a null value is carried
				// over as null.
				com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4 ifcComplexPropertyTemplateTypeEnumIfc4;
				(ifcComplexPropertyTemplateTypeEnumIfc4 = new com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4()).setValue((object)this.value);
				return ifcComplexPropertyTemplateTypeEnumIfc4;
			}
			
			[global::IKVM.Attributes.LineNumberTable(66)]
			public override string toString()
			{
				// Guards against null so an unset instance prints the text "null" instead of
				// throwing.
				return this.value == null ? "null" : this.value.toString();
			}
			
			[global::IKVM.Attributes.LineNumberTable(71)]
			public override string getClassName()
			{
				// Returns the mixed-case type name, unlike the upper-case form that
				// getStepParameter writes.
				return "IfcComplexPropertyTemplateTypeEnum";
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				// With b true the value is wrapped in its type name, e.g.
				// IFCCOMPLEXPROPERTYTEMPLATETYPEENUM(.P_COMPLEX.); with b false it is written bare
				// as .P_COMPLEX. When no value has been set it writes $ instead, where toString
				// gives "null".
				return b ? global::java.lang.String.newhelper(new global::java.lang.StringBuilder(32).append("IFCCOMPLEXPROPERTYTEMPLATETYPEENUM(.").append(this.value.toString()).append(".)").toString()) : new global::java.lang.StringBuilder(3).append(".").append(this.value.toString()).append(".").toString();
			}
			
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				// Returns the same constant as getValue, typed as java.lang.Enum, and is hidden
				// from editors because callers are meant to use getValue.
				return this.getValue();
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc4 obj)
			{
				global::java.lang.Cloneable result;
				// Stores the instance in the Cloneable wrapper, so an Ifc4 can be passed wherever
				// the Java Cloneable type is expected.
				result.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return result;
			}

			// Routes the interface's untyped getValue through the bridge, so callers holding only
			// the interface get the same constant as the typed getter.
			global::java.lang.Enum IfcComplexPropertyTemplateTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();

			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcComplexPropertyTemplateTypeEnum$Ifc4$IfcComplexPropertyTemplateTypeEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcComplexPropertyTemplateTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// cbp and cbq each hold one constant, created once in the static constructor
				/// below.
				/// </summary>
				private static IfcComplexPropertyTemplateTypeEnum_internal cbp, cbq;
				/// <summary>
				/// Lists both constants in declaration order and serves as the source that values
				/// copies from.
				/// </summary>
				private static IfcComplexPropertyTemplateTypeEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void cbr()
				{
				}
				
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal valueOf(string str)
				{
					// Enum.valueOf matches against the names passed to the constructor in the
					// static block, so only "P_COMPLEX" and "Q_COMPLEX" succeed.
					return (com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal>.Value, str);
				}

				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcComplexPropertyTemplateTypeEnum_internal(string str, int i) : 
					base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 241, 61 })]
				static IfcComplexPropertyTemplateTypeEnum_internal()
				{
					// The names and ordinals fixed here, 0 for P_COMPLEX and 1 for Q_COMPLEX, are
					// what valueOf matches and ordinal-based ordering uses.
					cbp = new com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal("P_COMPLEX", 0);
					cbq = new com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal("Q_COMPLEX", 1);
					// The array order must follow the ordinals, so the element at index i has
					// ordinal i.
					a = new com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal[2]
					{
						IfcComplexPropertyTemplateTypeEnum_internal.cbp,
						IfcComplexPropertyTemplateTypeEnum_internal.cbq,
					};
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal[] array;
					// Copies all 2 entries into a new array on every call, so a caller that writes
					// into the result cannot alter the stored order.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, array = new com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal[2], 0, 2);
					return array;
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal P_COMPLEX
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Returns the instance created in the static constructor, the same
						// reference that a and valueOf give for "P_COMPLEX".
						return cbp;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcComplexPropertyTemplateTypeEnum.Ifc4.IfcComplexPropertyTemplateTypeEnum_internal Q_COMPLEX
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Returns the same instance that a and valueOf give for "Q_COMPLEX", so ==
						// comparison with a looked-up value works.
						return cbq;
					}
				}
			}
		}
	}
}
