/*
 * Holds an IfcPlateTypeEnum value for the IFC2x3 and IFC4 schemas, each as a wrapper class around
 * its own nested set of CURTAIN_PANEL, SHEET, USERDEFINED and NOTDEFINED constants. A value can
 * come from a constant passed to a constructor, from its name through setValue(string), which
 * resolves it with java.lang.Enum.valueOf, or from an untyped object through setValue(object). It
 * can be read back as the typed constant, as its bare name through toString, or as an
 * exchange-file parameter through getStepParameter. The two wrappers have the same members and
 * output, but their constant classes are separate types, so a constant from one schema cannot be
 * stored in the other. An unset wrapper holds null, which toString shows as "null" and
 * getStepParameter as $.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcPlateTypeEnum : CloneableObject, RootInterface
    {

        public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum, global::com.solnero.step.core.TypeInterface
        {
            /// <summary>
            /// The selected constant, or null until a constructor or setValue sets it; every output
            /// method below checks for null before using it.
            /// </summary>
            protected global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal value;

            /// <summary>
            /// Leaves the value null; clone uses this constructor and then copies the value in.
            /// </summary>
            public Ifc2x3()
            {
            }

            public virtual global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal getValue()
            {
                return value;
            }
            
            /// <summary>
            /// Parses an exact constant name such as "SHEET"; Enum.valueOf throws for an unknown
            /// name before the assignment runs, so a failed parse leaves the earlier value in
            /// place.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.valueOf(str);
            }
            
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal ipteiipte)
            {
                value = ipteiipte;
            }
            
            /// <summary>
            /// The cast to ENUM still dispatches to the setValue(string) override above, so the
            /// name is parsed here and an unknown name makes construction throw.
            /// </summary>
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            /// <summary>
            /// Accepts only this schema's constant class: null clears the value, and any other
            /// type, including the Ifc4 constant with the same name, throws InvalidCastException.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal)obj;
            }
            
            /// <summary>
            /// The copy shares the same constant object, and each name has only one instance, so no
            /// deeper copy is needed; an unset value clones as unset.
            /// </summary>
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc2x3 copy = new com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc2x3();
                copy.setValue((object)value);
                return copy;
            }
            
            /// <summary>
            /// Gives the bare constant name, e.g. "CURTAIN_PANEL", without the dots of the exchange
            /// form; unlike getStepParameter, an unset value gives the text "null" rather than $.
            /// </summary>
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }
            
            /// <summary>
            /// Both schema classes return this same name, so it cannot tell Ifc2x3 from Ifc4.
            /// </summary>
            public override string getClassName()
            {
                return "IfcPlateTypeEnum";
            }
            
            /// <summary>
            /// Writes the value as an exchange-file enumeration, and b adds the type wrapper. For
            /// SHEET, true gives "IFCPLATETYPEENUM(.SHEET.)" and false gives ".SHEET.". An unset
            /// value is written as $.
            /// </summary>
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                {
                    return global::System.String.Concat("IFCPLATETYPEENUM(.", value.toString(), ".)");
                }
                return global::System.String.Concat(".", value.toString(), ".");
            }
            
            /// <summary>
            /// Explicit implementation for callers holding the IfcPlateTypeEnum interface; it
            /// forwards to the typed getValue and returns the same constant as a java.lang.Enum.
            /// </summary>
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.getValue()
            {
                return getValue();
            }
            
            /// <summary>
            /// Fixed constant set for IFC2x3; because the constructor is private, its only
            /// instances are the four created by the static constructor.
            /// </summary>
            public sealed class IfcPlateTypeEnum_internal : global::java.lang.Enum
            {
                private static readonly IfcPlateTypeEnum_internal curtainPanel;
                private static readonly IfcPlateTypeEnum_internal sheet;
                private static readonly IfcPlateTypeEnum_internal userDefined;
                private static readonly IfcPlateTypeEnum_internal notDefined;
                /// <summary>
                /// Holds the constants in ordinal order; values() copies from it.
                /// </summary>
                private static readonly IfcPlateTypeEnum_internal[] allValues;

                private IfcPlateTypeEnum_internal(string str, int num) : 
                    base(str, num)
                {
                }
                
                /// <summary>
                /// Returns a new array on each call so callers cannot reorder or replace the shared
                /// one. The length 4 is written out and must equal the count in allValues, or later
                /// constants are left out.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal[] array;
                    Array.Copy(allValues, 0, (array = new global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal[4]), 0, 4);
                    return array;
                }
                
                /// <summary>
                /// Matches str case-sensitively against the names given in the static constructor,
                /// so "SHEET" resolves and "sheet" throws.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each name is also the exchange-file token, because getStepParameter writes
                /// toString(), which returns this name; the number is the ordinal, 0 to 3 in this
                /// order.
                /// </summary>
                static IfcPlateTypeEnum_internal()
                {
                    curtainPanel = new IfcPlateTypeEnum_internal("CURTAIN_PANEL", 0);
                    sheet = new IfcPlateTypeEnum_internal("SHEET", 1);
                    userDefined = new IfcPlateTypeEnum_internal("USERDEFINED", 2);
                    notDefined = new IfcPlateTypeEnum_internal("NOTDEFINED", 3);
                    allValues = new IfcPlateTypeEnum_internal[] { curtainPanel, sheet, userDefined, notDefined };
                }

                public static IfcPlateTypeEnum_internal CURTAIN_PANEL { get => curtainPanel; }

                public static IfcPlateTypeEnum_internal SHEET { get => sheet; }

                public static IfcPlateTypeEnum_internal USERDEFINED { get => userDefined; }

                public static IfcPlateTypeEnum_internal NOTDEFINED { get => notDefined; }
            }
        }
        
        /// <summary>
        /// Behaves like Ifc2x3, but every member works on the Ifc4 constant class below, so values
        /// cannot be mixed between the two schemas.
        /// </summary>
        public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum, global::com.solnero.step.core.TypeInterface
        {
            protected global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal value;

            public Ifc4()
            {
            }

            public virtual global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal getValue()
            {
                return value;
            }

            public override void setValue(string str)
            {
                this.value = global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.valueOf(str);
            }
            
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal ipteiipte)
            {
                value = ipteiipte;
            }

            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Throws InvalidCastException for an Ifc2x3 constant even when its name matches;
            /// moving a value across schemas goes through its name and setValue(string).
            /// </summary>
            public virtual void setValue(object obj)
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal)obj;
            }
            
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc4 copy = new com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc4();
                copy.setValue((object)value);
                return copy;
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
                return "IfcPlateTypeEnum";
            }
            
            /// <summary>
            /// Output matches the IFC2x3 form; for NOTDEFINED, false gives ".NOTDEFINED.". An
            /// unset value is written as $.
            /// </summary>
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                {
                    return global::System.String.Concat("IFCPLATETYPEENUM(.", value.toString(), ".)");
                }
                return global::System.String.Concat(".", value.toString(), ".");
            }
            
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.getValue()
            {
                return getValue();
            }
            
            public sealed class IfcPlateTypeEnum_internal : global::java.lang.Enum
            {
                private static readonly IfcPlateTypeEnum_internal curtainPanel;
                private static readonly IfcPlateTypeEnum_internal sheet;
                private static readonly IfcPlateTypeEnum_internal userDefined;
                private static readonly IfcPlateTypeEnum_internal notDefined;
                private static readonly IfcPlateTypeEnum_internal[] allValues;

                private IfcPlateTypeEnum_internal(string str, int num) : 
                    base(str, num)
                {
                }
                
                /// <summary>
                /// Uses the same written-out length 4 as in Ifc2x3, which has to track allValues.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal[] array;
                    Array.Copy(allValues, 0, (array = new global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal[4]), 0, 4);
                    return array;
                }
                
                public static global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Uses the same names and ordinals as the Ifc2x3 set, so toString output and
                /// valueOf input carry over between schemas even though the objects do not.
                /// </summary>
                static IfcPlateTypeEnum_internal()
                {
                    curtainPanel = new IfcPlateTypeEnum_internal("CURTAIN_PANEL", 0);
                    sheet = new IfcPlateTypeEnum_internal("SHEET", 1);
                    userDefined = new IfcPlateTypeEnum_internal("USERDEFINED", 2);
                    notDefined = new IfcPlateTypeEnum_internal("NOTDEFINED", 3);
                    allValues = new IfcPlateTypeEnum_internal[] { curtainPanel, sheet, userDefined, notDefined };
                }

                public static IfcPlateTypeEnum_internal CURTAIN_PANEL { get => curtainPanel; }

                public static IfcPlateTypeEnum_internal SHEET { get => sheet; }

                public static IfcPlateTypeEnum_internal USERDEFINED { get => userDefined; }

                public static IfcPlateTypeEnum_internal NOTDEFINED { get => notDefined; }
            }
        }
    }
}
