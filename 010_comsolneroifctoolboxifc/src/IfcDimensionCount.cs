/*
 * Defines a dimension count as an INTEGER-based type in two schema variants, Ifc2x3 and Ifc4,
 * whose code differs only in the class each one creates. Each variant clones by making an empty
 * instance and handing it the base clone through setValue(Object). Each writes its value either
 * bare or wrapped in IFCDIMENSIONCOUNT(...), depending on the flag passed to getStepParameter.
 */
using System;
using com.solnero.step.core;
using java.lang;
using Object=System.Object;

namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcDimensionCount : RootInterface, CloneableObject, Cloneable.__Interface
    {
        void setValue(Object obj);
        
        int getValue();
        
        void setValue(int i);
        
        void setValue(INTEGER integer);
        
        public class Ifc2x3 : INTEGER, IfcDimensionCount, Cloneable.__Interface, RootInterface, TypeInterface, CloneableObject
        {
            public Ifc2x3(IfcDimensionCount.Ifc2x3 idci) : base((INTEGER) idci)
            {
            }
            
            public Ifc2x3(int i) : base(i)
            {
            }
            
            /// <summary>
            /// Accepts only an INTEGER: any other object fails the cast with InvalidCastException
            /// before base.setValue runs.
            /// </summary>
            public virtual void setValue(Object obj)
            {
                base.setValue((INTEGER) obj);
            }
            
            /// <summary>
            /// base.clone() is typed object, so the setValue(Object) overload above is chosen, and
            /// the base clone must be an INTEGER for the cast there to succeed.
            /// </summary>
            public override object clone()
            {
                IfcDimensionCount.Ifc2x3 ifc2x = new IfcDimensionCount.Ifc2x3();
                ((IfcDimensionCount) ifc2x).setValue(base.clone());
                return ifc2x;
            }
            
            /// <summary>
            /// With b true the base text is wrapped, so a base text of 3 becomes
            /// IFCDIMENSIONCOUNT(3). With b false, which is what the relationship's getStepLine
            /// passes for its attributes, the value is written bare.
            /// </summary>
            public override string getStepParameter(bool b)
            {
                if (b)
                    return global::System.String.Concat("IFCDIMENSIONCOUNT(",
                                                        java.lang.String.valueOf((object)base.getStepParameter(false)), ")");
                return base.getStepParameter(false);
            }
            
            public Ifc2x3()
            {
            }
            
            public override string getClassName()
            {
                return "IfcDimensionCount";
            }
        }
        
        /// <summary>
        /// Behaves exactly like Ifc2x3, except that its constructors and clone produce Ifc4
        /// instances.
        /// </summary>
        public class Ifc4 : INTEGER, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface, IfcDimensionCount
        {
            public Ifc4(IfcDimensionCount.Ifc4 idci) : base((INTEGER) idci)
            {
            }
            
            public Ifc4(int i) : base(i)
            {
            }
            
            public virtual void setValue(Object obj)
            {
                base.setValue((INTEGER) obj);
            }
            
            public override object clone()
            {
                IfcDimensionCount.Ifc4 ifc = new IfcDimensionCount.Ifc4();
                ((IfcDimensionCount) ifc).setValue(base.clone());
                return ifc;
            }
            
            public override string getStepParameter(bool b)
            {
                if (b)
                    return global::System.String.Concat("IFCDIMENSIONCOUNT(",
                                                        java.lang.String.valueOf((object)base.getStepParameter(false)), ")");
                return base.getStepParameter(false);
            }
            
            public Ifc4()
            {
            }
            
            public override string getClassName()
            {
                return "IfcDimensionCount";
            }
        }
    }
}
