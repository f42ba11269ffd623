/*
 * Defines the representation-context entity in two schema flavours. There is a shared interface
 * with label getters and setters and an inverse-set getter, an Ifc2x3 sub-interface with a
 * concrete Instance, and an Ifc4 sub-interface declared without an implementation here. Instance
 * keeps two labels, a step line number, a listener set and an inverse set of representations; each
 * public setter stores its value and then notifies every registered listener. Internal overrides
 * let the toolbox fill attributes by position, set or read the inverse by name, assign the step
 * number and clear references. Output goes through getStepLine, which writes the whole record, and
 * getStepParameter, which writes only a reference such as #12.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface", 
        "com.solnero.step.core.CloneableObject"})]

    public interface IfcRepresentationContext : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface
    {

        // Returns the base label type; the Ifc2x3 and Ifc4 sub-interfaces redeclare this getter
        // with their own narrower label type.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getContextIdentifier();

        // Accepts the base label type, so each implementation decides which concrete label it
        // takes; the Ifc2x3 Instance casts it to IfcLabel.Ifc2x3.
        void setContextIdentifier(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getContextType();

        void setContextType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Returns the representations that refer back to this context; in the Ifc2x3 Instance it
        // stays null until the inverse is assigned by name.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;")]
        global::com.solnero.step.core.SET getRepresentationsInContext_Inverse();

        // Ifc2x3 view of the context: it inherits the base interface and, further down, hides its
        // getters with versions typed to the Ifc2x3 label and representation types.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
            "com.solnero.ifctoolbox.ifc.IfcRepresentationContext"})]

        public interface Ifc2x3 : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext
        {
            // Concrete Ifc2x3 entity; the sealed internal overrides named a, b, c, d and e come
            // from its base class InternalAccessClass.
            [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcRepresentationContext$Ifc2x3"})]

            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
            {

                // Handed in through b(ArrayList) and returned by d(); no method here reads or
                // changes its contents, and a() drops it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // Created lazily by addObjectChangeListener and reset to null when the last
                // listener is removed, so null means no listeners and fireChangeEvent then does no
                // work.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Zero until a(int) sets it; used as the #n label in getStepLine, getStepParameter
                // and toString, and not carried over by clone.
                private int stepLineNumber;

                // Stored as the Ifc2x3 label type; null is written as $ in getStepLine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ContextIdentifier;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ContextType;

                // Filled only through a(string, object) with the name RepresentationsInContext,
                // and returned as a new SET by its public getter.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET RepresentationsInContext_Inverse;

                // Leaves every field at its default: null labels, null listener set, null inverse
                // and step number zero.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 115, 130, 137})]
                public Instance()
                {
                }

                // Calls ifcModelObjectChange(this) on each registered listener in the HashSet's
                // iteration order, so no particular listener order holds. Callers assign the field
                // first, so listeners already see the new value.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 61, 98, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
                            (objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored field, which may be null; the explicit base-interface getter
                // further down also ends up here.
                [global::IKVM.Attributes.LineNumberTable(363)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getContextIdentifier()
                    => this.ContextIdentifier;

                [global::IKVM.Attributes.LineNumberTable(386)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getContextType()
                    => this.ContextType;

                // Returns zero for an instance whose number was never assigned through a(int).
                [global::IKVM.Attributes.LineNumberTable(253)]
                public override int getStepLineNumber()
                    => this.stepLineNumber;

                // The cast means a label that is not IfcLabel.Ifc2x3 raises InvalidCastException
                // before the field changes; null passes the cast and clears the field. Listeners
                // are notified even when the new value equals the old one, since nothing is
                // compared.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 49, 130, 109, 105
                })]
                public virtual void setContextIdentifier(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ContextIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Same rule as setContextIdentifier: cast, store, then notify listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 43, 98, 109, 105
                })]
                public virtual void setContextType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ContextType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Goes through the public setters, so the same casts apply; the fresh object has
                // no listeners yet, so the change events reach nobody.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 112, 98, 137, 104, 106})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2)
                    : this()
                {
                    this.setContextIdentifier(il1);
                    this.setContextType(il2);
                }

                // Assigns the label references returned by the other object's getters without
                // cloning them, so both objects share those label objects. No change event fires,
                // and the step number and inverse stay at their defaults.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 109, 130, 137, 109, 141})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3 irci)
                    : this()
                {
                    this.ContextIdentifier = irci.getContextIdentifier();
                    this.ContextType = irci.getContextType();
                }

                // Assigns both labels directly, skipping the setters, so no listener is notified.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 105, 66, 104, 136
                })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2)
                {
                    this.ContextIdentifier = ili1;
                    this.ContextType = ili2;
                }

                // Loads attributes by position: index 0 becomes the identifier and index 1 the
                // type, matching the order of b() and c(). The list needs at least two entries,
                // each an IfcLabel.Ifc2x3 or null, and no change event fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 103, 130, 115, 147})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    this.ContextIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(0);
                    this.ContextType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(1);
                }

                // Drops every reference the object holds, including listeners, the cloneable list
                // and the inverse, but leaves the step number unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 100, 66, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.ContextIdentifier = null;
                    this.ContextType = null;
                    this.RepresentationsInContext_Inverse = null;
                }

                // Sets an inverse attribute by name; RepresentationsInContext is the only name
                // accepted, and the value must be a SET or null. Any other name throws a
                // RuntimeException whose message includes that name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 97, 98, 113, 142})]
                internal sealed override void a(string str, object obj)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "RepresentationsInContext"))
                    {
                        this.RepresentationsInContext_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    string text = "Unknown inverse attribute: " + global::System.Convert.ToString(str);
                    throw new global::java.lang.RuntimeException(text);
                }

                // Reads an inverse attribute by name, returning the stored set itself rather than
                // the new SET built by getRepresentationsInContext_Inverse; unknown names throw as
                // in the setter.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 94, 66, 113, 104})]
                internal sealed override object a(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "RepresentationsInContext"))
                    {
                        return this.RepresentationsInContext_Inverse;
                    }
                    string text = "Unknown inverse attribute: " + global::System.Convert.ToString(str);
                    throw new global::java.lang.RuntimeException(text);
                }

                // Tells whether a name is an inverse attribute of this entity; only
                // RepresentationsInContext gives true.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 92, 130, 113, 99})]
                internal sealed override bool b(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "RepresentationsInContext"))
                    {
                        return true;
                    }
                    return false;
                }

                // Type names of the two direct attributes, in the same order a(ArrayList) reads
                // them.
                [global::IKVM.Attributes.LineNumberTable(216)]
                internal sealed override string[] b()
                    => new string[]{
                        "IfcLabel",
                        "IfcLabel"
                    };

                // Class objects for the same two attributes, both the Ifc2x3 label class, in the
                // same order.
                [global::IKVM.Attributes.LineNumberTable(224)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                    => new global::java.lang.Class[]{
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value ,
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value
                    };

                // Builds the full record. For step number 12, a null identifier and a type whose
                // parameter text is P, the result is #12= IFCREPRESENTATIONCONTEXT($,P);. Each
                // null label becomes $, and the comma after the first slot is added in both
                // branches.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 84, 66, 127, 12, 141, 108, 159, 19, 141, 
                    108, 159, 9, 109, 109})]
                public override string getStepLine()
                {
                    string text = "#" + global::System.Convert.ToString(this.stepLineNumber) + "= " + "IFCREPRESENTATIONCONTEXT(";
                    text += this.ContextIdentifier == null
                        ? "$,"
                        : global::System.Convert.ToString(((global::com.solnero.step.core.RootInterface)this.ContextIdentifier).getStepParameter(false)) + ",";
                    text += this.ContextType != null ? global::System.Convert.ToString(((global::com.solnero.step.core.RootInterface)this.ContextType).getStepParameter(false)) : "$";
                    return text + ");";
                }

                // Stores the step number used by getStepLine, getStepParameter and toString; there
                // is no range check, so any int is accepted.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 77, 98, 104})]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // Ignores its flag and writes a reference to this record, for example #12, rather
                // than its contents.
                [global::IKVM.Attributes.LineNumberTable(269)]
                public override string getStepParameter(bool b)
                    => "#" + global::System.Convert.ToString(this.stepLineNumber);

                // Returns the stored list itself, or null if none was set or a() cleared it.
                [global::IKVM.Attributes.LineNumberTable(277)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                    => this.cloneableObjects;

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 71, 98, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.cloneableObjects = al;
                }

                // The set starts with capacity 1 and load factor 1, sized for a single listener.
                // Adding the same listener twice keeps one entry, so it is notified once per
                // change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 69, 130, 108, 114, 112})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                // Releasing the set once it is empty returns the object to the no-listener state
                // that fireChangeEvent checks. Removing an unknown listener, or calling with no
                // listeners, changes nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 66, 66, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Same end state as removing each listener in turn.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 63, 98, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a new instance and fills it through the setters with clones of the
                // non-null labels, so the copy gets its own label objects. The step number,
                // inverse set, listeners and cloneable list are not copied: the clone starts at
                // step number zero with none of them.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 59, 130, 103, 108, 119, 108, 119})]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3.Instance();
                    if (this.ContextIdentifier != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3)instance).setContextIdentifier((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ContextIdentifier.clone());
                    if (this.ContextType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3)instance).setContextType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ContextType.clone());
                    return instance;
                }

                // For step number 12 this gives IfcRepresentationContext(#12).
                [global::IKVM.Attributes.LineNumberTable(344)]
                public override string toString()
                    => "IfcRepresentationContext(#" + global::System.Convert.ToString(this.getStepLineNumber()) + ")";

                [global::IKVM.Attributes.LineNumberTable(352)]
                public override string getClassName()
                    => "IfcRepresentationContext";

                // Returns a new SET built from the stored one, so callers get a different object
                // than the field; null means the inverse was never assigned or was cleared by a().
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 40, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getRepresentationsInContext_Inverse()
                {
                    if (this.RepresentationsInContext_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.RepresentationsInContext_Inverse);
                    }
                    return null;
                }

                // Returns a fresh report to which this method adds nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 38, 66, 167
                })]
                internal sealed override AttributeCheckReport e()
                {

                    AttributeCheckReport attributeCheckReport;
                    return attributeCheckReport = new AttributeCheckReport();
                }

                // Explicit implementation for the base interface, which returns IfcLabel. It goes
                // through getContextIdentifierLabel to the typed virtual getter, so a subclass
                // override of getContextIdentifier also serves callers holding the base interface
                // type.
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.getContextIdentifier()
                {
                    return this.getContextIdentifierLabel();
                }

                // Same routing as the identifier: through getContextTypeLabel to the typed
                // getContextType.
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.getContextType()
                {
                    return this.getContextTypeLabel();
                }

                // Hidden from editors; it only forwards the base-typed call to the typed getter.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getContextIdentifierLabel()
                    => this.getContextIdentifier();

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getContextTypeLabel()
                    => this.getContextType();

                // Lets an Instance be used where a java.lang.Cloneable value is expected by
                // storing the reference inside that value.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3.Instance f)
                {
                    global::java.lang.Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = f;
                    return cloneable;
                }
            }

            // Hides the base getter so code holding the Ifc2x3 interface gets the Ifc2x3 label
            // type without casting.
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getContextIdentifier();

            // Still takes the base label type; the Instance narrows it by casting.
            new void setContextIdentifier(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getContextType();

            new void setContextType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            // Narrows the element type to Ifc2x3 representations.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
            new global::com.solnero.step.core.SET getRepresentationsInContext_Inverse();
        }

        // Ifc4 counterpart with the same members, typed to Ifc4 labels and representations.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
            "com.solnero.ifctoolbox.ifc.IfcRepresentationContext"})]

        public interface Ifc4 : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext
        {
            // Returns the Ifc4 label type, so an Ifc4 implementation hands back an Ifc4 label
            // through this getter.
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getContextIdentifier();

            void setContextIdentifier(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getContextType();

            void setContextType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            // Element type narrowed to Ifc4 representations.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;")]
            global::com.solnero.step.core.SET getRepresentationsInContext_Inverse();
        }

    }
}
