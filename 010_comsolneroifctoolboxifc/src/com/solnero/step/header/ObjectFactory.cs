/*
 * Maps STEP header entity names and basic value type names to small creator objects, and builds a
 * new instance on request. The constructor registers one ICreator per name in the map itself. A
 * static instance, built when the type is initialized, serves as the shared lookup table.
 * createInstance fetches the creator for a name from that table and calls Create, which constructs
 * a new object with no arguments on every call.
 */
using System;
using com.solnero.step.core;
using com.solnero.step.parser;

namespace com.solnero.step.header
{
    /// <summary>
    /// STEP file header section:
    /// creates the header objects and the basic value objects by their type name.
    /// </summary>
    [Serializable]
    public class ObjectFactory : java.util.HashMap, ObjectFactoryInterface
    {
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Built once when the class is initialized; because the constructor fills the map, this
        /// instance holds all eleven name-to-creator entries before any lookup runs.
        /// </summary>
        public static java.util.HashMap FACTORY_MAP = new ObjectFactory();

        /// <summary>
        /// Keys are matched exactly, because HashMap compares strings with equals, so a lower-case
        /// or padded name such as "integer" finds no entry.
        /// </summary>
        public ObjectFactory()
        {
            put("TIMESTAMPTEXT", new TimeStampTextCreator());
            put("SCHEMANAME", new SchemaNameCreator());
            put("FILE_DESCRIPTION", new FileDescriptionCreator());
            put("FILE_NAME", new FileNameCreator());
            put("FILE_SCHEMA", new FileSchemaCreator());
            put("INTEGER", new IntegerCreator());
            put("DOUBLE", new DoubleCreator());
            put("BOOLEAN", new BooleanCreator());
            put("BINARY", new BinaryCreator());
            put("STRING", new StringCreator());
            put("LOGICAL", new LogicalCreator());
        }

        /// <summary>
        /// Reads from the static FACTORY_MAP, not from this instance, so entries put into or
        /// removed from any other ObjectFactory do not change the result. For an unregistered name,
        /// get returns null and the call to Create throws NullReferenceException. For "DOUBLE" it
        /// returns a fresh DOUBLE object.
        /// </summary>
        public virtual object createInstance(string str, int i)
        {
            return ((ICreator)FACTORY_MAP.get(str)).Create();
        }

        /// <summary>
        /// Each nested creator holds no state and builds exactly one type. Supporting a new name
        /// takes another such class plus a matching put in the constructor.
        /// </summary>
        internal sealed class TimeStampTextCreator : java.lang.Object, ICreator
        {
            internal TimeStampTextCreator()
            {
            }

            public object Create()
            {
                return new TimeStampText();
            }
        }

        internal sealed class SchemaNameCreator : java.lang.Object, ICreator
        {
            internal SchemaNameCreator()
            {
            }

            public object Create()
            {
                return new SchemaName();
            }
        }

        internal sealed class FileDescriptionCreator : java.lang.Object, ICreator
        {
            internal FileDescriptionCreator()
            {
            }

            public object Create()
            {
                return new File_Description();
            }
        }

        internal sealed class FileNameCreator : java.lang.Object, ICreator
        {
            internal FileNameCreator()
            {
            }

            public object Create()
            {
                return new File_Name();
            }
        }

        internal sealed class FileSchemaCreator : java.lang.Object, ICreator
        {
            internal FileSchemaCreator()
            {
            }

            public object Create()
            {
                return new File_Schema();
            }
        }

        internal sealed class IntegerCreator : java.lang.Object, ICreator
        {
            internal IntegerCreator()
            {
            }

            public object Create()
            {
                return new INTEGER();
            }
        }

        internal sealed class DoubleCreator : java.lang.Object, ICreator
        {
            internal DoubleCreator()
            {
            }

            public object Create()
            {
                return new DOUBLE();
            }
        }

        internal sealed class BooleanCreator : java.lang.Object, ICreator
        {
            internal BooleanCreator()
            {
            }

            public object Create()
            {
                return new BOOLEAN();
            }
        }

        internal sealed class BinaryCreator : java.lang.Object, ICreator
        {
            internal BinaryCreator()
            {
            }

            public object Create()
            {
                return new BINARY();
            }
        }

        internal sealed class StringCreator : java.lang.Object, ICreator
        {
            internal StringCreator()
            {
            }

            public object Create()
            {
                return new STRING();
            }
        }

        internal sealed class LogicalCreator : java.lang.Object, ICreator
        {
            internal LogicalCreator()
            {
            }

            public object Create()
            {
                return new LOGICAL();
            }
        }

        /// <summary>
        /// The common shape of every creator is a parameterless factory that returns object, so
        /// callers must cast the result to the type they expect.
        /// </summary>
        internal interface ICreator
        {
            object Create();
        }
    }
}
