/*
 * Holds one of three fixed constants, FINNED, USERDEFINED and NOTDEFINED, in two schema variants,
 * each a subclass of ENUM with its own nested Java-style enum class. A variant keeps a single
 * constant in value. The constant is set by name through valueOf, by direct assignment from an
 * object, or by a constructor. It is read back through a typed getter or, via the interface, as a
 * plain java.lang.Enum. STEP output writes the constant's name between dots, optionally wrapped in
 * the type name, and writes $ while no constant is set.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcTubeBundleTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		void setValue(object obj);

		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		void setValue(string str);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : com.solnero.step.core.ENUM, IfcTubeBundleTypeEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			// Null until a constant is assigned, which is why toString and getStepParameter test
			// for null first.
			protected IfcTubeBundleTypeEnum_internal value;

			// The copy shares the same constant object, which is enough because each constant is a
			// single static instance; a null value is copied as null.
			public override object clone()
			{
				IfcTubeBundleTypeEnum.Ifc2x3 copy = new IfcTubeBundleTypeEnum.Ifc2x3();
				((IfcTubeBundleTypeEnum)copy).setValue((object)value);
				return copy;
			}

			public Ifc2x3()
			{
			}

			public Ifc2x3(IfcTubeBundleTypeEnum_internal v)
			{
				value = v;
			}

			// The cast does not bypass virtual dispatch, so this reaches the setValue(string)
			// override below and resolves the name through valueOf; an unknown name throws during
			// construction.
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual IfcTubeBundleTypeEnum_internal getValue()
			{
				return value;
			}

			// Names match case-sensitively through java.lang.Enum.valueOf. FINNED resolves, while
			// finned throws IllegalArgumentException and leaves value unchanged.
			public override void setValue(string str)
			{
				value = IfcTubeBundleTypeEnum_internal.valueOf(str);
			}

			// An object that is not this variant's constant type fails the cast with
			// InvalidCastException; null is accepted and clears the value.
			public virtual void setValue(object obj)
			{
				value = (IfcTubeBundleTypeEnum_internal)obj;
			}

			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcTubeBundleTypeEnum";
			}

			// For the FINNED constant, b true gives IFCTUBEBUNDLETYPEENUM(.FINNED.) and b false
			// gives .FINNED., while an unset value gives $ either way.
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					return "IFCTUBEBUNDLETYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			// Satisfies the interface getter, whose return type is the general java.lang.Enum, by
			// forwarding to the typed getter.
			java.lang.Enum IfcTubeBundleTypeEnum.getValue()
			{
				return getValue();
			}

			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTubeBundleTypeEnum$Ifc2x3$IfcTubeBundleTypeEnum_internal;>;")]
			public sealed class IfcTubeBundleTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcTubeBundleTypeEnum_internal finnedValue;
				private static readonly IfcTubeBundleTypeEnum_internal userdefinedValue;
				private static readonly IfcTubeBundleTypeEnum_internal notdefinedValue;
				/// <summary>
				/// Holds the constants in ordinal order 0, 1, 2, matching the integers passed to
				/// the constructor.
				/// </summary>
				private static readonly IfcTubeBundleTypeEnum_internal[] allValues;

				private IfcTubeBundleTypeEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// Creates each constant once with its name and ordinal. Since this class does not
				/// override toString, that name is what toString returns and what valueOf matches.
				/// </summary>
				static IfcTubeBundleTypeEnum_internal()
				{
					finnedValue = new IfcTubeBundleTypeEnum_internal("FINNED", 0);
					userdefinedValue = new IfcTubeBundleTypeEnum_internal("USERDEFINED", 1);
					notdefinedValue = new IfcTubeBundleTypeEnum_internal("NOTDEFINED", 2);
					allValues = new IfcTubeBundleTypeEnum_internal[3] { finnedValue, userdefinedValue, notdefinedValue };
				}

				public static IfcTubeBundleTypeEnum_internal valueOf(string str)
				{
					return (IfcTubeBundleTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcTubeBundleTypeEnum_internal>.Value, str);
				}

				public static IfcTubeBundleTypeEnum_internal[] values()
				{
					// Returns a copy of the array, so a caller that reorders or overwrites entries
					// cannot change what later calls see.
					return (IfcTubeBundleTypeEnum_internal[])allValues.Clone();
				}

				public static IfcTubeBundleTypeEnum_internal FINNED
				{
					[HideFromJava]
					get
					{
						return finnedValue;
					}
				}

				public static IfcTubeBundleTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userdefinedValue;
					}
				}

				public static IfcTubeBundleTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notdefinedValue;
					}
				}
			}
		}

		// Repeats the Ifc2x3 behaviour with its own nested constant class, so a constant of one
		// variant fails the cast in the other variant's setValue(object).
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : com.solnero.step.core.ENUM, IfcTubeBundleTypeEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			protected IfcTubeBundleTypeEnum_internal value;

			public override object clone()
			{
				IfcTubeBundleTypeEnum.Ifc4 copy = new IfcTubeBundleTypeEnum.Ifc4();
				((IfcTubeBundleTypeEnum)copy).setValue((object)value);
				return copy;
			}

			public Ifc4()
			{
			}

			public Ifc4(IfcTubeBundleTypeEnum_internal v)
			{
				value = v;
			}

			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual IfcTubeBundleTypeEnum_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				value = IfcTubeBundleTypeEnum_internal.valueOf(str);
			}

			public virtual void setValue(object obj)
			{
				value = (IfcTubeBundleTypeEnum_internal)obj;
			}

			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcTubeBundleTypeEnum";
			}

			public override string getStepParameter(bool b)
			{
				// Same rendering as Ifc2x3: $ when unset, otherwise the name between dots, wrapped
				// in IFCTUBEBUNDLETYPEENUM(...) when b is true.
				if (value == null) return "$";
				if (b)
				{
					return "IFCTUBEBUNDLETYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			java.lang.Enum IfcTubeBundleTypeEnum.getValue()
			{
				return getValue();
			}

			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTubeBundleTypeEnum$Ifc4$IfcTubeBundleTypeEnum_internal;>;")]
			public sealed class IfcTubeBundleTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcTubeBundleTypeEnum_internal finnedValue;
				private static readonly IfcTubeBundleTypeEnum_internal userdefinedValue;
				private static readonly IfcTubeBundleTypeEnum_internal notdefinedValue;
				private static readonly IfcTubeBundleTypeEnum_internal[] allValues;

				private IfcTubeBundleTypeEnum_internal(string str, int i) : base(str, i)
				{
				}

				static IfcTubeBundleTypeEnum_internal()
				{
					finnedValue = new IfcTubeBundleTypeEnum_internal("FINNED", 0);
					userdefinedValue = new IfcTubeBundleTypeEnum_internal("USERDEFINED", 1);
					notdefinedValue = new IfcTubeBundleTypeEnum_internal("NOTDEFINED", 2);
					allValues = new IfcTubeBundleTypeEnum_internal[3] { finnedValue, userdefinedValue, notdefinedValue };
				}

				public static IfcTubeBundleTypeEnum_internal valueOf(string str)
				{
					return (IfcTubeBundleTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcTubeBundleTypeEnum_internal>.Value, str);
				}

				public static IfcTubeBundleTypeEnum_internal[] values()
				{
					// Copied for the same reason as in the Ifc2x3 constant class.
					return (IfcTubeBundleTypeEnum_internal[])allValues.Clone();
				}

				public static IfcTubeBundleTypeEnum_internal FINNED
				{
					[HideFromJava]
					get
					{
						return finnedValue;
					}
				}

				public static IfcTubeBundleTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userdefinedValue;
					}
				}

				public static IfcTubeBundleTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notdefinedValue;
					}
				}
			}
		}
	}
}
