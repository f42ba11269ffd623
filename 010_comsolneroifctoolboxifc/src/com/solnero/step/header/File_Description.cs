/*
 * Holds the two FILE_DESCRIPTION attributes of a STEP header. The reader fills them by position
 * through a, b and c describe them in that same order, and getStepLine writes them back in it.
 */
using com.solnero.step.core;

namespace com.solnero.step.header
{
    /// <summary>
    /// FILE_DESCRIPTION(description, implementation_level) of the HEADER section.
    /// </summary>
    public class File_Description : InternalAccessClass
    {
        private LIST description;

        private STRING implementation_level;

        public File_Description()
        {
        }

        /// <summary>
        /// The fields are taken by position; a wrong type fails the cast, and a list that is too
        /// short fails in get.
        /// </summary>
        internal override void a(java.util.ArrayList al)
        {
            description = (LIST)al.get(0);
            implementation_level = (STRING)al.get(1);
        }

        /// <summary>
        /// Must stay parallel to c and to the order used in a.
        /// </summary>
        internal override string[] b()
        {
            return new string[] { "LIST<STRING>", "STRING" };
        }

        internal override java.lang.Class[] c()
        {
            return new java.lang.Class[] { IKVM.Runtime.ClassLiteral<LIST>.Value, IKVM.Runtime.ClassLiteral<STRING>.Value };
        }

        internal override void a()
        {
            description = null;
            implementation_level = null;
        }

        public override string getStepLine()
        {
            return "FILE_DESCRIPTION(" + parameter(description) + "," + parameter(implementation_level) + ");";
        }
    }
}
