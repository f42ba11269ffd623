/*
 * Wraps a single window-operation value for two schema versions, Ifc2x3 and Ifc4, each as its own
 * class with a nested enumeration of eleven constants. A wrapper gets its value in one of three
 * ways: from a constant through a constructor, from the constant's exact name through
 * setValue(String), or from an object through setValue(Object). It then gives the value back as
 * text in two forms. toString prints the bare name, and getStepParameter writes the dotted STEP
 * token, with or without the type name. The two classes share no state, and their constants are
 * distinct types even where the names match.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcWindowStyleOperationEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, IfcWindowStyleOperationEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
		{
			/// <summary>
			/// Holds one of the eleven Ifc2x3 constants, or null until a constructor or setValue
			/// assigns it.
			/// </summary>
			protected IfcWindowStyleOperationEnum_internal value;
			public Ifc2x3() : base()
			{
			}
			
			/// <summary>
			/// The return type is the concrete Ifc2x3 constant type and hides the inherited
			/// getValue. Callers who reach the object through the interface use the explicit
			/// implementation below, which returns the same object typed as java.lang.Enum.
			/// </summary>
			public new virtual IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal getValue()
			{
				return value;
			}
			
			/// <summary>
			/// The name must match a constant exactly, for example "DOUBLE_PANEL_VERTICAL". As with
			/// java.lang.Enum.valueOf, a name that is not one of the eleven throws.
			/// </summary>
			public override void  setValue(System.String str)
			{
				value = IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.valueOf(str);
			}
			
			/// <summary>
			/// Stores the given constant directly with no check, so passing null leaves the wrapper
			/// unset.
			/// </summary>
			public Ifc2x3(IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal iwsoeiiwsoe) : this()
			{
				this.value = iwsoeiiwsoe;
			}
			
			/// <summary>
			/// The cast to ENUM matters. Without it, C# overload resolution on this class would
			/// prefer the newly declared setValue(Object) for a string argument, and that method's
			/// cast would then fail. Through ENUM, the call binds to setValue(String), and the call
			/// is still dispatched virtually to the override above.
			/// </summary>
			public Ifc2x3(System.String str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// The cast accepts only Ifc2x3 constants or null. An Ifc4 constant with the same name
			/// is a different type and throws InvalidCastException.
			/// </summary>
			public virtual void  setValue(System.Object obj)
			{
				value = (IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal) obj;
			}
			
			/// <summary>
			/// The new wrapper refers to the same constant object as this one. Only the wrapper is
			/// new, and because the constants are shared instances, nothing deeper needs copying.
			/// </summary>
			public override System.Object clone()
			{
				IfcWindowStyleOperationEnum ifcWindowStyleOperationEnum;
				ifcWindowStyleOperationEnum = new IfcWindowStyleOperationEnum.Ifc2x3();
				ifcWindowStyleOperationEnum.setValue(value);
				return ifcWindowStyleOperationEnum;
			}
			
			public override System.String toString()
			{
				// An unset value prints as the text "null" rather than throwing; getStepParameter
				// writes $ for it.
				return value == null?"null":value.toString();
			}

			/// <summary>
			/// Ifc4 returns the same name, so this string alone does not tell the two schema
			/// versions apart.
			/// </summary>
			public override System.String getClassName()
			{
				return "IfcWindowStyleOperationEnum";
			}
			
			/// <summary>
			/// An unset value is written as $, where toString prints "null".
			/// With SINGLE_PANEL, b true gives "IFCWINDOWSTYLEOPERATIONENUM(.SINGLE_PANEL.)" (the
			/// typed form) and b false gives ".SINGLE_PANEL." (the bare enumeration form).
			/// </summary>
			public override System.String getStepParameter(bool b)
			{
				if (value == null) return "$";
				// The text between the dots comes from value.toString(). The nested type does not
				// override that method, so it gives the name passed to the constant's constructor.
				if (b)
					return System.String.Concat("IFCWINDOWSTYLEOPERATIONENUM(.", value.toString(), ".)");
				else
					return System.String.Concat(".", value.toString(), ".");
			}
			
			/// <summary>
			/// Satisfies the interface member by forwarding to the typed getValue, so both paths
			/// return the same field.
			/// </summary>
			java.lang.Enum IfcWindowStyleOperationEnum.getValue()
			{
				return getValue();
			}
			
			/// <summary>
			/// A private constructor and a static initializer mean only the eleven instances
			/// created below ever exist. Comparing by reference is therefore enough to test
			/// equality.
			/// </summary>
			public sealed class IfcWindowStyleOperationEnum_internal : java.lang.Enum
			{
				private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal singlePanel;
				private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal doublePanelVertical;
				private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal doublePanelHorizontal;
				private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal triplePanelVertical;
				private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal triplePanelBottom;
				private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal triplePanelTop;
				private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal triplePanelLeft;
				private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal triplePanelRight;
				private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal triplePanelHorizontal;
				private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal userDefined;
				private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal notDefined;
				/// <summary>
				/// Keeps the constants in ordinal order, 0 through 10. values() copies from this
				/// array and never hands it out.
				/// </summary>
				private static readonly IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal[] allValues;
				
				public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal valueOf(System.String str)
				{
					// Looks up the constant through the class literal of this exact nested type.
					// Ifc2x3 names therefore resolve only to Ifc2x3 constants, never to Ifc4 ones.
					return (IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal) java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// The integer is the ordinal given to java.lang.Enum, which orders and compares
				/// constants. Each call below passes a distinct index from 0 to 10.
				/// </summary>
				private IfcWindowStyleOperationEnum_internal(System.String str, int i) : base(str, i)
				{
				}
				
				/// <summary>
				/// Construction order fixes each ordinal, from SINGLE_PANEL at 0 to NOTDEFINED at
				/// 10. allValues must list the constants in that same order so that position equals
				/// ordinal.
				/// </summary>
				static IfcWindowStyleOperationEnum_internal()
				{
					singlePanel = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("SINGLE_PANEL", 0);
					doublePanelVertical = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("DOUBLE_PANEL_VERTICAL", 1);
					doublePanelHorizontal = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("DOUBLE_PANEL_HORIZONTAL", 2);
					triplePanelVertical = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_VERTICAL", 3);
					triplePanelBottom = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_BOTTOM", 4);
					triplePanelTop = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_TOP", 5);
					triplePanelLeft = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_LEFT", 6);
					triplePanelRight = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_RIGHT", 7);
					triplePanelHorizontal = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_HORIZONTAL", 8);
					userDefined = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("USERDEFINED", 9);
					notDefined = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal("NOTDEFINED", 10);
					allValues = new Ifc2x3.IfcWindowStyleOperationEnum_internal[]{singlePanel, doublePanelVertical, doublePanelHorizontal, triplePanelVertical, triplePanelBottom, triplePanelTop, triplePanelLeft, triplePanelRight, triplePanelHorizontal, userDefined, notDefined};
				}
				
				/// <summary>
				/// Returns a fresh array on each call, so a caller that changes it cannot change
				/// allValues. The length 11 is written out in the copy and must match the number of
				/// constants if one is added.
				/// </summary>
				public static new IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal[] values()
				{
					IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal[] ifcWindowStyleOperationEnum_internals;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, ifcWindowStyleOperationEnum_internals = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal[11], 0, 11);
					return ifcWindowStyleOperationEnum_internals;
				}
				
				/// <summary>
				/// Each property returns the single shared instance, so repeated reads of
				/// SINGLE_PANEL give the same reference.
				/// </summary>
				public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal SINGLE_PANEL
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.singlePanel; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal DOUBLE_PANEL_VERTICAL
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.doublePanelVertical; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal DOUBLE_PANEL_HORIZONTAL
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.doublePanelHorizontal; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_VERTICAL
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelVertical; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_BOTTOM
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelBottom; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_TOP
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelTop; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_LEFT
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelLeft; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_RIGHT
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelRight; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_HORIZONTAL
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.triplePanelHorizontal; }
				}
				
				/// <summary>
				/// USERDEFINED and NOTDEFINED are ordinary constants here. Whatever extra meaning
				/// they have is not handled in this class.
				/// </summary>
				public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal USERDEFINED
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.userDefined; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal NOTDEFINED
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3.IfcWindowStyleOperationEnum_internal.notDefined; }
				}
			}
		}
		
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcWindowStyleOperationEnum, java.lang.Cloneable.__Interface
		{
			/// <summary>
			/// Holds one of the eleven Ifc4 constants, or null until a constructor or setValue sets
			/// it.
			/// </summary>
			protected IfcWindowStyleOperationEnum_internal value;
			public Ifc4() : base()
			{
			}
			
			/// <summary>
			/// Hides the inherited getValue with a version typed as the Ifc4 constant. The
			/// interface path below returns the same field as java.lang.Enum.
			/// </summary>
			public new virtual IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal getValue()
			{
				return value;
			}
			
			/// <summary>
			/// For example, "TRIPLE_PANEL_TOP" resolves to the constant with ordinal 5. Lowercase
			/// or unknown names throw, as java.lang.Enum.valueOf does.
			/// </summary>
			public override void  setValue(System.String str)
			{
				value = IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.valueOf(str);
			}
			
			/// <summary>
			/// No validation is done, and null is stored as given.
			/// </summary>
			public Ifc4(IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal iwsoeiiwsoe) : this()
			{
				this.value = iwsoeiiwsoe;
			}
			
			/// <summary>
			/// Casting to ENUM makes the call bind to setValue(String) instead of the
			/// setValue(Object) declared on this class. Without the cast, the string would be cast
			/// to the constant type and throw.
			/// </summary>
			public Ifc4(System.String str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// Accepts only Ifc4 constants or null. An Ifc2x3 constant, even SINGLE_PANEL, fails
			/// the cast.
			/// </summary>
			public virtual void  setValue(System.Object obj)
			{
				value = (IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal) obj;
			}
			
			/// <summary>
			/// The copy shares the constant object with this wrapper. Only the wrapper itself is
			/// new.
			/// </summary>
			public override System.Object clone()
			{
				IfcWindowStyleOperationEnum ifcWindowStyleOperationEnum;
				ifcWindowStyleOperationEnum = new IfcWindowStyleOperationEnum.Ifc4();
				ifcWindowStyleOperationEnum.setValue(value);
				return ifcWindowStyleOperationEnum;
			}
			
			public override System.String toString()
			{
				// An unset value prints as the text "null" rather than throwing; getStepParameter
				// writes $ for it.
				return value == null?"null":value.toString();
			}

			/// <summary>
			/// Shares its name with Ifc2x3, so this name cannot identify the schema version.
			/// </summary>
			public override System.String getClassName()
			{
				return "IfcWindowStyleOperationEnum";
			}
			
			/// <summary>
			/// An unset value is written as $, where toString prints "null".
			/// With TRIPLE_PANEL_TOP, b true gives
			/// "IFCWINDOWSTYLEOPERATIONENUM(.TRIPLE_PANEL_TOP.)" and b false gives
			/// ".TRIPLE_PANEL_TOP.".
			/// </summary>
			public override System.String getStepParameter(bool b)
			{
				if (value == null) return "$";
				// value.toString() yields the constant's construction name, because the nested
				// type leaves java.lang.Enum's toString as is.
				if (b)
					return System.String.Concat("IFCWINDOWSTYLEOPERATIONENUM(.", value.toString(), ".)");
				else
					return System.String.Concat(".", value.toString(), ".");
			}
			
			/// <summary>
			/// Forwards to the typed getValue so that interface callers and direct callers see the
			/// same value.
			/// </summary>
			java.lang.Enum IfcWindowStyleOperationEnum.getValue()
			{
				return getValue();
			}
			
			/// <summary>
			/// Has the same eleven names and ordinals as the Ifc2x3 list, but it is a separate
			/// type, so constants never compare equal across the two schemas.
			/// </summary>
			public sealed class IfcWindowStyleOperationEnum_internal : java.lang.Enum
			{
				private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal singlePanel;
				private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal doublePanelVertical;
				private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal doublePanelHorizontal;
				private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal triplePanelVertical;
				private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal triplePanelBottom;
				private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal triplePanelTop;
				private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal triplePanelLeft;
				private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal triplePanelRight;
				private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal triplePanelHorizontal;
				private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal userDefined;
				private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in ordinal order for values() to copy.
				/// </summary>
				private static readonly IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal[] allValues;
				
				public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal valueOf(System.String str)
				{
					// The class literal limits the lookup to Ifc4 constants.
					return (IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal) java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Being private, this constructor lets only the static initializer create
				/// instances. The integer becomes the ordinal.
				/// </summary>
				private IfcWindowStyleOperationEnum_internal(System.String str, int i) : base(str, i)
				{
				}
				
				/// <summary>
				/// The order of the statements sets the ordinals from 0 to 10. allValues repeats
				/// that order so that each constant sits at the index equal to its ordinal.
				/// </summary>
				static IfcWindowStyleOperationEnum_internal()
				{
					singlePanel = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("SINGLE_PANEL", 0);
					doublePanelVertical = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("DOUBLE_PANEL_VERTICAL", 1);
					doublePanelHorizontal = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("DOUBLE_PANEL_HORIZONTAL", 2);
					triplePanelVertical = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_VERTICAL", 3);
					triplePanelBottom = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_BOTTOM", 4);
					triplePanelTop = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_TOP", 5);
					triplePanelLeft = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_LEFT", 6);
					triplePanelRight = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_RIGHT", 7);
					triplePanelHorizontal = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("TRIPLE_PANEL_HORIZONTAL", 8);
					userDefined = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("USERDEFINED", 9);
					notDefined = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal("NOTDEFINED", 10);
					allValues = new Ifc4.IfcWindowStyleOperationEnum_internal[]{singlePanel, doublePanelVertical, doublePanelHorizontal, triplePanelVertical, triplePanelBottom, triplePanelTop, triplePanelLeft, triplePanelRight, triplePanelHorizontal, userDefined, notDefined};
				}
				
				/// <summary>
				/// Copies all 11 constants into a new array on each call. The hardcoded length must
				/// track the constant count.
				/// </summary>
				public static new IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal[] values()
				{
					IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal[] ifcWindowStyleOperationEnum_internals;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, ifcWindowStyleOperationEnum_internals = new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal[11], 0, 11);
					return ifcWindowStyleOperationEnum_internals;
				}
				
				/// <summary>
				/// Each of these properties exposes one shared static instance, so reads of the
				/// same property always return the same reference.
				/// </summary>
				public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal SINGLE_PANEL
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.singlePanel; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal DOUBLE_PANEL_VERTICAL
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.doublePanelVertical; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal DOUBLE_PANEL_HORIZONTAL
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.doublePanelHorizontal; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_VERTICAL
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelVertical; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_BOTTOM
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelBottom; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_TOP
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelTop; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_LEFT
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelLeft; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_RIGHT
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelRight; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal TRIPLE_PANEL_HORIZONTAL
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.triplePanelHorizontal; }
				}
				
				public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal USERDEFINED
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.userDefined; }
				}
				
				/// <summary>
				/// NOTDEFINED is the last constant, at ordinal 10 and index 10 in allValues.
				/// </summary>
				public static IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal NOTDEFINED
				{
					get{ return com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4.IfcWindowStyleOperationEnum_internal.notDefined; }
				}
			}
		}
	}
}
