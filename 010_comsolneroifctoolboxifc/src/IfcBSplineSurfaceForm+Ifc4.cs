/*
 * Wraps one surface-form constant as a STEP enumeration value behind the IfcBSplineSurfaceForm
 * interface. The constructors and both setValue overloads fill the value field, from a constant,
 * from an object cast to the constant type, or from a name parsed by valueOf. toString and
 * getStepParameter render that field as text.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcBSplineSurfaceForm
    {
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm, com.solnero.step.core.TypeInterface
        {
            public Ifc4()
            {
            }

            // The copy refers to the same singleton constant, but it is a separate wrapper.
            public override object clone()
            {
                Ifc4 copy = new Ifc4();
                copy.setValue((object)value);
                return copy;
            }

            public virtual IfcBSplineSurfaceForm_internal getValue()
            {
                return value;
            }

            // An unknown name makes valueOf throw, and value keeps its previous contents.
            public override void setValue(string str)
            {
                value = IfcBSplineSurfaceForm_internal.valueOf(str);
            }

            public Ifc4(IfcBSplineSurfaceForm_internal ibssfiibssf)
            {
                value = ibssfiibssf;
            }

            // Parses the name the same way setValue(string) does.
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // A non-null object that is not a constant throws InvalidCastException; null is
            // accepted and clears value.
            public virtual void setValue(object obj)
            {
                value = (IfcBSplineSurfaceForm_internal)obj;
            }

            public override string toString()
            {
                if (value == null) return "null";
                return value.toString();
            }

            public override string getClassName()
            {
                return "IfcBSplineSurfaceForm";
            }

            // With ruledSurf, b true gives "IFCBSPLINESURFACEFORM(.RULED_SURF.)" and false gives
            // ".RULED_SURF."; a null value gives "$" either way.
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b) return "IFCBSPLINESURFACEFORM(." + value.toString() + ".)";
                return "." + value.toString() + ".";
            }

            // Exposes the typed getter to the interface, which returns it as java.lang.Enum.
            global::java.lang.Enum IfcBSplineSurfaceForm.getValue() => getValue();
        }
    }
}
