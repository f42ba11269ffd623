/*
 * Models an identifier value as text in two schema variants, Ifc2x3 and Ifc4, which both inherit
 * their text storage and encoding from com.solnero.step.core.STRING and add only typing, cloning
 * and output. The interface lists the accessors both variants share, so callers can hold either
 * one as an IfcIdentifier. Each variant clones itself by building an empty instance and passing
 * the copied STRING through setValue(object). When written as a STEP parameter, each variant can
 * either wrap its value in the type name or leave it bare.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface",
    })]
    public interface IfcIdentifier : com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
    {
        // The Ifc2x3 variant stores its text through its STRING base and can stand where the
        // Ifc2x3 value and simple-value types are expected.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcIdentifier",
            "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc2x3",
            "com.solnero.step.core.TypeInterface",
        })]
        public class Ifc2x3 : com.solnero.step.core.STRING, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcSimpleValue, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcIdentifier, com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcValue, com.solnero.step.core.TypeInterface
        {
            // Builds an empty Ifc2x3 and loads it with base.clone() through setValue(object), so
            // the copy gets the Ifc2x3 type rather than just the STRING type. The cast to the
            // interface only chooses the setValue(object) overload.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 130, 130, 103, 109
            })]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iiic;
                ((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)(iiic = new com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3())).setValue(base.clone());
                return iiic;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 136, 98, 105
            })]
            public Ifc2x3() : base()
            {
            }

            // Copies the text of another Ifc2x3 through the STRING copy constructor.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 135, 130, 106
            })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii) : base(iii)
            {
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 134, 162, 106
            })]
            public Ifc2x3(string str) : base(str)
            {
            }

            // b true: str is the decoded text; b false: str is the encoded text of a STEP file.
            public Ifc2x3(string str, bool b) : base(str, b)
            {
            }

            // Throws InvalidCastException unless obj is a STRING. A STRING is then stored through
            // the base setter, which is the path clone() relies on.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 131, 98, 111
            })]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.STRING)obj);
            }

            // With b true the value is tagged with its type name, as in a select slot; with b
            // false it is bare. Say the base writes the text as X: true gives IFCIDENTIFIER(X) and
            // false gives X.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 128, 97, 67, 127, 21
            })]
            public override string getStepParameter(bool b)
            {
                int i = b ? 1 : 0;
                // Passes false to the base so that the type name is added only once, here.
                if (i != 0) return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCIDENTIFIER(").append(base.getStepParameter(false)).append(")").toString());
                return base.getStepParameter(false);
            }

            // Returns the same name in both variants, so the schema version cannot be read from
            // it.
            [global::IKVM.Attributes.LineNumberTableAttribute(62)]
            public override string getClassName()
            {
                return "IfcIdentifier";
            }

            // Lets an Ifc2x3 be passed where a java.lang.Cloneable value is expected, by storing
            // the instance in that value's field.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iiic)
            {
                global::java.lang.Cloneable iioic = default(global::java.lang.Cloneable);
                iioic.__n419d09ce27d40ccf8a2fb2a7 = iiic;
                return iioic;
            }
        }

        // Encoded text is the form written in a STEP file, and decoded text is the plain string.
        // The setValue(object) overload is what clone() calls through the interface.
        void setValue(object obj);
        string getEncodedValue();
        string getDecodedValue();
        void setValue(com.solnero.step.core.STRING @string);
        void setEncodedValue(string str);
        void setDecodedValue(string str);
        // The Ifc4 variant has the same members and behaviour as Ifc2x3. It also implements
        // IfcMetricValueSelect and IfcAppliedValueSelect, so it can fill those Ifc4 select slots.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcIdentifier",
            "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4",
            "com.solnero.step.core.TypeInterface",
        })]
        public class Ifc4 : com.solnero.step.core.STRING, com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, com.solnero.step.core.TypeInterface, com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc4, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcIdentifier, com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, com.solnero.ifctoolbox.ifc.IfcSimpleValue, com.solnero.ifctoolbox.ifc.IfcValue
        {
            // Same path as the Ifc2x3 clone: an empty Ifc4 is loaded with the copied STRING, so
            // the result keeps the Ifc4 type.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 118, 66, 103, 109
            })]
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iiic;
                ((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)(iiic = new com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4())).setValue(base.clone());
                return iiic;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 125, 162, 105
            })]
            public Ifc4() : base()
            {
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 123, 66, 106
            })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii) : base(iii)
            {
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 122, 98, 106
            })]
            public Ifc4(string str) : base(str)
            {
            }

            // b true: str is the decoded text; b false: str is the encoded text of a STEP file.
            public Ifc4(string str, bool b) : base(str, b)
            {
            }

            // Throws InvalidCastException if obj is not a STRING.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 120, 162, 111
            })]
            public virtual void setValue(object obj)
            {
                base.setValue((com.solnero.step.core.STRING)obj);
            }

            // b true gives IFCIDENTIFIER(X) and b false gives the bare X, where X is the base's
            // unwrapped output.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 117, 161, 67, 127, 21
            })]
            public override string getStepParameter(bool b)
            {
                int i = b ? 1 : 0;
                if (i != 0) return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCIDENTIFIER(").append(base.getStepParameter(false)).append(")").toString());
                return base.getStepParameter(false);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(108)]
            public override string getClassName()
            {
                return "IfcIdentifier";
            }

            [global::IKVM.Attributes.HideFromJavaAttribute]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iiic)
            {
                global::java.lang.Cloneable iioic = default(global::java.lang.Cloneable);
                iioic.__n419d09ce27d40ccf8a2fb2a7 = iiic;
                return iioic;
            }
        }
    }
}
