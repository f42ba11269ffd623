/*
 * Defines a Java-style enumeration of eleven surface-form constants nested inside Ifc4, along with
 * the protected field that holds the constant chosen for an Ifc4 instance. The static constructor
 * builds each constant with its name and an ordinal from 0 to 10, then records them in allValues
 * in ordinal order. valueOf finds a constant by its exact name through java.lang.Enum, and values
 * returns a fresh copy of that array. The uppercase properties hand out the same singleton
 * instances to .NET callers while hiding them from Java.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcBSplineSurfaceForm
    {
        public partial class Ifc4
        {
            /// <summary>
            /// Holds the selected constant. It stays null until a constructor or setValue assigns
            /// it, and Ifc4 renders null as "null" in toString and "$" in getStepParameter.
            /// </summary>
            protected IfcBSplineSurfaceForm_internal value;
            [global::System.Serializable]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBSplineSurfaceForm$Ifc4$IfcBSplineSurfaceForm_internal;>;")]
            public sealed class IfcBSplineSurfaceForm_internal : global::java.lang.Enum
            {
                private static readonly IfcBSplineSurfaceForm_internal planeSurf;
                private static readonly IfcBSplineSurfaceForm_internal cylindricalSurf;
                private static readonly IfcBSplineSurfaceForm_internal conicalSurf;
                private static readonly IfcBSplineSurfaceForm_internal sphericalSurf;
                private static readonly IfcBSplineSurfaceForm_internal toroidalSurf;
                private static readonly IfcBSplineSurfaceForm_internal surfOfRevolution;
                private static readonly IfcBSplineSurfaceForm_internal ruledSurf;
                private static readonly IfcBSplineSurfaceForm_internal generalisedCone;
                private static readonly IfcBSplineSurfaceForm_internal quadricSurf;
                private static readonly IfcBSplineSurfaceForm_internal surfOfLinearExtrusion;
                private static readonly IfcBSplineSurfaceForm_internal unspecified;
                /// <summary>
                /// Kept in ordinal order, so each constant's index equals its ordinal. It is never
                /// returned directly; values hands out a copy.
                /// </summary>
                private static readonly IfcBSplineSurfaceForm_internal[] allValues;

                /// <summary>
                /// Matches the name exactly, so "RULED_SURF" yields ruledSurf with ordinal 6.
                /// java.lang.Enum.valueOf throws IllegalArgumentException for a name that matches
                /// no constant and NullPointerException for null.
                /// </summary>
                public static IfcBSplineSurfaceForm_internal valueOf(string str)
                {
                    return (IfcBSplineSurfaceForm_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcBSplineSurfaceForm_internal>.Value, str);
                }

                /// <summary>
                /// Private, so only the static constructor creates instances and the set stays at
                /// eleven. The base call fixes name() and ordinal() for the constant.
                /// </summary>
                private IfcBSplineSurfaceForm_internal(string str, int i)
                    : base(str, i)
                {
                    global::System.GC.KeepAlive(this);
                }

                static IfcBSplineSurfaceForm_internal()
                {
                    // Ordinals run from 0 without gaps and must match each constant's position in
                    // allValues. They also decide the order used by compareTo.
                    planeSurf = new IfcBSplineSurfaceForm_internal("PLANE_SURF", 0);
                    cylindricalSurf = new IfcBSplineSurfaceForm_internal("CYLINDRICAL_SURF", 1);
                    conicalSurf = new IfcBSplineSurfaceForm_internal("CONICAL_SURF", 2);
                    sphericalSurf = new IfcBSplineSurfaceForm_internal("SPHERICAL_SURF", 3);
                    toroidalSurf = new IfcBSplineSurfaceForm_internal("TOROIDAL_SURF", 4);
                    surfOfRevolution = new IfcBSplineSurfaceForm_internal("SURF_OF_REVOLUTION", 5);
                    ruledSurf = new IfcBSplineSurfaceForm_internal("RULED_SURF", 6);
                    generalisedCone = new IfcBSplineSurfaceForm_internal("GENERALISED_CONE", 7);
                    quadricSurf = new IfcBSplineSurfaceForm_internal("QUADRIC_SURF", 8);
                    surfOfLinearExtrusion = new IfcBSplineSurfaceForm_internal("SURF_OF_LINEAR_EXTRUSION", 9);
                    unspecified = new IfcBSplineSurfaceForm_internal("UNSPECIFIED", 10);
                    // Built only after every field is assigned, so the array holds no nulls.
                    allValues = new IfcBSplineSurfaceForm_internal[] { planeSurf, cylindricalSurf, conicalSurf, sphericalSurf, toroidalSurf, surfOfRevolution, ruledSurf, generalisedCone, quadricSurf, surfOfLinearExtrusion, unspecified };
                }

                /// <summary>
                /// Returns a new array of eleven elements on every call, so a caller that changes
                /// it cannot alter allValues or what later callers see.
                /// </summary>
                public static IfcBSplineSurfaceForm_internal[] values()
                {
                    IfcBSplineSurfaceForm_internal[] copy = new IfcBSplineSurfaceForm_internal[allValues.Length];
                    global::System.Array.Copy(allValues, copy, allValues.Length);
                    return copy;
                }

                /// <summary>
                /// Each property returns the shared singleton, so constants obtained here, from
                /// valueOf or from values compare equal by reference.
                /// </summary>
                public static IfcBSplineSurfaceForm_internal PLANE_SURF
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => planeSurf;
                }

                public static IfcBSplineSurfaceForm_internal CYLINDRICAL_SURF
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => cylindricalSurf;
                }

                public static IfcBSplineSurfaceForm_internal CONICAL_SURF
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => conicalSurf;
                }

                public static IfcBSplineSurfaceForm_internal SPHERICAL_SURF
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => sphericalSurf;
                }

                public static IfcBSplineSurfaceForm_internal TOROIDAL_SURF
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => toroidalSurf;
                }

                public static IfcBSplineSurfaceForm_internal SURF_OF_REVOLUTION
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => surfOfRevolution;
                }

                public static IfcBSplineSurfaceForm_internal RULED_SURF
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => ruledSurf;
                }

                public static IfcBSplineSurfaceForm_internal GENERALISED_CONE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => generalisedCone;
                }

                public static IfcBSplineSurfaceForm_internal QUADRIC_SURF
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => quadricSurf;
                }

                public static IfcBSplineSurfaceForm_internal SURF_OF_LINEAR_EXTRUSION
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => surfOfLinearExtrusion;
                }

                /// <summary>
                /// The last constant, with ordinal 10.
                /// </summary>
                public static IfcBSplineSurfaceForm_internal UNSPECIFIED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => unspecified;
                }
            }
        }
    }
}
