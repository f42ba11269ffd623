namespace com.solnero.step.header
{
    /// <summary>
    /// Base of the header records (FILE_DESCRIPTION, FILE_NAME, FILE_SCHEMA). The parser reaches
    /// these members only through InternalAccess.
    /// </summary>
    public abstract class InternalAccessClass : object, com.solnero.step.parser.InternalAccessClassInterface
    {
        private java.util.ArrayList stepParameter;

        private int stepLineNumber;

        protected InternalAccessClass()
        {
        }

        /// <summary>
        /// Sets the attributes from the converted parameters, in attribute order.
        /// </summary>
        internal abstract void a(java.util.ArrayList al);

        /// <summary>
        /// The attribute type names in attribute order, e.g. LIST&lt;STRING&gt;.
        /// </summary>
        internal abstract string[] b();

        internal abstract java.lang.Class[] c();

        /// <summary>
        /// Releases the attributes.
        /// </summary>
        internal abstract void a();

        internal virtual void a(int i)
        {
            stepLineNumber = i;
        }

        internal virtual void b(java.util.ArrayList al)
        {
            stepParameter = al;
        }

        internal virtual java.util.ArrayList d()
        {
            return stepParameter;
        }

        /// <summary>
        /// The record as it stands in the HEADER section, e.g. FILE_SCHEMA(('IFC2X3'));
        /// </summary>
        public abstract string getStepLine();

        /// <summary>
        /// A parameter of a record: $ when unset, else the value's STEP form.
        /// </summary>
        internal static string parameter(com.solnero.step.core.RootInterface ri)
        {
            return ri == null ? "$" : ri.getStepParameter(false);
        }
    }
}
