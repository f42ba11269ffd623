/*
 * Wraps a four-member enumeration (LEFT, RIGHT, UP, DOWN) once per schema, as Ifc2x3 and Ifc4,
 * each holding one constant of its own nested enum type. A value enters through a string parsed by
 * valueOf, through the nested constant directly, or through an object cast. clone copies that
 * constant into a fresh wrapper. getStepParameter writes the constant as a dotted STEP token,
 * optionally wrapped in IFCTEXTPATH(...), or $ when unset. The two nested enum types are distinct,
 * so a constant from one schema fails the cast in the other's setValue(object).
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// IfcTextPath = ENUMERATION OF	(LEFT ,RIGHT ,UP ,DOWN);
	/// </summary>

	public partial interface IfcTextPath : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcTextPath, com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Stays null until a constructor argument or a setValue call assigns it, and every
			/// reader checks for that null.
			/// </summary>
			protected IfcTextPath_internal value;
			
			/// <summary>
			/// The constructor with no arguments leaves the value null until setValue is called;
			/// toString then yields "null", while getStepParameter writes $ for the null value.
			/// </summary>
			public Ifc2x3() {}
			
			/// <summary>
			/// The copy refers to the same shared static constant, and a null value stays null in
			/// the copy.
			/// </summary>
			override public System.Object clone() {
				IfcTextPath newObj = new IfcTextPath.Ifc2x3();
				newObj.setValue(value);
				return ((System.Object)(newObj));
			}
			
			public virtual Ifc2x3.IfcTextPath_internal getValue() {
				return value;
			}
			
			/// <summary>
			/// The name must match a constant exactly and case-sensitively: "UP" gives UP, while
			/// "up" or an unknown name makes the Java Enum.valueOf lookup throw.
			/// </summary>
			public override void setValue(string str) {
				this.value = Ifc2x3.IfcTextPath_internal.valueOf(str);
			}
			
			public Ifc2x3 (IfcTextPath_internal iTPIITP) {
				this.value = iTPIITP;
			}
			
			/// <summary>
			/// The cast only picks the string overload, and virtual dispatch still reaches this
			/// class's override, so the string is parsed by valueOf.
			/// </summary>
			public Ifc2x3 (string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// Any argument that is not this schema's nested constant throws InvalidCastException,
			/// while null is accepted and clears the value.
			/// </summary>
			public virtual void setValue(System.Object obj) {
				value = ((Ifc2x3.IfcTextPath_internal)(obj));
			}

			
			public override string toString() {
				// A set value prints as its constant name, for example "LEFT".
				return value == null ? "null" : "" + value;
			}
			
			public override string getClassName() {
				return "IfcTextPath";
			}
			
			/// <summary>
			/// Worked example: with RIGHT, true gives "IFCTEXTPATH(.RIGHT.)" and false gives
			/// ".RIGHT.".
			/// </summary>
			public override string getStepParameter(bool includeTypeName) {
				if (value == null) return "$";
				if (includeTypeName) {
					return ("IFCTEXTPATH(." + value.toString() + ".)");
				} else {
					return ("." + value.toString() + ".");
				}
			}
			
			/// <summary>
			/// Satisfies the interface with the same value, typed as java.lang.Enum.
			/// </summary>
			java.lang.Enum IfcTextPath.getValue() {
				return getValue();
			}

			[System.Serializable()]
			public sealed class IfcTextPath_internal : java.lang.Enum
			{
				private static readonly IfcTextPath_internal left;
				private static readonly IfcTextPath_internal right;
				private static readonly IfcTextPath_internal up;
				private static readonly IfcTextPath_internal down;
				private static readonly IfcTextPath_internal[] allValues;
				
				/// <summary>
				/// The int is the constant's ordinal.
				/// </summary>
				private IfcTextPath_internal(string str, int i) : base(str, i) {}
				
				/// <summary>
				/// The order of construction fixes the ordinals at 0 to 3 and the order of
				/// values().
				/// </summary>
				static IfcTextPath_internal() {
					left = new IfcTextPath_internal("LEFT", 0);
					right = new IfcTextPath_internal("RIGHT", 1);
					up = new IfcTextPath_internal("UP", 2);
					down = new IfcTextPath_internal("DOWN", 3);
					allValues = new IfcTextPath_internal[] { left, right, up, down };
				}
				
				public static IfcTextPath_internal valueOf(string str) {
					// Looks the name up among the constants registered for this class through its
					// class literal.
					return (IfcTextPath_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<IfcTextPath_internal>.Value, str);
				}
				
				/// <summary>
				/// Returns a copy, so a caller cannot reorder or overwrite the shared array.
				/// </summary>
				public static IfcTextPath_internal[] values() {
					return (IfcTextPath_internal[])allValues.Clone();
				}
				
				public static IfcTextPath_internal LEFT
				{
					get
					{
						return left;
					}
				}
				public static IfcTextPath_internal RIGHT
				{
					get
					{
						return right;
					}
				}
				public static IfcTextPath_internal UP
				{
					get
					{
						return up;
					}
				}
				public static IfcTextPath_internal DOWN
				{
					get
					{
						return down;
					}
				}
			}
		}

		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, IfcTextPath
		{
			/// <summary>
			/// Behaves like the Ifc2x3 field but holds Ifc4's own constant type.
			/// </summary>
			protected IfcTextPath_internal value;
			
			public override System.Object clone() {
				IfcTextPath newObj = new IfcTextPath.Ifc4();
				newObj.setValue(value);
				return ((System.Object)(newObj));
			}
			
			/// <summary>
			/// Leaves the value null, so getStepParameter yields $ until a value is set.
			/// </summary>
			public Ifc4 () {}
			
			public virtual Ifc4.IfcTextPath_internal getValue() {
				return value;
			}
			
			public override void setValue(string str) {
				this.value = Ifc4.IfcTextPath_internal.valueOf(str);
			}
			
			public Ifc4 (IfcTextPath_internal iTPIITP) {
				this.value = iTPIITP;
			}
			
			public Ifc4 (string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// Throws for an Ifc2x3 constant, because only Ifc4's nested type passes the cast.
			/// </summary>
			public virtual void setValue(System.Object obj) {
				value = ((Ifc4.IfcTextPath_internal)(obj));
			}

			
			public override string toString() {
				return value == null ? "null" : "" + value;
			}
			
			public override string getClassName() {
				return "IfcTextPath";
			}
			
			/// <summary>
			/// Gives the same output as the Ifc2x3 form: UP becomes ".UP.", or "IFCTEXTPATH(.UP.)"
			/// with the type name.
			/// </summary>
			public override string getStepParameter(bool includeTypeName) {
				if (value == null) return "$";
				if (includeTypeName) {
					return ("IFCTEXTPATH(." + value.toString() + ".)");
				} else {
					return ("." + value.toString() + ".");
				}
			}
			
			java.lang.Enum IfcTextPath.getValue() {
				return getValue();
			}
			
			[System.Serializable()]
			public sealed class IfcTextPath_internal : java.lang.Enum
			{
				private static readonly IfcTextPath_internal left;
				private static readonly IfcTextPath_internal right;
				private static readonly IfcTextPath_internal up;
				private static readonly IfcTextPath_internal down;
				private static readonly IfcTextPath_internal[] allValues;
				
				private IfcTextPath_internal(string str, int i) : base(str, i) {}
				
				static IfcTextPath_internal() {
					left = new IfcTextPath_internal("LEFT", 0);
					right = new IfcTextPath_internal("RIGHT", 1);
					up = new IfcTextPath_internal("UP", 2);
					down = new IfcTextPath_internal("DOWN", 3);
					allValues = new IfcTextPath_internal[] { left, right, up, down };
				}
				
				public static IfcTextPath_internal valueOf(string str) {
					// Names are matched exactly, as in the Ifc2x3 lookup.
					return (IfcTextPath_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<IfcTextPath_internal>.Value, str);
				}
				
				public static IfcTextPath_internal[] values() {
					// The clone keeps the shared constant list unchanged.
					return (IfcTextPath_internal[])allValues.Clone();
				}
				
				public static IfcTextPath_internal LEFT
				{
					get
					{
						return left;
					}
				}
				public static IfcTextPath_internal RIGHT
				{
					get
					{
						return right;
					}
				}
				public static IfcTextPath_internal UP
				{
					get
					{
						return up;
					}
				}
				public static IfcTextPath_internal DOWN
				{
					get
					{
						return down;
					}
				}
			}
		}
	}
}
