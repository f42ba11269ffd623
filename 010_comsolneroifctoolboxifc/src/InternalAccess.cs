/*
 * Implements InternalAccessInterface by casting each passed object to InternalAccessClass and
 * forwarding the call to that object's own method of the same name, returning its result
 * unchanged. The class holds no state, so every call is independent and the shown code imposes no
 * call order.
 */
using System;
using com.solnero.step.parser;
using com.solnero.step.core;
using java.util;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    public class InternalAccess : java.lang.Object, InternalAccessInterface
    {
        /// <summary>
        /// An argument that is not an InternalAccessClass makes the cast throw
        /// InvalidCastException; a null argument passes the cast but then throws
        /// NullReferenceException on the call.
        /// </summary>
        public virtual void initialize(InternalAccessClassInterface iaci, java.util.ArrayList al)
        {
            ((InternalAccessClass)iaci).initialize(al);
        }

        public virtual string[] getNonInverseAttributeTypes(InternalAccessClassInterface iaci)
        {
            return ((InternalAccessClass)iaci).getNonInverseAttributeTypes();
        }

        public virtual java.lang.Class[] getNonInverseAttributeClasses(InternalAccessClassInterface iaci)
        {
            return ((InternalAccessClass)iaci).getNonInverseAttributeClasses();
        }

        public virtual void setStepLineNumber(InternalAccessClassInterface iaci, int i)
        {
            ((InternalAccessClass)iaci).setStepLineNumber(i);
        }

        public virtual void setStepParameter(InternalAccessClassInterface iaci, java.util.ArrayList al)
        {
            ((InternalAccessClass)iaci).setStepParameter(al);
        }

        public virtual java.util.ArrayList getStepParameter(InternalAccessClassInterface iaci)
        {
            return ((InternalAccessClass)iaci).getStepParameter();
        }

        public virtual void destruct(InternalAccessClassInterface iaci)
        {
            ((InternalAccessClass)iaci).destruct();
        }

        /// <summary>
        /// The report comes straight from the target object; nothing here checks or changes it.
        /// </summary>
        public virtual AttributeCheckReport checkDemandedAttributes(InternalAccessClassInterface iaci)
        {
            return ((InternalAccessClass)iaci).checkDemandedAttributes();
        }
    }
}
