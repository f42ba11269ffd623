/*
 * Models a relationship in which one IFC property depends on another, with an optional name,
 * description and expression text. There are two schema flavours, Ifc2x3 and Ifc4, and each has
 * its own interface and concrete Instance class. Each Instance holds five attribute fields, a STEP
 * line number, a change-listener set that is created only when needed, and a list that it stores
 * for callers. Setting the depending or dependant property also keeps a back-reference set on that
 * property up to date, and each setter then notifies the registered listeners. The copy
 * constructor, setParameters and the list loader assign the fields directly and register the
 * back-references once at the end, without firing change events.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Version-neutral contract: the getters return the base IfcProperty, IfcText and IfcLabel
    /// types and the setters take those base types, so a caller can read or edit a relationship
    /// without knowing its schema flavour.
    /// </summary>
    [SourceFile("SourceFile"), Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcPropertyDependencyRelationship : CloneableObject, ClassInterface, RootInterface, java.lang.Cloneable.__Interface {
        // The Instance classes below register the relationship on the dependant property under the
        // name "PropertyDependsOn".
        IfcProperty getDependantProperty();
        void setDependantProperty(IfcProperty ip);
        // The Instance classes below register the relationship on the depending property under the
        // name "PropertyForDependance".
        IfcProperty getDependingProperty();
        void setDependingProperty(IfcProperty ip);
        IfcText getDescription();
        void setDescription(IfcText it);
        // The Instance classes store the expression text as given and never parse or check it.
        IfcText getExpression();
        void setExpression(IfcText it);
        IfcLabel getName();
        void setName(IfcLabel il);

        // Ifc2x3 flavour: the getters are redeclared with narrower Ifc2x3 return types, while the
        // setters keep base-typed parameters. The Instance setters cast the argument down, so a
        // non-null value of another flavour makes the cast throw at run time.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship" })]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcPropertyDependencyRelationship {
            new IfcProperty.Ifc2x3 getDependantProperty();
            new void setDependantProperty(IfcProperty ip);
            new IfcProperty.Ifc2x3 getDependingProperty();
            new void setDependingProperty(IfcProperty ip);
            new IfcText.Ifc2x3 getDescription();
            new void setDescription(IfcText it);
            new IfcText.Ifc2x3 getExpression();
            new void setExpression(IfcText it);
            new IfcLabel.Ifc2x3 getName();
            new void setName(IfcLabel il);

            // Concrete Ifc2x3 entity. The fields, the positional list loader, the type tables and
            // the STEP output all follow one attribute order: DependingProperty,
            // DependantProperty, Name, Description, Expression.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship$Ifc2x3" })]
            public class Instance : InternalAccessClass, java.lang.Cloneable.__Interface, IfcPropertyDependencyRelationship, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, Ifc2x3 {
                // Only b(ArrayList) writes this list and only d() reads it. a() clears it, and
                // clone does not copy it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList _harray;
                // Listener set. It stays null until the first listener is added and goes back to
                // null when the last listener is removed or all are cleared, so null means there
                // are no listeners.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet _hset;
                // STEP line number. It is 0 until a(int) assigns it, and getStepLine,
                // getStepParameter and toString all read it.
                private int _hline;
                // These fields are protected internal. Code that assigns them directly skips the
                // back-reference bookkeeping and the change event that the setters perform.
                protected internal IfcProperty.Ifc2x3 DependingProperty;
                protected internal IfcProperty.Ifc2x3 DependantProperty;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcText.Ifc2x3 Expression;

                // Leaves every attribute null and the line number at 0. clone starts from this
                // constructor and fills the object through the setters.
                public Instance() {
                }

                // Adds this relationship to the back-reference sets of both current properties.
                // Each side is skipped when its property is null or the property's b returns false
                // for that name. Nothing is removed from properties the fields held before, so
                // this step only adds links.
                private void _adjustPropertyForDependance() {
                    if (this.DependingProperty != null && ((InternalAccessClass)this.DependingProperty).b("PropertyForDependance")) {
                        // Creates the SET on the depending property when its a returns null for
                        // the name, so the add below has a set to go into.
                        if (((InternalAccessClass)this.DependingProperty).a("PropertyForDependance") == null) {
                            ((InternalAccessClass)this.DependingProperty).a("PropertyForDependance", new SET());
                        }
                        ((SET)((InternalAccessClass)this.DependingProperty).a("PropertyForDependance")).add((CloneableObject)this);
                    }
                    // The same steps for the dependant property, under the name
                    // "PropertyDependsOn".
                    if (this.DependantProperty != null && ((InternalAccessClass)this.DependantProperty).b("PropertyDependsOn")) {
                        if (((InternalAccessClass)this.DependantProperty).a("PropertyDependsOn") == null) {
                            ((InternalAccessClass)this.DependantProperty).a("PropertyDependsOn", new SET());
                        }
                        ((SET)((InternalAccessClass)this.DependantProperty).a("PropertyDependsOn")).add((CloneableObject)this);
                    }
                }

                // Passes this object to each listener's ifcModelObjectChange. It returns at once
                // when no set exists, which is always the case inside the constructors because
                // listeners can only be added after construction.
                protected internal virtual void fireChangeEvent() {
                    if (this._hset == null)
                        return;
                    java.util.Iterator iterator = _hset.iterator();
                    while (iterator.hasNext()) {
                        ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                public virtual IfcProperty.Ifc2x3 getDependantProperty() {
                    return this.DependantProperty;
                }

                public virtual IfcProperty.Ifc2x3 getDependingProperty() {
                    return this.DependingProperty;
                }

                public virtual IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }

                public virtual IfcText.Ifc2x3 getExpression() {
                    return this.Expression;
                }

                public virtual IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }

                // Returns 0 for an object whose line number was never assigned, for example a
                // fresh clone.
                public override int getStepLineNumber() {
                    return this._hline;
                }

                // Works in four steps: it unhooks this from the old property's "PropertyDependsOn"
                // set, casts and stores the argument, registers with the new property, and then
                // fires the event. Passing the same property again removes it and adds it back,
                // and passing null only unhooks. A non-Ifc2x3 argument throws on the cast after
                // the old link is gone but before the field changes.
                public virtual void setDependantProperty(IfcProperty ip) {
                    IfcProperty.Ifc2x3 ifcProperty1 = this.DependantProperty;
                    // The old link is removed only when a property was set, it accepts the name,
                    // and its set already exists. Otherwise there is nothing to remove.
                    if (ifcProperty1 != null && ((InternalAccessClass)ifcProperty1).b("PropertyDependsOn") && ((InternalAccessClass)ifcProperty1).a("PropertyDependsOn") != null) {
                        ((SET)((InternalAccessClass)ifcProperty1).a("PropertyDependsOn")).remove((object)this);
                    }
                    this.DependantProperty = (IfcProperty.Ifc2x3)ip;
                    IfcProperty.Ifc2x3 ifcProperty2 = this.DependantProperty;
                    // Registers with the new property and creates its set if it has none yet. A
                    // null argument skips this step.
                    if (ifcProperty2 != null && ((InternalAccessClass)ifcProperty2).b("PropertyDependsOn")) {
                        if (((InternalAccessClass)ifcProperty2).a("PropertyDependsOn") == null) {
                            ((InternalAccessClass)ifcProperty2).a("PropertyDependsOn", new SET());
                        }
                        ((SET)((InternalAccessClass)ifcProperty2).a("PropertyDependsOn")).add((CloneableObject)this);
                    }
                    // The event fires after both links are settled, so listeners see the final
                    // state.
                    this.fireChangeEvent();
                }

                // Works like setDependantProperty, but moves this relationship between the old and
                // new properties' "PropertyForDependance" sets.
                public virtual void setDependingProperty(IfcProperty ip) {
                    IfcProperty.Ifc2x3 ifcProperty1 = this.DependingProperty;
                    if (ifcProperty1 != null && ((InternalAccessClass)ifcProperty1).b("PropertyForDependance") && ((InternalAccessClass)ifcProperty1).a("PropertyForDependance") != null) {
                        ((SET)((InternalAccessClass)ifcProperty1).a("PropertyForDependance")).remove((object)this);
                    }
                    this.DependingProperty = (IfcProperty.Ifc2x3)ip;
                    IfcProperty.Ifc2x3 ifcProperty2 = this.DependingProperty;
                    if (ifcProperty2 != null && ((InternalAccessClass)ifcProperty2).b("PropertyForDependance")) {
                        if (((InternalAccessClass)ifcProperty2).a("PropertyForDependance") == null) {
                            ((InternalAccessClass)ifcProperty2).a("PropertyForDependance", new SET());
                        }
                        ((SET)((InternalAccessClass)ifcProperty2).a("PropertyForDependance")).add((CloneableObject)this);
                    }
                    this.fireChangeEvent();
                }

                // Description, Expression and Name have no back-references, so their setters only
                // cast, store and notify.
                public virtual void setDescription(IfcText it) {
                    this.Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                public virtual void setExpression(IfcText it) {
                    this.Expression = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                public virtual void setName(IfcLabel il) {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // The parameters come in STEP order. The setters are used so that both properties
                // get their back-references, but the events they fire reach no one because no
                // listener can exist yet.
                public Instance(IfcProperty ip1, IfcProperty ip2, IfcLabel il, IfcText it1, IfcText it2) {
                    this.setDependingProperty(ip1);
                    this.setDependantProperty(ip2);
                    this.setName(il);
                    this.setDescription(it1);
                    this.setExpression(it2);
                }

                // Copies the references returned by the source's getters without cloning them,
                // unlike clone. The shared properties then list both the source and this
                // relationship in their back-reference sets. No change event fires.
                public Instance(IfcPropertyDependencyRelationship.Ifc2x3 ipdri) {
                    this.DependingProperty = ipdri.getDependingProperty();
                    this.DependantProperty = ipdri.getDependantProperty();
                    this.Name = ipdri.getName();
                    this.Description = ipdri.getDescription();
                    this.Expression = ipdri.getExpression();
                    this._adjustPropertyForDependance();
                }

                // Assigns all five fields in STEP order, then adds the back-references. It does
                // not unhook this from properties held before the call and fires no change event.
                public virtual void setParameters(IfcProperty.Ifc2x3 ipi1, IfcProperty.Ifc2x3 ipi2, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti1, IfcText.Ifc2x3 iti2) {
                    this.DependingProperty = ipi1;
                    this.DependantProperty = ipi2;
                    this.Name = ili;
                    this.Description = iti1;
                    this.Expression = iti2;
                    this._adjustPropertyForDependance();
                }

                [LineNumberTable(new byte[] {159, 80, 98, 115, 115, 115, 115, 115, 105})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void a(java.util.ArrayList parameterArrayList) {
                    this.DependingProperty = (IfcProperty.Ifc2x3)parameterArrayList.get(0);
                    this.DependantProperty = (IfcProperty.Ifc2x3)parameterArrayList.get(1);
                    this.Name = (IfcLabel.Ifc2x3)parameterArrayList.get(2);
                    this.Description = (IfcText.Ifc2x3)parameterArrayList.get(3);
                    this.Expression = (IfcText.Ifc2x3)parameterArrayList.get(4);
                    this._adjustPropertyForDependance();
                }

                // Resets both listener and list fields and all five attributes to null. The line
                // number is kept, and any back-reference sets on the former properties still
                // contain this object.
                internal override sealed void a() {
                    this._hset = (java.util.HashSet)null;
                    this._harray = (java.util.ArrayList)null;
                    this.DependingProperty = (IfcProperty.Ifc2x3)null;
                    this.DependantProperty = (IfcProperty.Ifc2x3)null;
                    this.Name = (IfcLabel.Ifc2x3)null;
                    this.Description = (IfcText.Ifc2x3)null;
                    this.Expression = (IfcText.Ifc2x3)null;
                }

                // Throws a RuntimeException that names the attribute, whatever name is passed.
                // This entity accepts no name through this method.
                [LineNumberTable(276)]
                internal override sealed void a(string attributeName, object attributeValue) {
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)attributeName);
                    throw new java.lang.RuntimeException(message);
                }

                // Also throws for every name, so no value can be read through this method.
                [LineNumberTable(284)]
                internal override sealed object a(string attributeName) {
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)attributeName);
                    throw new java.lang.RuntimeException(message);
                }

                // Returns false for every name, which is consistent with the two methods above
                // that throw for any name.
                [LineNumberTable(292)]
                internal override sealed bool b(string attributeName) {
                    return false;
                }

                // Type names for the five positions, in the same order as a(ArrayList) and
                // getStepLine.
                [LineNumberTable(327)]
                internal override sealed string[] b() {
                    return new string[5]
                    {
                        "IfcProperty",
                        "IfcProperty",
                        "IfcLabel",
                        "IfcText",
                        "IfcText"
                    };
                }

                // Classes for the five positions. The two property positions use the base
                // IfcProperty, while the label and text positions use the Ifc2x3 types.
                [LineNumberTable(335)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal override sealed java.lang.Class[] c() {
                    return new java.lang.Class[5]
                    {
                        (java.lang.Class)ClassLiteral<IfcProperty>.Value,
                        (java.lang.Class)ClassLiteral<IfcProperty>.Value,
                        (java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        (java.lang.Class)ClassLiteral<IfcText.Ifc2x3>.Value,
                        (java.lang.Class)ClassLiteral<IfcText.Ifc2x3>.Value
                    };
                }

                [LineNumberTable(new byte[] {159, 57, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20,
                        142, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine() {
                    return "#" + this._hline + "= " + "IFCPROPERTYDEPENDENCYRELATIONSHIP(" +
                        (this.DependingProperty != null ? java.lang.String.valueOf((object)((RootInterface)this.DependingProperty).getStepParameter(false)) + "," : "$,") +
                        (this.DependantProperty != null ? java.lang.String.valueOf((object)((RootInterface)this.DependantProperty).getStepParameter(false)) + "," : "$,") +
                        (this.Name != null ? java.lang.String.valueOf((object)((RootInterface)this.Name).getStepParameter(false)) + "," : "$,") +
                        (this.Description != null ? java.lang.String.valueOf((object)((RootInterface)this.Description).getStepParameter(false)) + "," : "$,") +
                        (this.Expression != null ? java.lang.String.valueOf((object)((RootInterface)this.Expression).getStepParameter(false)) : "$") + ");";
                }

                // Sets the number that getStepLine, getStepParameter and toString print.
                [LineNumberTable(new byte[] {159, 46, 162, 104})]
                internal override sealed void a(int i) {
                    this._hline = i;
                }

                [LineNumberTable(395)]
                public override string getStepParameter(bool isInSelectType) {
                    return "#" + this._hline;
                }

                // Returns whatever b(ArrayList) stored last, which may be null.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(403)]
                internal override sealed java.util.ArrayList d() {
                    return this._harray;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {159, 40, 162, 104})]
                internal override sealed void b(java.util.ArrayList harray) {
                    this._harray = harray;
                }

                // The first add creates a HashSet with capacity 1 and load factor 1. Adding a
                // listener that is already present leaves the set unchanged, so it is notified
                // once per change.
                [LineNumberTable(new byte[] {159, 37, 66, 108, 114, 112})]
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (this._hset == null) {
                        this._hset = new java.util.HashSet(1, 1f);
                    }
                    this._hset.add((object)ocl);
                }

                // Removing from an absent set does nothing. Dropping the set once it is empty lets
                // fireChangeEvent stop at its null check.
                [LineNumberTable(new byte[] {159, 35, 130, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (this._hset != null) {
                        this._hset.remove((object)ocl);
                        if (this._hset.isEmpty())
                            this._hset = (java.util.HashSet)null;
                    }
                }

                [LineNumberTable(new byte[] {159, 32, 162, 104})]
                public override void removeAllObjectChangeListeners() {
                    // Drops every listener at once. Calling it when there are none leaves the
                    // field null.
                    this._hset = (java.util.HashSet)null;
                }

                [LineNumberTable(new byte[] {159, 27, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone() {
                    Instance ipdi2x3Instance1 = new Instance();
                    if (this.DependingProperty != null)
                        ((IfcPropertyDependencyRelationship.Ifc2x3)ipdi2x3Instance1).setDependingProperty((IfcProperty)((CloneableObject)this.DependingProperty).clone());
                    if (this.DependantProperty != null)
                        ((IfcPropertyDependencyRelationship.Ifc2x3)ipdi2x3Instance1).setDependantProperty((IfcProperty)((CloneableObject)this.DependantProperty).clone());
                    if (this.Name != null)
                        ((IfcPropertyDependencyRelationship.Ifc2x3)ipdi2x3Instance1).setName((IfcLabel)this.Name.clone());
                    if (this.Description != null)
                        ((IfcPropertyDependencyRelationship.Ifc2x3)ipdi2x3Instance1).setDescription((IfcText)this.Description.clone());
                    if (this.Expression != null)
                        ((IfcPropertyDependencyRelationship.Ifc2x3)ipdi2x3Instance1).setExpression((IfcText)this.Expression.clone());
                    return ipdi2x3Instance1;
                }

                [LineNumberTable(476)]
                public override string toString() {
                    return "IfcPropertyDependencyRelationship(#" + this.getStepLineNumber() + ")";
                }

                [LineNumberTable(484)]
                public override string getClassName() {
                    // Returns the entity name, which is the same in both flavours, so it does not
                    // tell them apart.
                    return "IfcPropertyDependencyRelationship";
                }

                // Reports only the two properties as demanded attributes, each with whether it is
                // non-null. With a depending property set and no dependant property, the report
                // holds true and false. Name, Description and Expression are not reported.
                [LineNumberTable(new byte[] {158, 231, 162, 135, 159, 4, 223, 4})]
                internal override sealed AttributeCheckReport e() {
                    AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("DependingProperty", java.lang.Boolean.valueOf(this.DependingProperty != null));
                    attributeCheckReport.addDemandedAttribute("DependantProperty", java.lang.Boolean.valueOf(this.DependantProperty != null));
                    return attributeCheckReport;
                }

                // These explicit implementations of the version-neutral interface return the
                // Ifc2x3-typed values widened to the base types.
                IfcProperty IfcPropertyDependencyRelationship.getDependantProperty() {
                    return (IfcProperty)this.getDependantProperty();
                }

                IfcProperty IfcPropertyDependencyRelationship.getDependingProperty() {
                    return (IfcProperty)this.getDependingProperty();
                }

                IfcText IfcPropertyDependencyRelationship.getDescription() {
                    return (IfcText)this.getDescription();
                }

                IfcText IfcPropertyDependencyRelationship.getExpression() {
                    return (IfcText)this.getExpression();
                }

                IfcLabel IfcPropertyDependencyRelationship.getName() {
                    return (IfcLabel)this.getName();
                }
            }
        }

        // Ifc4 flavour: it is also an IfcResourceLevelRelationship.Ifc4, which supplies Name and
        // Description. Only the property and expression accessors are redeclared here with Ifc4
        // types.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship", "com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship$Ifc4" })]
        public interface Ifc4 : ClassInterface, IfcResourceLevelRelationship.Ifc4, ClassInterface_Ifc4, IfcResourceLevelRelationship, RootInterface, IfcPropertyDependencyRelationship, java.lang.Cloneable.__Interface, CloneableObject {
            new IfcProperty.Ifc4 getDependantProperty();
            new void setDependantProperty(IfcProperty ip);
            new IfcProperty.Ifc4 getDependingProperty();
            new void setDependingProperty(IfcProperty ip);
            new IfcText.Ifc4 getExpression();
            new void setExpression(IfcText it);

            // Concrete Ifc4 entity with the same mechanics as the Ifc2x3 Instance. Its attribute
            // order is different everywhere: Name, Description, DependingProperty,
            // DependantProperty, Expression.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship$Ifc4" })]
            public class Instance : InternalAccessClass, IfcPropertyDependencyRelationship.Ifc4, ClassInterface, RootInterface, ClassInterface_Ifc4, java.lang.Cloneable.__Interface, CloneableObject, IfcPropertyDependencyRelationship, IfcResourceLevelRelationship.Ifc4, IfcResourceLevelRelationship {
                // This list is written only by b(ArrayList), returned by d(), cleared by a() and
                // not copied by clone.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList _harray;
                // Listener set. It is null until the first add and goes back to null when it
                // empties, so null means there are no listeners.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet _hset;
                // STEP line number. It stays 0 until a(int) assigns it.
                private int _hline;
                // The fields are declared in Ifc4 STEP order. Assigning them directly skips the
                // back-reference updates and the change event.
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcProperty.Ifc4 DependingProperty;
                protected internal IfcProperty.Ifc4 DependantProperty;
                protected internal IfcText.Ifc4 Expression;

                // Leaves every attribute null and the line number at 0. clone starts from here.
                public Instance() {
                }

                [LineNumberTable(new byte[] {158, 182, 130, 140, 155, 155, 155, 191, 3, 140, 155, 155, 155, 191, 5})]
                private void _adjustPropertyForDependance() {
                    if (this.DependingProperty != null && ((InternalAccessClass)this.DependingProperty).b("PropertyForDependance")) {
                        if (((InternalAccessClass)this.DependingProperty).a("PropertyForDependance") == null) {
                            ((InternalAccessClass)this.DependingProperty).a("PropertyForDependance", new SET());
                        }
                        ((SET)((InternalAccessClass)this.DependingProperty).a("PropertyForDependance")).add((CloneableObject)this);
                    }
                    if (this.DependantProperty != null && ((InternalAccessClass)this.DependantProperty).b("PropertyDependsOn")) {
                        if (((InternalAccessClass)this.DependantProperty).a("PropertyDependsOn") == null) {
                            ((InternalAccessClass)this.DependantProperty).a("PropertyDependsOn", new SET());
                        }
                        ((SET)((InternalAccessClass)this.DependantProperty).a("PropertyDependsOn")).add((CloneableObject)this);
                    }
                }

                [LineNumberTable(new byte[] {158, 144, 162, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent() {
                    if (this._hset == null)
                        return;
                    java.util.Iterator iterator = _hset.iterator();
                    while (iterator.hasNext()) {
                        ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                [LineNumberTable(1196)]
                public virtual IfcProperty.Ifc4 getDependantProperty() {
                    return this.DependantProperty;
                }

                [LineNumberTable(1140)]
                public virtual IfcProperty.Ifc4 getDependingProperty() {
                    return this.DependingProperty;
                }

                [LineNumberTable(1086)]
                public virtual IfcText.Ifc4 getDescription() {
                    return this.Description;
                }

                [LineNumberTable(1221)]
                public virtual IfcText.Ifc4 getExpression() {
                    return this.Expression;
                }

                [LineNumberTable(1063)]
                public virtual IfcLabel.Ifc4 getName() {
                    return this.Name;
                }

                [LineNumberTable(947)]
                public override int getStepLineNumber() {
                    return this._hline;
                }

                [LineNumberTable(new byte[] {158, 97, 162, 234, 167, 177, 135, 150, 150, 253, 152, 74, 109, 234, 171, 135,
                        135, 150, 150, 150, 253, 148, 114, 105})]
                public virtual void setDependantProperty(IfcProperty ip) {
                    IfcProperty.Ifc4 ifcProperty1 = this.DependantProperty;
                    if (ifcProperty1 != null && ((InternalAccessClass)ifcProperty1).b("PropertyDependsOn") && ((InternalAccessClass)ifcProperty1).a("PropertyDependsOn") != null) {
                        ((SET)((InternalAccessClass)ifcProperty1).a("PropertyDependsOn")).remove((object)this);
                    }
                    this.DependantProperty = (IfcProperty.Ifc4)ip;
                    IfcProperty.Ifc4 ifcProperty2 = this.DependantProperty;
                    if (ifcProperty2 != null && ((InternalAccessClass)ifcProperty2).b("PropertyDependsOn")) {
                        if (((InternalAccessClass)ifcProperty2).a("PropertyDependsOn") == null) {
                            ((InternalAccessClass)ifcProperty2).a("PropertyDependsOn", new SET());
                        }
                        ((SET)((InternalAccessClass)ifcProperty2).a("PropertyDependsOn")).add((CloneableObject)this);
                    }
                    // Fires only after the old link is removed and the new one added, so listeners
                    // see the settled state.
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 111, 162, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159,
                        135, 150, 150, 150, 253, 152, 90, 105})]
                public virtual void setDependingProperty(IfcProperty ip) {
                    IfcProperty.Ifc4 ifcProperty1 = this.DependingProperty;
                    if (ifcProperty1 != null && ((InternalAccessClass)ifcProperty1).b("PropertyForDependance") && ((InternalAccessClass)ifcProperty1).a("PropertyForDependance") != null) {
                        ((SET)((InternalAccessClass)ifcProperty1).a("PropertyForDependance")).remove((object)this);
                    }
                    this.DependingProperty = (IfcProperty.Ifc4)ip;
                    IfcProperty.Ifc4 ifcProperty2 = this.DependingProperty;
                    if (ifcProperty2 != null && ((InternalAccessClass)ifcProperty2).b("PropertyForDependance")) {
                        if (((InternalAccessClass)ifcProperty2).a("PropertyForDependance") == null) {
                            ((InternalAccessClass)ifcProperty2).a("PropertyForDependance", new SET());
                        }
                        ((SET)((InternalAccessClass)ifcProperty2).a("PropertyForDependance")).add((CloneableObject)this);
                    }
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 124, 98, 109, 105})]
                public virtual void setDescription(IfcText it) {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 90, 66, 109, 105})]
                public virtual void setExpression(IfcText it) {
                    this.Expression = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 130, 130, 109, 105})]
                public virtual void setName(IfcLabel il) {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 206, 66, 137, 104, 104, 104, 105, 107})]
                public Instance(IfcLabel il, IfcText it1, IfcProperty ip1, IfcProperty ip2, IfcText it2) {
                    this.setName(il);
                    this.setDescription(it1);
                    this.setDependingProperty(ip1);
                    this.setDependantProperty(ip2);
                    this.setExpression(it2);
                }

                [LineNumberTable(new byte[] {158, 202, 66, 137, 109, 109, 109, 109, 109, 105})]
                public Instance(IfcPropertyDependencyRelationship.Ifc4 ipdri) {
                    this.Name = ((IfcResourceLevelRelationship.Ifc4)ipdri).getName();
                    this.Description = ((IfcResourceLevelRelationship.Ifc4)ipdri).getDescription();
                    this.DependingProperty = ipdri.getDependingProperty();
                    this.DependantProperty = ipdri.getDependantProperty();
                    this.Expression = ipdri.getExpression();
                    this._adjustPropertyForDependance();
                }

                [LineNumberTable(new byte[] {158, 197, 66, 104, 104, 104, 105, 105, 105})]
                public virtual void setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti1, IfcProperty.Ifc4 ipi1, IfcProperty.Ifc4 ipi2, IfcText.Ifc4 iti2) {
                    this.Name = ili;
                    this.Description = iti1;
                    this.DependingProperty = ipi1;
                    this.DependantProperty = ipi2;
                    this.Expression = iti2;
                    this._adjustPropertyForDependance();
                }

                [LineNumberTable(new byte[] {158, 194, 98, 115, 115, 115, 115, 115, 105})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void a(java.util.ArrayList parameterArrayList) {
                    this.Name = (IfcLabel.Ifc4)parameterArrayList.get(0);
                    this.Description = (IfcText.Ifc4)parameterArrayList.get(1);
                    this.DependingProperty = (IfcProperty.Ifc4)parameterArrayList.get(2);
                    this.DependantProperty = (IfcProperty.Ifc4)parameterArrayList.get(3);
                    this.Expression = (IfcText.Ifc4)parameterArrayList.get(4);
                    this._adjustPropertyForDependance();
                }

                [LineNumberTable(new byte[] {158, 191, 130, 104, 104, 104, 104, 104, 104, 104})]
                internal override sealed void a() {
                    this._hset = (java.util.HashSet)null;
                    this._harray = (java.util.ArrayList)null;
                    this.Name = (IfcLabel.Ifc4)null;
                    this.Description = (IfcText.Ifc4)null;
                    this.DependingProperty = (IfcProperty.Ifc4)null;
                    this.DependantProperty = (IfcProperty.Ifc4)null;
                    this.Expression = (IfcText.Ifc4)null;
                }

                [LineNumberTable(844)]
                internal override sealed void a(string attributeName, object attributeValue) {
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)attributeName);
                    throw new java.lang.RuntimeException(message);
                }

                [LineNumberTable(852)]
                internal override sealed object a(string attributeName) {
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)attributeName);
                    throw new java.lang.RuntimeException(message);
                }

                [LineNumberTable(860)]
                internal override sealed bool b(string attributeName) {
                    return false;
                }

                [LineNumberTable(895)]
                internal override sealed string[] b() {
                    return new string[5]
                    {
                        "IfcLabel",
                        "IfcText",
                        "IfcProperty",
                        "IfcProperty",
                        "IfcText"
                    };
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(903)]
                internal override sealed java.lang.Class[] c() {
                    return new java.lang.Class[5]
                    {
                        (java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value,
                        (java.lang.Class)ClassLiteral<IfcText.Ifc4>.Value,
                        (java.lang.Class)ClassLiteral<IfcProperty>.Value,
                        (java.lang.Class)ClassLiteral<IfcProperty>.Value,
                        (java.lang.Class)ClassLiteral<IfcText.Ifc4>.Value
                    };
                }

                [LineNumberTable(new byte[] {158, 171, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20,
                        142, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine() {
                    return "#" + this._hline + "= " + "IFCPROPERTYDEPENDENCYRELATIONSHIP(" +
                        (this.Name != null ? java.lang.String.valueOf((object)((RootInterface)this.Name).getStepParameter(false)) + "," : "$,") +
                        (this.Description != null ? java.lang.String.valueOf((object)((RootInterface)this.Description).getStepParameter(false)) + "," : "$,") +
                        (this.DependingProperty != null ? java.lang.String.valueOf((object)((RootInterface)this.DependingProperty).getStepParameter(false)) + "," : "$,") +
                        (this.DependantProperty != null ? java.lang.String.valueOf((object)((RootInterface)this.DependantProperty).getStepParameter(false)) + "," : "$,") +
                        (this.Expression != null ? java.lang.String.valueOf((object)((RootInterface)this.Expression).getStepParameter(false)) : "$") + ");";
                }

                [LineNumberTable(new byte[] {158, 160, 162, 104})]
                internal override sealed void a(int i) {
                    this._hline = i;
                }

                [LineNumberTable(963)]
                public override string getStepParameter(bool isInSelectType) {
                    return "#" + this._hline;
                }

                [LineNumberTable(971)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed java.util.ArrayList d() {
                    return this._harray;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {158, 154, 162, 104})]
                internal override sealed void b(java.util.ArrayList harray) {
                    this._harray = harray;
                }

                [LineNumberTable(new byte[] {158, 151, 66, 108, 114, 112})]
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (this._hset == null) {
                        this._hset = new java.util.HashSet(1, 1f);
                    }
                    this._hset.add((object)ocl);
                }

                [LineNumberTable(new byte[] {158, 149, 130, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (this._hset != null) {
                        this._hset.remove((object)ocl);
                        if (this._hset.isEmpty())
                            this._hset = (java.util.HashSet)null;
                    }
                }

                [LineNumberTable(new byte[] {158, 146, 162, 104})]
                public override void removeAllObjectChangeListeners() {
                    this._hset = (java.util.HashSet)null;
                }

                [LineNumberTable(new byte[] {158, 141, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone() {
                    Instance ipdi4Instance1 = new Instance();
                    if (this.Name != null)
                        ((IfcPropertyDependencyRelationship)ipdi4Instance1).setName((IfcLabel)this.Name.clone());
                    if (this.Description != null)
                        ((IfcPropertyDependencyRelationship)ipdi4Instance1).setDescription((IfcText)this.Description.clone());
                    if (this.DependingProperty != null)
                        ((IfcPropertyDependencyRelationship.Ifc4)ipdi4Instance1).setDependingProperty((IfcProperty)((CloneableObject)this.DependingProperty).clone());
                    if (this.DependantProperty != null)
                        ((IfcPropertyDependencyRelationship.Ifc4)ipdi4Instance1).setDependantProperty((IfcProperty)((CloneableObject)this.DependantProperty).clone());
                    if (this.Expression != null)
                        ((IfcPropertyDependencyRelationship.Ifc4)ipdi4Instance1).setExpression((IfcText)this.Expression.clone());
                    return ipdi4Instance1;
                }

                [LineNumberTable(1044)]
                public override string toString() {
                    return "IfcPropertyDependencyRelationship(#" + this.getStepLineNumber() + ")";
                }

                [LineNumberTable(1052)]
                public override string getClassName() {
                    return "IfcPropertyDependencyRelationship";
                }

                [LineNumberTable(new byte[] {158, 89, 162, 135, 159, 4, 159, 4})]
                internal override sealed AttributeCheckReport e() {
                    AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("DependingProperty", java.lang.Boolean.valueOf(this.DependingProperty != null));
                    attributeCheckReport.addDemandedAttribute("DependantProperty", java.lang.Boolean.valueOf(this.DependantProperty != null));
                    return attributeCheckReport;
                }

                // These explicit implementations of the version-neutral interface widen the
                // Ifc4-typed values to the base types.
                IfcProperty IfcPropertyDependencyRelationship.getDependantProperty() {
                    return (IfcProperty)this.getDependantProperty();
                }

                IfcProperty IfcPropertyDependencyRelationship.getDependingProperty() {
                    return (IfcProperty)this.getDependingProperty();
                }

                IfcText IfcPropertyDependencyRelationship.getDescription() {
                    return (IfcText)this.getDescription();
                }

                IfcText IfcPropertyDependencyRelationship.getExpression() {
                    return (IfcText)this.getExpression();
                }

                IfcLabel IfcPropertyDependencyRelationship.getName() {
                    return (IfcLabel)this.getName();
                }

                // Satisfies IfcResourceLevelRelationship's own getDescription and getName by
                // returning the same fields, widened to the base types.
                IfcText IfcResourceLevelRelationship.getDescription() {
                    return (IfcText)this.getDescription();
                }

                IfcLabel IfcResourceLevelRelationship.getName() {
                    return (IfcLabel)this.getName();
                }
            }
        }
    }
}
