/*
 * Models an IFC4 indexed triangle texture map as a STEP entity. The outer interface declares
 * accessors for four attributes: a list of surface textures, a tessellated face set, a texture
 * vertex list and a list of positive-integer index lists. The nested Ifc4.Instance class stores
 * these four attributes. Mutators of the texture list and the face set also keep back-reference
 * sets on the linked entities ("IsMappedBy" and "HasTextures") in step, then notify registered
 * change listeners. Instances are built through the public setters, by copying another instance,
 * or by loading a positional four-element list and then registering back-references in one pass.
 * getStepLine writes the attributes in the same fixed order that the loader and the type-name and
 * class arrays use.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Attribute contract that does not depend on the schema version. Getters return the general
    /// types. The list mutators accept a whole LIST, single elements or java.util.Collection
    /// batches.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcIndexedTriangleTextureMap : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet getMappedTo();

        // Takes the general face-set type; the IFC4 implementation below narrows it with a cast.
        void setMappedTo(global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs);

        // Holds IfcSurfaceTexture entries; in Ifc4.Instance the getter yields null while the list
        // is unset.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;")]
        global::com.solnero.step.core.LIST getMaps();

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
        void setMaps(global::com.solnero.step.core.LIST list);

        // Single-element and batch mutators for Maps; in Ifc4.Instance each also updates the
        // textures' back-reference sets.
        void addMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
        void addAllMaps(global::java.util.Collection c);

        void clearMaps();

        void removeMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
        void removeAllMaps(global::java.util.Collection c);

        // A list of lists: each inner LIST holds IfcPositiveInteger values, and the add and remove
        // methods work on whole inner lists, not on single integers.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;>;")]
        global::com.solnero.step.core.LIST getTexCoordIndex();

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;>;)V")]
        void setTexCoordIndex(global::com.solnero.step.core.LIST list);

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;)V")]
        void addTexCoordIndex(global::com.solnero.step.core.LIST list);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;>;)V")]
        void addAllTexCoordIndex(global::java.util.Collection c);

        void clearTexCoordIndex();

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;)V")]
        void removeTexCoordIndex(global::com.solnero.step.core.LIST list);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;>;)V")]
        void removeAllTexCoordIndex(global::java.util.Collection c);

        // A single vertex list, not a collection, so it has only a getter and a setter.
        global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList getTexCoords();

        void setTexCoords(global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList itvl);

        // IFC4 view that inherits the general contract and redeclares the TexCoordIndex accessors;
        // the getter's signature names the IFC4 positive-integer type for the inner elements.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap$Ifc4", "com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate, global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc4
        {
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger$Ifc4;>;>;")]
            global::com.solnero.step.core.LIST getTexCoordIndex();

            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;>;)V")]
            void setTexCoordIndex(global::com.solnero.step.core.LIST list);

            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;)V")]
            void addTexCoordIndex(global::com.solnero.step.core.LIST list);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;>;)V")]
            void addAllTexCoordIndex(global::java.util.Collection c);

            void clearTexCoordIndex();

            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;)V")]
            void removeTexCoordIndex(global::com.solnero.step.core.LIST list);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;>;)V")]
            void removeAllTexCoordIndex(global::java.util.Collection c);

            // Concrete IFC4 entity. The loader and copy paths read and write its four attribute
            // fields directly. The public setters add type checks, back-reference bookkeeping and
            // change notification on top of that.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate, global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
            {
                // Read and written only through d() and b(ArrayList) in this class, and cleared by
                // a().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList references;

                // Created lazily by addObjectChangeListener and reset to null when the last
                // listener is removed, so null is the single "no listeners" state that
                // fireChangeEvent tests for.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;

                // The n in this entity's "#n" identifier. It is set through a(int) and stays 0 for
                // new or cloned instances until then. getStepLine, getStepParameter and toString
                // all print it.
                private int stepLineNumber;

                // Textures using this map. The Maps mutators add or remove this instance in each
                // texture's "IsMappedBy" set alongside the list change.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST Maps;

                // The face set being textured. setMappedTo and registerInverseAttributes put this
                // instance into its "HasTextures" set.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 MappedTo;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4 TexCoords;

                // Nested index lists. Unlike Maps and MappedTo they carry no back-reference, so
                // their mutators only change the list and fire events.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger$Ifc4;>;>;")]
                protected internal global::com.solnero.step.core.LIST TexCoordIndex;

                // Leaves every attribute and the listener set null and stepLineNumber 0; clone and
                // the other constructors start from this state.
                public Instance()
                    : base()
                {
                }

                // Adds this instance to the texture's "IsMappedBy" set. The set is created empty
                // through a(name, value) the first time a(name) returns null. Null textures and
                // textures whose b("IsMappedBy") call returns false are skipped without being
                // touched.
                private void addInverseMap(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 isti)
                {
                    if (isti != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isti).b("IsMappedBy"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isti).a("IsMappedBy") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isti).a("IsMappedBy", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isti).a("IsMappedBy")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Applies the single-texture overload to each element; a null collection does
                // nothing. An element that is not an IfcSurfaceTexture.Ifc4 fails the cast and
                // stops the loop partway, leaving earlier elements linked.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;)V")]
                private void addInverseMap(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iIterator = c.iterator();
                        while (iIterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 isti = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4)iIterator.next();
                            this.addInverseMap(isti);
                        }
                    }
                }

                // Reverse of addInverseMap: removes this instance from the texture's "IsMappedBy"
                // set. It acts only when b passes and a set already exists, and it never creates
                // one.
                private void removeInverseMap(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 isti)
                {
                    if (isti != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isti).b("IsMappedBy") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isti).a("IsMappedBy") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isti).a("IsMappedBy")).remove((object)this);
                    }
                }

                // Runs the single-texture removal for each element; a null collection does
                // nothing.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;)V")]
                private void removeInverseMap(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iIterator = c.iterator();
                        while (iIterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 isti = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4)iIterator.next();
                            this.removeInverseMap(isti);
                        }
                    }
                }

                // Links this instance into each back-reference set its current fields imply: every
                // Maps entry gets it in "IsMappedBy" and MappedTo gets it in "HasTextures", with
                // missing sets created first. It only adds and never removes. It is therefore
                // called after fields have been assigned directly, by the copy constructor,
                // setParameters and the positional loader.
                private void registerInverseAttributes()
                {
                    if (this.Maps != null)
                    {
                        global::java.util.Iterator iIterator = this.Maps.iterator();
                        while (iIterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture isti;
                            // Entries are cast and used straight away with no null check, so Maps
                            // must not contain null when this runs.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(isti = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture)iIterator.next())).b("IsMappedBy"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isti).a("IsMappedBy") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isti).a("IsMappedBy", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)isti).a("IsMappedBy")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                    // Same create-if-missing pattern, applied to the face set's "HasTextures" set.
                    if (this.MappedTo != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.MappedTo).b("HasTextures"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.MappedTo).a("HasTextures") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.MappedTo).a("HasTextures", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.MappedTo).a("HasTextures")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener, and does nothing
                // while the set is null. HashSet iteration order is unspecified, so listeners
                // cannot rely on the order in which they are called.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
            159, 23, 130, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null)
                    {
                        global::java.util.Iterator iIterator = this.listeners.iterator();
                        while (iIterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iIterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 getMappedTo()
                {
                    return this.MappedTo;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4 getTexCoords()
                {
                    return this.TexCoords;
                }

                // Moves the "HasTextures" back-reference from the old face set to the new one. The
                // old face set loses this instance only if b passes and its set exists. The field
                // is then replaced, and the new face set gains this instance, with its set created
                // if missing. Passing null only unlinks.
                public virtual void setMappedTo(global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4.Instance instance = this;
                    global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 ifc = instance.MappedTo;
                    global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4.Instance instance2 = instance;
                    if (ifc != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc).b("HasTextures") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc).a("HasTextures") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc).a("HasTextures")).remove((object)instance2);
                    }
                    // The cast to IfcTessellatedFaceSet.Ifc4 throws for a face set of another
                    // schema version; the old link has already been removed at that point and the
                    // field keeps its old value.
                    instance.MappedTo = (global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4)itfs;
                    global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4.Instance instance3 = this;
                    global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 ifc2 = instance3.MappedTo;
                    global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4.Instance instance4 = instance3;
                    if (ifc2 != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2).b("HasTextures"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2).a("HasTextures") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2).a("HasTextures", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2).a("HasTextures")).add((global::com.solnero.step.core.CloneableObject)instance4);
                    }
                    // Fires after both back-reference updates, so listeners see the old face set
                    // unlinked and the new one linked.
                    instance3.fireChangeEvent();
                }

                // Replaces the whole texture list. Back-references are removed from the old
                // entries before the field changes and added for the new ones afterwards; in the
                // other order, old textures would keep pointing here. The new list goes through
                // CollectionUtils.checkType against IfcSurfaceTexture.Ifc4 and the returned value
                // is stored; null unsets the attribute.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
                public virtual void setMaps(global::com.solnero.step.core.LIST list)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4.Instance instance = this;
                    instance.removeInverseMap((global::java.util.Collection)this.Maps);
                    if (list != null)
                    {
                        this.Maps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4>.Value);
                    }
                    else
                    {
                        this.Maps = null;
                    }
                    instance.addInverseMap((global::java.util.Collection)this.Maps);
                    this.fireChangeEvent();
                }

                // Passes each inner list to CollectionUtils.checkType against
                // IfcPositiveInteger.Ifc4, then stores the argument list as given. Null unsets the
                // attribute. No back-references are involved.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;>;)V")]
                public virtual void setTexCoordIndex(global::com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        global::java.util.Iterator iIterator = list.iterator();
                        while (iIterator.hasNext())
                        {
                            global::com.solnero.step.core.LIST list2;
                            global::com.solnero.step.core.CollectionUtils.checkType(list2 = (global::com.solnero.step.core.LIST)iIterator.next(), global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveInteger.Ifc4>.Value);
                        }
                        this.TexCoordIndex = list;
                    }
                    else
                    {
                        this.TexCoordIndex = null;
                    }
                    this.fireChangeEvent();
                }

                // Casts to IfcTextureVertexList.Ifc4, so a vertex list of another schema version
                // throws before the field changes; this attribute keeps no back-reference.
                public virtual void setTexCoords(global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList itvl)
                {
                    this.TexCoords = (global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4)itvl;
                    this.fireChangeEvent();
                }

                // Builds through the public setters, so each attribute gets the same checks and
                // back-reference links as a later edit would. The change events these setters fire
                // reach no one, because no listener can be registered before the constructor
                // returns.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;Lcom/solnero/ifctoolbox/ifc/IfcTessellatedFaceSet;Lcom/solnero/ifctoolbox/ifc/IfcTextureVertexList;Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
            159, 84, 130, 137, 104, 104, 104, 107
                })]
                public Instance(global::com.solnero.step.core.LIST list1, global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs, global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList itvl, global::com.solnero.step.core.LIST list2)
                    : this()
                {
                    this.setMaps(list1);
                    this.setMappedTo(itfs);
                    this.setTexCoords(itvl);
                    this.setTexCoordIndex(list2);
                }

                // Takes another IFC4 instance's values from its getters, then registers
                // back-references for this new object. The referenced face set, vertex list and
                // textures are not cloned here, unlike in clone(). No change event fires.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4 iittmi)
                    : this()
                {
                    this.Maps = ((global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap)iittmi).getMaps();
                    this.MappedTo = ((global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap.Ifc4)iittmi).getMappedTo();
                    this.TexCoords = ((global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap.Ifc4)iittmi).getTexCoords();
                    this.TexCoordIndex = iittmi.getTexCoordIndex();
                    this.registerInverseAttributes();
                }

                // Assigns all four fields directly, with no type checks and no change event, then
                // registers back-references for the new values. Parameter order matches the loader
                // and getStepLine: textures, face set, vertex list, index lists.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcTessellatedFaceSet$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTextureVertexList$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger$Ifc4;>;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
            159, 76, 162, 104, 104, 104, 105, 105
                })]
                public virtual void setParameters(global::com.solnero.step.core.LIST list1, global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 itfsi, global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4 itvli, global::com.solnero.step.core.LIST list2)
                {
                    this.Maps = list1;
                    this.MappedTo = itfsi;
                    this.TexCoords = itvli;
                    this.TexCoordIndex = list2;
                    this.registerInverseAttributes();
                }

                // Positional loader: elements 0 to 3 go to Maps, MappedTo, TexCoords and
                // TexCoordIndex, the same order as the names in b() and the classes in c(). A list
                // shorter than four fails in ArrayList.get. A wrong type at a position fails its
                // cast after earlier fields have already been set.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
            159, 72, 66, 115, 115, 115, 115, 105
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    this.Maps = (global::com.solnero.step.core.LIST)al.get(0);
                    this.MappedTo = (global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4)al.get(1);
                    this.TexCoords = (global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4)al.get(2);
                    this.TexCoordIndex = (global::com.solnero.step.core.LIST)al.get(3);
                    this.registerInverseAttributes();
                }

                // Drops every reference this instance holds, including listeners and the
                // references list. The back-reference sets on linked textures and the face set are
                // left as they are.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
            159, 69, 66, 104, 104, 104, 104, 104, 104
                })]
                internal sealed override void a()
                {
                    this.listeners = null;
                    this.references = null;
                    this.Maps = null;
                    this.MappedTo = null;
                    this.TexCoords = null;
                    this.TexCoordIndex = null;
                }

                // Writing any inverse attribute name throws a RuntimeException. For example, "Foo"
                // gives the message "Unknown inverse attribute: Foo".
                internal sealed override void a(string str, object obj)
                {
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
                }

                // Reading any name throws the same way; b below returns false for every name, so
                // callers that check b before a, as this class's helpers do with other entities,
                // never reach this throw.
                internal sealed override object a(string str)
                {
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
                }

                // Returns false for every name, matching the two a overloads above that reject
                // every name.
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Builds a new instance and fills it through the public setters. The Maps and
                // TexCoordIndex LISTs are cloned, and MappedTo and TexCoords are cloned as
                // entities, so the copy links to the cloned face set rather than the original.
                // Null attributes are skipped and stay null. stepLineNumber, listeners and
                // references are not copied, so the clone prints "#0" until a(int) is called.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4.Instance();
                    if (this.Maps != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap)instance).setMaps((global::com.solnero.step.core.LIST)this.Maps.clone());
                    }
                    if (this.MappedTo != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap.Ifc4)instance).setMappedTo((global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet)((global::com.solnero.step.core.CloneableObject)this.MappedTo).clone());
                    }
                    if (this.TexCoords != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap.Ifc4)instance).setTexCoords((global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList)((global::com.solnero.step.core.CloneableObject)this.TexCoords).clone());
                    }
                    if (this.TexCoordIndex != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4)instance).setTexCoordIndex((global::com.solnero.step.core.LIST)this.TexCoordIndex.clone());
                    }
                    return instance;
                }

                // Creates the set lazily with initial capacity 1 and load factor 1. Adding the
                // same listener twice keeps one entry, since HashSet ignores duplicates.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
            159, 31, 162, 108, 114, 112
                })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add(ocl);
                }

                // Sets the field back to null once the set becomes empty, keeping null as the
                // single "no listeners" state. Removing from a null set, or removing a listener
                // that was never added, does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
            159, 28, 98, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null)
                    {
                        this.listeners.remove(ocl);
                        if (this.listeners.isEmpty())
                        {
                            this.listeners = null;
                        }
                    }
                }

                // Drops all listeners at once by nulling the set.
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                // With stepLineNumber 42 this returns "IfcIndexedTriangleTextureMap(#42)".
                public override string toString()
                {
                    return global::java.lang.String.valueOf(new global::java.lang.StringBuilder().append("IfcIndexedTriangleTextureMap(#").append(this.getStepLineNumber()).append(")"));
                }

                // Mixed-case entity name, unlike the uppercase keyword that getStepLine writes.
                public override string getClassName()
                {
                    return "IfcIndexedTriangleTextureMap";
                }

                // Declared attribute types in positional order. Index 0 to 3 line up with the
                // loader a(ArrayList), with c() and with the parameter order in getStepLine.
                internal sealed override string[] b()
                {
                    return new string[]
                    {
                "LIST<IfcSurfaceTexture>",
                "IfcTessellatedFaceSet",
                "IfcTextureVertexList",
                "LIST<LIST<IfcPositiveInteger>>"
                    };
                }

                // Classes for the same four positions. The third entry names the concrete
                // IfcTextureVertexList.Ifc4.Instance class, while the others name an interface or
                // LIST.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]
                    {
                global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle),
                global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet).TypeHandle),
                global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4.Instance).TypeHandle),
                global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle)
                    };
                }

                // Builds the STEP data line: "#", the number, "= ", the keyword, then the four
                // parameters separated by commas. A null attribute is written as "$", and a
                // non-null one as its getStepParameter(false) text. With stepLineNumber 12 and all
                // attributes null the result is "#12= IFCINDEXEDTRIANGLETEXTUREMAP($,$,$,$);".
                public override string getStepLine()
                {
                    string string2;
                    string string3 = global::java.lang.String.instancehelper_concat(string2 = global::java.lang.String.valueOf(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ")), "IFCINDEXEDTRIANGLETEXTUREMAP(");
                    string string4;
                    if (this.Maps != null)
                    {
                        string4 = global::java.lang.String.instancehelper_concat(string3, global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf(new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Maps).getStepParameter(false))), ","));
                    }
                    else
                    {
                        string4 = global::java.lang.String.instancehelper_concat(string3, "$,");
                    }
                    string string5;
                    if (this.MappedTo != null)
                    {
                        string5 = global::java.lang.String.instancehelper_concat(string4, global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf(new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.MappedTo).getStepParameter(false))), ","));
                    }
                    else
                    {
                        string5 = global::java.lang.String.instancehelper_concat(string4, "$,");
                    }
                    string string6;
                    if (this.TexCoords != null)
                    {
                        string6 = global::java.lang.String.instancehelper_concat(string5, global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf(new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.TexCoords).getStepParameter(false))), ","));
                    }
                    else
                    {
                        string6 = global::java.lang.String.instancehelper_concat(string5, "$,");
                    }
                    string string7;
                    // The last parameter gets no trailing comma, so the line closes directly with
                    // ");".
                    if (this.TexCoordIndex != null)
                    {
                        string7 = global::java.lang.String.instancehelper_concat(string6, global::java.lang.String.valueOf(new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.TexCoordIndex).getStepParameter(false))));
                    }
                    else
                    {
                        string7 = global::java.lang.String.instancehelper_concat(string6, "$");
                    }
                    return global::java.lang.String.instancehelper_concat(string7, ");");
                }

                // Sets the number printed as "#n" by getStepLine, getStepParameter and toString.
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // Inside other entities' lines this entity appears only as its reference, and the
                // flag is ignored; with stepLineNumber 12 this returns "#12".
                public override string getStepParameter(bool b)
                {
                    return global::java.lang.String.valueOf(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber));
                }

                // Returns the stored list as is, which stays null until b(ArrayList) sets it.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return this.references;
                }

                // Stores the caller's list as given; a() clears it again.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
            159, 33, 130, 104
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.references = al;
                }

                // Returns a newly constructed LIST given the Maps field, or null while Maps is
                // unset; the cast to ArrayList requires Maps to be one.
                public virtual global::com.solnero.step.core.LIST getMaps()
                {
                    if (this.Maps != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.Maps);
                    }
                    return null;
                }

                // Appends one texture, creating the list on first use. The cast to
                // IfcSurfaceTexture.Ifc4 comes before the add, so a texture of another schema
                // version throws and is not appended. A null argument is appended as a null entry,
                // and the back-reference step skips it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
            158, 247, 66, 108, 108, 115, 109, 105
                })]
                public virtual void addMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist)
                {
                    if (this.Maps == null)
                    {
                        this.Maps = new global::com.solnero.step.core.LIST();
                    }
                    this.Maps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4)ist);
                    this.addInverseMap((global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4)ist);
                    this.fireChangeEvent();
                }

                // Batch form of addMaps: the collection goes through CollectionUtils.checkType
                // against IfcSurfaceTexture.Ifc4, is appended, and then each element gets the
                // "IsMappedBy" back-reference. One change event covers the whole batch.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
            158, 243, 66, 108, 108, 109, 110, 104, 105
                })]
                public virtual void addAllMaps(global::java.util.Collection c)
                {
                    if (this.Maps == null)
                    {
                        this.Maps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4>.Value);
                    this.Maps.addAll(c);
                    this.addInverseMap(c);
                    this.fireChangeEvent();
                }

                // Unlinks back-references while Maps still holds its entries and only then empties
                // it; clearing first would leave nothing to iterate. The emptied list stays
                // non-null, so getStepLine then writes its parameter instead of "$". When Maps is
                // unset nothing happens and no event fires.
                public virtual void clearMaps()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4.Instance instance = this;
                    if (this.Maps != null)
                    {
                        instance.removeInverseMap((global::java.util.Collection)this.Maps);
                        this.Maps.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes the texture from the list and this instance from the texture's
                // "IsMappedBy" set, with one event. When Maps is unset it does nothing, including
                // no back-reference cleanup.
                public virtual void removeMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist)
                {
                    if (this.Maps != null)
                    {
                        this.Maps.remove((object)ist);
                        this.removeInverseMap((global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4)ist);
                        this.fireChangeEvent();
                    }
                }

                // Batch removal: CollectionUtils.checkType on the argument, list removal, then
                // back-reference cleanup for every element of the argument, and one event at the
                // end. Nothing happens while Maps is unset.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
                public virtual void removeAllMaps(global::java.util.Collection c)
                {
                    if (this.Maps != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4>.Value);
                        this.Maps.removeAll(c);
                        this.removeInverseMap(c);
                        this.fireChangeEvent();
                    }
                }

                // Same pattern as getMaps: a newly constructed LIST given the field, or null while
                // unset.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger$Ifc4;>;>;")]
                public virtual global::com.solnero.step.core.LIST getTexCoordIndex()
                {
                    if (this.TexCoordIndex != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.TexCoordIndex);
                    }
                    return null;
                }

                // Appends one inner index list as a single element, after checking its entries
                // against IfcPositiveInteger.Ifc4. For example, adding a list of three indices
                // grows the outer list by one, not three. The outer list is created on first use.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
            158, 199, 162, 108, 108, 109, 110, 105
                })]
                public virtual void addTexCoordIndex(global::com.solnero.step.core.LIST list)
                {
                    if (this.TexCoordIndex == null)
                    {
                        this.TexCoordIndex = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveInteger.Ifc4>.Value);
                    this.TexCoordIndex.add((global::com.solnero.step.core.CloneableObject)list);
                    this.fireChangeEvent();
                }

                // Checks every inner list before appending any of them, then appends all of them
                // with one event. A collection holding two inner lists adds two entries. c must
                // not be null, because the loop calls c.iterator() directly.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
            158, 195, 162, 108, 108, 153, 13, 204, 110, 105
                })]
                public virtual void addAllTexCoordIndex(global::java.util.Collection c)
                {
                    if (this.TexCoordIndex == null)
                    {
                        this.TexCoordIndex = new global::com.solnero.step.core.LIST();
                    }
                    global::java.util.Iterator iIterator = c.iterator();
                    while (iIterator.hasNext())
                    {
                        global::com.solnero.step.core.LIST list;
                        global::com.solnero.step.core.CollectionUtils.checkType(list = (global::com.solnero.step.core.LIST)iIterator.next(), global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveInteger.Ifc4>.Value);
                    }
                    this.TexCoordIndex.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties the list but keeps it non-null; no event fires when it is unset.
                public virtual void clearTexCoordIndex()
                {
                    if (this.TexCoordIndex != null)
                    {
                        this.TexCoordIndex.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes one matching inner list without any type check on the argument; nothing
                // happens while the list is unset.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;)V")]
                public virtual void removeTexCoordIndex(global::com.solnero.step.core.LIST list)
                {
                    if (this.TexCoordIndex != null)
                    {
                        this.TexCoordIndex.remove((object)list);
                        this.fireChangeEvent();
                    }
                }

                // Batch removal of inner lists without type checks; one event, and none while the
                // list is unset.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;>;)V")]
                public virtual void removeAllTexCoordIndex(global::java.util.Collection c)
                {
                    if (this.TexCoordIndex != null)
                    {
                        this.TexCoordIndex.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a new AttributeCheckReport without adding anything to it in this method.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
            158, 180, 66, 135
                })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
                    return attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                }

                // Explicit implementation of the general IfcIndexedTextureMap getter; it forwards
                // to the public method, whose IFC4-typed result converts to the general type.
                global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap.getMappedTo()
                {
                    return this.getMappedTo();
                }

                // Same forwarding for the vertex-list getter of IfcIndexedTextureMap.
                global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap.getTexCoords()
                {
                    return this.getTexCoords();
                }

                // IfcIndexedTriangleTextureMap declares these getters separately, so they get
                // their own forwarding implementations.
                global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.getMappedTo()
                {
                    return this.getMappedTo();
                }

                // Forwards the vertex-list getter of IfcIndexedTriangleTextureMap to the public
                // method.
                global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.getTexCoords()
                {
                    return this.getTexCoords();
                }
            }
        }
    }
}
