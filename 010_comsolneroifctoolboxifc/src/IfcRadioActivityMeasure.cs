namespace com.solnero.ifctoolbox.ifc
{

    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using global::System;
    using global::com.solnero.ifctoolbox.ifc;
    using global::com.solnero.step.core;
    using global::java.lang;
    using global::java.lang.reflect;


    /// <summary>
    /// Defines <code>RadioActivityMeasure</code> entity<br/>EXPRESS Specification:
    /// <pre>
    /// *)
    /// TYPE IfcRadioActivityMeasure = REAL;
    ///   WHERE
    ///     WR1: SELF &gt;= 0.;
    /// END_TYPE;
    /// (*
    /// </pre>
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public interface IfcRadioActivityMeasure : Cloneable.__Interface, RootInterface, CloneableObject
    {
        /// <summary>
        /// <code>setValue(Object obj)</code><br/>Override the parent  to include cast of Ifc2x3 entity
        /// </summary>
        void setValue(object obj);

        /// <summary>
        /// <code>getValue()</code><br/>Accessor for TypeInterface parent<br/>Returns content
        /// </summary>
        double getValue();

        /// <summary>
        /// <code>setValue(double d)</code><br/>Accessor for TypeInterface parent
        /// </summary>
        void setValue(double d);

        /// <summary>
        /// <code>setValue(DOUBLE double)</code><br/>Accessor for TypeInterface parent
        /// </summary>
        void setValue(DOUBLE @double);

        /// <summary>
        /// <code>RadioActivityMeasure</code> entity implementation for <code>Ifc2x3</code><br/>IFC Specification:
        /// <pre>
        /// The RadioActivityMeasure is a measure of radioactivity in the units of Becquerel. The unit is defined in the SI units package using IfcSIUnit.
        /// </pre>Explicit attributes:<ul>
        /// <li>
        /// <code>self</code> <p/>
        /// IFC data type <code>Ifc2x3.IfcRadioActivityMeasure</code></li></ul>EXPRESS Specification:
        /// <pre>
        /// *)
        /// ENTITY IfcRadioActivityMeasure;
        /// END_ENTITY;
        /// (*
        /// </pre>
        /// </summary>
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRadioActivityMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : DOUBLE, IfcRadioActivityMeasure, IfcValue, CloneableObject, IfcDerivedMeasureValue, IfcValue.Ifc2x3, IfcDerivedMeasureValue.Ifc2x3, Cloneable.__Interface, RootInterface, TypeInterface
        {

			/// <summary>
			/// <code>Ifc2x3()</code><br/>Default Constructor
			/// </summary>
			[LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc2x3()
			{
			}

			/// <summary>
			/// <code>Ifc2x3(com.solnero.ifctoolbox.ifc.IfcRadioActivityMeasure.Ifc2x3 irami)</code><br/>Copy Constructor
			/// </summary>
			[LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc2x3(IfcRadioActivityMeasure.Ifc2x3 irami)
                : base(irami)
			{
			}

			/// <summary>
			/// <code>Ifc2x3(double d)</code><br/>Primitve Constructor
			/// </summary>
			[LineNumberTable(new byte[] { 159, 134, 98, 107 })]
			public Ifc2x3(double d)
                : base(d)
			{
			}

			/// <summary>
			/// <code>Ifc2x3(Number n)</code><br/>Number Primitve Constructor
			/// </summary>
			[LineNumberTable(new byte[] { 159, 133, 130, 106 })]
			public Ifc2x3(Number n)
                : base(n)
			{
			}

			/// <summary>
			/// <code>setValue(Object obj)</code><br/>Override parent because of different overriden
			/// </summary>
			[LineNumberTable(new byte[] { 159, 132, 162, 111 })]
			public virtual void setValue(object obj)
			{
				// The cast throws when obj is not a DOUBLE, so a raw Double or Number must go
				// through the double or Number constructors instead. The non-negative rule WR1
				// from the schema is not checked here.
				base.setValue((DOUBLE)obj);
			}

			/// <summary>
			/// <code>clone()</code><br/>Java Clone() method
			/// </summary>
			[LineNumberTable(new byte[] { 159, 130, 66, 103, 109 })]
			public override object clone()
			{
				// A fresh wrapper is built and the cloned base value is set on it, so the copy is
				// an Ifc2x3 measure rather than a bare DOUBLE.
				IfcRadioActivityMeasure.Ifc2x3 ifcRadioActivityMeasure;
				((IfcRadioActivityMeasure)(ifcRadioActivityMeasure = new IfcRadioActivityMeasure.Ifc2x3())).setValue((object)base.clone());
				// Returned as object to satisfy the Java clone contract; callers cast it back to
				// IfcRadioActivityMeasure.Ifc2x3.
				return ifcRadioActivityMeasure;
			}

			/// <summary>
			/// <code>getStepParameter(bool flag)</code><br/>Internal Usage<br/>Prints the STEP attribute value
			/// </summary>
			[LineNumberTable(new byte[] { 159, 129, 161, 67, 127, 21 })]
			public override string getStepParameter(bool parameter)
			{
				// A true flag wraps the value in the type name, as a select attribute needs in
				// STEP, e.g. IFCRADIOACTIVITYMEASURE(3.5); false gives the bare number 3.5.
				if (parameter)
				{
					return new StringBuilder().append("IFCRADIOACTIVITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				// The base is always called with false, so the value is never wrapped twice.
				return base.getStepParameter(false);
			}

			/// <summary>
			/// <code>getClassName()</code><br/>Internal Usage<br/>Function for the <code>EXPRESS/IFC</code> data type name
			/// </summary>	
			[LineNumberTable(60)]
			public override string getClassName()
			{
				// This name must match the EXPRESS type name exactly.
				return "IfcRadioActivityMeasure";
			}

		}


        /// <summary>
        /// <code>RadioActivityMeasure</code> entity implementation for <code>Ifc4</code><br/>IFC Specification:
        /// <pre>
        /// The RadioActivityMeasure is a measure of radioactivity in the units of Becquerel. The unit is defined in the SI units package using IfcSIUnit.
        /// </pre>Explicit attributes:<ul>
        /// <li>
        /// <code>self</code> <p/>
        /// IFC data type <code>Ifc4.IfcRadioActivityMeasure</code></li></ul>EXPRESS Specification:
        /// <pre>
        /// *)
        /// ENTITY IfcRadioActivityMeasure;
        /// END_ENTITY;
        /// (*
        /// </pre>
        /// </summary>
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRadioActivityMeasure", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : DOUBLE, Cloneable.__Interface, RootInterface, CloneableObject, IfcDerivedMeasureValue, IfcDerivedMeasureValue.Ifc4, IfcAppliedValueSelect.Ifc4, TypeInterface, IfcRadioActivityMeasure, IfcValue, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect, IfcValue.Ifc4
        {

			/// <summary>
			/// <code>Ifc4()</code><br/>Default Constructor
			/// </summary>
			[LineNumberTable(new byte[] { 159, 125, 98, 105 })]
			public Ifc4()
			{
			}

			/// <summary>
			/// <code>Ifc4(com.solnero.ifctoolbox.ifc.IfcRadioActivityMeasure.Ifc4 irami)</code><br/>Copy Constructor
			/// </summary>
			[LineNumberTable(new byte[] { 159, 124, 130, 106 })]
			public Ifc4(IfcRadioActivityMeasure.Ifc4 irami)
                : base(irami)
			{
			}

			/// <summary>
			/// <code>Ifc4(double d)</code><br/>Primitve Constructor
			/// </summary>
			[LineNumberTable(new byte[] { 159, 123, 162, 107 })]
			public Ifc4(double d)
                : base(d)
			{
			}

			/// <summary>
			/// <code>Ifc4(Number n)</code><br/>Number Primitve Constructor
			/// </summary>
			[LineNumberTable(new byte[] { 159, 121, 66, 106 })]
			public Ifc4(Number n)
                : base(n)
			{
			}

			/// <summary>
			/// <code>setValue(Object obj)</code><br/>Override parent because of different overriden
			/// </summary>
			[LineNumberTable(new byte[] { 159, 120, 98, 111 })]
			public virtual void setValue(object obj)
			{
				// Same rule as the Ifc2x3 variant: obj must already be a DOUBLE or the cast
				// throws, and the value is not checked for being non-negative.
				base.setValue((DOUBLE)obj);
			}

			/// <summary>
			/// <code>clone()</code><br/>Java Clone() method
			/// </summary>
			[LineNumberTable(new byte[] { 159, 119, 130, 103, 109 })]
			public override object clone()
			{
				// Built as an Ifc4 wrapper so the clone keeps its Ifc4 select interfaces, such as
				// IfcMetricValueSelect and IfcAppliedValueSelect.
				IfcRadioActivityMeasure.Ifc4 ifcRadioActivityMeasure;
				((IfcRadioActivityMeasure)(ifcRadioActivityMeasure = new IfcRadioActivityMeasure.Ifc4())).setValue((object)base.clone());
				return ifcRadioActivityMeasure;
			}

			/// <summary>
			/// <code>getStepParameter(bool flag)</code><br/>Internal Usage<br/>Prints the STEP attribute value
			/// </summary>
			[LineNumberTable(new byte[] { 159, 117, 97, 67, 127, 21 })]
			public override string getStepParameter(bool parameter)
			{
				// The wrapped form is used where the value fills a select slot; the bare form is
				// used where the attribute type is the measure itself.
				if (parameter)
				{
					return new StringBuilder().append("IFCRADIOACTIVITYMEASURE(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			/// <summary>
			/// <code>getClassName()</code><br/>Internal Usage<br/>Function for the <code>EXPRESS/IFC</code> data type name
			/// </summary>	
			[LineNumberTable(106)]
			public override string getClassName()
			{
				// The same name as Ifc2x3, since the type name is unchanged between the two
				// schemas.
				return "IfcRadioActivityMeasure";
			}

		}

    }

}
