namespace com.solnero.ifctoolbox.ifc
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// This TYPE represents the real and imaginary parts of an electronic quantity. The number is assumed normalised to a magnitude of one and describes the current and potential of a circuit. This can be used to define a potential angle in relation to a reference point. The concept is typically only applied to AC analysis.
    /// 
    /// ## Corrections
    /// 1 - 
    /// Used to be \[0:1\] with BOOLEAN type. Made [1:N] with INTERGER type.
    /// 
    /// 2 - 
    /// Used to be [0:N]. Made [1:N].
    /// </summary>
    public interface IfcComplexNumber : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
    {
        
        /// <summary>
        ///  Set the name and value for IfcComplexNumber.
        /// 
        /// @param obj
        ///    The value for the TYPE.
        /// </summary>
        void setValue(object obj);
        
        [Serializable()]
        public class Ifc2x3 : com.solnero.step.core.LIST, IfcValue.Ifc2x3, IfcMeasureValue.Ifc2x3, IfcComplexNumber, com.solnero.step.core.TypeInterface
        {
            
            private const long serialVersionUID = 1L;
            
            public Ifc2x3() {
            }

            /// <summary>
            /// The copy constructor hands the other instance to the base as an ArrayList, so only
            /// its elements are taken over, under the same edition type.
            /// </summary>
            public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcComplexNumber.Ifc2x3 icni) : 
                    base(((java.util.ArrayList)(icni))) {
            }
            
            public virtual void setValue(object obj) {
                // Any argument that is not a LIST fails the cast here with an InvalidCastException
                // before the base setter runs.
                base.setValue(((com.solnero.step.core.LIST)(obj)));
            }
            
            /// <summary>
            /// @see com.solnero.step.core.CloneableObject#clone()
            /// </summary>
            public override object clone() {
                // A clone is a fresh empty instance filled from the base list clone, so the copy
                // keeps this concrete edition type instead of a plain LIST.
                com.solnero.ifctoolbox.ifc.IfcComplexNumber.Ifc2x3 copy;
                copy = new com.solnero.ifctoolbox.ifc.IfcComplexNumber.Ifc2x3();
                ((com.solnero.ifctoolbox.ifc.IfcComplexNumber)(copy)).setValue(base.clone());
                return copy;
            }
            
            /// <summary>
            /// @see com.solnero.step.core.RootInterface#getStepParameter(boolean)
            /// </summary>
            /// <param name="b">
            ///    If &lt;code&gt;true&lt;/code&gt; then write the Step name and
            ///    paramerter, else just write the parameter.\
            /// </param>
            /// <returns>
            /// The Step representation for this name and value.
            /// </returns>
            public override string getStepParameter(bool b) {
                // When true, the list is wrapped in the type keyword. The inner call always passes
                // false so the keyword is written only once, giving "IFCCOMPLEXNUMBER(" + list +
                // ")" rather than a nested repeat.
                if (b) {
                    return ("IFCCOMPLEXNUMBER(" 
                                + (base.getStepParameter(false) + ")"));
                }
                else {
                    // When false, only the bare list parameter is written, as used where the
                    // surrounding attribute already fixes the type.
                    return base.getStepParameter(false);
                }
            }
            
            /// <summary>
            ///  @see com.solnero.step.core.LIST#getGenericType()
            /// </summary>
            public override string getGenericType() {
                // Elements are declared as doubles, so writers and readers treat each entry as a
                // real number, for example the real and imaginary parts.
                return "DOUBLE";
            }
            
            /// <summary>
            ///  @see com.solnero.step.core.GenericSTEPType#getClassName()
            /// </summary>
            public override string getClassName() {
                // This name is the same for both editions; only the nested class tells 2x3 from 4.
                return "IfcComplexNumber";
            }
            
            /// <summary>
            /// This constructor is needed by .NET serialization for a type marked Serializable and
            /// defers all state to the base list.
            /// </summary>
            protected Ifc2x3(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : 
                    base(a, b) {
            }
        }
        
        /// <summary>
        ///  This TYPE represents the real and imaginary parts of an electronic
        ///  quantity. The number is assumed normalised to a magnitude of one
        ///  and describes the current and potential of a circuit. This can be
        ///  used to define a potential angle in relation to a reference
        ///  point. The concept is typically only applied to AC analysis.
        /// 
        /// ## Corrections
        ///  1 - Used to be \[0:1\] with BOOLEAN type. Made [1:N] with INTERGER
        ///      type.
        ///  2 - Used to be [0:N]. Made [1:N].
        /// </summary>
        [Serializable()]
        public class Ifc4 : com.solnero.step.core.LIST, IfcValue.Ifc4, IfcMeasureValue.Ifc4, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect.Ifc4, IfcComplexNumber, com.solnero.step.core.TypeInterface
        {
            
            private const long serialVersionUID = 1L;
            
            public Ifc4() {
            }

            public Ifc4(com.solnero.ifctoolbox.ifc.IfcComplexNumber.Ifc4 icni) : 
                    base(((java.util.ArrayList)(icni))) {
            }
            
            public virtual void setValue(object obj) {
                // Any argument that is not a LIST fails the cast with an InvalidCastException.
                base.setValue(((com.solnero.step.core.LIST)(obj)));
            }
            
            /// <summary>
            /// @see com.solnero.step.core.CloneableObject#clone()
            /// </summary>
            public override object clone() {
                // Same pattern as the 2x3 clone: a fresh Ifc4 is filled from the base list clone
                // so the copy stays an Ifc4.
                com.solnero.ifctoolbox.ifc.IfcComplexNumber.Ifc4 copy;
                copy = new com.solnero.ifctoolbox.ifc.IfcComplexNumber.Ifc4();
                ((com.solnero.ifctoolbox.ifc.IfcComplexNumber)(copy)).setValue(base.clone());
                return copy;
            }
            
            /// <summary>
            /// @see com.solnero.step.core.RootInterface#getStepParameter(boolean)
            /// </summary>
            /// <param name="b">
            ///    If &lt;code&gt;true&lt;/code&gt; then write the Step name and
            ///    paramerter, else just write the parameter.\
            /// </param>
            /// <returns>
            /// The Step representation for this name and value.
            /// </returns>
            public override string getStepParameter(bool b) {
                // The keyword is added only when true, with the inner call passing false so it
                // appears once.
                if (b) {
                    return ("IFCCOMPLEXNUMBER(" 
                                + (base.getStepParameter(false) + ")"));
                }
                else {
                    return base.getStepParameter(false);
                }
            }
            
            /// <summary>
            ///  @see com.solnero.step.core.LIST#getGenericType()
            /// </summary>
            public override string getGenericType() {
                // Elements are declared as doubles, matching the 2x3 edition.
                return "DOUBLE";
            }
            
            /// <summary>
            ///  @see com.solnero.step.core.GenericSTEPType#getClassName()
            /// </summary>
            public override string getClassName() {
                return "IfcComplexNumber";
            }
            
            /// <summary>
            /// This constructor is required by .NET serialization and defers to the base list.
            /// </summary>
            protected Ifc4(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : 
                    base(a, b) {
            }
        }
    }
}
