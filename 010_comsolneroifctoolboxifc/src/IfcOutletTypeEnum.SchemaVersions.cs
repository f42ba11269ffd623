/*
 * Holds one outlet type value for two schema versions, Ifc2x3 and Ifc4, each an ENUM subclass that
 * stores one constant of its own nested Java-style enum. A value comes in through a constructor or
 * setValue, either as a constant or as a name that the nested valueOf resolves. It goes out
 * through getValue, toString or getStepParameter, which writes the name between dots, optionally
 * wrapped in the type name, or $ when nothing is set. The Ifc4 enum adds DATAOUTLET and
 * TELEPHONEOUTLET before USERDEFINED and NOTDEFINED, so shared names have different ordinals in
 * the two versions. Constants of one version cannot be stored in the other.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;

	using com.solnero.step.core;
	using java.lang;
	using Modifiers = global::IKVM.Attributes.Modifiers;
	
	
	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcOutletTypeEnum : java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		// Bound to the five Ifc2x3 constants only: a name such as DATAOUTLET, which exists only in
		// Ifc4, fails in valueOf, and an Ifc4 constant fails the cast in setValue(object).
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : ENUM, IfcOutletTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, TypeInterface, RootInterface
		{
			// Null until a constructor or a setter assigns it. toString copes with null, and
			// getStepParameter writes it as $.
			protected IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal value;
			
			
			// Leaves value null, so toString gives "null" and getStepParameter gives $ until a
			// setter runs; clone starts from this constructor before copying the value in.
			[LineNumberTable(new byte[]
										{ 159, 135, 162, 137 })]
			public Ifc2x3() : base()
			{
			}
			
			
			// Returns the stored constant itself, or null when unset; the explicit interface
			// getValue further down reaches this method through the bridge method, so an override
			// here is seen by both.
			[LineNumberTable(47)]
			public virtual Ifc2x3.IfcOutletTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			
			// Resolves the text through the nested valueOf, which needs the exact constant name,
			// case included: "POWEROUTLET" stores powerOutlet, while "PowerOutlet" or "DATAOUTLET"
			// throws before the assignment, so the old value stays.
			[LineNumberTable(new byte[]
										{ 159, 128, 98, 109 })]
			public override void setValue(string str)
			{
				this.value = Ifc2x3.IfcOutletTypeEnum_internal.valueOf(str);
			}
			
			
			// Stores the given constant directly, null included, with no name lookup.
			[LineNumberTable(new byte[]
										{ 159, 134, 162, 137, 104 })]
			public Ifc2x3(Ifc2x3.IfcOutletTypeEnum_internal ioteiiote) : this()
			{
				this.value = ioteiiote;
			}
			
			
			// The call is made through the ENUM type, but setValue(string) overrides it, so it
			// lands in the method above and an unknown name throws out of this constructor.
			[LineNumberTable(new byte[]
										{ 159, 132, 66, 137, 106 })]
			public Ifc2x3(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			
			// Anything that is not an Ifc2x3 constant, such as an Ifc4 constant, fails the cast
			// with InvalidCastException; a null argument clears the value back to unset.
			[LineNumberTable(new byte[]
										{ 159, 129, 66, 109 })]
			public virtual void setValue(object obj)
			{
				this.value = (Ifc2x3.IfcOutletTypeEnum_internal)obj;
			}
			
			
			// Because this.value has the nested enum type, the call binds to setValue(object), not
			// the string overload; the copy refers to the same constant instance, which exists
			// only once, and an unset value stays unset in the copy.
			[LineNumberTable(new byte[]
										{ 159, 127, 130, 103, 109 })]
			public override object clone()
			{
				Ifc2x3 ifc2x = new Ifc2x3();
				ifc2x.setValue(this.value);
				return ifc2x;
			}
			
			
			// Gives the text "null" instead of a null reference when unset, so callers need no
			// null check; otherwise the constant's name, such as AUDIOVISUALOUTLET.
			[LineNumberTable(69)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			
			
			// Ifc4 returns the same name, so the result does not tell the two schema versions
			// apart.
			[LineNumberTable(74)]
			public override string getClassName()
			{
				return "IfcOutletTypeEnum";
			}
			
			
			// Writes ".POWEROUTLET." when not nested, or "IFCOUTLETTYPEENUM(.POWEROUTLET.)" when
			// nested, which is the typed form. Writes $ if the value is unset.
			[LineNumberTable(new byte[]
										{ 159, 123, 161, 67, 127, 25 })]
			public override string getStepParameter(bool nested)
			{
				// This check has to come first, because both branches below call toString on the
				// value.
				if (this.value == null) return "$";
				// The flag becomes an int only to choose the branch; nonzero selects the form
				// wrapped in the type name.
				int num = nested ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper(new StringBuilder("IFCOUTLETTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			
			
			// Satisfies the interface's getValue, which returns java.lang.Enum, by going through
			// the bridge method to the typed getValue.
			java.lang.Enum IfcOutletTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}
			
			
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}
			
			
			// Lets an Ifc2x3 be passed where a java.lang.Cloneable value is expected by storing
			// the instance reference in that value's field; the instance is not copied.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcOutletTypeEnum.Ifc2x3 A_0)
			{
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = A_0;
				return result;
			}
			
			
			// Java-style enum behind Ifc2x3 with five constants, ordinals 0 to 4 in the order the
			// static constructor creates them; each constant is one shared instance, so constants
			// can be compared by reference.
			[Serializable]
			[SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcOutletTypeEnum$Ifc2x3$IfcOutletTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcOutletTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public properties below, each assigned once in the static
				/// constructor.
				/// </summary>
				private static readonly IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal audioVisualOutlet;
				private static readonly IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal communicationsOutlet;
				private static readonly IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal powerOutlet;
				private static readonly IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal userDefined;
				private static readonly IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal notDefined;
				/// <summary>
				/// All constants in ordinal order; values returns copies, so callers never hold
				/// this array.
				/// </summary>
				private static readonly IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal[] allValues;
				
				
				/// <summary>
				/// Passes this class's Class object and the name to java.lang.Enum.valueOf, so only
				/// the five exact constant names resolve; any other name, or null, throws.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal valueOf(string str)
				{
					return (IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal)(object)java.lang.Enum.valueOf((Class)(object)IKVM.Runtime.ClassLiteral<IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal>.Value, str);
				}
				
				
				/// <summary>
				/// Private, so the five constants built in the static constructor are the only
				/// instances; the name and ordinal are handed to java.lang.Enum.
				/// </summary>
				[LineNumberTable(20)]
				private IfcOutletTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}
				
				
				[LineNumberTable(1)]
				public static IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal[] values()
				{
					IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal[] result = default(IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal[]);
					// The count 5 appears twice and has to equal the length of allValues: a sixth
					// constant with the count left at 5 would be missing from the copy.
					ByteCodeHelper.arraycopy_fast(IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.allValues, 0, result = new IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal[5], 0, 5);
					return result;
				}
				
				
				/// <summary>
				/// Each property returns the shared instance built in the static constructor, so
				/// repeated reads give the same reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal AUDIOVISUALOUTLET
				{
					[HideFromJava]
					get
					{
						return IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.audioVisualOutlet;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal COMMUNICATIONSOUTLET
				{
					[HideFromJava]
					get
					{
						return IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.communicationsOutlet;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal POWEROUTLET
				{
					[HideFromJava]
					get
					{
						return IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.powerOutlet;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.userDefined;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.notDefined;
					}
				}
				
				
				/// <summary>
				/// Runs once, before the first use of the class; every constant is created before
				/// allValues is filled, so the array holds no null entries, and the ordinals passed
				/// here fix the order that values returns.
				/// </summary>
				[LineNumberTable(new byte[]
											{ 159, 137, 130, 113, 113, 113, 113, 241, 58 })]
				static IfcOutletTypeEnum_internal()
				{
					IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.audioVisualOutlet = new IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal("AUDIOVISUALOUTLET", 0);
					IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.communicationsOutlet = new IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal("COMMUNICATIONSOUTLET", 1);
					IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.powerOutlet = new IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal("POWEROUTLET", 2);
					IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.userDefined = new IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal("USERDEFINED", 3);
					IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.notDefined = new IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal("NOTDEFINED", 4);
					IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.allValues = new IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal[]
					{
						IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.audioVisualOutlet,
						IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.communicationsOutlet,
						IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.powerOutlet,
						IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.userDefined,
						IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.notDefined
					};
				}
			}
		}
		
		// Works like Ifc2x3 but is bound to the seven Ifc4 constants; its values and the Ifc2x3
		// values cannot be exchanged through setValue(object).
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : ENUM, IfcOutletTypeEnum, TypeInterface, RootInterface, java.lang.Cloneable.__Interface, CloneableObject
		{
			// Null until assigned. getStepParameter writes $ while it stays null.
			protected IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal value;
			
			
			// Leaves value null until a setter or one of the other constructors fills it.
			[LineNumberTable(new byte[]
										{ 159, 117, 66, 137 })]
			public Ifc4() : base()
			{
			}
			
			
			[LineNumberTable(116)]
			public virtual IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			
			// "DATAOUTLET" and "TELEPHONEOUTLET" resolve here, unlike in Ifc2x3; any name outside
			// the seven constants throws before the assignment, so the previous value stays.
			[LineNumberTable(new byte[]
										{ 159, 111, 130, 109 })]
			public override void setValue(string str)
			{
				this.value = IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.valueOf(str);
			}
			
			
			[LineNumberTable(new byte[]
										{ 159, 116, 66, 137, 104 })]
			public Ifc4(IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal ioteiiote) : this()
			{
				this.value = ioteiiote;
			}
			
			
			// Goes through the overriding setValue(string) above, so the name rules of valueOf
			// apply here too.
			[LineNumberTable(new byte[]
										{ 159, 115, 98, 137, 106 })]
			public Ifc4(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			
			// Only Ifc4 constants pass the cast; an Ifc2x3 constant throws InvalidCastException,
			// and null clears the value.
			[LineNumberTable(new byte[]
										{ 159, 112, 98, 109 })]
			public virtual void setValue(object obj)
			{
				this.value = (IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal)obj;
			}
			
			
			// Binds to setValue(object) because value has the nested enum type; the clone refers
			// to the same constant instance, or stays unset.
			[LineNumberTable(new byte[]
										{ 159, 110, 162, 103, 109 })]
			public override object clone()
			{
				Ifc4 ifc = new Ifc4();
				ifc.setValue(this.value);
				return ifc;
			}
			
			
			// Returns the text "null" when unset, the same as the Ifc2x3 form.
			[LineNumberTable(138)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			
			
			[LineNumberTable(143)]
			public override string getClassName()
			{
				return "IfcOutletTypeEnum";
			}
			
			
			// For example, DATAOUTLET is written as ".DATAOUTLET." when not nested, or as
			// "IFCOUTLETTYPEENUM(.DATAOUTLET.)" when nested. An unset value gives $.
			[LineNumberTable(new byte[]
										{ 159, 105, 65, 67, 127, 25 })]
			public override string getStepParameter(bool nested)
			{
				// This check has to come first, because both branches below call toString on the
				// value.
				if (this.value == null) return "$";
				int num = nested ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper(new StringBuilder("IFCOUTLETTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			
			
			// Satisfies the interface's getValue through the bridge method, which returns the
			// typed getValue result as java.lang.Enum.
			java.lang.Enum IfcOutletTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}
			
			
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}
			
			
			// Stores the instance reference in a java.lang.Cloneable value so it can be passed
			// where that type is expected.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcOutletTypeEnum.Ifc4 A_0)
			{
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = A_0;
				return result;
			}
			
			
			// Seven constants with ordinals 0 to 6. Shared names keep the same text in both
			// versions, but ordinals from 3 up differ: USERDEFINED is 3 in Ifc2x3 and 5 here, and
			// NOTDEFINED is 4 there and 6 here.
			[SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcOutletTypeEnum$Ifc4$IfcOutletTypeEnum_internal;>;"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcOutletTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal audioVisualOutlet;
				private static readonly IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal communicationsOutlet;
				private static readonly IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal powerOutlet;
				private static readonly IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal dataOutlet;
				private static readonly IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal telephoneOutlet;
				private static readonly IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal userDefined;
				private static readonly IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal notDefined;
				/// <summary>
				/// All seven constants in ordinal order; values hands out copies of this array.
				/// </summary>
				private static readonly IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal[] allValues;
				
				
				/// <summary>
				/// Only the seven exact constant names resolve; any other name, or null, throws
				/// from java.lang.Enum.valueOf.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal valueOf(string str)
				{
					return (IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal)(object)java.lang.Enum.valueOf((Class)(object)IKVM.Runtime.ClassLiteral<IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal>.Value, str);
				}
				
				
				/// <summary>
				/// Private, so the constants built in the static constructor are the only
				/// instances.
				/// </summary>
				[LineNumberTable(87)]
				private IfcOutletTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}
				
				
				[LineNumberTable(1)]
				public static IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal[] values()
				{
					IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal[] result = default(IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal[]);
					// The count 7 appears twice and has to equal the length of allValues, or a
					// constant would be left out of the copy.
					ByteCodeHelper.arraycopy_fast(IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.allValues, 0, result = new IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal[7], 0, 7);
					return result;
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal AUDIOVISUALOUTLET
				{
					[HideFromJava]
					get
					{
						return IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.audioVisualOutlet;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal COMMUNICATIONSOUTLET
				{
					[HideFromJava]
					get
					{
						return IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.communicationsOutlet;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal POWEROUTLET
				{
					[HideFromJava]
					get
					{
						return IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.powerOutlet;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal DATAOUTLET
				{
					[HideFromJava]
					get
					{
						return IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.dataOutlet;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal TELEPHONEOUTLET
				{
					[HideFromJava]
					get
					{
						return IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.telephoneOutlet;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.userDefined;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.notDefined;
					}
				}
				
				
				/// <summary>
				/// Creates every constant before filling allValues, so the array has no null
				/// entries; the ordinals passed here set the order that values returns.
				/// </summary>
				[LineNumberTable(new byte[]
											{ 159, 120, 98, 113, 113, 113, 113, 113, 113, 241, 56 })]
				static IfcOutletTypeEnum_internal()
				{
					IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.audioVisualOutlet = new IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal("AUDIOVISUALOUTLET", 0);
					IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.communicationsOutlet = new IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal("COMMUNICATIONSOUTLET", 1);
					IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.powerOutlet = new IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal("POWEROUTLET", 2);
					IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.dataOutlet = new IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal("DATAOUTLET", 3);
					IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.telephoneOutlet = new IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal("TELEPHONEOUTLET", 4);
					IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.userDefined = new IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal("USERDEFINED", 5);
					IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.notDefined = new IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal("NOTDEFINED", 6);
					IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.allValues = new IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal[]
					{
						IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.audioVisualOutlet,
						IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.communicationsOutlet,
						IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.powerOutlet,
						IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.dataOutlet,
						IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.telephoneOutlet,
						IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.userDefined,
						IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.notDefined
					};
				}
			}
		}
	}
}
