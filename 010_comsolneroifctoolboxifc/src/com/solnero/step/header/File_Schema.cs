using com.solnero.step.core;

namespace com.solnero.step.header
{
    /// <summary>
    /// FILE_SCHEMA(schema_identifiers) of the HEADER section; the first identifier names the
    /// schema of the DATA section, e.g. IFC2X3.
    /// </summary>
    public class File_Schema : InternalAccessClass
    {
        private LIST schemaIdentifiers;

        public File_Schema()
        {
        }

        /// <summary>
        /// The SchemaName values.
        /// </summary>
        public virtual LIST getschemaIdentifiers()
        {
            return schemaIdentifiers;
        }

        public virtual void setschemaIdentifiers(LIST l)
        {
            schemaIdentifiers = l;
        }

        internal override void a(java.util.ArrayList al)
        {
            schemaIdentifiers = (LIST)al.get(0);
        }

        internal override string[] b()
        {
            return new string[] { "LIST<SchemaName>" };
        }

        internal override java.lang.Class[] c()
        {
            return new java.lang.Class[] { IKVM.Runtime.ClassLiteral<LIST>.Value };
        }

        internal override void a()
        {
            schemaIdentifiers = null;
        }

        public override string getStepLine()
        {
            return "FILE_SCHEMA(" + parameter(schemaIdentifiers) + ");";
        }
    }
}
