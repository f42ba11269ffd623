/*
 * Models a relationship in which one relating constraint aggregates a list of related constraints,
 * with a name, a description and a logical aggregator. The outer interface declares accessors over
 * the base types, and the nested Ifc2x3 interface narrows the getters to Ifc2x3 variants. Instance
 * stores the five attributes. As references change, it keeps back-references on the constraints in
 * step: its "Aggregates" set on the relating constraint and its "IsAggregatedIn" set on each
 * related one. Public setters and list mutators notify registered change listeners. setParameters,
 * a(ArrayList) and the copy constructor assign fields directly and then call registerAllInverses.
 * Instance can also write itself as one STEP line.
 */
using System;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public partial interface IfcConstraintAggregationRelationship : RootInterface, CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface
    {
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcLogicalOperatorEnum getLogicalAggregator();

        void setLogicalAggregator(IfcLogicalOperatorEnum iloe);

        IfcLabel getName();

        void setName(IfcLabel il);

        // The Signature marks the list as holding IfcConstraint or any subtype; Instance narrows
        // its elements to IfcConstraint.Ifc2x3 when storing.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;")]
        LIST getRelatedConstraints();

        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
        void setRelatedConstraints(LIST list);

        // Single-element and collection mutators change the stored related list in place; in
        // Instance each also updates the back-references of the affected constraints.
        void addRelatedConstraints(IfcConstraint ic);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
        void addAllRelatedConstraints(java.util.Collection c);

        void clearRelatedConstraints();

        void removeRelatedConstraints(IfcConstraint ic);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
        void removeAllRelatedConstraints(java.util.Collection c);

        IfcConstraint getRelatingConstraint();

        void setRelatingConstraint(IfcConstraint ic);

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstraintAggregationRelationship" })]
        public partial interface Ifc2x3 : IfcConstraintAggregationRelationship, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3
        {
            // The getters are redeclared with new to return Ifc2x3 types, while the setters still
            // accept the base types; Instance casts each argument to its Ifc2x3 form.
            new IfcText.Ifc2x3 getDescription();

            void setDescription(IfcText it);

            global::com.solnero.ifctoolbox.ifc.IfcLogicalOperatorEnum.Ifc2x3 getLogicalAggregator();

            void setLogicalAggregator(IfcLogicalOperatorEnum iloe);
            new IfcLabel.Ifc2x3 getName();

            void setName(IfcLabel il);

            // The Signature narrows the element type to IfcConstraint.Ifc2x3, unlike the outer
            // declaration's wildcard.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;>;")]
            LIST getRelatedConstraints();

            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
            void setRelatedConstraints(LIST list);

            void addRelatedConstraints(IfcConstraint ic);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
            void addAllRelatedConstraints(java.util.Collection c);

            void clearRelatedConstraints();

            void removeRelatedConstraints(IfcConstraint ic);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
            void removeAllRelatedConstraints(java.util.Collection c);

            // Returns the Ifc2x3 form of the relating constraint; the setter below still takes the
            // base type.
            new IfcConstraint.Ifc2x3 getRelatingConstraint();
            void setRelatingConstraint(IfcConstraint ic);

            [ImplementsAttribute(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcConstraintAggregationRelationship$Ifc2x3"
            })]
            public partial class Instance : InternalAccessClass, IfcConstraintAggregationRelationship, java.lang.Cloneable.__Interface, CloneableObject, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcConstraintAggregationRelationship.Ifc2x3, RootInterface
            {
                // Only stored and handed out, via d() and b(ArrayList); a() resets it to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameterList;

                // Created lazily by addObjectChangeListener and set back to null once it empties,
                // so null means no listeners.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // Set only through a(int); getStepLine, getStepParameter and toString format it as
                // "#n".
                private int stepLineNumber;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                protected internal IfcConstraint.Ifc2x3 RelatingConstraint;

                // Holds IfcConstraint.Ifc2x3 elements; it may be null when no list was ever set or
                // added to.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;>;")]
                protected internal LIST RelatedConstraints;
                protected internal IfcLogicalOperatorEnum.Ifc2x3 LogicalAggregator;

                // Leaves every attribute null and registers no back-references; clone starts from
                // this constructor.
                [LineNumberTable(new byte[] { 0, 159, 79, 130, 137 })]
                public Instance()
                {
                }

                // Adds this relationship to the "IsAggregatedIn" set of one related constraint. A
                // null argument is skipped.
                [LineNumberTable(new byte[]
                {
                    0, 158, 232, 98, 135, 150, 150, 150, 191,
                    0
                })]
                private void registerInverse(IfcConstraint.Ifc2x3 ici)
                {
                    // Nothing is done unless the constraint's b returns true for "IsAggregatedIn".
                    if (ici != null && ((InternalAccessClass)ici).b("IsAggregatedIn"))
                    {
                        // The set is created on first use, so the first registration on a
                        // constraint allocates a new SET before adding to it.
                        if (((InternalAccessClass)ici).a("IsAggregatedIn") == null)
                        {
                            ((InternalAccessClass)ici).a("IsAggregatedIn", new SET());
                        }
                        ((SET)((InternalAccessClass)ici).a("IsAggregatedIn")).add(this);
                    }
                }

                // Applies registerInverse to each element. A null collection is ignored, and an
                // element that is not an IfcConstraint.Ifc2x3 makes the cast fail.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[]
                {
                    0, 158, 228, 66, 135, 153, 8, 236,
                    69
                })]
                private void registerInverses(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcConstraint.Ifc2x3 constraint = (IfcConstraint.Ifc2x3)iterator.next();
                            this.registerInverse(constraint);
                        }
                    }
                }

                // Removes this relationship from one constraint's "IsAggregatedIn" set. Unlike
                // registerInverse, it never creates the set; if the set is null there is nothing
                // to remove.
                [LineNumberTable(new byte[]
                {
                    0, 158, 225, 66, 135, 150, 150, 223,
                    0
                })]
                private void unregisterInverse(IfcConstraint.Ifc2x3 ici)
                {
                    if (ici != null && ((InternalAccessClass)ici).b("IsAggregatedIn"))
                    {
                        if (((InternalAccessClass)ici).a("IsAggregatedIn") != null)
                        {
                            ((SET)((InternalAccessClass)ici).a("IsAggregatedIn")).remove(this);
                        }
                    }
                }

                // Applies unregisterInverse to each element of a collection; null is ignored.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[]
                {
                    0, 158, 222, 130, 135, 153, 8, 236,
                    69
                })]
                private void unregisterInverses(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcConstraint.Ifc2x3 constraint = (IfcConstraint.Ifc2x3)iterator.next();
                            this.unregisterInverse(constraint);
                        }
                    }
                }

                // Adds this relationship to "Aggregates" on RelatingConstraint and to
                // "IsAggregatedIn" on every element of RelatedConstraints, using the current field
                // values. It is called after fields are assigned directly and removes no earlier
                // entries.
                [LineNumberTable(new byte[]
                {
                    0, 159, 51, 162, 140, 155, 155, 155, 191,
                    3, 140, 158, 150, 150, 150, 253, 56, 236,
                    76
                })]
                private void registerAllInverses()
                {
                    // Both the null check and b("Aggregates") must pass before the relating
                    // constraint's set is touched.
                    if (this.RelatingConstraint != null && ((InternalAccessClass)this.RelatingConstraint).b("Aggregates"))
                    {
                        if (((InternalAccessClass)this.RelatingConstraint).a("Aggregates") == null)
                        {
                            ((InternalAccessClass)this.RelatingConstraint).a("Aggregates", new SET());
                        }
                        ((SET)((InternalAccessClass)this.RelatingConstraint).a("Aggregates")).add(this);
                    }
                    if (this.RelatedConstraints != null)
                    {
                        java.util.Iterator iterator = this.RelatedConstraints.iterator();
                        while (iterator.hasNext())
                        {
                            IfcConstraint ifcConstraint = (IfcConstraint)iterator.next();
                            // Each element is cast to IfcConstraint without a null test. The same
                            // create-then-add steps as registerInverse run inline.
                            if (((InternalAccessClass)ifcConstraint).b("IsAggregatedIn"))
                            {
                                if (((InternalAccessClass)ifcConstraint).a("IsAggregatedIn") == null)
                                {
                                    ((InternalAccessClass)ifcConstraint).a("IsAggregatedIn", new SET());
                                }
                                ((SET)((InternalAccessClass)ifcConstraint).a("IsAggregatedIn")).add(this);
                            }
                        }
                    }
                }

                // Notifies each registered listener with this object. The listeners sit in a
                // HashSet, so the order in which they are called is not defined.
                [LineNumberTable(new byte[]
                {
                    0, 159, 12, 162, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    // While the set is null, nobody listens; constructors that go through setters
                    // therefore notify no one.
                    if (this.changeListeners != null)
                    {
                        java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Getters return the stored Ifc2x3 fields as they are, which may be null.
                [LineNumberTable(591)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                [LineNumberTable(834)]
                public virtual IfcLogicalOperatorEnum.Ifc2x3 getLogicalAggregator()
                {
                    return this.LogicalAggregator;
                }

                [LineNumberTable(568)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                [LineNumberTable(645)]
                public virtual IfcConstraint.Ifc2x3 getRelatingConstraint()
                {
                    return this.RelatingConstraint;
                }

                // Returns 0 until a(int) has assigned a number.
                [LineNumberTable(451)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // The cast to IfcText.Ifc2x3 happens before assignment, so a non-Ifc2x3 argument
                // fails with the field and listeners untouched; null is stored as null.
                [LineNumberTable(new byte[]
                {
                    0, 158, 248, 130, 109, 105
                })]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                // Same cast-assign-notify pattern as setDescription, for the logical aggregator.
                [LineNumberTable(new byte[]
                {
                    0, 158, 187, 98, 109, 105
                })]
                public virtual void setLogicalAggregator(IfcLogicalOperatorEnum iloe)
                {
                    this.LogicalAggregator = (IfcLogicalOperatorEnum.Ifc2x3)iloe;
                    this.fireChangeEvent();
                }

                // Same cast-assign-notify pattern, for the name.
                [LineNumberTable(new byte[]
                {
                    0, 158, 254, 162, 109, 105
                })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Replaces the related list while keeping back-references in step. Old members are
                // unregistered first, the new list is stored, then the new members are registered.
                // For example, with old [A,B] and new [B,C], A and B leave their sets, then B and
                // C join, so B ends with this in its set again.
                [LineNumberTable(new byte[]
                {
                    0, 158, 214, 66, 109, 103, 151, 104,
                    109, 105
                })]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
                public virtual void setRelatedConstraints(LIST list)
                {
                    // This must come before the field is overwritten; afterward the old members
                    // could no longer be reached to drop this from their sets.
                    this.unregisterInverses(this.RelatedConstraints);
                    if (list != null)
                    {
                        // Stores the value CollectionUtils.checkType returns for the list and the
                        // IfcConstraint.Ifc2x3 class.
                        this.RelatedConstraints = CollectionUtils.checkType(list, ClassLiteral<IfcConstraint.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.RelatedConstraints = null;
                    }
                    this.registerInverses(this.RelatedConstraints);
                    this.fireChangeEvent();
                }

                // Moves this relationship from the old relating constraint's "Aggregates" set to
                // the new one's. Passing null only detaches from the old one. Passing the current
                // constraint removes this and then adds it back.
                [LineNumberTable(new byte[]
                {
                    0, 158, 234, 66, 234, 163, 201, 135,
                    150, 150, 253, 156, 50, 109, 234, 167,
                    159, 135, 150, 150, 150, 253, 152, 90,
                    105
                })]
                public virtual void setRelatingConstraint(IfcConstraint ic)
                {
                    // The old value is read before assignment, because the field is about to be
                    // overwritten.
                    IfcConstraint.Ifc2x3 relatingConstraint = this.RelatingConstraint;
                    if (relatingConstraint != null && ((InternalAccessClass)relatingConstraint).b("Aggregates") && ((InternalAccessClass)relatingConstraint).a("Aggregates") != null)
                    {
                        ((SET)((InternalAccessClass)relatingConstraint).a("Aggregates")).remove(this);
                    }
                    this.RelatingConstraint = (IfcConstraint.Ifc2x3)ic;
                    IfcConstraint.Ifc2x3 relatingConstraint2 = this.RelatingConstraint;
                    if (relatingConstraint2 != null && ((InternalAccessClass)relatingConstraint2).b("Aggregates"))
                    {
                        if (((InternalAccessClass)relatingConstraint2).a("Aggregates") == null)
                        {
                            ((InternalAccessClass)relatingConstraint2).a("Aggregates", new SET());
                        }
                        ((SET)((InternalAccessClass)relatingConstraint2).a("Aggregates")).add(this);
                    }
                    this.fireChangeEvent();
                }

                // Routes each argument through its setter, so casts, back-references and change
                // events all apply. No listener can exist yet, so the events reach no one.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcConstraint;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;Lcom/solnero/ifctoolbox/ifc/IfcLogicalOperatorEnum;)V")]
                [LineNumberTable(new byte[]
                {
                    0, 159, 75, 66, 137, 104, 104, 104,
                    105, 107
                })]
                public Instance(IfcLabel il, IfcText it, IfcConstraint ic, LIST list, IfcLogicalOperatorEnum iloe)
                {
                    this.setName(il);
                    this.setDescription(it);
                    // setRelatingConstraint runs before setRelatedConstraints, and each updates
                    // only its own back-references.
                    this.setRelatingConstraint(ic);
                    this.setRelatedConstraints(list);
                    this.setLogicalAggregator(iloe);
                }

                // Copies the five attributes from another relationship through its getters. For an
                // Instance source, the related list is the new LIST that getRelatedConstraints
                // builds. The constraint objects are the same ones the source references, and
                // registerAllInverses adds this copy to their sets. No change event is fired.
                [LineNumberTable(new byte[]
                {
                    0, 159, 71, 66, 137, 109, 109, 109,
                    109, 109, 105
                })]
                public Instance(IfcConstraintAggregationRelationship.Ifc2x3 icari)
                {
                    this.Name = icari.getName();
                    this.Description = icari.getDescription();
                    this.RelatingConstraint = icari.getRelatingConstraint();
                    this.RelatedConstraints = icari.getRelatedConstraints();
                    this.LogicalAggregator = icari.getLogicalAggregator();
                    this.registerAllInverses();
                }

                // Assigns all five attributes directly, with no casts or events, and then
                // registers back-references for the values now held.
                [LineNumberTable(new byte[]
                {
                    0, 159, 66, 66, 104, 104, 104, 105,
                    105, 105
                })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLogicalOperatorEnum$Ifc2x3;)V")]
                public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcConstraint.Ifc2x3 ici, LIST list, IfcLogicalOperatorEnum.Ifc2x3 iloei)
                {
                    this.Name = ili;
                    this.Description = iti;
                    this.RelatingConstraint = ici;
                    this.RelatedConstraints = list;
                    this.LogicalAggregator = iloei;
                    this.registerAllInverses();
                }

                // Fills the attributes from a positional list in the order Name, Description,
                // RelatingConstraint, RelatedConstraints, LogicalAggregator, the same order b()
                // and c() report. Each entry is cast to its field type, and a list shorter than
                // five entries fails at get. Back-references are then registered.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    0, 159, 63, 130, 115, 115, 115, 115,
                    115, 105
                })]
                internal sealed override void a(java.util.ArrayList al)
                {
                    this.Name = (IfcLabel.Ifc2x3)al.get(0);
                    this.Description = (IfcText.Ifc2x3)al.get(1);
                    this.RelatingConstraint = (IfcConstraint.Ifc2x3)al.get(2);
                    this.RelatedConstraints = (LIST)al.get(3);
                    this.LogicalAggregator = (IfcLogicalOperatorEnum.Ifc2x3)al.get(4);
                    this.registerAllInverses();
                }

                // Sets the listeners, parameter list and every attribute back to null.
                // stepLineNumber keeps its value.
                [LineNumberTable(new byte[]
                {
                    0, 159, 60, 162, 104, 104, 104, 104,
                    104, 104, 104
                })]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.parameterList = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatingConstraint = null;
                    this.RelatedConstraints = null;
                    this.LogicalAggregator = null;
                }

                // This entity exposes no inverse attributes of its own, so storing under any name
                // throws a RuntimeException naming the attribute.
                [LineNumberTable(345)]
                internal sealed override void a(string name, object value)
                {
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf(name);
                    throw new java.lang.RuntimeException(message);
                }

                // Reading any inverse attribute by name throws in the same way.
                [LineNumberTable(353)]
                internal sealed override object a(string name)
                {
                    string message = "Unknown inverse attribute: " + java.lang.String.valueOf(name);
                    throw new java.lang.RuntimeException(message);
                }

                // Returns false for every name, which tells a caller that none of the names above
                // is stored here.
                [LineNumberTable(361)]
                internal sealed override bool b(string name)
                {
                    return false;
                }

                // Type names of the five attributes, in the positional order that a(ArrayList)
                // reads and getStepLine writes.
                [LineNumberTable(399)]
                internal sealed override string[] b()
                {
                    return new string[]
                    {
                        "IfcLabel",
                        "IfcText",
                        "IfcConstraint",
                        "LIST<IfcConstraint>",
                        "IfcLogicalOperatorEnum"
                    };
                }

                // Classes parallel to b(). The third entry is IfcConstraint rather than its Ifc2x3
                // form, and the fourth is LIST with no element type.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(407)]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcText.Ifc2x3>.Value,
                        ClassLiteral<IfcConstraint>.Value,
                        ClassLiteral<LIST>.Value,
                        ClassLiteral<IfcLogicalOperatorEnum.Ifc2x3>.Value
                    };
                }

                // Builds "#n= IFCCONSTRAINTAGGREGATIONRELATIONSHIP(" followed by each attribute's
                // getStepParameter(false) text, with "$" for null, comma-separated, then ");". For
                // example, with stepLineNumber 12, only RelatingConstraint set and its text "#5",
                // the result is "#12= IFCCONSTRAINTAGGREGATIONRELATIONSHIP($,$,#5,$,$);".
                [LineNumberTable(new byte[]
                {
                    0, 159, 39, 162, 127, 12, 141, 108,
                    159, 19, 141, 108, 159, 19, 141, 108,
                    159, 20, 142, 108, 159, 21, 143, 108,
                    159, 11, 111, 110
                })]
                public override string getStepLine()
                {
                    string text = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ")
                        .toString() + "IFCCONSTRAINTAGGREGATIONRELATIONSHIP(";
                    string text2;
                    if (this.Name != null)
                    {
                        text2 = text + java.lang.String.valueOf(this.Name.getStepParameter(false)) + ",";
                    }
                    else
                    {
                        text2 = text + "$,";
                    }
                    string text3;
                    if (this.Description != null)
                    {
                        text3 = text2 + java.lang.String.valueOf(this.Description.getStepParameter(false)) + ",";
                    }
                    else
                    {
                        text3 = text2 + "$,";
                    }
                    string text4;
                    if (this.RelatingConstraint != null)
                    {
                        text4 = text3 + java.lang.String.valueOf(this.RelatingConstraint.getStepParameter(false)) + ",";
                    }
                    else
                    {
                        text4 = text3 + "$,";
                    }
                    string text5;
                    // The list is cast to RootInterface to obtain its parameter text.
                    if (this.RelatedConstraints != null)
                    {
                        text5 = text4 + java.lang.String.valueOf(((RootInterface)this.RelatedConstraints).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        text5 = text4 + "$,";
                    }
                    string text6;
                    // The last attribute gets no trailing comma, so that ");" closes the list
                    // directly.
                    if (this.LogicalAggregator != null)
                    {
                        text6 = text5 + java.lang.String.valueOf(this.LogicalAggregator.getStepParameter(false));
                    }
                    else
                    {
                        text6 = text5 + "$";
                    }
                    return text6 + ");";
                }

                // Assigns the number used for this object's "#n" references.
                [LineNumberTable(new byte[] { 0, 159, 28, 162, 104 })]
                internal sealed override void a(int num)
                {
                    this.stepLineNumber = num;
                }

                // The flag is ignored; another entity refers to this one only as "#n", for example
                // "#12".
                [LineNumberTable(467)]
                public override string getStepParameter(bool asParameter)
                {
                    return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(475)]
                internal sealed override java.util.ArrayList d()
                {
                    return this.parameterList;
                }

                // Stores the given reference without copying it; d() returns the same object.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 0, 159, 22, 162, 104 })]
                internal sealed override void b(java.util.ArrayList arrayList)
                {
                    this.parameterList = arrayList;
                }

                // The set starts with capacity 1 and load factor 1. Adding the same listener twice
                // keeps one entry, so it is notified once per change.
                [LineNumberTable(new byte[]
                {
                    0, 159, 19, 66, 108, 114, 112
                })]
                public override void addObjectChangeListener(ObjectChangeListener listener)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(listener);
                }

                // When the last listener is removed, the set is dropped back to null, which
                // matches the state of a fresh instance.
                [LineNumberTable(new byte[]
                {
                    0, 159, 17, 130, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(ObjectChangeListener listener)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(listener);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                [LineNumberTable(new byte[] { 0, 159, 14, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a new default instance and applies each non-null attribute's clone
                // through the setters. The copy therefore registers itself with whatever the
                // relating constraint's clone and the list's clone return. Listeners, the step
                // line number and the parameter list are not carried over.
                [LineNumberTable(new byte[]
                {
                    0, 159, 9, 98, 103, 108, 119, 108,
                    119, 108, 119, 108, 119, 108, 119
                })]
                public override object clone()
                {
                    IfcConstraintAggregationRelationship.Ifc2x3.Instance instance = new IfcConstraintAggregationRelationship.Ifc2x3.Instance();
                    if (this.Name != null)
                    {
                        instance.setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        instance.setDescription((IfcText)this.Description.clone());
                    }
                    if (this.RelatingConstraint != null)
                    {
                        instance.setRelatingConstraint((IfcConstraint)((CloneableObject)this.RelatingConstraint).clone());
                    }
                    if (this.RelatedConstraints != null)
                    {
                        instance.setRelatedConstraints((LIST)this.RelatedConstraints.clone());
                    }
                    if (this.LogicalAggregator != null)
                    {
                        instance.setLogicalAggregator((IfcLogicalOperatorEnum)this.LogicalAggregator.clone());
                    }
                    return instance;
                }

                // For example, stepLineNumber 12 yields
                // "IfcConstraintAggregationRelationship(#12)".
                [LineNumberTable(549)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcConstraintAggregationRelationship(#").append(this.getStepLineNumber())
                        .append(")")
                        .toString();
                }

                [LineNumberTable(557)]
                public override string getClassName()
                {
                    return "IfcConstraintAggregationRelationship";
                }

                // Returns a new LIST built from the stored one rather than the stored object
                // itself, or null when no list is held. Callers should change the relationship's
                // list through the add, remove and set methods.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;>;")]
                [LineNumberTable(new byte[]
                {
                    0, 158, 218, 162, 108, 116
                })]
                public virtual LIST getRelatedConstraints()
                {
                    if (this.RelatedConstraints != null)
                    {
                        LIST.amh();
                        // The stored list is cast to java.util.ArrayList to pass to the LIST
                        // constructor.
                        return new LIST((java.util.ArrayList)this.RelatedConstraints);
                    }
                    return null;
                }

                // Creates the list on first use, then appends the constraint, registers this in
                // its "IsAggregatedIn" set and notifies listeners. The cast means a constraint
                // that is not an IfcConstraint.Ifc2x3 fails before being added.
                [LineNumberTable(new byte[]
                {
                    0, 158, 210, 98, 108, 108, 115, 109,
                    105
                })]
                public virtual void addRelatedConstraints(IfcConstraint ic)
                {
                    if (this.RelatedConstraints == null)
                    {
                        this.RelatedConstraints = new LIST();
                    }
                    this.RelatedConstraints.add((IfcConstraint.Ifc2x3)ic);
                    this.registerInverse((IfcConstraint.Ifc2x3)ic);
                    this.fireChangeEvent();
                }

                // Creates the list on first use, appends every element of c, registers each as a
                // back-reference and fires a single change event for the whole batch.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
                [LineNumberTable(new byte[]
                {
                    0, 158, 206, 98, 108, 108, 109, 110,
                    104, 105
                })]
                public virtual void addAllRelatedConstraints(java.util.Collection c)
                {
                    if (this.RelatedConstraints == null)
                    {
                        this.RelatedConstraints = new LIST();
                    }
                    // The value checkType returns is discarded here, and c itself is what gets
                    // added and registered.
                    CollectionUtils.checkType(c, ClassLiteral<IfcConstraint.Ifc2x3>.Value);
                    this.RelatedConstraints.addAll(c);
                    this.registerInverses(c);
                    this.fireChangeEvent();
                }

                // Does nothing, and fires no event, while no list is held.
                [LineNumberTable(new byte[]
                {
                    0, 158, 202, 66, 140, 109, 108, 137
                })]
                public virtual void clearRelatedConstraints()
                {
                    if (this.RelatedConstraints != null)
                    {
                        // Unregistering must come first, because it iterates this same list; after
                        // clear() there would be no members left to detach.
                        this.unregisterInverses(this.RelatedConstraints);
                        this.RelatedConstraints.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes one constraint from the list and from its "IsAggregatedIn" set, and
                // fires one event. With no list held, nothing happens.
                [LineNumberTable(new byte[]
                {
                    0, 158, 198, 66, 140, 110, 109, 137
                })]
                public virtual void removeRelatedConstraints(IfcConstraint ic)
                {
                    if (this.RelatedConstraints != null)
                    {
                        this.RelatedConstraints.remove(ic);
                        this.unregisterInverse((IfcConstraint.Ifc2x3)ic);
                        this.fireChangeEvent();
                    }
                }

                // Removes every element of c from the list, detaches each of them, then fires one
                // event. With no list held, nothing happens.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
                [LineNumberTable(new byte[]
                {
                    0, 158, 194, 98, 140, 109, 110, 104,
                    137
                })]
                public virtual void removeAllRelatedConstraints(java.util.Collection c)
                {
                    if (this.RelatedConstraints != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcConstraint.Ifc2x3>.Value);
                        this.RelatedConstraints.removeAll(c);
                        this.unregisterInverses(c);
                        this.fireChangeEvent();
                    }
                }

                // Reports RelatingConstraint, RelatedConstraints and LogicalAggregator as
                // demanded, each flagged true when non-null. An empty related list therefore
                // counts as present. Name and Description are not reported.
                [LineNumberTable(new byte[]
                {
                    0, 158, 185, 66, 199, 159, 4, 159,
                    4, 127, 4
                })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("RelatingConstraint", java.lang.Boolean.valueOf(this.RelatingConstraint != null));
                    attributeCheckReport.addDemandedAttribute("RelatedConstraints", java.lang.Boolean.valueOf(this.RelatedConstraints != null));
                    attributeCheckReport.addDemandedAttribute("LogicalAggregator", java.lang.Boolean.valueOf(this.LogicalAggregator != null));
                    return attributeCheckReport;
                }

                // Explicit implementations of the outer interface's getters delegate to the public
                // Ifc2x3 getters, whose narrower return types satisfy the base declarations.
                IfcText IfcConstraintAggregationRelationship.getDescription()
                {
                    return this.getDescription();
                }

                IfcLogicalOperatorEnum IfcConstraintAggregationRelationship.getLogicalAggregator()
                {
                    return this.getLogicalAggregator();
                }

                IfcLabel IfcConstraintAggregationRelationship.getName()
                {
                    return this.getName();
                }

                IfcConstraint IfcConstraintAggregationRelationship.getRelatingConstraint()
                {
                    return this.getRelatingConstraint();
                }
            }
        }
    }
}
