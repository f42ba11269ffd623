/*
 * Wraps one constraint enumeration value for two schema versions, Ifc2x3 and Ifc4, each with its
 * own nested enum of the same five constants. A value enters through a constructor, through
 * setValue(string), which looks a constant up by its exact name, or through setValue(object),
 * which casts. clone builds a new wrapper around the same constant, and getStepParameter renders
 * it as STEP text. The two nested enum types are distinct classes, so a constant from one schema
 * cannot be stored in the other's wrapper.
 */
namespace com.solnero.ifctoolbox.ifc {

public partial interface IfcConstraintEnum : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject {

	public class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcConstraintEnum, com.solnero.step.core.TypeInterface {

		/// <summary>
		/// Stays null until a constructor or setter assigns it; toString and getStepParameter both
		/// handle that null.
		/// </summary>
		protected IfcConstraintEnum_internal value;

		public Ifc2x3() {
		}

		public Ifc2x3(IfcConstraintEnum_internal value) {
			this.value = value;
		}

		/// <summary>
		/// The cast still dispatches to the setValue(string) override, so the name is parsed by
		/// exact match. An unknown name throws and no object is built.
		/// </summary>
		public Ifc2x3(string value) {
			((global::com.solnero.step.core.ENUM)this).setValue(value);
		}

		public virtual IfcConstraintEnum_internal getValue() {
			return value;
		}

		/// <summary>
		/// Gives callers of the shared interface the constant as a plain java.lang.Enum, so they
		/// need not know which schema class they hold.
		/// </summary>
		java.lang.Enum IfcConstraintEnum.getValue() {
			return getValue();
		}

		/// <summary>
		/// Matching is case-sensitive: "SOFT" yields SOFT, while "soft" makes
		/// java.lang.Enum.valueOf throw IllegalArgumentException.
		/// </summary>
		public override void setValue(string value) {
			this.value = IfcConstraintEnum_internal.valueOf(value);
		}

		/// <summary>
		/// A null argument passes the cast and clears the value. A constant from Ifc4's nested enum
		/// throws InvalidCastException here.
		/// </summary>
		public virtual void setValue(object value) {
			this.value = (IfcConstraintEnum_internal)value;
		}

		/// <summary>
		/// Constants are shared singletons, so the copy points at the same constant, while its own
		/// field can later change independently.
		/// </summary>
		public override object clone() {
			Ifc2x3 copy = new Ifc2x3();
			copy.setValue((object)value);
			return copy;
		}

		public override string toString() {
			if (value == null) return "null";
			return value.toString();
		}

		/// <summary>
		/// Both schema classes report the same name.
		/// </summary>
		public override string getClassName() {
			return "IfcConstraintEnum";
		}

		public override string getStepParameter(bool withTypeName) {
			if (value == null) return "$";
			// Calling getStepParameter before any value is set writes $, where toString writes
			// "null". Example: HARD becomes ".HARD." alone, or "IFCCONSTRAINTENUM(.HARD.)"
			// with the type name.
			if (withTypeName) return "IFCCONSTRAINTENUM(." + value.toString() + ".)";
			return "." + value.toString() + ".";
		}

		/// <summary>
		/// Ordinals run 0 to 4 in declaration order, HARD through NOTDEFINED.
		/// </summary>
		[System.Serializable]
		public sealed class IfcConstraintEnum_internal : java.lang.Enum {
			public static IfcConstraintEnum_internal HARD { get; } = new IfcConstraintEnum_internal("HARD", 0);
			public static IfcConstraintEnum_internal SOFT { get; } = new IfcConstraintEnum_internal("SOFT", 1);
			public static IfcConstraintEnum_internal ADVISORY { get; } = new IfcConstraintEnum_internal("ADVISORY", 2);
			public static IfcConstraintEnum_internal USERDEFINED { get; } = new IfcConstraintEnum_internal("USERDEFINED", 3);
			public static IfcConstraintEnum_internal NOTDEFINED { get; } = new IfcConstraintEnum_internal("NOTDEFINED", 4);

			/// <summary>
			/// Static initializers run in textual order, so the properties above are already set
			/// when this array is filled. Moving it higher would fill it with nulls.
			/// </summary>
			private static readonly IfcConstraintEnum_internal[] allValues = { HARD, SOFT, ADVISORY, USERDEFINED, NOTDEFINED };

			private IfcConstraintEnum_internal(string name, int ordinal) : base(name, ordinal) {
			}

			public static IfcConstraintEnum_internal valueOf(string name) {
				return (IfcConstraintEnum_internal)(object)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<IfcConstraintEnum_internal>.Value, name);
			}

			public static IfcConstraintEnum_internal[] values() {
				// Returns a copy, so callers cannot reorder or overwrite the shared array.
				return (IfcConstraintEnum_internal[])allValues.Clone();
			}
		}
	}

	/// <summary>
	/// Matches Ifc2x3 member for member, but its nested enum is a separate type.
	/// </summary>
	public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcConstraintEnum, com.solnero.step.core.TypeInterface {

		protected IfcConstraintEnum_internal value;

		public override object clone() {
			Ifc4 copy = new Ifc4();
			copy.setValue((object)value);
			return copy;
		}

		public Ifc4() {
		}

		public virtual IfcConstraintEnum_internal getValue() {
			return value;
		}

		java.lang.Enum IfcConstraintEnum.getValue() {
			return getValue();
		}

		public override void setValue(string value) {
			this.value = IfcConstraintEnum_internal.valueOf(value);
		}

		public Ifc4(IfcConstraintEnum_internal value) {
			this.value = value;
		}

		/// <summary>
		/// As in Ifc2x3, this parses the name through the override, and a bad name throws.
		/// </summary>
		public Ifc4(string value) {
			((global::com.solnero.step.core.ENUM)this).setValue(value);
		}

		/// <summary>
		/// A null argument clears the value, and an Ifc2x3 constant throws InvalidCastException.
		/// </summary>
		public virtual void setValue(object value) {
			this.value = (IfcConstraintEnum_internal)value;
		}

		public override string toString() {
			if (value == null) return "null";
			return value.toString();
		}

		public override string getClassName() {
			return "IfcConstraintEnum";
		}

		public override string getStepParameter(bool withTypeName) {
			if (value == null) return "$";
			// As in Ifc2x3, a null value is written as $ here.
			if (withTypeName) return "IFCCONSTRAINTENUM(." + value.toString() + ".)";
			return "." + value.toString() + ".";
		}

		[System.Serializable]
		public sealed class IfcConstraintEnum_internal : java.lang.Enum {
			public static IfcConstraintEnum_internal HARD { get; } = new IfcConstraintEnum_internal("HARD", 0);
			public static IfcConstraintEnum_internal SOFT { get; } = new IfcConstraintEnum_internal("SOFT", 1);
			public static IfcConstraintEnum_internal ADVISORY { get; } = new IfcConstraintEnum_internal("ADVISORY", 2);
			public static IfcConstraintEnum_internal USERDEFINED { get; } = new IfcConstraintEnum_internal("USERDEFINED", 3);
			public static IfcConstraintEnum_internal NOTDEFINED { get; } = new IfcConstraintEnum_internal("NOTDEFINED", 4);

			/// <summary>
			/// Must stay below the five properties for the same initialization-order reason as in
			/// Ifc2x3.
			/// </summary>
			private static readonly IfcConstraintEnum_internal[] allValues = { HARD, SOFT, ADVISORY, USERDEFINED, NOTDEFINED };

			private IfcConstraintEnum_internal(string name, int ordinal) : base(name, ordinal) {
			}

			public static IfcConstraintEnum_internal valueOf(string name) {
				return (IfcConstraintEnum_internal)(object)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<IfcConstraintEnum_internal>.Value, name);
			}

			public static IfcConstraintEnum_internal[] values() {
				return (IfcConstraintEnum_internal[])allValues.Clone();
			}
		}
	}
}
}
