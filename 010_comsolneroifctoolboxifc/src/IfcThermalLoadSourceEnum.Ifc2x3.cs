/*
 * Holds one constant of a thirteen-member thermal load source enumeration for the IFC 2x3 schema,
 * so the value can be stored, cloned and written as a STEP parameter. The Ifc2x3 class keeps a
 * single reference in its value field. Constructors and the setValue overloads fill that field in
 * one of three ways: directly, by casting from an object, or by looking up a name through valueOf,
 * which throws for names that are not members. toString and getStepParameter read the field back,
 * turning null into "null" and "$" respectively. The nested enum class builds every constant once
 * in its static constructor and hands them out through static properties, valueOf and values().
 */
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcThermalLoadSourceEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
	{
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface
		{
			// The current constant, or null after the no-argument constructor until a setter runs.
			// clone, toString, getStepParameter and both getValue methods all read this one field.
			protected IfcThermalLoadSourceEnum_internal value;
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 130, 103, 109 })]
			public override object clone()
			{
				// The copy receives the same constant reference through setValue(object); a null
				// value copies as null. Enum constants are shared singletons, so sharing the
				// reference is a full copy, and a later setValue on the copy only replaces the
				// copy's own field.
				global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3();
				copy.setValue((object)this.value);
				return copy;
			}

			// Leaves value null, so toString yields "null" and getStepParameter yields "$" until
			// one of the setters assigns a constant.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 162, 137 })]
			public Ifc2x3() : base()
			{
			}

			// Returns the typed constant, possibly null. The explicit interface getValue further
			// down reaches this method through the bridge method, so both views return the same
			// reference.
			[global::IKVM.Attributes.LineNumberTable(55)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal getValue()
			{
				return this.value;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 98, 109 })]
			public override void setValue(string str)
			{
				// The name must match a constant exactly. For example, "LIGHTING" gives kal with
				// ordinal 1, while "lighting" or a dotted form such as ".LIGHTING." makes valueOf
				// throw. When it throws, the assignment never happens and value keeps what it held
				// before.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.valueOf(str);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 162, 137, 104 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal itlseiitlse) : base()
			{
				// Stores the given constant as is, including null.
				this.value = itlseiitlse;
			}

			// The cast to ENUM does not change dispatch: setValue(string) is an override, so this
			// call still runs the override above and parses the name through valueOf, throwing on
			// unknown names.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 66, 137, 106 })]
			public Ifc2x3(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 66, 109 })]
			public virtual void setValue(object obj)
			{
				// A null argument passes the cast and clears value, while any object of another
				// type throws InvalidCastException. A name held in an object-typed variable
				// selects this overload instead of setValue(string), so it fails the cast rather
				// than being parsed.
				this.value = (com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal)obj;
			}

			[global::IKVM.Attributes.LineNumberTable(77)]
			public override string toString()
			{
				// The null test has to come first, because the next line dereferences value.
				if (this.value == null) return "null";
				// The text comes from the constant's toString, which for java.lang.Enum is the
				// name given to its constructor, for example PEOPLE for kak.
				return this.value.toString();
			}

			[global::IKVM.Attributes.LineNumberTable(82)]
			public override string getClassName()
			{
				// Returns the schema type name without the Ifc2x3 part; its upper-case form is the
				// keyword used by the typed output of getStepParameter.
				return "IfcThermalLoadSourceEnum";
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 161, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				// "$" is the STEP marker for an unset parameter. It is returned before the flag is
				// examined, so both output forms give "$" when value is null.
				if (this.value == null) return "$";
				// Converting the flag to 1 or 0 and testing it against zero is the same as testing
				// b itself.
				int num = b ? 1 : 0;
				if (num != 0)
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCTHERMALLOADSOURCEENUM(.").append(this.value.toString()).append(".)").toString());
				// Bare form: STEP writes an enumeration literal between two dots, so EQUIPMENT
				// becomes .EQUIPMENT. here.
				return (new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".")).toString();
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				// Returns the typed constant widened to java.lang.Enum. This lets the interface's
				// getValue, whose return type is java.lang.Enum, yield the same reference as the
				// typed getValue; because it calls the virtual getValue, an override in a subclass
				// is honoured too.
				return this.getValue();
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3 value) 
			{
				// The Cloneable value is declared without new and filled by assigning its one
				// field, which is only possible because the type is a struct. This lets an Ifc2x3
				// instance be passed wherever a java.lang.Cloneable is expected.
				global::java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = value;
				return cloneable;
			}

			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.getValue()
			{
				// Callers holding the object through the IfcThermalLoadSourceEnum interface land
				// here. The chain runs through the bridge to the typed getValue, so all three
				// access paths agree.
				return this.__nb129fa9544914a1db8f5f131();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcThermalLoadSourceEnum$Ifc2x3$IfcThermalLoadSourceEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcThermalLoadSourceEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// kak through kaw each hold one constant and are assigned once in the static
				/// constructor, in declaration order: kak is PEOPLE with ordinal 0, and kaw is
				/// NOTDEFINED with ordinal 12.
				/// </summary>
				private static readonly IfcThermalLoadSourceEnum_internal kak;
				private static readonly IfcThermalLoadSourceEnum_internal kal;
				private static readonly IfcThermalLoadSourceEnum_internal kam;
				private static readonly IfcThermalLoadSourceEnum_internal kan;
				private static readonly IfcThermalLoadSourceEnum_internal kao;
				private static readonly IfcThermalLoadSourceEnum_internal kap;
				private static readonly IfcThermalLoadSourceEnum_internal kaq;
				private static readonly IfcThermalLoadSourceEnum_internal kar;
				private static readonly IfcThermalLoadSourceEnum_internal kas;
				private static readonly IfcThermalLoadSourceEnum_internal kat;
				private static readonly IfcThermalLoadSourceEnum_internal kau;
				private static readonly IfcThermalLoadSourceEnum_internal kav;
				private static readonly IfcThermalLoadSourceEnum_internal kaw;
				/// <summary>
				/// Holds all thirteen constants in ordinal order, so a[i] has ordinal i. values()
				/// hands out copies of it rather than the array itself, so callers cannot reorder
				/// or overwrite the shared entries.
				/// </summary>
				private static readonly IfcThermalLoadSourceEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void kax()
				{
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal valueOf(string str)
				{
					// Passes this enum's class literal and the name to java.lang.Enum.valueOf.
					// That returns the existing constant whose name matches exactly, or throws for
					// an unknown or null name, so no new instance is ever created here.
					return (global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal>.Value, str);
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum. The static constructor below
				/// creates the constants through it, one call per constant.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcThermalLoadSourceEnum_internal(string str, int i) : base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 242, 50 })]
				static IfcThermalLoadSourceEnum_internal()
				{
					// Ordinals are numbered 0 to 12 in the order these lines run. Reordering the
					// lines changes ordinal() results and compareTo ordering, and the array built
					// at the end has to list the fields in that same order.
					global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kak = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal("PEOPLE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kal = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal("LIGHTING", 1);
					global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kam = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal("EQUIPMENT", 2);
					global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kan = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal("VENTILATIONINDOORAIR", 3);
					global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kao = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal("VENTILATIONOUTSIDEAIR", 4);
					global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kap = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal("RECIRCULATEDAIR", 5);
					global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kaq = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal("EXHAUSTAIR", 6);
					global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kar = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal("AIREXCHANGERATE", 7);
					global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kas = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal("DRYBULBTEMPERATURE", 8);
					global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kat = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal("RELATIVEHUMIDITY", 9);
					global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kau = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal("INFILTRATION", 10);
					global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kav = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal("USERDEFINED", 11);
					global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kaw = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal("NOTDEFINED", 12);
					// The listed order matches the ordinals, so position i holds the constant with
					// ordinal i; values() relies on this array having exactly 13 entries.
					global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.a = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal[] { global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kak, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kal, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kam, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kan, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kao, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kap, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kaq, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kar, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kas, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kat, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kau, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kav, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kaw };
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal[] values()
				{
					com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal[] itlses;
					// Copies all thirteen entries into a fresh array on every call. The count 13
					// is written into both the allocation and the copy length, so adding a
					// constant means updating both numbers; otherwise entries past the thirteenth
					// are left out of the result.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.a, 0, itlses = new global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal[13], 0, 13);
					return itlses;
				}

				/// <summary>
				/// Each property returns the same singleton on every call, so comparing references
				/// with == is enough to test for a given constant; PEOPLE maps to kak, ordinal 0.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal PEOPLE {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kak;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal LIGHTING {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kal;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal EQUIPMENT {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kam;
					}
				}

				/// <summary>
				/// VENTILATIONINDOORAIR maps to kan with ordinal 3, just before
				/// VENTILATIONOUTSIDEAIR at ordinal 4.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal VENTILATIONINDOORAIR {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kan;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal VENTILATIONOUTSIDEAIR {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kao;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal RECIRCULATEDAIR {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kap;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal EXHAUSTAIR {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kaq;
					}
				}

				/// <summary>
				/// AIREXCHANGERATE maps to kar, ordinal 7; it is the eighth entry of the array and
				/// of the list values() returns.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal AIREXCHANGERATE {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kar;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal DRYBULBTEMPERATURE {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kas;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal RELATIVEHUMIDITY {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kat;
					}
				}

				/// <summary>
				/// INFILTRATION maps to kau, ordinal 10.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal INFILTRATION {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kau;
					}
				}

				/// <summary>
				/// USERDEFINED maps to kav, ordinal 11; STEP writes it as .USERDEFINED.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal USERDEFINED {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kav;
					}
				}

				/// <summary>
				/// NOTDEFINED maps to kaw, the last constant with ordinal 12, which sits at the
				/// final index of the thirteen-entry array.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal NOTDEFINED {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal.kaw;
					}
				}
			}

		}

	}
}
