/*
 * Holds the IFC4 IfcPreferredSurfaceCurveRepresentation value, one of CURVE3D, PCURVE_S1 or
 * PCURVE_S2, as a wrapper around a nested constant class. A value can come from a constant, be
 * parsed from its exact name through setValue(string), or be cast from an object through
 * setValue(object). It can be read back as the typed constant, as its name, or as an exchange-file
 * parameter. A wrapper starts unset, and each output method checks for that first.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcPreferredSurfaceCurveRepresentation : CloneableObject, RootInterface
    {

        public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcPreferredSurfaceCurveRepresentation, global::com.solnero.step.core.TypeInterface
        {
            /// <summary>
            /// Null until set; while unset, toString gives "null" and getStepParameter gives $.
            /// </summary>
            protected global::com.solnero.ifctoolbox.ifc.IfcPreferredSurfaceCurveRepresentation.Ifc4.IfcPreferredSurfaceCurveRepresentation_internal value;

            public virtual global::com.solnero.ifctoolbox.ifc.IfcPreferredSurfaceCurveRepresentation.Ifc4.IfcPreferredSurfaceCurveRepresentation_internal getValue()
            {
                return value;
            }
            
            /// <summary>
            /// Built through the no-argument constructor and then given the same shared constant,
            /// so an unset value stays unset in the copy.
            /// </summary>
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcPreferredSurfaceCurveRepresentation.Ifc4 copy = new com.solnero.ifctoolbox.ifc.IfcPreferredSurfaceCurveRepresentation.Ifc4();
                copy.setValue((object)value);
                return copy;
            }
            
            public Ifc4()
            {
            }
            
            /// <summary>
            /// An unknown or wrongly cased name makes Enum.valueOf throw before the assignment, so
            /// the field keeps its old value.
            /// </summary>
            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcPreferredSurfaceCurveRepresentation.Ifc4.IfcPreferredSurfaceCurveRepresentation_internal.valueOf(str);
            }
            
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcPreferredSurfaceCurveRepresentation.Ifc4.IfcPreferredSurfaceCurveRepresentation_internal ipscriipscr)
            {
                value = ipscriipscr;
            }
            
            /// <summary>
            /// The cast to ENUM still dispatches to the override above, so construction fails for a
            /// name outside the constant set.
            /// </summary>
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Null clears the value; any object other than this class's own constant throws
            /// InvalidCastException.
            /// </summary>
            public virtual void setValue(object obj)
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcPreferredSurfaceCurveRepresentation.Ifc4.IfcPreferredSurfaceCurveRepresentation_internal)obj;
            }
            
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            /// <summary>
            /// Matches the wrapper keyword written by getStepParameter except for letter case.
            /// </summary>
            public override string getClassName()
            {
                return "IfcPreferredSurfaceCurveRepresentation";
            }
            
            /// <summary>
            /// For CURVE3D, true gives "IFCPREFERREDSURFACECURVEREPRESENTATION(.CURVE3D.)" and
            /// false gives ".CURVE3D.". This gives $ when the value is unset.
            /// </summary>
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                {
                    return global::System.String.Concat("IFCPREFERREDSURFACECURVEREPRESENTATION(.", value.toString(), ".)");
                }
                return global::System.String.Concat(".", value.toString(), ".");
            }
            
            /// <summary>
            /// Serves callers holding the interface by returning the typed constant as a
            /// java.lang.Enum.
            /// </summary>
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPreferredSurfaceCurveRepresentation.getValue()
            {
                return getValue();
            }
            
            /// <summary>
            /// Because the constructor is private, only the three constants built in the static
            /// constructor exist.
            /// </summary>
            public sealed class IfcPreferredSurfaceCurveRepresentation_internal : global::java.lang.Enum
            {
                private static readonly IfcPreferredSurfaceCurveRepresentation_internal curve3d;
                private static readonly IfcPreferredSurfaceCurveRepresentation_internal pcurveS1;
                private static readonly IfcPreferredSurfaceCurveRepresentation_internal pcurveS2;
                private static readonly IfcPreferredSurfaceCurveRepresentation_internal[] allValues;

                private IfcPreferredSurfaceCurveRepresentation_internal(string str, int num) : 
                    base(str, num)
                {
                }
                
                /// <summary>
                /// Copies into a new array on each call; the length 3 is written out and must match
                /// allValues.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcPreferredSurfaceCurveRepresentation.Ifc4.IfcPreferredSurfaceCurveRepresentation_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcPreferredSurfaceCurveRepresentation.Ifc4.IfcPreferredSurfaceCurveRepresentation_internal[] array;
                    Array.Copy(allValues, 0, (array = new global::com.solnero.ifctoolbox.ifc.IfcPreferredSurfaceCurveRepresentation.Ifc4.IfcPreferredSurfaceCurveRepresentation_internal[3]), 0, 3);
                    return array;
                }
                
                public static global::com.solnero.ifctoolbox.ifc.IfcPreferredSurfaceCurveRepresentation.Ifc4.IfcPreferredSurfaceCurveRepresentation_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcPreferredSurfaceCurveRepresentation.Ifc4.IfcPreferredSurfaceCurveRepresentation_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPreferredSurfaceCurveRepresentation.Ifc4.IfcPreferredSurfaceCurveRepresentation_internal>.Value, str);
                }
                
                /// <summary>
                /// Ordinals 0 to 2 follow this order, and the names are also the tokens written
                /// between dots, e.g. PCURVE_S1 becomes ".PCURVE_S1.".
                /// </summary>
                static IfcPreferredSurfaceCurveRepresentation_internal()
                {
                    curve3d = new IfcPreferredSurfaceCurveRepresentation_internal("CURVE3D", 0);
                    pcurveS1 = new IfcPreferredSurfaceCurveRepresentation_internal("PCURVE_S1", 1);
                    pcurveS2 = new IfcPreferredSurfaceCurveRepresentation_internal("PCURVE_S2", 2);
                    allValues = new IfcPreferredSurfaceCurveRepresentation_internal[] { curve3d, pcurveS1, pcurveS2 };
                }

                public static IfcPreferredSurfaceCurveRepresentation_internal CURVE3D { get => curve3d; }

                public static IfcPreferredSurfaceCurveRepresentation_internal PCURVE_S1 { get => pcurveS1; }

                public static IfcPreferredSurfaceCurveRepresentation_internal PCURVE_S2 { get => pcurveS2; }
            }
        }
    }
}
