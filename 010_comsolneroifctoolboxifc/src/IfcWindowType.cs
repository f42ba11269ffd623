/*
 * Represents an IFC window type entity for the Ifc4 schema and writes it as one STEP line. The
 * outer interface declares the general getters and setters, and the nested Ifc4 interface narrows
 * the getter return types to their Ifc4 variants. Instance keeps every attribute in a field, and
 * each public setter or collection mutator notifies registered change listeners after the update.
 * Adding or removing property sets also keeps each property set's DefinesType collection pointing
 * back at this type. The constructor, setParameters, the list-based loader, the type-name and
 * class tables, and getStepLine all share one fixed 13-position attribute order, from GlobalId at
 * 0 to UserDefinedPartitioningType at 12.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using IKVM.Attributes;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc 
{
   [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
   [SourceFile("SourceFile")]
   public partial interface IfcWindowType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
   {
      IfcIdentifier getApplicableOccurrence();
      
      void setApplicableOccurrence(IfcIdentifier ii);
      
      IfcText getDescription();
      
      void setDescription(IfcText it);
      
      IfcLabel getElementType();
      
      void setElementType(IfcLabel il);
      
      IfcGloballyUniqueId getGlobalId();
      
      void setGlobalId(IfcGloballyUniqueId igui);
      
      // Instance returns a new SET object built from the stored set, or null when no set has been
      // assigned.
      SET getHasPropertySets();
      
      // In Instance, replacing the set also moves the DefinesType back-links from the old members
      // to the new ones and fires one change event.
      void setHasPropertySets(SET set); // argument: SET<IfcPropertySetDefinition>
      
      // In Instance, the single-element mutators create the collection on first use, also maintain
      // the DefinesType back-link and fire a change event.
      void addHasPropertySets(IfcPropertySetDefinition ipsd);
      
      void addAllHasPropertySets(java.util.Collection c); // argument: Collection<? extends IfcPropertySetDefinition>
      
      // In Instance this leaves an empty set rather than null, so the attribute is still written
      // as a set, not as $.
      void clearHasPropertySets();
      
      void removeHasPropertySets(IfcPropertySetDefinition ipsd);
      
      void removeAllHasPropertySets(java.util.Collection c); // argument: Collection<? extends IfcPropertySetDefinition>
      
      IfcLabel getName();
      
      void setName(IfcLabel il);
      
      IfcOwnerHistory getOwnerHistory();
      
      void setOwnerHistory(IfcOwnerHistory ioh);
      
      IfcBoolean getParameterTakesPrecedence();
      
      void setParameterTakesPrecedence(IfcBoolean ib);
      
      IfcWindowTypePartitioningEnum getPartitioningType();
      
      void setPartitioningType(IfcWindowTypePartitioningEnum iwtpe);
      
      IfcWindowTypeEnum getPredefinedType();
      
      void setPredefinedType(IfcWindowTypeEnum iwte);
      
      // Like getHasPropertySets, Instance hands out a new LIST object or null rather than its own
      // field.
      LIST getRepresentationMaps();
      
      void setRepresentationMaps(LIST list); // argument: LIST<IfcRepresentationMap>
      
      // Representation maps get no back-links, so these mutators only change the list and fire a
      // change event.
      void addRepresentationMaps(IfcRepresentationMap irm);
      
      void addAllRepresentationMaps(java.util.Collection c); // argument: Collection<? extends IfcRepresentationMap>
      
      void clearRepresentationMaps();
      
      void removeRepresentationMaps(IfcRepresentationMap irm);
      
      void removeAllRepresentationMaps(java.util.Collection c); // argument: Collection<? extends IfcRepresentationMap>
      
      IfcLabel getTag();
      
      void setTag(IfcLabel il);
      
      IfcLabel getUserDefinedPartitioningType();
      
      void setUserDefinedPartitioningType(IfcLabel il);
      
      // The inverse relations only have getters here; Instance receives their values by attribute
      // name through its internal a(string, object) override.
      SET getDecomposes_Inverse();
      
      SET getHasAssignments_Inverse();
      
      SET getHasAssociations_Inverse();
      
      SET getHasContext_Inverse();
      
      SET getIsDecomposedBy_Inverse();
      
      SET getIsNestedBy_Inverse();
      
      SET getNests_Inverse();
      
      SET getReferencedBy_Inverse();
      
      SET getTypes_Inverse();
      
      
      [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcWindowType"})]
      public partial interface Ifc4 : IfcWindowType, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, IfcBuildingElementType.Ifc4
      {
         // The Ifc4 getters narrow the return types, while the setters still accept the general
         // type; Instance casts each argument to its Ifc4 variant, so a non-null value of another
         // schema variant throws InvalidCastException.
         IfcBoolean.Ifc4 getParameterTakesPrecedence();
         
         void setParameterTakesPrecedence(IfcBoolean ib);
         
         IfcWindowTypePartitioningEnum.Ifc4 getPartitioningType();
         void setPartitioningType(IfcWindowTypePartitioningEnum iwtpe);
         
         IfcWindowTypeEnum.Ifc4 getPredefinedType();
         void setPredefinedType(IfcWindowTypeEnum iwte);
         
         IfcLabel.Ifc4 getUserDefinedPartitioningType();
         
         void setUserDefinedPartitioningType(IfcLabel il);
         
         [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcWindowType$Ifc4"})]
         public partial class Instance : InternalAccessClass, IfcWindowType.Ifc4
         {
             // Stored and returned as given by b(ArrayList) and d(), and cleared by a().
             private java.util.ArrayList attributeList;
             
             // Created lazily by addObjectChangeListener and reset to null when the last listener
             // is removed, so null means no listeners and fireChangeEvent skips its loop.
             private java.util.HashSet changeListeners;
             
             // Set only through a(int); it stays 0 on new or cloned instances and is the n in "#n"
             // for getStepLine, getStepParameter and toString.
             private int stepLineNumber;
             
             // Explicit attributes, one per STEP position; a null field is written as $ in the
             // STEP line.
             protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
         
             protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
         
             // Every member added through the public mutators also lists this type in its own
             // DefinesType collection.
             protected internal SET HasPropertySets;
         
             protected internal LIST RepresentationMaps;
         
             protected internal IfcLabel.Ifc4 Tag;
         
             protected internal IfcLabel.Ifc4 ElementType;
             protected internal IfcWindowTypeEnum.Ifc4 PredefinedType;
             protected internal IfcWindowTypePartitioningEnum.Ifc4 PartitioningType;
         
             protected internal IfcBoolean.Ifc4 ParameterTakesPrecedence;
         
             protected internal IfcLabel.Ifc4 UserDefinedPartitioningType;
         
             protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
         
             protected internal IfcLabel.Ifc4 Name;
         
             protected internal IfcText.Ifc4 Description;
             
             // Inverse sets with no public setter; they are written only through a(string, object)
             // and cleared by a().
             protected internal SET Decomposes_Inverse;
         
             protected internal SET HasAssignments_Inverse;
         
             protected internal SET HasAssociations_Inverse;
         
             protected internal SET HasContext_Inverse;
         
             protected internal SET IsDecomposedBy_Inverse;
         
             protected internal SET IsNestedBy_Inverse;
         
             protected internal SET Nests_Inverse;
         
             protected internal SET ReferencedBy_Inverse;
         
             protected internal SET Types_Inverse;
             
             // Leaves every field null; clone starts from this constructor and then fills in the
             // non-null attributes through the setters.
             public Instance()
            {
            }
         	
            // Registers this type in the property set's DefinesType collection, creating an empty
            // SET there first when none exists; nothing happens for null or when the property
            // set's b override returns false for DefinesType.
            private void addDefinesTypeLink(IfcPropertySetDefinition.Ifc4 ipsdi)
            {
               if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType"))
               {
                  if (((InternalAccessClass) ipsdi).a("DefinesType") == null)
                  {
                     ((InternalAccessClass) ipsdi).a("DefinesType", new SET());
                  }

                  ((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).add(this);
               }
            }
            
            // A null collection is skipped; each element is cast to the Ifc4 property set type, so
            // an element of another variant throws InvalidCastException, while null elements pass
            // the cast and are ignored by addDefinesTypeLink.
            private void addDefinesTypeLinks(java.util.Collection c)
            {
               if (c != null)
               {
                  java.util.Iterator iterator = c.iterator();
                  while (iterator.hasNext())
                  {
                     IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
                     addDefinesTypeLink(ipsdi);
                  }
               }
            }

            // Counterpart of addDefinesTypeLink: removes this type from the property set's
            // DefinesType collection and leaves that collection in place even when it becomes
            // empty.
            private void removeDefinesTypeLink(IfcPropertySetDefinition.Ifc4 ipsdi)
            {
               if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType") && ((InternalAccessClass) ipsdi).a("DefinesType") != null)
               {
                  ((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).remove(this);
               }
            }
         
            // Same iteration and casting rules as addDefinesTypeLinks, calling
            // removeDefinesTypeLink for each element.
            private void removeDefinesTypeLinks(java.util.Collection c)
            {
               if (c != null)
               {
                  java.util.Iterator iterator = c.iterator();
                  while (iterator.hasNext())
                  {
                     IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
                     removeDefinesTypeLink(ipsdi);
                  }
               }
            }

            // Rebuilds the DefinesType back-links for the current HasPropertySets after the field
            // has been assigned directly, which the copy constructor, setParameters and the
            // list-based loader do instead of calling setHasPropertySets.
            private void linkPropertySets()
            {
               if (this.HasPropertySets != null)
               {
                  java.util.Iterator iterator = this.HasPropertySets.iterator();
                  while (iterator.hasNext())
                  {
                     IfcPropertySetDefinition propertySet;
                     if (((InternalAccessClass) (propertySet = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
                     {
                        if (((InternalAccessClass) propertySet).a("DefinesType") == null)
                        {
                           ((InternalAccessClass)propertySet).a("DefinesType",new SET());
                        }

                        ((SET)((InternalAccessClass)propertySet).a("DefinesType")).add(this);
                     }
                  }
               }
            }

            // Calls ifcModelObjectChange(this) on each registered listener, in HashSet iteration
            // order; with no listeners it does nothing.
            protected internal virtual void fireChangeEvent()
            {
               if (changeListeners != null)
               {
                  java.util.Iterator iterator = changeListeners.iterator();
                  while (iterator.hasNext())
                  {
                     ObjectChangeListener listener = (ObjectChangeListener)iterator.next();
                     listener.ifcModelObjectChange(this);
                  }
               }
            }
            
            // Scalar getters return the stored reference itself, unlike the collection getters,
            // which return new collection objects.
            public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
            {
               return ApplicableOccurrence;
            }

            public virtual IfcText.Ifc4 getDescription()
            {
               return Description;
            }

            public virtual IfcLabel.Ifc4 getElementType()
            {
               return ElementType;
            }

            public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
            {
               return GlobalId;
            }

            public virtual IfcLabel.Ifc4 getName()
            {
               return Name;
            }

            public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
            {
               return OwnerHistory;
            }

            public virtual IfcBoolean.Ifc4 getParameterTakesPrecedence()
            {
               return ParameterTakesPrecedence;
            }

            public virtual IfcWindowTypePartitioningEnum.Ifc4 getPartitioningType()
            {
               return PartitioningType;
            }

            public virtual IfcWindowTypeEnum.Ifc4 getPredefinedType()
            {
               return PredefinedType;
            }

            public override int getStepLineNumber()
            {
               return stepLineNumber;
            }

            public virtual IfcLabel.Ifc4 getTag()
            {
               return Tag;
            }

            public virtual IfcLabel.Ifc4 getUserDefinedPartitioningType()
            {
               return UserDefinedPartitioningType;
            }

            // Each scalar setter casts to the Ifc4 variant, stores the value (null clears it) and
            // then notifies listeners, so listeners always observe the new value.
            public virtual void setApplicableOccurrence(IfcIdentifier ii)
            {
               ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
               fireChangeEvent();
            }

            public virtual void setDescription(IfcText it)
            {
               Description = (IfcText.Ifc4)it;
               fireChangeEvent();
            }

            public virtual void setElementType(IfcLabel il)
            {
               ElementType = (IfcLabel.Ifc4)il;
               fireChangeEvent();
            }

            public virtual void setGlobalId(IfcGloballyUniqueId igui)
            {
               GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
               fireChangeEvent();
            }

            // Replaces the whole property set collection: the old back-links are dropped, the new
            // value is stored as CollectionUtils.checkType returns it, and back-links are added
            // for the new members.
            public virtual void setHasPropertySets(SET set)
            {
               // This must run while the field still holds the old set; otherwise the old members
               // would keep listing this type in DefinesType.
               removeDefinesTypeLinks(HasPropertySets);
               if (set != null)
               {
                  HasPropertySets = CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc4));
               }
               else
               {
                  HasPropertySets = null;
               }

               // Runs after the field holds the new set; for null, addDefinesTypeLinks does
               // nothing.
               addDefinesTypeLinks(HasPropertySets);
               fireChangeEvent();
            }

            public virtual void setName(IfcLabel il)
            {
               Name = (IfcLabel.Ifc4)il;
               fireChangeEvent();
            }

            public virtual void setOwnerHistory(IfcOwnerHistory ioh)
            {
               OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
               fireChangeEvent();
            }

            public virtual void setParameterTakesPrecedence(IfcBoolean ib)
            {
               ParameterTakesPrecedence = (IfcBoolean.Ifc4)ib;
               fireChangeEvent();
            }

            public virtual void setPartitioningType(IfcWindowTypePartitioningEnum iwtpe)
            {
               PartitioningType = (IfcWindowTypePartitioningEnum.Ifc4)iwtpe;
               fireChangeEvent();
            }

            public virtual void setPredefinedType(IfcWindowTypeEnum iwte)
            {
               PredefinedType = (IfcWindowTypeEnum.Ifc4)iwte;
               fireChangeEvent();
            }

            // Stores the value CollectionUtils.checkType returns for the Ifc4 representation map
            // type, or null, with no back-link work.
            public virtual void setRepresentationMaps(LIST list)
            {
               if (list != null)
               {
                  RepresentationMaps = CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc4));
               }
               else
               {
                  RepresentationMaps = null;
               }

               fireChangeEvent();
            }

            public virtual void setTag(IfcLabel il)
            {
               Tag = (IfcLabel.Ifc4)il;
               fireChangeEvent();
            }

            public virtual void setUserDefinedPartitioningType(IfcLabel il)
            {
               UserDefinedPartitioningType = (IfcLabel.Ifc4)il;
               fireChangeEvent();
            }
         
            // The parameters follow the STEP order: GlobalId, OwnerHistory, Name, Description,
            // ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType,
            // PredefinedType, PartitioningType, ParameterTakesPrecedence,
            // UserDefinedPartitioningType. Each value goes through its setter, so Ifc4 casts and
            // property set back-links apply; the change events reach no one because no listener
            // can be registered yet.
            public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcWindowTypeEnum iwte, IfcWindowTypePartitioningEnum iwtpe, IfcBoolean ib, IfcLabel il4)
            {
               setGlobalId(igui);
               setOwnerHistory(ioh);
               setName(il1);
               setDescription(it);
               setApplicableOccurrence(ii);
               // Going through the setter, rather than assigning the field, is what registers this
               // new type in each property set's DefinesType collection.
               setHasPropertySets(set);
               setRepresentationMaps(list);
               setTag(il2);
               setElementType(il3);
               setPredefinedType(iwte);
               setPartitioningType(iwtpe);
               setParameterTakesPrecedence(ib);
               setUserDefinedPartitioningType(il4);
            }
            
            // Builds a new instance holding the same attribute references as another Ifc4 window
            // type, reading each value through the ancestor interface that declares it. Listeners,
            // the step line number, the attribute list and the inverse sets are not copied.
            public Instance(IfcWindowType.Ifc4 iwti)
            {
               GlobalId = ((IfcRoot.Ifc4)iwti).getGlobalId();
               OwnerHistory = ((IfcRoot.Ifc4)iwti).getOwnerHistory();
               Name = ((IfcRoot.Ifc4)iwti).getName();
               Description = ((IfcRoot.Ifc4)iwti).getDescription();
               ApplicableOccurrence = ((IfcTypeObject.Ifc4)iwti).getApplicableOccurrence();
               // This receives whatever the source's getter returns; for an Instance source, that
               // is a new SET object rather than its field.
               HasPropertySets = ((IfcBuildingElementType)iwti).getHasPropertySets();
               RepresentationMaps = ((IfcBuildingElementType)iwti).getRepresentationMaps();
               Tag = ((IfcTypeProduct.Ifc4)iwti).getTag();
               ElementType = ((IfcElementType.Ifc4)iwti).getElementType();
               PredefinedType = iwti.getPredefinedType();
               PartitioningType = iwti.getPartitioningType();
               ParameterTakesPrecedence = iwti.getParameterTakesPrecedence();
               UserDefinedPartitioningType = iwti.getUserDefinedPartitioningType();
               // Needed because the fields above were assigned directly, skipping
               // setHasPropertySets and its back-link step.
               linkPropertySets();
            }
            
            // Assigns all 13 attributes directly, in STEP order, with no casts, no collection type
            // check and no change event, then links the property sets.
            public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcWindowTypeEnum.Ifc4 iwtei, IfcWindowTypePartitioningEnum.Ifc4 iwtpei, IfcBoolean.Ifc4 ibi, IfcLabel.Ifc4 ili4)
            {
               GlobalId = iguii;
               OwnerHistory = iohi;
               Name = ili1;
               Description = iti;
               ApplicableOccurrence = iii;
               HasPropertySets = set;
               RepresentationMaps = list;
               Tag = ili2;
               ElementType = ili3;
               PredefinedType = iwtei;
               PartitioningType = iwtpei;
               ParameterTakesPrecedence = ibi;
               UserDefinedPartitioningType = ili4;
               linkPropertySets();
            }
            
            // Loads the 13 explicit attributes from a list whose index matches the STEP position,
            // for example index 9 is PredefinedType. A shorter list makes get throw, and a wrongly
            // typed element throws at its cast. No change event is fired.
            internal sealed override void a(java.util.ArrayList al)
            {
               GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
               OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
               Name = (IfcLabel.Ifc4)al.get(2);
               Description = (IfcText.Ifc4)al.get(3);
               ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
               HasPropertySets = (SET)al.get(5);
               RepresentationMaps = (LIST)al.get(6);
               Tag = (IfcLabel.Ifc4)al.get(7);
               ElementType = (IfcLabel.Ifc4)al.get(8);
               PredefinedType = (IfcWindowTypeEnum.Ifc4)al.get(9);
               PartitioningType = (IfcWindowTypePartitioningEnum.Ifc4)al.get(10);
               ParameterTakesPrecedence = (IfcBoolean.Ifc4)al.get(11);
               UserDefinedPartitioningType = (IfcLabel.Ifc4)al.get(12);
               linkPropertySets();
            }
            
            // Resets the instance by nulling the listeners, the attribute list, all explicit
            // attributes and all inverse sets; stepLineNumber keeps its value.
            internal sealed override void a()
            {
               changeListeners = null;
               attributeList = null;
               GlobalId = null;
               OwnerHistory = null;
               Name = null;
               Description = null;
               ApplicableOccurrence = null;
               HasPropertySets = null;
               RepresentationMaps = null;
               Tag = null;
               ElementType = null;
               PredefinedType = null;
               PartitioningType = null;
               ParameterTakesPrecedence = null;
               UserDefinedPartitioningType = null;
               HasAssignments_Inverse = null;
               Nests_Inverse = null;
               IsNestedBy_Inverse = null;
               HasContext_Inverse = null;
               IsDecomposedBy_Inverse = null;
               Decomposes_Inverse = null;
               HasAssociations_Inverse = null;
               Types_Inverse = null;
               ReferencedBy_Inverse = null;
            }
         
            // Stores an inverse set by its attribute name, without the _Inverse suffix and matched
            // case-sensitively; for example a("Nests", s) sets Nests_Inverse. The value must be a
            // SET or null, or the cast throws.
            internal sealed override void a(string str, object obj)
            {
               if (str.Equals("HasAssignments"))
               {
                  this.HasAssignments_Inverse = (SET)obj;
               }
               else if (str.Equals("Nests"))
               {
                  this.Nests_Inverse = (SET)obj;
               }
               else if (str.Equals("IsNestedBy"))
               {
                  IsNestedBy_Inverse = (SET)obj;
               }
               else if (str.Equals("HasContext"))
               {
                  this.HasContext_Inverse = (SET)obj;
               }
               else if (str.Equals("IsDecomposedBy"))
               {
                  IsDecomposedBy_Inverse = (SET)obj;
               }
               else if (str.Equals("Decomposes"))
               {
                  this.Decomposes_Inverse = (SET)obj;
               }
               else if (str.Equals("HasAssociations"))
               {
                  this.HasAssociations_Inverse = (SET)obj;
               }
               else if (str.Equals("Types"))
               {
                  this.Types_Inverse = (SET)obj;
               }
               else if (str.Equals("ReferencedBy"))
               {
                  ReferencedBy_Inverse = (SET)obj;
               }
               else
               {
                  // Any name outside the nine inverse attributes, such as DefinesType, ends here
                  // with a RuntimeException.
                  string s = "Unknown inverse attribute: " + str;
                  throw new java.lang.RuntimeException(s);
               }
            }
         
            // Reads an inverse set by the same nine names that a(string, object) accepts,
            // returning the stored field itself; an unknown name throws.
            internal sealed override object a(string str)
            {
               if (str.Equals("HasAssignments"))
               {
                  return HasAssignments_Inverse;
               }
               if (str.Equals("Nests"))
               {
                  return Nests_Inverse;
               }
               if (str.Equals("IsNestedBy"))
               {
                  return IsNestedBy_Inverse;
               }
               if (str.Equals("HasContext"))
               {
                  return HasContext_Inverse;
               }
               if (str.Equals("IsDecomposedBy"))
               {
                  return IsDecomposedBy_Inverse;
               }
               if (str.Equals("Decomposes"))
               {
                  return Decomposes_Inverse;
               }
               if (str.Equals("HasAssociations"))
               {
                  return HasAssociations_Inverse;
               }
               if (str.Equals("Types"))
               {
                  return Types_Inverse;
               }
               if (str.Equals("ReferencedBy"))
               {
                  return ReferencedBy_Inverse;
               }

               string s = "Unknown inverse attribute: " + str;
               throw new java.lang.RuntimeException(s);
            }
         
            // Reports whether a name is one of the nine inverse attributes, so callers can check
            // it before a(string) or a(string, object), which throw for unknown names, as
            // addDefinesTypeLink does; for example b("DefinesType") is false here.
            internal sealed override bool b(string str)
            {
               if (str.Equals("HasAssignments"))
               {
                  return true;
               }
               if (str.Equals("Nests"))
               {
                  return true;
               }
               if (str.Equals("IsNestedBy"))
               {
                  return true;
               }
               if (str.Equals("HasContext"))
               {
                  return true;
               }
               if (str.Equals("IsDecomposedBy"))
               {
                  return true;
               }
               if (str.Equals("Decomposes"))
               {
                  return true;
               }
               if (str.Equals("HasAssociations"))
               {
                  return true;
               }
               if (str.Equals("Types"))
               {
                  return true;
               }
               if (str.Equals("ReferencedBy"))
               {
                  return true;
               }

               return false;
            }
         
            // Schema type names for the 13 explicit attributes; index i describes the same
            // attribute as index i in a(ArrayList), c() and getStepLine.
            internal sealed override string[] b()
            {
               return new string[13]
               {
                  "IfcGloballyUniqueId",
                  "IfcOwnerHistory",
                  "IfcLabel",
                  "IfcText",
                  "IfcIdentifier",
                  "SET<IfcPropertySetDefinition>",
                  "LIST<IfcRepresentationMap>",
                  "IfcLabel",
                  "IfcLabel",
                  "IfcWindowTypeEnum",
                  "IfcWindowTypePartitioningEnum",
                  "IfcBoolean",
                  "IfcLabel"
               };
            }
            
            // Runtime classes for the same 13 positions; position 1 names the concrete
            // IfcOwnerHistory.Ifc4.Instance class, while the others name Ifc4 interfaces or SET
            // and LIST.
            internal sealed override java.lang.Class[] c()
            {
               return new java.lang.Class[13]
               {
                  typeof(IfcGloballyUniqueId.Ifc4),
                  typeof(IfcOwnerHistory.Ifc4.Instance),
                  typeof(IfcLabel.Ifc4),
                  typeof(IfcText.Ifc4),
                  typeof(IfcIdentifier.Ifc4),
                  typeof(SET),
                  typeof(LIST),
                  typeof(IfcLabel.Ifc4),
                  typeof(IfcLabel.Ifc4),
                  typeof(IfcWindowTypeEnum.Ifc4),
                  typeof(IfcWindowTypePartitioningEnum.Ifc4),
                  typeof(IfcBoolean.Ifc4),
                  typeof(IfcLabel.Ifc4)
               };
            }
         
            // Builds "#n= IFCWINDOWTYPE(p0,...,p12);" with each non-null attribute rendered by
            // getStepParameter(false) and each null one as $. With stepLineNumber 5 and all
            // attributes null, the result is "#5= IFCWINDOWTYPE($,$,$,$,$,$,$,$,$,$,$,$,$);", with
            // 13 parameters and 12 commas.
            public override string getStepLine()
            {
               string prefix = new StringBuilder("#").Append(this.stepLineNumber).Append("= ").ToString();
               string text = prefix + "IFCWINDOWTYPE(";
               if (this.GlobalId != null)
               {
                  text = text + this.GlobalId.getStepParameter(false) + ",";
               }
               else
               {
                  text = text + "$,";
               }

               if (this.OwnerHistory != null)
               {
                  text = text + this.OwnerHistory.getStepParameter(false) + ",";
               }
               else
               {
                  text = text + "$,";
               }

               if (this.Name != null)
               {
                  text = text + this.Name.getStepParameter(false) + ",";
               }
               else
               {
                  text = text + "$,";
               }

               if (this.Description != null)
               {
                  text = text + this.Description.getStepParameter(false) + ",";
               }
               else
               {
                  text = text + "$,";
               }

               if (this.ApplicableOccurrence != null)
               {
                  text = text + this.ApplicableOccurrence.getStepParameter(false) + ",";
               }
               else
               {
                  text = text + "$,";
               }

               if (this.HasPropertySets != null)
               {
                  text = text + this.HasPropertySets.getStepParameter(false) + ",";
               }
               else
               {
                  text = text + "$,";
               }

               if (this.RepresentationMaps != null)
               {
                  text = text + this.RepresentationMaps.getStepParameter(false) + ",";
               }
               else
               {
                  text = text + "$,";
               }

               if (this.Tag != null)
               {
                  text = text + this.Tag.getStepParameter(false) + ",";
               }
               else
               {
                  text = text + "$,";
               }

               if (this.ElementType != null)
               {
                  text = text + this.ElementType.getStepParameter(false) + ",";
               }
               else
               {
                  text = text + "$,";
               }

               if (this.PredefinedType != null)
               {
                  text = text + this.PredefinedType.getStepParameter(false) + ",";
               }
               else
               {
                  text = text + "$,";
               }

               if (this.PartitioningType != null)
               {
                  text = text + this.PartitioningType.getStepParameter(false) + ",";
               }
               else
               {
                  text = text + "$,";
               }

               if (this.ParameterTakesPrecedence != null)
               {
                  text = text + this.ParameterTakesPrecedence.getStepParameter(false) + ",";
               }
               else
               {
                  text = text + "$,";
               }

               // The last parameter gets no trailing comma, so the closing parenthesis follows it
               // directly.
               if (this.UserDefinedPartitioningType != null)
               {
                  text = text + this.UserDefinedPartitioningType.getStepParameter(false);
               }
               else
               {
                  text = text + "$";
               }

               return text + ");";
            }
         
            // Sets the number used in "#n" by getStepLine, getStepParameter and toString.
            internal sealed override void a(int i)
            {
               this.stepLineNumber = i;
            }
            
            // Ignores its flag and returns only the "#n" form built from stepLineNumber, for
            // example "#5".
            public override string getStepParameter(bool b)
            {
               return new StringBuilder("#").Append(this.stepLineNumber).ToString();
            }

            // Returns the list stored by b(ArrayList), or null before that call or after a().
            internal sealed override java.util.ArrayList d()
            {
               return this.attributeList;
            }
            
            internal sealed override void b(java.util.ArrayList al)
            {
               this.attributeList = al;
            }
            
            // The set is created with initial capacity 1 and load factor 1; HashSet semantics mean
            // that adding the same listener twice registers it once.
            public override void addObjectChangeListener(ObjectChangeListener ocl)
            {
               if (changeListeners == null)
               {
                  changeListeners = new java.util.HashSet(1, 1f);
               }

               ((java.util.Collection)changeListeners).add(ocl);
            }

            // Dropping the set when it becomes empty keeps the rule that changeListeners is null
            // exactly when no listener is registered.
            public override void removeObjectChangeListener(ObjectChangeListener ocl)
            {
               if (changeListeners != null)
               {
                  ((java.util.Collection)changeListeners).remove(ocl);
                  if (((java.util.AbstractCollection)changeListeners).isEmpty())
                  {
                     changeListeners = null;
                  }
               }
            }

            // Discards all listeners at once; later changes notify no one until a listener is
            // added again.
            public override void removeAllObjectChangeListeners()
            {
               changeListeners = null;
            }
            
            // Makes a new instance and passes a clone of each non-null attribute through the
            // matching setter. Listeners, the step line number, the attribute list and the inverse
            // sets are not carried over, so the clone reports line number 0.
            public override object clone()
            {
               IfcWindowType.Ifc4.Instance instance = new IfcWindowType.Ifc4.Instance();
               if (this.GlobalId != null)
               {
                  (instance).setGlobalId((IfcGloballyUniqueId)(GlobalId.clone()));
               }

               if (this.OwnerHistory != null)
               {
                  ((instance)).setOwnerHistory((IfcOwnerHistory)((this.OwnerHistory).clone()));
               }

               if (this.Name != null)
               {
                  ((instance)).setName((IfcLabel)(this.Name.clone()));
               }

               if (this.Description != null)
               {
                  ((instance)).setDescription((IfcText)(this.Description.clone()));
               }

               if (this.ApplicableOccurrence != null)
               {
                  ((instance)).setApplicableOccurrence((IfcIdentifier)(this.ApplicableOccurrence.clone()));
               }

               // Because this goes through setHasPropertySets, the clone also registers itself in
               // the DefinesType collection of each member of the cloned set.
               if (this.HasPropertySets != null)
               {
                  ((instance)).setHasPropertySets((SET)((SET)this.HasPropertySets.clone()));
               }

               if (this.RepresentationMaps != null)
               {
                  (instance).setRepresentationMaps((LIST)((LIST)this.RepresentationMaps.clone()));
               }

               if (this.Tag != null)
               {
                  ((instance)).setTag((IfcLabel)(this.Tag.clone()));
               }

               if (this.ElementType != null)
               {
                  ((instance)).setElementType((IfcLabel)(this.ElementType.clone()));
               }

               if (this.PredefinedType != null)
               {
                  ((instance)).setPredefinedType((IfcWindowTypeEnum)((this.PredefinedType).clone()));
               }

               if (this.PartitioningType != null)
               {
                  ((instance)).setPartitioningType((IfcWindowTypePartitioningEnum)((this.PartitioningType).clone()));
               }

               if (this.ParameterTakesPrecedence != null)
               {
                  ((instance)).setParameterTakesPrecedence((IfcBoolean)((this.ParameterTakesPrecedence).clone()));
               }

               if (this.UserDefinedPartitioningType != null)
               {
                  ((instance)).setUserDefinedPartitioningType((IfcLabel)((this.UserDefinedPartitioningType).clone()));
               }

               return instance;
            }
            
            // Produces a short label such as "IfcWindowType(#5)" from the step line number.
            public override string toString()
            {
               return new StringBuilder("IfcWindowType(#").Append(getStepLineNumber()).Append(")").ToString();
            }
            
            public override string getClassName()
            {
               return "IfcWindowType";
            }
         
            // Returns a new SET object or null. To change membership, use the add, remove and
            // clear methods, since those also maintain back-links and notify listeners.
            public virtual SET getHasPropertySets()
            {
               if (HasPropertySets != null)
               {
                  SET.ami();
                  return new SET(HasPropertySets);
               }

               return null;
            }
            
            // Creates the set on first use. The Ifc4 cast is evaluated before the add, so a
            // non-Ifc4 argument throws, though an empty set may already have been created.
            public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
            {
               if (HasPropertySets == null)
               {
                  HasPropertySets = new SET();
               }

               HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
               addDefinesTypeLink((IfcPropertySetDefinition.Ifc4)ipsd);
               fireChangeEvent();
            }
            
            // Creates the set if needed, runs the CollectionUtils type check on the incoming
            // collection, adds every element, then registers this type in each added element's
            // DefinesType collection.
            public virtual void addAllHasPropertySets(java.util.Collection c)
            {
               if (HasPropertySets == null)
               {
                  HasPropertySets = new SET();
               }

               CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
               HasPropertySets.addAll(c);
               addDefinesTypeLinks(c);
               fireChangeEvent();
            }
            
            // Back-links are removed while the members are still in the set; afterwards the field
            // is an empty set, not null, so getHasPropertySets returns an empty SET.
            public virtual void clearHasPropertySets()
            {
               if (HasPropertySets != null)
               {
                  removeDefinesTypeLinks(HasPropertySets);
                  HasPropertySets.clear();
                  fireChangeEvent();
               }
            }

            // With no set stored, this does nothing and fires no event; otherwise the element is
            // removed, its back-link dropped, and listeners notified.
            public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
            {
               if (HasPropertySets != null)
               {
                  HasPropertySets.remove(ipsd);
                  removeDefinesTypeLink((IfcPropertySetDefinition.Ifc4)ipsd);
                  fireChangeEvent();
               }
            }
            
            // Does nothing when no set is stored; otherwise it type-checks the collection, removes
            // its elements, drops their back-links and fires one change event.
            public virtual void removeAllHasPropertySets(java.util.Collection c)
            {
               if (HasPropertySets != null)
               {
                  CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
                  HasPropertySets.removeAll(c);
                  removeDefinesTypeLinks(c);
                  fireChangeEvent();
               }
            }
            
            // Returns a new LIST object or null, following the same pattern as getHasPropertySets.
            public virtual LIST getRepresentationMaps()
            {
               if (RepresentationMaps != null)
               {
                  LIST.amh();
                  return new LIST(RepresentationMaps);
               }

               return null;
            }

            // Creates the list on first use, then adds the map after casting it to its Ifc4
            // variant and notifies listeners.
            public virtual void addRepresentationMaps(IfcRepresentationMap irm)
            {
               if (RepresentationMaps == null)
               {
                  RepresentationMaps = new LIST();
               }

               RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
               fireChangeEvent();
            }
            
            // Creates the list if needed, type-checks the incoming collection, appends all of its
            // elements and fires one change event.
            public virtual void addAllRepresentationMaps(java.util.Collection c)
            {
               if (RepresentationMaps == null)
               {
                  RepresentationMaps = new LIST();
               }

               CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc4));
               RepresentationMaps.addAll(c);
               fireChangeEvent();
            }

            // Leaves an empty list rather than null; with no list stored, no event is fired.
            public virtual void clearRepresentationMaps()
            {
               if (RepresentationMaps != null)
               {
                  RepresentationMaps.clear();
                  fireChangeEvent();
               }
            }

            // Does nothing and fires no event when no list is stored.
            public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
            {
               if (RepresentationMaps != null)
               {
                  RepresentationMaps.remove(irm);
                  fireChangeEvent();
               }
            }
            
            // Does nothing and fires no event when no list is stored.
            public virtual void removeAllRepresentationMaps(java.util.Collection c)
            {
               if (RepresentationMaps != null)
               {
                  RepresentationMaps.removeAll(c);
                  fireChangeEvent();
               }
            }
         
            // Each inverse getter returns a new SET object built from the stored inverse set, or
            // null when a(string, object) has not supplied one.
            public virtual SET getHasAssignments_Inverse()
            {
               if (HasAssignments_Inverse != null)
               {
                  SET.ami();
                  return new SET(HasAssignments_Inverse);
               }

               return null;
            }
            
            public virtual SET getNests_Inverse()
            {
               if (Nests_Inverse != null)
               {
                  SET.ami();
                  return new SET(Nests_Inverse);
               }

               return null;
            }
            
            public virtual SET getIsNestedBy_Inverse()
            {
               if (IsNestedBy_Inverse != null)
               {
                  SET.ami();
                  return new SET(IsNestedBy_Inverse);
               }

               return null;
            }
            
            public virtual SET getHasContext_Inverse()
            {
               if (HasContext_Inverse != null)
               {
                  SET.ami();
                  return new SET(HasContext_Inverse);
               }

               return null;
            }
            
            public virtual SET getIsDecomposedBy_Inverse()
            {
               if (IsDecomposedBy_Inverse != null)
               {
                  SET.ami();
                  return new SET(IsDecomposedBy_Inverse);
               }

               return null;
            }
            
            public virtual SET getDecomposes_Inverse()
            {
               if (Decomposes_Inverse != null)
               {
                  SET.ami();
                  return new SET(Decomposes_Inverse);
               }

               return null;
            }
            
            public virtual SET getHasAssociations_Inverse()
            {
               if (HasAssociations_Inverse != null)
               {
                  SET.ami();
                  return new SET(HasAssociations_Inverse);
               }

               return null;
            }

            public virtual SET getTypes_Inverse()
            {
               if (Types_Inverse != null)
               {
                  SET.ami();
                  return new SET(Types_Inverse);
               }

               return null;
            }
            
            public virtual SET getReferencedBy_Inverse()
            {
               if (ReferencedBy_Inverse != null)
               {
                  SET.ami();
                  return new SET(ReferencedBy_Inverse);
               }

               return null;
            }
         
            // Builds a report with exactly two demanded attributes, each marked true when its
            // field is non-null; for example, PredefinedType set and PartitioningType null gives
            // true and false. The other attributes are not included.
            internal sealed override AttributeCheckReport e()
            {
               AttributeCheckReport attributeCheckReport;
               (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
               attributeCheckReport.addDemandedAttribute("PartitioningType", java.lang.Boolean.valueOf(PartitioningType != null));
               return attributeCheckReport;
            }

            // These explicit implementations let each ancestor interface's general-typed getter
            // forward to the public Ifc4-typed getter, so every interface view returns the same
            // stored object.
            IfcText IfcBuildingElementType.getDescription() => getDescription();

            IfcLabel IfcBuildingElementType.getElementType() => getElementType();

            IfcGloballyUniqueId IfcBuildingElementType.getGlobalId() => getGlobalId();

            IfcLabel IfcBuildingElementType.getName() => getName();

            IfcOwnerHistory IfcBuildingElementType.getOwnerHistory() => getOwnerHistory();

            IfcLabel IfcBuildingElementType.getTag() => getTag();

            IfcText IfcElementType.getDescription() => getDescription();

            IfcLabel IfcElementType.getElementType() => getElementType();

            IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();

            IfcLabel IfcElementType.getName() => getName();

            IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();

            IfcLabel IfcElementType.getTag() => getTag();

            IfcText IfcObjectDefinition.getDescription() => getDescription();

            IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();

            IfcLabel IfcObjectDefinition.getName() => getName();

            IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();

            IfcText IfcRoot.getDescription() => getDescription();

            IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();

            IfcLabel IfcRoot.getName() => getName();

            IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

            IfcText IfcTypeObject.getDescription() => getDescription();

            IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();

            IfcLabel IfcTypeObject.getName() => getName();

            IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();

            IfcText IfcTypeProduct.getDescription() => getDescription();

            IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();

            IfcLabel IfcTypeProduct.getName() => getName();

            IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();

            IfcLabel IfcTypeProduct.getTag() => getTag();

            // The IfcWindowType views forward in the same way, including the window-specific
            // getters for partitioning, predefined type and parameter precedence.
            IfcIdentifier IfcWindowType.getApplicableOccurrence() => getApplicableOccurrence();

            IfcText IfcWindowType.getDescription() => getDescription();

            IfcLabel IfcWindowType.getElementType() => getElementType();

            IfcGloballyUniqueId IfcWindowType.getGlobalId() => getGlobalId();

            IfcLabel IfcWindowType.getName() => getName();

            IfcOwnerHistory IfcWindowType.getOwnerHistory() => getOwnerHistory();

            IfcBoolean IfcWindowType.getParameterTakesPrecedence() => getParameterTakesPrecedence();

            IfcWindowTypePartitioningEnum IfcWindowType.getPartitioningType() => getPartitioningType();

            IfcWindowTypeEnum IfcWindowType.getPredefinedType() => getPredefinedType();

            IfcLabel IfcWindowType.getTag() => getTag();

            IfcLabel IfcWindowType.getUserDefinedPartitioningType() => getUserDefinedPartitioningType();
         }
      }
   }
}
