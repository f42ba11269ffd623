/*
 * Holds one cable-carrier segment code for either of two schema editions, Ifc2x3 and Ifc4, each a
 * wrapper class around its own nested enum of six constants derived from java.lang.Enum. A wrapper
 * starts empty or takes a constant directly. It can also take an exact constant name through
 * setValue(string), which parses it with valueOf, or a constant object through setValue(object).
 * The stored constant is the only state: clone copies that reference into a new wrapper, and
 * getStepParameter turns it into the dotted form, optionally wrapped in the type name, or "$" when
 * unset. The two editions share constant names but not constant types, so values move between them
 * only by name.
 */
using System;
using System.ComponentModel;
using IKVM.Runtime;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcCableCarrierSegmentTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, IfcCableCarrierSegmentTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
		{
			// The only state of the wrapper. It is null until set, and each constant is created
			// once in the static constructor, so wrappers and their clones hold the same shared
			// instance rather than copies.
			protected IfcCableCarrierSegmentTypeEnum_internal value;
			[LineNumberTable(new byte[] {159, 127, 162, 103, 109})]
			public override object clone()
			{
				Ifc2x3 ifc2x = new Ifc2x3();
				// value is statically typed as the enum, so this binds to setValue(object), not
				// the string overload. The clone therefore gets the very same constant, and an
				// unset original gives an unset clone instead of a parse error.
				ifc2x.setValue(value);
				return ifc2x;
			}

			// Leaves value null until setValue is called. toString then prints "null", and
			// getStepParameter writes "$".
			[LineNumberTable(new byte[] {159, 134, 66, 137})]
			public Ifc2x3()
			{
			}
			
			// Returns the typed constant, or null when unset. The untyped interface getValue
			// reaches this method through __nb129fa9544914a1db8f5f131.
			[LineNumberTable(48)]
			public virtual Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal getValue()
			{
				return value;
			}
			
			[LineNumberTable(new byte[] {
				159, 128, 130, 109
			})]
			public override void setValue(string str)
			{
				// The name must match a constant exactly, case included. "CABLETRAYSEGMENT" works,
				// while "CableTraySegment", ".CABLETRAYSEGMENT." or "null" make
				// java.lang.Enum.valueOf throw IllegalArgumentException. A null name also throws.
				// In every failing case the assignment is not reached, so the old value stays.
				value = Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.valueOf(str);
			}
			
			[LineNumberTable(new byte[] {
				159, 133, 66, 137, 
				104
			})]
			public Ifc2x3(Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal iccsteiiccste)
			{
				// Stores the given constant as is. Passing null gives the same unset state as the
				// parameterless constructor.
				value = iccsteiiccste;
			}
			
			// Parses the name through the setValue(string) override, so an unknown name throws
			// from the constructor and no wrapper is returned.
			[LineNumberTable(new byte[] {
				159, 132, 98, 137, 
				106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] {
				159, 129, 98, 109
			})]
			public virtual void setValue(object obj)
			{
				// The cast lets null through, which clears the value. Anything else not of this
				// edition's enum type throws InvalidCastException, including an Ifc4 constant or a
				// name string held as object, so names must go through setValue(string).
				value = (Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal)obj;
			}

			[LineNumberTable(70)]
			public override string toString()
			{
				// Null is printed as the literal text "null" rather than throwing.
				if (value == null) return "null";
				// Returns the constant's name, so for a set value the result feeds straight back
				// into setValue(string) or the string constructor.
				return value.toString();
			}
			
			[LineNumberTable(75)]
			public override string getClassName()
			{
				// Gives the type name without the edition, so Ifc2x3 and Ifc4 wrappers report the
				// same string.
				return "IfcCableCarrierSegmentTypeEnum";
			}
			
			// When b is true the code is wrapped in its type name as a typed parameter; otherwise
			// it is the bare dotted form. For example CABLETRAYSEGMENT gives
			// "IFCCABLECARRIERSEGMENTTYPEENUM(.CABLETRAYSEGMENT.)" or ".CABLETRAYSEGMENT.". An
			// unset value is written as "$".
			[LineNumberTable(new byte[] {
				159, 122, 65, 67, 
				127, 25
			})]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCCABLECARRIERSEGMENTTYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				return new java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
			}
			
			// Returns the same constant as getValue, typed as java.lang.Enum. Because it calls the
			// virtual getValue, an override of getValue also changes what the interface reports.
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Lets a wrapper be passed where a java.lang.Cloneable value is expected. It builds a
			// default value of that type and stores the wrapper reference in its field.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 l)
			{
				java.lang.Cloneable __ = default(java.lang.Cloneable);
				__.__n419d09ce27d40ccf8a2fb2a7 = l;
				return __;
			}
			
			// Satisfies the interface's untyped getValue by delegating, so callers holding only
			// IfcCableCarrierSegmentTypeEnum get the same constant as the typed getter.
			java.lang.Enum IfcCableCarrierSegmentTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}
			
			// Segment codes for the Ifc2x3 edition. Each constant's name is the exact text that
			// valueOf matches and toString returns, and its ordinal is its position in allValues.
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierSegmentTypeEnum$Ifc2x3$IfcCableCarrierSegmentTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcCableCarrierSegmentTypeEnum_internal : java.lang.Enum
			{
				private static readonly Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal cableLadderSegment;
				private static readonly Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal cableTraySegment;
				private static readonly Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal cableTrunkingSegment;
				private static readonly Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal conduitSegment;
				private static readonly Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal userDefined;
				private static readonly Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal notDefined;
				/// <summary>
				/// All constants in ordinal order. values() copies from this array and never hands
				/// it out.
				/// </summary>
				private static readonly Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal[] allValues;
				
				[LineNumberTable(new byte[] {159, 137, 130, 113, 113, 113, 113, 113, 241, 57})]
				static IfcCableCarrierSegmentTypeEnum_internal()
				{
					// Ordinals 0 to 5 follow the order of these lines, and java.lang.Enum orders
					// constants by ordinal in compareTo, so reordering them changes comparisons.
					cableLadderSegment = new Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal("CABLELADDERSEGMENT", 0);
					cableTraySegment = new Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal("CABLETRAYSEGMENT", 1);
					cableTrunkingSegment = new Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal("CABLETRUNKINGSEGMENT", 2);
					conduitSegment = new Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal("CONDUITSEGMENT", 3);
					userDefined = new Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal("USERDEFINED", 4);
					notDefined = new Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal("NOTDEFINED", 5);
					allValues = new Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal[]
					{
						Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.cableLadderSegment,
						Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.cableTraySegment,
						Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.cableTrunkingSegment,
						Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.conduitSegment,
						Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.userDefined,
						Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.notDefined
					};
				}
				
				[LineNumberTable(1)]
				public static Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal[] values()
				{
					Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal[] array;
					// A fresh array is returned on each call, so changes a caller makes to it
					// never reach allValues. The count 6 must equal the number of constants: with
					// more constants the extra ones are dropped, and with fewer Array.Copy throws.
					Array.Copy(allValues, 0, array = new Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal[6], 0, 6);
					return array;
				}
				
				[LineNumberTable(1)]
				public static Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal valueOf(string str)
				{
					// Looks the name up among this class's constants only. The Ifc4 enum with the
					// same names is a separate class, so a match here yields an Ifc2x3 constant.
					return (Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal)java.lang.Enum.valueOf(
						ClassLiteral<Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// These read-only accessors return the single instances made in the static
				/// constructor. Two wrappers holding the same code therefore hold the identical
				/// object and compare equal by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal CABLELADDERSEGMENT
				{
					
					[HideFromJava]
					get
					{
						return cableLadderSegment;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal CABLETRAYSEGMENT
				{
					
					[HideFromJava]
					get
					{
						return cableTraySegment;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal CABLETRUNKINGSEGMENT
				{
					
					[HideFromJava]
					get
					{
						return cableTrunkingSegment;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal CONDUITSEGMENT
				{
					
					[HideFromJava]
					get
					{
						return conduitSegment;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal USERDEFINED
				{
					
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal NOTDEFINED
				{
					
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
				
				/// <summary>
				/// Private, so the six constants built in the static constructor are the only
				/// instances. The name and ordinal are passed to java.lang.Enum.
				/// </summary>
				[LineNumberTable(20)]
				private IfcCableCarrierSegmentTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}
			}
		}
		
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcCableCarrierSegmentTypeEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			// Same role as in the Ifc2x3 edition, but it holds an Ifc4 constant. Values cross
			// editions only by name, for example new Ifc4(oldWrapper.toString()). That call throws
			// when the old wrapper is unset, since its text is then "null".
			protected IfcCableCarrierSegmentTypeEnum_internal value;
			[LineNumberTable(new byte[] {159, 110, 162, 103, 109})]
			public override object clone()
			{
				IfcCableCarrierSegmentTypeEnum.Ifc4 ifc = new IfcCableCarrierSegmentTypeEnum.Ifc4();
				// Binds to setValue(object) because value is the enum type. The copy shares the
				// constant and keeps a null as null.
				ifc.setValue(this.value);
				return ifc;
			}

			[LineNumberTable(new byte[]
			{
				159, 117, 66, 137
			})]
			public Ifc4()
			{
			}

			[LineNumberTable(116)]
			public virtual IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			[LineNumberTable(new byte[]
			{
				159, 111, 130, 109
			})]
			public override void setValue(string str)
			{
				// Same exact-name rule as the Ifc2x3 edition: only one of the six names created in
				// the nested enum is accepted, and anything else throws before value changes.
				this.value = IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 116, 66, 137, 104
			})]
			public Ifc4(IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal iccsteiiccste)
			{
				this.value = iccsteiiccste;
			}

			// The string overload parses the name, so an unknown name throws during construction.
			[LineNumberTable(new byte[]
			{
				159, 115, 98, 137, 106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 112, 98, 109
			})]
			public virtual void setValue(Object obj)
			{
				// An Ifc2x3 constant fails this cast even when its name matches, because the two
				// nested enum types are unrelated.
				this.value = (IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal)obj;
			}

			[LineNumberTable(138)]
			public override string toString()
			{
				// An unset value gives the text "null", which setValue(string) does not accept
				// back.
				if (this.value != null)
				{
					return this.value.toString();
				}
				return "null";
			}
			
			[LineNumberTable(143)]
			public override string getClassName()
			{
				return "IfcCableCarrierSegmentTypeEnum";
			}
			
			// Emits the same text as the Ifc2x3 edition for equal names, so the two editions
			// cannot be told apart in the written file. An unset value gives "$".
			[LineNumberTable(new byte[] {159, 105, 65, 67, 127, 25})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				// For example, CONDUITSEGMENT yields
				// "IFCCABLECARRIERSEGMENTTYPEENUM(.CONDUITSEGMENT.)" when b is true and
				// ".CONDUITSEGMENT." when it is false.
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCCABLECARRIERSEGMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcCableCarrierSegmentTypeEnum.Ifc4 l)
			{
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = l;
				return result;
			}

			// Delegates to the virtual getValue and is the target of the explicit interface
			// getValue below.
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			java.lang.Enum IfcCableCarrierSegmentTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			// A separate type from the Ifc2x3 enum, with the same six names in the same order. A
			// given name therefore has the same ordinal in both editions.
			[Serializable]
			[Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Public | Modifiers.Super)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierSegmentTypeEnum$Ifc4$IfcCableCarrierSegmentTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Enum | Modifiers.Static | Modifiers.Final)]
			public sealed class IfcCableCarrierSegmentTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal cableLadderSegment;
				private static readonly IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal cableTraySegment;
				private static readonly IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal cableTrunkingSegment;
				private static readonly IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal conduitSegment;
				private static readonly IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal userDefined;
				private static readonly IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal notDefined;
				private static readonly IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal[] allValues;

				/// <summary>
				/// Creates the six constants once, with ordinals 0 to 5, and lists them in that
				/// order in allValues.
				/// </summary>
				[LineNumberTable(new byte[] {159, 120, 130, 113, 113, 113, 113, 113, 241, 57})]
				static IfcCableCarrierSegmentTypeEnum_internal()
				{
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableLadderSegment = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal("CABLELADDERSEGMENT", 0);
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableTraySegment = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal("CABLETRAYSEGMENT", 1);
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableTrunkingSegment = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal("CABLETRUNKINGSEGMENT", 2);
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.conduitSegment = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal("CONDUITSEGMENT", 3);
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.userDefined = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal("USERDEFINED", 4);
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.notDefined = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal("NOTDEFINED", 5);
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.allValues = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal[]
					{
						IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableLadderSegment,
						IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableTraySegment,
						IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableTrunkingSegment,
						IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.conduitSegment,
						IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.userDefined,
						IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.notDefined
					};
				}
				
				[LineNumberTable(1)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal[] values()
				{
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal[] result;
					// Copies into a new array of 6, one slot per constant, so callers cannot alter
					// allValues.
					Array.Copy(allValues, 0, result = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal[6], 0, 6);
					return result;
				}
				
				[LineNumberTable(1)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal valueOf(string str)
				{
					// Exact, case-sensitive match against this enum's names. It throws for any
					// other text, including the dotted form that getStepParameter writes.
					return (IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal)java.lang.Enum.valueOf(
						ClassLiteral<IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each accessor returns the one shared instance, so equal codes in Ifc4 wrappers
				/// are the same object.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal CABLELADDERSEGMENT
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableLadderSegment;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal CABLETRAYSEGMENT
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableTraySegment;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal CABLETRUNKINGSEGMENT
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableTrunkingSegment;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal CONDUITSEGMENT
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.conduitSegment;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.notDefined;
					}
				}

				/// <summary>
				/// Private, so the constants built in the static constructor are the only
				/// instances.
				/// </summary>
				[LineNumberTable(88)]
				private IfcCableCarrierSegmentTypeEnum_internal(string str, int i):base(str, i)
				{
					GC.KeepAlive(this);
				}
			}
		}
	}
}
