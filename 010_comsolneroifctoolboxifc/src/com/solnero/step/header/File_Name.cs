/*
 * Holds the seven FILE_NAME attributes of a STEP header. The reader fills them by position through
 * a; b and c give the type names and classes in that same order, a() clears them, and getStepLine
 * writes them in the order they were read. Adding or moving an attribute means changing all five
 * methods together.
 */
using com.solnero.step.core;

namespace com.solnero.step.header
{
    /// <summary>
    /// FILE_NAME(name, time_stamp, author, organization, preprocessor_version,
    /// originating_system, authorization) of the HEADER section.
    /// </summary>
    public class File_Name : InternalAccessClass
    {
        private STRING name;

        private TimeStampText time_stamp;

        private LIST author;

        private LIST organization;

        private STRING preprocessor_version;

        private STRING originating_system;

        private STRING authorization;

        public File_Name()
        {
        }

        /// <summary>
        /// A null element passes its cast and leaves the field null; a list with fewer than seven
        /// elements fails in get.
        /// </summary>
        internal override void a(java.util.ArrayList al)
        {
            name = (STRING)al.get(0);
            time_stamp = (TimeStampText)al.get(1);
            author = (LIST)al.get(2);
            organization = (LIST)al.get(3);
            preprocessor_version = (STRING)al.get(4);
            originating_system = (STRING)al.get(5);
            authorization = (STRING)al.get(6);
        }

        /// <summary>
        /// These two arrays must match each other and the order of a; both author and organization
        /// are LISTs.
        /// </summary>
        internal override string[] b()
        {
            return new string[] { "STRING", "TimeStampText", "LIST<STRING>", "LIST<STRING>", "STRING", "STRING", "STRING" };
        }

        internal override java.lang.Class[] c()
        {
            return new java.lang.Class[] { IKVM.Runtime.ClassLiteral<STRING>.Value, IKVM.Runtime.ClassLiteral<TimeStampText>.Value, IKVM.Runtime.ClassLiteral<LIST>.Value, IKVM.Runtime.ClassLiteral<LIST>.Value, IKVM.Runtime.ClassLiteral<STRING>.Value, IKVM.Runtime.ClassLiteral<STRING>.Value, IKVM.Runtime.ClassLiteral<STRING>.Value };
        }

        /// <summary>
        /// Drops every attribute reference.
        /// </summary>
        internal override void a()
        {
            name = null;
            time_stamp = null;
            author = null;
            organization = null;
            preprocessor_version = null;
            originating_system = null;
            authorization = null;
        }

        /// <summary>
        /// The parameters are written in the same order as a reads them.
        /// </summary>
        public override string getStepLine()
        {
            return "FILE_NAME(" + parameter(name) + "," + parameter(time_stamp) + "," + parameter(author) + "," + parameter(organization) + "," + parameter(preprocessor_version) + "," + parameter(originating_system) + "," + parameter(authorization) + ");";
        }
    }
}
