/*
 * Represents the IFC document status enumeration (DRAFT, FINALDRAFT, FINAL, REVISION, NOTDEFINED)
 * for two schema versions, Ifc2x3 and Ifc4, each a wrapper class holding one constant of its own
 * nested Java-style enum. A wrapper gets its value from a constant, from a name string parsed
 * through the nested valueOf, or later through either setValue overload; until then the value is
 * null. The value is read back as the typed constant or, through the interface, as a
 * java.lang.Enum, and getStepParameter writes it out as a STEP parameter. The two versions have
 * the same members but separate constant types, so a constant from one cannot be stored in the
 * other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace com.solnero.ifctoolbox.ifc;
[SourceFile("SourceFile")]
public partial interface IfcDocumentStatusEnum : CloneableObject, RootInterface, Cloneable.__Interface
{
	[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
	public partial class Ifc2x3 : ENUM, TypeInterface, RootInterface, Cloneable.__Interface, CloneableObject, IfcDocumentStatusEnum
	{
		// Holds the chosen constant. It is null after the parameterless constructor, and null is
		// what makes toString give "null" and getStepParameter give $.
		protected IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal value;
		[LineNumberTable(new byte[] { 159, 127, 130, 103, 109 })]
		public override object clone()
		{
			// The new wrapper gets the same constant. Each constant is a single shared instance,
			// so the original and the clone hold the identical object but can later be set
			// independently.
			IfcDocumentStatusEnum.Ifc2x3 ifc2x = new IfcDocumentStatusEnum.Ifc2x3();
			((IfcDocumentStatusEnum)ifc2x).setValue((object)value);
			return (object)ifc2x;
		}

		// Leaves value null, so a status must be set before output shows a real status.
		[LineNumberTable(new byte[] { 159, 135, 162, 137 })]
		public Ifc2x3()
		{
		}

		[LineNumberTable(47)]
		public virtual IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal getValue()
		{
			return value;
		}

		// Parses by exact constant name through valueOf, so "FINAL" works but "final" or the STEP
		// form ".FINAL." throws. The throw comes before the assignment, so value keeps its old
		// content.
		[LineNumberTable(new byte[] { 159, 128, 98, 109 })]
		public override void setValue(string str)
		{
			value = IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal.valueOf(str);
		}

		[LineNumberTable(new byte[] { 159, 134, 162, 137, 104 })]
		public Ifc2x3(IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal idseiidse)
		{
			value = idseiidse;
		}

		// Goes through the string setValue, so an unknown name makes construction fail instead of
		// giving an empty wrapper.
		[LineNumberTable(new byte[] { 159, 132, 66, 137, 106 })]
		public Ifc2x3(string str)
		{
			((global::com.solnero.step.core.ENUM)this).setValue(str);
		}

		// Accepts any object but casts it to this version's constant type. Passing null clears the
		// value; passing an Ifc4 constant or any other type throws an invalid cast.
		[LineNumberTable(new byte[] { 159, 129, 66, 109 })]
		public virtual void setValue(object obj)
		{
			value = (IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal)obj;
		}

		// Gives the constant's name, e.g. REVISION, or the literal text null when unset, unlike
		// getStepParameter, which writes $.
		[LineNumberTable(69)]
		public override string toString()
		{
			if (value == null)
				return "null";
			return value.toString();
		}

		[LineNumberTable(74)]
		public override string getClassName()
		{
			return "IfcDocumentStatusEnum";
		}

		// With b true the result is the typed form, e.g. FINAL gives
		// IFCDOCUMENTSTATUSENUM(.FINAL.); with b false it is the bare form .FINAL. for use inside
		// an entity's own parameter list. An unset value is written as $.
		[LineNumberTable(new byte[] { 159, 123, 161, 67, 127, 25 })]
		public override string getStepParameter(bool b)
		{
			if (value == null) return "$";
			int num = b ? 1 : 0;
			if (num != 0)
				return java.lang.String.newhelper(new StringBuilder("IFCDOCUMENTSTATUSENUM(.").append(value.toString()).append(".)")
					.toString());
			return new StringBuilder(".").append(value.toString()).append(".").toString();
		}

		// Returns the same object as getValue, only typed as java.lang.Enum, which is the type the
		// interface's getValue needs.
		[LineNumberTable(1)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public virtual java.lang.Enum getEnumValue()
		{
			return (java.lang.Enum)getValue();
		}

		// Lets the wrapper be passed where a java.lang.Cloneable value is expected by storing the
		// instance in that struct's __n419d09ce27d40ccf8a2fb2a7 field.
		[HideFromJava]
		public static implicit operator Cloneable(IfcDocumentStatusEnum.Ifc2x3 instance)
		{
			java.lang.Cloneable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = instance;
			return result;
		}

		// Meets the interface's untyped getValue by forwarding to getEnumValue, so a caller
		// holding only the interface still gets the current constant or null.
		java.lang.Enum IfcDocumentStatusEnum.getValue() => getEnumValue();

		[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDocumentStatusEnum$Ifc2x3$IfcDocumentStatusEnum_internal;>;")]
		[Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class IfcDocumentStatusEnum_internal : java.lang.Enum
		{
			/// <summary>
			/// One shared instance per status, each created once in the static constructor.
			/// </summary>
			private static readonly IfcDocumentStatusEnum_internal draftStatus;
			private static readonly IfcDocumentStatusEnum_internal finalDraftStatus;
			private static readonly IfcDocumentStatusEnum_internal finalStatus;
			private static readonly IfcDocumentStatusEnum_internal revisionStatus;
			private static readonly IfcDocumentStatusEnum_internal notDefinedStatus;
			/// <summary>
			/// The five constants in ordinal order. values hands out copies of this array, never
			/// the array itself.
			/// </summary>
			private static readonly IfcDocumentStatusEnum_internal[] allStatuses;

			[SpecialName]
			public static void EnsureClassInitialized()
			{
			}

			/// <summary>
			/// Private, so the five constants built by the static constructor are the only
			/// instances. The name becomes the text used by toString and valueOf, and i becomes the
			/// ordinal.
			/// </summary>
			[LineNumberTable(20)]
			private IfcDocumentStatusEnum_internal(string str, int i)
				: base(str, i)
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Ordinals follow the order here: DRAFT is 0 and NOTDEFINED is 4. The array must list
			/// the constants in the same order.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 241, 58 })]
			static IfcDocumentStatusEnum_internal()
			{
				draftStatus = new IfcDocumentStatusEnum_internal("DRAFT", 0);
				finalDraftStatus = new IfcDocumentStatusEnum_internal("FINALDRAFT", 1);
				finalStatus = new IfcDocumentStatusEnum_internal("FINAL", 2);
				revisionStatus = new IfcDocumentStatusEnum_internal("REVISION", 3);
				notDefinedStatus = new IfcDocumentStatusEnum_internal("NOTDEFINED", 4);
				allStatuses = new IfcDocumentStatusEnum_internal[] { draftStatus, finalDraftStatus, finalStatus, revisionStatus, notDefinedStatus };
			}

			/// <summary>
			/// Copies the constants into a new array on each call, so a caller that changes the
			/// result leaves allStatuses intact. The count 5 is written out twice and must match
			/// the number of constants.
			/// </summary>
			[LineNumberTable(1)]
			public static IfcDocumentStatusEnum_internal[] values()
			{
				IfcDocumentStatusEnum_internal[] result;
				ByteCodeHelper.arraycopy_fast(allStatuses, 0, result = new IfcDocumentStatusEnum_internal[5], 0, 5);
				return result;
			}

			/// <summary>
			/// Delegates to java.lang.Enum.valueOf with this class. It matches the name exactly and
			/// throws IllegalArgumentException for an unknown name and NullPointerException for
			/// null.
			/// </summary>
			[LineNumberTable(1)]
			public static IfcDocumentStatusEnum_internal valueOf(string str)
			{
				return (IfcDocumentStatusEnum_internal)(object)java.lang.Enum.valueOf(
					(java.lang.Class)ClassLiteral<IfcDocumentStatusEnum_internal>.Value, (string)str);
			}

			/// <summary>
			/// Read-only access to a shared constant. Because each status exists exactly once,
			/// constants can be compared by reference.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcDocumentStatusEnum_internal DRAFT
			{
				[HideFromJava]
				get => draftStatus;
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcDocumentStatusEnum_internal FINALDRAFT
			{
				[HideFromJava]
				get => finalDraftStatus;
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcDocumentStatusEnum_internal FINAL
			{
				[HideFromJava]
				get => finalStatus;
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcDocumentStatusEnum_internal REVISION
			{
				[HideFromJava]
				get => revisionStatus;
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcDocumentStatusEnum_internal NOTDEFINED
			{
				[HideFromJava]
				get => notDefinedStatus;
			}
		}
	}

	[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
	public partial class Ifc4 : ENUM, RootInterface, TypeInterface, IfcDocumentStatusEnum, Cloneable.__Interface, CloneableObject
	{
		// Same role as the Ifc2x3 field, but typed to Ifc4's own constants.
		protected IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal value;
		// Leaves value null until a setValue call or another constructor supplies one.
		[LineNumberTable(new byte[] { 159, 118, 130, 137 })]
		public Ifc4()
		{
		}

		[LineNumberTable(114)]
		public virtual IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal getValue()
		{
			return value;
		}

		// Same exact-name parsing as the Ifc2x3 version, resolved against Ifc4's constants.
		[LineNumberTable(new byte[] { 159, 111, 66, 109 })]
		public override void setValue(string str)
		{
			value = IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal.valueOf(str);
		}

		[LineNumberTable(new byte[] { 159, 117, 130, 137, 104 })]
		public Ifc4(IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal idseiidse)
		{
			value = idseiidse;
		}

		// An unknown name or null throws from valueOf here, so no half-built wrapper is returned.
		[LineNumberTable(new byte[] { 159, 116, 162, 137, 106 })]
		public Ifc4(string str)
		{
			((global::com.solnero.step.core.ENUM)this).setValue(str);
		}

		// Null clears the value. An Ifc2x3 constant throws an invalid cast even though it has the
		// same name.
		[LineNumberTable(new byte[] { 159, 113, 162, 109 })]
		public virtual void setValue(object obj)
		{
			value = (IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal)obj;
		}

		// Puts the same constant into a new Ifc4 wrapper, as the Ifc2x3 clone does.
		[LineNumberTable(new byte[] { 159, 110, 98, 103, 109 })]
		public override object clone()
		{
			IfcDocumentStatusEnum.Ifc4 ifc = new IfcDocumentStatusEnum.Ifc4();
			((IfcDocumentStatusEnum)ifc).setValue((object)value);
			return (object)ifc;
		}

		// Unset gives the text null; the STEP form uses $ instead.
		[LineNumberTable(136)]
		public override string toString()
		{
			if (value == null)
				return "null";
			return value.toString();
		}

		[LineNumberTable(141)]
		public override string getClassName()
		{
			return "IfcDocumentStatusEnum";
		}

		// Same rule as the Ifc2x3 version: b true gives IFCDOCUMENTSTATUSENUM(.REVISION.), b false
		// gives .REVISION.; a null value gives $.
		[LineNumberTable(new byte[] { 159, 106, 129, 67, 127, 25 })]
		public override string getStepParameter(bool b)
		{
			if (value == null) return "$";
			int num = b ? 1 : 0;
			if (num != 0)
				return java.lang.String.newhelper(new StringBuilder("IFCDOCUMENTSTATUSENUM(.").append(value.toString()).append(".)")
					.toString());
			return new StringBuilder(".").append(value.toString()).append(".").toString();
		}

		// Same object as getValue, typed as java.lang.Enum for the interface's getValue below.
		[LineNumberTable(1)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public virtual java.lang.Enum getEnumValue()
		{
			return (java.lang.Enum)getValue();
		}

		// Wraps the instance in a java.lang.Cloneable value through its
		// __n419d09ce27d40ccf8a2fb2a7 field, as in the Ifc2x3 class.
		[HideFromJava]
		public static implicit operator Cloneable(IfcDocumentStatusEnum.Ifc4 instance)
		{
			java.lang.Cloneable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = instance;
			return result;
		}

		// Callers holding only the interface reach the Ifc4 constant through getEnumValue.
		java.lang.Enum IfcDocumentStatusEnum.getValue() => getEnumValue();

		[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDocumentStatusEnum$Ifc4$IfcDocumentStatusEnum_internal;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class IfcDocumentStatusEnum_internal : java.lang.Enum
		{
			/// <summary>
			/// Separate instances from the Ifc2x3 constants. Equal names do not make them equal
			/// objects.
			/// </summary>
			private static readonly IfcDocumentStatusEnum_internal draftStatus;
			private static readonly IfcDocumentStatusEnum_internal finalDraftStatus;
			private static readonly IfcDocumentStatusEnum_internal finalStatus;
			private static readonly IfcDocumentStatusEnum_internal revisionStatus;
			private static readonly IfcDocumentStatusEnum_internal notDefinedStatus;
			private static readonly IfcDocumentStatusEnum_internal[] allStatuses;

			[SpecialName]
			public static void EnsureClassInitialized()
			{
			}

			[LineNumberTable(87)]
			private IfcDocumentStatusEnum_internal(string str, int i)
				: base(str, i)
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Same ordinals as the Ifc2x3 set, from DRAFT at 0 to NOTDEFINED at 4, in the same
			/// order as the array.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 120, 98, 113, 113, 113, 113, 241, 58 })]
			static IfcDocumentStatusEnum_internal()
			{
				draftStatus = new IfcDocumentStatusEnum_internal("DRAFT", 0);
				finalDraftStatus = new IfcDocumentStatusEnum_internal("FINALDRAFT", 1);
				finalStatus = new IfcDocumentStatusEnum_internal("FINAL", 2);
				revisionStatus = new IfcDocumentStatusEnum_internal("REVISION", 3);
				notDefinedStatus = new IfcDocumentStatusEnum_internal("NOTDEFINED", 4);
				allStatuses = new IfcDocumentStatusEnum_internal[] { draftStatus, finalDraftStatus, finalStatus, revisionStatus, notDefinedStatus };
			}

			/// <summary>
			/// Returns a fresh five-element copy, so changing the result leaves allStatuses
			/// unchanged.
			/// </summary>
			[LineNumberTable(1)]
			public static IfcDocumentStatusEnum_internal[] values()
			{
				IfcDocumentStatusEnum_internal[] result;
				ByteCodeHelper.arraycopy_fast(allStatuses, 0, result = new IfcDocumentStatusEnum_internal[5], 0, 5);
				return result;
			}

			/// <summary>
			/// Exact, case-sensitive lookup; e.g. "NOTDEFINED" resolves, while "NotDefined" throws
			/// IllegalArgumentException.
			/// </summary>
			[LineNumberTable(1)]
			public static IfcDocumentStatusEnum_internal valueOf(string str)
			{
				return (IfcDocumentStatusEnum_internal)(object)java.lang.Enum.valueOf(
					(java.lang.Class)ClassLiteral<IfcDocumentStatusEnum_internal>.Value, (string)str);
			}

			/// <summary>
			/// Each getter returns the single shared instance, so reference comparison of Ifc4
			/// values is sound.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcDocumentStatusEnum_internal DRAFT
			{
				[HideFromJava]
				get => draftStatus;
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcDocumentStatusEnum_internal FINALDRAFT
			{
				[HideFromJava]
				get => finalDraftStatus;
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcDocumentStatusEnum_internal FINAL
			{
				[HideFromJava]
				get => finalStatus;
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcDocumentStatusEnum_internal REVISION
			{
				[HideFromJava]
				get => revisionStatus;
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcDocumentStatusEnum_internal NOTDEFINED
			{
				[HideFromJava]
				get => notDefinedStatus;
			}
		}
	}
}
