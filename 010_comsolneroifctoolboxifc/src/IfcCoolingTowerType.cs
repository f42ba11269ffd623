/*
 * Defines the cooling tower type entity as a general interface plus two schema variants, Ifc2x3
 * and Ifc4, each with a concrete Instance class that holds the same ten explicit attributes in a
 * fixed order. Setters and collection mutators store a value, keep each attached property set
 * definition pointing back at this object through its DefinesType inverse set, and then notify
 * registered ObjectChangeListener objects. The bulk loaders, setParameters and the ArrayList
 * overload of a, assign fields directly in the order that b() names and c() types, and then
 * rebuild the property-set back-links. getStepLine writes the attributes as one STEP data line
 * numbered by stepLineNumber, and getStepParameter returns that number in reference form. Inverse
 * relationship sets are stored by name through a(string, object) and read back by name or through
 * copying getters.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java;
using java.lang;
using java.util;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using IfcDistributionElementType = com.solnero.ifctoolbox.ifc.IfcDistributionElementType;
using IfcTypeProduct = com.solnero.ifctoolbox.ifc.IfcTypeProduct;
using IfcObjectDefinition = com.solnero.ifctoolbox.ifc.IfcObjectDefinition;
using IfcTypeObject = com.solnero.ifctoolbox.ifc.IfcTypeObject;
using IfcRoot = com.solnero.ifctoolbox.ifc.IfcRoot;
using IfcEnergyConversionDeviceType = com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType;
using IfcDistributionFlowElementType = com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType;
using IfcElementType = com.solnero.ifctoolbox.ifc.IfcElementType;

namespace com.solnero.ifctoolbox.ifc
{
	///
	///  <!-- javadoc generated using freemarker --><p/><div style="background: #FAFAFA; padding: 10px; border: 1px dashed #BBB; margin: 10px 0"> <h4>Entity: <a target="_blank" href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcproductextension/lexical/ifccoolingtowertype.htm">IfcCoolingTowerType</a> <small>in IFC Schema IFC2X3</small></h4> <p style="color: #666">IfcCoolingTowerType<br/>The set of tinstances of a type.</p> <div style="font-size: 0.9em; margin: 20px 0 "> <h5>Attribute Constraints</h5> <table style="border: 1px solid black; border-collapse: collapse">  <tr>   <td style="border: 1px solid black; padding: 3px"> PredefinedType </td>   <td style="border: 1px solid black; padding: 3px"> null </td>  </tr>  <tr>   <td style="border: 1px solid black; padding: 3px"> null </td>   <td style="border: 1px solid black; padding: 3px"> redefined </td>  </tr>    </table></div></div>
	///   
	///   @version 1.0
	///   
	///   @updated 6-4-2014
	///   
	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public partial interface IfcCoolingTowerType : RootInterface, ClassInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// Declares attributes shared by both schema variants with general types. The Instance
		// classes return their Ifc2x3 or Ifc4 subtypes and meet these signatures through explicit
		// interface members that forward to the public getters.
		IfcText getDescription();
		
		// Both Instance classes cast the argument to their own schema's text type. A value built
		// for the other schema fails with InvalidCastException, while null clears the attribute.
		void setDescription(IfcText it);

		IfcLabel getElementType();
		
		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);

		// Both Instance classes return a new SET built from the stored one, or null when the
		// attribute was never given, so callers can tell an empty set from an absent attribute.
		[SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();
		
		[SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		// Besides storing the property set, the Instance classes add the implementing object to
		// that property set's DefinesType inverse, creating the inverse set when needed.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		
		[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);
		
		// Clearing keeps an empty SET in place, whereas setHasPropertySets(null) makes the
		// attribute null. Both first detach the DefinesType back-links of the old members.
		void clearHasPropertySets();
		
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		
		[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);

		IfcLabel getName();
		
		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);

		// The Instance attribute checks list PredefinedType as their one demanded attribute.
		IfcCoolingTowerTypeEnum getPredefinedType();
		
		void setPredefinedType(IfcCoolingTowerTypeEnum ictte);

		// RepresentationMaps is an ordered LIST. The Instance classes keep no back-links for it,
		// so its mutators only store the change and notify listeners.
		[SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();
		
		[SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);
		
		[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);
		
		void clearRepresentationMaps();
		
		void removeRepresentationMaps(IfcRepresentationMap irm);
		
		[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);

		IfcLabel getTag();
		
		void setTag(IfcLabel il);

		// Only these two inverse sets are exposed on the general interface; the Instance classes
		// add copying getters for their other inverse sets.
		[SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();


		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCoolingTowerType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3"})]
		public partial interface Ifc2x3 : IfcObjectDefinition, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcRoot.Ifc2x3, IfcDistributionElementType, IfcEnergyConversionDeviceType.Ifc2x3, IfcRoot, CloneableObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcCoolingTowerType, java.lang.Cloneable.__Interface, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcElementType, IfcTypeObject, IfcElementType.Ifc2x3
		{
			// Redeclares the getter with the Ifc2x3 enumeration subtype, while the setter keeps
			// the general enumeration parameter. The Instance casts that argument, so an
			// enumeration value of another schema fails at run time rather than at compile time.
			new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3 getPredefinedType();

			new void setPredefinedType(IfcCoolingTowerTypeEnum ictte);

			[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcCoolingTowerType$Ifc2x3"})]
			public partial class Instance : InternalAccessClass, IfcCoolingTowerType.Ifc2x3, IfcRoot.Ifc2x3, IfcEnergyConversionDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcElementType, IfcElementType.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcEnergyConversionDeviceType.Ifc2x3, IfcCoolingTowerType, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcDistributionElementType
			{
				// Parameter list stored by b(ArrayList) and handed back by d(). Nothing else in
				// this class reads it, and a() resets it to null.
				[SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList internalParameters = null;

				// Created lazily by addObjectChangeListener. A null value means no listeners,
				// which lets fireChangeEvent return at once; removeObjectChangeListener sets it
				// back to null when the last listener leaves.
				[SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners = null;

				// Entity number written as the "#N= " prefix of getStepLine and returned as "#N"
				// by getStepParameter. It is 0 until a(int) assigns it, and clone leaves the copy
				// at 0.
				private int stepLineNumber = 0;

				// The ten explicit attributes follow in STEP order. GlobalId is index 0 for
				// a(ArrayList), b() and c(), and it is the first value written by getStepLine.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				// Index 1. For this slot c() lists the concrete IfcOwnerHistory.Ifc2x3.Instance
				// class rather than the interface type the field uses.
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				// Index 2, followed by Description at index 3.
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Index 4. The general IfcCoolingTowerType interface declares no accessors for it,
				// so the copy constructor reads it through IfcTypeObject.Ifc2x3 and clone writes
				// it through that interface.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Index 5. Each member is meant to list this object in its DefinesType inverse
				// set. The setter and the add, remove and clear methods keep that pairing, and the
				// bulk loaders call linkHasPropertySets to set it up.
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Index 6, an ordered LIST with no back-links to maintain.
				[SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				// Index 7, followed by ElementType at index 8.
				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				// The inverse sets from here on belong neither to the STEP line nor to the
				// parameter order. They are written by name through a(string, object), read
				// through a(string) or the copying getters, and not copied by clone.
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;
				// Index 9 and the last value of the STEP line, written without a trailing comma;
				// e() reports it as demanded.
				protected internal IfcCoolingTowerTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every attribute null and stepLineNumber at 0. clone starts from this
				// constructor and then fills the copy through the setters.
				[LineNumberTable(new byte[]
				{
					159, 72, 66, 137
				})]
				public Instance()
				{
				}

				// Puts this object into one property set's DefinesType inverse set. A null
				// argument does nothing, and so does a property set whose b("DefinesType") returns
				// false. When that inverse is still null a new SET is stored first, so the first
				// link leaves it holding just this object.
				[LineNumberTable(new byte[]
				{
					158, 198, 66, 135, 150, 150, 150, 191,
					0
				})]
				private void addDefinesTypeLink(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// The casts through object reach the InternalAccessClass members. The code
					// calls b with the name first and only then uses the one-argument a to fetch
					// the set and the two-argument a to store a new one, the same pattern this
					// class's own a and b follow for inverse names.
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((CloneableObject)(object)this);
					}
				}

				// Links each element of c in iteration order; a null collection does nothing. Each
				// element is cast to IfcPropertySetDefinition.Ifc2x3, so an element of another
				// type throws InvalidCastException, and the elements visited before it stay
				// linked.
				[SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 195, 162, 135, 153, 8, 236, 69
				})]
				private void addDefinesTypeLinks(java.util.Collection c)
				{
					if (c != null)
					{
						Iterator enumerator = c.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsd = (IfcPropertySetDefinition.Ifc2x3)enumerator.next();
							addDefinesTypeLink(ipsd);
						}
					}
				}

				// Reverses addDefinesTypeLink: it removes this object from the property set's
				// DefinesType set when b accepts the name and the set exists. An emptied set stays
				// in place rather than going back to null.
				[LineNumberTable(new byte[]
				{
					158, 192, 162, 135, 150, 150, 223, 0
				})]
				private void removeDefinesTypeLink(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)(object)this);
					}
				}

				// Unlinks each element of c; null does nothing. setHasPropertySets,
				// clearHasPropertySets and removeAllHasPropertySets call it around their changes
				// to the stored set.
				[LineNumberTable(new byte[]
				{
					158, 188, 98, 135, 153, 8, 236, 69
				})]
				[SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void removeDefinesTypeLinks(java.util.Collection c)
				{
					if (c != null)
					{
						Iterator enumerator = c.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsd = (IfcPropertySetDefinition.Ifc2x3)enumerator.next();
							removeDefinesTypeLink(ipsd);
						}
					}
				}

				// Restores the DefinesType back-link for every current member of HasPropertySets.
				// The copy constructor, setParameters and a(ArrayList) call it because they assign
				// the field directly instead of going through setHasPropertySets. Elements are
				// cast only to the general IfcPropertySetDefinition here, so no Ifc2x3 subtype is
				// required.
				[LineNumberTable(new byte[]
				{
					159, 26, 98, 140, 158, 150, 150, 150,
					253, 56, 236, 76
				})]
				private void linkHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						Iterator enumerator = HasPropertySets.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition ipsde;
							if (((InternalAccessClass)(object)(ipsde = (IfcPropertySetDefinition)enumerator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)(object)ipsde).a("DefinesType") == null)
								{
									((InternalAccessClass)(object)ipsde).a("DefinesType", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)ipsde).a("DefinesType")).add((CloneableObject)(object)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener in HashSet
				// iteration order. Every mutator calls it after its state change, so listeners
				// observe the new value. A listener that adds or removes listeners on this object
				// during the callback changes the HashSet while it is being iterated, which Java's
				// fail-fast iterator can report with ConcurrentModificationException.
				[LineNumberTable(new byte[]
				{
					158, 240, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						Iterator enumerator = listeners.iterator();
						while (enumerator.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener)enumerator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// Scalar getters return the stored field itself. Only the collection and inverse
				// getters further down build new SET or LIST objects.
				[LineNumberTable(759)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1094)]
				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}

				[LineNumberTable(690)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(736)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(713)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(1117)]
				public virtual IfcCoolingTowerTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Overrides the base accessor; toString reads the number through this method, so
				// an override here also changes that text.
				[LineNumberTable(563)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(1071)]
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Every scalar setter follows this pattern: cast the general argument to the
				// Ifc2x3 subtype, store it, then fire a change event. null passes the cast and
				// clears the attribute, which getStepLine then writes as "$". An object of the
				// other schema throws InvalidCastException before the field changes or any
				// listener runs.
				[LineNumberTable(new byte[]
				{
					158, 200, 98, 109, 105
				})]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 206, 130, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 122, 98, 109, 105
				})]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 223, 98, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Replaces the whole set and keeps the back-links consistent. Old members are
				// unlinked first, then the new set is stored and its members are linked. Example:
				// with old {A, B} and new {B, C}, A and B lose the link, then B and C gain it, so
				// B ends up linked. Passing null detaches every old member and leaves the
				// attribute null.
				[LineNumberTable(new byte[]
				{
					158, 181, 162, 109, 103, 151, 104, 109,
					105
				})]
				[SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					removeDefinesTypeLinks(HasPropertySets);
					if (set != null)
					{
						// The field keeps whatever CollectionUtils.checkType returns for the set
						// and the Ifc2x3 property set class, and the links below are made from
						// that stored value.
						HasPropertySets = CollectionUtils.checkType(set, (java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Walks the stored field rather than the argument, so the back-links match
					// what was actually kept.
					addDefinesTypeLinks(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 212, 162, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 217, 66, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 116, 66, 109, 105
				})]
				public virtual void setPredefinedType(IfcCoolingTowerTypeEnum ictte)
				{
					PredefinedType = (IfcCoolingTowerTypeEnum.Ifc2x3)ictte;
					fireChangeEvent();
				}

				// Handles null the same way as setHasPropertySets, but RepresentationMaps carries
				// no back-links, so nothing is unlinked before the replacement.
				[LineNumberTable(new byte[]
				{
					158, 153, 130, 103, 151, 104, 105
				})]
				[SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, (java.lang.Class)ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 128, 130, 109, 105
				})]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Routes each argument through its setter, so the casts, element checks and
				// property-set linking match those of later edits. listeners is still null while
				// the constructor runs, so the ten fireChangeEvent calls return immediately.
				[LineNumberTable(new byte[]
				{
					159, 68, 162, 137, 104, 104, 104, 105,
					105, 105, 105, 105, 105, 107
				})]
				[SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCoolingTowerTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcCoolingTowerTypeEnum ictte)
				{
					// The calls follow STEP order. When setHasPropertySets runs, the field is
					// still null, so its unlinking step finds nothing to detach.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(ictte);
				}

				// Copies the explicit attributes of another Ifc2x3 cooling tower type by direct
				// assignment, with no setters and no change events. Scalar attributes end up as
				// the same objects the source holds, while both collections come from the source's
				// getters, which build new SET and LIST objects. Inverse sets, listeners and the
				// line number are not copied, so stepLineNumber stays 0.
				[LineNumberTable(new byte[]
				{
					159, 62, 66, 137, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 105
				})]
				public Instance(IfcCoolingTowerType.Ifc2x3 ictti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)ictti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ictti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ictti).getName();
					Description = ((IfcRoot.Ifc2x3)ictti).getDescription();
					// ApplicableOccurrence is read through IfcTypeObject.Ifc2x3 because the
					// general cooling tower interface declares no getter for it.
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ictti).getApplicableOccurrence();
					HasPropertySets = ((IfcCoolingTowerType)ictti).getHasPropertySets();
					RepresentationMaps = ((IfcCoolingTowerType)ictti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)ictti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)ictti).getElementType();
					// The parameter's static type is the Ifc2x3 interface, so this call binds to
					// the redeclared getter that already returns the Ifc2x3 enumeration and needs
					// no cast.
					PredefinedType = ictti.getPredefinedType();
					// Adds the new object to the DefinesType set of each member of the copied
					// property-set collection.
					linkHasPropertySets();
				}

				// Assigns values already typed for Ifc2x3, with no casts, no
				// CollectionUtils.checkType call and no change event. The property sets held
				// before this call are not unlinked; only the members of the new set are linked
				// afterwards.
				[LineNumberTable(new byte[]
				{
					159, 55, 130, 104, 104, 104, 105, 105, 
					105, 105, 105, 105, 105, 105
				})]
				[SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCoolingTowerTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcCoolingTowerTypeEnum.Ifc2x3 icttei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = icttei;
					linkHasPropertySets();
				}

				// Loads the explicit attributes from positions 0 to 9 of al, in the order that b()
				// names and c() types. Each element is cast, so a wrong type at some index throws
				// InvalidCastException with the earlier fields already assigned. A list with fewer
				// than ten entries ends in Java's IndexOutOfBoundsException from get.
				[LineNumberTable(new byte[]
				{
					159, 50, 98, 115, 115, 115, 115, 115,
					115, 115, 115, 115, 116, 105
				})]
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					// Collections are taken as given, without the element check that the public
					// setter runs.
					HasPropertySets = (SET)al.get(5);
					RepresentationMaps = (LIST)al.get(6);
					Tag = (IfcLabel.Ifc2x3)al.get(7);
					ElementType = (IfcLabel.Ifc2x3)al.get(8);
					PredefinedType = (IfcCoolingTowerTypeEnum.Ifc2x3)al.get(9);
					// As in setParameters, no change event fires and earlier property-set links
					// are left as they were; only the loaded members are linked.
					linkHasPropertySets();
				}

				// Sets every reference field to null, including listeners, the parameter list and
				// the inverse sets. stepLineNumber keeps its value, and property sets that list
				// this object in DefinesType are left untouched.
				[LineNumberTable(new byte[]
				{
					159, 46, 162, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					listeners = null;
					internalParameters = null;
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
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				// Stores obj in one of five inverse sets, chosen by exact, case-sensitive name.
				// obj must be a SET or null, otherwise the cast throws. Any other name throws a
				// RuntimeException whose message is "Unknown inverse attribute: " followed by the
				// name, for example "Unknown inverse attribute: DefinesType", since this class has
				// no slot of that name.
				[LineNumberTable(new byte[]
				{
					159, 39, 66, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET)obj;
						return;
					}
					string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new java.lang.RuntimeException(s);
				}

				// Reads an inverse set by the same five names and returns the stored SET itself,
				// or null if none was ever stored. Unknown names throw the same RuntimeException
				// as the two-argument overload.
				[LineNumberTable(new byte[]
				{
					159, 35, 162, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new java.lang.RuntimeException(s);
				}

				// Returns true for exactly the five names that a(string) and a(string, object)
				// accept and false for any other. A caller can therefore test a name first and
				// avoid their exception, which is how addDefinesTypeLink treats property sets.
				[LineNumberTable(new byte[]
				{
					159, 30, 98, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}

				// Gives the STEP type name of each explicit attribute in parameter order. The four
				// IfcLabel slots, at positions 2, 4, 7 and 8, are told apart only by position.
				[LineNumberTable(486)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcCoolingTowerTypeEnum"
					};
				}

				// Runtime classes for the same positions as b(). The collection slots name only
				// SET and LIST, so no element type is expressed, and the owner history slot names
				// the concrete Instance class.
				[SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(494)]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, 
						(java.lang.Class)ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, 
						(java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value, 
						(java.lang.Class)ClassLiteral<IfcText.Ifc2x3>.Value, 
						(java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value, 
						(java.lang.Class)ClassLiteral<SET>.Value, 
						(java.lang.Class)ClassLiteral<LIST>.Value, 
						(java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value, 
						(java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value, 
						(java.lang.Class)ClassLiteral<IfcCoolingTowerTypeEnum.Ifc2x3>.Value
					};
				}

				// Writes the entity as one STEP data line: the number prefix, the entity keyword,
				// the ten explicit attributes in order, then ");". Inverse sets are not written.
				[LineNumberTable(new byte[]
				{
					159, 17, 130, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string str;
					// For stepLineNumber 42 the prefix is "#42= IFCCOOLINGTOWERTYPE(".
					string s = String.instancehelper_concat(str = String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCCOOLINGTOWERTYPE(");
					string s1;
					// Each present attribute adds its own getStepParameter(false) text plus a
					// comma, and each absent one adds "$,". With all ten attributes null and line
					// number 42, the result is "#42= IFCCOOLINGTOWERTYPE($,$,$,$,$,$,$,$,$,$);".
					if (GlobalId != null)
					{
						s1 = String.instancehelper_concat(s, new StringBuilder().append(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s1 = String.instancehelper_concat(s, "$,");
					}
					string s2;
					if (OwnerHistory != null)
					{
						s2 = String.instancehelper_concat(s1, new StringBuilder().append(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s2 = String.instancehelper_concat(s1, "$,");
					}
					string s3;
					if (Name != null)
					{
						s3 = String.instancehelper_concat(s2, new StringBuilder().append(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s3 = String.instancehelper_concat(s2, "$,");
					}
					string s4;
					if (Description != null)
					{
						s4 = String.instancehelper_concat(s3, new StringBuilder().append(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s4 = String.instancehelper_concat(s3, "$,");
					}
					string s5;
					if (ApplicableOccurrence != null)
					{
						s5 = String.instancehelper_concat(s4, new StringBuilder().append(String.valueOf(((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s5 = String.instancehelper_concat(s4, "$,");
					}
					string s6;
					// A collection that is empty but not null goes through its own
					// getStepParameter rather than being written as "$". Clearing a set and
					// setting it to null can therefore give different lines.
					if (HasPropertySets != null)
					{
						s6 = String.instancehelper_concat(s5, new StringBuilder().append(String.valueOf(((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s6 = String.instancehelper_concat(s5, "$,");
					}
					string s7;
					if (RepresentationMaps != null)
					{
						s7 = String.instancehelper_concat(s6, new StringBuilder().append(String.valueOf(((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s7 = String.instancehelper_concat(s6, "$,");
					}
					string s8;
					if (Tag != null)
					{
						s8 = String.instancehelper_concat(s7, new StringBuilder().append(String.valueOf(((RootInterface)Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s8 = String.instancehelper_concat(s7, "$,");
					}
					string s9;
					if (ElementType != null)
					{
						s9 = String.instancehelper_concat(s8, new StringBuilder().append(String.valueOf(((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s9 = String.instancehelper_concat(s8, "$,");
					}
					string s10;
					// The last attribute adds no comma, so the closing ");" follows directly; with
					// PredefinedType null the line ends in "$);".
					if (PredefinedType != null)
					{
						s10 = String.instancehelper_concat(s9, new StringBuilder().append(String.valueOf(((RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						s10 = String.instancehelper_concat(s9, "$");
					}
					string result;
					return result = String.instancehelper_concat(s10, ");");
				}

				// Assigns the entity number that getStepLine, getStepParameter and toString read
				// afterwards.
				[LineNumberTable(new byte[]
				{
					159, 0, 162, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores the flag and returns "#" plus the number, for example "#42". getStepLine
				// makes this same call on each attribute object when it writes that attribute's
				// value.
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the list stored by b(ArrayList), or null if none was stored or a() has
				// run since.
				[SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(587)]
				internal sealed override java.util.ArrayList d()
				{
					return internalParameters;
				}

				[LineNumberTable(new byte[]
				{
					158, 250, 162, 104
				})]
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					internalParameters = al;
				}

				// Creates the set on first use with initial capacity 1 and load factor 1. Because
				// it is a HashSet, registering the same listener twice keeps one entry, so
				// fireChangeEvent calls that listener once.
				[LineNumberTable(new byte[]
				{
					158, 247, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add((object)ocl);
				}

				// Does nothing when no set exists or the listener is not registered. When the last
				// listener leaves, the field goes back to null so fireChangeEvent skips iteration.
				[LineNumberTable(new byte[]
				{
					158, 245, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove((object)ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Drops every listener at once by discarding the set.
				[LineNumberTable(new byte[]
				{
					158, 242, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Builds a new Instance and copies each non-null attribute by cloning it and
				// passing the clone to the matching setter. The setters apply their casts and link
				// the cloned property-set collection to the copy, and since the copy has no
				// listeners yet, no events fire. Listeners, the line number, internalParameters
				// and inverse sets are not carried over.
				[LineNumberTable(new byte[]
				{
					158, 237, 98, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcCoolingTowerType.Ifc2x3.Instance ictti = new IfcCoolingTowerType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcCoolingTowerType)ictti).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcCoolingTowerType)ictti).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcCoolingTowerType)ictti).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcCoolingTowerType)ictti).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)ictti).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					// The copy is added to the DefinesType set of each member of whatever
					// HasPropertySets.clone returns.
					if (HasPropertySets != null)
					{
						((IfcCoolingTowerType)ictti).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcCoolingTowerType)ictti).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcCoolingTowerType)ictti).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcCoolingTowerType)ictti).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcCoolingTowerType.Ifc2x3)ictti).setPredefinedType((IfcCoolingTowerTypeEnum)PredefinedType.clone());
					}
					// The returned Instance has line number 0 until a(int) assigns one.
					return ictti;
				}

				// For line number 42 this gives "IfcCoolingTowerType(#42)".
				[LineNumberTable(671)]
				public override string toString()
				{
					return new StringBuilder().append("IfcCoolingTowerType(#").append(getStepLineNumber()).append(")").toString();
				}

				// Fixed entity name; the Ifc4 instance returns the same text.
				[LineNumberTable(679)]
				public override string getClassName()
				{
					return "IfcCoolingTowerType";
				}

				[LineNumberTable(782)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Calls SET.ami() and then returns a new SET built from the field, or null when
				// the attribute is unset; the caller never receives the field object itself.
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 184, 130, 108, 116
				})]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						SET.ami();
						return new SET(HasPropertySets);
					}
					return null;
				}

				// The SET is created before the argument is cast. A property set of the wrong
				// schema therefore throws InvalidCastException yet leaves a previously null
				// attribute as an empty SET. On success the member is linked back and a change
				// event fires.
				[LineNumberTable(new byte[]
				{
					158, 176, 66, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					addDefinesTypeLink((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// Creates the set when needed, runs CollectionUtils.checkType on c without using
				// its return value, adds every element, links each one back, and fires a single
				// change event for the batch.
				[LineNumberTable(new byte[]
				{
					158, 172, 66, 108, 108, 109, 110, 104,
					105
				})]
				[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeLinks(c);
					fireChangeEvent();
				}

				// Unlinking must come before clear, because afterwards there would be no members
				// left to walk. The attribute ends as an empty SET rather than null. When it is
				// already null, nothing happens and no event fires.
				[LineNumberTable(new byte[]
				{
					158, 169, 162, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeLinks(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// The argument is removed first and only then cast for unlinking, so a
				// wrong-schema argument throws after the removal and no event fires. For a
				// property set that was not a member, this object is still removed from its
				// DefinesType set and the change event still fires.
				[LineNumberTable(new byte[]
				{
					158, 165, 162, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeDefinesTypeLink((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// Checks c with CollectionUtils.checkType, removes its elements, unlinks every
				// element of c whether or not it was a member, then fires one event. With no set
				// stored, nothing happens.
				[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 160, 66, 140, 109, 110, 104, 137
				})]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeLinks(c);
						fireChangeEvent();
					}
				}

				// Same copying rule as getHasPropertySets, with LIST.amh() called before the new
				// LIST is built.
				[SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 156, 98, 108, 116
				})]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST(RepresentationMaps);
					}
					return null;
				}

				// As with property sets, the LIST is created before the cast, so a wrong-schema
				// map leaves an empty LIST where there was null. No back-link is made.
				[LineNumberTable(new byte[]
				{
					158, 149, 98, 108, 108, 115, 105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// Creates the list when needed, runs CollectionUtils.checkType on c, appends all
				// its elements and fires one event.
				[LineNumberTable(new byte[]
				{
					158, 145, 66, 108, 108, 109, 110, 105
				})]
				[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// An empty LIST remains after clearing; a null list stays null and no event fires.
				[LineNumberTable(new byte[]
				{
					158, 142, 130, 140, 108, 137
				})]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever a list exists, even if irm was not in it.
				[LineNumberTable(new byte[]
				{
					158, 138, 98, 140, 110, 137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Passes c straight to removeAll without a CollectionUtils.checkType call, unlike
				// removeAllHasPropertySets.
				[LineNumberTable(new byte[]
				{
					158, 134, 66, 140, 110, 137
				})]
				[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Copying getters for the inverse sets: each returns a new SET when a(string,
				// object) has stored one, and null otherwise.
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 114, 162, 108, 116
				})]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 111, 162, 108, 116
				})]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 108, 162, 108, 116
				})]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 105, 162, 108, 116
				})]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 102, 162, 108, 116
				})]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						SET.ami();
						return new SET(ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Builds a report that names PredefinedType as the only demanded attribute, with
				// true when it is set. A default-constructed instance reports false.
				[LineNumberTable(new byte[]
				{
					158, 100, 162, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport acr;
					(acr = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf(PredefinedType != null));
					return acr;
				}

				// Explicit implementations for the general interfaces. Each forwards to the public
				// virtual getter and returns the Ifc2x3 subtype through the general return type,
				// so an override of that getter also changes what these interface views return.
				IfcText IfcCoolingTowerType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcCoolingTowerType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcCoolingTowerType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcCoolingTowerType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcCoolingTowerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcCoolingTowerTypeEnum IfcCoolingTowerType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcCoolingTowerType.getTag()
				{
					return getTag();
				}

				// The same forwarding for the IfcDistributionElementType view.
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}

				// The same forwarding for the IfcElementType view.
				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}

				// The IfcObjectDefinition and IfcRoot views forward only the four root attributes.
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// The same forwarding for the IfcTypeObject and IfcTypeProduct views.
				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				// The same forwarding for the IfcDistributionFlowElementType and
				// IfcEnergyConversionDeviceType views, ending the Ifc2x3 instance.
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return getTag();
				}
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCoolingTowerType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4"})]
		public partial interface Ifc4 : IfcDefinitionSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect, ClassInterface, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcProductSelect.Ifc4, IfcObjectDefinition, IfcTypeProduct.Ifc4, IfcEnergyConversionDeviceType, IfcElementType.Ifc4, IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcEnergyConversionDeviceType.Ifc4, IfcCoolingTowerType, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcDistributionFlowElementType, ClassInterface_Ifc4, IfcElementType
		{
			// Same arrangement as the Ifc2x3 variant, narrowed to the Ifc4 enumeration. The setter
			// still takes the general enumeration, and the Instance casts it to
			// IfcCoolingTowerTypeEnum.Ifc4.
			new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4 getPredefinedType();

			new void setPredefinedType(IfcCoolingTowerTypeEnum ictte);

			[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcCoolingTowerType$Ifc4"})]
			public partial class Instance : InternalAccessClass, IfcProductSelect, IfcTypeObject.Ifc4, java.lang.Cloneable.__Interface, ClassInterface_Ifc4, IfcObjectDefinition.Ifc4, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcCoolingTowerType.Ifc4, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcElementType.Ifc4, IfcDistributionElementType, IfcTypeProduct, IfcCoolingTowerType, CloneableObject, IfcDistributionFlowElementType.Ifc4, IfcEnergyConversionDeviceType.Ifc4, RootInterface, ClassInterface, IfcDistributionElementType.Ifc4
			{
				// Same roles as in the Ifc2x3 instance: the parameter list for b(ArrayList) and
				// d(), the lazily created listener set, and the entity number used for the "#N"
				// forms.
				[SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList internalParameters = null;

				[SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners = null;

				private int stepLineNumber = 0;

				// The explicit attributes follow in STEP order again, now typed with Ifc4
				// subtypes.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Index 4. In this variant it is an IfcIdentifier rather than an IfcLabel, which
				// b(), c(), the constructor signature and clone all reflect.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// This instance keeps nine inverse sets against five in Ifc2x3, and it types
				// IsDecomposedBy and Decomposes with IfcRelAggregates instead of IfcRelDecomposes.
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				// Reached by the name "Types"; this variant has no "ObjectTypeOf" slot.
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;
				// Index 9, the value e() demands; setPredefinedType casts it to the Ifc4
				// enumeration.
				protected internal IfcCoolingTowerTypeEnum.Ifc4 PredefinedType;

				// Leaves everything null and the line number at 0; clone builds on it.
				[LineNumberTable(new byte[]
				{
					158, 83, 98, 137
				})]
				public Instance()
				{
				}

				// Links one property set back to this object through its DefinesType set and
				// requires the Ifc4 property set type. A null argument, or a property set whose
				// b("DefinesType") returns false, is skipped.
				[LineNumberTable(new byte[]
				{
					157, 202, 98, 135, 150, 150, 150, 191,
					0
				})]
				private void addDefinesTypeLink(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((CloneableObject)(object)this);
					}
				}

				// Casts each element to IfcPropertySetDefinition.Ifc4, so an element of another
				// type throws partway through and the elements before it stay linked.
				[SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					157, 198, 66, 135, 153, 8, 236, 69
				})]
				private void addDefinesTypeLinks(java.util.Collection c)
				{
					if (c != null)
					{
						Iterator enumerator = c.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsd = (IfcPropertySetDefinition.Ifc4)enumerator.next();
							addDefinesTypeLink(ipsd);
						}
					}
				}

				// Removes this object from the property set's DefinesType set when that set
				// exists; the set is kept even when it becomes empty.
				[LineNumberTable(new byte[]
				{
					157, 195, 66, 135, 150, 150, 223, 0
				})]
				private void removeDefinesTypeLink(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)(object)this);
					}
				}

				[LineNumberTable(new byte[]
				{
					157, 192, 130, 135, 153, 8, 236, 69
				})]
				[SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeLinks(java.util.Collection c)
				{
					if (c != null)
					{
						Iterator enumerator = c.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsd = (IfcPropertySetDefinition.Ifc4)enumerator.next();
							removeDefinesTypeLink(ipsd);
						}
					}
				}

				// Links every stored member after the copy constructor, setParameters or
				// a(ArrayList) have assigned the field directly, casting only to the general
				// property set interface.
				[LineNumberTable(new byte[]
				{
					158, 30, 130, 140, 158, 150, 150, 150,
					253, 56, 236, 76
				})]
				private void linkHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						Iterator enumerator = HasPropertySets.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition ipsde;
							if (((InternalAccessClass)(object)(ipsde = (IfcPropertySetDefinition)enumerator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)(object)ipsde).a("DefinesType") == null)
								{
									((InternalAccessClass)(object)ipsde).a("DefinesType", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)ipsde).a("DefinesType")).add((CloneableObject)(object)this);
							}
						}
					}
				}

				// Notifies each listener after a mutation; it does nothing while the set is null.
				[LineNumberTable(new byte[]
				{
					157, 243, 66, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						Iterator enumerator = listeners.iterator();
						while (enumerator.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener)enumerator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field itself, as every scalar getter of this class does.
				[LineNumberTable(1768)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(2103)]
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}

				[LineNumberTable(1699)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(1745)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1722)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(2126)]
				public virtual IfcCoolingTowerTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				[LineNumberTable(1572)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(2080)]
				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// The argument is cast to IfcIdentifier.Ifc4, so an object that does not implement
				// that type throws InvalidCastException before the field changes or listeners run.
				[LineNumberTable(new byte[]
				{
					157, 204, 130, 109, 105
				})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 210, 162, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 126, 130, 109, 105
				})]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 227, 130, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Same unlink, store and link sequence as the Ifc2x3 setter, with the element
				// check made against IfcPropertySetDefinition.Ifc4. Example: replacing {A} with
				// null unlinks A and leaves the attribute null, which getStepLine writes as "$".
				[LineNumberTable(new byte[]
				{
					157, 184, 66, 109, 103, 151, 104, 109,
					105
				})]
				[SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					removeDefinesTypeLinks(HasPropertySets);
					if (set != null)
					{
						HasPropertySets = CollectionUtils.checkType(set, (java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypeLinks(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 215, 66, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 221, 98, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 120, 98, 109, 105
				})]
				public virtual void setPredefinedType(IfcCoolingTowerTypeEnum ictte)
				{
					PredefinedType = (IfcCoolingTowerTypeEnum.Ifc4)ictte;
					fireChangeEvent();
				}

				// Representation maps carry no back-links, so only the new list is stored; null
				// clears it.
				[LineNumberTable(new byte[]
				{
					157, 157, 162, 103, 151, 104, 105
				})]
				[SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, (java.lang.Class)ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 132, 162, 109, 105
				})]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Same setter routing as the Ifc2x3 constructor, except that the fifth parameter
				// is an IfcIdentifier; listeners are null here, so no event reaches anyone.
				[LineNumberTable(new byte[]
				{
					158, 78, 66, 137, 104, 104, 104, 105,
					105, 105, 105, 105, 105, 107
				})]
				[SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCoolingTowerTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcCoolingTowerTypeEnum ictte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ictte);
				}

				// Copies the ten explicit attributes of another Ifc4 cooling tower type by
				// assignment. Collections arrive as new SET and LIST objects from the source's
				// getters, and the nine inverse sets, listeners and line number are left at their
				// defaults.
				[LineNumberTable(new byte[]
				{
					158, 73, 98, 137, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 105
				})]
				public Instance(IfcCoolingTowerType.Ifc4 ictti)
				{
					GlobalId = ((IfcRoot.Ifc4)ictti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ictti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ictti).getName();
					Description = ((IfcRoot.Ifc4)ictti).getDescription();
					// Read through IfcTypeObject.Ifc4, whose getter yields the IfcIdentifier form
					// of this attribute.
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ictti).getApplicableOccurrence();
					HasPropertySets = ((IfcCoolingTowerType)ictti).getHasPropertySets();
					RepresentationMaps = ((IfcCoolingTowerType)ictti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ictti).getTag();
					ElementType = ((IfcElementType.Ifc4)ictti).getElementType();
					PredefinedType = ictti.getPredefinedType();
					// Adds this new object to the DefinesType set of each copied property set.
					linkHasPropertySets();
				}

				// Direct assignment of Ifc4-typed values with no casts, element checks or events;
				// previously held property sets are not unlinked before the new members are
				// linked.
				[LineNumberTable(new byte[]
				{
					158, 66, 162, 104, 104, 104, 105, 105,
					105, 105, 105, 105, 105, 105
				})]
				[SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCoolingTowerTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcCoolingTowerTypeEnum.Ifc4 icttei)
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
					PredefinedType = icttei;
					linkHasPropertySets();
				}

				// Loads positions 0 to 9 of al, and each element must have the Ifc4 subtype of its
				// slot; position 4, for instance, is cast to IfcIdentifier.Ifc4. A shorter list or
				// a wrong type stops the load partway with the earlier fields assigned.
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 61, 130, 115, 115, 115, 115, 115,
					115, 115, 115, 115, 116, 105
				})]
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
					PredefinedType = (IfcCoolingTowerTypeEnum.Ifc4)al.get(9);
					linkHasPropertySets();
				}

				// Sets every reference field to null, including all nine inverse sets;
				// stepLineNumber is kept.
				[LineNumberTable(new byte[]
				{
					158, 56, 66, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					listeners = null;
					internalParameters = null;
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

				// Accepts nine names. "ObjectTypeOf", which the Ifc2x3 instance accepts, reaches
				// the final throw here with the message "Unknown inverse attribute: ObjectTypeOf".
				[LineNumberTable(new byte[]
				{
					158, 49, 98, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Nests"))
					{
						Nests_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasContext"))
					{
						HasContext_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Types"))
					{
						Types_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)obj;
						return;
					}
					string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new java.lang.RuntimeException(s);
				}

				// Returns the stored inverse set for one of the nine names, or null if none was
				// stored; other names throw the same RuntimeException.
				[LineNumberTable(new byte[]
				{
					158, 42, 66, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, "Nests"))
					{
						return Nests_Inverse;
					}
					if (String.instancehelper_equals(str, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, "Types"))
					{
						return Types_Inverse;
					}
					if (String.instancehelper_equals(str, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new java.lang.RuntimeException(s);
				}

				// Returns true for the nine accepted names. b("Types") is true here and false in
				// Ifc2x3, while b("ObjectTypeOf") is the reverse.
				[LineNumberTable(new byte[]
				{
					158, 36, 130, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Nests"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsNestedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "HasContext"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Types"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				// Matches the Ifc2x3 list except at position 4, which names IfcIdentifier.
				[LineNumberTable(1495)]
				internal sealed override string[] b()
				{
					return new string[]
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
						"IfcCoolingTowerTypeEnum"
					};
				}

				// Runtime classes for the same positions, Ifc4 subtypes throughout, with the
				// concrete IfcOwnerHistory.Ifc4.Instance class at position 1.
				[LineNumberTable(1503)]
				[SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, 
						(java.lang.Class)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, 
						(java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value, 
						(java.lang.Class)ClassLiteral<IfcText.Ifc4>.Value, 
						(java.lang.Class)ClassLiteral<IfcIdentifier.Ifc4>.Value, 
						(java.lang.Class)ClassLiteral<SET>.Value, 
						(java.lang.Class)ClassLiteral<LIST>.Value, 
						(java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value, 
						(java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value, 
						(java.lang.Class)ClassLiteral<IfcCoolingTowerTypeEnum.Ifc4>.Value
					};
				}

				// Uses the same keyword and layout as the Ifc2x3 writer, so both variants produce
				// identical text for the same attribute texts. With line number 7 and every
				// attribute null it gives "#7= IFCCOOLINGTOWERTYPE($,$,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					158, 21, 162, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string str;
					string s = String.instancehelper_concat(str = String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCCOOLINGTOWERTYPE(");
					string s1;
					if (GlobalId != null)
					{
						s1 = String.instancehelper_concat(s, new StringBuilder().append(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s1 = String.instancehelper_concat(s, "$,");
					}
					string s2;
					if (OwnerHistory != null)
					{
						s2 = String.instancehelper_concat(s1, new StringBuilder().append(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s2 = String.instancehelper_concat(s1, "$,");
					}
					string s3;
					if (Name != null)
					{
						s3 = String.instancehelper_concat(s2, new StringBuilder().append(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s3 = String.instancehelper_concat(s2, "$,");
					}
					string s4;
					if (Description != null)
					{
						s4 = String.instancehelper_concat(s3, new StringBuilder().append(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s4 = String.instancehelper_concat(s3, "$,");
					}
					string s5;
					// The fifth value comes from the IfcIdentifier's own getStepParameter(false).
					if (ApplicableOccurrence != null)
					{
						s5 = String.instancehelper_concat(s4, new StringBuilder().append(String.valueOf(((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s5 = String.instancehelper_concat(s4, "$,");
					}
					string s6;
					if (HasPropertySets != null)
					{
						s6 = String.instancehelper_concat(s5, new StringBuilder().append(String.valueOf(((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s6 = String.instancehelper_concat(s5, "$,");
					}
					string s7;
					if (RepresentationMaps != null)
					{
						s7 = String.instancehelper_concat(s6, new StringBuilder().append(String.valueOf(((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s7 = String.instancehelper_concat(s6, "$,");
					}
					string s8;
					if (Tag != null)
					{
						s8 = String.instancehelper_concat(s7, new StringBuilder().append(String.valueOf(((RootInterface)Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s8 = String.instancehelper_concat(s7, "$,");
					}
					string s9;
					if (ElementType != null)
					{
						s9 = String.instancehelper_concat(s8, new StringBuilder().append(String.valueOf(((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s9 = String.instancehelper_concat(s8, "$,");
					}
					string s10;
					// The last value again has no trailing comma before ");".
					if (PredefinedType != null)
					{
						s10 = String.instancehelper_concat(s9, new StringBuilder().append(String.valueOf(((RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						s10 = String.instancehelper_concat(s9, "$");
					}
					string result;
					return result = String.instancehelper_concat(s10, ");");
				}

				// Sets the number read by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[]
				{
					158, 3, 66, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns the reference form regardless of the flag, for example "#7" for line
				// number 7.
				[LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(1596)]
				[SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d()
				{
					return internalParameters;
				}

				[LineNumberTable(new byte[]
				{
					157, 253, 66, 104
				})]
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					internalParameters = al;
				}

				// Lazily creates a one-entry HashSet; the same listener registered twice is kept
				// once.
				[LineNumberTable(new byte[]
				{
					157, 251, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add((object)ocl);
				}

				// Returns the field to null once the last listener is removed.
				[LineNumberTable(new byte[]
				{
					157, 249, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove((object)ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					157, 245, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Builds an empty Instance and fills it through the setters with clones of each
				// non-null attribute. The clone of ApplicableOccurrence is cast to IfcIdentifier
				// before being passed on. Listeners, the line number and the nine inverse sets are
				// not copied.
				[LineNumberTable(new byte[]
				{
					157, 241, 130, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcCoolingTowerType.Ifc4.Instance iccti = new IfcCoolingTowerType.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcCoolingTowerType)iccti).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcCoolingTowerType)iccti).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcCoolingTowerType)iccti).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcCoolingTowerType)iccti).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)iccti).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					// Links the copy to the members of the cloned property-set collection through
					// setHasPropertySets.
					if (HasPropertySets != null)
					{
						((IfcCoolingTowerType)iccti).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcCoolingTowerType)iccti).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcCoolingTowerType)iccti).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcCoolingTowerType)iccti).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcCoolingTowerType.Ifc4)iccti).setPredefinedType((IfcCoolingTowerTypeEnum)PredefinedType.clone());
					}
					return iccti;
				}

				// For line number 7 this gives "IfcCoolingTowerType(#7)".
				[LineNumberTable(1680)]
				public override string toString()
				{
					return new StringBuilder().append("IfcCoolingTowerType(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcCoolingTowerType";
				}

				[LineNumberTable(1791)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET after SET.ami(), or null when the attribute is unset.
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 188, 162, 108, 116
				})]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						SET.ami();
						return new SET(HasPropertySets);
					}
					return null;
				}

				// Creates the SET before casting to the Ifc4 property set type, then links and
				// notifies.
				[LineNumberTable(new byte[]
				{
					157, 180, 98, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesTypeLink((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// Adds the whole collection, links each element, and fires one event.
				[LineNumberTable(new byte[]
				{
					157, 176, 98, 108, 108, 109, 110, 104,
					105
				})]
				[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeLinks(c);
					fireChangeEvent();
				}

				// Unlinks the members before clearing and leaves an empty SET; a null attribute
				// stays untouched with no event.
				[LineNumberTable(new byte[]
				{
					157, 172, 66, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeLinks(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes first, then casts for unlinking, and fires the event even when the
				// argument was not a member.
				[LineNumberTable(new byte[]
				{
					157, 168, 66, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeDefinesTypeLink((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Checks c, removes its elements, unlinks each element of c, and fires once; with
				// no set stored, nothing happens.
				[LineNumberTable(new byte[]
				{
					157, 164, 98, 140, 109, 110, 104, 137
				})]
				[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeLinks(c);
						fireChangeEvent();
					}
				}

				// Calls LIST.amh() and then returns a new LIST built from the field, or null.
				[SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 160, 130, 108, 116
				})]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST(RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST before casting to IfcRepresentationMap.Ifc4; no back-link is
				// involved.
				[LineNumberTable(new byte[]
				{
					157, 153, 130, 108, 108, 115, 105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// Appends after a CollectionUtils.checkType call and fires one event.
				[LineNumberTable(new byte[]
				{
					157, 149, 98, 108, 108, 109, 110, 105
				})]
				[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Leaves an empty LIST; nothing happens when the list is null.
				[LineNumberTable(new byte[]
				{
					157, 146, 162, 140, 108, 137
				})]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					157, 142, 130, 140, 110, 137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Removes the elements of c without a type check; the event fires only when a list
				// exists.
				[LineNumberTable(new byte[]
				{
					157, 138, 98, 140, 110, 137
				})]
				[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Copying getters for the nine inverse sets: a new SET when one was stored by
				// name, null otherwise.
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 117, 66, 108, 116
				})]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 114, 66, 108, 116
				})]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						SET.ami();
						return new SET(Nests_Inverse);
					}
					return null;
				}

				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 111, 66, 108, 116
				})]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 108, 66, 108, 116
				})]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						SET.ami();
						return new SET(HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					157, 105, 66, 108, 116
				})]
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 102, 66, 108, 116
				})]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					157, 99, 66, 108, 116
				})]
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					157, 96, 66, 108, 116
				})]
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					// Reads the slot stored under the name "Types".
					if (Types_Inverse != null)
					{
						SET.ami();
						return new SET(Types_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					157, 93, 66, 108, 116
				})]
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET(ReferencedBy_Inverse);
					}
					return null;
				}

				// Reports PredefinedType as the one demanded attribute, true only when it is set.
				[LineNumberTable(new byte[]
				{
					157, 91, 66, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport acr;
					(acr = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf(PredefinedType != null));
					return acr;
				}

				// Explicit interface members forward to the public Ifc4 getters, so the general
				// views return the Ifc4 subtypes and follow any override of those getters.
				IfcText IfcCoolingTowerType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcCoolingTowerType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcCoolingTowerType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcCoolingTowerType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcCoolingTowerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcCoolingTowerTypeEnum IfcCoolingTowerType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcCoolingTowerType.getTag()
				{
					return getTag();
				}

				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}

				// The IfcObjectDefinition, IfcRoot and IfcTypeObject views forward only the four
				// root attributes.
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}

				// The last forwarding group, for the IfcEnergyConversionDeviceType view.
				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
