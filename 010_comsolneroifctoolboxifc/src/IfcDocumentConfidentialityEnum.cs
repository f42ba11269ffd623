/*
 * Wraps the six document confidentiality levels, PUBLIC through NOTDEFINED, as a settable value
 * for two schema editions, Ifc2x3 and Ifc4. Each edition has its own nested Java-style enum, and
 * each class casts to its own enum, so a constant from one edition cannot be stored in the other.
 * Values come in either as a constant, through a constructor or setValue(object), or as a name
 * parsed by setValue(string). They go out as toString text or as a STEP parameter from
 * getStepParameter. The interface's getValue returns a plain java.lang.Enum, which each class
 * routes to its own typed getValue through getEnumValue. A null value is allowed and is written as
 * "$".
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Confidentiality level of a document.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcDocumentConfidentialityEnum : CloneableObject, RootInterface, java.lang.Cloneable.__Interface
	{
		// Takes the enum constant as an untyped object; each implementation casts it to its own
		// nested enum type, so a constant of the wrong edition fails at the cast.
		void setValue(object obj);

		// Returns the stored constant widened to java.lang.Enum, or null when nothing was set;
		// callers that need the concrete constant use the class's typed getValue.
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		// Parses a constant name such as "PUBLIC"; the implementations resolve it by exact name
		// through the nested enum's valueOf.
		void setValue(string str);

		// Holds one confidentiality constant for the IFC2X3 edition; the value is null until a
		// constructor or setter supplies one, and each output method handles that null.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : ENUM, IfcDocumentConfidentialityEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// The current constant, where null means unset; each constant exists once, so holding
			// or copying this reference never duplicates a constant.
			protected IfcDocumentConfidentialityEnum_internal value;

			// Leaves value null, so getStepParameter then writes "$" and toString writes "null".
			public Ifc2x3()
			{
			}

			public Ifc2x3(IfcDocumentConfidentialityEnum_internal enumValue)
			{
				value = enumValue;
			}

			// The call goes through the base ENUM type, but setValue(string) is overridden below,
			// so it still reaches this class's valueOf-based parse; an unknown name throws out of
			// the constructor.
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual IfcDocumentConfidentialityEnum_internal getValue()
			{
				return value;
			}

			// Uses java.lang.Enum.valueOf, which matches names exactly and case-sensitively.
			// "RESTRICTED" gives the RESTRICTED constant, while "restricted" or any unknown name
			// throws IllegalArgumentException and a null name throws NullPointerException; in
			// those cases the assignment never happens and the old value stays.
			public override void setValue(string str)
			{
				value = IfcDocumentConfidentialityEnum_internal.valueOf(str);
			}

			// Stores by cast; null is accepted and clears the value.
			public virtual void setValue(object obj)
			{
				value = (IfcDocumentConfidentialityEnum_internal)obj;
			}

			// The copy gets the same constant reference, which is enough because each constant is
			// a single shared instance; a null value is carried over as null.
			public override object clone()
			{
				Ifc2x3 copy = new Ifc2x3();
				((IfcDocumentConfidentialityEnum)copy).setValue((object)value);
				return copy;
			}

			// Returns the constant's name, for example "PERSONAL", or the literal text "null" when
			// unset.
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcDocumentConfidentialityEnum";
			}

			// Formats the value for a STEP line. Null gives "$". With b true the name is wrapped
			// in the type name, so CONFIDENTIAL becomes
			// IFCDOCUMENTCONFIDENTIALITYENUM(.CONFIDENTIAL.). With b false it is only enclosed in
			// dots, giving .CONFIDENTIAL.
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				return (b) ? ("IFCDOCUMENTCONFIDENTIALITYENUM(." + value.toString() + ".)") : ("." + value.toString() + ".");
			}

			// Widens the typed getValue result to java.lang.Enum so that the explicit interface
			// implementation below can return it.
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			// An explicit implementation is needed because the public getValue returns the nested
			// enum type rather than java.lang.Enum, so it cannot implement the interface method
			// directly.
			java.lang.Enum IfcDocumentConfidentialityEnum.getValue() => getEnumValue();

			// Six-constant enum for this edition; names and ordinals run PUBLIC 0, RESTRICTED 1,
			// CONFIDENTIAL 2, PERSONAL 3, USERDEFINED 4, NOTDEFINED 5.
			[System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDocumentConfidentialityEnum$Ifc2x3$IfcDocumentConfidentialityEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcDocumentConfidentialityEnum_internal : java.lang.Enum
			{
				private static readonly IfcDocumentConfidentialityEnum_internal publicValue;
				private static readonly IfcDocumentConfidentialityEnum_internal restrictedValue;
				private static readonly IfcDocumentConfidentialityEnum_internal confidentialValue;
				private static readonly IfcDocumentConfidentialityEnum_internal personalValue;
				private static readonly IfcDocumentConfidentialityEnum_internal userdefinedValue;
				private static readonly IfcDocumentConfidentialityEnum_internal notdefinedValue;
				/// <summary>
				/// Backing array in ordinal order; it stays private and is handed out only as
				/// copies by values().
				/// </summary>
				private static readonly IfcDocumentConfidentialityEnum_internal[] allValues;

				/// <summary>
				/// Private, so the six constants built in the static constructor are the only
				/// instances.
				/// </summary>
				private IfcDocumentConfidentialityEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				/// <summary>
				/// Creates each constant with its name and ordinal; allValues lists them in ordinal
				/// order, and values() returns them in exactly that order.
				/// </summary>
				static IfcDocumentConfidentialityEnum_internal()
				{
					publicValue = new IfcDocumentConfidentialityEnum_internal("PUBLIC", 0);
					restrictedValue = new IfcDocumentConfidentialityEnum_internal("RESTRICTED", 1);
					confidentialValue = new IfcDocumentConfidentialityEnum_internal("CONFIDENTIAL", 2);
					personalValue = new IfcDocumentConfidentialityEnum_internal("PERSONAL", 3);
					userdefinedValue = new IfcDocumentConfidentialityEnum_internal("USERDEFINED", 4);
					notdefinedValue = new IfcDocumentConfidentialityEnum_internal("NOTDEFINED", 5);
					allValues = new IfcDocumentConfidentialityEnum_internal[] { publicValue, restrictedValue, confidentialValue, personalValue, userdefinedValue, notdefinedValue };
				}

				/// <summary>
				/// Returns a fresh six-element copy on each call, so a caller that writes into the
				/// result cannot alter the shared array.
				/// </summary>
				public static IfcDocumentConfidentialityEnum_internal[] values()
				{
					IfcDocumentConfidentialityEnum_internal[] copy = new IfcDocumentConfidentialityEnum_internal[allValues.Length];
					System.Array.Copy(allValues, copy, allValues.Length);
					return copy;
				}

				/// <summary>
				/// Looks the name up through java.lang.Enum.valueOf for this class; unmatched or
				/// null names throw as described at setValue(string).
				/// </summary>
				public static IfcDocumentConfidentialityEnum_internal valueOf(string str)
				{
					return (IfcDocumentConfidentialityEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcDocumentConfidentialityEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each static property returns the single shared instance made in the static
				/// constructor.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum_internal PUBLIC
				{
					[HideFromJava]
					get => publicValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum_internal RESTRICTED
				{
					[HideFromJava]
					get => restrictedValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum_internal CONFIDENTIAL
				{
					[HideFromJava]
					get => confidentialValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum_internal PERSONAL
				{
					[HideFromJava]
					get => personalValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum_internal USERDEFINED
				{
					[HideFromJava]
					get => userdefinedValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get => notdefinedValue;
				}
			}
		}

		// Behaves the same as Ifc2x3 but for the IFC4 edition, with its own nested enum type, so
		// constants of the two editions are not interchangeable through setValue(object) or the
		// typed constructor.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : ENUM, IfcDocumentConfidentialityEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			protected IfcDocumentConfidentialityEnum_internal value;

			public Ifc4()
			{
			}

			public Ifc4(IfcDocumentConfidentialityEnum_internal enumValue)
			{
				value = enumValue;
			}

			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual IfcDocumentConfidentialityEnum_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				value = IfcDocumentConfidentialityEnum_internal.valueOf(str);
			}

			public virtual void setValue(object obj)
			{
				value = (IfcDocumentConfidentialityEnum_internal)obj;
			}

			public override object clone()
			{
				Ifc4 copy = new Ifc4();
				((IfcDocumentConfidentialityEnum)copy).setValue((object)value);
				return copy;
			}

			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcDocumentConfidentialityEnum";
			}

			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// Writes the same IFCDOCUMENTCONFIDENTIALITYENUM type name as the IFC2X3 class, so
				// the STEP text alone does not show which edition produced it.
				return (b) ? ("IFCDOCUMENTCONFIDENTIALITYENUM(." + value.toString() + ".)") : ("." + value.toString() + ".");
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			java.lang.Enum IfcDocumentConfidentialityEnum.getValue() => getEnumValue();

			[System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDocumentConfidentialityEnum$Ifc4$IfcDocumentConfidentialityEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcDocumentConfidentialityEnum_internal : java.lang.Enum
			{
				private static readonly IfcDocumentConfidentialityEnum_internal publicValue;
				private static readonly IfcDocumentConfidentialityEnum_internal restrictedValue;
				private static readonly IfcDocumentConfidentialityEnum_internal confidentialValue;
				private static readonly IfcDocumentConfidentialityEnum_internal personalValue;
				private static readonly IfcDocumentConfidentialityEnum_internal userdefinedValue;
				private static readonly IfcDocumentConfidentialityEnum_internal notdefinedValue;
				private static readonly IfcDocumentConfidentialityEnum_internal[] allValues;

				private IfcDocumentConfidentialityEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				/// <summary>
				/// Same six names and ordinals as the IFC2X3 enum, but these are distinct objects
				/// of a different type.
				/// </summary>
				static IfcDocumentConfidentialityEnum_internal()
				{
					publicValue = new IfcDocumentConfidentialityEnum_internal("PUBLIC", 0);
					restrictedValue = new IfcDocumentConfidentialityEnum_internal("RESTRICTED", 1);
					confidentialValue = new IfcDocumentConfidentialityEnum_internal("CONFIDENTIAL", 2);
					personalValue = new IfcDocumentConfidentialityEnum_internal("PERSONAL", 3);
					userdefinedValue = new IfcDocumentConfidentialityEnum_internal("USERDEFINED", 4);
					notdefinedValue = new IfcDocumentConfidentialityEnum_internal("NOTDEFINED", 5);
					allValues = new IfcDocumentConfidentialityEnum_internal[] { publicValue, restrictedValue, confidentialValue, personalValue, userdefinedValue, notdefinedValue };
				}

				public static IfcDocumentConfidentialityEnum_internal[] values()
				{
					IfcDocumentConfidentialityEnum_internal[] copy = new IfcDocumentConfidentialityEnum_internal[allValues.Length];
					System.Array.Copy(allValues, copy, allValues.Length);
					return copy;
				}

				public static IfcDocumentConfidentialityEnum_internal valueOf(string str)
				{
					return (IfcDocumentConfidentialityEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcDocumentConfidentialityEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum_internal PUBLIC
				{
					[HideFromJava]
					get => publicValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum_internal RESTRICTED
				{
					[HideFromJava]
					get => restrictedValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum_internal CONFIDENTIAL
				{
					[HideFromJava]
					get => confidentialValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum_internal PERSONAL
				{
					[HideFromJava]
					get => personalValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum_internal USERDEFINED
				{
					[HideFromJava]
					get => userdefinedValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get => notdefinedValue;
				}
			}
		}
	}
}
