/*
 * Models an Ifc4 property-reference entity in a STEP model. It holds four explicit attributes: a
 * name, a description, a usage name and a reference to another object. It also holds seven inverse
 * relationship sets, which the model stores and reads by attribute name. Public setters narrow
 * each value to its Ifc4 type and then notify any registered change listeners. The internal
 * a(ArrayList) path and setParameters assign the fields directly and raise no events. Once the
 * model has given the entity a line number through a(int), getStepLine writes the full STEP record
 * and getStepParameter writes the "#n" reference to it. a() drops the listeners, the stored
 * parameter list, the attributes and the inverse sets together, while clone() builds a detached
 * copy with no listeners, no inverse sets and no line number.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using IKVM.Runtime;

    public partial interface IfcPropertyReferenceValue
    {
        /// <summary>
        /// Ifc4 form of the property: the usage name becomes text and the entity also serves as a
        /// resource object, which brings external reference, constraint and approval inverses.
        /// </summary>
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue", "com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue, global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProperty, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4, global::com.solnero.step.core.ClassInterface
        {
            /// <summary>
            ///   <para>Returns IfcObjectReferenceSelect.</para>
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4 getPropertyReference();

            /// <summary>
            ///   <para>Sets IfcObjectReferenceSelect.</para>
            /// </summary>
            void setPropertyReference(global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect iors);

            // In this version the usage name is text, where the Ifc2x3 form used a label.
            global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getUsageName();

            // The setter takes the general text type while the getter returns the Ifc4 type, so an
            // implementation has to narrow the value; Instance does this with a cast that throws
            // for any other text type.
            void setUsageName(global::com.solnero.ifctoolbox.ifc.IfcText it);

            // Ifc4 entity: the same four explicit attributes as Ifc2x3, with seven inverse sets
            // instead of three.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcProperty, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue, global::com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty, global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
            {
                // Stored by b(ArrayList) and handed back unchanged by d(), and set to null by a().
                // getStepLine builds its output from the attribute fields, not from this list.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameters;
                // Null means no listeners. The set is created on the first add and cleared when
                // its last listener is removed.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet __ObjectChangeListeners;
                // Step line number used in "#n"; it is 0 until the model assigns one through
                // a(int).
                private int Line;
                // The only attribute that e() reports as demanded. It is the first value written
                // by getStepLine and index 0 in a(ArrayList).
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Name;
                // The second value in step order, read from index 1 by a(ArrayList) and written
                // second by getStepLine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                // Same text type as Description, so a(ArrayList) and the constructors rely on
                // position alone to keep the two apart.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 UsageName;
                // The fourth and last value in step order. getStepLine writes it through
                // getStepParameter(true) and, unlike the other three attributes, with no comma
                // after it.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4 PropertyReference;
                // The inverse fields are assigned only through a(string, object) and set to null
                // by a(). Each public getter returns a new SET object built from the stored one,
                // while a(string) returns the stored object itself.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET PartOfPset_Inverse;
                // This set and PropertyDependsOn_Inverse have the same element type, so only the
                // attribute name passed to a(string, object) decides which of the two receives a
                // given set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET PropertyForDependance_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET PropertyDependsOn_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasConstraints_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelationship$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasApprovals_Inverse;

                // Leaves all attributes null so that clone() and the model reader can fill it
                // afterwards.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 241, 0x62, 0x89 })]
                public Instance()
                {
                }

                // Called by each public setter after it assigns its field, so a listener always
                // sees the new value. Listeners run synchronously on the caller's thread. An
                // exception thrown by a listener leaves the setter with its field already changed.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0xab, 130, 140, 0x7e, 40, 0xac })]
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means no listener was ever added, or the last one was removed, or
                    // all were cleared, so a change raises nothing.
                    if (this.__ObjectChangeListeners != null)
                    {
                        // The iterator walks the live set rather than a snapshot.
                        global::java.util.Iterator enumeration = this.__ObjectChangeListeners.iterator();
                        while (enumeration.hasNext())
                        {
                            // Listeners are called in HashSet order. Adding or removing listeners
                            // from inside a callback can break the iteration.
                            global::com.solnero.step.core.ObjectChangeListener oCl = (global::com.solnero.step.core.ObjectChangeListener) enumeration.next();
                            // Each listener receives only this instance, not the old or new value,
                            // so it must read the getters to find out what changed.
                            oCl.ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored reference, which is null if the description was never set or
                // a() has run.
                [global::IKVM.Attributes.LineNumberTable(0x3cf)]
                public virtual IfcText.Ifc4 getDescription() => 
                    this.Description;

                [global::IKVM.Attributes.LineNumberTable(0x3b8)]
                public virtual IfcIdentifier.Ifc4 getName() => 
                    this.Name;

                [global::IKVM.Attributes.LineNumberTable(0x3fd)]
                public virtual IfcObjectReferenceSelect.Ifc4 getPropertyReference() => 
                    this.PropertyReference;

                // Returns 0 until a(int) is called. getStepLine, getStepParameter and toString all
                // read this same number.
                [global::IKVM.Attributes.LineNumberTable(838)]
                public override int getStepLineNumber() => 
                    this.Line;

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0x98, 130, 0x6d, 0x69 })]
                public virtual void setDescription(IfcText it)
                {
                    // An Ifc2x3 text fails this cast with InvalidCastException; the field keeps
                    // its old value and no event is fired.
                    this.Description = (IfcText.Ifc4) it;
                    // The event fires even when the new value is the same as the old one. A null
                    // argument passes the cast, clears the field and still fires the event.
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0x9e, 0xa2, 0x6d, 0x69 })]
                public virtual void setName(IfcIdentifier ii)
                {
                    // A null name is accepted here, but e() then reports the demanded Name as
                    // missing.
                    this.Name = (IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 140, 0x42, 0x6d, 0x69 })]
                public virtual void setPropertyReference(IfcObjectReferenceSelect iors)
                {
                    // The argument must also implement the Ifc4 select interface; otherwise the
                    // cast throws before the field is touched.
                    this.PropertyReference = (IfcObjectReferenceSelect.Ifc4) iors;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0x92, 0x62, 0x6d, 0x69 })]
                public virtual void setUsageName(IfcText it)
                {
                    // A usage name of the wrong version fails the cast in the same way as the
                    // description.
                    this.UsageName = (IfcText.Ifc4) it;
                    this.fireChangeEvent();
                }

                // Line stays 0 and no listener can be registered yet, so the four change events
                // find a null listener set and reach no one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0xee, 130, 0x89, 0x68, 0x68, 0x68, 0x6b })]
                public Instance(IfcIdentifier ii, IfcText it1, IfcText it2, IfcObjectReferenceSelect iors)
                {
                    // Each setter checks the version of its value and fires its own event. The
                    // second and third arguments are the description and then the usage name, both
                    // of them text.
                    this.setName(ii);
                    // The order matters only when a cast fails. If the description has the wrong
                    // type, the name has already been stored but the usage name and reference have
                    // not.
                    this.setDescription(it1);
                    this.setUsageName(it2);
                    this.setPropertyReference(iors);
                }

                // The line number, the listeners, the stored parameter list and the inverse sets
                // of the source are not carried over. Because the attribute objects are shared,
                // changing one of them in place shows in both entities.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0xea, 0x62, 0x89, 0x6d, 0x6d, 0x6d, 0x8d })]
                public Instance(IfcPropertyReferenceValue.Ifc4 iprvi)
                {
                    // Copies the references as they are: nothing is cloned and no listeners are
                    // told.
                    this.Name = ((IfcProperty.Ifc4) iprvi).getName();
                    // The casts pick the IfcProperty.Ifc4 getters, whose Ifc4 return types match
                    // the fields without any further narrowing.
                    this.Description = ((IfcProperty.Ifc4) iprvi).getDescription();
                    // getUsageName is declared on the Ifc4 interface itself, so it needs no cast.
                    this.UsageName = iprvi.getUsageName();
                    this.PropertyReference = iprvi.getPropertyReference();
                }

                // The parameters already have the Ifc4 types, so type checking happens at compile
                // time instead of through casts at run time. Null values are stored as they are.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 230, 0xa2, 0x68, 0x68, 0x68, 0x89 })]
                public virtual void setParameters(IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti1, IfcText.Ifc4 iti2, IfcObjectReferenceSelect.Ifc4 iorsi)
                {
                    // Direct assignment that skips the version casts done by the setters and fires
                    // no change events.
                    this.Name = iii;
                    this.Description = iti1;
                    this.UsageName = iti2;
                    this.PropertyReference = iorsi;
                }

                // Entries are assigned from first to last. If the list has fewer than four
                // entries, or an entry has the wrong type, the call throws after the earlier
                // fields have already been changed. A null entry clears its field, and entries
                // after index 3 are ignored. Example: [id, text1, text2, ref] gives Name=id,
                // Description=text1, UsageName=text2, PropertyReference=ref.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0xe3, 0xa2, 0x73, 0x73, 0x73, 0x93 }), global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // The list must follow step order. Index 1 is the description and index 2 the
                    // usage name, and since both are text a swap would not fail the casts.
                    this.Name = (IfcIdentifier.Ifc4) al.get(0);
                    this.Description = (IfcText.Ifc4) al.get(1);
                    this.UsageName = (IfcText.Ifc4) al.get(2);
                    this.PropertyReference = (IfcObjectReferenceSelect.Ifc4) al.get(3);
                }

                /// <summary>
                ///   <para>destroy the properties in this entity.</para>
                /// </summary>
                /// <remarks>
                ///   <para>destroy the properties in this entity</para>
                /// </remarks>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0xe0, 0xa2, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68 })]
                internal sealed override void a()
                {
                    // Clears every attribute, the listeners and all seven inverse sets.
                    this.__ObjectChangeListeners = null;
                    // The line number is not reset, so getStepLine and getStepParameter still use
                    // the old number after this teardown.
                    this.stepParameters = null;
                    this.Name = null;
                    this.Description = null;
                    this.UsageName = null;
                    this.PropertyReference = null;
                    this.HasExternalReferences_Inverse = null;
                    this.PartOfPset_Inverse = null;
                    this.PropertyForDependance_Inverse = null;
                    this.PropertyDependsOn_Inverse = null;
                    this.PartOfComplex_Inverse = null;
                    this.HasConstraints_Inverse = null;
                    this.HasApprovals_Inverse = null;
                }

                // A null set is accepted and clears that inverse. A non-null value that is not a
                // SET fails the cast and leaves the field unchanged. The names are compared
                // case-sensitively with Equals, and a null name throws before any comparison.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0xda, 0x42, 0x71, 110, 0x71, 110, 0x71, 110, 0x71, 110, 0x71, 110, 0x71, 110, 0x71, 0x8e })]
                internal sealed override void a(string str, object obj)
                {
                    // Stores an inverse set under its exact attribute name; an unknown name throws
                    // and changes nothing.
                    if (str.Equals("HasExternalReferences"))
                    {
                        this.HasExternalReferences_Inverse = (com.solnero.step.core.SET) obj;
                    }
                    else if (str.Equals("PartOfPset"))
                    {
                        this.PartOfPset_Inverse = (com.solnero.step.core.SET) obj;
                    }
                    else if (str.Equals("PropertyForDependance"))
                    {
                        this.PropertyForDependance_Inverse = (com.solnero.step.core.SET) obj;
                    }
                    else if (str.Equals("PropertyDependsOn"))
                    {
                        this.PropertyDependsOn_Inverse = (com.solnero.step.core.SET) obj;
                    }
                    else if (str.Equals("PartOfComplex"))
                    {
                        this.PartOfComplex_Inverse = (com.solnero.step.core.SET) obj;
                    }
                    else if (str.Equals("HasConstraints"))
                    {
                        this.HasConstraints_Inverse = (com.solnero.step.core.SET) obj;
                    }
                    else
                    {
                        // The last name is checked in negated form, so anything other than the
                        // seven names reaches the exception and no field is assigned.
                        if (!str.Equals("HasApprovals"))
                        {
                            string message = "Unknown inverse attribute: " + str;
                            throw new global::java.lang.RuntimeException(message);
                        }
                        this.HasApprovals_Inverse = (com.solnero.step.core.SET) obj;
                    }
                }

                // Callers get the stored set object itself, unlike the public getters, which build
                // a new SET. An unknown name throws instead of returning null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0xd5, 0xa2, 0x71, 0x68, 0x71, 0x68, 0x71, 0x68, 0x71, 0x68, 0x71, 0x68, 0x71, 0x68, 0x71, 0x68 })]
                internal sealed override object a(string str)
                {
                    // Reads the stored set itself, not a copy; it is null until it has been set.
                    if (str.Equals("HasExternalReferences"))
                    {
                        return this.HasExternalReferences_Inverse;
                    }
                    if (str.Equals("PartOfPset"))
                    {
                        return this.PartOfPset_Inverse;
                    }
                    if (str.Equals("PropertyForDependance"))
                    {
                        return this.PropertyForDependance_Inverse;
                    }
                    if (str.Equals("PropertyDependsOn"))
                    {
                        return this.PropertyDependsOn_Inverse;
                    }
                    if (str.Equals("PartOfComplex"))
                    {
                        return this.PartOfComplex_Inverse;
                    }
                    if (str.Equals("HasConstraints"))
                    {
                        return this.HasConstraints_Inverse;
                    }
                    if (str.Equals("HasApprovals"))
                    {
                        return this.HasApprovals_Inverse;
                    }
                    string message = "Unknown inverse attribute: " + str;
                    throw new global::java.lang.RuntimeException(message);
                }

                // Accepts exactly the names that a(string) and a(string, object) accept. A true
                // result therefore means those calls will not throw for that name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0xcf, 0x62, 0x71, 0x63, 0x71, 0x63, 0x71, 0x63, 0x71, 0x63, 0x71, 0x63, 0x71, 0x63, 0x71, 0x63 })]
                internal sealed override bool b(string str)
                {
                    // Recognises only the seven inverse names of this version; anything else gives
                    // false.
                    if (str.Equals("HasExternalReferences"))
                    {
                        return true;
                    }
                    if (str.Equals("PartOfPset"))
                    {
                        return true;
                    }
                    if (str.Equals("PropertyForDependance"))
                    {
                        return true;
                    }
                    if (str.Equals("PropertyDependsOn"))
                    {
                        return true;
                    }
                    if (str.Equals("PartOfComplex"))
                    {
                        return true;
                    }
                    if (str.Equals("HasConstraints"))
                    {
                        return true;
                    }
                    // The final comparison gives the result directly: true for "HasApprovals" and
                    // false for any other name.
                    return str.Equals("HasApprovals");
                }

                // The type names are in step order. Text appears twice, for the description and
                // the usage name.
                [global::IKVM.Attributes.LineNumberTable(0x317)]
                internal sealed override string[] b() => 
                    new string[] { "IfcIdentifier", "IfcText", "IfcText", "IfcObjectReferenceSelect" };

                // The classes follow the order of b(); a(ArrayList) casts its entries to these
                // same types.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;"), global::IKVM.Attributes.LineNumberTable(0x31f)]
                internal sealed override global::java.lang.Class[] c() => 
                    new global::java.lang.Class[] { (global::java.lang.Class) ClassLiteral<IfcIdentifier.Ifc4>.Value, (global::java.lang.Class) ClassLiteral<IfcText.Ifc4>.Value, (global::java.lang.Class) ClassLiteral<IfcText.Ifc4>.Value, (global::java.lang.Class) ClassLiteral<IfcObjectReferenceSelect.Ifc4>.Value };

                // Example: with Line = 12 and all four attributes null, the result is "#12=
                // IFCPROPERTYREFERENCEVALUE($,$,$,$);". Note the space after "=". The three
                // text-like attributes are written with getStepParameter(false).
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0xc5, 0xa2, 0x7f, 12, 0x8d, 0x6c, 0x9f, 0x13, 0x8d, 0x6c, 0x9f, 0x13, 0x8d, 0x6c, 0x9f, 20, 0x8e, 0x6c, 0x9f, 11, 0x6f, 110 })]
                public override string getStepLine()
                {
                    // Builds the line in the form "#n=
                    // IFCPROPERTYREFERENCEVALUE(name,description,usage,reference);", with "$" for
                    // each null attribute.
                    string text1 = "#" + this.Line + "= " + "IFCPROPERTYREFERENCEVALUE(";
                    if (this.Name != null)
                    {
                        text1 = text1 + this.Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text1 = text1 + "$,";
                    }
                    // Each of the first three values is followed by a comma, whether the value is
                    // set or "$", so the separators stay in fixed positions.
                    if (this.Description != null)
                    {
                        text1 = text1 + this.Description.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text1 = text1 + "$,";
                    }
                    // The usage name goes in the third position, after the description. Swapping
                    // the two fields would still produce valid-looking output.
                    if (this.UsageName != null)
                    {
                        text1 = text1 + this.UsageName.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text1 = text1 + "$,";
                    }
                    if (this.PropertyReference != null)
                    {
                        // The reference is written last, with no trailing comma, and with useRefs
                        // set to true so it comes out as a "#n" reference.
                        text1 = text1 + ((global::com.solnero.step.core.RootInterface) this.PropertyReference).getStepParameter(true);
                    }
                    else
                    {
                        // A null reference writes a bare "$", and the closing ");" is appended
                        // after it.
                        text1 = text1 + "$";
                    }
                    return (text1 + ");");
                }

                // Stores the number with no range check, so zero or a negative value is kept as it
                // is and shows up in every "#n" the entity writes.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0xbb, 130, 0x68 })]
                internal sealed override void a(int i)
                {
                    this.Line = i;
                }

                // Example: with Line = 7 the result is "#7" for both useRefs values.
                [global::IKVM.Attributes.LineNumberTable(0x356)]
                public override string getStepParameter(bool useRefs)
                {
                    // useRefs is ignored, so the entity is always written as a reference to its
                    // own line.
                    return "#" + this.Line;
                }

                // Returns the very list passed to b(ArrayList), which is null before that call and
                // after a().
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;"), global::IKVM.Attributes.LineNumberTable(0x35e)]
                internal sealed override global::java.util.ArrayList d() => 
                    this.stepParameters;

                // Stores the caller's list itself, so later changes the caller makes to the list
                // are seen through d().
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0xb5, 130, 0x68 }), global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.stepParameters = al;
                }

                // The first add creates the listener set, and later adds reuse it. Duplicates are
                // decided by the listener's own equality and hash code.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0xb3, 0xa2, 0x6c, 0x72, 0x70 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.__ObjectChangeListeners == null)
                    {
                        // A small set sized for a single listener; adding the same listener again
                        // has no effect.
                        this.__ObjectChangeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.__ObjectChangeListeners.add(ocl);
                }

                // Removing a listener that was never added leaves the set as it was. The set is
                // dropped only once it becomes empty.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0xb0, 0x62, 140, 110, 0x71, 0x88 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.__ObjectChangeListeners != null)
                    {
                        this.__ObjectChangeListeners.remove(ocl);
                        // Setting the set back to null when it is empty lets fireChangeEvent skip
                        // it.
                        if (this.__ObjectChangeListeners.isEmpty())
                        {
                            this.__ObjectChangeListeners = null;
                        }
                    }
                }

                // Drops the whole set at once. A later add starts a new set from scratch.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0xad, 130, 0x68 })]
                public override void removeAllObjectChangeListeners()
                {
                    this.__ObjectChangeListeners = null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0xa9, 0xa2, 0x67, 0x6c, 0x77, 0x6c, 0x77, 0x6c, 0x77, 0x6c, 0x77 })]
                public override object clone()
                {
                    // The copy has deep-cloned attributes, line number 0, no listeners and no
                    // inverse sets.
                    Instance instance1 = new Instance();
                    if (this.Name != null)
                    {
                        // Going through the setters runs the Ifc4 casts on each cloned value. The
                        // events they fire go nowhere, since the new instance has no listeners.
                        instance1.setName((IfcIdentifier) this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        instance1.setDescription((IfcText) this.Description.clone());
                    }
                    if (this.UsageName != null)
                    {
                        instance1.setUsageName((IfcText) this.UsageName.clone());
                    }
                    if (this.PropertyReference != null)
                    {
                        // The select is cloned through CloneableObject because the select type
                        // does not expose clone() itself.
                        instance1.setPropertyReference((IfcObjectReferenceSelect) ((global::com.solnero.step.core.CloneableObject) this.PropertyReference).clone());
                    }
                    return instance1;
                }

                // Goes through getStepLineNumber, so an entity without a number shows as
                // "IfcPropertyReferenceValue(#0)".
                [global::IKVM.Attributes.LineNumberTable(933)]
                public override string toString() => 
                    ("IfcPropertyReferenceValue(#" + this.getStepLineNumber() + ")");

                // The same constant for every instance, whatever its line number or attributes.
                [global::IKVM.Attributes.LineNumberTable(941)]
                public override string getClassName() => 
                    "IfcPropertyReferenceValue";

                // Returns the stored usage name, or null when it was never set or a() has cleared
                // it.
                [global::IKVM.Attributes.LineNumberTable(0x3e6)]
                public virtual IfcText.Ifc4 getUsageName() => 
                    this.UsageName;

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0x8a, 0xa2, 0x6c, 0x74 }), global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasExternalReferences_Inverse()
                {
                    // Returns null when the model has set no value here, and otherwise a copy,
                    // after the call to SET.ami().
                    if (this.HasExternalReferences_Inverse == null)
                    {
                        return null;
                    }
                    com.solnero.step.core.SET.ami();
                    return new com.solnero.step.core.SET(this.HasExternalReferences_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0x87, 0xa2, 0x6c, 0x74 }), global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getPartOfPset_Inverse()
                {
                    // Same pattern as the previous getter: null when nothing is stored, otherwise
                    // a new SET built from the stored field.
                    if (this.PartOfPset_Inverse == null)
                    {
                        return null;
                    }
                    com.solnero.step.core.SET.ami();
                    return new com.solnero.step.core.SET(this.PartOfPset_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0x84, 0xa2, 0x6c, 0x74 }), global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getPropertyForDependance_Inverse()
                {
                    // This set and PropertyDependsOn_Inverse are read from separate fields, even
                    // though their element types are the same.
                    if (this.PropertyForDependance_Inverse == null)
                    {
                        return null;
                    }
                    com.solnero.step.core.SET.ami();
                    return new com.solnero.step.core.SET(this.PropertyForDependance_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0x81, 0xa2, 0x6c, 0x74 }), global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getPropertyDependsOn_Inverse()
                {
                    if (this.PropertyDependsOn_Inverse == null)
                    {
                        return null;
                    }
                    com.solnero.step.core.SET.ami();
                    return new com.solnero.step.core.SET(this.PropertyDependsOn_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0x7e, 0xa2, 0x6c, 0x74 }), global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getPartOfComplex_Inverse()
                {
                    // Null when the model has stored no complex-property set for this entity.
                    if (this.PartOfComplex_Inverse == null)
                    {
                        return null;
                    }
                    com.solnero.step.core.SET.ami();
                    return new com.solnero.step.core.SET(this.PartOfComplex_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0x7b, 0xa2, 0x6c, 0x74 }), global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasConstraints_Inverse()
                {
                    if (this.HasConstraints_Inverse == null)
                    {
                        return null;
                    }
                    com.solnero.step.core.SET.ami();
                    return new com.solnero.step.core.SET(this.HasConstraints_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 120, 0xa2, 0x6c, 0x74 }), global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelationship$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasApprovals_Inverse()
                {
                    // The last of the seven inverse getters, following the same null check and the
                    // same construction.
                    if (this.HasApprovals_Inverse == null)
                    {
                        return null;
                    }
                    com.solnero.step.core.SET.ami();
                    return new com.solnero.step.core.SET(this.HasApprovals_Inverse);
                }

                // Unlike the Ifc2x3 form, this version demands only the name, so a null reference
                // does not appear in the check.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0x76, 0xa2, 0xa7 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    // A new report is built on each call, so its result reflects the Name field at
                    // the moment of the call.
                    AttributeCheckReport report1 = new AttributeCheckReport();
                    // Example: with Name null, the report records "Name" with false, and with any
                    // name set it records true. No other attribute is checked here.
                    report1.addDemandedAttribute("Name", global::java.lang.Boolean.valueOf(this.Name != null));
                    return report1;
                }

                // Explicit interface forms that pass calls on to the Ifc4 getters.
                IfcText IfcPropertyReferenceValue.getDescription() => this.getDescription();

                // C# requires an interface member's return type to match exactly, so these
                // explicit forms expose the Ifc4 getters under the wider return types that the
                // base interfaces declare.
                IfcIdentifier IfcPropertyReferenceValue.getName() => this.getName();

                // Returns the same object as the public getter, typed as the base select
                // interface.
                IfcObjectReferenceSelect IfcPropertyReferenceValue.getPropertyReference() => this.getPropertyReference();

                // The IfcProperty and IfcSimpleProperty forms route to the same public getters, so
                // every interface view reads the same fields.
                IfcText IfcProperty.getDescription() => this.getDescription();

                IfcIdentifier IfcProperty.getName() => this.getName();

                IfcText IfcSimpleProperty.getDescription() => this.getDescription();

                IfcIdentifier IfcSimpleProperty.getName() => this.getName();
            }
        }
    }
}
