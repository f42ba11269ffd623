/*
 * Holds one IFC transition code for each of two schema variants, Ifc2x3 and Ifc4. The two are
 * built the same way but keep separate enum types, so a constant from one cannot be stored in the
 * other. Text arrives through the string constructor or setValue(string), is matched to a constant
 * by exact name with valueOf, and is kept in the single value field. getStepParameter and toString
 * turn that field back into text. Each variant's four constants are created once in its static
 * constructor and shared by every instance, so instances differ only in which constant they point
 * at.
 */
using System;
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcTransitionCode : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTransitionCode", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : ENUM, IfcTransitionCode, RootInterface, TypeInterface, java.lang.Cloneable.__Interface, CloneableObject
		{
			// Holds the current constant, or null until a constructor or setValue assigns one;
			// null is what makes getStepParameter give $.
			protected IfcTransitionCode_internal value;
			[LineNumberTable(new byte[] { 159, 127, 98, 103, 109 })]
			public override object clone()
			{
				// The copy starts empty and is then given this instance's constant through the
				// interface's setValue, so both wrappers refer to the same shared constant object.
				IfcTransitionCode.Ifc2x3 copy = new IfcTransitionCode.Ifc2x3();
				((IfcTransitionCode)copy).setValue(value);
				return (object)copy;
			}

			// Leaves value null; the other two constructors chain here before they assign.
			[LineNumberTable(new byte[] { 159, 135, 130, 137 })]
			public Ifc2x3()
			{
			}

			// Returns null for a wrapper built with no argument and never set, so callers must
			// check before use.
			[LineNumberTable(46)]
			public virtual IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal getValue()
			{
				return value;
			}

			// The name must match a constant exactly, including case: "CONTINUOUS" resolves, but
			// "continuous" makes valueOf throw before the assignment, leaving the previous value
			// unchanged.
			[LineNumberTable(new byte[] { 159, 128, 66, 109 })]
			public override void setValue(string str)
			{
				value = IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal.valueOf(str);
			}

			// Stores the given constant directly; passing null gives an unset wrapper, the same as
			// the no-argument constructor.
			[LineNumberTable(new byte[] { 159, 134, 130, 137, 104 })]
			public Ifc2x3(IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal itciitc) : this()
			{
				value = itciitc;
			}

			// The cast to ENUM still dispatches to this class's setValue(string) override, so the
			// text is parsed by valueOf and an unknown name throws out of the constructor.
			[LineNumberTable(new byte[] { 159, 133, 162, 137, 106 })]
			public Ifc2x3(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Only an Ifc2x3 constant or null passes the cast; an Ifc4 constant with the same
			// name, or a string typed as object, throws InvalidCastException.
			[LineNumberTable(new byte[] { 159, 130, 162, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal)obj;
			}

			[LineNumberTable(68)]
			public override string toString()
			{
				if (value == null)
				{
					// A missing value prints as the text "null" instead of throwing;
					// getStepParameter writes $ for it.
					return "null";
				}
				return value.toString();
			}

			// Both schema variants report this same name, so it cannot tell them apart.
			[LineNumberTable(73)]
			public override string getClassName()
			{
				return "IfcTransitionCode";
			}

			// When b is false the output carries no type name, so the enclosing context must imply
			// the type; when b is true the output names the type itself.
			[LineNumberTable(new byte[] { 159, 123, 129, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					// An unset value gives $; the type-wrapped form looks like
					// IFCTRANSITIONCODE(.CONTINUOUS.), the bare form like .CONTINUOUS.
					return string.Concat(new string[] { "IFCTRANSITIONCODE(.", value.toString(), ".)" });
				}
				return "." + value.toString() + ".";
			}

			// Satisfies the interface's getValue, which is typed as java.lang.Enum, by forwarding
			// to the typed getValue above; it is hidden from editors so callers see the typed
			// version.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			java.lang.Enum IfcTransitionCode.getValue()
			{
				return getValue();
			}

			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTransitionCode$Ifc2x3$IfcTransitionCode_internal;>;")]
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcTransitionCode_internal : java.lang.Enum
			{
				/// <summary>
				/// One static field per constant; the ordinal each receives is fixed by the static
				/// constructor, from 0 for DISCONTINUOUS to 3 for CONTSAMEGRADIENTSAMECURVATURE.
				/// </summary>
				private static readonly IfcTransitionCode_internal discontinuous;
				private static readonly IfcTransitionCode_internal continuous;
				private static readonly IfcTransitionCode_internal contSameGradient;
				private static readonly IfcTransitionCode_internal contSameGradientSameCurvature;
				/// <summary>
				/// Master list in ordinal order; values() hands out copies, so this array itself is
				/// never exposed.
				/// </summary>
				private static readonly IfcTransitionCode_internal[] allValues;
				[LineNumberTable(20)]
				private IfcTransitionCode_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once before any constant or valueOf is used, creating the four constants
				/// with the names that valueOf matches against.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 241, 59 })]
				static IfcTransitionCode_internal()
				{
					discontinuous = new IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal("DISCONTINUOUS", 0);
					continuous = new IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal("CONTINUOUS", 1);
					contSameGradient = new IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal("CONTSAMEGRADIENT", 2);
					contSameGradientSameCurvature = new IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal("CONTSAMEGRADIENTSAMECURVATURE", 3);
					// The array order must match the ordinals, and its length must match the fixed
					// count of 4 that values() copies.
					allValues = new IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal[] { discontinuous, continuous, contSameGradient, contSameGradientSameCurvature };
				}

				[LineNumberTable(1)]
				public static IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal[] values()
				{
					IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal[] result;
					// Copies exactly 4 entries into a new array, so a caller changing the result
					// cannot alter allValues; adding a constant means changing both counts here.
					ByteCodeHelper.arraycopy_fast(allValues, 0, result = new IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal[4], 0, 4);
					return result;
				}

				/// <summary>
				/// Looks the name up among this enum's constants only; an unknown name throws
				/// IllegalArgumentException and a null name throws NullPointerException, as
				/// java.lang.Enum.valueOf does.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal valueOf(string str)
				{
					return (IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal)java.lang.Enum.valueOf(ClassLiteral<IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal>.Value, str);
				}

				/// <summary>
				/// The public properties return the private static fields, so every access yields
				/// the same shared instance and constants can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal DISCONTINUOUS
				{
					[HideFromJava]
					get
					{
						return IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal.discontinuous;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal CONTINUOUS
				{
					[HideFromJava]
					get
					{
						return IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal.continuous;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal CONTSAMEGRADIENT
				{
					[HideFromJava]
					get
					{
						return IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal.contSameGradient;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal CONTSAMEGRADIENTSAMECURVATURE
				{
					[HideFromJava]
					get
					{
						return IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal.contSameGradientSameCurvature;
					}
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTransitionCode", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, TypeInterface, IfcTransitionCode, CloneableObject, java.lang.Cloneable.__Interface, RootInterface
		{
			// Same role as in the 2x3 variant but typed to the Ifc4 enum, so constants of the two
			// schemas are not interchangeable.
			protected IfcTransitionCode_internal value;
			[LineNumberTable(new byte[] { 159, 118, 66, 137 })]
			public Ifc4()
			{
			}

			// Returns null until a constructor or setValue has assigned a constant.
			[LineNumberTable(112)]
			public virtual IfcTransitionCode.Ifc4.IfcTransitionCode_internal getValue()
			{
				return value;
			}

			// Requires an exact upper-case name: "DISCONTINUOUS" gives the constant with ordinal
			// 0, and any other text throws from valueOf without changing value.
			[LineNumberTable(new byte[] { 159, 112, 130, 109 })]
			public override void setValue(string str)
			{
				value = IfcTransitionCode.Ifc4.IfcTransitionCode_internal.valueOf(str);
			}

			// Stores the constant as given; null leaves the wrapper unset.
			[LineNumberTable(new byte[] { 159, 117, 66, 137, 104 })]
			public Ifc4(IfcTransitionCode.Ifc4.IfcTransitionCode_internal itciitc) : this()
			{
				value = itciitc;
			}

			// Parses through the overridden setValue(string), so a bad name throws here and no
			// wrapper is created.
			[LineNumberTable(new byte[] { 159, 116, 98, 137, 106 })]
			public Ifc4(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Only Ifc4 constants or null pass the cast; a 2x3 constant with the same name throws
			// InvalidCastException.
			[LineNumberTable(new byte[] { 159, 113, 98, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcTransitionCode.Ifc4.IfcTransitionCode_internal)obj;
			}

			// The new wrapper holds the same constant as this one; because constants are shared
			// singletons, nothing deeper needs copying.
			[LineNumberTable(new byte[] { 159, 111, 162, 103, 109 })]
			public override object clone()
			{
				IfcTransitionCode.Ifc4 copy = new IfcTransitionCode.Ifc4();
				((IfcTransitionCode)copy).setValue(value);
				return (object)copy;
			}

			[LineNumberTable(134)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Same name as the 2x3 variant; the schema is known only from the wrapper's type.
			[LineNumberTable(139)]
			public override string getClassName()
			{
				return "IfcTransitionCode";
			}

			[LineNumberTable(new byte[] { 159, 106, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					// Same output as the schema-2x3 variant, e.g.
					// IFCTRANSITIONCODE(.DISCONTINUOUS.) or .DISCONTINUOUS. without the wrapper;
					// an unset value gives $.
					return string.Concat(new string[] { "IFCTRANSITIONCODE(.", value.toString(), ".)" });
				}
				return "." + value.toString() + ".";
			}

			// Bridge for the interface's getValue, which is typed as java.lang.Enum, forwarding to
			// the typed getter above.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			java.lang.Enum IfcTransitionCode.getValue()
			{
				return getValue();
			}

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTransitionCode$Ifc4$IfcTransitionCode_internal;>;")]
			public sealed partial class IfcTransitionCode_internal : java.lang.Enum
			{
				/// <summary>
				/// Ordinals come from the creation order in the static constructor, 0 to 3.
				/// </summary>
				private static readonly IfcTransitionCode_internal discontinuous;
				private static readonly IfcTransitionCode_internal continuous;
				private static readonly IfcTransitionCode_internal contSameGradient;
				private static readonly IfcTransitionCode_internal contSameGradientSameCurvature;
				private static readonly IfcTransitionCode_internal[] allValues;
				/// <summary>
				/// Matches only this enum's names, exactly and case-sensitively; unknown names
				/// throw IllegalArgumentException and null throws NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcTransitionCode.Ifc4.IfcTransitionCode_internal valueOf(string str)
				{
					return (IfcTransitionCode.Ifc4.IfcTransitionCode_internal)java.lang.Enum.valueOf(ClassLiteral<IfcTransitionCode.Ifc4.IfcTransitionCode_internal>.Value, str);
				}

				[LineNumberTable(86)]
				private IfcTransitionCode_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates each constant once with its name and ordinal; the names are what valueOf
				/// and getStepParameter rely on.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 120, 66, 113, 113, 113, 241, 59 })]
				static IfcTransitionCode_internal()
				{
					discontinuous = new IfcTransitionCode.Ifc4.IfcTransitionCode_internal("DISCONTINUOUS", 0);
					continuous = new IfcTransitionCode.Ifc4.IfcTransitionCode_internal("CONTINUOUS", 1);
					contSameGradient = new IfcTransitionCode.Ifc4.IfcTransitionCode_internal("CONTSAMEGRADIENT", 2);
					contSameGradientSameCurvature = new IfcTransitionCode.Ifc4.IfcTransitionCode_internal("CONTSAMEGRADIENTSAMECURVATURE", 3);
					allValues = new IfcTransitionCode.Ifc4.IfcTransitionCode_internal[] { discontinuous, continuous, contSameGradient, contSameGradientSameCurvature };
				}

				/// <summary>
				/// Returns a fresh 4-element array in ordinal order; the fixed length must follow
				/// the number of constants.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcTransitionCode.Ifc4.IfcTransitionCode_internal[] values()
				{
					IfcTransitionCode.Ifc4.IfcTransitionCode_internal[] result;
					ByteCodeHelper.arraycopy_fast(allValues, 0, result = new IfcTransitionCode.Ifc4.IfcTransitionCode_internal[4], 0, 4);
					return result;
				}

				/// <summary>
				/// Each property returns the one shared instance, so comparing constants by
				/// reference is reliable.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTransitionCode.Ifc4.IfcTransitionCode_internal DISCONTINUOUS
				{
					[HideFromJava]
					get
					{
						return IfcTransitionCode.Ifc4.IfcTransitionCode_internal.discontinuous;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTransitionCode.Ifc4.IfcTransitionCode_internal CONTINUOUS
				{
					[HideFromJava]
					get
					{
						return IfcTransitionCode.Ifc4.IfcTransitionCode_internal.continuous;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTransitionCode.Ifc4.IfcTransitionCode_internal CONTSAMEGRADIENT
				{
					[HideFromJava]
					get
					{
						return IfcTransitionCode.Ifc4.IfcTransitionCode_internal.contSameGradient;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTransitionCode.Ifc4.IfcTransitionCode_internal CONTSAMEGRADIENTSAMECURVATURE
				{
					[HideFromJava]
					get
					{
						return IfcTransitionCode.Ifc4.IfcTransitionCode_internal.contSameGradientSameCurvature;
					}
				}
			}
		}
	}
}
