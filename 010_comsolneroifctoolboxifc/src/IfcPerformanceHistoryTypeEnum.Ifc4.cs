/*
 * Holds one performance history type value for the Ifc4 schema as an ENUM subclass, backed by a
 * nested enum that has only USERDEFINED and NOTDEFINED. A value is set from a constant, from its
 * name through valueOf, or by cloning. It is read back as the constant, as plain text, or as a
 * STEP parameter that puts the name between dots and optionally inside the type name. The nested
 * enum builds its two constants and its allValues array once, in its static constructor, and
 * values hands out copies of that array.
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
	
	public partial interface IfcPerformanceHistoryTypeEnum : java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		/// <summary>
		/// Accepts only its own two nested constants, whether they come as constants or as names.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcPerformanceHistoryTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : ENUM, TypeInterface, RootInterface, IfcPerformanceHistoryTypeEnum, CloneableObject, java.lang.Cloneable.__Interface
		{
			// Null until assigned. getStepParameter writes $ while it is null.
			protected IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal value;
			
			
			// Leaves value null, so getStepParameter gives $ until a setter runs.
			[LineNumberTable(new byte[]
										{ 159, 135, 66, 137 })]
			public Ifc4() : base()
			{
			}
			
			
			[LineNumberTable(44)]
			public virtual IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			
			// Only "USERDEFINED" and "NOTDEFINED", in exactly that case, resolve; any other text
			// throws before the assignment and the old value stays.
			[LineNumberTable(new byte[]
										{ 159, 129, 130, 109 })]
			public override void setValue(string str)
			{
				this.value = IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal.valueOf(str);
			}
			
			[LineNumberTable(new byte[]
										{ 159, 134, 66, 137, 104 })]
			public Ifc4(IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal iphteiiphte) : this()
			{
				this.value = iphteiiphte;
			}
			
			
			// Reaches the overriding setValue(string) above, so an unknown name throws out of this
			// constructor.
			[LineNumberTable(new byte[]
										{ 159, 133, 98, 137, 106 })]
			public Ifc4(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			
			// Anything but one of the two nested constants fails the cast with
			// InvalidCastException; null clears the value.
			[LineNumberTable(new byte[]
										{ 159, 130, 98, 109 })]
			public virtual void setValue(object obj)
			{
				this.value = (IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal)obj;
			}
			
			
			// Binds to setValue(object) because value has the nested enum type; the copy shares
			// the same constant instance.
			[LineNumberTable(new byte[]
										{ 159, 128, 162, 103, 109 })]
			public override object clone()
			{
				Ifc4 ifc = new Ifc4();
				ifc.setValue(this.value);
				return ifc;
			}
			
			
			// Returns the text "null" rather than a null reference when unset.
			[LineNumberTable(66)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			
			
			[LineNumberTable(71)]
			public override string getClassName()
			{
				return "IfcPerformanceHistoryTypeEnum";
			}
			
			
			// Gives ".NOTDEFINED." when not nested, or
			// "IFCPERFORMANCEHISTORYTYPEENUM(.NOTDEFINED.)" when nested. Gives $ if the value
			// is unset.
			[LineNumberTable(new byte[]
										{ 159, 123, 65, 67, 127, 25 })]
			public override string getStepParameter(bool nested)
			{
				// The check has to come before the branches, which call toString on the value.
				if (this.value == null) return "$";
				int num = nested ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper(new StringBuilder("IFCPERFORMANCEHISTORYTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			
			
			// Satisfies the interface's getValue through the bridge method, which returns the
			// typed getValue result as java.lang.Enum.
			java.lang.Enum IfcPerformanceHistoryTypeEnum.getValue()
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
			
			// Stores the instance reference in a java.lang.Cloneable value; the instance is not
			// copied.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcPerformanceHistoryTypeEnum.Ifc4 A_0)
			{
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = A_0;
				return result;
			}
			
			
			// Two constants: USERDEFINED with ordinal 0 and NOTDEFINED with ordinal 1.
			[Serializable]
			[SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPerformanceHistoryTypeEnum$Ifc4$IfcPerformanceHistoryTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcPerformanceHistoryTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal userDefined;
				private static readonly IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal notDefined;
				private static readonly IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal[] allValues;
				
				
				/// <summary>
				/// Private, so the two constants built below are the only instances.
				/// </summary>
				[LineNumberTable(20)]
				private IfcPerformanceHistoryTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}
				
				
				/// <summary>
				/// Creates both constants before filling allValues, so the array never holds null
				/// entries.
				/// </summary>
				[LineNumberTable(new byte[]
											{ 159, 137, 130, 113, 241, 61 })]
				static IfcPerformanceHistoryTypeEnum_internal()
				{
					IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal.userDefined = new IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal("USERDEFINED", 0);
					IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal.notDefined = new IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal("NOTDEFINED", 1);
					IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal.allValues = new IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal[]
					{
						IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal.userDefined,
						IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal.notDefined
					};
				}
				
				
				[LineNumberTable(1)]
				public static IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal[] values()
				{
					IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal[] result = default(IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal[]);
					// The count 2 has to equal the length of allValues, or a constant would be
					// left out of the copy.
					ByteCodeHelper.arraycopy_fast(IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal.allValues, 0, result = new IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal[2], 0, 2);
					return result;
				}
				
				
				/// <summary>
				/// Only the two exact constant names resolve; any other name, or null, throws from
				/// java.lang.Enum.valueOf.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal valueOf(string str)
				{
					return (IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal)(object)java.lang.Enum.valueOf((Class)(object)IKVM.Runtime.ClassLiteral<IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal>.Value, str);
				}
				
				
				/// <summary>
				/// Returns the shared instance, so comparing values by reference works.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal.userDefined;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcPerformanceHistoryTypeEnum.Ifc4.IfcPerformanceHistoryTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
