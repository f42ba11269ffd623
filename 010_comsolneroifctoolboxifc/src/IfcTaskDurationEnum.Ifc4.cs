/*
 * Holds one constant of a three-member nested enumeration (ELAPSEDTIME, WORKTIME, NOTDEFINED) in a
 * mutable wrapper and writes it as a STEP parameter. The wrapper's field may be null until it is
 * set. It can be set from a constant, from a name string through valueOf, or from an object cast.
 * clone copies the constant onto a fresh wrapper. toString and getStepParameter read the field,
 * and the nested class keeps its constants as static singletons plus an ordinal-ordered array that
 * values copies.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcTaskDurationEnum : global::java.lang.Cloneable.__Interface, RootInterface, CloneableObject
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, RootInterface, TypeInterface, IfcTaskDurationEnum, CloneableObject, global::java.lang.Cloneable.__Interface
		{
			// Null until a constructor or setter assigns it; toString and getStepParameter test
			// for null before calling toString on it, while getValue and clone pass null through
			// unchanged.
			protected IfcTaskDurationEnum_internal value;
			[LineNumberTable(new byte[] { 159, 127, 66, 103, 109 })]
			public override object clone()
			{
				// Only the constant reference goes to the new wrapper; constants are shared
				// singletons, so reassigning either wrapper's field later leaves the other
				// untouched.
				Ifc4 ifc;
				((IfcTaskDurationEnum)(ifc = new Ifc4())).setValue(value);
				return ifc;
			}

			[LineNumberTable(new byte[] { 159, 135, 98, 137 })]
			public Ifc4()
			{
			}

			// Returns the same constant as getValue but typed as java.lang.Enum; the explicit
			// IfcTaskDurationEnum.getValue below routes through here, so callers holding the
			// interface see the general type.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			[LineNumberTable(45)]
			public virtual IfcTaskDurationEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 129, 162, 109 })]
			public override void setValue(string str)
			{
				// valueOf matches names exactly, so "WORKTIME" stores the constant with ordinal 1,
				// while "worktime" or an unknown name throws IllegalArgumentException and the
				// field keeps its old value.
				value = IfcTaskDurationEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 134, 98, 137, 104 })]
			public Ifc4(IfcTaskDurationEnum_internal itdeiitde)
			{
				Ifc4 ifc = this;
				value = itdeiitde;
			}

			// The call through the ENUM cast still dispatches to this class's setValue(string)
			// override, so construction by name follows the same exact-match rule and throws on
			// unknown names.
			[LineNumberTable(new byte[] { 159, 133, 130, 137, 106 })]
			public Ifc4(string str)
			{
				Ifc4 ifc = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 130, 130, 109 })]
			public virtual void setValue(object obj)
			{
				// A null argument stores null, leaving the wrapper unset; an object of any other
				// type fails the cast with InvalidCastException.
				value = (IfcTaskDurationEnum_internal)obj;
			}

			[LineNumberTable(67)]
			public override string toString()
			{
				// An unset value prints as the text null here, whereas getStepParameter writes $
				// for the same state.
				if (value == null) return "null";
				return value.toString();
			}

			[LineNumberTable(72)]
			public override string getClassName()
			{
				return "IfcTaskDurationEnum";
			}

			[LineNumberTable(new byte[] { 159, 123, 97, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// With b true the output is the typed form, e.g. IFCTASKDURATIONENUM(.WORKTIME.);
				// with b false it is the bare form .WORKTIME. An unset value gives $.
				int i = b ? 1 : 0;
				if (i != 0) return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCTASKDURATIONENUM(.").append(value.toString()).append(".)").toString());
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			// Lets a wrapper be passed where java.lang.Cloneable is expected by storing this same
			// reference in the struct's field.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc4 ifc)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifc;
				return cloneable;
			}

			global::java.lang.Enum IfcTaskDurationEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTaskDurationEnum$Ifc4$IfcTaskDurationEnum_internal;>;"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			public sealed partial class IfcTaskDurationEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One instance per constant, created once by the static constructor and shared by
				/// every wrapper, so constants can be compared by reference.
				/// </summary>
				private static readonly IfcTaskDurationEnum_internal juv;
				private static readonly IfcTaskDurationEnum_internal juw;
				private static readonly IfcTaskDurationEnum_internal jux;
				/// <summary>
				/// The constants in ordinal order 0, 1, 2; values hands out copies, so this array
				/// is never exposed.
				/// </summary>
				private static readonly IfcTaskDurationEnum_internal[] a;
				[SpecialName]
				public static void classInit()
				{
				}

				[LineNumberTable(20)]
				private IfcTaskDurationEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 241, 60 })]
				static IfcTaskDurationEnum_internal()
				{
					// Each ordinal passed here must equal the constant's position in a, and the
					// array length must match the literal 3 in values.
					juv = new IfcTaskDurationEnum_internal("ELAPSEDTIME", 0);
					juw = new IfcTaskDurationEnum_internal("WORKTIME", 1);
					jux = new IfcTaskDurationEnum_internal("NOTDEFINED", 2);
					a = new IfcTaskDurationEnum_internal[]
					{
						juv,
						juw,
						jux
					};
				}

				[LineNumberTable(1)]
				public static IfcTaskDurationEnum_internal[] values()
				{
					IfcTaskDurationEnum_internal[] array;
					// Copies all three entries into a new array on every call, so writing into the
					// result cannot change a.
					ByteCodeHelper.arraycopy_fast(a, 0, array = new IfcTaskDurationEnum_internal[3], 0, 3);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcTaskDurationEnum_internal valueOf(string str)
				{
					return (IfcTaskDurationEnum_internal)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)ClassLiteral<IfcTaskDurationEnum_internal>.Value, str);
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskDurationEnum_internal ELAPSEDTIME
				{
					[HideFromJava]
					get
					{
						return juv;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskDurationEnum_internal WORKTIME
				{
					[HideFromJava]
					get
					{
						return juw;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskDurationEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return jux;
					}
				}
			}
		}
	}
}
