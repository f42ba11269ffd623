/*
 * Models the IFC flow-direction enumeration as two parallel wrapper classes, one for the IFC2x3
 * schema and one for IFC4. Each class holds one constant from its own nested Java-style enum of
 * four values: SOURCE, SINK, SOURCEANDSINK and NOTDEFINED. A wrapper is filled by a constructor,
 * by setValue with a constant, or by setValue with a name that the nested enum's valueOf looks up.
 * The value is read with getValue, printed with toString, or written by getStepParameter as a STEP
 * parameter, either bare or wrapped in the type name. The two nested enums are distinct types, so
 * a constant from one schema cannot be stored in the other schema's wrapper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcFlowDirectionEnum : RootInterface, java.lang.Cloneable.__Interface, CloneableObject
	{
		// Wrapper for the IFC2x3 schema; Ifc4 below repeats it member for member against its own
		// nested enum type.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFlowDirectionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : ENUM, java.lang.Cloneable.__Interface, CloneableObject, IfcFlowDirectionEnum, TypeInterface, RootInterface
		{
			// The held constant; null means unset, which is the state the parameterless
			// constructor leaves it in.
			internal Ifc2x3.IfcFlowDirectionEnum_internal value;

			[LineNumberTable(new byte[]
			{
				159, 127, 98, 103,
				109
			})]
			public override object clone()
			{
				// The copy refers to the same constant object as this one, so the two compare
				// equal by reference; an unset value stays null in the copy.
				IfcFlowDirectionEnum.Ifc2x3 copy = new IfcFlowDirectionEnum.Ifc2x3();
				copy.setValue((object)value);
				return copy;
			}

			[LineNumberTable(new byte[] { 159, 135, 130, 137 })]
			public Ifc2x3()
			{
			}

			[LineNumberTable(46)]
			public virtual Ifc2x3.IfcFlowDirectionEnum_internal getValue()
			{
				return value;
			}

			// Looks the name up through java.lang.Enum.valueOf, which needs the exact constant
			// name: "SINK" works, but "sink" or ".SINK." throws an exception before the
			// assignment, so the old value is kept.
			[LineNumberTable(new byte[] { 159, 128, 66, 109 })]
			public override void setValue(string str)
			{
				value = IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 134, 130, 137, 104 })]
			public Ifc2x3(Ifc2x3.IfcFlowDirectionEnum_internal ifdeiifde)
			{
				value = ifdeiifde;
			}

			// Although the call goes through the ENUM base type, it still dispatches to this
			// class's setValue(string) override, so the name is parsed as above.
			[LineNumberTable(new byte[] { 159, 133, 162, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The cast throws InvalidCastException for anything other than this schema's constant,
			// for example an Ifc4 constant; null is accepted and clears the value.
			[LineNumberTable(new byte[] { 159, 130, 162, 109 })]
			public virtual void setValue(object obj)
			{
				value = (Ifc2x3.IfcFlowDirectionEnum_internal)obj;
			}

			[LineNumberTable(68)]
			public override string toString()
			{
				// An unset value prints as the text "null" here, whereas getStepParameter
				// writes $ for it.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Both schema classes return the same name, so this cannot tell IFC2x3 from IFC4.
			[LineNumberTable(73)]
			public override string getClassName()
			{
				return "IfcFlowDirectionEnum";
			}

			[LineNumberTable(new byte[] { 159, 123, 129, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// Writes the value in STEP text form; an unset value is written as $.
				// With SINK, b true gives "IFCFLOWDIRECTIONENUM(.SINK.)" (typed form) and b false
				// gives ".SINK." (bare form).
				int num = (b ? 1 : 0);
				// value.toString() gives the constant's name as passed to its constructor, so the
				// written text matches what setValue(string) accepts back.
				if (num != 0)
				{
					return "IFCFLOWDIRECTIONENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			// Returns the held constant typed as java.lang.Enum. The explicit interface method
			// below routes through it, so code holding the IfcFlowDirectionEnum interface gets the
			// same constant as getValue() here, or null when unset.
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Wraps this instance in a java.lang.Cloneable value by storing the reference, so no
			// copy of the wrapper is made.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 r0)
			{
				java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = r0;
				return result;
			}

			java.lang.Enum IfcFlowDirectionEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFlowDirectionEnum$Ifc2x3$IfcFlowDirectionEnum_internal;>;")]
			public sealed class IfcFlowDirectionEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Singleton constants shared by every Ifc2x3 wrapper; the static constructor
				/// creates them once.
				/// </summary>
				private static Ifc2x3.IfcFlowDirectionEnum_internal source;

				private static Ifc2x3.IfcFlowDirectionEnum_internal sink;

				private static Ifc2x3.IfcFlowDirectionEnum_internal sourceAndSink;

				private static Ifc2x3.IfcFlowDirectionEnum_internal notDefined;

				private static Ifc2x3.IfcFlowDirectionEnum_internal[] allValues;

				[SpecialName]
				public static void etu()
				{
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, which keeps them for toString,
				/// name and ordinal.
				/// </summary>
				[LineNumberTable(20)]
				private IfcFlowDirectionEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds the constants with ordinals 0 to 3 and then builds allValues in the same
				/// order, so allValues[i] has ordinal i; the array must come after the constants or
				/// it would hold nulls.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 241, 59 })]
				static IfcFlowDirectionEnum_internal()
				{
					source = new Ifc2x3.IfcFlowDirectionEnum_internal("SOURCE", 0);
					sink = new Ifc2x3.IfcFlowDirectionEnum_internal("SINK", 1);
					sourceAndSink = new Ifc2x3.IfcFlowDirectionEnum_internal("SOURCEANDSINK", 2);
					notDefined = new Ifc2x3.IfcFlowDirectionEnum_internal("NOTDEFINED", 3);
					allValues = new Ifc2x3.IfcFlowDirectionEnum_internal[]
					{
						source, sink, sourceAndSink, notDefined
					};
				}

				[LineNumberTable(1)]
				public static Ifc2x3.IfcFlowDirectionEnum_internal[] values()
				{
					// Returns a fresh copy so callers cannot change allValues; the length 4 is
					// fixed both here and in the copy call, and both must change if a constant is
					// added.
					Ifc2x3.IfcFlowDirectionEnum_internal[] array = new Ifc2x3.IfcFlowDirectionEnum_internal[4];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 4);
					return array;
				}

				[LineNumberTable(1)]
				public static Ifc2x3.IfcFlowDirectionEnum_internal valueOf(string str)
				{
					// Resolves against this type's class literal, so only these four names
					// resolve, and never an Ifc4 constant.
					return (Ifc2x3.IfcFlowDirectionEnum_internal)java.lang.Enum.valueOf(ClassLiteral<Ifc2x3.IfcFlowDirectionEnum_internal>.Value, str);
				}

				/// <summary>
				/// The getters return the cached constants, so repeated reads yield the same object
				/// and reference comparison is valid.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcFlowDirectionEnum_internal SOURCE
				{
					[HideFromJava]
					get
					{
						return source;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcFlowDirectionEnum_internal SINK
				{
					[HideFromJava]
					get
					{
						return sink;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcFlowDirectionEnum_internal SOURCEANDSINK
				{
					[HideFromJava]
					get
					{
						return sourceAndSink;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcFlowDirectionEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}

		// IFC4 counterpart of Ifc2x3, with the same behaviour but its own nested enum type.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFlowDirectionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : ENUM, java.lang.Cloneable.__Interface, CloneableObject, IfcFlowDirectionEnum, TypeInterface, RootInterface
		{
			internal Ifc4.IfcFlowDirectionEnum_internal value;

			[LineNumberTable(new byte[] { 159, 118, 66, 137 })]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[] { 159, 111, 162, 103, 109 })]
			public override object clone()
			{
				// As in Ifc2x3, the copy shares the constant object, and an unset value stays
				// null.
				IfcFlowDirectionEnum.Ifc4 copy = new IfcFlowDirectionEnum.Ifc4();
				copy.setValue((object)value);
				return copy;
			}

			[LineNumberTable(112)]
			public virtual Ifc4.IfcFlowDirectionEnum_internal getValue()
			{
				return value;
			}

			// Exact-name lookup: "SOURCEANDSINK" resolves, while "SourceAndSink" or
			// "SOURCE_AND_SINK" throws and leaves the current value unchanged.
			[LineNumberTable(new byte[] { 159, 112, 130, 109 })]
			public override void setValue(string str)
			{
				value = IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 117, 66, 137, 104 })]
			public Ifc4(Ifc4.IfcFlowDirectionEnum_internal ifdeiifde)
			{
				value = ifdeiifde;
			}

			// Dispatches to the setValue(string) override above, so an unknown name makes
			// construction throw.
			[LineNumberTable(new byte[] { 159, 116, 98, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Rejects an Ifc2x3 constant with InvalidCastException, even one with the same name,
			// because the nested types differ.
			[LineNumberTable(new byte[] { 159, 113, 98, 109 })]
			public virtual void setValue(object obj)
			{
				value = (Ifc4.IfcFlowDirectionEnum_internal)obj;
			}

			// Unset prints as "null" here, unlike the $ that getStepParameter writes.
			[LineNumberTable(134)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Same name as the Ifc2x3 class returns.
			[LineNumberTable(139)]
			public override string getClassName()
			{
				return "IfcFlowDirectionEnum";
			}

			[LineNumberTable(new byte[] { 159, 106, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// With SOURCE, b true gives "IFCFLOWDIRECTIONENUM(.SOURCE.)" and b false gives
				// ".SOURCE.". Writes $ when value is null.
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					return "IFCFLOWDIRECTIONENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			// Same role as in Ifc2x3: it gives the interface's getValue the constant as
			// java.lang.Enum.
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 r0)
			{
				java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = r0;
				return result;
			}

			java.lang.Enum IfcFlowDirectionEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFlowDirectionEnum$Ifc4$IfcFlowDirectionEnum_internal;>;")]
			public sealed class IfcFlowDirectionEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Shared singleton constants, separate objects from the Ifc2x3 ones with the same
				/// names.
				/// </summary>
				private static Ifc4.IfcFlowDirectionEnum_internal source;

				private static Ifc4.IfcFlowDirectionEnum_internal sink;

				private static Ifc4.IfcFlowDirectionEnum_internal sourceAndSink;

				private static Ifc4.IfcFlowDirectionEnum_internal notDefined;

				private static Ifc4.IfcFlowDirectionEnum_internal[] allValues;

				[SpecialName]
				public static void etz()
				{
				}

				[LineNumberTable(86)]
				private IfcFlowDirectionEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Same ordering rule as Ifc2x3: constants first with ordinals 0 to 3, then
				/// allValues in ordinal order.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 120, 66, 113, 113, 113, 241, 59 })]
				static IfcFlowDirectionEnum_internal()
				{
					source = new Ifc4.IfcFlowDirectionEnum_internal("SOURCE", 0);
					sink = new Ifc4.IfcFlowDirectionEnum_internal("SINK", 1);
					sourceAndSink = new Ifc4.IfcFlowDirectionEnum_internal("SOURCEANDSINK", 2);
					notDefined = new Ifc4.IfcFlowDirectionEnum_internal("NOTDEFINED", 3);
					allValues = new Ifc4.IfcFlowDirectionEnum_internal[]
					{
						source, sink, sourceAndSink, notDefined
					};
				}

				[LineNumberTable(1)]
				public static Ifc4.IfcFlowDirectionEnum_internal[] values()
				{
					// Defensive copy with a fixed length of 4, which must match the number of
					// constants.
					Ifc4.IfcFlowDirectionEnum_internal[] array = new Ifc4.IfcFlowDirectionEnum_internal[4];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 4);
					return array;
				}

				/// <summary>
				/// Only the four names of this IFC4 enum resolve.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc4.IfcFlowDirectionEnum_internal valueOf(string str)
				{
					return (Ifc4.IfcFlowDirectionEnum_internal)java.lang.Enum.valueOf(ClassLiteral<Ifc4.IfcFlowDirectionEnum_internal>.Value, str);
				}

				/// <summary>
				/// The getters return the cached constants, so reference comparison between IFC4
				/// values is valid.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcFlowDirectionEnum_internal SOURCE
				{
					[HideFromJava]
					get
					{
						return source;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcFlowDirectionEnum_internal SINK
				{
					[HideFromJava]
					get
					{
						return sink;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcFlowDirectionEnum_internal SOURCEANDSINK
				{
					[HideFromJava]
					get
					{
						return sourceAndSink;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcFlowDirectionEnum_internal NOTDEFINED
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
