/*
 * Lets callers that hold only an InternalAccessClassInterface reach the overloaded members of
 * InternalAccessClass. Each method casts its argument to that class, passes on its own argument if
 * it has one, and returns the result unchanged.
 */
using com.solnero.step.parser;

namespace com.solnero.step.header
{
    public class InternalAccess : java.lang.Object, InternalAccessInterface
    {
        public InternalAccess()
        {
        }

        /// <summary>
        /// The cast throws InvalidCastException when iaci is any other implementation of the
        /// interface, and a null iaci ends in NullReferenceException; every method here behaves the
        /// same way.
        /// </summary>
        public virtual void initialize(InternalAccessClassInterface iaci, java.util.ArrayList al)
        {
            ((InternalAccessClass)iaci).a(al);
        }

        public virtual string[] getNonInverseAttributeTypes(InternalAccessClassInterface iaci)
        {
            return ((InternalAccessClass)iaci).b();
        }

        public virtual java.lang.Class[] getNonInverseAttributeClasses(InternalAccessClassInterface iaci)
        {
            return ((InternalAccessClass)iaci).c();
        }

        public virtual void setStepLineNumber(InternalAccessClassInterface iaci, int i)
        {
            ((InternalAccessClass)iaci).a(i);
        }

        public virtual void setStepParameter(InternalAccessClassInterface iaci, java.util.ArrayList al)
        {
            ((InternalAccessClass)iaci).b(al);
        }

        public virtual java.util.ArrayList getStepParameter(InternalAccessClassInterface iaci)
        {
            return ((InternalAccessClass)iaci).d();
        }

        public virtual void destruct(InternalAccessClassInterface iaci)
        {
            ((InternalAccessClass)iaci).a();
        }
    }
}
