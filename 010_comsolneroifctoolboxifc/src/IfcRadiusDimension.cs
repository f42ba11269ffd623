/*
 * Models a radius-dimension draughting callout for the Ifc2x3 schema as an interface plus a nested
 * Instance class that holds one explicit attribute, a set of callout elements, and four inverse
 * sets. Loading fills the object through the internal overrides: a(int) records the STEP line
 * number, a(ArrayList) takes the explicit value by position, and a(string, object) stores each
 * inverse set by its attribute name. Public methods that add, remove or replace contents notify
 * any registered ObjectChangeListener through fireChangeEvent. getStepLine and getStepParameter
 * turn the instance back into STEP text, using the stored line number as its reference.
 */
namespace com.solnero.ifctoolbox.ifc
{

    using System.Runtime.CompilerServices;

    using IKVM.Attributes;
    using IKVM.Runtime;

    using global::com.solnero.step.core;
    using global::java.lang;
    using global::java.util;


    /// <summary>
    /// Defines <code>RadiusDimension</code> entity<br/>EXPRESS Specification:
    /// <pre>
    /// *)
    /// ENTITY IfcRadiusDimension
    ///   SUBTYPE OF (IfcDimensionCurveDirectedCallout);
    /// END_ENTITY;(*
    /// </pre>
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcRadiusDimension : CloneableObject, RootInterface, ClassInterface, Cloneable.__Interface
    {
        /// <summary>
        /// <code>getContents()</code><br/>Explicit attribute (ARRAY) accessor - Get method
        /// </summary>
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;")]
        SET getContents();

        /// <summary>
        /// <code>setContents(com.solnero.step.core.SET<? extends com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement> set)</code><br/>Explicit attribute (ARRAY) accessor - Set method
        /// </summary>
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
        void setContents(SET set);

        /// <summary>
        /// <code>addContents(com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce)</code><br/>Explicit attribute (ARRAY) modifier - Add single element method
        /// </summary>
        void addContents(IfcDraughtingCalloutElement idce);

        /// <summary>
        /// <code>addAllContents(java.util.Collection<? extends com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement> c)</code><br/>Explicit attribute (ARRAY) modifier - Add multiple element method
        /// </summary>
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
        void addAllContents(Collection c);

        /// <summary>
        /// <code>clearContents()</code><br/>Explicit attribute (ARRAY) modifier - Clear method
        /// </summary>
        void clearContents();

        /// <summary>
        /// <code>removeContents(com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce)</code><br/>Explicit attribute (ARRAY) modifier - Remove single element method
        /// </summary>
        void removeContents(IfcDraughtingCalloutElement idce);

        /// <summary>
        /// <code>removeAllContents(java.util.Collection<? extends com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement> c)</code><br/>Explicit attribute (ARRAY) modifier - Remove multiple element method
        /// </summary>
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
        void removeAllContents(Collection c);

        // Inverse attributes have getters only here; on Instance they return null until a(string,
        // object) has stored a set under the matching name.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
        SET getIsRelatedFromCallout_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
        SET getIsRelatedToCallout_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        SET getLayerAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        SET getStyledByItem_Inverse();

        /// <summary>
        /// <code>RadiusDimension</code> interface implementation for <code>Ifc2x3</code><br/>EXPRESS Specification:
        /// <pre>
        /// *)
        /// ENTITY IfcRadiusDimension
        ///   SUBTYPE OF (IfcDimensionCurveDirectedCallout);
        /// END_ENTITY;(*
        /// </pre>
        /// </summary>
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRadiusDimension" })]
        public interface Ifc2x3 : ClassInterface, RootInterface, IfcRepresentationItem, ClassInterface_Ifc2x3, IfcLayeredItem, IfcDraughtingCallout, IfcLayeredItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, CloneableObject, Cloneable.__Interface, IfcDimensionCurveDirectedCallout.Ifc2x3, IfcDimensionCurveDirectedCallout, IfcDraughtingCallout.Ifc2x3, IfcRadiusDimension, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem
        {

			/// <summary>
			/// <code>RadiusDimension</code> entity instance (Implementation for <code>Ifc2x3</code>)
			/// </summary>
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRadiusDimension$Ifc2x3" })]
            public class Instance : InternalAccessClass, ClassInterface, RootInterface, IfcDraughtingCallout.Ifc2x3, Cloneable.__Interface, CloneableObject, ClassInterface_Ifc2x3, IfcGeometricRepresentationItem, IfcDraughtingCallout, IfcGeometricRepresentationItem.Ifc2x3, IfcDimensionCurveDirectedCallout.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRadiusDimension.Ifc2x3, IfcDimensionCurveDirectedCallout, IfcRadiusDimension, IfcRepresentationItem
            {

                // Holds the list handed over by b(ArrayList) and returned by d(); a() sets it back
                // to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList loadedValues;

                // Stays null while no listener is registered, so that fireChangeEvent and
                // removeObjectChangeListener can test for null instead of checking for an empty
                // set.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Set only through a(int); it stays 0 otherwise, so getStepLine, getStepParameter
                // and toString then print #0.
                private int stepLineNumber;

                // The only explicit attribute; null means unset, and getStepLine then writes the
                // STEP placeholder "$" in its place.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
                protected internal SET Contents;

                // Each of the four inverse fields is written only by a(string, object) and cleared
                // by a(); no public setter exists for them.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal SET LayerAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal SET StyledByItem_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
                protected internal SET IsRelatedFromCallout_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
                protected internal SET IsRelatedToCallout_Inverse;

                /// <summary>
                /// <code>RadiusDimension()</code><br/>Default Constructor
                /// </summary>
                [LineNumberTable(new byte[] { 159, 112, 162, 137 })]
                public Instance()
                {
                }
                /// <summary>
                /// <code>fireChangeEvent()</code><br/>Internal Usage<br/>Event callback for attribute modifications
                /// </summary>
                [LineNumberTable(new byte[] {
            159, 55, 66, 140, 126, 40, 172
        })]
                protected internal virtual void fireChangeEvent()
                {
                    // With no listener registered the set is null and nothing happens, so a
                    // mutation on an unobserved instance costs only this check.
                    if (changeListeners != null)
                    {
                        // A listener that adds or removes listeners on this instance during its
                        // callback changes the HashSet while it is being iterated, and Java's
                        // HashSet iterator then throws ConcurrentModificationException.
                        Iterator it = changeListeners.iterator();
                        while (it.hasNext())
                        {
                            ObjectChangeListener l = (ObjectChangeListener)it.next();
                            // Each listener receives this instance itself, not the changed value,
                            // so listeners must read the new state back through the getters.
                            l.ifcModelObjectChange(this);
                        }
                    }
                }
                [LineNumberTable(276)]
                public override int getStepLineNumber()
                {
                    // Returns whatever a(int) last stored, or 0 if it was never called.
                    return stepLineNumber;
                }

                /// <summary>
                /// <code>setContents(SET set)</code><br/>Explicit attribute (ARRAY) accessor - Set method
                /// </summary>
                [LineNumberTable(new byte[] {
            159, 43, 130, 103, 151, 104, 105
        })]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
                public virtual void setContents(SET set)
                {
                    // A null argument clears the attribute instead of being passed to the type
                    // check, and the event still fires in both branches.
                    if (set != null)
                    {
                        // Contents receives the SET returned by CollectionUtils.checkType for the
                        // Ifc2x3 element class, not necessarily the argument object itself.
                        Contents = CollectionUtils.checkType(set, ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value);
                    }
                    else
                    {
                        Contents = null;
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// <code>Instance(SET set)</code><br/>Constructor with all REQUIRED parameters - from supertype
                /// </summary>
                [LineNumberTable(new byte[] { 159, 109, 98, 137, 106 })]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
                public Instance(SET set)
                {
                    // Going through setContents means a null set leaves Contents null. A new
                    // instance has no listeners yet, so the change event reaches nobody.
                    setContents(set);
                }
                /// <summary>
                /// <code>Instance(IfcRadiusDimension.Ifc2x3 irdi)</code><br/>Copy Constructor
                /// </summary>
                [LineNumberTable(new byte[] { 159, 106, 98, 137, 141 })]
                public Instance(IfcRadiusDimension.Ifc2x3 irdi)
                {
                    // Only Contents is taken from the source. The line number, listeners, loaded
                    // values and inverse sets are left at their defaults, and Contents gets the
                    // SET produced by the source's getContents, which is null when the source has
                    // none.
                    Contents = ((IfcDimensionCurveDirectedCallout)irdi).getContents();
                }

                [LineNumberTable(new byte[] {
            159, 103, 98, 136
        })]
                [Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;)V")]
                public virtual void setParameters(SET set)
                {
                    // Assigns the set as given, with no type check and no change event, unlike
                    // setContents.
                    Contents = set;
                }

                [LineNumberTable(new byte[] { 159, 101, 162, 147 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void a(ArrayList values)
                {
                    // The explicit attribute comes from index 0 of the loaded values, which
                    // matches the single entry in b() and c(). The value is cast to SET without
                    // the element type check used by setContents, and no event fires.
                    Contents = (SET)values.get(0);
                }

                [LineNumberTable(new byte[] {
            159, 98, 66, 104, 104, 104, 104, 104,
            104, 104
        })]
                internal override sealed void a()
                {
                    // Resets every reference field, listeners included, to null. stepLineNumber is
                    // the only field left as it was.
                    changeListeners = null;
                    loadedValues = null;
                    Contents = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                    IsRelatedFromCallout_Inverse = null;
                    IsRelatedToCallout_Inverse = null;
                }

                [LineNumberTable(new byte[] { 159, 95, 162, 113, 110, 113, 110, 113,
            110, 113, 142 })]
                internal override sealed void a(string name, object value)
                {
                    // The names tested here match those in a(string) and b(string), so a fifth
                    // inverse attribute would need to be added to all three methods.
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignments"))
                    {
                        LayerAssignments_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        StyledByItem_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsRelatedFromCallout"))
                    {
                        IsRelatedFromCallout_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsRelatedToCallout"))
                    {
                        IsRelatedToCallout_Inverse = (SET)value;
                        return;
                    }
                    // An unmatched name is reported in the message, for example "Unknown inverse
                    // attribute: Foo", and nothing is stored.
                    string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)name));
                    throw new RuntimeException(message);
                }
                [LineNumberTable(new byte[] {
            159, 90, 66, 113, 104, 113, 104, 113,
            104, 113, 104
        })]
                internal override sealed object a(string name)
                {
                    // Returns the stored field itself, unlike the public inverse getters, which
                    // build a new SET from it.
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsRelatedFromCallout"))
                    {
                        return IsRelatedFromCallout_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsRelatedToCallout"))
                    {
                        return IsRelatedToCallout_Inverse;
                    }
                    // As in a(string, object), an unmatched name throws rather than returning
                    // null, so callers can ask b(string) first.
                    string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)name));
                    throw new RuntimeException(message);
                }
                [LineNumberTable(new byte[] {
            159, 86, 66, 113, 99, 113, 99, 113,
            99, 113, 99
        })]
                internal override sealed bool b(string name)
                {
                    // Returns true for exactly the four inverse attribute names that a(string) and
                    // a(string, object) accept. Every other name, explicit ones included, gives
                    // false.
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignments"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsRelatedFromCallout"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsRelatedToCallout"))
                    {
                        return true;
                    }
                    return false;
                }

                [LineNumberTable(244)]
                internal override sealed string[] b()
                {
                    // One entry per explicit attribute, in the same order as c() and as the index
                    // that a(ArrayList) reads, so the three must change together.
                    return new string[1] {
                "SET<IfcDraughtingCalloutElement>"
            };
                }

                [LineNumberTable(252)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal override sealed Class[] c()
                {
                    // The runtime class paired with the type name at the same index in b().
                    return new Class[1] {
                ClassLiteral<SET>.Value
            };
                }
                /// <summary>
                /// <code>getStepLine()</code><br/>Internal Usage<br/>Prints the STEP line
                /// </summary>
                [LineNumberTable(new byte[] { 159, 77, 66, 127, 12, 141, 108, 159,
            9, 109, 109 })]
                public override string getStepLine()
                {
                    // For stepLineNumber 12 this builds "#12= ".
                    string text = new StringBuilder("#").append(stepLineNumber).append("= ").toString();
                    string text2 = java.lang.String.instancehelper_concat(text, "IFCRADIUSDIMENSION(");
                    // When Contents is null the result is "#12= IFCRADIUSDIMENSION($". Otherwise
                    // the set writes its own parameter text with flag true, and that text is
                    // appended after the opening parenthesis.
                    string text3 = (Contents == null) ? java.lang.String.instancehelper_concat(text2, "$") : java.lang.String.instancehelper_concat(text2, new StringBuilder().append(((RootInterface)Contents).getStepParameter(true)).toString());
                    // Closes the record, giving for example "#12= IFCRADIUSDIMENSION($);".
                    return java.lang.String.instancehelper_concat(text3, ");");
                }

                [LineNumberTable(new byte[] { 159, 71, 66, 104 })]
                internal override sealed void a(int lineNumber)
                {
                    // This is the number that getStepLine, getStepParameter and toString print, so
                    // it must be set before any text is produced.
                    stepLineNumber = lineNumber;
                }
                /// <summary>
                /// <code>getStepParameter(bool flag)</code><br/>Internal Usage<br/>Prints the STEP attribute value
                /// </summary>
                [LineNumberTable(292)]
                public override string getStepParameter(bool flag)
                {
                    // The flag is ignored: another record always refers to this entity by its
                    // reference, for example "#12", never by its attribute values.
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                [LineNumberTable(300)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed ArrayList d()
                {
                    // Gives back the list stored by b(ArrayList), or null if none was stored or
                    // a() has run since.
                    return loadedValues;
                }
                [LineNumberTable(new byte[] { 159, 65, 66, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void b(ArrayList values)
                {
                    // Stores the list reference as given; a(ArrayList) takes its values from a
                    // list passed in as its own argument, not from this field.
                    loadedValues = values;
                }

                /// <summary>
                /// <code>addObjectChangeListener(ObjectChangeListener aocl)</code><br/>Add an <code>ObjectChangeListener</code> to the instance
                /// </summary>
                [LineNumberTable(new byte[] { 159, 63, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    // The set is created on first registration with initial capacity 1 and load
                    // factor 1. Being a HashSet, it keeps a listener registered twice only once.
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add((object)ocl);
                }

                [LineNumberTable(new byte[] { 159, 61, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        // A listener that was never added is ignored by remove.
                        changeListeners.remove((object)ocl);
                        // Dropping the empty set brings back the null state, so fireChangeEvent
                        // goes back to its early-exit path.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                /// <summary>
                /// <code>removeAllObjectChangeListeners()</code><br/>Remove all <code>ObjectChangeListener</code> from the instance
                /// </summary>
                [LineNumberTable(new byte[] { 159, 57, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    // Listeners are dropped without being notified.
                    changeListeners = null;
                }
                /// <summary>
                /// <code>clone()</code><br/>Java Clone() method
                /// </summary>
                [LineNumberTable(new byte[] { 159, 53, 130, 103, 108, 119 })]
                public override object clone()
                {
                    // The copy starts with a default line number of 0, no listeners and no inverse
                    // sets; only Contents is carried over.
                    IfcRadiusDimension.Ifc2x3.Instance instance = new IfcRadiusDimension.Ifc2x3.Instance();
                    // A null Contents stays null on the copy rather than becoming an empty set, so
                    // both print "$" in getStepLine.
                    if (Contents != null)
                    {
                        ((IfcDimensionCurveDirectedCallout)instance).setContents((SET)Contents.clone());
                    }
                    // The copy is returned as object; callers cast it back to the Instance type.
                    return instance;
                }

                [LineNumberTable(366)]
                public override string toString()
                {
                    // Gives for example "IfcRadiusDimension(#12)" for line number 12, reading it
                    // through getStepLineNumber.
                    return new StringBuilder("IfcRadiusDimension(#").append(getStepLineNumber()).append(")")
                        .toString();
                }

                [LineNumberTable(374)]
                public override string getClassName()
                {
                    // The same name is used in lowercase-to-uppercase form as the STEP keyword in
                    // getStepLine.
                    return "IfcRadiusDimension";
                }

                [LineNumberTable(new byte[] { 159, 46, 98, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
                public virtual SET getContents()
                {
                    // Callers receive a new SET object built from Contents, or null when the
                    // attribute is unset, never the field itself.
                    if (Contents != null)
                    {
                        SET.ami();
                        return new SET((Collection)Contents);
                    }
                    return null;
                }
                [LineNumberTable(new byte[] { 159, 39, 98, 108, 108, 115, 105 })]
                public virtual void addContents(IfcDraughtingCalloutElement idce)
                {
                    // The set is created on first add, so Contents changes from null to non-null
                    // here even if the cast on the next line fails.
                    if (Contents == null)
                    {
                        Contents = new SET();
                    }
                    // The argument must also be an IfcDraughtingCalloutElement.Ifc2x3; an element
                    // of another schema variant fails this cast before anything is added.
                    Contents.add((CloneableObject)(IfcDraughtingCalloutElement.Ifc2x3)(object)idce);
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 159, 35, 66, 108, 108, 109, 110, 105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
                public virtual void addAllContents(Collection c)
                {
                    // As in addContents, Contents becomes an empty set before the collection is
                    // checked, so a check that fails can still leave it non-null.
                    if (Contents == null)
                    {
                        Contents = new SET();
                    }
                    // The return value of the check is not used; c itself is then passed to
                    // addAll.
                    CollectionUtils.checkType(c, ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value);
                    Contents.addAll(c);
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 159, 32, 130, 140, 108, 137 })]
                public virtual void clearContents()
                {
                    // Clearing an unset attribute does nothing and fires no event. A set that is
                    // already empty is cleared and still fires one.
                    if (Contents != null)
                    {
                        Contents.clear();
                        fireChangeEvent();
                    }
                }

                [LineNumberTable(new byte[] { 159, 28, 98, 140, 110, 137 })]
                public virtual void removeContents(IfcDraughtingCalloutElement idce)
                {
                    // The event fires whenever Contents is non-null, whether or not the element
                    // was in the set.
                    if (Contents != null)
                    {
                        Contents.remove((object)idce);
                        fireChangeEvent();
                    }
                }

                [LineNumberTable(new byte[] { 159, 24, 66, 140, 110, 137 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
                public virtual void removeAllContents(Collection c)
                {
                    // As with removeContents, the event fires after removeAll even if no element
                    // of c was present.
                    if (Contents != null)
                    {
                        Contents.removeAll(c);
                        fireChangeEvent();
                    }
                }

                [LineNumberTable(new byte[] { 159, 21, 130, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                public virtual SET getLayerAssignments_Inverse()
                {
                    // Like getContents, returns a new SET built from the stored inverse set, or
                    // null when a(string, object) never stored one under "LayerAssignments".
                    if (LayerAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)LayerAssignments_Inverse);
                    }
                    return null;
                }
                [LineNumberTable(new byte[] { 159, 18, 130, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                public virtual SET getStyledByItem_Inverse()
                {
                    // Same pattern for "StyledByItem": a new SET is built from the field, and null
                    // is returned when unset.
                    if (StyledByItem_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)StyledByItem_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
            159, 15, 130, 108, 116
        })]

                public virtual SET getIsRelatedFromCallout_Inverse()
                {
                    // Same pattern for "IsRelatedFromCallout"; an empty stored set yields an empty
                    // result, not null.
                    if (IsRelatedFromCallout_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)IsRelatedFromCallout_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] {
            159, 12, 130, 108, 116
        })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
                public virtual SET getIsRelatedToCallout_Inverse()
                {
                    // Same pattern for "IsRelatedToCallout", filled only by a(string, object).
                    if (IsRelatedToCallout_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)IsRelatedToCallout_Inverse);
                    }
                    return null;
                }
                [LineNumberTable(new byte[] {
            159, 10, 130, 103
        })]
                internal override sealed AttributeCheckReport e()
                {
                    // Returns a fresh report to which this method adds nothing.
                    return new AttributeCheckReport();
                }

            }
        }


    }




}
