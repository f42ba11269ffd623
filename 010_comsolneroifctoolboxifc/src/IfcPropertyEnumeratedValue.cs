/*
 * Models an IFC property whose value is chosen from an enumeration, as one schema-neutral
 * interface plus Ifc2x3 and Ifc4 variants, each with a concrete Instance class. An Instance holds
 * four explicit attributes (name, description, value list, enumeration reference) and several
 * inverse relationship sets. Public setters and list edits store the new state and then notify
 * registered ObjectChangeListener objects. The internal a/b/c/d/e overrides let shared model code
 * fill attributes by position, set inverse sets by name, number the object and check required
 * attributes. getStepLine renders one STEP record from these fields, and clone copies only the
 * explicit attributes.
 */
namespace com.solnero.ifctoolbox.ifc;

using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;

/// <summary>
/// Schema-neutral contract. Getters return the base IFC types and setters accept them, so callers
/// can handle either schema through this type. The nested Ifc2x3 and Ifc4 interfaces narrow the
/// return types.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcPropertyEnumeratedValue : RootInterface, ClassInterface, Cloneable.__Interface, CloneableObject
{
    IfcText getDescription();

    void setDescription(IfcText it);

    IfcPropertyEnumeration getEnumerationReference();

    void setEnumerationReference(IfcPropertyEnumeration ipe);

    // The Signature attributes record the generic element types the plain LIST and SET types
    // cannot carry. Here the list elements are IfcValue subtypes.
    [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;")]
    LIST getEnumerationValues();

    [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
    void setEnumerationValues(LIST list);

    // These add, clear and remove members edit the stored list in place. setEnumerationValues
    // replaces the whole list instead.
    void addEnumerationValues(IfcValue iv);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
    void addAllEnumerationValues(Collection c);

    void clearEnumerationValues();

    void removeEnumerationValues(IfcValue iv);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
    void removeAllEnumerationValues(Collection c);

    IfcIdentifier getName();

    void setName(IfcIdentifier ii);

    // Each _Inverse getter returns objects that point at this property. The interfaces offer no
    // setter for them; the Instance classes fill them by name through a(string, object).
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty;>;")]
    SET getPartOfComplex_Inverse();

    [Signature(
        "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
    SET getPropertyDependsOn_Inverse();

    [Signature(
        "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
    SET getPropertyForDependance_Inverse();

    // The Ifc2x3 form narrows getEnumerationReference and the value-list element type to Ifc2x3
    // classes. Its setters still take base types, so passing an Ifc4 value compiles but fails at
    // the cast inside Instance.
    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue", "com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc2x3"})]
    public interface Ifc2x3 :
        IfcSimpleProperty.Ifc2x3, ClassInterface, ClassInterface_Ifc2x3, RootInterface, CloneableObject, Cloneable.__Interface,
        IfcPropertyEnumeratedValue,
        IfcProperty.Ifc2x3, IfcSimpleProperty, IfcProperty
    {
        IfcPropertyEnumeration.Ifc2x3 getEnumerationReference();

        void setEnumerationReference(IfcPropertyEnumeration ipe);

        [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
        LIST getEnumerationValues();

        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
        void setEnumerationValues(LIST list);

        void addEnumerationValues(IfcValue iv);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
        void addAllEnumerationValues(Collection c);

        void clearEnumerationValues();

        void removeEnumerationValues(IfcValue iv);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
        void removeAllEnumerationValues(Collection c);

        // Concrete Ifc2x3 entity. Every field is null or zero until set. Public setters cast to
        // Ifc2x3 types and fire change events. setParameters, the copy constructor and the
        // internal a overloads assign fields directly, with no events.
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue$Ifc2x3"})]
        public class Instance : InternalAccessClass, IfcProperty.Ifc2x3, ClassInterface_Ifc2x3, RootInterface,
            ClassInterface, IfcPropertyEnumeratedValue.Ifc2x3, IfcSimpleProperty, IfcSimpleProperty.Ifc2x3,
            IfcPropertyEnumeratedValue,
            Cloneable.__Interface, CloneableObject, IfcProperty
        {
            // clonedObjects is only read by d(), replaced by b(ArrayList) and cleared by a();
            // nothing in this class adds to it.
            [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            private ArrayList clonedObjects;
            // changeListeners is null whenever no listener is registered. addObjectChangeListener
            // creates it, and removeObjectChangeListener drops it back to null once it empties.
            [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
            private HashSet changeListeners;
            // stepLineNumber is zero until a(int) sets it. It supplies the "#n" label in
            // getStepLine, getStepParameter and toString.
            private int stepLineNumber;
            protected internal IfcIdentifier.Ifc2x3 Name;
            protected internal IfcText.Ifc2x3 Description;
            // EnumerationValues distinguishes null (unset, written as "$") from an empty list. An
            // empty list still counts as set for getStepLine and e().
            [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
            protected internal LIST EnumerationValues;
            protected internal IfcPropertyEnumeration.Ifc2x3 EnumerationReference;
            // The three inverse sets change only through a(string, object) and a(). Their public
            // getters never return these field objects themselves.
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
            protected internal SET PropertyForDependance_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
            protected internal SET PropertyDependsOn_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
            protected internal SET PartOfComplex_Inverse;

            // Leaves all references null and stepLineNumber at 0. clone and the other constructors
            // start from this state.
            [LineNumberTable(new byte[] {159, 87, 98, 137})]
            public Instance()
            {
                return;
            }

            // Passes this instance to each listener in HashSet iteration order, which is not
            // registration order. A listener must not add or remove listeners on this object from
            // inside the callback: that changes the set under the live iterator, which Java's
            // HashSet iterator reports with ConcurrentModificationException.
            [LineNumberTable(new byte[] {159, 24, 162, 140, 126, 40, 172})]
            protected internal virtual void fireChangeEvent()
            {
                if (changeListeners != (HashSet)null)
                {
                    Iterator iterator = changeListeners.iterator();
                    while (iterator.hasNext())
                    {
                        ObjectChangeListener objectChangeListener =
                            (ObjectChangeListener)iterator.next();
                        objectChangeListener.ifcModelObjectChange(this);
                    }
                }
            }

            // C# needs these explicit implementations because the public getters return Ifc2x3
            // types, which do not match the base-typed interface signatures. Each one forwards to
            // the public getter, so all paths return the same field.
            IfcText IfcPropertyEnumeratedValue.getDescription()
            {
                return getDescription();
            }

            IfcPropertyEnumeration IfcPropertyEnumeratedValue.getEnumerationReference()
            {
                return getEnumerationReference();
            }

            IfcIdentifier IfcPropertyEnumeratedValue.getName()
            {
                return getName();
            }

            IfcText IfcProperty.getDescription()
            {
                return getDescription();
            }

            IfcIdentifier IfcProperty.getName()
            {
                return getName();
            }

            IfcText IfcSimpleProperty.getDescription()
            {
                return getDescription();
            }

            IfcIdentifier IfcSimpleProperty.getName()
            {
                return getName();
            }

            // Returns the stored object itself, or null when unset. Unlike getEnumerationValues,
            // no new wrapper is made.
            [LineNumberTable(541)]
            public virtual IfcText.Ifc2x3 getDescription()
            {
                return Description;
            }

            [LineNumberTable(666)]
            public virtual IfcPropertyEnumeration.Ifc2x3 getEnumerationReference()
            {
                return EnumerationReference;
            }

            // Name is typed IfcIdentifier.Ifc2x3. Through the base interfaces the same object
            // comes back as IfcIdentifier.
            [LineNumberTable(518)]
            public virtual IfcIdentifier.Ifc2x3 getName()
            {
                return Name;
            }

            // Returns 0 for an object that a(int) has never numbered. toString then prints "#0".
            [LineNumberTable(403)]
            public override int getStepLineNumber()
            {
                return stepLineNumber;
            }

            // The cast runs before the assignment, so an Ifc4 text throws, and the old value and
            // listeners are left untouched. A null passes the cast and clears the attribute, which
            // getStepLine then writes as "$".
            [LineNumberTable(new byte[] {159, 4, 66, 109, 105})]
            public virtual void setDescription(IfcText it)
            {
                Description = ((IfcText.Ifc2x3)it);
                fireChangeEvent();
            }

            // Fires a change event on every call, even when ipe is the object already stored. Null
            // clears the reference; a non-Ifc2x3 enumeration fails the cast first.
            [LineNumberTable(new byte[] {158, 229, 98, 109, 105})]
            public virtual void setEnumerationReference(IfcPropertyEnumeration ipe)
            {
                EnumerationReference = ((IfcPropertyEnumeration.Ifc2x3)ipe);
                fireChangeEvent();
            }

            // A non-null list goes through CollectionUtils.checkType with the Ifc2x3 value class,
            // and the field holds whatever that call returns. Null sets the attribute to unset.
            // The event fires in both cases, after the field has changed.
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            [LineNumberTable(new byte[] {158, 254, 98, 103, 151, 104, 105})]
            public virtual void setEnumerationValues(LIST list)
            {
                if (list != (LIST)null)
                {
                    EnumerationValues =
                        CollectionUtils.checkType(list, ClassLiteral<IfcValue.Ifc2x3>.Value);
                }
                else
                {
                    EnumerationValues = null;
                }

                fireChangeEvent();
            }

            // Same pattern as the other setters: cast, store, then notify. Null is accepted and
            // means the name is omitted.
            [LineNumberTable(new byte[] {159, 10, 98, 109, 105})]
            public virtual void setName(IfcIdentifier ii)
            {
                Name = ((IfcIdentifier.Ifc2x3)ii);
                fireChangeEvent();
            }

            // Routes every argument through the public setters, so the schema casts and the list
            // check apply, in the order name, description, values, reference. The change events
            // they fire find changeListeners still null in the base fireChangeEvent, so nothing is
            // notified.
            [Signature(
                "(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPropertyEnumeration;)V")]
            [LineNumberTable(new byte[] {159, 84, 130, 137, 104, 104, 104, 107})]
            public Instance(IfcIdentifier ii, IfcText it, LIST list, IfcPropertyEnumeration ipe)
                : this()
            {
                setName(ii);
                setDescription(it);
                setEnumerationValues(list);
                setEnumerationReference(ipe);
            }

            // Copies field values straight from ipevi, with no casts, checks or events. Name,
            // Description and EnumerationReference end up as the same objects the source holds.
            // The value list is whatever the source's getEnumerationValues returns, which for an
            // Instance source is a new LIST object. The casts to IfcProperty.Ifc2x3 pick getters
            // typed to fit these fields. Step number, listeners and inverse sets are not taken.
            [LineNumberTable(new byte[] {159, 80, 98, 137, 109, 109, 109, 141})]
            public Instance(IfcPropertyEnumeratedValue.Ifc2x3 ipevi)
                : this()
            {
                Name = ((IfcProperty.Ifc2x3)ipevi).getName();
                Description = ((IfcProperty.Ifc2x3)ipevi).getDescription();
                EnumerationValues = ipevi.getEnumerationValues();
                EnumerationReference = ipevi.getEnumerationReference();
            }

            // Raw assignment with no cast, no checkType and no change event. The list object
            // passed in is stored as is, so later changes the caller makes to it show up in this
            // entity.
            [Signature(
                "(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcPropertyEnumeration$Ifc2x3;)V")]
            [LineNumberTable(new byte[] {159, 76, 162, 104, 104, 104, 137})]
            public virtual void setParameters(IfcIdentifier.Ifc2x3 iii, IfcText.Ifc2x3 iti, LIST list,
                IfcPropertyEnumeration.Ifc2x3 ipei)
            {
                Name = iii;
                Description = iti;
                EnumerationValues = list;
                EnumerationReference = ipei;
            }

            // Reads by position in the order that b() and c() describe: 0 name, 1 description, 2
            // value list, 3 reference. al needs at least four entries, and a wrong type at any
            // position throws at that cast. No event fires.
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            [LineNumberTable(new byte[] {159, 72, 66, 115, 115, 115, 147})]
            internal sealed override void a(ArrayList al)
            {
                Name = ((IfcIdentifier.Ifc2x3)al.get(0));
                Description = ((IfcText.Ifc2x3)al.get(1));
                EnumerationValues = (LIST)al.get(2);
                EnumerationReference = ((IfcPropertyEnumeration.Ifc2x3)al.get(3));
            }

            // Drops every reference, including listeners, the cloned-object list and the inverse
            // sets. stepLineNumber keeps its value.
            [LineNumberTable(new byte[] {159, 69, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
            internal sealed override void a()
            {
                changeListeners = null;
                clonedObjects = null;
                Name = null;
                Description = null;
                EnumerationValues = null;
                EnumerationReference = null;
                PropertyForDependance_Inverse = null;
                PropertyDependsOn_Inverse = null;
                PartOfComplex_Inverse = null;
            }

            // Matches the exact, case-sensitive attribute name without the "_Inverse" suffix. For
            // example, "PartOfComplex" stores obj into PartOfComplex_Inverse, but "partOfComplex"
            // throws RuntimeException naming the attribute. obj must be a SET or null, or the cast
            // throws.
            [LineNumberTable(new byte[] {159, 65, 98, 113, 110, 113, 110, 113, 142})]
            internal sealed override void a(string str, object obj)
            {
                if (String.instancehelper_equals(str, "PropertyForDependance"))
                {
                    PropertyForDependance_Inverse = (SET)obj;
                }
                else if (String.instancehelper_equals(str, "PropertyDependsOn"))
                {
                    PropertyDependsOn_Inverse = (SET)obj;
                }
                else
                {
                    if (!String.instancehelper_equals(str, "PartOfComplex"))
                    {
                        throw new RuntimeException(
                            new StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
                    }

                    PartOfComplex_Inverse = (SET)obj;
                }

            }

            // Uses the same name matching as the setter overload above. It returns the stored
            // field itself (possibly null), whereas the public getters return a new SET object.
            [LineNumberTable(new byte[] {159, 61, 66, 113, 104, 113, 104, 113, 104})]
            internal sealed override object a(string str)
            {
                object result;
                if (String.instancehelper_equals(str, "PropertyForDependance"))
                {
                    result = PropertyForDependance_Inverse;
                }
                else if (String.instancehelper_equals(str, "PropertyDependsOn"))
                {
                    result = PropertyDependsOn_Inverse;
                }
                else
                {
                    if (!String.instancehelper_equals(str, "PartOfComplex"))
                    {
                        throw new RuntimeException(
                            new StringBuilder().append("Unknown inverse attribute: ").append(str)
                                .toString());
                    }

                    result = PartOfComplex_Inverse;
                }

                return result;
            }

            // True for exactly the three names that the two a overloads accept, so a true answer
            // means those calls will not throw for that name.
            [LineNumberTable(new byte[] {159, 58, 130, 113, 99, 113, 99, 113, 99})]
            internal sealed override bool b(string str)
            {
                return String.instancehelper_equals(str, "PropertyForDependance") ||
                       String.instancehelper_equals(str, "PropertyDependsOn") ||
                       String.instancehelper_equals(str, "PartOfComplex");
            }

            // Type names of the four explicit attributes, in STEP parameter order. The inherited
            // Name and Description come first, then the value list and the reference.
            [LineNumberTable(356)]
            internal sealed override string[] b()
            {
                string[] array = new string[4];
                array[0] = "IfcIdentifier";
                array[1] = "IfcText";
                array[2] = "LIST<IfcValue>";
                array[3] = "IfcPropertyEnumeration";
                return array;
            }

            // Class objects parallel to b(). Index 2 is the raw LIST class with no element type.
            // Index 3 is the concrete enumeration Instance class, not its interface.
            [Signature("()[Ljava/lang/Class<*>;")]
            [LineNumberTable(364)]
            internal sealed override Class[] c()
            {
                Class[] array = new Class[4];
                array[0] = ClassLiteral<IfcIdentifier.Ifc2x3>.Value;
                array[1] = ClassLiteral<IfcText.Ifc2x3>.Value;
                array[2] = ClassLiteral<LIST>.Value;
                array[3] = ClassLiteral<IfcPropertyEnumeration.Ifc2x3.Instance>.Value;
                return array;
            }

            // Builds "#n= IFCPROPERTYENUMERATEDVALUE(" and then four slots. Each set attribute
            // contributes its own getStepParameter output, and each unset one contributes "$". The
            // first three slots end in a comma. Example: with stepLineNumber 7 and only the value
            // list set, the result is "#7= IFCPROPERTYENUMERATEDVALUE($,$," plus the list's
            // parameter text plus ",$);".
            [LineNumberTable(new byte[]
                {159, 49, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110})]
            public override string getStepLine()
            {
                string str2 =
                    String.instancehelper_concat(
                        String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()),
                        "IFCPROPERTYENUMERATEDVALUE(");
                string str3;
                if (Name != (IfcIdentifier.Ifc2x3)null)
                {
                    str3 = String.instancehelper_concat(str2,
                        new StringBuilder()
                            .append(((RootInterface)Name).getStepParameter(false))
                            .append(",")
                            .toString());
                }
                else
                {
                    str3 = String.instancehelper_concat(str2, "$,");
                }

                string str4;
                if (Description != (IfcText.Ifc2x3)null)
                {
                    str4 =
                        String.instancehelper_concat(str3,
                            new StringBuilder()
                                .append(((RootInterface)Description).getStepParameter(
                                    false)).append(",")
                                .toString());
                }
                else
                {
                    str4 = String.instancehelper_concat(str3, "$,");
                }

                string str5;
                // Only this slot calls getStepParameter with true; the other three pass false. A
                // cleared, empty list is still non-null, so it takes this branch rather than "$".
                if (EnumerationValues != (LIST)null)
                {
                    str5 =
                        String.instancehelper_concat(str4,
                            new StringBuilder()
                                .append(((RootInterface)EnumerationValues).getStepParameter(
                                    true)).append(",")
                                .toString());
                }
                else
                {
                    str5 = String.instancehelper_concat(str4, "$,");
                }

                string str6;
                // The last slot has no trailing comma, so the record always holds exactly four
                // parameters before ");".
                if (EnumerationReference != (IfcPropertyEnumeration.Ifc2x3)null)
                {
                    str6 =
                        String.instancehelper_concat(str5,
                            new StringBuilder()
                                .append(
                                    ((RootInterface)EnumerationReference).getStepParameter(
                                        false))
                                .toString());
                }
                else
                {
                    str6 = String.instancehelper_concat(str5, "$");
                }

                return String.instancehelper_concat(str6, ");");
            }

            // The only place stepLineNumber changes. It fires no event and does not check that the
            // number is unique among other objects.
            [LineNumberTable(new byte[] {159, 40, 162, 104})]
            internal sealed override void a(int i)
            {
                stepLineNumber = i;
            }

            // Ignores b and returns "#n", e.g. "#7", the same label that opens this object's own
            // getStepLine record.
            [LineNumberTable(419)]
            public override string getStepParameter(bool b)
            {
                return new StringBuilder().append("#").append(stepLineNumber).toString();
            }

            // Hands out the stored list itself, which may be null, so changes made through it
            // affect this object's state.
            [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            [LineNumberTable(427)]
            internal sealed override ArrayList d()
            {
                return clonedObjects;
            }

            // Stores al by reference, replacing any previous list. Null is accepted.
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            [LineNumberTable(new byte[] {159, 34, 162, 104})]
            internal sealed override void b(ArrayList al)
            {
                clonedObjects = al;
            }

            // The set starts with capacity 1 and load factor 1.0, sized for a single listener.
            // Because it is a set, adding the same listener twice still yields one notification
            // per change.
            [LineNumberTable(new byte[] {159, 31, 66, 108, 114, 112})]
            public override void addObjectChangeListener(ObjectChangeListener ocl)
            {
                if (changeListeners == (HashSet)null)
                {
                    changeListeners = new HashSet(1, 1f);
                }

                changeListeners.add(ocl);
            }

            // Setting the field back to null once the set empties restores the fresh-object state
            // that fireChangeEvent and addObjectChangeListener test for.
            [LineNumberTable(new byte[] {159, 29, 130, 140, 110, 113, 136})]
            public override void removeObjectChangeListener(ObjectChangeListener ocl)
            {
                if (changeListeners != null)
                {
                    changeListeners.remove(ocl);
                    if (changeListeners.isEmpty())
                    {
                        changeListeners = null;
                    }
                }
            }

            // Drops all listeners at once. Later changes notify no one until a listener is added
            // again.
            [LineNumberTable(new byte[] {159, 26, 162, 104})]
            public override void removeAllObjectChangeListeners()
            {
                changeListeners = null;
            }

            // Starts from an empty Instance and passes a clone of each non-null explicit attribute
            // through the public setters, so the casts and checkType run on the copies.
            // stepLineNumber stays 0 and listeners, inverse sets and clonedObjects stay null. The
            // events fired go to no listener, since the new object has none.
            [LineNumberTable(new byte[] {159, 21, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119})]
            public override object clone()
            {
                IfcPropertyEnumeratedValue.Ifc2x3.Instance instance = new IfcPropertyEnumeratedValue.Ifc2x3.Instance();
                if (Name != (IfcIdentifier.Ifc2x3)null)
                {
                    ((IfcPropertyEnumeratedValue)instance).setName((IfcIdentifier)Name.clone());
                }

                if (Description != (IfcText.Ifc2x3)null)
                {
                    ((IfcPropertyEnumeratedValue)instance).setDescription((IfcText)Description.clone());
                }

                if (EnumerationValues != (LIST)null)
                {
                    ((IfcPropertyEnumeratedValue.Ifc2x3)instance).setEnumerationValues((LIST)EnumerationValues.clone());
                }

                if (EnumerationReference != (IfcPropertyEnumeration.Ifc2x3)null)
                {
                    ((IfcPropertyEnumeratedValue.Ifc2x3)instance).setEnumerationReference(
                        (IfcPropertyEnumeration)((CloneableObject)EnumerationReference).clone());
                }

                return instance;
            }

            // Uses getStepLineNumber, e.g. "IfcPropertyEnumeratedValue(#7)". An unnumbered object
            // prints "(#0)".
            [LineNumberTable(499)]
            public override string toString()
            {
                return new StringBuilder().append("IfcPropertyEnumeratedValue(#").append(getStepLineNumber())
                    .append(")").toString();
            }

            // Returns the same entity name as the Ifc4 Instance, so this name alone does not tell
            // the schemas apart.
            [LineNumberTable(507)]
            public override string getClassName()
            {
                return "IfcPropertyEnumeratedValue";
            }

            // Returns a new LIST object built from the stored list, not the field itself, or null
            // when unset. To change the stored values, use the add, remove, clear or set methods,
            // which also fire events.
            [LineNumberTable(new byte[] {159, 1, 66, 108, 116})]
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
            public virtual LIST getEnumerationValues()
            {
                LIST result;
                if (EnumerationValues != (LIST)null)
                {
                    LIST.amh();
                    result = new LIST((ArrayList)EnumerationValues);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            // Creates the list on first use. The cast to IfcValue.Ifc2x3 runs after that, so an
            // Ifc4 value throws, but an empty list may already have been put in place. The event
            // fires only after a successful add.
            [LineNumberTable(new byte[] {158, 250, 66, 108, 108, 115, 105})]
            public virtual void addEnumerationValues(IfcValue iv)
            {
                if (EnumerationValues == (LIST)null)
                {
                    EnumerationValues = new LIST();
                }

                EnumerationValues.add((CloneableObject)((IfcValue.Ifc2x3)iv));
                fireChangeEvent();
            }

            // After this call the field is non-null and an event has fired, even when c is empty.
            // Elements are appended in c's iteration order.
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            [LineNumberTable(new byte[] {158, 247, 162, 108, 108, 109, 110, 105})]
            public virtual void addAllEnumerationValues(Collection c)
            {
                if (EnumerationValues == (LIST)null)
                {
                    EnumerationValues = new LIST();
                }

                CollectionUtils.checkType(c, ClassLiteral<IfcValue.Ifc2x3>.Value);
                EnumerationValues.addAll(c);
                fireChangeEvent();
            }

            // Empties the list but keeps the object. The attribute therefore stays set:
            // getStepLine writes the list parameter instead of "$", and e() reports it present.
            // setEnumerationValues(null) is the path that unsets it. With no list stored, nothing
            // happens and no event fires.
            [LineNumberTable(new byte[] {158, 243, 98, 140, 108, 137})]
            public virtual void clearEnumerationValues()
            {
                if (EnumerationValues != (LIST)null)
                {
                    EnumerationValues.clear();
                    fireChangeEvent();
                }

            }

            // With a list present, an event fires whether or not iv was found. With no list, the
            // call does nothing.
            [LineNumberTable(new byte[] {158, 239, 66, 140, 110, 137})]
            public virtual void removeEnumerationValues(IfcValue iv)
            {
                if (EnumerationValues != (LIST)null)
                {
                    EnumerationValues.remove((object)iv);
                    fireChangeEvent();
                }

            }

            // Removes every element contained in c. With no list stored, it is a no-op with no
            // event.
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            [LineNumberTable(new byte[] {158, 236, 162, 140, 110, 137})]
            public virtual void removeAllEnumerationValues(Collection c)
            {
                if (EnumerationValues != (LIST)null)
                {
                    EnumerationValues.removeAll(c);
                    fireChangeEvent();
                }

            }

            // Returns null until a(string, object) has stored this set. Otherwise it returns a new
            // SET object built from it, so replacing the returned object leaves the field alone.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
            [LineNumberTable(new byte[] {158, 226, 66, 108, 116})]
            public virtual SET getPropertyForDependance_Inverse()
            {
                SET result;
                if (PropertyForDependance_Inverse != (SET)null)
                {
                    SET.ami();
                    result = new SET((Collection)PropertyForDependance_Inverse);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            // Same pattern as the other inverse getters: null when never set, otherwise a new SET
            // object over the stored dependency relationships.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
            [LineNumberTable(new byte[] {158, 223, 66, 108, 116})]
            public virtual SET getPropertyDependsOn_Inverse()
            {
                SET result;
                if (PropertyDependsOn_Inverse != (SET)null)
                {
                    SET.ami();
                    result = new SET((Collection)PropertyDependsOn_Inverse);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            // The complex properties that contain this one, as filled by a("PartOfComplex", ...).
            // Returns null if never filled.
            [Signature(
                "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
            [LineNumberTable(new byte[] {158, 220, 66, 108, 116})]
            public virtual SET getPartOfComplex_Inverse()
            {
                SET result;
                if (PartOfComplex_Inverse != (SET)null)
                {
                    SET.ami();
                    result = new SET((Collection)PartOfComplex_Inverse);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            // Reports only EnumerationValues as demanded, with true when the field is non-null. An
            // empty list therefore passes, and Name, Description and the reference are not checked
            // here.
            [LineNumberTable(new byte[] {158, 218, 66, 135, 159, 4})]
            internal sealed override AttributeCheckReport e()
            {
                AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                attributeCheckReport.addDemandedAttribute("EnumerationValues",
                    Boolean.valueOf(EnumerationValues != (LIST)null));
                return attributeCheckReport;
            }
        }
    }

    // The Ifc4 form narrows types to Ifc4 classes. It also joins IfcPropertyAbstraction and
    // IfcResourceObjectSelect, whose Ifc4 inverse relationships the Instance below tracks.
    [Implements(new string[]
    {
        "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue",
        "com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc4"
    })]
    public interface Ifc4 :
        IfcSimpleProperty.Ifc4, IfcPropertyAbstraction.Ifc4, IfcResourceObjectSelect.Ifc4, ClassInterface,
        ClassInterface_Ifc4, RootInterface, CloneableObject, Cloneable.__Interface, IfcPropertyEnumeratedValue,
        IfcPropertyAbstraction, IfcResourceObjectSelect, IfcProperty, IfcSimpleProperty, IfcProperty.Ifc4
    {
        IfcPropertyEnumeration.Ifc4 getEnumerationReference();

        void setEnumerationReference(IfcPropertyEnumeration ipe);

        [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
        LIST getEnumerationValues();

        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
        void setEnumerationValues(LIST list);

        void addEnumerationValues(IfcValue iv);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
        void addAllEnumerationValues(Collection c);

        void clearEnumerationValues();

        void removeEnumerationValues(IfcValue iv);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
        void removeAllEnumerationValues(Collection c);

        // Concrete Ifc4 entity. It mirrors the Ifc2x3 Instance field for field for the explicit
        // attributes, but casts and checks against Ifc4 classes, tracks seven inverse sets instead
        // of three, and demands no attribute in e().
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue$Ifc4"})]
        public class Instance : InternalAccessClass, IfcSimpleProperty, IfcResourceObjectSelect,
            IfcResourceObjectSelect.Ifc4, CloneableObject, IfcPropertyAbstraction.Ifc4, IfcProperty,
            IfcProperty.Ifc4, IfcSimpleProperty.Ifc4, IfcPropertyEnumeratedValue, Cloneable.__Interface,
            RootInterface, ClassInterface, ClassInterface_Ifc4, IfcPropertyEnumeratedValue.Ifc4,
            IfcPropertyAbstraction
        {
            // Touched only by d(), b(ArrayList) and a(). This class never adds entries itself.
            [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            private ArrayList clonedObjects;
            // A null set means no listener is registered. The add and remove methods keep to that
            // rule.
            [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
            private HashSet changeListeners;
            // Defaults to 0 until a(int) numbers the object. It is used in getStepLine,
            // getStepParameter and toString.
            private int stepLineNumber;
            protected internal IfcIdentifier.Ifc4 Name;
            protected internal IfcText.Ifc4 Description;
            // Null means unset and is written as "$". An empty list is treated as set.
            [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
            protected internal LIST EnumerationValues;
            protected internal IfcPropertyEnumeration.Ifc4 EnumerationReference;
            // The first two inverse sets, external references and containing property sets, exist
            // only in this schema, as do HasConstraints and HasApprovals below.
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
            protected internal SET HasExternalReferences_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
            protected internal SET PartOfPset_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
            protected internal SET PropertyForDependance_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
            protected internal SET PropertyDependsOn_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
            protected internal SET PartOfComplex_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
            protected internal SET HasConstraints_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelationship$Ifc4;>;")]
            protected internal SET HasApprovals_Inverse;

            // Leaves every reference null and the step number 0. clone and both other constructors
            // build on this.
            [LineNumberTable(new byte[] {158, 192, 130, 137})]
            public Instance()
            {
                return;
            }

            // Each listener receives this Ifc4 instance. Listeners must not change this object's
            // listener set during the callback, since the loop iterates the live HashSet.
            [LineNumberTable(new byte[] {158, 121, 66, 140, 126, 40, 172})]
            protected internal virtual void fireChangeEvent()
            {
                if (changeListeners != (HashSet)null)
                {
                    Iterator iterator = changeListeners.iterator();
                    while (iterator.hasNext())
                    {
                        ObjectChangeListener objectChangeListener =
                            (ObjectChangeListener)iterator.next();
                        objectChangeListener.ifcModelObjectChange(this);
                    }
                }
            }

            // Forwarding implementations. They are needed because the public getters return
            // Ifc4-typed values, which do not satisfy the base-typed interface methods in C#.
            IfcText IfcPropertyEnumeratedValue.getDescription()
            {
                return getDescription();
            }

            IfcPropertyEnumeration IfcPropertyEnumeratedValue.getEnumerationReference()
            {
                return getEnumerationReference();
            }

            IfcIdentifier IfcPropertyEnumeratedValue.getName()
            {
                return getName();
            }

            IfcText IfcProperty.getDescription()
            {
                return getDescription();
            }

            IfcIdentifier IfcProperty.getName()
            {
                return getName();
            }

            IfcText IfcSimpleProperty.getDescription()
            {
                return getDescription();
            }

            IfcIdentifier IfcSimpleProperty.getName()
            {
                return getName();
            }

            // Returns the stored reference directly; null means no description.
            [LineNumberTable(1174)]
            public virtual IfcText.Ifc4 getDescription()
            {
                return Description;
            }

            // Returns the stored enumeration object itself; no new object is made.
            [LineNumberTable(1299)]
            public virtual IfcPropertyEnumeration.Ifc4 getEnumerationReference()
            {
                return EnumerationReference;
            }

            [LineNumberTable(1151)]
            public virtual IfcIdentifier.Ifc4 getName()
            {
                return Name;
            }

            // Reads stepLineNumber, which is 0 for an unnumbered object.
            [LineNumberTable(1036)]
            public override int getStepLineNumber()
            {
                return stepLineNumber;
            }

            // An Ifc2x3 text fails the cast to IfcText.Ifc4 before the field changes, so no event
            // fires. Null clears the description.
            [LineNumberTable(new byte[] {158, 102, 98, 109, 105})]
            public virtual void setDescription(IfcText it)
            {
                Description = ((IfcText.Ifc4)it);
                fireChangeEvent();
            }

            // Each call notifies listeners, including when the same reference is set again.
            [LineNumberTable(new byte[] {158, 71, 130, 109, 105})]
            public virtual void setEnumerationReference(IfcPropertyEnumeration ipe)
            {
                EnumerationReference = ((IfcPropertyEnumeration.Ifc4)ipe);
                fireChangeEvent();
            }

            // checkType runs against IfcValue.Ifc4, and its result becomes the field. Null unsets
            // the list. Listeners are notified either way.
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            [LineNumberTable(new byte[] {158, 96, 130, 103, 151, 104, 105})]
            public virtual void setEnumerationValues(LIST list)
            {
                if (list != (LIST)null)
                {
                    EnumerationValues =
                        CollectionUtils.checkType(list, ClassLiteral<IfcValue.Ifc4>.Value);
                }
                else
                {
                    EnumerationValues = null;
                }

                fireChangeEvent();
            }

            // Cast, store, notify. Null removes the name, which getStepLine writes as "$".
            [LineNumberTable(new byte[] {158, 108, 130, 109, 105})]
            public virtual void setName(IfcIdentifier ii)
            {
                Name = ((IfcIdentifier.Ifc4)ii);
                fireChangeEvent();
            }

            // Applies the four setters in parameter order, so any schema mismatch throws at the
            // first offending argument. Their change events reach no listener on a freshly
            // constructed object.
            [Signature(
                "(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPropertyEnumeration;)V")]
            [LineNumberTable(new byte[] {158, 189, 162, 137, 104, 104, 104, 107})]
            public Instance(IfcIdentifier ii, IfcText it, LIST list, IfcPropertyEnumeration ipe)
                : this()
            {
                setName(ii);
                setDescription(it);
                setEnumerationValues(list);
                setEnumerationReference(ipe);
            }

            // Direct field copy with no casts, checks or events. The name, description and
            // reference objects are shared with ipevi, and the value list comes from ipevi's
            // getEnumerationValues. Inverse sets, listeners and the step number start empty or
            // zero.
            [LineNumberTable(new byte[] {158, 185, 130, 137, 109, 109, 109, 141})]
            public Instance(IfcPropertyEnumeratedValue.Ifc4 ipevi)
                : this()
            {
                Name = ((IfcProperty.Ifc4)ipevi).getName();
                Description = ((IfcProperty.Ifc4)ipevi).getDescription();
                EnumerationValues = ipevi.getEnumerationValues();
                EnumerationReference = ipevi.getEnumerationReference();
            }

            // Assigns all four fields exactly as given, with no checkType and no change event. The
            // passed list is kept by reference.
            [Signature(
                "(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPropertyEnumeration$Ifc4;)V")]
            [LineNumberTable(new byte[] {158, 180, 66, 104, 104, 104, 137})]
            public virtual void setParameters(IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti, LIST list,
                IfcPropertyEnumeration.Ifc4 ipei)
            {
                Name = iii;
                Description = iti;
                EnumerationValues = list;
                EnumerationReference = ipei;
            }

            // Slot order 0 to 3 matches b() and c(). A list shorter than four entries, or a wrong
            // type in a slot, throws.
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            [LineNumberTable(new byte[] {158, 177, 98, 115, 115, 115, 147})]
            internal sealed override void a(ArrayList al)
            {
                Name = ((IfcIdentifier.Ifc4)al.get(0));
                Description = ((IfcText.Ifc4)al.get(1));
                EnumerationValues = ((LIST)al.get(2));
                EnumerationReference = ((IfcPropertyEnumeration.Ifc4)al.get(3));
            }

            // Nulls all eleven reference fields, the seven inverse sets among them. stepLineNumber
            // is not reset.
            [LineNumberTable(new byte[]
                {158, 174, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
            internal sealed override void a()
            {
                changeListeners = null;
                clonedObjects = null;
                Name = null;
                Description = null;
                EnumerationValues = null;
                EnumerationReference = null;
                HasExternalReferences_Inverse = null;
                PartOfPset_Inverse = null;
                PropertyForDependance_Inverse = null;
                PropertyDependsOn_Inverse = null;
                PartOfComplex_Inverse = null;
                HasConstraints_Inverse = null;
                HasApprovals_Inverse = null;
            }

            // Accepts seven exact, case-sensitive names and checks them in order, with
            // "HasApprovals" last. For example, "PartOfPset" stores obj in PartOfPset_Inverse. Any
            // name outside the seven throws RuntimeException, and obj must be a SET or null.
            [LineNumberTable(new byte[] {158, 169, 130, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
            internal sealed override void a(string str, object obj)
            {
                if (String.instancehelper_equals(str, "HasExternalReferences"))
                {
                    HasExternalReferences_Inverse = (SET)obj;
                }
                else if (String.instancehelper_equals(str, "PartOfPset"))
                {
                    PartOfPset_Inverse = (SET)obj;
                }
                else if (String.instancehelper_equals(str, "PropertyForDependance"))
                {
                    PropertyForDependance_Inverse = (SET)obj;
                }
                else if (String.instancehelper_equals(str, "PropertyDependsOn"))
                {
                    PropertyDependsOn_Inverse = (SET)obj;
                }
                else if (String.instancehelper_equals(str, "PartOfComplex"))
                {
                    PartOfComplex_Inverse = (SET)obj;
                }
                else if (String.instancehelper_equals(str, "HasConstraints"))
                {
                    HasConstraints_Inverse = (SET)obj;
                }
                else
                {
                    if (!String.instancehelper_equals(str, "HasApprovals"))
                    {
                        throw new RuntimeException(
                            new StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
                    }

                    HasApprovals_Inverse = (SET)obj;
                }

            }

            // Returns the stored field for the matching name, possibly null. An unknown name
            // throws, like the setter overload.
            [LineNumberTable(new byte[] {158, 163, 98, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
            internal sealed override object a(string str)
            {
                object result;
                if (String.instancehelper_equals(str, "HasExternalReferences"))
                {
                    result = HasExternalReferences_Inverse;
                }
                else if (String.instancehelper_equals(str, "PartOfPset"))
                {
                    result = PartOfPset_Inverse;
                }
                else if (String.instancehelper_equals(str, "PropertyForDependance"))
                {
                    result = PropertyForDependance_Inverse;
                }
                else if (String.instancehelper_equals(str, "PropertyDependsOn"))
                {
                    result = PropertyDependsOn_Inverse;
                }
                else if (String.instancehelper_equals(str, "PartOfComplex"))
                {
                    result = PartOfComplex_Inverse;
                }
                else if (String.instancehelper_equals(str, "HasConstraints"))
                {
                    result = HasConstraints_Inverse;
                }
                else
                {
                    if (!String.instancehelper_equals(str, "HasApprovals"))
                    {
                        throw new RuntimeException(
                            new StringBuilder().append("Unknown inverse attribute: ").append(str)
                                .toString());
                    }

                    result = HasApprovals_Inverse;
                }

                return result;
            }

            // True for exactly the seven names that a(string) and a(string, object) accept.
            [LineNumberTable(new byte[] {158, 158, 162, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
            internal sealed override bool b(string str)
            {
                return String.instancehelper_equals(str, "HasExternalReferences") ||
                       String.instancehelper_equals(str, "PartOfPset") ||
                       String.instancehelper_equals(str, "PropertyForDependance") ||
                       String.instancehelper_equals(str, "PropertyDependsOn") ||
                       String.instancehelper_equals(str, "PartOfComplex") ||
                       String.instancehelper_equals(str, "HasConstraints") ||
                       String.instancehelper_equals(str, "HasApprovals");
            }

            // Same four type names and order as the Ifc2x3 Instance, since the explicit attributes
            // do not differ between the schemas.
            [LineNumberTable(989)]
            internal sealed override string[] b()
            {
                string[] array = new string[4];
                array[0] = "IfcIdentifier";
                array[1] = "IfcText";
                array[2] = "LIST<IfcValue>";
                array[3] = "IfcPropertyEnumeration";
                return array;
            }

            // Parallel to b(), but with Ifc4 classes at indexes 0, 1 and 3. Index 3 is the
            // concrete enumeration Instance class.
            [Signature("()[Ljava/lang/Class<*>;")]
            [LineNumberTable(997)]
            internal sealed override Class[] c()
            {
                Class[] array = new Class[4];
                array[0] = ClassLiteral<IfcIdentifier.Ifc4>.Value;
                array[1] = ClassLiteral<IfcText.Ifc4>.Value;
                array[2] = ClassLiteral<LIST>.Value;
                array[3] = ClassLiteral<IfcPropertyEnumeration.Ifc4.Instance>.Value;
                return array;
            }

            // Same record layout and entity keyword as the Ifc2x3 version. Example: with
            // stepLineNumber 3 and all four attributes set, it produces "#3=
            // IFCPROPERTYENUMERATEDVALUE(" followed by the four parameter strings separated by
            // commas, then ");".
            [LineNumberTable(new byte[]
                {158, 147, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110})]
            public override string getStepLine()
            {
                string str2 =
                    String.instancehelper_concat(
                        String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()),
                        "IFCPROPERTYENUMERATEDVALUE(");
                string str3;
                if (Name != (IfcIdentifier.Ifc4)null)
                {
                    str3 = String.instancehelper_concat(str2,
                        new StringBuilder()
                            .append(((RootInterface)Name).getStepParameter(false))
                            .append(",")
                            .toString());
                }
                else
                {
                    str3 = String.instancehelper_concat(str2, "$,");
                }

                string str4;
                if (Description != (IfcText.Ifc4)null)
                {
                    str4 = String.instancehelper_concat(str3,
                        new StringBuilder()
                            .append(((RootInterface)Description).getStepParameter(
                                false)).append(",")
                            .toString());
                }
                else
                {
                    str4 = String.instancehelper_concat(str3, "$,");
                }

                string str5;
                // The value list is the only attribute rendered with getStepParameter(true). An
                // emptied but non-null list still takes this branch.
                if (EnumerationValues != (LIST)null)
                {
                    str5 =
                        String.instancehelper_concat(str4,
                            new StringBuilder()
                                .append(((RootInterface)EnumerationValues).getStepParameter(
                                    true)).append(",")
                                .toString());
                }
                else
                {
                    str5 = String.instancehelper_concat(str4, "$,");
                }

                string str6;
                // The fourth slot closes the parameter list without a comma.
                if (EnumerationReference != (IfcPropertyEnumeration.Ifc4)null)
                {
                    str6 =
                        String.instancehelper_concat(str5,
                            new StringBuilder()
                                .append(
                                    ((RootInterface)EnumerationReference).getStepParameter(
                                        false))
                                .toString());
                }
                else
                {
                    str6 = String.instancehelper_concat(str5, "$");
                }

                return String.instancehelper_concat(str6, ");");
            }

            // Sets the number used in this object's "#n" labels. No event fires.
            [LineNumberTable(new byte[] {158, 137, 66, 104})]
            internal sealed override void a(int i)
            {
                stepLineNumber = i;
            }

            // Returns "#n" regardless of b. For example, stepLineNumber 3 gives "#3".
            [LineNumberTable(1052)]
            public override string getStepParameter(bool b)
            {
                return new StringBuilder().append("#").append(stepLineNumber).toString();
            }

            // Returns the stored list object, or null.
            [LineNumberTable(1060)]
            [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            internal sealed override ArrayList d()
            {
                return clonedObjects;
            }

            // Keeps the caller's list by reference.
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            [LineNumberTable(new byte[] {158, 131, 66, 104})]
            internal sealed override void b(ArrayList al)
            {
                clonedObjects = al;
            }

            // Lazily creates a single-slot set. Duplicate registrations collapse into one entry.
            [LineNumberTable(new byte[] {158, 129, 98, 108, 114, 112})]
            public override void addObjectChangeListener(ObjectChangeListener ocl)
            {
                if (changeListeners == (HashSet)null)
                {
                    changeListeners = new HashSet(1, 1f);
                }

                changeListeners.add(ocl);
            }

            // Restores the null field once the last listener is gone, matching a fresh object.
            [LineNumberTable(new byte[] {158, 127, 162, 140, 110, 113, 136})]
            public override void removeObjectChangeListener(ObjectChangeListener ocl)
            {
                if (changeListeners != null)
                {
                    changeListeners.remove(ocl);
                    if (changeListeners.isEmpty())
                    {
                        changeListeners = null;
                    }
                }
            }

            // Clears all listeners by dropping the set.
            [LineNumberTable(new byte[] {158, 123, 66, 104})]
            public override void removeAllObjectChangeListeners()
            {
                changeListeners = null;
            }

            // Copies the four explicit attributes by cloning each non-null one into a new Instance
            // through its setters. Inverse sets, listeners, clonedObjects and the step number are
            // left at their defaults.
            [LineNumberTable(new byte[] {158, 119, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119})]
            public override object clone()
            {
                IfcPropertyEnumeratedValue.Ifc4.Instance instance = new IfcPropertyEnumeratedValue.Ifc4.Instance();
                if (Name != (IfcIdentifier.Ifc4)null)
                {
                    ((IfcPropertyEnumeratedValue)instance).setName((IfcIdentifier)Name.clone());
                }

                if (Description != (IfcText.Ifc4)null)
                {
                    ((IfcPropertyEnumeratedValue)instance).setDescription((IfcText)Description.clone());
                }

                if (EnumerationValues != (LIST)null)
                {
                    ((IfcPropertyEnumeratedValue.Ifc4)instance).setEnumerationValues((LIST)EnumerationValues.clone());
                }

                if (EnumerationReference != (IfcPropertyEnumeration.Ifc4)null)
                {
                    ((IfcPropertyEnumeratedValue.Ifc4)instance).setEnumerationReference(
                        (IfcPropertyEnumeration)((CloneableObject)EnumerationReference).clone());
                }

                return instance;
            }

            // Prints the step number in the form "IfcPropertyEnumeratedValue(#n)", with 0 for an
            // unnumbered object.
            [LineNumberTable(1132)]
            public override string toString()
            {
                return new StringBuilder().append("IfcPropertyEnumeratedValue(#").append(getStepLineNumber())
                    .append(")").toString();
            }

            // Identical to the Ifc2x3 class name.
            [LineNumberTable(1140)]
            public override string getClassName()
            {
                return "IfcPropertyEnumeratedValue";
            }

            // Returns a new LIST object over the stored values, or null when none are set. Use the
            // editing methods to change the stored list.
            [LineNumberTable(new byte[] {158, 99, 98, 108, 116})]
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
            public virtual LIST getEnumerationValues()
            {
                LIST result;
                if (EnumerationValues != (LIST)null)
                {
                    LIST.amh();
                    result = new LIST((ArrayList)EnumerationValues);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            // The list is created before the Ifc4 cast, so a rejected Ifc2x3 value can leave an
            // empty list behind. A successful add fires one event.
            [LineNumberTable(new byte[] {158, 92, 98, 108, 108, 115, 105})]
            public virtual void addEnumerationValues(IfcValue iv)
            {
                if (EnumerationValues == (LIST)null)
                {
                    EnumerationValues = new LIST();
                }

                EnumerationValues.add((CloneableObject)((IfcValue.Ifc4)iv));
                fireChangeEvent();
            }

            // Always leaves a non-null list and fires an event, even for an empty c.
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            [LineNumberTable(new byte[] {158, 88, 66, 108, 108, 109, 110, 105})]
            public virtual void addAllEnumerationValues(Collection c)
            {
                if (EnumerationValues == (LIST)null)
                {
                    EnumerationValues = new LIST();
                }

                CollectionUtils.checkType(c, ClassLiteral<IfcValue.Ifc4>.Value);
                EnumerationValues.addAll(c);
                fireChangeEvent();
            }

            // The emptied list still counts as set for getStepLine. With no list, nothing changes
            // and no event fires.
            [LineNumberTable(new byte[] {158, 85, 130, 140, 108, 137})]
            public virtual void clearEnumerationValues()
            {
                if (EnumerationValues != (LIST)null)
                {
                    EnumerationValues.clear();
                    fireChangeEvent();
                }

            }

            // Fires an event whenever a list exists, found or not.
            [LineNumberTable(new byte[] {158, 81, 98, 140, 110, 137})]
            public virtual void removeEnumerationValues(IfcValue iv)
            {
                if (EnumerationValues != (LIST)null)
                {
                    EnumerationValues.remove((object)iv);
                    fireChangeEvent();
                }

            }

            // With no list stored, it neither changes anything nor notifies.
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            [LineNumberTable(new byte[] {158, 77, 66, 140, 110, 137})]
            public virtual void removeAllEnumerationValues(Collection c)
            {
                if (EnumerationValues != (LIST)null)
                {
                    EnumerationValues.removeAll(c);
                    fireChangeEvent();
                }

            }

            // Null until filled via a("HasExternalReferences", ...); otherwise a new SET object
            // built from the stored one.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
            [LineNumberTable(new byte[] {158, 68, 98, 108, 116})]
            public virtual SET getHasExternalReferences_Inverse()
            {
                SET result;
                if (HasExternalReferences_Inverse != (SET)null)
                {
                    SET.ami();
                    result = new SET((Collection)HasExternalReferences_Inverse);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            // The property sets containing this property. Returns null if never filled.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
            [LineNumberTable(new byte[] {158, 65, 98, 108, 116})]
            public virtual SET getPartOfPset_Inverse()
            {
                SET result;
                if (PartOfPset_Inverse != (SET)null)
                {
                    SET.ami();
                    result = new SET((Collection)PartOfPset_Inverse);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            // Same null-or-new-SET behaviour for the dependency relationships that this property
            // is the subject of.
            [Signature(
                "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
            [LineNumberTable(new byte[] {158, 62, 98, 108, 116})]
            public virtual SET getPropertyForDependance_Inverse()
            {
                SET result;
                if (PropertyForDependance_Inverse != (SET)null)
                {
                    SET.ami();
                    result = new SET((Collection)PropertyForDependance_Inverse);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            // Null-or-new-SET accessor for the other side of the dependency relationships.
            [Signature(
                "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
            [LineNumberTable(new byte[] {158, 59, 98, 108, 116})]
            public virtual SET getPropertyDependsOn_Inverse()
            {
                SET result;
                if (PropertyDependsOn_Inverse != (SET)null)
                {
                    SET.ami();
                    result = new SET((Collection)PropertyDependsOn_Inverse);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            // Returns null until a("PartOfComplex", ...) stores a set.
            [LineNumberTable(new byte[] {158, 56, 98, 108, 116})]
            [Signature(
                "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
            public virtual SET getPartOfComplex_Inverse()
            {
                SET result;
                if (PartOfComplex_Inverse != (SET)null)
                {
                    SET.ami();
                    result = new SET((Collection)PartOfComplex_Inverse);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            // Null-or-new-SET accessor for constraint relationships, filled only through a(string,
            // object).
            [Signature(
                "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
            [LineNumberTable(new byte[] {158, 53, 98, 108, 116})]
            public virtual SET getHasConstraints_Inverse()
            {
                SET result;
                if (HasConstraints_Inverse != (SET)null)
                {
                    SET.ami();
                    result = new SET((Collection)HasConstraints_Inverse);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            // Null-or-new-SET accessor for approval relationships.
            [Signature(
                "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelationship$Ifc4;>;")]
            [LineNumberTable(new byte[] {158, 50, 98, 108, 116})]
            public virtual SET getHasApprovals_Inverse()
            {
                SET result;
                if (HasApprovals_Inverse != (SET)null)
                {
                    SET.ami();
                    result = new SET((Collection)HasApprovals_Inverse);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            // Returns a report with no demanded attribute. Unlike the Ifc2x3 Instance, a missing
            // value list is not flagged here.
            [LineNumberTable(new byte[] {158, 48, 98, 167})]
            internal sealed override AttributeCheckReport e()
            {
                AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                return attributeCheckReport;
            }
        }
    }
}
