/*
 * Represents an IFC 2x3 condition entity as a public accessor interface with a nested Instance
 * class. Instance holds five explicit attributes (GlobalId, OwnerHistory, Name, Description,
 * ObjectType) and six inverse relationship fields. Public setters cast the value to its Ifc2x3
 * type, store it, and then notify any registered change listeners. The internal a/b/c/d methods
 * let the STEP framework fill attributes by position from a list, read or write inverse attributes
 * by name, and list the attribute type names and classes in the same order. getStepLine writes the
 * explicit attributes as one STEP line under the number given through a(int), and clone builds a
 * fresh instance holding cloned explicit attributes.
 */
using System.ComponentModel;
using java.lang;
using java.util;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcCondition : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
    {
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcLabel getObjectType();

        void setObjectType(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);
		
		// The five SET-returning inverse getters expose relationships that point at this
		// condition; the Signature attribute records each element type for the Java generic view
		// of SET.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        SET getDecomposes_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();		

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        SET getIsDecomposedBy_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
        SET getIsDefinedBy_Inverse();

        // IsGroupedBy is the only inverse held as a single relationship rather than a SET.
        IfcRelAssignsToGroup getIsGroupedBy_Inverse();

        // IFC 2x3 view of the entity, combining the Ifc2x3 variants of every supertype so an
        // instance can be used through any of them.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCondition", "com.solnero.ifctoolbox.ifc.IfcGroup$Ifc2x3" })]
        public interface Ifc2x3 : IfcObjectDefinition.Ifc2x3, IfcRoot.Ifc2x3, IfcObjectDefinition, Cloneable.__Interface, RootInterface, ClassInterface, CloneableObject, IfcObject, IfcObject.Ifc2x3, IfcGroup, IfcGroup.Ifc2x3, IfcCondition, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, IfcRoot
        {
            // Concrete IFC 2x3 condition whose explicit-attribute order is the same in the
            // constructors, setParameters, a(ArrayList), b(), c() and getStepLine.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCondition$Ifc2x3" })]
            public class Instance : InternalAccessClass, Cloneable.__Interface, IfcObject, IfcObject.Ifc2x3, RootInterface, IfcGroup, IfcCondition, IfcRoot.Ifc2x3, IfcCondition.Ifc2x3, CloneableObject, ClassInterface, IfcGroup.Ifc2x3, IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, IfcObjectDefinition, IfcRoot
            {
                // List reference stored by b(ArrayList), returned by d() and cleared by a(); this
                // class never reads its contents.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                ArrayList cloneableObjects;

                // Created lazily by addObjectChangeListener and set back to null once the last
                // listener is removed, so null means there are no listeners.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                HashSet changeListeners;
                // Assigned through a(int) and used by getStepLine, getStepParameter and toString;
                // it stays 0 until assigned.
                int stepLineNumber;

                // Explicit STEP attributes in file order: GlobalId, OwnerHistory, Name,
                // Description, ObjectType.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;			
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcLabel.Ifc2x3 ObjectType;

                // Inverse relationships are written only through a(string, object) and cleared by
                // a(); getStepLine does not write them and clone does not carry them over.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal SET HasAssignments_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET Decomposes_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal SET HasAssociations_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal SET IsDefinedBy_Inverse;

                protected internal IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;

                // Leaves every field null and the line number 0; clone starts from this
                // constructor.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 162, 137 })]
                public Instance()
                {
                }

                // Passes this instance to each registered listener. A HashSet has no defined
                // iteration order, so listeners must not rely on being called in sequence.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 30, 98, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    // Null means no listener was ever added, or the last one was removed.
                    if (((changeListeners != null)))
                    {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener listener;
                            listener = (ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Each typed getter returns the stored field itself, or null when the attribute is
                // unset.
                [global::IKVM.Attributes.LineNumberTable(562)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                [global::IKVM.Attributes.LineNumberTable(493)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable(667)]
                public virtual IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
                {
                    return IsGroupedBy_Inverse;
                }

                [IKVM.Attributes.LineNumberTable(539)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [IKVM.Attributes.LineNumberTable(585)]
                public virtual IfcLabel.Ifc2x3 getObjectType()
                {
                    return ObjectType;
                }

                [IKVM.Attributes.LineNumberTable(516)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Returns 0 until a(int) assigns a number.
                [IKVM.Attributes.LineNumberTable(377)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // The cast throws if the argument does not implement the Ifc2x3 variant. A null
                // argument passes the cast and clears the attribute. The change event fires even
                // if the new value equals the old one.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 255, 98, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = ((IfcText.Ifc2x3)it);
                    fireChangeEvent();
                }

                // Same pattern as setDescription: cast to the Ifc2x3 type, store, then notify
                // listeners.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 16, 66, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = ((IfcGloballyUniqueId.Ifc2x3)igui);
                    fireChangeEvent();
                }

                // Same cast-store-notify pattern; Name and ObjectType both use IfcLabel.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 5, 130, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = ((IfcLabel.Ifc2x3)il);
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 249, 66, 109, 105 })]
                public virtual void setObjectType(IfcLabel il)
                {
                    ObjectType = ((IfcLabel.Ifc2x3)il);
                    fireChangeEvent();
                }

                // Same cast-store-notify pattern for the owner history reference.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 11, 162, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = ((IfcOwnerHistory.Ifc2x3)ioh);
                    fireChangeEvent();
                }

                // Assigns through the public setters in STEP order, so each argument gets the
                // Ifc2x3 cast. No listener can be registered yet, so the five fireChangeEvent
                // calls find changeListeners null and notify nobody.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 98, 98, 137, 104, 104, 104, 105, 107 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                }

                // Takes the explicit attributes from another IFC 2x3 condition by storing whatever
                // its getters return, without calling clone and without firing change events.
                // Inverse fields, listeners and the line number are not taken from the source.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 94, 98, 137, 109, 109, 109, 109, 141 })]
                public Instance(IfcCondition.Ifc2x3 ici)
                {
                    // Reading through the IfcRoot and IfcObject Ifc2x3 views gives values of the
                    // Ifc2x3 field types, so no further cast is needed.
                    this.GlobalId = ((IfcRoot.Ifc2x3)ici).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)ici).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)ici).getName();
                    Description = ((IfcRoot.Ifc2x3)ici).getDescription();
                    ObjectType = ((IfcObject.Ifc2x3)ici).getObjectType();
                }

                // Writes the five fields directly, so no change event fires; unlike the public
                // setters, the parameter types already require the Ifc2x3 variants.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 89, 98, 104, 104, 104, 105, 137 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 86, 130, 115, 115, 115, 115, 147 })]
                internal sealed override void a(ArrayList al)
                {
                    GlobalId = ((IfcGloballyUniqueId.Ifc2x3)al.get(0));
                    OwnerHistory = ((IfcOwnerHistory.Ifc2x3)al.get(1));
                    Name = ((IfcLabel.Ifc2x3)al.get(2));
                    Description = ((IfcText.Ifc2x3)al.get(3));
                    ObjectType = ((IfcLabel.Ifc2x3)al.get(4));
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 83, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    IsGroupedBy_Inverse = null;
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 77, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                	if (String.instancehelper_equals(str, (object)"HasAssignments"))
                	{
                        HasAssignments_Inverse = ((SET)obj);
                	}
                	else 
                    {
                        if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                        {
                            IsDecomposedBy_Inverse = ((SET)obj);
                        }
                        else
                        {
                            if (String.instancehelper_equals(str, (object)"Decomposes"))
                            {
                                Decomposes_Inverse = ((SET)obj);
                            }
                            else
                            {
                                if (String.instancehelper_equals(str, (object)"HasAssociations"))
                                {
                                    HasAssociations_Inverse = ((SET)obj);
                                }
                                else
                                {
                                    if (String.instancehelper_equals(str, (object)"IsDefinedBy"))
                                    {
                                        IsDefinedBy_Inverse = ((SET)obj);
                                    }
                                    else
                                    {
                                        // IsGroupedBy is cast to a single relationship; the other
                                        // five names take a SET.
                                        if (String.instancehelper_equals(str, (object)"IsGroupedBy"))
                                        {
                                            IsGroupedBy_Inverse = ((IfcRelAssignsToGroup.Ifc2x3)obj);
                                        }
                                        else
                                        {
                                            // Any name outside the six listed ends here, with the
                                            // rejected name placed in the exception message.
                                            string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                                            throw new RuntimeException(message);
                                        }
                                    }                                
                                }
                            }
                        }                    
                    }                    
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 98, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if (String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"IsDefinedBy"))
                    {
                        return IsDefinedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, (object)"IsGroupedBy"))
                    {
                        return IsGroupedBy_Inverse;
                    }
                    string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                    throw new RuntimeException(message);
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 67, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    if (String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"IsDefinedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, (object)"IsGroupedBy"))
                    {
                        return true;
                    }
                    return false;
                }

                [IKVM.Attributes.LineNumberTable(325)]
                internal sealed override string[] b()
                {
                    return new string[]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel"
                    };
                }

                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [IKVM.Attributes.LineNumberTable(333)]
                internal sealed override Class[] c()
                {
                    return new Class[]
                    {
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc2x3).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc2x3.Instance).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc2x3).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle)
                    };
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 57, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCCONDITION(";
                    if (GlobalId != null)
                    {
                        // Each present attribute is rendered through
                        // RootInterface.getStepParameter(false) and followed by a separating
                        // comma.
                        stepLine += String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        stepLine += "$,";
                    }
                    if (OwnerHistory != null)
                    {
                        stepLine += String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        stepLine += "$,";
                    }
                    if (Name != null)
                    {
                        stepLine += String.valueOf((object)((RootInterface)Name).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        stepLine += "$,";
                    }
                    if (Description != null)
                    {
                        stepLine += String.valueOf((object)((RootInterface)Description).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        stepLine += "$,";
                    }
                    // ObjectType is the last attribute, so neither branch adds a trailing comma.
                    if (ObjectType != null)
                    {
                        stepLine += String.valueOf((object)((RootInterface)ObjectType).getStepParameter(false));
                    }
                    else
                    {
                        stepLine += "$";
                    }
                    // Closes the parameter list and the statement.
                    return stepLine + ");";
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 98, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                [IKVM.Attributes.LineNumberTable(393)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [IKVM.Attributes.LineNumberTable(401)]
                internal sealed override ArrayList d()
                {
                    return cloneableObjects;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 40, 98, 104 })]
                internal sealed override void b(ArrayList al)
                {
                    cloneableObjects = al;
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 38, 130, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (((changeListeners) == null))
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 35, 66, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (((changeListeners != null)))
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 32, 98, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 28, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcCondition.Ifc2x3.Instance copy = new IfcCondition.Ifc2x3.Instance();
                    if (((GlobalId) != null))
                    {
                        copy.setGlobalId(((IfcGloballyUniqueId)GlobalId.clone()));
                    }
                    if (((OwnerHistory) != null))
                    {
                        // OwnerHistory is cloned through the CloneableObject view, while the other
                        // attributes call clone on their own type.
                        copy.setOwnerHistory(((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone()));
                    }
                    if (((Name) != null))
                    {
                        copy.setName(((IfcLabel)Name.clone()));
                    }
                    if (((Description) != null))
                    {
                        copy.setDescription(((IfcText)Description.clone()));
                    }
                    if (((ObjectType) != null))
                    {
                        copy.setObjectType(((IfcLabel)ObjectType.clone()));
                    }
                    return copy;
                }

                [IKVM.Attributes.LineNumberTable(474)]
                public override string toString()
                {
                    return new StringBuilder("IfcCondition(#").append(getStepLineNumber()).append(")").toString();
                }

                [IKVM.Attributes.LineNumberTable(482)]
                public override string getClassName()
                {
                    return "IfcCondition";
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 247, 162, 108, 116 })]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 244, 162, 108, 116 })]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 241, 162, 108, 116 })]
                public virtual SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Decomposes_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 238, 162, 108, 116 })]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 235, 162, 108, 116 })]
                public virtual SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsDefinedBy_Inverse);
                    }
                    return null;
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 230, 98, 103 })]
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                // Explicit interface members route the base-typed getters to the typed public
                // getters; the Ifc2x3 values they return also implement the base interfaces.
                IfcText IfcCondition.getDescription()
                {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcCondition.getGlobalId()
                {
                    return getGlobalId();
                }
                IfcLabel IfcCondition.getName()
                {
                    return getName();
                }
                IfcLabel IfcCondition.getObjectType()
                {
                    return getObjectType();
                }
                IfcOwnerHistory IfcCondition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                IfcRelAssignsToGroup IfcCondition.getIsGroupedBy_Inverse()
                {
                    return getIsGroupedBy_Inverse();
                }
                // Same routing for the IfcGroup view.
                IfcText IfcGroup.getDescription()
                {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcGroup.getGlobalId()
                {
                    return getGlobalId();
                }
                IfcLabel IfcGroup.getName()
                {
                    return getName();
                }
                IfcLabel IfcGroup.getObjectType()
                {
                    return getObjectType();
                }
                IfcOwnerHistory IfcGroup.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                // Same routing for the IfcObject view.
                IfcText IfcObject.getDescription()
                {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcObject.getGlobalId()
                {
                    return getGlobalId();
                }
                IfcLabel IfcObject.getName()
                {
                    return getName();
                }
                IfcLabel IfcObject.getObjectType()
                {
                    return getObjectType();
                }
                IfcOwnerHistory IfcObject.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                // Same routing for the IfcObjectDefinition view, which has no ObjectType getter.
                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalId();
                }
                IfcLabel IfcObjectDefinition.getName()
                {
                    return getName();
                }
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                // Same routing for the IfcRoot view, which also has no ObjectType getter.
                IfcText IfcRoot.getDescription()
                {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }
                IfcLabel IfcRoot.getName()
                {
                    return getName();
                }
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
            }
        }
    }
}
