using System;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Result of checking an instance's required attributes: maps each required attribute name to
    /// whether the attribute is set.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/Boolean;>;")]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public class AttributeCheckReport : global::java.util.HashMap
    {
        private const long serialVersionUID = 1L;

        public AttributeCheckReport()
        {
        }

        /// <summary>
        /// Records a required attribute under its name; a second call with the same name
        /// replaces the earlier entry.
        /// </summary>
        public virtual void addDemandedAttribute(string str, global::java.lang.Boolean b)
        {
            put(str, b);
        }
    }
}
