using com.solnero.step.core;
using com.solnero.step.parser;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Base of every entity Instance class of both schemas. The file reader reaches the members
    /// that fill and inspect an instance through InternalAccess, which calls the readable names
    /// below; each of them forwards to the member that the Instance classes override.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public abstract class InternalAccessClass : java.lang.Object, InternalAccessClassInterface, ClassInterface
    {
        protected InternalAccessClass()
        {
        }

        /// <summary>
        /// Sets the explicit attributes from the resolved parameter list, in attribute order.
        /// </summary>
        internal abstract void a(ArrayList al);

        /// <summary>
        /// Releases the listeners, the parameter list, the attributes and the inverse attributes.
        /// </summary>
        internal abstract void a();

        /// <summary>
        /// Sets the inverse attribute of the given name.
        /// </summary>
        internal abstract void a(string str, object obj);

        /// <summary>
        /// Returns the inverse attribute of the given name.
        /// </summary>
        internal abstract object a(string str);

        /// <summary>
        /// Tells whether the given name is an inverse attribute.
        /// </summary>
        internal abstract bool b(string str);

        /// <summary>
        /// Type names of the explicit attributes in attribute order.
        /// </summary>
        internal abstract string[] b();

        /// <summary>
        /// Classes of the explicit attributes in attribute order.
        /// </summary>
        internal abstract Class[] c();

        internal abstract void a(int i);

        /// <summary>
        /// The raw parameter list read from the file.
        /// </summary>
        internal abstract ArrayList d();

        internal abstract void b(ArrayList al);

        /// <summary>
        /// Reports for each required attribute whether it is set.
        /// </summary>
        internal abstract AttributeCheckReport e();

        internal void initialize(ArrayList al)
        {
            a(al);
        }

        internal string[] getNonInverseAttributeTypes()
        {
            return b();
        }

        internal Class[] getNonInverseAttributeClasses()
        {
            return c();
        }

        internal void setStepLineNumber(int i)
        {
            a(i);
        }

        internal void setStepParameter(ArrayList al)
        {
            b(al);
        }

        internal ArrayList getStepParameter()
        {
            return d();
        }

        internal void destruct()
        {
            a();
        }

        internal AttributeCheckReport checkDemandedAttributes()
        {
            return e();
        }

        public abstract int getStepLineNumber();

        public abstract string getStepLine();

        public abstract string getStepParameter(bool b);

        public abstract string getClassName();

        public abstract void addObjectChangeListener(ObjectChangeListener ocl);

        public abstract void removeObjectChangeListener(ObjectChangeListener ocl);

        public abstract void removeAllObjectChangeListeners();

        public abstract object clone();

        public abstract override string toString();
    }
}
