/*
 * Gives FILE_SCHEMA identifiers a type of their own over STRING, which reports SchemaName as its
 * class name.
 */
using com.solnero.step.core;

namespace com.solnero.step.header
{
    /// <summary>
    /// One schema identifier of FILE_SCHEMA, e.g. 'IFC2X3'.
    /// </summary>
    public class SchemaName : STRING
    {
        public SchemaName()
        {
        }

        public SchemaName(string str, bool b) : base(str, b)
        {
        }

        public override string getClassName()
        {
            return "SchemaName";
        }

        public override object clone()
        {
            // The copy is built from the encoded value, with false passed as the flag.
            return new SchemaName(getEncodedValue(), false);
        }
    }
}
