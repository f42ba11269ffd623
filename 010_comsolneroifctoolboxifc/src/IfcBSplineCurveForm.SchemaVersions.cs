/*
 * Two nested schema classes, Ifc2x3 and Ifc4, each wrap one constant from their own nested
 * six-member enum of B-spline curve forms and expose it through the shared IfcBSplineCurveForm
 * interface. A value comes in as a constant through the constructor, as a name string parsed by
 * the nested enum's valueOf, or as a copied reference in clone. getStepParameter writes the held
 * value as STEP text: $ when unset, the bare .NAME. form, or that form inside
 * IFCBSPLINECURVEFORM(...) when its flag is true. Both schema versions have the same constants and
 * behaviour, but their enum types are distinct, so a constant from one cannot be passed to the
 * other's setValue(object).
 */
using System;
using IKVM.Runtime;
namespace com.solnero.ifctoolbox.ifc{
    public partial interface IfcBSplineCurveForm : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface{

    public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcBSplineCurveForm, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface{
    /// <summary>
    /// Stays null until a constructor or setValue assigns it, which is why toString and
    /// getStepParameter test for null first.
    /// </summary>
    protected IfcBSplineCurveForm_internal value;
    /// <summary>
    /// Copying the reference is enough, because each enum constant is a single shared static
    /// instance and the new wrapper only needs to point at the same one.
    /// </summary>
    public override object clone()
    {
        IfcBSplineCurveForm.Ifc2x3 ifcBSplineCurveForm = new IfcBSplineCurveForm.Ifc2x3();
        ifcBSplineCurveForm.setValue((object) this.value);
        return (object) ifcBSplineCurveForm;
    }

    public Ifc2x3()
    {
    }

    public virtual IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal getValue()
    {
      return this.value;
    }

    /// <summary>
    /// Parses the constant's bare name, such as "CIRCULAR_ARC", not the dotted STEP form
    /// ".CIRCULAR_ARC."; java.lang.Enum.valueOf throws on an unknown name and on null.
    /// </summary>
    public override void setValue(string str)
    {
      this.value = IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal.valueOf(str);
    }

    public Ifc2x3(
      IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal ibscfiibscf)
      : this()
    {
      this.value = ibscfiibscf;
    }

    /// <summary>
    /// The cast to ENUM still dispatches to the override above, so this constructor parses the name
    /// the same way setValue(string) does.
    /// </summary>
    public Ifc2x3(string str)
      : this()
    {
      ((global::com.solnero.step.core.ENUM)this).setValue(str);
    }

    /// <summary>
    /// Any object that is not an Ifc2x3 constant, including an Ifc4 constant, fails the cast with
    /// InvalidCastException; null passes and clears the value.
    /// </summary>
    public virtual void setValue(object obj)
    {
      this.value = (IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal) obj;
    }

    public override string toString()
    {
      // An unset value yields the text "null" here, while getStepParameter writes $ for the same
      // state.
      if (((IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal) null != this.value ? 1 : 0) != 0)
        return this.value.toString();
      return "null";
    }

    public override string getClassName()
    {
      return "IfcBSplineCurveForm";
    }

    /// <summary>
    /// With value ELLIPTIC_ARC, b true gives "IFCBSPLINECURVEFORM(.ELLIPTIC_ARC.)" and b false
    /// gives ".ELLIPTIC_ARC."; toString is not overridden in the nested enum, so it returns the
    /// constant's name.
    /// </summary>
    public override string getStepParameter(bool b)
    {
      if (this.value == null) return "$";
      // Like toString(), this checks for null: an instance with no value set is written as $.
      int num = b ? 1 : 0;
      if (num != 0)
        return "IFCBSPLINECURVEFORM(." + this.value.toString() + ".)";
      return "." + this.value.toString() + ".";
    }

    /// <summary>
    /// Explicit interface implementation that hands out the typed value as java.lang.Enum, so
    /// callers holding only the interface need not know the schema version.
    /// </summary>
    java.lang.Enum IfcBSplineCurveForm.getValue()
    {
      return this.getValue();
    }


            /// <summary>
            /// Java-style enum with six constants whose ordinals run 0 to 5 in the order the static
            /// constructor creates them.
            /// </summary>
            [Serializable]
public sealed class IfcBSplineCurveForm_internal : java.lang.Enum{
    private static readonly IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal polylineForm;
    private static readonly IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal circularArc;
    private static readonly IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal ellipticArc;
    private static readonly IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal parabolicArc;
    private static readonly IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal hyperbolicArc;
    private static readonly IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal unspecified;
    /// <summary>
    /// Holds the constants in ordinal order; values() hands out copies of it and never the array
    /// itself.
    /// </summary>
    private static readonly IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal[] allValues;

    /// <summary>
    /// Private, so only the static constructor makes instances; each name therefore maps to exactly
    /// one object, and reference equality works for comparisons.
    /// </summary>
    private IfcBSplineCurveForm_internal(string str, int i)
      : base(str, i)
    {
      GC.KeepAlive((object) this);
    }

    public static IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal[] values()
    {
      IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal[] result;
      // A fresh copy keeps callers from changing allValues through the returned array; the length
      // 6 must match the number of constants if one is added.
      ByteCodeHelper.arraycopy_fast((System.Array) IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal.allValues, 0, (System.Array) (result = new IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal[6]), 0, 6);
      return result;
    }

    public static IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal valueOf(
      string str)
    {
        // The name lookup is case-sensitive: "polyline_form" fails while "POLYLINE_FORM" returns
        // polylineForm.
        return (IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal) java.lang.Enum.valueOf((java.lang.Class) ClassLiteral<IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal>.Value, str);
    }

    public static IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal POLYLINE_FORM
    {
      get
      {
        return IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal.polylineForm;
      }
    }

    public static IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal CIRCULAR_ARC
    {
      get
      {
        return IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal.circularArc;
      }
    }

    public static IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal ELLIPTIC_ARC
    {
      get
      {
        return IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal.ellipticArc;
      }
    }

    public static IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal PARABOLIC_ARC
    {
      get
      {
        return IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal.parabolicArc;
      }
    }

    public static IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal HYPERBOLIC_ARC
    {
      get
      {
        return IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal.hyperbolicArc;
      }
    }

    public static IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal UNSPECIFIED
    {
      get
      {
        return IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal.unspecified;
      }
    }

    static IfcBSplineCurveForm_internal()
    {
      polylineForm = new IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal("POLYLINE_FORM", 0);
      circularArc = new IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal("CIRCULAR_ARC", 1);
      ellipticArc = new IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal("ELLIPTIC_ARC", 2);
      parabolicArc = new IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal("PARABOLIC_ARC", 3);
      hyperbolicArc = new IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal("HYPERBOLIC_ARC", 4);
      unspecified = new IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal("UNSPECIFIED", 5);
      // The array order must follow the ordinals given above, because values() and ordinal-based
      // lookups rely on it.
      allValues = new IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal[]{polylineForm, circularArc, ellipticArc, parabolicArc, hyperbolicArc, unspecified};
    }
  }
    }

    public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcBSplineCurveForm, com.solnero.step.core.TypeInterface{
    /// <summary>
    /// Holds an Ifc4 constant and is null when unset, the same as the Ifc2x3 field.
    /// </summary>
    protected IfcBSplineCurveForm_internal value;
    public Ifc4()
    {
    }

    public virtual IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal getValue()
    {
      return this.value;
    }

    public override void setValue(string str)
    {
      // Looks the name up among the Ifc4 constants only, so the same name yields a different
      // object than in Ifc2x3.
      this.value = IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal.valueOf(str);
    }

    public Ifc4(
      IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal ibscfiibscf)
      : this()
    {
      this.value = ibscfiibscf;
    }

    /// <summary>
    /// Goes through the overridden setValue(string), so an unknown name throws from this
    /// constructor.
    /// </summary>
    public Ifc4(string str)
      : this()
    {
      ((global::com.solnero.step.core.ENUM)this).setValue(str);
    }

    /// <summary>
    /// Rejects Ifc2x3 constants with InvalidCastException even when the names match; null resets
    /// the value.
    /// </summary>
    public virtual void setValue(object obj)
    {
      this.value = (IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal) obj;
    }

    /// <summary>
    /// The clone shares the singleton constant, and a later setValue on either wrapper does not
    /// affect the other.
    /// </summary>
    public override object clone()
    {
      IfcBSplineCurveForm.Ifc4 ifcBSplineCurveForm = new IfcBSplineCurveForm.Ifc4();
      ifcBSplineCurveForm.setValue((object) this.value);
      return (object) ifcBSplineCurveForm;
    }

    public override string toString()
    {
      if (((IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal) null != this.value ? 1 : 0) != 0)
        return this.value.toString();
      return "null";
    }

    public override string getClassName()
    {
      return "IfcBSplineCurveForm";
    }

    /// <summary>
    /// With value UNSPECIFIED and b false the result is ".UNSPECIFIED."; with b true it is
    /// "IFCBSPLINECURVEFORM(.UNSPECIFIED.)".
    /// </summary>
    public override string getStepParameter(bool b)
    {
      if (this.value == null) return "$";
      // An unset instance is written as $.
      int num = b ? 1 : 0;
      if (num != 0)
        return "IFCBSPLINECURVEFORM(." + this.value.toString() + ".)";
      return "." + this.value.toString() + ".";
    }

    /// <summary>
    /// Returns the same constant as the typed getValue, seen as java.lang.Enum through the shared
    /// interface.
    /// </summary>
    java.lang.Enum IfcBSplineCurveForm.getValue()
    {
      return this.getValue();
    }


            /// <summary>
            /// Separate enum type for the Ifc4 schema with the same six names and ordinals as the
            /// Ifc2x3 one.
            /// </summary>
            [Serializable]
public sealed class IfcBSplineCurveForm_internal : java.lang.Enum{
    private static readonly IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal polylineForm;
    private static readonly IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal circularArc;
    private static readonly IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal ellipticArc;
    private static readonly IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal parabolicArc;
    private static readonly IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal hyperbolicArc;
    private static readonly IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal unspecified;
    private static readonly IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal[] allValues;

    public static IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal[] values()
    {
      IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal[] result;
      // Each call returns a new six-element array, so changing it leaves allValues as it was.
      ByteCodeHelper.arraycopy_fast((System.Array) IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal.allValues, 0, (System.Array) (result = new IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal[6]), 0, 6);
      return result;
    }

    public static IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal valueOf(
      string str)
    {
        // The name must match exactly; the lookup uses this class's own constants through its
        // class literal.
        return (IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal) java.lang.Enum.valueOf((java.lang.Class) ClassLiteral<IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal>.Value, str);
    }

    /// <summary>
    /// Only the static constructor below calls this, which keeps one instance per name.
    /// </summary>
    private IfcBSplineCurveForm_internal(string str, int i)
      : base(str, i)
    {
      GC.KeepAlive((object) this);
    }

    public static IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal POLYLINE_FORM
    {
      get
      {
        return IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal.polylineForm;
      }
    }

    public static IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal CIRCULAR_ARC
    {
      get
      {
        return IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal.circularArc;
      }
    }

    public static IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal ELLIPTIC_ARC
    {
      get
      {
        return IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal.ellipticArc;
      }
    }

    public static IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal PARABOLIC_ARC
    {
      get
      {
        return IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal.parabolicArc;
      }
    }

    public static IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal HYPERBOLIC_ARC
    {
      get
      {
        return IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal.hyperbolicArc;
      }
    }

    public static IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal UNSPECIFIED
    {
      get
      {
        return IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal.unspecified;
      }
    }

    static IfcBSplineCurveForm_internal()
    {
      polylineForm = new IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal("POLYLINE_FORM", 0);
      circularArc = new IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal("CIRCULAR_ARC", 1);
      ellipticArc = new IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal("ELLIPTIC_ARC", 2);
      parabolicArc = new IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal("PARABOLIC_ARC", 3);
      hyperbolicArc = new IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal("HYPERBOLIC_ARC", 4);
      unspecified = new IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal("UNSPECIFIED", 5);
      // Fills allValues in ordinal order, 0 through 5, after every constant above has been
      // created.
      allValues = new IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal[]{polylineForm, circularArc, ellipticArc, parabolicArc, hyperbolicArc, unspecified};
    }
  }
    }
  }
}
