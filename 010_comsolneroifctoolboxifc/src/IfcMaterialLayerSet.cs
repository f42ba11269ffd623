/*
 * Defines the IfcMaterialLayerSet entity for two IFC schema editions, each with a nested Instance
 * class that holds the entity's attributes, writes them as a STEP line and hands itself to the
 * material layers it lists under the name ToMaterialLayerSet. Changes to the layer list made
 * through the public methods run a disconnect pass, a connect pass or both over the affected
 * layers, and the public mutators then notify registered ObjectChangeListeners; clear and the
 * removers do this only when a list exists. setParameters, the copy constructor and the
 * list-taking a overload assign fields directly and run only the connect pass. The IFC2x3 class
 * carries two attributes, while the IFC4 class adds a Description and three inverse-attribute sets
 * that are filled through its a(string, object) overload.
 */
using System;
using com.solnero.ifctoolbox;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Master interface for IfcMaterialLayerSet
    /// </summary>
    public interface IfcMaterialLayerSet : ClassInterface, CloneableObject
    {

    /// <summary>
    /// Returns the IFC-Attribute
    /// </summary>
    IfcLabel getLayerSetName();

    /// <summary>
    /// Sets a new IFC-Attribute
    /// </summary>
    void setLayerSetName(IfcLabel il);

    /// <summary>
    /// Returns a copy of the LIST.
    /// If no list is set, this method returns null
    /// </summary>
    com.solnero.step.core.LIST getMaterialLayers();

    /// <summary>
    /// Sets a new LIST. Attribute check is performed
    /// </summary>
    void setMaterialLayers(com.solnero.step.core.LIST list);

    /// <summary>
    /// Adds the object to the LIST
    /// </summary>
    void addMaterialLayers(IfcMaterialLayer iml);

    /// <summary>
    /// Adds a Collection of objects to the LIST
    /// </summary>
    void addAllMaterialLayers(java.util.Collection c);

    /// <summary>
    /// Clears the LIST
    /// </summary>
    void clearMaterialLayers();

    /// <summary>
    /// Removes the object from the LIST
    /// </summary>
    void removeMaterialLayers(IfcMaterialLayer iml);

    /// <summary>
    /// Removes a Collection of objects from the LIST
    /// </summary>
        void removeAllMaterialLayers(java.util.Collection c);

      /// <summary>
      /// IFC2x3 version of IfcMaterialLayerSet
      /// </summary>
      interface Ifc2x3 : IfcMaterialLayerSet, com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc2x3, ClassInterface_Ifc2x3
      {
        /// <summary>
        /// The new members narrow return types to the IFC2x3 variants, while setters and adders
        /// still take the general interface types; the Instance class casts these arguments, so
        /// passing a non-IFC2x3 object fails with InvalidCastException inside the setter.
        /// </summary>
        new IfcLabel.Ifc2x3 getLayerSetName();
        new void setLayerSetName(IfcLabel il);
        new com.solnero.step.core.LIST/*<IfcMaterialLayer.Ifc2x3>*/ getMaterialLayers();
        new void setMaterialLayers(com.solnero.step.core.LIST/*<+IfcMaterialLayer>*/ list);
        new void addMaterialLayers(IfcMaterialLayer iml);
        new void addAllMaterialLayers(java.util.Collection c);
        new void clearMaterialLayers();
        new void removeMaterialLayers(IfcMaterialLayer iml);
        new void removeAllMaterialLayers(java.util.Collection c);

        /// <summary>
        /// Holds one IFC2x3 material layer set. setParameters and a(ArrayList) assign the fields
        /// without the type check and change event that the public setters perform, so code inside
        /// the assembly has two routes into the same state.
        /// </summary>
        public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcMaterialLayerSet.Ifc2x3
        {
          /// <summary>
          /// Set through b(ArrayList) and returned by d(); this class only stores it and clears it
          /// in a().
          /// </summary>
          private java.util.ArrayList/*<CloneableObject>*/ cloneableObjects;
          /// <summary>
          /// Created on the first addObjectChangeListener and set back to null when the last
          /// listener is removed, so null means no listeners and fireChangeEvent skips its loop.
          /// </summary>
          private java.util.HashSet/*<ObjectChangeListener>*/ changeListeners;
          /// <summary>
          /// The number written after # in getStepLine, getStepParameter and toString; it stays 0
          /// until a(int) assigns it.
          /// </summary>
          private int stepLineNumber;

          /// <summary>
          /// IFC-Attribute
          /// </summary>
          protected internal com.solnero.step.core.LIST/*<IfcMaterialLayer.Ifc2x3>*/ MaterialLayers;
          /// <summary>
          /// Optional attribute: getStepLine writes $ for it when null, and e() does not report it.
          /// </summary>
          protected internal IfcLabel.Ifc2x3 LayerSetName;

          /// <summary>
          /// Leaves every attribute null; clone() starts from here and fills the copy through the
          /// public setters.
          /// </summary>
          public Instance() { }

          /// <summary>
          /// Points one layer back at this set: the layer's b is called with ToMaterialLayerSet,
          /// and only when it returns true is this set passed to the layer's a under that name. A
          /// null layer is skipped.
          /// </summary>
          private void connectLayer(IfcMaterialLayer.Ifc2x3 imli)
          {
            if (imli != null)
            {
              if (((InternalAccessClass)imli).b("ToMaterialLayerSet"))
              {
                ((InternalAccessClass)imli).a("ToMaterialLayerSet", this);
              }
            }
          }

          /// <summary>
          /// Runs connectLayer for each element of c in iteration order; a null collection does
          /// nothing. Each element is cast to the IFC2x3 layer interface, so a foreign element
          /// throws InvalidCastException partway through, after earlier elements were already
          /// connected.
          /// </summary>
          private void connectLayers(java.util.Collection c)
          {
            if (c != null)
            {
              java.util.Iterator g = c.iterator();
              while (g.hasNext())
              {
                IfcMaterialLayer.Ifc2x3 h = (IfcMaterialLayer.Ifc2x3)g.next();
                this.connectLayer(h);
              }
            }
          }

          /// <summary>
          /// Counterpart of connectLayer that passes null to the layer instead of this set; it
          /// needs no instance, hence static.
          /// </summary>
          private static void disconnectLayer(IfcMaterialLayer.Ifc2x3 imli)
          {
            if (imli != null)
            {
              if (((InternalAccessClass)imli).b("ToMaterialLayerSet"))
              {
                ((InternalAccessClass)imli).a("ToMaterialLayerSet", null);
              }
            }
          }

          /// <summary>
          /// Used on the old list before a replacement and on the elements being removed, so those
          /// layers no longer refer to this set.
          /// </summary>
          private void disconnectLayers(java.util.Collection c)
          {
            if (c != null)
            {
              java.util.Iterator g = c.iterator();
              while (g.hasNext())
              {
                IfcMaterialLayer.Ifc2x3 h;
                IfcMaterialLayerSet.Ifc2x3.Instance.disconnectLayer(h = (IfcMaterialLayer.Ifc2x3)g.next());
              }
            }
          }

          /// <summary>
          /// Connects every element currently in MaterialLayers after the fields were assigned
          /// directly. It casts to the general IfcMaterialLayer and has no null check, so a null
          /// element throws NullReferenceException at the cast to InternalAccessClass.
          /// </summary>
          private void connectAllLayers()
          {
            if (MaterialLayers != null)
            {
              java.util.Iterator g = MaterialLayers.iterator();
              while (g.hasNext())
              {
                IfcMaterialLayer h;
                if (((InternalAccessClass)(h = (IfcMaterialLayer)g.next())).b("ToMaterialLayerSet"))
                {
                  ((InternalAccessClass)h).a("ToMaterialLayerSet", this);
                }
              }
            }
          }

          /// <summary>
          /// Calls ifcModelObjectChange(this) on each registered listener; the order follows
          /// HashSet iteration and is not fixed. A listener that adds or removes listeners while
          /// being notified changes the set during iteration, which the Java iterator reports with
          /// ConcurrentModificationException.
          /// </summary>
          protected internal virtual void fireChangeEvent()
          {
            if (changeListeners != null)
            {
              java.util.Iterator g = changeListeners.iterator();
              while (g.hasNext())
              {
                ObjectChangeListener h;
                (h = (ObjectChangeListener)g.next()).ifcModelObjectChange(this);
              }
            }
          }

          /// <summary>
          /// Returns the stored reference itself, whereas getMaterialLayers builds a new LIST.
          /// </summary>
          public virtual IfcLabel.Ifc2x3 getLayerSetName()
          {
            return LayerSetName;
          }

          public override int getStepLineNumber()
          {
            return stepLineNumber;
          }

          /// <summary>
          /// Accepts null, which makes the STEP output write $; the change event fires even when
          /// the value is unchanged.
          /// </summary>
          public virtual void setLayerSetName(IfcLabel il)
          {
            LayerSetName = (IfcLabel.Ifc2x3)il;
            this.fireChangeEvent();
          }

          /// <summary>
          /// Order matters: layers of the old list are disconnected before the field is replaced
          /// and the new list is connected afterwards, so a layer in both lists ends up connected.
          /// Example: old [L1, L2], new [L2, L3] gives disconnect L1, L2, then connect L2, L3. The
          /// stored list is whatever CollectionUtils.checkType returns for the IFC2x3 layer class;
          /// null clears the attribute.
          /// </summary>
          public virtual void setMaterialLayers(com.solnero.step.core.LIST/*<+IfcMaterialLayer>*/ list)
          {
            IfcMaterialLayerSet.Ifc2x3.Instance g = this;
            g.disconnectLayers(MaterialLayers);
            if (list != null)
            {
              MaterialLayers = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcMaterialLayer.Ifc2x3).TypeHandle));
            }
            else
            {
              MaterialLayers = null;
            }
            g.connectLayers(MaterialLayers);
            this.fireChangeEvent();
          }

          /// <summary>
          /// Goes through the public setters, so the list passes checkType, the layers are
          /// connected and change events fire, although no listener can be registered yet.
          /// </summary>
          public Instance(com.solnero.step.core.LIST/*<+IfcMaterialLayer>*/ list, IfcLabel il)
          {
            IfcMaterialLayerSet.Ifc2x3.Instance g = this;
            g.setMaterialLayers(list);
            g.setLayerSetName(il);
          }

          /// <summary>
          /// Copies the attributes of another IFC2x3 set through its getters, then connectAllLayers
          /// hands this new set to each layer; no change event fires and the listeners, step number
          /// and cloneableObjects of imlsi are not taken over.
          /// </summary>
          public Instance(IfcMaterialLayerSet.Ifc2x3 imlsi)
          {
            IfcMaterialLayerSet.Ifc2x3.Instance g = this;
            MaterialLayers = imlsi.getMaterialLayers();
            LayerSetName = imlsi.getLayerSetName();
            g.connectAllLayers();
          }

          /// <summary>
          /// Assigns both attributes directly: no checkType, no disconnect pass over the previous
          /// list and no change event; only the connect pass runs.
          /// </summary>
          public virtual void setParameters(com.solnero.step.core.LIST/*<IfcMaterialLayer.Ifc2x3>*/ list, IfcLabel.Ifc2x3 ili)
          {
            MaterialLayers = list;
            LayerSetName = ili;
            this.connectAllLayers();
          }

          /// <summary>
          /// Fills the attributes from a positional list: index 0 is the layer list and index 1 the
          /// label, the same order as the names from b() and the classes from c(). The casts throw
          /// InvalidCastException if an entry does not match that order.
          /// </summary>
          internal override sealed void a(java.util.ArrayList/*<CloneableObject>*/ al)
          {
            MaterialLayers = (com.solnero.step.core.LIST/*<IfcMaterialLayer.Ifc2x3>*/)al.get(0);
            LayerSetName = (IfcLabel.Ifc2x3)al.get(1);
            this.connectAllLayers();
          }

          /// <summary>
          /// Drops every reference the object holds, listeners and the cloneable list included;
          /// stepLineNumber is kept.
          /// </summary>
          internal override sealed void a()
          {
            changeListeners = null;
            cloneableObjects = null;
            MaterialLayers = null;
            LayerSetName = null;
          }

          /// <summary>
          /// The IFC2x3 entity stores no inverse attributes, so every name is rejected with a
          /// RuntimeException, matching b(string), which returns false for every name.
          /// </summary>
          internal override sealed void a(string str, object obj)
          {
            String s = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
            throw new java.lang.RuntimeException(s);
          }

          /// <summary>
          /// Read counterpart of the method above; it likewise rejects every name.
          /// </summary>
          internal override sealed object a(string str)
          {
            String s = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
            throw new java.lang.RuntimeException(s);
          }

          internal override sealed bool b(string str)
          {
            return false;
          }

          /// <summary>
          /// Attribute type names in STEP order; index i here matches index i in c() and in the
          /// list that a(ArrayList) reads.
          /// </summary>
          internal override sealed string[] b()
          {
            return new string[]
            {
              "LIST<IfcMaterialLayer>",
              "IfcLabel"
            };
          }

          /// <summary>
          /// Java Class objects obtained from the .NET types through IKVM's getClassFromTypeHandle;
          /// the first entry is the raw LIST class, so the element type is not part of this
          /// description.
          /// </summary>
          internal override sealed java.lang.Class[] c()
          {
            return new java.lang.Class[]
            {
              ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.step.core.LIST).TypeHandle),
              ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle)
            };
          }

          /// <summary>
          /// Writes each attribute through its getStepParameter(false), or $ when null, separated
          /// by a comma. Example: with stepLineNumber 12 and both attributes null the result is
          /// #12= IFCMATERIALLAYERSET($,$);.
          /// </summary>
          public override string getStepLine()
          {
            String string1;
            String string3 = (string1 = "#" + stepLineNumber + "= ") + "IFCMATERIALLAYERSET(";
            string string5;
            if (MaterialLayers != null)
            {
              string5 = string3 + ((RootInterface)MaterialLayers).getStepParameter(false) + ",";
            }
            else
            {
              string5 = string3 + "$,";
            }
            string string7;
            if (LayerSetName != null)
            {
              string7 = string5 + ((RootInterface)LayerSetName).getStepParameter(false) + "";
            }
            else
            {
              string7 = string5 + "$";
            }
            String string9;
            return string9 = string7 + ");";
          }

          /// <summary>
          /// Sets the number used by getStepLine, getStepParameter and toString; nothing here
          /// checks that it is positive or unique.
          /// </summary>
          internal override sealed void a(int i)
          {
            stepLineNumber = i;
          }

          /// <summary>
          /// Other lines refer to this entity only as #number, so the flag b has no effect; with
          /// stepLineNumber 12 this returns #12.
          /// </summary>
          public override string getStepParameter(bool b)
          {
            return "#" + stepLineNumber;
          }

          internal override sealed java.util.ArrayList/*<CloneableObject>*/ d()
          {
            return cloneableObjects;
          }

          internal override sealed void b(java.util.ArrayList/*<CloneableObject>*/ al)
          {
            cloneableObjects = al;
          }

          /// <summary>
          /// Creates the set lazily with initial capacity 1 and load factor 1; a HashSet keeps a
          /// listener added twice only once, so it is still notified once per change.
          /// </summary>
          public override void addObjectChangeListener(ObjectChangeListener ocl)
          {
            if (changeListeners == null)
            {
              changeListeners = new java.util.HashSet/*<ObjectChangeListener>*/(1, 1f);
            }
            changeListeners.add(ocl);
          }

          /// <summary>
          /// Resets the field to null when the last listener goes, keeping null as the only
          /// no-listener state.
          /// </summary>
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

          /// <summary>
          /// Replaces the set with null instead of emptying it, matching the lazy creation above.
          /// </summary>
          public override void removeAllObjectChangeListeners()
          {
            changeListeners = null;
          }

          /// <summary>
          /// Builds a new Instance and fills it through the public setters, so the copy's layers
          /// are connected to the copy and change events fire on an object with no listeners.
          /// Listeners, cloneableObjects and the step number are not carried over, so the copy's
          /// step number is 0. How deep the list copy goes depends on LIST.clone and the label's
          /// clone.
          /// </summary>
          public override object clone()
          {
            IfcMaterialLayerSet.Ifc2x3.Instance g = new IfcMaterialLayerSet.Ifc2x3.Instance();
            if (MaterialLayers != null)
            {
              ((IfcMaterialLayerSet.Ifc2x3)g).setMaterialLayers((com.solnero.step.core.LIST/*<IfcMaterialLayer.Ifc2x3>*/)MaterialLayers.clone());
            }
            if (LayerSetName != null)
            {
              ((IfcMaterialLayerSet.Ifc2x3)g).setLayerSetName((IfcLabel)LayerSetName.clone());
            }
            return g;
          }

          /// <summary>
          /// Example: with stepLineNumber 12 this returns IfcMaterialLayerSet(#12).
          /// </summary>
          public override string toString()
          {
            return "IfcMaterialLayerSet(#" + getStepLineNumber() + ")";
          }

          public override string getClassName()
          {
            return "IfcMaterialLayerSet";
          }

          /// <summary>
          /// Returns a new LIST built from the stored one, or null when no list is set.
          /// </summary>
          public virtual com.solnero.step.core.LIST/*<IfcMaterialLayer.Ifc2x3>*/ getMaterialLayers()
          {
            if (MaterialLayers != null)
            {
              LIST./*<IfcMaterialLayer.Ifc2x3>*/amh();
              return new LIST(/*<IfcMaterialLayer.Ifc2x3>*/(java.util.ArrayList)MaterialLayers);
            }
            else
            {
              return null;
            }
          }

          /// <summary>
          /// Creates an empty list on first use, appends the layer, connects it and fires the
          /// event. The cast to the IFC2x3 layer type is evaluated after the list is created, so a
          /// wrong type throws with an empty list possibly left in place of null.
          /// </summary>
          public virtual void addMaterialLayers(IfcMaterialLayer iml)
          {
            if (MaterialLayers == null)
            {
              MaterialLayers = new com.solnero.step.core.LIST();
            }
            MaterialLayers.add((IfcMaterialLayer.Ifc2x3)iml);
            this.connectLayer((IfcMaterialLayer.Ifc2x3)iml);
            this.fireChangeEvent();
          }

          /// <summary>
          /// c is validated with checkType against the IFC2x3 layer class, then added in full and
          /// each of its elements is connected; the list is created first, as in addMaterialLayers.
          /// </summary>
          public virtual void addAllMaterialLayers(java.util.Collection c)
          {
            if (MaterialLayers == null)
            {
              MaterialLayers = new com.solnero.step.core.LIST();
            }
            com.solnero.step.core.CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcMaterialLayer.Ifc2x3).TypeHandle));
            MaterialLayers.addAll(c);
            this.connectLayers(c);
            this.fireChangeEvent();
          }

          /// <summary>
          /// Disconnects before clearing because disconnectLayers iterates the list itself. With no
          /// list nothing happens and no event fires. Afterwards the field holds an empty list, not
          /// null, so getStepLine writes its parameter instead of $ and e() reports it as present.
          /// </summary>
          public virtual void clearMaterialLayers()
          {
            IfcMaterialLayerSet.Ifc2x3.Instance g = this;
            if (MaterialLayers != null)
            {
              g.disconnectLayers(MaterialLayers);
              MaterialLayers.clear();
              this.fireChangeEvent();
            }
          }

          /// <summary>
          /// Removes the layer, then clears its back reference and fires the event; with no list
          /// the whole call does nothing.
          /// </summary>
          public virtual void removeMaterialLayers(IfcMaterialLayer iml)
          {
            if (MaterialLayers != null)
            {
              MaterialLayers.remove(iml);
              IfcMaterialLayerSet.Ifc2x3.Instance.disconnectLayer((IfcMaterialLayer.Ifc2x3)iml);
              this.fireChangeEvent();
            }
          }

          /// <summary>
          /// Checks c against the IFC2x3 layer class, removes its elements from the list, then
          /// disconnects each element of c; with no list nothing happens.
          /// </summary>
          public virtual void removeAllMaterialLayers(java.util.Collection c)
          {
            if (MaterialLayers != null)
            {
              CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcMaterialLayer.Ifc2x3).TypeHandle));
              MaterialLayers.removeAll(c);
              this.disconnectLayers(c);
              this.fireChangeEvent();
            }
          }

          /// <summary>
          /// Reports MaterialLayers as the only demanded attribute, present when the field is
          /// non-null, so an empty list counts as present. LayerSetName is optional and not
          /// reported.
          /// </summary>
          internal override sealed AttributeCheckReport e()
          {
            AttributeCheckReport ache;
            (ache = new AttributeCheckReport()).addDemandedAttribute("MaterialLayers", java.lang.Boolean.valueOf((MaterialLayers != null) ? true : false));
            return ache;
          }

        /// <summary>
        /// Explicit implementation of the base interface's getLayerSetName, hidden from editors,
        /// forwarding to the IFC2x3-typed getter so both signatures return the same object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] IfcLabel IfcMaterialLayerSet.getLayerSetName() { return getLayerSetName(); }
        }
      }

      /// <summary>
      /// IFC4 variant: besides the layer members it adds getDescription and setDescription and also
      /// takes on the IFC4 material definition and object reference select interfaces.
      /// </summary>
      interface Ifc4 : IfcObjectReferenceSelect.Ifc4, IfcMaterialDefinition.Ifc4, ClassInterface_Ifc4, IfcMaterialLayerSet
      {
        new IfcText.Ifc4 getDescription();
        new void setDescription(IfcText it);
        new IfcLabel.Ifc4 getLayerSetName();
        new void setLayerSetName(IfcLabel il);
        new com.solnero.step.core.LIST/*<IfcMaterialLayer.Ifc4>*/ getMaterialLayers();
        new void setMaterialLayers(com.solnero.step.core.LIST/*<+IfcMaterialLayer>*/ list);
        new void addMaterialLayers(IfcMaterialLayer iml);
        new void addAllMaterialLayers(java.util.Collection c);
        new void clearMaterialLayers();
        new void removeMaterialLayers(IfcMaterialLayer iml);
        new void removeAllMaterialLayers(java.util.Collection c);

        /// <summary>
        /// Same structure as the IFC2x3 Instance with a third attribute, Description, and three
        /// inverse sets; the layer handling differs only in casting to the IFC4 layer interface.
        /// </summary>
        public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcMaterialLayerSet.Ifc4
        {
          private java.util.ArrayList/*<CloneableObject>*/ cloneableObjects;
          private java.util.HashSet/*<ObjectChangeListener>*/ changeListeners;
          private int stepLineNumber;

          /// <summary>
          /// IFC-Attribute
          /// </summary>
          protected internal com.solnero.step.core.LIST/*<IfcMaterialLayer.Ifc4>*/ MaterialLayers;
          protected internal IfcLabel.Ifc4 LayerSetName;
          /// <summary>
          /// Optional third attribute, written last in the STEP line and not reported by e().
          /// </summary>
          protected internal IfcText.Ifc4 Description;

          /// <summary>
          /// No public setter assigns these sets; a(string, object) stores them under the names
          /// AssociatedTo, HasExternalReferences and HasProperties, and a(string) and the public
          /// getters read them back.
          /// </summary>
          protected internal com.solnero.step.core.SET/*<IfcRelAssociatesMaterial.Ifc4>*/ AssociatedTo_Inverse;
          protected internal com.solnero.step.core.SET/*<IfcExternalReferenceRelationship.Ifc4>*/ HasExternalReferences_Inverse;
          protected internal com.solnero.step.core.SET/*<IfcMaterialProperties.Ifc4>*/ HasProperties_Inverse;

          public Instance() { }

          /// <summary>
          /// Same back-reference rule as the IFC2x3 class, now for IFC4 layers: the layer gets this
          /// set only when its b accepts ToMaterialLayerSet.
          /// </summary>
          private void connectLayer(IfcMaterialLayer.Ifc4 imli)
          {
            if (imli != null)
            {
              if (((InternalAccessClass)imli).b("ToMaterialLayerSet"))
              {
                ((InternalAccessClass)imli).a("ToMaterialLayerSet", this);
              }
            }
          }

          private void connectLayers(java.util.Collection c)
          {
            if (c != null)
            {
              java.util.Iterator g = c.iterator();
              while (g.hasNext())
              {
                IfcMaterialLayer.Ifc4 h = (IfcMaterialLayer.Ifc4)g.next();
                this.connectLayer(h);
              }
            }
          }

          /// <summary>
          /// Static counterpart of connectLayer that passes null under ToMaterialLayerSet.
          /// </summary>
          private static void disconnectLayer(IfcMaterialLayer.Ifc4 imli)
          {
            if (imli != null)
            {
              if (((InternalAccessClass)imli).b("ToMaterialLayerSet"))
              {
                ((InternalAccessClass)imli).a("ToMaterialLayerSet", null);
              }
            }
          }

          private void disconnectLayers(java.util.Collection c)
          {
            if (c != null)
            {
              java.util.Iterator g = c.iterator();
              while (g.hasNext())
              {
                IfcMaterialLayer.Ifc4 h;
                IfcMaterialLayerSet.Ifc4.Instance.disconnectLayer(h = (IfcMaterialLayer.Ifc4)g.next());
              }
            }
          }

          /// <summary>
          /// Connects each element of MaterialLayers after direct field assignment; a null element
          /// throws NullReferenceException at the cast to InternalAccessClass.
          /// </summary>
          private void connectAllLayers()
          {
            if (MaterialLayers != null)
            {
              java.util.Iterator g = MaterialLayers.iterator();
              while (g.hasNext())
              {
                IfcMaterialLayer h;
                if (((InternalAccessClass)(h = (IfcMaterialLayer)g.next())).b("ToMaterialLayerSet"))
                {
                  ((InternalAccessClass)h).a("ToMaterialLayerSet", this);
                }
              }
            }
          }

          protected internal virtual void fireChangeEvent()
          {
            if (changeListeners != null)
            {
              java.util.Iterator g = changeListeners.iterator();
              while (g.hasNext())
              {
                ObjectChangeListener h;
                (h = (ObjectChangeListener)g.next()).ifcModelObjectChange(this);
              }
            }
          }

          public virtual IfcLabel.Ifc4 getLayerSetName()
          {
            return LayerSetName;
          }

          public override int getStepLineNumber()
          {
            return stepLineNumber;
          }

          /// <summary>
          /// Accepts null and fires the change event even for an unchanged value; a text that is
          /// not the IFC4 variant fails the cast.
          /// </summary>
          public virtual void setDescription(IfcText it)
          {
            Description = (IfcText.Ifc4)it;
            this.fireChangeEvent();
          }

          public virtual void setLayerSetName(IfcLabel il)
          {
            LayerSetName = (IfcLabel.Ifc4)il;
            this.fireChangeEvent();
          }

          /// <summary>
          /// Same disconnect, replace, reconnect order as the IFC2x3 setter; checkType is given the
          /// IFC4 layer class.
          /// </summary>
          public virtual void setMaterialLayers(com.solnero.step.core.LIST/*<+IfcMaterialLayer>*/ list)
          {
            IfcMaterialLayerSet.Ifc4.Instance g = this;
            g.disconnectLayers(MaterialLayers);
            if (list != null)
            {
              MaterialLayers = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcMaterialLayer.Ifc4).TypeHandle));
            }
            else
            {
              MaterialLayers = null;
            }
            g.connectLayers(MaterialLayers);
            this.fireChangeEvent();
          }

          /// <summary>
          /// Sets list, name and description in that order through the public setters; their events
          /// reach no listener yet.
          /// </summary>
          public Instance(com.solnero.step.core.LIST/*<+IfcMaterialLayer>*/ list, IfcLabel il, IfcText it)
          {
            IfcMaterialLayerSet.Ifc4.Instance g = this;
            g.setMaterialLayers(list);
            g.setLayerSetName(il);
            g.setDescription(it);
          }

          /// <summary>
          /// Copies the three attributes from imlsi and connects the layers to this new set; the
          /// inverse sets are not copied and stay null.
          /// </summary>
          public Instance(IfcMaterialLayerSet.Ifc4 imlsi)
          {
            IfcMaterialLayerSet.Ifc4.Instance g = this;
            MaterialLayers = imlsi.getMaterialLayers();
            LayerSetName = imlsi.getLayerSetName();
            Description = imlsi.getDescription();
            g.connectAllLayers();
          }

          /// <summary>
          /// Direct assignment of the three attributes followed only by the connect pass, with no
          /// type check or change event.
          /// </summary>
          public virtual void setParameters(com.solnero.step.core.LIST/*<IfcMaterialLayer.Ifc4>*/ list, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti)
          {
            MaterialLayers = list;
            LayerSetName = ili;
            Description = iti;
            this.connectAllLayers();
          }

          /// <summary>
          /// Positional fill: index 0 layers, 1 label, 2 description, matching the order of b() and
          /// c().
          /// </summary>
          internal override sealed void a(java.util.ArrayList/*<CloneableObject>*/ al)
          {
            MaterialLayers = (com.solnero.step.core.LIST/*<IfcMaterialLayer.Ifc4>*/)al.get(0);
            LayerSetName = (IfcLabel.Ifc4)al.get(1);
            Description = (IfcText.Ifc4)al.get(2);
            this.connectAllLayers();
          }

          /// <summary>
          /// Besides the attributes and listeners, also nulls the three inverse sets.
          /// </summary>
          internal override sealed void a()
          {
            changeListeners = null;
            cloneableObjects = null;
            MaterialLayers = null;
            LayerSetName = null;
            Description = null;
            AssociatedTo_Inverse = null;
            HasExternalReferences_Inverse = null;
            HasProperties_Inverse = null;
          }

          /// <summary>
          /// Stores a set under one of three inverse names, matched case-sensitively by
          /// String.Equals; the value is cast to SET, so another type throws InvalidCastException
          /// while null is stored as given. Any other name throws RuntimeException.
          /// </summary>
          internal override sealed void a(string str, object obj)
          {
            if (String.Equals(str, "AssociatedTo"))
            {
              AssociatedTo_Inverse = (SET)obj;
              return;
            }
            if (String.Equals(str, "HasExternalReferences"))
            {
              HasExternalReferences_Inverse = (SET)obj;
              return;
            }
            if (String.Equals(str, "HasProperties"))
            {
              HasProperties_Inverse = (SET)obj;
              return;
            }
            String s = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
            throw new java.lang.RuntimeException(s);
          }

          /// <summary>
          /// Returns the stored field itself, unlike the public inverse getters, which build a new
          /// SET; unknown names throw as in the setter.
          /// </summary>
          internal override sealed object a(string str)
          {
            if (String.Equals(str, "AssociatedTo"))
            {
              return AssociatedTo_Inverse;
            }
            if (String.Equals(str, "HasExternalReferences"))
            {
              return HasExternalReferences_Inverse;
            }
            if (String.Equals(str, "HasProperties"))
            {
              return HasProperties_Inverse;
            }
            String s = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
            throw new java.lang.RuntimeException(s);
          }

          /// <summary>
          /// Returns true for exactly the three names that a(string, object) and a(string) accept,
          /// so callers can test a name before using those methods.
          /// </summary>
          internal override sealed bool b(string str)
          {
            if (String.Equals(str, "AssociatedTo"))
            {
              return true;
            }
            if (String.Equals(str, "HasExternalReferences"))
            {
              return true;
            }
            if (String.Equals(str, "HasProperties"))
            {
              return true;
            }
            return false;
          }

          /// <summary>
          /// Three type names in STEP order, index-aligned with c() and the list read by
          /// a(ArrayList).
          /// </summary>
          internal override sealed string[] b()
          {
            return new string[]
            {
              "LIST<IfcMaterialLayer>",
              "IfcLabel",
              "IfcText"
            };
          }

          internal override sealed java.lang.Class[] c()
          {
            return new java.lang.Class[]
            {
              ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.step.core.LIST).TypeHandle),
              ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
              ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc4).TypeHandle)
            };
          }

          /// <summary>
          /// Writes three comma-separated parameters. Example: stepLineNumber 7 with all attributes
          /// null gives #7= IFCMATERIALLAYERSET($,$,$);.
          /// </summary>
          public override string getStepLine()
          {
            String string1;
            String string3 = (string1 = "#" + stepLineNumber + "= ") + "IFCMATERIALLAYERSET(";
            string string5;
            if (MaterialLayers != null)
            {
              string5 = string3 + ((RootInterface)MaterialLayers).getStepParameter(false) + ",";
            }
            else
            {
              string5 = string3 + "$,";
            }
            string string7;
            if (LayerSetName != null)
            {
              string7 = string5 + ((RootInterface)LayerSetName).getStepParameter(false) + ",";
            }
            else
            {
              string7 = string5 + "$,";
            }
            string string9;
            if (Description != null)
            {
              string9 = string7 + ((RootInterface)Description).getStepParameter(false) + "";
            }
            else
            {
              string9 = string7 + "$";
            }
            String string11;
            return string11 = string9 + ");";
          }

          internal override sealed void a(int i)
          {
            stepLineNumber = i;
          }

          /// <summary>
          /// Returns #7 for stepLineNumber 7, whatever b is.
          /// </summary>
          public override string getStepParameter(bool b)
          {
            return "#" + stepLineNumber;
          }

          internal override sealed java.util.ArrayList/*<CloneableObject>*/ d()
          {
            return cloneableObjects;
          }

          internal override sealed void b(java.util.ArrayList/*<CloneableObject>*/ al)
          {
            cloneableObjects = al;
          }

          /// <summary>
          /// Lazy creation as in the IFC2x3 class; null remains the no-listener state.
          /// </summary>
          public override void addObjectChangeListener(ObjectChangeListener ocl)
          {
            if (changeListeners == null)
            {
              changeListeners = new java.util.HashSet/*<ObjectChangeListener>*/(1, 1f);
            }
            changeListeners.add(ocl);
          }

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

          public override void removeAllObjectChangeListeners()
          {
            changeListeners = null;
          }

          /// <summary>
          /// Copies the three attributes through the public setters; inverse sets, listeners,
          /// cloneableObjects and the step number are not carried over.
          /// </summary>
          public override object clone()
          {
            IfcMaterialLayerSet.Ifc4.Instance g = new IfcMaterialLayerSet.Ifc4.Instance();
            if (MaterialLayers != null)
            {
              ((IfcMaterialLayerSet.Ifc4)g).setMaterialLayers((com.solnero.step.core.LIST/*<IfcMaterialLayer.Ifc4>*/)MaterialLayers.clone());
            }
            if (LayerSetName != null)
            {
              ((IfcMaterialLayerSet.Ifc4)g).setLayerSetName((IfcLabel)LayerSetName.clone());
            }
            if (Description != null)
            {
              ((IfcMaterialLayerSet.Ifc4)g).setDescription((IfcText)Description.clone());
            }
            return g;
          }

          public override string toString()
          {
            return "IfcMaterialLayerSet(#" + getStepLineNumber() + ")";
          }

          public override string getClassName()
          {
            return "IfcMaterialLayerSet";
          }

          /// <summary>
          /// Builds a new LIST from the stored list, or returns null when none is set.
          /// </summary>
          public virtual com.solnero.step.core.LIST/*<IfcMaterialLayer.Ifc4>*/ getMaterialLayers()
          {
            if (MaterialLayers != null)
            {
              LIST./*<IfcMaterialLayer.Ifc4>*/amh();
              return new LIST(/*<IfcMaterialLayer.Ifc4>*/(java.util.ArrayList)MaterialLayers);
            }
            else
            {
              return null;
            }
          }

          /// <summary>
          /// Creates the list on first use; the cast to the IFC4 layer type is evaluated after
          /// that, so a wrong type throws with an empty list possibly left behind.
          /// </summary>
          public virtual void addMaterialLayers(IfcMaterialLayer iml)
          {
            if (MaterialLayers == null)
            {
              MaterialLayers = new com.solnero.step.core.LIST();
            }
            MaterialLayers.add((IfcMaterialLayer.Ifc4)iml);
            this.connectLayer((IfcMaterialLayer.Ifc4)iml);
            this.fireChangeEvent();
          }

          /// <summary>
          /// Validates c with checkType against the IFC4 layer class before adding it and
          /// connecting each element.
          /// </summary>
          public virtual void addAllMaterialLayers(java.util.Collection c)
          {
            if (MaterialLayers == null)
            {
              MaterialLayers = new com.solnero.step.core.LIST();
            }
            com.solnero.step.core.CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcMaterialLayer.Ifc4).TypeHandle));
            MaterialLayers.addAll(c);
            this.connectLayers(c);
            this.fireChangeEvent();
          }

          /// <summary>
          /// As in the IFC2x3 class, leaves an empty list rather than null, which getStepLine and
          /// e() treat as present.
          /// </summary>
          public virtual void clearMaterialLayers()
          {
            IfcMaterialLayerSet.Ifc4.Instance g = this;
            if (MaterialLayers != null)
            {
              g.disconnectLayers(MaterialLayers);
              MaterialLayers.clear();
              this.fireChangeEvent();
            }
          }

          /// <summary>
          /// With no list the call does nothing; otherwise removes, disconnects and fires the
          /// event.
          /// </summary>
          public virtual void removeMaterialLayers(IfcMaterialLayer iml)
          {
            if (MaterialLayers != null)
            {
              MaterialLayers.remove(iml);
              IfcMaterialLayerSet.Ifc4.Instance.disconnectLayer((IfcMaterialLayer.Ifc4)iml);
              this.fireChangeEvent();
            }
          }

          /// <summary>
          /// Checks c against the IFC4 layer class, removes its elements, then disconnects each
          /// element of c.
          /// </summary>
          public virtual void removeAllMaterialLayers(java.util.Collection c)
          {
            if (MaterialLayers != null)
            {
              CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcMaterialLayer.Ifc4).TypeHandle));
              MaterialLayers.removeAll(c);
              this.disconnectLayers(c);
              this.fireChangeEvent();
            }
          }

          public virtual IfcText.Ifc4 getDescription()
          {
            return Description;
          }

          /// <summary>
          /// Returns a new SET built from the stored inverse set, or null when nothing was stored
          /// through a(string, object); the two getters below follow the same pattern.
          /// </summary>
          public virtual SET/*<IfcRelAssociatesMaterial.Ifc4>*/ getAssociatedTo_Inverse()
          {
            if (AssociatedTo_Inverse != null)
            {
              SET./*<IfcRelAssociatesMaterial.Ifc4>*/ami();
              return new SET(/*<IfcRelAssociatesMaterial.Ifc4>*/(java.util.Collection)AssociatedTo_Inverse);
            }
            else
            {
              return null;
            }
          }

          public virtual SET/*<IfcExternalReferenceRelationship.Ifc4>*/ getHasExternalReferences_Inverse()
          {
            if (HasExternalReferences_Inverse != null)
            {
              SET./*<IfcExternalReferenceRelationship.Ifc4>*/ami();
              return new SET(/*<IfcExternalReferenceRelationship.Ifc4>*/(java.util.Collection)HasExternalReferences_Inverse);
            }
            else
            {
              return null;
            }
          }

          public virtual SET/*<IfcMaterialProperties.Ifc4>*/ getHasProperties_Inverse()
          {
            if (HasProperties_Inverse != null)
            {
              SET./*<IfcMaterialProperties.Ifc4>*/ami();
              return new SET(/*<IfcMaterialProperties.Ifc4>*/(java.util.Collection)HasProperties_Inverse);
            }
            else
            {
              return null;
            }
          }

          /// <summary>
          /// Only MaterialLayers is demanded; LayerSetName and Description may be null without
          /// being reported.
          /// </summary>
          internal override sealed AttributeCheckReport e()
          {
            AttributeCheckReport ache;
            (ache = new AttributeCheckReport()).addDemandedAttribute("MaterialLayers", java.lang.Boolean.valueOf((MaterialLayers != null) ? true : false));
            return ache;
          }

        /// <summary>
        /// Explicit implementation of the base interface's getLayerSetName, hidden from editors,
        /// forwarding to the IFC4-typed getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] IfcLabel IfcMaterialLayerSet.getLayerSetName() { return getLayerSetName(); }
        }
      }

    }

}
