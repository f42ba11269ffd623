/*
 * Defines a postal-address entity in two schema variants, Ifc2x3 and Ifc4. Each variant pairs an
 * interface that narrows attribute types with an Instance class that stores ten attributes and two
 * inverse reference sets. Values enter through the setters, which cast to the variant type and
 * notify registered ObjectChangeListener objects. They can also be loaded in bulk through the
 * positional loader a(ArrayList) or through setParameters, which assign fields directly and notify
 * nobody. getStepLine writes the ten attributes into one STEP data line, using the same fixed
 * order as the constructor, a(ArrayList), b() and c(), and writes $ for each unset attribute. The
 * two Instance classes share no state, and their logic matches apart from the variant types they
 * cast to and check against.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using java.util;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.solnero.ifctoolbox.ifc;

[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
[SourceFile("SourceFile")]
public partial interface IfcPostalAddress : RootInterface, CloneableObject, ClassInterface, Cloneable.__Interface
{
    // The element type is declared covariant, so an implementation may return a LIST of any
    // IfcLabel subtype. The Instance classes return a new LIST object built from their field, or
    // null when no list is stored.
    [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;")]
    LIST getAddressLines();

    [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
    void setAddressLines(LIST list);

    // In the implementations in this file, the list is created on first use, so adding to an
    // address that has no lines yet is valid.
    void addAddressLines(IfcLabel il);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
    void addAllAddressLines(Collection c);

    void clearAddressLines();

    void removeAddressLines(IfcLabel il);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
    void removeAllAddressLines(Collection c);

    IfcLabel getCountry();

    void setCountry(IfcLabel il);

    IfcText getDescription();

    void setDescription(IfcText it);

    IfcLabel getInternalLocation();

    void setInternalLocation(IfcLabel il);

    IfcLabel getPostalBox();

    void setPostalBox(IfcLabel il);

    IfcLabel getPostalCode();

    void setPostalCode(IfcLabel il);

    IfcAddressTypeEnum getPurpose();

    void setPurpose(IfcAddressTypeEnum iate);

    IfcLabel getRegion();

    void setRegion(IfcLabel il);

    IfcLabel getTown();

    void setTown(IfcLabel il);

    IfcLabel getUserDefinedPurpose();

    void setUserDefinedPurpose(IfcLabel il);

    // There is no public setter for the inverse sets. In Instance they are assigned a value only
    // through the string-keyed a(string, object), and only a() clears them.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;")]
    SET getOfOrganization_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;")]
    SET getOfPerson_Inverse();

    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAddress$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPostalAddress" })]
    public partial interface Ifc2x3 : CloneableObject, Cloneable.__Interface, IfcAddress.Ifc2x3, IfcAddress, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcPostalAddress, ClassInterface, RootInterface, ClassInterface_Ifc2x3
    {
        // Redeclares the address-line accessors with the element type fixed to IfcLabel.Ifc2x3,
        // and the label getters with IfcLabel.Ifc2x3 return types, so code holding this interface
        // needs no cast. The setters still accept the base IfcLabel and leave the narrowing cast
        // to the implementation.
        [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
        LIST getAddressLines();

        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
        void setAddressLines(LIST list);

        void addAddressLines(IfcLabel il);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
        void addAllAddressLines(Collection c);

        void clearAddressLines();

        void removeAddressLines(IfcLabel il);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
        void removeAllAddressLines(Collection c);

        IfcLabel.Ifc2x3 getCountry();

        void setCountry(IfcLabel il);

        IfcLabel.Ifc2x3 getInternalLocation();

        void setInternalLocation(IfcLabel il);

        IfcLabel.Ifc2x3 getPostalBox();

        void setPostalBox(IfcLabel il);

        IfcLabel.Ifc2x3 getPostalCode();

        void setPostalCode(IfcLabel il);

        IfcLabel.Ifc2x3 getRegion();

        void setRegion(IfcLabel il);

        IfcLabel.Ifc2x3 getTown();

        void setTown(IfcLabel il);

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPostalAddress$Ifc2x3" })]
        public partial class Instance : InternalAccessClass, RootInterface, Cloneable.__Interface, ClassInterface_Ifc2x3, IfcPostalAddress, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc2x3, IfcAddress, IfcAddress.Ifc2x3, ClassInterface, CloneableObject, IfcPostalAddress.Ifc2x3
        {
            // Holds the list handed in through b(ArrayList), which d() returns unchanged. This
            // class neither reads nor fills it otherwise, and a() drops it.
            [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            private ArrayList objectList;

            // Created lazily by addObjectChangeListener and set back to null once it becomes empty
            // or all listeners are removed. Null therefore means no listeners, and fireChangeEvent
            // can skip iteration.
            [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
            private HashSet listeners;

            // The number printed as this entity's #id by getStepLine, getStepParameter and
            // toString. It is written only by a(int).
            private int stepLineNumber;

            protected internal IfcText.Ifc2x3 Description;

            protected internal IfcLabel.Ifc2x3 UserDefinedPurpose;

            protected internal IfcLabel.Ifc2x3 InternalLocation;

            // Null and an empty list are different states. getStepLine writes $ for null, but uses
            // the LIST's own parameter text whenever the list exists, even after clearAddressLines
            // has emptied it.
            [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
            protected internal LIST AddressLines;

            protected internal IfcLabel.Ifc2x3 PostalBox;

            protected internal IfcLabel.Ifc2x3 Town;

            protected internal IfcLabel.Ifc2x3 Region;

            protected internal IfcLabel.Ifc2x3 PostalCode;

            protected internal IfcLabel.Ifc2x3 Country;

            // Inverse sets of IfcPerson.Ifc2x3 and IfcOrganization.Ifc2x3 entries, stored under
            // the keys OfPerson and OfOrganization by a(string, object). They are never written
            // into the STEP line and are not copied by clone.
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc2x3;>;")]
            protected internal SET OfPerson_Inverse;

            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;")]
            protected internal SET OfOrganization_Inverse;
            // Purpose is declared after the inverse sets, but it comes first in every positional
            // order below: index 0 of a(ArrayList), b() and c(), and the first STEP parameter.
            protected internal IfcAddressTypeEnum.Ifc2x3 Purpose;
            // Leaves every attribute null and registers no listener; clone and the other
            // constructors all start from this state.
            [LineNumberTable(new byte[] { 159, 50, 98, 137 })]
            public Instance()
                : base()
            {
            }

            // Notifies each registered listener with this object after a setter or an address-line
            // edit has already changed the state, so a listener that reads the object sees the new
            // value. The set is iterated live, so a listener must not add or remove listeners
            // during the callback; java.util.HashSet iterators fail when the set changes
            // underneath them.
            [LineNumberTable(new byte[] { 158, 226, 66, 140, 126, 40, 172 })]
            protected internal virtual void fireChangeEvent()
            {
                // Null means no listener was ever added or the last one was removed, and no event
                // is delivered.
                if (listeners != null)
                {
                    // Notification order follows HashSet iteration and is not defined, so
                    // listeners must not depend on one being called before another.
                    Iterator iterator = ((Collection)listeners).iterator();
                    while (((Iterator)iterator).hasNext())
                    {
                        ObjectChangeListener obj = (ObjectChangeListener)((Iterator)iterator).next();
                        obj.ifcModelObjectChange(this);
                    }
                }
            }

            // The single-value getters return the stored field itself. getAddressLines and the
            // inverse-set getters instead build new collection objects.
            [LineNumberTable((ushort)1029)]
            public virtual IfcLabel.Ifc2x3 getCountry()
            {
                return Country;
            }

            [LineNumberTable((ushort)766)]
            public virtual IfcText.Ifc2x3 getDescription()
            {
                return Description;
            }

            [LineNumberTable((ushort)812)]
            public virtual IfcLabel.Ifc2x3 getInternalLocation()
            {
                return InternalLocation;
            }

            [LineNumberTable((ushort)937)]
            public virtual IfcLabel.Ifc2x3 getPostalBox()
            {
                return PostalBox;
            }

            [LineNumberTable((ushort)1006)]
            public virtual IfcLabel.Ifc2x3 getPostalCode()
            {
                return PostalCode;
            }

            [LineNumberTable((ushort)743)]
            public virtual IfcAddressTypeEnum.Ifc2x3 getPurpose()
            {
                return Purpose;
            }

            [LineNumberTable((ushort)983)]
            public virtual IfcLabel.Ifc2x3 getRegion()
            {
                return Region;
            }

            // Returns the id assigned through a(int); clone does not carry it over to the copy.
            [LineNumberTable((ushort)616)]
            public override int getStepLineNumber()
            {
                return stepLineNumber;
            }

            [LineNumberTable((ushort)960)]
            public virtual IfcLabel.Ifc2x3 getTown()
            {
                return Town;
            }

            [LineNumberTable((ushort)789)]
            public virtual IfcLabel.Ifc2x3 getUserDefinedPurpose()
            {
                return UserDefinedPurpose;
            }

            // Replaces the whole line list with whatever CollectionUtils.checkType returns for the
            // given list and the IfcLabel.Ifc2x3 class, or sets it to null when given null. Either
            // way listeners are notified once.
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
            [LineNumberTable(new byte[] { 158, 186, 66, 103, 151, 104, 105 })]
            public virtual void setAddressLines(LIST list)
            {
                if (list != null)
                    AddressLines = CollectionUtils.checkType(list, (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value);
                else
                    AddressLines = null;
                // The event fires even when the new value is null or equal to the old one, because
                // no comparison is made.
                fireChangeEvent();
            }

            // Like every single-value setter here, it casts to the Ifc2x3 variant before
            // assigning. A label that is not an IfcLabel.Ifc2x3 throws InvalidCastException and
            // leaves the field and listeners untouched. Null passes the cast, clears the field and
            // still fires a change event.
            [LineNumberTable(new byte[] { 158, 138, 66, 109, 105 })]
            public virtual void setCountry(IfcLabel il)
            {
                Country = (IfcLabel.Ifc2x3)il;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 158, 204, 98, 109, 105 })]
            public virtual void setDescription(IfcText it)
            {
                Description = (IfcText.Ifc2x3)it;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 158, 193, 162, 109, 105 })]
            public virtual void setInternalLocation(IfcLabel il)
            {
                InternalLocation = (IfcLabel.Ifc2x3)il;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 158, 161, 66, 109, 105 })]
            public virtual void setPostalBox(IfcLabel il)
            {
                PostalBox = (IfcLabel.Ifc2x3)il;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 158, 144, 98, 109, 105 })]
            public virtual void setPostalCode(IfcLabel il)
            {
                PostalCode = (IfcLabel.Ifc2x3)il;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 158, 210, 130, 109, 105 })]
            public virtual void setPurpose(IfcAddressTypeEnum iate)
            {
                Purpose = (IfcAddressTypeEnum.Ifc2x3)iate;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 158, 150, 130, 109, 105 })]
            public virtual void setRegion(IfcLabel il)
            {
                Region = (IfcLabel.Ifc2x3)il;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 158, 156, 162, 109, 105 })]
            public virtual void setTown(IfcLabel il)
            {
                Town = (IfcLabel.Ifc2x3)il;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 158, 198, 66, 109, 105 })]
            public virtual void setUserDefinedPurpose(IfcLabel il)
            {
                UserDefinedPurpose = (IfcLabel.Ifc2x3)il;
                fireChangeEvent();
            }

            // Takes the ten attributes in STEP order and applies them through the setters, so
            // casts and checkType run exactly as they do for individual calls. Each setter also
            // calls fireChangeEvent, which returns at once while the listener set is still null.
            [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcAddressTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
            [LineNumberTable(new byte[] {
        159, 45, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107
    })]
            public Instance(IfcAddressTypeEnum iate, IfcText it, IfcLabel il1, IfcLabel il2, LIST list, IfcLabel il3, IfcLabel il4, IfcLabel il5, IfcLabel il6, IfcLabel il7)
                : this()
            {
                // For example, passing null for every argument except il4 gives an object whose
                // getStepLine has only the seventh parameter, Town, filled.
                setPurpose(iate);
                setDescription(it);
                setUserDefinedPurpose(il1);
                setInternalLocation(il2);
                setAddressLines(list);
                setPostalBox(il3);
                setTown(il4);
                setRegion(il5);
                setPostalCode(il6);
                setCountry(il7);
            }

            // Takes over the ten attributes from another Ifc2x3 address by reading its getters and
            // assigning the fields directly, with no casts and no change events. The returned
            // objects are stored as they are, not cloned; use clone for independent values.
            // Inverse sets, listeners and the id are not taken over, and a null argument throws on
            // the first getter call.
            [LineNumberTable(new byte[] {
        159, 40, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141
    })]
            public Instance(IfcPostalAddress.Ifc2x3 ipai)
                : this()
            {
                // The cast selects the IfcAddress.Ifc2x3 getters, whose return types match the
                // Ifc2x3 fields; IfcPostalAddress.Ifc2x3 itself redeclares only the postal
                // getters.
                Purpose = ((IfcAddress.Ifc2x3)ipai).getPurpose();
                Description = ((IfcAddress.Ifc2x3)ipai).getDescription();
                UserDefinedPurpose = ((IfcAddress.Ifc2x3)ipai).getUserDefinedPurpose();
                InternalLocation = ipai.getInternalLocation();
                // Stores whatever getAddressLines returns. For an Instance source this is a new
                // LIST object rather than the source's own field.
                AddressLines = ipai.getAddressLines();
                PostalBox = ipai.getPostalBox();
                Town = ipai.getTown();
                Region = ipai.getRegion();
                PostalCode = ipai.getPostalCode();
                Country = ipai.getCountry();
            }

            // Assigns all ten attributes at once, in STEP order and with types already narrowed.
            // There are no casts, no checkType on the list and no change event, so listeners learn
            // nothing of this update. Nulls are stored as given.
            [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcAddressTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
            [LineNumberTable(new byte[] {
        159, 33, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 137
    })]
            public virtual void setParameters(IfcAddressTypeEnum.Ifc2x3 iatei, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcLabel.Ifc2x3 ili5, IfcLabel.Ifc2x3 ili6, IfcLabel.Ifc2x3 ili7)
            {
                Purpose = iatei;
                Description = iti;
                UserDefinedPurpose = ili1;
                InternalLocation = ili2;
                AddressLines = list;
                PostalBox = ili3;
                Town = ili4;
                Region = ili5;
                PostalCode = ili6;
                Country = ili7;
            }

            // Loads attributes by position from al: 0 Purpose, 1 Description, 2
            // UserDefinedPurpose, 3 InternalLocation, 4 AddressLines, 5 PostalBox, 6 Town, 7
            // Region, 8 PostalCode, 9 Country, matching b() and c(). al needs at least ten
            // elements or get throws. An element of the wrong type fails its cast after the
            // earlier fields were already written, leaving the object partly loaded. No change
            // event fires.
            [LineNumberTable(new byte[] {
        159, 28, 130, 115, 115, 115, 115, 115, 115, 115,
        115, 115, 115, 148
    })]
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            internal sealed override void a(ArrayList al)
            {
                Purpose = (IfcAddressTypeEnum.Ifc2x3)al.get(0);
                Description = (IfcText.Ifc2x3)al.get(1);
                UserDefinedPurpose = (IfcLabel.Ifc2x3)al.get(2);
                InternalLocation = (IfcLabel.Ifc2x3)al.get(3);
                AddressLines = (LIST)al.get(4);
                PostalBox = (IfcLabel.Ifc2x3)al.get(5);
                Town = (IfcLabel.Ifc2x3)al.get(6);
                Region = (IfcLabel.Ifc2x3)al.get(7);
                PostalCode = (IfcLabel.Ifc2x3)al.get(8);
                Country = (IfcLabel.Ifc2x3)al.get(9);
            }

            // Drops every reference the object holds, including listeners, objectList and both
            // inverse sets, so later setters notify nobody. stepLineNumber is the one field left
            // as it was.
            [LineNumberTable(new byte[] {
        159, 23, 66, 104, 104, 104, 104, 104, 104, 104,
        104, 104, 104, 104, 104, 104, 104
    })]
            internal sealed override void a()
            {
                listeners = null;
                objectList = null;
                Purpose = null;
                Description = null;
                UserDefinedPurpose = null;
                InternalLocation = null;
                AddressLines = null;
                PostalBox = null;
                Town = null;
                Region = null;
                PostalCode = null;
                Country = null;
                OfPerson_Inverse = null;
                OfOrganization_Inverse = null;
            }

            // Stores an inverse set by attribute name. The name must match OfPerson or
            // OfOrganization exactly, case included, and any other name throws RuntimeException.
            // obj must be a SET or null, otherwise the cast throws.
            [LineNumberTable(new byte[] { 159, 18, 130, 113, 110, 113, 142 })]
            internal sealed override void a(string str, object obj)
            {
                if (String.instancehelper_equals(str, "OfPerson"))
                    OfPerson_Inverse = (SET)obj;
                else if (String.instancehelper_equals(str, "OfOrganization"))
                    OfOrganization_Inverse = (SET)obj;
                else
                {
                    // The message is the fixed prefix followed by the name given, for example
                    // Unknown inverse attribute: OfAddress for the key OfAddress.
                    string str2 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(str2);
                }
            }

            // Reads an inverse set by the same two names that a(string, object) accepts. Unlike
            // getOfPerson_Inverse, it returns the stored SET itself rather than a new one, and
            // null when nothing was stored. Unknown names throw the same RuntimeException.
            [LineNumberTable(new byte[] { 159, 15, 162, 113, 104, 113, 104 })]
            internal sealed override object a(string str)
            {
                if (String.instancehelper_equals(str, "OfPerson"))
                    return OfPerson_Inverse;
                if (String.instancehelper_equals(str, "OfOrganization"))
                    return OfOrganization_Inverse;
                string str2 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                throw new RuntimeException(str2);
            }

            // Returns true for exactly the two names that a(string) and a(string, object) accept,
            // so a caller can test a name before those methods would throw.
            [LineNumberTable(new byte[] { 159, 12, 162, 113, 99, 113, 99 })]
            internal sealed override bool b(string str)
            {
                if (String.instancehelper_equals(str, "OfPerson"))
                    return true;
                if (String.instancehelper_equals(str, "OfOrganization"))
                    return true;
                return false;
            }

            // Returns the STEP type names of the ten attributes in positional order. Entry 4,
            // LIST<IfcLabel>, is the only aggregate; the others are single values. A new array is
            // built on each call.
            [LineNumberTable((ushort)539)]
            internal sealed override string[] b()
            {
                return new string[10] { "IfcAddressTypeEnum", "IfcText", "IfcLabel", "IfcLabel", "LIST<IfcLabel>", "IfcLabel", "IfcLabel", "IfcLabel", "IfcLabel", "IfcLabel" };
            }

            // Returns Class objects that match b() entry for entry, bound to the Ifc2x3 variants.
            // Index 4 gives only the raw LIST class, so it does not carry the element type.
            [LineNumberTable((ushort)547)]
            [Signature("()[Ljava/lang/Class<*>;")]
            internal sealed override Class[] c()
            {
                return new Class[10]
                {
                (Class)ClassLiteral<IfcAddressTypeEnum.Ifc2x3>.Value,
                (Class)ClassLiteral<IfcText.Ifc2x3>.Value,
                (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
                (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
                (Class)ClassLiteral<LIST>.Value,
                (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
                (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
                (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
                (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
                (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value
                };
            }

            // Builds the whole STEP data line as #id= IFCPOSTALADDRESS(p0,...,p9). Each present
            // attribute contributes its getStepParameter(false) text and each null one contributes
            // $. For example, with id 12 and only Town set, rendering as T, the result is #12=
            // IFCPOSTALADDRESS($,$,$,$,$,$,T,$,$,$);
            [LineNumberTable(new byte[] {
        159, 4, 162, 127, 12, 141, 108, 159, 19, 141,
        108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
        21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
        108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
        21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
        110
    })]
            public override string getStepLine()
            {
                // The prefix has a space after the equals sign and no padding, so id 7 gives #7=
                // followed by a space before the entity name.
                string str = String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ")
                    .toString());
                str = String.instancehelper_concat(str, "IFCPOSTALADDRESS(");
                // Each of the first nine parameters appends a trailing comma whether present or
                // not. This keeps positions fixed, so parameters can still be counted when most
                // are $.
                str = ((Purpose != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)Purpose).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                str = ((Description != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                str = ((UserDefinedPurpose != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)UserDefinedPurpose).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                str = ((InternalLocation != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)InternalLocation).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                // The address-line list is written by its own getStepParameter, so an emptied but
                // non-null list is not written as $.
                str = ((AddressLines != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)AddressLines).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                str = ((PostalBox != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)PostalBox).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                str = ((Town != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)Town).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                str = ((Region != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)Region).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                str = ((PostalCode != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)PostalCode).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                // Country is the last parameter, so neither branch appends a comma. If the
                // attribute order changes, this no-comma rule must move to the new last attribute.
                str = ((Country != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)Country).getStepParameter(false))).toString()) : String.instancehelper_concat(str, "$"));
                // Ends the text with ); and adds no line terminator.
                return String.instancehelper_concat(str, ");");
            }

            // Sets the id used by getStepLine, getStepParameter and toString. Nothing here checks
            // for duplicates or negative values.
            [LineNumberTable(new byte[] { 158, 242, 66, 104 })]
            internal sealed override void a(int i)
            {
                stepLineNumber = i;
            }

            // Returns only the reference form #id and ignores b, the same call this class makes on
            // its own attributes in getStepLine; id 12 gives #12.
            [LineNumberTable((ushort)632)]
            public override string getStepParameter(bool b)
            {
                return new StringBuilder().append("#").append(stepLineNumber).toString();
            }

            // Returns the objectList reference itself, which may be null.
            [LineNumberTable((ushort)640)]
            [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            internal sealed override ArrayList d()
            {
                return objectList;
            }

            // Stores al as it is, so a later d() returns the same list object.
            [LineNumberTable(new byte[] { 158, 236, 66, 104 })]
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            internal sealed override void b(ArrayList al)
            {
                objectList = al;
            }

            // A HashSet with capacity 1 and load factor 1.0 keeps the one-listener case small.
            // Adding the same listener twice stores it once, so it is notified once per change.
            [LineNumberTable(new byte[] { 158, 234, 98, 108, 114, 112 })]
            public override void addObjectChangeListener(ObjectChangeListener ocl)
            {
                if (listeners == null)
                    listeners = new HashSet(1, 1.0f);
                ((Collection)listeners).add((object)ocl);
            }

            // Removes one listener, and discards the set once it is empty so fireChangeEvent
            // returns to its null shortcut. Removing a listener that was never added changes
            // nothing.
            [LineNumberTable(new byte[] { 158, 232, 162, 140, 110, 113, 136 })]
            public override void removeObjectChangeListener(ObjectChangeListener ocl)
            {
                if (listeners != null)
                {
                    ((Collection)listeners).remove((object)ocl);
                    if (((Collection)listeners).isEmpty())
                        listeners = null;
                }
            }

            // Discards the whole set in one step, without notifying anyone.
            [LineNumberTable(new byte[] { 158, 228, 66, 104 })]
            public override void removeAllObjectChangeListeners()
            {
                listeners = null;
            }

            // Produces a new Instance in which each present attribute is replaced by the result of
            // its own clone() and applied through the setters, so casts and checkType run on the
            // copies. Listeners, objectList, inverse sets and the id are not carried over, and
            // attributes that are null here stay null in the copy.
            [LineNumberTable(new byte[] {
        158, 224, 130, 103, 108, 119, 108, 119, 108, 119,
        108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
        108, 119, 108, 119
    })]
            public override object clone()
            {
                Instance instance = new Instance();
                // The double cast reaches setPurpose through IfcAddress.Ifc2x3. Each clone()
                // result is cast back to the base attribute type that the setter accepts.
                if (Purpose != null)
                    ((IfcAddress.Ifc2x3)(IfcPostalAddress.Ifc2x3)instance).setPurpose((IfcAddressTypeEnum)Purpose.clone());
                if (Description != null)
                    ((IfcAddress.Ifc2x3)(IfcPostalAddress.Ifc2x3)instance).setDescription((IfcText)Description.clone());
                if (UserDefinedPurpose != null)
                    ((IfcAddress.Ifc2x3)(IfcPostalAddress.Ifc2x3)instance).setUserDefinedPurpose((IfcLabel)UserDefinedPurpose.clone());
                if (InternalLocation != null)
                    ((IfcPostalAddress.Ifc2x3)instance).setInternalLocation((IfcLabel)InternalLocation.clone());
                // The cloned list passes through setAddressLines, so the copy keeps whatever
                // checkType returns for it.
                if (AddressLines != null)
                    ((IfcPostalAddress.Ifc2x3)instance).setAddressLines((LIST)AddressLines.clone());
                if (PostalBox != null)
                    ((IfcPostalAddress.Ifc2x3)instance).setPostalBox((IfcLabel)PostalBox.clone());
                if (Town != null)
                    ((IfcPostalAddress.Ifc2x3)instance).setTown((IfcLabel)Town.clone());
                if (Region != null)
                    ((IfcPostalAddress.Ifc2x3)instance).setRegion((IfcLabel)Region.clone());
                if (PostalCode != null)
                    ((IfcPostalAddress.Ifc2x3)instance).setPostalCode((IfcLabel)PostalCode.clone());
                if (Country != null)
                    ((IfcPostalAddress.Ifc2x3)instance).setCountry((IfcLabel)Country.clone());
                return instance;
            }

            // Builds a short label from getStepLineNumber, for example IfcPostalAddress(#12) for
            // id 12, without any attribute values.
            [LineNumberTable((ushort)724)]
            public override string toString()
            {
                return new StringBuilder().append("IfcPostalAddress(#").append(getStepLineNumber()).append(")")
                    .toString();
            }

            // Returns a fixed entity name, which is the same in the Ifc2x3 and Ifc4 classes.
            [LineNumberTable((ushort)732)]
            public override string getClassName()
            {
                return "IfcPostalAddress";
            }

            // Returns a new LIST object constructed from the stored one rather than the stored
            // reference, and null when AddressLines is null. The cast to ArrayList throws unless
            // the stored LIST object is one.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
            [LineNumberTable(new byte[] { 158, 190, 162, 108, 116 })]
            public virtual LIST getAddressLines()
            {
                if (AddressLines != null)
                    return new LIST((ArrayList)AddressLines);
                return null;
            }

            // Appends one label, first creating an empty LIST when none exists, then notifies
            // listeners. For example, on a null list, adding labels A then B leaves the
            // two-element list A, B and fires two events.
            [LineNumberTable(new byte[] { 158, 183, 162, 108, 108, 115, 105 })]
            public virtual void addAddressLines(IfcLabel il)
            {
                if (AddressLines == null)
                    AddressLines = new LIST();
                // The cast to IfcLabel.Ifc2x3 runs before add, so a wrong-variant label throws
                // without adding anything, though the empty list created just above stays in
                // place.
                AddressLines.add((CloneableObject)(IfcLabel.Ifc2x3)il);
                fireChangeEvent();
            }

            // Appends every element of c, after creating the list if needed, then fires one event
            // for the whole batch. checkType is called on c, and addAll then receives c itself.
            [LineNumberTable(new byte[] { 158, 179, 130, 108, 108, 109, 110, 105 })]
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
            public virtual void addAllAddressLines(Collection c)
            {
                if (AddressLines == null)
                    AddressLines = new LIST();
                CollectionUtils.checkType(c, (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value);
                AddressLines.addAll(c);
                fireChangeEvent();
            }

            // Empties an existing list but keeps it non-null, so getStepLine still writes the
            // list's own text rather than $. With no list it does nothing and fires no event.
            [LineNumberTable(new byte[] { 158, 175, 66, 140, 108, 137 })]
            public virtual void clearAddressLines()
            {
                if (AddressLines != null)
                {
                    AddressLines.clear();
                    fireChangeEvent();
                }
            }

            // Removes il from an existing list and fires an event even when il was not in it; with
            // no list nothing happens. No cast is applied here, so any object can be passed.
            [LineNumberTable(new byte[] { 158, 172, 162, 140, 110, 137 })]
            public virtual void removeAddressLines(IfcLabel il)
            {
                if (AddressLines != null)
                {
                    AddressLines.remove((object)il);
                    fireChangeEvent();
                }
            }

            // Removes every element of c found in an existing list and fires one event, whether or
            // not anything was removed. A null list makes the call a no-op.
            [LineNumberTable(new byte[] { 158, 168, 130, 140, 110, 137 })]
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
            public virtual void removeAllAddressLines(Collection c)
            {
                if (AddressLines != null)
                {
                    AddressLines.removeAll(c);
                    fireChangeEvent();
                }
            }

            // Returns a new SET object built from the stored inverse set, or null when a(string,
            // object) never stored one. By contrast, a(string) hands out the stored set itself.
            [LineNumberTable(new byte[] { 158, 136, 162, 108, 116 })]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc2x3;>;")]
            public virtual SET getOfPerson_Inverse()
            {
                if (OfPerson_Inverse != null)
                    return new SET((Collection)OfPerson_Inverse);
                return null;
            }

            // Follows the same pattern as getOfPerson_Inverse, for the set stored under the name
            // OfOrganization.
            [LineNumberTable(new byte[] { 158, 133, 162, 108, 116 })]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;")]
            public virtual SET getOfOrganization_Inverse()
            {
                if (OfOrganization_Inverse != null)
                    return new SET((Collection)OfOrganization_Inverse);
                return null;
            }

            // Returns a newly created AttributeCheckReport to which this method adds nothing,
            // whatever the attribute values are, including all null.
            [LineNumberTable(new byte[] { 158, 131, 162, 231, 72 })]
            internal sealed override AttributeCheckReport e()
            {
                AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                return attributeCheckReport;
            }

            // The explicit implementations from here down satisfy the base interface getters,
            // which return base types, by forwarding to the public typed getters, so both views
            // return the same field values.
            IfcText IfcAddress.getDescription()
            {
                return getDescription();
            }

            IfcAddressTypeEnum IfcAddress.getPurpose()
            {
                return getPurpose();
            }

            IfcLabel IfcAddress.getUserDefinedPurpose()
            {
                return getUserDefinedPurpose();
            }

            IfcLabel IfcPostalAddress.getCountry()
            {
                return getCountry();
            }

            IfcText IfcPostalAddress.getDescription()
            {
                return getDescription();
            }

            IfcLabel IfcPostalAddress.getInternalLocation()
            {
                return getInternalLocation();
            }

            IfcLabel IfcPostalAddress.getPostalBox()
            {
                return getPostalBox();
            }

            IfcLabel IfcPostalAddress.getPostalCode()
            {
                return getPostalCode();
            }

            IfcAddressTypeEnum IfcPostalAddress.getPurpose()
            {
                return getPurpose();
            }

            IfcLabel IfcPostalAddress.getRegion()
            {
                return getRegion();
            }

            IfcLabel IfcPostalAddress.getTown()
            {
                return getTown();
            }

            IfcLabel IfcPostalAddress.getUserDefinedPurpose()
            {
                return getUserDefinedPurpose();
            }
        }
    }

    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcAddress$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPostalAddress" })]
    public partial interface Ifc4 : CloneableObject, RootInterface, IfcPostalAddress, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, Cloneable.__Interface, IfcAddress.Ifc4, IfcAddress, ClassInterface, ClassInterface_Ifc4
    {
        // Mirrors the Ifc2x3 interface member for member, with the element and return types fixed
        // to IfcLabel.Ifc4 instead.
        [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
        LIST getAddressLines();

        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
        void setAddressLines(LIST list);

        void addAddressLines(IfcLabel il);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
        void addAllAddressLines(Collection c);

        void clearAddressLines();

        void removeAddressLines(IfcLabel il);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
        void removeAllAddressLines(Collection c);

        IfcLabel.Ifc4 getCountry();

        void setCountry(IfcLabel il);

        IfcLabel.Ifc4 getInternalLocation();

        void setInternalLocation(IfcLabel il);

        IfcLabel.Ifc4 getPostalBox();

        void setPostalBox(IfcLabel il);

        IfcLabel.Ifc4 getPostalCode();

        void setPostalCode(IfcLabel il);

        IfcLabel.Ifc4 getRegion();

        void setRegion(IfcLabel il);

        IfcLabel.Ifc4 getTown();

        void setTown(IfcLabel il);

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPostalAddress$Ifc4" })]
        public partial class Instance : InternalAccessClass, ClassInterface, ClassInterface_Ifc4, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc4, IfcAddress, IfcAddress.Ifc4, Cloneable.__Interface, CloneableObject, RootInterface, IfcPostalAddress.Ifc4, IfcPostalAddress
        {
            [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            private ArrayList objectList;

            [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
            private HashSet listeners;

            private int stepLineNumber;

            protected internal IfcText.Ifc4 Description;

            protected internal IfcLabel.Ifc4 UserDefinedPurpose;

            protected internal IfcLabel.Ifc4 InternalLocation;

            [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
            protected internal LIST AddressLines;

            protected internal IfcLabel.Ifc4 PostalBox;

            protected internal IfcLabel.Ifc4 Town;

            protected internal IfcLabel.Ifc4 Region;

            protected internal IfcLabel.Ifc4 PostalCode;

            protected internal IfcLabel.Ifc4 Country;

            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc4;>;")]
            protected internal SET OfPerson_Inverse;

            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;")]
            protected internal SET OfOrganization_Inverse;
            protected internal IfcAddressTypeEnum.Ifc4 Purpose;
            [LineNumberTable(new byte[] { 158, 87, 162, 137 })]
            public Instance()
                : base()
            {
            }

            // Uses the same notification loop as the Ifc2x3 class: listeners receive this Ifc4
            // instance after the change and must not alter the listener set while being called.
            [LineNumberTable(new byte[] { 158, 7, 130, 140, 126, 40, 172 })]
            protected internal virtual void fireChangeEvent()
            {
                if (listeners != null)
                {
                    Iterator iterator = ((Collection)listeners).iterator();
                    while (((Iterator)iterator).hasNext())
                    {
                        ObjectChangeListener obj = (ObjectChangeListener)((Iterator)iterator).next();
                        obj.ifcModelObjectChange(this);
                    }
                }
            }

            [LineNumberTable((ushort)1907)]
            public virtual IfcLabel.Ifc4 getCountry()
            {
                return Country;
            }

            [LineNumberTable((ushort)1644)]
            public virtual IfcText.Ifc4 getDescription()
            {
                return Description;
            }

            [LineNumberTable((ushort)1690)]
            public virtual IfcLabel.Ifc4 getInternalLocation()
            {
                return InternalLocation;
            }

            [LineNumberTable((ushort)1815)]
            public virtual IfcLabel.Ifc4 getPostalBox()
            {
                return PostalBox;
            }

            [LineNumberTable((ushort)1884)]
            public virtual IfcLabel.Ifc4 getPostalCode()
            {
                return PostalCode;
            }

            [LineNumberTable((ushort)1621)]
            public virtual IfcAddressTypeEnum.Ifc4 getPurpose()
            {
                return Purpose;
            }

            [LineNumberTable((ushort)1861)]
            public virtual IfcLabel.Ifc4 getRegion()
            {
                return Region;
            }

            [LineNumberTable((ushort)1494)]
            public override int getStepLineNumber()
            {
                return stepLineNumber;
            }

            [LineNumberTable((ushort)1838)]
            public virtual IfcLabel.Ifc4 getTown()
            {
                return Town;
            }

            [LineNumberTable((ushort)1667)]
            public virtual IfcLabel.Ifc4 getUserDefinedPurpose()
            {
                return UserDefinedPurpose;
            }

            // Keeps the result of CollectionUtils.checkType against IfcLabel.Ifc4 as the stored
            // list, or sets null when given null. One event fires either way.
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
            [LineNumberTable(new byte[] { 157, 223, 130, 103, 151, 104, 105 })]
            public virtual void setAddressLines(LIST list)
            {
                if (list != null)
                    AddressLines = CollectionUtils.checkType(list, (Class)ClassLiteral<IfcLabel.Ifc4>.Value);
                else
                    AddressLines = null;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 157, 175, 130, 109, 105 })]
            public virtual void setCountry(IfcLabel il)
            {
                // The cast to IfcLabel.Ifc4 throws for any label not of that variant before the
                // field changes; the same holds for each single-value setter in this class.
                Country = (IfcLabel.Ifc4)il;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 157, 241, 162, 109, 105 })]
            public virtual void setDescription(IfcText it)
            {
                Description = (IfcText.Ifc4)it;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 157, 229, 98, 109, 105 })]
            public virtual void setInternalLocation(IfcLabel il)
            {
                InternalLocation = (IfcLabel.Ifc4)il;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 157, 198, 130, 109, 105 })]
            public virtual void setPostalBox(IfcLabel il)
            {
                PostalBox = (IfcLabel.Ifc4)il;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 157, 181, 162, 109, 105 })]
            public virtual void setPostalCode(IfcLabel il)
            {
                PostalCode = (IfcLabel.Ifc4)il;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 157, 246, 66, 109, 105 })]
            public virtual void setPurpose(IfcAddressTypeEnum iate)
            {
                Purpose = (IfcAddressTypeEnum.Ifc4)iate;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 157, 186, 66, 109, 105 })]
            public virtual void setRegion(IfcLabel il)
            {
                Region = (IfcLabel.Ifc4)il;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 157, 192, 98, 109, 105 })]
            public virtual void setTown(IfcLabel il)
            {
                Town = (IfcLabel.Ifc4)il;
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 157, 235, 130, 109, 105 })]
            public virtual void setUserDefinedPurpose(IfcLabel il)
            {
                UserDefinedPurpose = (IfcLabel.Ifc4)il;
                fireChangeEvent();
            }

            // Takes the ten attributes in STEP order and routes them through the setters, so each
            // value is cast to its Ifc4 type just as in a separate call.
            [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcAddressTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
            [LineNumberTable(new byte[] {
        158, 82, 130, 137, 104, 104, 104, 105, 105, 105,
        105, 105, 105, 107
    })]
            public Instance(IfcAddressTypeEnum iate, IfcText it, IfcLabel il1, IfcLabel il2, LIST list, IfcLabel il3, IfcLabel il4, IfcLabel il5, IfcLabel il6, IfcLabel il7)
                : this()
            {
                setPurpose(iate);
                setDescription(it);
                setUserDefinedPurpose(il1);
                setInternalLocation(il2);
                setAddressLines(list);
                setPostalBox(il3);
                setTown(il4);
                setRegion(il5);
                setPostalCode(il6);
                setCountry(il7);
            }

            // Takes over attribute references from another Ifc4 address without cloning, casting
            // or notifying. A null argument throws at the first getter.
            [LineNumberTable(new byte[] {
        158, 77, 162, 137, 109, 109, 109, 109, 109, 109,
        109, 109, 109, 141
    })]
            public Instance(IfcPostalAddress.Ifc4 ipai)
                : this()
            {
                Purpose = ((IfcAddress.Ifc4)ipai).getPurpose();
                Description = ((IfcAddress.Ifc4)ipai).getDescription();
                UserDefinedPurpose = ((IfcAddress.Ifc4)ipai).getUserDefinedPurpose();
                InternalLocation = ipai.getInternalLocation();
                AddressLines = ipai.getAddressLines();
                PostalBox = ipai.getPostalBox();
                Town = ipai.getTown();
                Region = ipai.getRegion();
                PostalCode = ipai.getPostalCode();
                Country = ipai.getCountry();
            }

            // Assigns all fields directly: nothing is cast or checked and listeners are not told,
            // unlike with the ten-argument constructor.
            [LineNumberTable(new byte[] {
        158, 69, 98, 104, 104, 104, 105, 105, 105, 105,
        105, 105, 137
    })]
            [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcAddressTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
            public virtual void setParameters(IfcAddressTypeEnum.Ifc4 iatei, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili1, IfcLabel.Ifc4 ili2, LIST list, IfcLabel.Ifc4 ili3, IfcLabel.Ifc4 ili4, IfcLabel.Ifc4 ili5, IfcLabel.Ifc4 ili6, IfcLabel.Ifc4 ili7)
            {
                Purpose = iatei;
                Description = iti;
                UserDefinedPurpose = ili1;
                InternalLocation = ili2;
                AddressLines = list;
                PostalBox = ili3;
                Town = ili4;
                Region = ili5;
                PostalCode = ili6;
                Country = ili7;
            }

            // Loads by position with the same index order as b() and c(). Fewer than ten elements,
            // or an element of the wrong type, throws, possibly after some fields were already
            // replaced.
            [LineNumberTable(new byte[] {
        158, 64, 66, 115, 115, 115, 115, 115, 115, 115,
        115, 115, 115, 148
    })]
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            internal sealed override void a(ArrayList al)
            {
                Purpose = (IfcAddressTypeEnum.Ifc4)al.get(0);
                Description = (IfcText.Ifc4)al.get(1);
                UserDefinedPurpose = (IfcLabel.Ifc4)al.get(2);
                InternalLocation = (IfcLabel.Ifc4)al.get(3);
                AddressLines = (LIST)al.get(4);
                PostalBox = (IfcLabel.Ifc4)al.get(5);
                Town = (IfcLabel.Ifc4)al.get(6);
                Region = (IfcLabel.Ifc4)al.get(7);
                PostalCode = (IfcLabel.Ifc4)al.get(8);
                Country = (IfcLabel.Ifc4)al.get(9);
            }

            // Clears all references except stepLineNumber, including listeners and both inverse
            // sets.
            [LineNumberTable(new byte[] {
        158, 60, 130, 104, 104, 104, 104, 104, 104, 104,
        104, 104, 104, 104, 104, 104, 104
    })]
            internal sealed override void a()
            {
                listeners = null;
                objectList = null;
                Purpose = null;
                Description = null;
                UserDefinedPurpose = null;
                InternalLocation = null;
                AddressLines = null;
                PostalBox = null;
                Town = null;
                Region = null;
                PostalCode = null;
                Country = null;
                OfPerson_Inverse = null;
                OfOrganization_Inverse = null;
            }

            // Accepts only the keys OfPerson and OfOrganization; any other key stores nothing and
            // throws RuntimeException.
            [LineNumberTable(new byte[] { 158, 54, 66, 113, 110, 113, 142 })]
            internal sealed override void a(string str, object obj)
            {
                if (String.instancehelper_equals(str, "OfPerson"))
                    OfPerson_Inverse = (SET)obj;
                else if (String.instancehelper_equals(str, "OfOrganization"))
                    OfOrganization_Inverse = (SET)obj;
                else
                {
                    string str2 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(str2);
                }
            }

            [LineNumberTable(new byte[] { 158, 51, 98, 113, 104, 113, 104 })]
            internal sealed override object a(string str)
            {
                if (String.instancehelper_equals(str, "OfPerson"))
                    return OfPerson_Inverse;
                if (String.instancehelper_equals(str, "OfOrganization"))
                    return OfOrganization_Inverse;
                string str2 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                throw new RuntimeException(str2);
            }

            [LineNumberTable(new byte[] { 158, 48, 98, 113, 99, 113, 99 })]
            internal sealed override bool b(string str)
            {
                if (String.instancehelper_equals(str, "OfPerson"))
                    return true;
                if (String.instancehelper_equals(str, "OfOrganization"))
                    return true;
                return false;
            }

            // The positional type names are the same as in the Ifc2x3 class, since they carry no
            // variant.
            [LineNumberTable((ushort)1417)]
            internal sealed override string[] b()
            {
                return new string[10] { "IfcAddressTypeEnum", "IfcText", "IfcLabel", "IfcLabel", "LIST<IfcLabel>", "IfcLabel", "IfcLabel", "IfcLabel", "IfcLabel", "IfcLabel" };
            }

            [LineNumberTable((ushort)1425)]
            [Signature("()[Ljava/lang/Class<*>;")]
            internal sealed override Class[] c()
            {
                return new Class[10]
                {
                (Class)ClassLiteral<IfcAddressTypeEnum.Ifc4>.Value,
                (Class)ClassLiteral<IfcText.Ifc4>.Value,
                (Class)ClassLiteral<IfcLabel.Ifc4>.Value,
                (Class)ClassLiteral<IfcLabel.Ifc4>.Value,
                (Class)ClassLiteral<LIST>.Value,
                (Class)ClassLiteral<IfcLabel.Ifc4>.Value,
                (Class)ClassLiteral<IfcLabel.Ifc4>.Value,
                (Class)ClassLiteral<IfcLabel.Ifc4>.Value,
                (Class)ClassLiteral<IfcLabel.Ifc4>.Value,
                (Class)ClassLiteral<IfcLabel.Ifc4>.Value
                };
            }

            // Writes #id= IFCPOSTALADDRESS(...). For example, with id 5, Purpose rendering as P,
            // Country as C and everything else null, the output is #5=
            // IFCPOSTALADDRESS(P,$,$,$,$,$,$,$,$,C);
            [LineNumberTable(new byte[] {
        158, 40, 98, 127, 12, 141, 108, 159, 19, 141,
        108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
        21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
        108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
        21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
        110
    })]
            public override string getStepLine()
            {
                string str = String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ")
                    .toString());
                str = String.instancehelper_concat(str, "IFCPOSTALADDRESS(");
                str = ((Purpose != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)Purpose).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                str = ((Description != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                str = ((UserDefinedPurpose != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)UserDefinedPurpose).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                str = ((InternalLocation != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)InternalLocation).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                str = ((AddressLines != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)AddressLines).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                str = ((PostalBox != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)PostalBox).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                str = ((Town != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)Town).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                str = ((Region != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)Region).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                str = ((PostalCode != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)PostalCode).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str, "$,"));
                // Country is the last parameter, so neither branch appends a trailing comma.
                str = ((Country != null) ? String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)Country).getStepParameter(false))).toString()) : String.instancehelper_concat(str, "$"));
                return String.instancehelper_concat(str, ");");
            }

            [LineNumberTable(new byte[] { 158, 23, 130, 104 })]
            internal sealed override void a(int i)
            {
                stepLineNumber = i;
            }

            [LineNumberTable((ushort)1510)]
            public override string getStepParameter(bool b)
            {
                return new StringBuilder().append("#").append(stepLineNumber).toString();
            }

            [LineNumberTable((ushort)1518)]
            [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            internal sealed override ArrayList d()
            {
                return objectList;
            }

            [LineNumberTable(new byte[] { 158, 17, 130, 104 })]
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            internal sealed override void b(ArrayList al)
            {
                objectList = al;
            }

            // Creates the listener set lazily; because it is a set, registering the same listener
            // again has no effect.
            [LineNumberTable(new byte[] { 158, 15, 162, 108, 114, 112 })]
            public override void addObjectChangeListener(ObjectChangeListener ocl)
            {
                if (listeners == null)
                    listeners = new HashSet(1, 1.0f);
                ((Collection)listeners).add((object)ocl);
            }

            // Setting the set back to null once it is empty keeps fireChangeEvent on its shortcut
            // path.
            [LineNumberTable(new byte[] { 158, 12, 98, 140, 110, 113, 136 })]
            public override void removeObjectChangeListener(ObjectChangeListener ocl)
            {
                if (listeners != null)
                {
                    ((Collection)listeners).remove((object)ocl);
                    if (((Collection)listeners).isEmpty())
                        listeners = null;
                }
            }

            [LineNumberTable(new byte[] { 158, 9, 130, 104 })]
            public override void removeAllObjectChangeListeners()
            {
                listeners = null;
            }

            // Works as in the Ifc2x3 class: attribute values are cloned and routed through the
            // Ifc4 setters, while the id, inverse sets, objectList and listeners are not copied.
            [LineNumberTable(new byte[] {
        158, 4, 66, 103, 108, 119, 108, 119, 108, 119,
        108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
        108, 119, 108, 119
    })]
            public override object clone()
            {
                Instance instance = new Instance();
                if (Purpose != null)
                    ((IfcAddress.Ifc4)(IfcPostalAddress.Ifc4)instance).setPurpose((IfcAddressTypeEnum)Purpose.clone());
                if (Description != null)
                    ((IfcAddress.Ifc4)(IfcPostalAddress.Ifc4)instance).setDescription((IfcText)Description.clone());
                if (UserDefinedPurpose != null)
                    ((IfcAddress.Ifc4)(IfcPostalAddress.Ifc4)instance).setUserDefinedPurpose((IfcLabel)UserDefinedPurpose.clone());
                if (InternalLocation != null)
                    ((IfcPostalAddress.Ifc4)instance).setInternalLocation((IfcLabel)InternalLocation.clone());
                if (AddressLines != null)
                    ((IfcPostalAddress.Ifc4)instance).setAddressLines((LIST)AddressLines.clone());
                if (PostalBox != null)
                    ((IfcPostalAddress.Ifc4)instance).setPostalBox((IfcLabel)PostalBox.clone());
                if (Town != null)
                    ((IfcPostalAddress.Ifc4)instance).setTown((IfcLabel)Town.clone());
                if (Region != null)
                    ((IfcPostalAddress.Ifc4)instance).setRegion((IfcLabel)Region.clone());
                if (PostalCode != null)
                    ((IfcPostalAddress.Ifc4)instance).setPostalCode((IfcLabel)PostalCode.clone());
                if (Country != null)
                    ((IfcPostalAddress.Ifc4)instance).setCountry((IfcLabel)Country.clone());
                return instance;
            }

            [LineNumberTable((ushort)1602)]
            public override string toString()
            {
                return new StringBuilder().append("IfcPostalAddress(#").append(getStepLineNumber()).append(")")
                    .toString();
            }

            [LineNumberTable((ushort)1610)]
            public override string getClassName()
            {
                return "IfcPostalAddress";
            }

            // Returns a new LIST object constructed from the stored list, or null. The stored LIST
            // must be an ArrayList for the cast to succeed.
            [LineNumberTable(new byte[] { 157, 226, 98, 108, 116 })]
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
            public virtual LIST getAddressLines()
            {
                if (AddressLines != null)
                    return new LIST((ArrayList)AddressLines);
                return null;
            }

            [LineNumberTable(new byte[] { 157, 219, 98, 108, 108, 115, 105 })]
            public virtual void addAddressLines(IfcLabel il)
            {
                if (AddressLines == null)
                    AddressLines = new LIST();
                // Throws on a label that is not an IfcLabel.Ifc4 before the add, so neither the
                // list contents nor the listeners are affected.
                AddressLines.add((CloneableObject)(IfcLabel.Ifc4)il);
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 157, 215, 66, 108, 108, 109, 110, 105 })]
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
            public virtual void addAllAddressLines(Collection c)
            {
                if (AddressLines == null)
                    AddressLines = new LIST();
                CollectionUtils.checkType(c, (Class)ClassLiteral<IfcLabel.Ifc4>.Value);
                AddressLines.addAll(c);
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 157, 212, 130, 140, 108, 137 })]
            public virtual void clearAddressLines()
            {
                if (AddressLines != null)
                {
                    AddressLines.clear();
                    fireChangeEvent();
                }
            }

            [LineNumberTable(new byte[] { 157, 208, 98, 140, 110, 137 })]
            public virtual void removeAddressLines(IfcLabel il)
            {
                if (AddressLines != null)
                {
                    AddressLines.remove((object)il);
                    fireChangeEvent();
                }
            }

            // Fires an event even when nothing from c was present, and does nothing at all while
            // the list is null.
            [LineNumberTable(new byte[] { 157, 204, 66, 140, 110, 137 })]
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
            public virtual void removeAllAddressLines(Collection c)
            {
                if (AddressLines != null)
                {
                    AddressLines.removeAll(c);
                    fireChangeEvent();
                }
            }

            // Returns a new SET object built from the stored inverse set, or null when nothing was
            // assigned through a(string, object).
            [LineNumberTable(new byte[] { 157, 172, 98, 108, 116 })]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc4;>;")]
            public virtual SET getOfPerson_Inverse()
            {
                if (OfPerson_Inverse != null)
                    return new SET((Collection)OfPerson_Inverse);
                return null;
            }

            [LineNumberTable(new byte[] { 157, 169, 98, 108, 116 })]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;")]
            public virtual SET getOfOrganization_Inverse()
            {
                if (OfOrganization_Inverse != null)
                    return new SET((Collection)OfOrganization_Inverse);
                return null;
            }

            // Returns a new report to which this class adds no findings.
            [LineNumberTable(new byte[] { 157, 167, 98, 231, 72 })]
            internal sealed override AttributeCheckReport e()
            {
                AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                return attributeCheckReport;
            }

            // These forward the base interface getters to the typed getters, as in the Ifc2x3
            // class.
            IfcText IfcAddress.getDescription()
            {
                return getDescription();
            }

            IfcAddressTypeEnum IfcAddress.getPurpose()
            {
                return getPurpose();
            }

            IfcLabel IfcAddress.getUserDefinedPurpose()
            {
                return getUserDefinedPurpose();
            }

            IfcLabel IfcPostalAddress.getCountry()
            {
                return getCountry();
            }

            IfcText IfcPostalAddress.getDescription()
            {
                return getDescription();
            }

            IfcLabel IfcPostalAddress.getInternalLocation()
            {
                return getInternalLocation();
            }

            IfcLabel IfcPostalAddress.getPostalBox()
            {
                return getPostalBox();
            }

            IfcLabel IfcPostalAddress.getPostalCode()
            {
                return getPostalCode();
            }

            IfcAddressTypeEnum IfcPostalAddress.getPurpose()
            {
                return getPurpose();
            }

            IfcLabel IfcPostalAddress.getRegion()
            {
                return getRegion();
            }

            IfcLabel IfcPostalAddress.getTown()
            {
                return getTown();
            }

            IfcLabel IfcPostalAddress.getUserDefinedPurpose()
            {
                return getUserDefinedPurpose();
            }
        }
    }
}
