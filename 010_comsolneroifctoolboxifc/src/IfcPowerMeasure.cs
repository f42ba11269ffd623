/*
 * Wraps a single double as a power measure in two schema flavours, Ifc2x3 and Ifc4. Each inherits
 * value storage and access from DOUBLE and adds only the STEP type name, cloning and a Cloneable
 * conversion. Cloning builds a fresh instance of the same flavour and copies the value in through
 * setValue(object), so the copy keeps its measure type instead of becoming a bare DOUBLE.
 * getStepParameter writes the bare number for an untyped parameter and wraps it as
 * IFCPOWERMEASURE(...) for a typed one. Only the Ifc4 flavour also joins the applied-value and
 * metric-value select types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using IKVM.Attributes;
using com.solnero.step.core;

using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>Java interface: IfcPowerMeasure</summary>
    [Implements(new string[]  {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [SourceFile("SourceFile")]
    public interface IfcPowerMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        #region Methods

        // The object overload is the one clone relies on; both implementations cast its argument
        // to DOUBLE, so an argument of any other type throws.
        void setValue(object obj);
        double getValue();
        void setValue(double d);
        void setValue(com.solnero.step.core.DOUBLE d);

        #endregion

        /// <summary>Java Class: IfcPowerMeasure.Ifc2x3</summary>
        [Implements(new string[]  {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPowerMeasure", "com.solnero.step.core.TypeInterface"})]
        public class Ifc2x3 : com.solnero.step.core.DOUBLE, IfcPowerMeasure, IfcDerivedMeasureValue.Ifc2x3, IfcDerivedMeasureValue, IfcValue.Ifc2x3, IfcValue, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
            #region Constructors

            // Leaves the value at whatever the DOUBLE default constructor sets; clone starts from
            // this and fills the value in afterwards.
            [LineNumberTable(new byte[4]{159,137,162,105})]
            public Ifc2x3()
            {

            }

            // The source is handed to DOUBLE's own constructor as a plain DOUBLE, so only its
            // stored number is taken over.
            [LineNumberTable(new byte[4]{159,135,66,106})]
            public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3 ipmi): base((DOUBLE) ipmi)
            {

            }

            [LineNumberTable(new byte[4]{159,134,98,107})]
            public Ifc2x3(double d): base(d)
            {

            }

            [LineNumberTable(new byte[4]{159,133,130,106})]
            public Ifc2x3(java.lang.Number n): base(n)
            {

            }

            #endregion
            #region Methods

            // Accepts any object but casts it to DOUBLE before storing, so an argument such as a
            // java.lang.Double throws InvalidCastException rather than being converted.
            [LineNumberTable(new byte[4]{159,132,162,111})]
            public virtual void setValue(object obj)
            {
                base.setValue((DOUBLE) obj);
            }

            // The result is a new empty Ifc2x3 filled with a copy of the base value, not DOUBLE's
            // clone returned directly, so it stays an IfcPowerMeasure.Ifc2x3.
            [LineNumberTable(new byte[]{159,130,66,103,109})]
            public override object clone()
            {
                IfcPowerMeasure ifcPowerMeasure;
                ifcPowerMeasure = new com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3();
                ifcPowerMeasure.setValue(base.clone());
                return ifcPowerMeasure;
            }

            [LineNumberTable(new byte[]{159,129,161,67,127,21})]
            public override string getStepParameter(bool b)
            {
                // When b is false, the measure is written untyped, exactly as DOUBLE writes it.
                // When b is true, base text X becomes IFCPOWERMEASURE(X), the typed form that
                // names the value's type in STEP.
                if (!b)
                    return base.getStepParameter(false);
                return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCPOWERMEASURE(").append(base.getStepParameter(false)).append(")").toString());
            }

            [LineNumberTable((ushort) 60)]
            public override string getClassName()
            {
                // Both schema flavours return this same name.
                return "IfcPowerMeasure";
            }

            // Lets an instance be passed where java.lang.Cloneable is expected, by storing it in
            // the wrapper's __n419d09ce27d40ccf8a2fb2a7 field.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcPowerMeasure.Ifc2x3 ifc2x3)
            {
                java.lang.Cloneable cloneable;
                cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifc2x3;
                return cloneable;
            }

            #endregion
        }

        /// <summary>Java Class: IfcPowerMeasure.Ifc4</summary>
        [Implements(new string[]  {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPowerMeasure", "com.solnero.step.core.TypeInterface"})]
        public class Ifc4 : com.solnero.step.core.DOUBLE, IfcPowerMeasure, IfcDerivedMeasureValue.Ifc4, IfcDerivedMeasureValue, IfcValue.Ifc4, IfcValue, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
            #region Constructors

            [LineNumberTable(new byte[4]{159,125,98,105})]
            public Ifc4()
            {

            }

            [LineNumberTable(new byte[4]{159,124,130,106})]
            public Ifc4(com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc4 ipmi): base((DOUBLE) ipmi)
            {

            }

            [LineNumberTable(new byte[4]{159,123,162,107})]
            public Ifc4(double d): base(d)
            {

            }

            [LineNumberTable(new byte[4]{159,121,66,106})]
            public Ifc4(java.lang.Number n): base(n)
            {

            }

            #endregion
            #region Methods

            // Follows the same cast rule as the Ifc2x3 flavour, so only DOUBLE arguments are
            // accepted.
            [LineNumberTable(new byte[4]{159,120,98,111})]
            public virtual void setValue(object obj)
            {
                base.setValue((DOUBLE) obj);
            }

            // Builds a new Ifc4 and copies the base value into it, so the clone keeps the Ifc4
            // flavour and its extra select types.
            [LineNumberTable(new byte[]{159,119,130,103,109})]
            public override object clone()
            {
                IfcPowerMeasure ifcPowerMeasure;
                ifcPowerMeasure = new com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc4();
                ifcPowerMeasure.setValue(base.clone());
                return ifcPowerMeasure;
            }

            [LineNumberTable(new byte[]{159,117,97,67,127,21})]
            public override string getStepParameter(bool b)
            {
                // Returns the untyped form when b is false; otherwise it wraps the number, so base
                // text X gives IFCPOWERMEASURE(X).
                if (!b)
                    return base.getStepParameter(false);
                return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCPOWERMEASURE(").append(base.getStepParameter(false)).append(")").toString());
            }

            [LineNumberTable((ushort) 106)]
            public override string getClassName()
            {
                return "IfcPowerMeasure";
            }

            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcPowerMeasure.Ifc4 ifc4)
            {
                java.lang.Cloneable cloneable;
                cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifc4;
                return cloneable;
            }

            #endregion
        }
    }
}
