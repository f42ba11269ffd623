/*
 * Models the IFC site entity as mutable objects for two schema versions, Ifc2x3 and Ifc4, behind a
 * shared IfcSite interface whose getters use version-neutral types. Each nested Instance keeps the
 * fourteen explicit attributes in fields. It fills them through casting setters, from another
 * site, through setParameters or from a positional ArrayList, and writes them back out as one STEP
 * line of the form #n= IFCSITE(...); in that same order. Assigning an object placement or a
 * product representation also adds the site to that object's PlacesObject or ShapeOfProduct
 * inverse set, so both sides of the link can be navigated. Inverse sets are stored and read by
 * name through the a and b overloads, and every setter notifies the registered change listeners
 * after the field changes.
 */
using System;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	//     EXPRESS specification: <code> *) ENTITY <a href="../../ifc/IfcSite.html">IfcSite</a>;
	//
	//       SUBTYPE OF (<a href="../../ifc/IfcSpatialStructureElement.html">IfcSpatialStructureElement</a>);
	//       <a href="../../ifc/IfcSite.html">RefLatitude</a>
	//       &nbsp;: OPTIONAL <a href="../../ifc/IfcCompoundPlaneAngleMeasure.html">IfcCompoundPlaneAngleMeasure</a>;
	//       <a href="../../ifc/IfcSite.html">RefLongitude</a>
	//       &nbsp;: OPTIONAL <a href="../../ifc/IfcCompoundPlaneAngleMeasure.html">IfcCompoundPlaneAngleMeasure</a>;
	//       <a href="../../ifc/IfcSite.html">RefElevation</a>
	//       &nbsp;: OPTIONAL <a href="../../ifc/IfcLengthMeasure.html">IfcLengthMeasure</a>;
	//       <a href="../../ifc/IfcSite.html">LandTitleNumber</a>
	//       &nbsp;: OPTIONAL <a href="../../ifc/IfcLabel.html">IfcLabel</a>;
	//       <a href="../../ifc/IfcSite.html">SiteAddress</a>
	//       &nbsp;: OPTIONAL <a href="../../ifc/IfcPostalAddress.html">IfcPostalAddress</a>;
	//
	//     END_ENTITY;
	//     </code>
	public partial interface IfcSite : ClassInterface, CloneableObject
	{
		/// <summary>
		/// The getters here return version-neutral types, so a caller can read a site without
		/// knowing its schema version. The setters take the same neutral types, and each Instance
		/// casts the argument down to its own version's interface before storing it. A value that
		/// lacks that interface therefore throws InvalidCastException inside the setter rather than
		/// being stored.
		/// </summary>
		IfcElementCompositionEnum getCompositionType();
		void setCompositionType(IfcElementCompositionEnum iece);
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getLandTitleNumber();
		void setLandTitleNumber(IfcLabel il);
		IfcLabel getLongName();
		void setLongName(IfcLabel il);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcObjectPlacement getObjectPlacement();
		void setObjectPlacement(IfcObjectPlacement iop);
		IfcLabel getObjectType();
		void setObjectType(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcLengthMeasure getRefElevation();
		void setRefElevation(IfcLengthMeasure ilm);
		IfcCompoundPlaneAngleMeasure getRefLatitude();
		void setRefLatitude(IfcCompoundPlaneAngleMeasure icpam);
		IfcCompoundPlaneAngleMeasure getRefLongitude();
		void setRefLongitude(IfcCompoundPlaneAngleMeasure icpam);
		IfcProductRepresentation getRepresentation();
		void setRepresentation(IfcProductRepresentation ipr);
		IfcPostalAddress getSiteAddress();
		void setSiteAddress(IfcPostalAddress ipa);
		/// <summary>
		/// These six inverse getters are the ones reachable through the neutral interface. The
		/// Instance classes also hold further inverse sets, such as IsDecomposedBy and IsDefinedBy,
		/// and expose them through their own public getters.
		/// </summary>
		SET getContainsElements_Inverse();
		SET getHasAssignments_Inverse();
		SET getHasAssociations_Inverse();
		SET getReferencedBy_Inverse();
		SET getReferencesElements_Inverse();
		SET getServicedBySystems_Inverse();

		//     EXPRESS specification: <code> *) ENTITY <a href="../../ifc/IfcSite.html">IfcSite</a>;
		//
		//       SUBTYPE OF (<a href="../../ifc/IfcSpatialStructureElement.html">IfcSpatialStructureElement</a>);
		//       <a href="../../ifc/IfcSite.html">RefLatitude</a>
		//       &nbsp;: OPTIONAL <a href="../../ifc/IfcCompoundPlaneAngleMeasure.html">IfcCompoundPlaneAngleMeasure</a>;
		//       <a href="../../ifc/IfcSite.html">RefLongitude</a>
		//       &nbsp;: OPTIONAL <a href="../../ifc/IfcCompoundPlaneAngleMeasure.html">IfcCompoundPlaneAngleMeasure</a>;
		//       <a href="../../ifc/IfcSite.html">RefElevation</a>
		//       &nbsp;: OPTIONAL <a href="../../ifc/IfcLengthMeasure.html">IfcLengthMeasure</a>;
		//       <a href="../../ifc/IfcSite.html">LandTitleNumber</a>
		//       &nbsp;: OPTIONAL <a href="../../ifc/IfcLabel.html">IfcLabel</a>;
		//       <a href="../../ifc/IfcSite.html">SiteAddress</a>
		//       &nbsp;: OPTIONAL <a href="../../ifc/IfcPostalAddress.html">IfcPostalAddress</a>;
		//
		//     END_ENTITY;
		//     </code>
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, IfcSite, IfcSpatialStructureElement.Ifc2x3, IfcObjectDefinition.Ifc2x3
		{

			/// <summary>
			/// Each getter is redeclared with new so that code holding an IfcSite.Ifc2x3 receives
			/// the Ifc2x3 form of the value without casting. The setters are redeclared with the
			/// same neutral parameter types, and the Instance casts on assignment.
			/// </summary>
			new IfcLabel.Ifc2x3 getLandTitleNumber();
			new void setLandTitleNumber(IfcLabel il);
			new IfcLengthMeasure.Ifc2x3 getRefElevation();
			new void setRefElevation(IfcLengthMeasure ilm);
			new IfcCompoundPlaneAngleMeasure.Ifc2x3 getRefLatitude();
			new void setRefLatitude(IfcCompoundPlaneAngleMeasure icpam);
			new IfcCompoundPlaneAngleMeasure.Ifc2x3 getRefLongitude();
			new void setRefLongitude(IfcCompoundPlaneAngleMeasure icpam);
			new IfcPostalAddress.Ifc2x3 getSiteAddress();
			new void setSiteAddress(IfcPostalAddress ipa);

			//     EXPRESS specification: <code> *) ENTITY <a href="../../ifc/IfcSite.html">IfcSite</a>;
			//
			//       SUBTYPE OF (<a href="../../ifc/IfcSpatialStructureElement.html">IfcSpatialStructureElement</a>);
			//       <a href="../../ifc/IfcSite.html">RefLatitude</a>
			//       &nbsp;: OPTIONAL <a href="../../ifc/IfcCompoundPlaneAngleMeasure.html">IfcCompoundPlaneAngleMeasure</a>;
			//       <a href="../../ifc/IfcSite.html">RefLongitude</a>
			//       &nbsp;: OPTIONAL <a href="../../ifc/IfcCompoundPlaneAngleMeasure.html">IfcCompoundPlaneAngleMeasure</a>;
			//       <a href="../../ifc/IfcSite.html">RefElevation</a>
			//       &nbsp;: OPTIONAL <a href="../../ifc/IfcLengthMeasure.html">IfcLengthMeasure</a>;
			//       <a href="../../ifc/IfcSite.html">LandTitleNumber</a>
			//       &nbsp;: OPTIONAL <a href="../../ifc/IfcLabel.html">IfcLabel</a>;
			//       <a href="../../ifc/IfcSite.html">SiteAddress</a>
			//       &nbsp;: OPTIONAL <a href="../../ifc/IfcPostalAddress.html">IfcPostalAddress</a>;
			//
			//     END_ENTITY;
			//     </code>
			public partial class Instance : InternalAccessClass, ClassInterface_Ifc2x3, IfcSite.Ifc2x3
			{
				/// <summary>
				/// Holds whatever list is passed to b(ArrayList) and hands it back from d(). No
				/// other member of this class reads it, and a() drops it.
				/// </summary>
				private java.util.ArrayList parameterObjects;
				/// <summary>
				/// Created lazily by addObjectChangeListener and set back to null when the last
				/// listener is removed. Null therefore means no listeners, and fireChangeEvent
				/// skips all work in that state.
				/// </summary>
				private java.util.HashSet changeListeners;
				/// <summary>
				/// The entity number printed as #n by getStepLine, getStepParameter and toString.
				/// Only a(int) assigns it, and it starts at 0, so an instance that was never
				/// numbered prints as #0.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// The fourteen attribute fields are declared in STEP parameter order, from
				/// GlobalId at index 0 to SiteAddress at index 13. getStepLine, a(ArrayList), b()
				/// and c() all rely on this same index order, so a field has to move in all of them
				/// together.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcLabel.Ifc2x3 ObjectType;
				protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;
				protected internal IfcProductRepresentation.Ifc2x3 Representation;
				protected internal IfcLabel.Ifc2x3 LongName;
				protected internal IfcElementCompositionEnum.Ifc2x3 CompositionType;
				protected internal IfcCompoundPlaneAngleMeasure.Ifc2x3 RefLatitude;
				protected internal IfcCompoundPlaneAngleMeasure.Ifc2x3 RefLongitude;
				protected internal IfcLengthMeasure.Ifc2x3 RefElevation;
				protected internal IfcLabel.Ifc2x3 LandTitleNumber;
				protected internal IfcPostalAddress.Ifc2x3 SiteAddress;
				/// <summary>
				/// Nine inverse slots, one for each name accepted by a(String, Object). Each slot
				/// stays null until a set is stored under its name, and the matching public getter
				/// returns null in that state.
				/// </summary>
				protected internal SET HasAssignments_Inverse;
				protected internal SET IsDecomposedBy_Inverse;
				protected internal SET Decomposes_Inverse;
				protected internal SET HasAssociations_Inverse;
				protected internal SET IsDefinedBy_Inverse;
				protected internal SET ReferencedBy_Inverse;
				protected internal SET ReferencesElements_Inverse;
				protected internal SET ServicedBySystems_Inverse;
				protected internal SET ContainsElements_Inverse;

				/// <summary>
				/// Leaves every field null and stepLineNumber at 0. clone starts from this
				/// constructor and then fills the copy through the setters.
				/// </summary>
				public Instance(){}
				/// <summary>
				/// Goes through the public setters in STEP order instead of assigning fields. Each
				/// argument is therefore cast to its Ifc2x3 form, the placement and representation
				/// receive this site in their inverse sets, and a change event fires per setter;
				/// with no listeners attached yet, nothing is notified. A null argument leaves its
				/// field null. If one cast fails, the setters that ran before it keep their
				/// effects.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcLabel il3, IfcElementCompositionEnum iece, IfcCompoundPlaneAngleMeasure icpam1, IfcCompoundPlaneAngleMeasure icpam2, IfcLengthMeasure ilm, IfcLabel il4, IfcPostalAddress ipa)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setObjectPlacement(iop);
					this.setRepresentation(ipr);
					this.setLongName(il3);
					this.setCompositionType(iece);
					this.setRefLatitude(icpam1);
					this.setRefLongitude(icpam2);
					this.setRefElevation(ilm);
					this.setLandTitleNumber(il4);
					this.setSiteAddress(ipa);
				}

				/// <summary>
				/// Takes the values from another Ifc2x3 site, casting the source to each ancestor
				/// interface (IfcRoot, IfcObject, IfcProduct, IfcSpatialStructureElement) to reach
				/// the inherited getters. The returned references are stored as they are, with no
				/// clone call, and fields are assigned directly, so no change event fires.
				/// </summary>
				public Instance(IfcSite.Ifc2x3 isi)
				{
					GlobalId = ((IfcRoot.Ifc2x3)isi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)isi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)isi).getName();
					Description = ((IfcRoot.Ifc2x3)isi).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)isi).getObjectType();
					ObjectPlacement = ((IfcProduct.Ifc2x3)isi).getObjectPlacement();
					Representation = ((IfcProduct.Ifc2x3)isi).getRepresentation();
					LongName = ((IfcSpatialStructureElement.Ifc2x3)isi).getLongName();
					CompositionType = ((IfcSpatialStructureElement.Ifc2x3)isi).getCompositionType();
					RefLatitude = isi.getRefLatitude();
					RefLongitude = isi.getRefLongitude();
					RefElevation = isi.getRefElevation();
					LandTitleNumber = isi.getLandTitleNumber();
					SiteAddress = isi.getSiteAddress();
					// Must come after the field assignments because it reads ObjectPlacement and
					// Representation to decide which inverse sets receive this new instance.
					registerInverseReferences();
				}


				/// <summary>
				/// Bulk assignment that takes the Ifc2x3 types directly, so no casts are needed.
				/// Unlike the individual setters, it writes the fields without firing change
				/// events. It then adds the site to the inverse sets of the new placement and
				/// representation through registerInverseReferences.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcObjectPlacement.Ifc2x3 iopi, IfcProductRepresentation.Ifc2x3 ipri, IfcLabel.Ifc2x3 ili3, IfcElementCompositionEnum.Ifc2x3 iecei, IfcCompoundPlaneAngleMeasure.Ifc2x3 icpami1, IfcCompoundPlaneAngleMeasure.Ifc2x3 icpami2, IfcLengthMeasure.Ifc2x3 ilmi, IfcLabel.Ifc2x3 ili4, IfcPostalAddress.Ifc2x3 ipai)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ObjectPlacement = iopi;
					Representation = ipri;
					LongName = ili3;
					CompositionType = iecei;
					RefLatitude = icpami1;
					RefLongitude = icpami2;
					RefElevation = ilmi;
					LandTitleNumber = ili4;
					SiteAddress = ipai;
					registerInverseReferences();
				}

				/// <summary>
				/// Fills all fourteen fields from a positional list whose index order matches
				/// getStepLine. Index 0 is GlobalId, 5 ObjectPlacement, 6 Representation, 8
				/// CompositionType, 9 and 10 latitude then longitude, and 13 SiteAddress. Each
				/// entry is cast to its Ifc2x3 type. A null entry leaves the field null, a wrongly
				/// typed entry throws InvalidCastException, and a list shorter than fourteen makes
				/// java.util.ArrayList.get throw. No change event fires.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ObjectType = (IfcLabel.Ifc2x3)al.get(4);
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)al.get(5);
					Representation = (IfcProductRepresentation.Ifc2x3)al.get(6);
					LongName = (IfcLabel.Ifc2x3)al.get(7);
					CompositionType = (IfcElementCompositionEnum.Ifc2x3)al.get(8);
					RefLatitude = (IfcCompoundPlaneAngleMeasure.Ifc2x3)al.get(9);
					RefLongitude = (IfcCompoundPlaneAngleMeasure.Ifc2x3)al.get(10);
					RefElevation = (IfcLengthMeasure.Ifc2x3)al.get(11);
					LandTitleNumber = (IfcLabel.Ifc2x3)al.get(12);
					SiteAddress = (IfcPostalAddress.Ifc2x3)al.get(13);
					// Registration runs last, once both the placement and the representation
					// fields hold their list values.
					registerInverseReferences();
				}

				/// <summary>
				/// Adds this site to the PlacesObject set of ObjectPlacement and to the
				/// ShapeOfProduct set of Representation. For each target it first calls b(name) and
				/// continues only if that returns true. If a(name) returns null, it stores a new
				/// empty SET through a(name, set), then adds this instance to the set. The b check
				/// comes first because, in the Instance classes of this file, a(String) throws for
				/// names it does not list. This method only adds and never removes.
				/// </summary>
				private void registerInverseReferences()
				{
					if(ObjectPlacement != null)
					{
						if(((InternalAccessClass)ObjectPlacement).b("PlacesObject"))
						{
							// The first time no set is found under the name, an empty one is
							// stored. Later calls, from this site or any other caller of the same
							// pattern, add to that same set object.
							if(((InternalAccessClass)ObjectPlacement).a("PlacesObject") == null)
							{
								((InternalAccessClass)ObjectPlacement).a("PlacesObject", new SET());
							}
							((SET)((InternalAccessClass)ObjectPlacement).a("PlacesObject")).add(this);
						}
					}
					// The same three steps again for the representation, under the name
					// ShapeOfProduct. A null Representation is skipped entirely.
					if(Representation != null)
					{
						if(((InternalAccessClass)Representation).b("ShapeOfProduct"))
						{
							if(((InternalAccessClass)Representation).a("ShapeOfProduct") == null)
							{
								((InternalAccessClass)Representation).a("ShapeOfProduct", new SET());
							}
							((SET)((InternalAccessClass)Representation).a("ShapeOfProduct")).add(this);
						}
					}
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on each registered listener, in
				/// java.util.HashSet iteration order, which is unspecified. Listeners run
				/// synchronously inside the setter that triggered the change. The set is iterated
				/// directly, so a listener that adds or removes listeners on this object during its
				/// callback changes the set under the iterator, and java.util.HashSet can then
				/// throw ConcurrentModificationException.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if(changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while(iterator.hasNext())
						{
							ObjectChangeListener listener = (ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Sets every reference the instance holds to null: listeners, the parameter list,
				/// all fourteen attributes and all nine inverse slots. stepLineNumber keeps its
				/// value, and no change event fires, because the listener set has already been
				/// cleared first.
				/// </summary>
				internal sealed override void a()
				{
					changeListeners = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ObjectPlacement = null;
					Representation = null;
					LongName = null;
					CompositionType = null;
					RefLatitude = null;
					RefLongitude = null;
					RefElevation = null;
					LandTitleNumber = null;
					SiteAddress = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					ReferencedBy_Inverse = null;
					ReferencesElements_Inverse = null;
					ServicedBySystems_Inverse = null;
					ContainsElements_Inverse = null;
				}

				/// <summary>
				/// Stores an inverse set under its attribute name, matched with exact,
				/// case-sensitive string.Equals in the order listed. obj must be a SET or null, and
				/// null empties the slot; any other type throws InvalidCastException. A name
				/// outside these nine, for example "PlacesObject", reaches the end and throws
				/// java.lang.RuntimeException with the message "Unknown inverse attribute:
				/// PlacesObject". A null name throws on the first Equals call.
				/// </summary>
				internal sealed override void a( String str, Object obj)
				{
					if(str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("ReferencesElements"))
					{
						ReferencesElements_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("ServicedBySystems"))
					{
						ServicedBySystems_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("ContainsElements"))
					{
						ContainsElements_Inverse = (SET)obj;
						return;
					}
					String str1 = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new java.lang.RuntimeException(str1);
				}

				/// <summary>
				/// Returns the stored inverse set for a name, or null if nothing has been stored
				/// under it or a() has cleared it. It accepts the same nine names as the setter
				/// overload above and throws the same RuntimeException for any other name. Callers
				/// who are unsure of the target type should call b(String) first, as
				/// registerInverseReferences does.
				/// </summary>
				internal sealed override Object a( String str)
				{
					if(str.Equals("HasAssignments"))
					{
						return(HasAssignments_Inverse);
					}
					else if(str.Equals("IsDecomposedBy"))
					{
						return(IsDecomposedBy_Inverse);
					}
					else if(str.Equals("Decomposes"))
					{
						return(Decomposes_Inverse);
					}
					else if(str.Equals("HasAssociations"))
					{
						return(HasAssociations_Inverse);
					}
					else if(str.Equals("IsDefinedBy"))
					{
						return(IsDefinedBy_Inverse);
					}
					else if(str.Equals("ReferencedBy"))
					{
						return(ReferencedBy_Inverse);
					}
					else if(str.Equals("ReferencesElements"))
					{
						return(ReferencesElements_Inverse);
					}
					else if(str.Equals("ServicedBySystems"))
					{
						return(ServicedBySystems_Inverse);
					}
					else if(str.Equals("ContainsElements"))
					{
						return(ContainsElements_Inverse);
					}
					String str1 = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new java.lang.RuntimeException(str1);
				}

				/// <summary>
				/// Returns true for exactly the nine names the two a overloads accept, and false
				/// for any other name without throwing. If a name is added to a(String, Object) and
				/// a(String), it must be added here too. Otherwise guarded callers such as
				/// registerInverseReferences will silently skip it.
				/// </summary>
				internal sealed override bool b( String str)
				{
					if(str.Equals("HasAssignments"))
					{
						return(true);
					}
					else if(str.Equals("IsDecomposedBy"))
					{
						return(true);
					}
					else if(str.Equals("Decomposes"))
					{
						return(true);
					}
					else if(str.Equals("HasAssociations"))
					{
						return(true);
					}
					else if(str.Equals("IsDefinedBy"))
					{
						return(true);
					}
					else if(str.Equals("ReferencedBy"))
					{
						return(true);
					}
					else if(str.Equals("ReferencesElements"))
					{
						return(true);
					}
					else if(str.Equals("ServicedBySystems"))
					{
						return(true);
					}
					else if(str.Equals("ContainsElements"))
					{
						return(true);
					}
					return(false);
				}

				/// <summary>
				/// Gives the IFC type name of each of the fourteen parameters by STEP index.
				/// Several indexes share a name: IfcLabel appears at 2, 4, 7 and 12, and
				/// IfcCompoundPlaneAngleMeasure at 9 and 10.
				/// </summary>
				internal sealed override string[] b()
				{
					return(new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcObjectPlacement",
						"IfcProductRepresentation",
						"IfcLabel",
						"IfcElementCompositionEnum",
						"IfcCompoundPlaneAngleMeasure",
						"IfcCompoundPlaneAngleMeasure",
						"IfcLengthMeasure",
						"IfcLabel",
						"IfcPostalAddress"
					});
				}

				/// <summary>
				/// Gives a java.lang.Class for each parameter index, obtained through
				/// IKVM.Runtime.ClassLiteral from the matching .NET type. Most entries are Ifc2x3
				/// interfaces. Three are Instance classes (owner history at 1, product
				/// representation at 6, postal address at 13), and index 5 is the neutral
				/// IfcObjectPlacement interface. The array must stay index-aligned with b() and
				/// with the casts in a(ArrayList).
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return(new java.lang.Class[]
					{
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcObjectPlacement>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcProductRepresentation.Ifc2x3.Instance>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcElementCompositionEnum.Ifc2x3>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcCompoundPlaneAngleMeasure.Ifc2x3>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcCompoundPlaneAngleMeasure.Ifc2x3>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcPostalAddress.Ifc2x3.Instance>.Value
					});
				}

				/// <summary>
				/// Plain getters like this one return the field reference itself, or null when the
				/// attribute is unset.
				/// </summary>
				public virtual IfcElementCompositionEnum.Ifc2x3 getCompositionType()
				{
					return(CompositionType);
				}

				/// <summary>
				/// Casts to the Ifc2x3 form, stores it, then notifies listeners. Every plain setter
				/// below follows this cast, store, notify pattern. A null argument is stored as
				/// null and still fires a change event.
				/// </summary>
				public virtual void setCompositionType(IfcElementCompositionEnum iece)
				{
					CompositionType = (IfcElementCompositionEnum.Ifc2x3)iece;
					fireChangeEvent();
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return(Description);
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return(GlobalId);
				}

				/// <summary>
				/// No format or uniqueness check happens here; whatever object passes the cast
				/// becomes the GlobalId.
				/// </summary>
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc2x3 getLandTitleNumber()
				{
					return(LandTitleNumber);
				}

				/// <summary>
				/// The land title number is optional, so null is accepted and is later written as
				/// $.
				/// </summary>
				public virtual void setLandTitleNumber(IfcLabel il)
				{
					LandTitleNumber = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc2x3 getLongName()
				{
					return(LongName);
				}

				public virtual void setLongName(IfcLabel il)
				{
					LongName = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return(Name);
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual IfcObjectPlacement.Ifc2x3 getObjectPlacement()
				{
					return(ObjectPlacement);
				}

				/// <summary>
				/// Keeps the placement's PlacesObject set in step with this field in three steps.
				/// First it takes this site out of the old placement's set, if that set exists.
				/// Then it stores the new value. Finally it adds the site to the new placement's
				/// set, creating the set if absent. Setting the same placement again removes the
				/// site and adds it back. Passing null only removes the site from the old set and
				/// stores null.
				/// </summary>
				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					IfcObjectPlacement.Ifc2x3 oldPlacement = ObjectPlacement;
					if(oldPlacement != null)
					{
						if(((InternalAccessClass)oldPlacement).b("PlacesObject"))
						{
							if(((InternalAccessClass)oldPlacement).a("PlacesObject") != null)
							{
								((SET)((InternalAccessClass)oldPlacement).a("PlacesObject")).remove(this);
							}
						}
					}
					// The cast happens after the removal step. If iop lacks the Ifc2x3 interface,
					// the InvalidCastException leaves the field holding the old placement, but the
					// site is already gone from that placement's set.
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)iop;
					IfcObjectPlacement.Ifc2x3 newPlacement = ObjectPlacement;
					if(newPlacement != null)
					{
						if(((InternalAccessClass)newPlacement).b("PlacesObject"))
						{
							if(((InternalAccessClass)newPlacement).a("PlacesObject") == null)
							{
								((InternalAccessClass)newPlacement).a("PlacesObject", new SET());
							}
							((SET)((InternalAccessClass)newPlacement).a("PlacesObject")).add(this);
						}
					}
					// Listeners are notified once, after both the old and the new inverse sets
					// have been updated, so a listener that reads the placement sees a consistent
					// link.
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return(ObjectType);
				}

				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return(OwnerHistory);
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				/// <summary>
				/// Stored as given, with no unit conversion or sign check in this class.
				/// </summary>
				public virtual IfcLengthMeasure.Ifc2x3 getRefElevation()
				{
					return(RefElevation);
				}

				public virtual void setRefElevation(IfcLengthMeasure ilm)
				{
					RefElevation = (IfcLengthMeasure.Ifc2x3)ilm;
					fireChangeEvent();
				}

				public virtual IfcCompoundPlaneAngleMeasure.Ifc2x3 getRefLatitude()
				{
					return(RefLatitude);
				}

				/// <summary>
				/// Latitude and longitude are stored as given, with no range check. Each setter
				/// fires its own event, so setting both notifies listeners twice.
				/// </summary>
				public virtual void setRefLatitude(IfcCompoundPlaneAngleMeasure icpam)
				{
					RefLatitude = (IfcCompoundPlaneAngleMeasure.Ifc2x3)icpam;
					fireChangeEvent();
				}

				public virtual IfcCompoundPlaneAngleMeasure.Ifc2x3 getRefLongitude()
				{
					return(RefLongitude);
				}

				public virtual void setRefLongitude(IfcCompoundPlaneAngleMeasure icpam)
				{
					RefLongitude = (IfcCompoundPlaneAngleMeasure.Ifc2x3)icpam;
					fireChangeEvent();
				}

				public virtual IfcProductRepresentation.Ifc2x3 getRepresentation()
				{
					return(Representation);
				}

				/// <summary>
				/// Same three-step pattern as setObjectPlacement, applied to the representation's
				/// ShapeOfProduct set. With representation R1 set, passing R2 removes the site from
				/// R1's set, stores R2, creates R2's set if needed, adds the site, and then fires
				/// one change event.
				/// </summary>
				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					IfcProductRepresentation.Ifc2x3 oldRepresentation = Representation;
					if(oldRepresentation != null)
					{
						if(((InternalAccessClass)oldRepresentation).b("ShapeOfProduct"))
						{
							if(((InternalAccessClass)oldRepresentation).a("ShapeOfProduct") != null)
							{
								((SET)((InternalAccessClass)oldRepresentation).a("ShapeOfProduct")).remove(this);
							}
						}
					}
					// As with the placement, a failed cast here comes after the site has already
					// been removed from the old representation's set.
					Representation = (IfcProductRepresentation.Ifc2x3)ipr;
					IfcProductRepresentation.Ifc2x3 newRepresentation = Representation;
					if(newRepresentation != null)
					{
						if(((InternalAccessClass)newRepresentation).b("ShapeOfProduct"))
						{
							if(((InternalAccessClass)newRepresentation).a("ShapeOfProduct") == null)
							{
								((InternalAccessClass)newRepresentation).a("ShapeOfProduct", new SET());
							}
							((SET)((InternalAccessClass)newRepresentation).a("ShapeOfProduct")).add(this);
						}
					}
					fireChangeEvent();
				}

				public virtual IfcPostalAddress.Ifc2x3 getSiteAddress()
				{
					return(SiteAddress);
				}

				public virtual void setSiteAddress(IfcPostalAddress ipa)
				{
					SiteAddress = (IfcPostalAddress.Ifc2x3)ipa;
					fireChangeEvent();
				}

				/// <summary>
				/// Returns 0 until a(int) assigns a number.
				/// </summary>
				public override int getStepLineNumber()
				{
					return(stepLineNumber);
				}

				/// <summary>
				/// Builds the instance line as "#", the number, "= IFCSITE(", then fourteen
				/// comma-separated parameters and a closing ");". An unset attribute is written as
				/// $, and a set one as whatever its getStepParameter(false) returns. For example,
				/// with number 7 and nothing set, the result is #7=
				/// IFCSITE($,$,$,$,$,$,$,$,$,$,$,$,$,$); with fourteen $ signs.
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= IFCSITE(";
					stepLine += (GlobalId != null) ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += (OwnerHistory != null) ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += (Name != null) ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += (Description != null) ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					stepLine += (ObjectType != null) ? ((RootInterface)ObjectType).getStepParameter(false) + "," : "$,";
					stepLine += (ObjectPlacement != null) ? ((RootInterface)ObjectPlacement).getStepParameter(false) + "," : "$,";
					stepLine += (Representation != null) ? ((RootInterface)Representation).getStepParameter(false) + "," : "$,";
					stepLine += (LongName != null) ? ((RootInterface)LongName).getStepParameter(false) + "," : "$,";
					stepLine += (CompositionType != null) ? ((RootInterface)CompositionType).getStepParameter(false) + "," : "$,";
					stepLine += (RefLatitude != null) ? ((RootInterface)RefLatitude).getStepParameter(false) + "," : "$,";
					stepLine += (RefLongitude != null) ? ((RootInterface)RefLongitude).getStepParameter(false) + "," : "$,";
					stepLine += (RefElevation != null) ? ((RootInterface)RefElevation).getStepParameter(false) + "," : "$,";
					stepLine += (LandTitleNumber != null) ? ((RootInterface)LandTitleNumber).getStepParameter(false) + "," : "$,";
					// SiteAddress is the last parameter, so it is the only one that appends no
					// comma. Adding a parameter after it would require moving the comma.
					stepLine += (SiteAddress != null) ? ((RootInterface)SiteAddress).getStepParameter(false) : "$";
					stepLine += ");";
					return(stepLine);
				}

				/// <summary>
				/// Sets the number that getStepLine, getStepParameter and toString print. Nothing
				/// here checks it for sign or for duplicates across instances.
				/// </summary>
				internal sealed override void a( int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Ignores its flag and returns only #n, for example #12 when stepLineNumber is 12,
				/// rather than the full line.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return(new java.lang.StringBuilder("#").append(stepLineNumber).toString());
				}

				/// <summary>
				/// Returns the stored list reference, or null if b(ArrayList) was never called or
				/// a() has run since.
				/// </summary>
				internal sealed override java.util.ArrayList d()
				{
					return(parameterObjects);
				}

				/// <summary>
				/// Stores the given reference; later changes to that list are visible through d().
				/// </summary>
				internal sealed override void b( java.util.ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Creates the set on first use with initial capacity 1 and load factor 1. Adding
				/// the same listener twice keeps one entry, because java.util.HashSet ignores an
				/// element equal to one it already holds. HashSet also accepts null, and a null
				/// entry would make fireChangeEvent throw when it calls the listener.
				/// </summary>
				public override void addObjectChangeListener( ObjectChangeListener ocl)
				{
					if(changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Once the set empties, the field returns to null, the state fireChangeEvent
				/// treats as having no listeners. Removing a listener that was never added, or
				/// calling this before any add, leaves everything as it was.
				/// </summary>
				public override void removeObjectChangeListener( ObjectChangeListener ocl)
				{
					if(changeListeners != null)
					{
						changeListeners.remove(ocl);
						if(changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				/// <summary>
				/// Drops all listeners at once, and none of them is told.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Builds a new Instance and passes the clone() result of each non-null attribute
				/// through the public setters. As a result, the cloned placement and representation
				/// receive the copy in their inverse sets, and change events fire on the copy,
				/// which has no listeners. Listeners, inverse slots, parameterObjects and
				/// stepLineNumber are not carried over, so the copy prints as #0 until it is
				/// numbered.
				/// </summary>
				public override Object clone()
				{
					IfcSite.Ifc2x3.Instance copy = new Instance();
					if(GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if(OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if(Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if(Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if(ObjectType != null)
					{
						copy.setObjectType((IfcLabel)ObjectType.clone());
					}
					if(ObjectPlacement != null)
					{
						// The placement clone goes through setObjectPlacement, so the copy is
						// registered with the cloned placement, not with the one this site uses.
						copy.setObjectPlacement((IfcObjectPlacement)((CloneableObject)ObjectPlacement).clone());
					}
					if(Representation != null)
					{
						copy.setRepresentation((IfcProductRepresentation)((CloneableObject)Representation).clone());
					}
					if(LongName != null)
					{
						copy.setLongName((IfcLabel)LongName.clone());
					}
					if(CompositionType != null)
					{
						copy.setCompositionType((IfcElementCompositionEnum)CompositionType.clone());
					}
					if(RefLatitude != null)
					{
						copy.setRefLatitude((IfcCompoundPlaneAngleMeasure)RefLatitude.clone());
					}
					if(RefLongitude != null)
					{
						copy.setRefLongitude((IfcCompoundPlaneAngleMeasure)RefLongitude.clone());
					}
					if(RefElevation != null)
					{
						copy.setRefElevation((IfcLengthMeasure)RefElevation.clone());
					}
					if(LandTitleNumber != null)
					{
						copy.setLandTitleNumber((IfcLabel)LandTitleNumber.clone());
					}
					if(SiteAddress != null)
					{
						copy.setSiteAddress((IfcPostalAddress)((CloneableObject)SiteAddress).clone());
					}
					return(copy);
				}

				/// <summary>
				/// Produces text such as IfcSite(#12) for stepLineNumber 12. It calls the virtual
				/// getStepLineNumber, so an override changes this output too.
				/// </summary>
				public override string toString()
				{
					return(new java.lang.StringBuilder("IfcSite(#").append(getStepLineNumber()).append(")").toString());
				}

				/// <summary>
				/// Returns the same literal as the Ifc4 class, so this string cannot tell the two
				/// schema versions apart.
				/// </summary>
				public override string getClassName()
				{
					return("IfcSite");
				}

				/// <summary>
				/// Returns a new SET constructed from the stored one rather than the field itself,
				/// after a call to SET.ami(). Null means no set was ever stored under this name,
				/// not an empty relation. Every inverse getter below follows the same pattern.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if(HasAssignments_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(HasAssignments_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if(IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(IsDecomposedBy_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getDecomposes_Inverse()
				{
					if(Decomposes_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(Decomposes_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if(HasAssociations_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(HasAssociations_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getIsDefinedBy_Inverse()
				{
					if(IsDefinedBy_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(IsDefinedBy_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getReferencedBy_Inverse()
				{
					if(ReferencedBy_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(ReferencedBy_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getReferencesElements_Inverse()
				{
					if(ReferencesElements_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(ReferencesElements_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getServicedBySystems_Inverse()
				{
					if(ServicedBySystems_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(ServicedBySystems_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getContainsElements_Inverse()
				{
					if(ContainsElements_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(ContainsElements_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				/// <summary>
				/// Creates an AttributeCheckReport and returns it without adding anything, whatever
				/// the attribute values are.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					return(report);
				}

				/// <summary>
				/// Explicit implementation of the neutral IfcSite getter. It forwards to the public
				/// virtual getter, so an override in a subclass also changes what callers see
				/// through the interface. The Ifc2x3 value is returned as the neutral type.
				/// </summary>
				IfcElementCompositionEnum IfcSite.getCompositionType()
				{
					return(getCompositionType());
				}

				IfcText IfcSite.getDescription()
				{
					return(getDescription());
				}

				IfcGloballyUniqueId IfcSite.getGlobalId()
				{
					return(getGlobalId());
				}

				IfcLabel IfcSite.getLandTitleNumber()
				{
					return(getLandTitleNumber());
				}

				IfcLabel IfcSite.getLongName()
				{
					return(getLongName());
				}

				IfcLabel IfcSite.getName()
				{
					return(getName());
				}

				IfcObjectPlacement IfcSite.getObjectPlacement()
				{
					return(getObjectPlacement());
				}

				IfcLabel IfcSite.getObjectType()
				{
					return(getObjectType());
				}

				IfcOwnerHistory IfcSite.getOwnerHistory()
				{
					return(getOwnerHistory());
				}

				IfcLengthMeasure IfcSite.getRefElevation()
				{
					return(getRefElevation());
				}

				IfcCompoundPlaneAngleMeasure IfcSite.getRefLatitude()
				{
					return(getRefLatitude());
				}

				IfcCompoundPlaneAngleMeasure IfcSite.getRefLongitude()
				{
					return(getRefLongitude());
				}

				IfcProductRepresentation IfcSite.getRepresentation()
				{
					return(getRepresentation());
				}

				IfcPostalAddress IfcSite.getSiteAddress()
				{
					return(getSiteAddress());
				}

				/// <summary>
				/// The forwarding is repeated for each ancestor interface that declares a getter of
				/// the same name. The public getters return Ifc2x3 types rather than the exact
				/// neutral types, so C# needs one explicit member per interface to satisfy them.
				/// </summary>
				IfcText IfcObject.getDescription()
				{
					return(getDescription());
				}

				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return(getGlobalId());
				}

				IfcLabel IfcObject.getName()
				{
					return(getName());
				}

				IfcLabel IfcObject.getObjectType()
				{
					return(getObjectType());
				}

				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return(getOwnerHistory());
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return(getDescription());
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return(getGlobalId());
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return(getName());
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return(getOwnerHistory());
				}

				IfcText IfcRoot.getDescription()
				{
					return(getDescription());
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return(getGlobalId());
				}

				IfcLabel IfcRoot.getName()
				{
					return(getName());
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return(getOwnerHistory());
				}

				IfcText IfcProduct.getDescription()
				{
					return(getDescription());
				}

				IfcGloballyUniqueId IfcProduct.getGlobalId()
				{
					return(getGlobalId());
				}

				IfcLabel IfcProduct.getName()
				{
					return(getName());
				}

				IfcObjectPlacement IfcProduct.getObjectPlacement()
				{
					return(getObjectPlacement());
				}

				IfcLabel IfcProduct.getObjectType()
				{
					return(getObjectType());
				}

				IfcOwnerHistory IfcProduct.getOwnerHistory()
				{
					return(getOwnerHistory());
				}

				IfcProductRepresentation IfcProduct.getRepresentation()
				{
					return(getRepresentation());
				}

				/// <summary>
				/// The IfcSpatialStructureElement group closes the Ifc2x3 class. The Ifc4 class
				/// also has an IfcSpatialElement group.
				/// </summary>
				IfcElementCompositionEnum IfcSpatialStructureElement.getCompositionType()
				{
					return(getCompositionType());
				}

				IfcText IfcSpatialStructureElement.getDescription()
				{
					return(getDescription());
				}

				IfcGloballyUniqueId IfcSpatialStructureElement.getGlobalId()
				{
					return(getGlobalId());
				}

				IfcLabel IfcSpatialStructureElement.getLongName()
				{
					return(getLongName());
				}

				IfcLabel IfcSpatialStructureElement.getName()
				{
					return(getName());
				}

				IfcObjectPlacement IfcSpatialStructureElement.getObjectPlacement()
				{
					return(getObjectPlacement());
				}

				IfcLabel IfcSpatialStructureElement.getObjectType()
				{
					return(getObjectType());
				}

				IfcOwnerHistory IfcSpatialStructureElement.getOwnerHistory()
				{
					return(getOwnerHistory());
				}

				IfcProductRepresentation IfcSpatialStructureElement.getRepresentation()
				{
					return(getRepresentation());
				}
			}
		}

		//     EXPRESS specification: <code> *) ENTITY <a href="../../ifc/IfcSite.html">IfcSite</a>;
		//
		//       SUBTYPE OF (<a href="../../ifc/IfcSpatialStructureElement.html">IfcSpatialStructureElement</a>);
		//       <a href="../../ifc/IfcSite.html">RefLatitude</a>
		//       &nbsp;: OPTIONAL <a href="../../ifc/IfcCompoundPlaneAngleMeasure.html">IfcCompoundPlaneAngleMeasure</a>;
		//       <a href="../../ifc/IfcSite.html">RefLongitude</a>
		//       &nbsp;: OPTIONAL <a href="../../ifc/IfcCompoundPlaneAngleMeasure.html">IfcCompoundPlaneAngleMeasure</a>;
		//       <a href="../../ifc/IfcSite.html">RefElevation</a>
		//       &nbsp;: OPTIONAL <a href="../../ifc/IfcLengthMeasure.html">IfcLengthMeasure</a>;
		//       <a href="../../ifc/IfcSite.html">LandTitleNumber</a>
		//       &nbsp;: OPTIONAL <a href="../../ifc/IfcLabel.html">IfcLabel</a>;
		//       <a href="../../ifc/IfcSite.html">SiteAddress</a>
		//       &nbsp;: OPTIONAL <a href="../../ifc/IfcPostalAddress.html">IfcPostalAddress</a>;
		//
		//     END_ENTITY;
		//     </code>
		public partial interface Ifc4 : ClassInterface_Ifc4, IfcSite, IfcSpatialStructureElement.Ifc4
		{

			/// <summary>
			/// Same narrowing as the Ifc2x3 interface, but returning the Ifc4 forms; the setters
			/// keep neutral parameter types.
			/// </summary>
			new IfcLabel.Ifc4 getLandTitleNumber();
			new void setLandTitleNumber(IfcLabel il);
			new IfcLengthMeasure.Ifc4 getRefElevation();
			new void setRefElevation(IfcLengthMeasure ilm);
			new IfcCompoundPlaneAngleMeasure.Ifc4 getRefLatitude();
			new void setRefLatitude(IfcCompoundPlaneAngleMeasure icpam);
			new IfcCompoundPlaneAngleMeasure.Ifc4 getRefLongitude();
			new void setRefLongitude(IfcCompoundPlaneAngleMeasure icpam);
			new IfcPostalAddress.Ifc4 getSiteAddress();
			new void setSiteAddress(IfcPostalAddress ipa);

			//     EXPRESS specification: <code> *) ENTITY <a href="../../ifc/IfcSite.html">IfcSite</a>;
			//
			//       SUBTYPE OF (<a href="../../ifc/IfcSpatialStructureElement.html">IfcSpatialStructureElement</a>);
			//       <a href="../../ifc/IfcSite.html">RefLatitude</a>
			//       &nbsp;: OPTIONAL <a href="../../ifc/IfcCompoundPlaneAngleMeasure.html">IfcCompoundPlaneAngleMeasure</a>;
			//       <a href="../../ifc/IfcSite.html">RefLongitude</a>
			//       &nbsp;: OPTIONAL <a href="../../ifc/IfcCompoundPlaneAngleMeasure.html">IfcCompoundPlaneAngleMeasure</a>;
			//       <a href="../../ifc/IfcSite.html">RefElevation</a>
			//       &nbsp;: OPTIONAL <a href="../../ifc/IfcLengthMeasure.html">IfcLengthMeasure</a>;
			//       <a href="../../ifc/IfcSite.html">LandTitleNumber</a>
			//       &nbsp;: OPTIONAL <a href="../../ifc/IfcLabel.html">IfcLabel</a>;
			//       <a href="../../ifc/IfcSite.html">SiteAddress</a>
			//       &nbsp;: OPTIONAL <a href="../../ifc/IfcPostalAddress.html">IfcPostalAddress</a>;
			//
			//     END_ENTITY;
			//     </code>
			public partial class Instance : InternalAccessClass, ClassInterface_Ifc4, IfcSite.Ifc4
			{
				/// <summary>
				/// The same bookkeeping fields as the Ifc2x3 class, held separately; the two
				/// Instance classes share no state.
				/// </summary>
				private java.util.ArrayList parameterObjects;
				private java.util.HashSet changeListeners;
				private int stepLineNumber;

				/// <summary>
				/// These mirror the Ifc2x3 attribute fields in order and meaning but hold Ifc4
				/// types. The casting setters therefore accept only values that implement the Ifc4
				/// interfaces.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcLabel.Ifc4 ObjectType;
				protected internal IfcObjectPlacement.Ifc4 ObjectPlacement;
				protected internal IfcProductRepresentation.Ifc4 Representation;
				protected internal IfcLabel.Ifc4 LongName;
				protected internal IfcElementCompositionEnum.Ifc4 CompositionType;
				protected internal IfcCompoundPlaneAngleMeasure.Ifc4 RefLatitude;
				protected internal IfcCompoundPlaneAngleMeasure.Ifc4 RefLongitude;
				protected internal IfcLengthMeasure.Ifc4 RefElevation;
				protected internal IfcLabel.Ifc4 LandTitleNumber;
				protected internal IfcPostalAddress.Ifc4 SiteAddress;
				/// <summary>
				/// Fifteen inverse slots, six more than the Ifc2x3 class: Nests, IsNestedBy,
				/// HasContext, IsDeclaredBy, Declares and IsTypedBy. Their declaration order
				/// differs from the Ifc2x3 class, but lookups go by name string, so only the names
				/// matter.
				/// </summary>
				protected internal SET HasAssignments_Inverse;
				protected internal SET Nests_Inverse;
				protected internal SET IsNestedBy_Inverse;
				protected internal SET HasContext_Inverse;
				protected internal SET IsDecomposedBy_Inverse;
				protected internal SET Decomposes_Inverse;
				protected internal SET HasAssociations_Inverse;
				protected internal SET IsDeclaredBy_Inverse;
				protected internal SET Declares_Inverse;
				protected internal SET IsTypedBy_Inverse;
				protected internal SET IsDefinedBy_Inverse;
				protected internal SET ReferencedBy_Inverse;
				protected internal SET ContainsElements_Inverse;
				protected internal SET ServicedBySystems_Inverse;
				protected internal SET ReferencesElements_Inverse;

				/// <summary>
				/// The empty starting point that clone fills through the setters.
				/// </summary>
				public Instance(){}
				/// <summary>
				/// Same setter-driven sequence as the Ifc2x3 constructor, but each setter casts to
				/// the Ifc4 form. A value lacking its Ifc4 interface throws at the first setter
				/// that receives it. Anything done before that point, including placement
				/// registration, stays in place.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcLabel il3, IfcElementCompositionEnum iece, IfcCompoundPlaneAngleMeasure icpam1, IfcCompoundPlaneAngleMeasure icpam2, IfcLengthMeasure ilm, IfcLabel il4, IfcPostalAddress ipa)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setObjectPlacement(iop);
					this.setRepresentation(ipr);
					this.setLongName(il3);
					this.setCompositionType(iece);
					this.setRefLatitude(icpam1);
					this.setRefLongitude(icpam2);
					this.setRefElevation(ilm);
					this.setLandTitleNumber(il4);
					this.setSiteAddress(ipa);
				}

				/// <summary>
				/// Reads LongName through IfcSpatialElement.Ifc4, whereas the Ifc2x3 constructor
				/// goes through IfcSpatialStructureElement; CompositionType still comes through
				/// IfcSpatialStructureElement.Ifc4. The source must implement each interface it is
				/// cast to, or the constructor throws InvalidCastException partway through. No
				/// event fires and no clone is made.
				/// </summary>
				public Instance(IfcSite.Ifc4 isi)
				{
					GlobalId = ((IfcRoot.Ifc4)isi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)isi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)isi).getName();
					Description = ((IfcRoot.Ifc4)isi).getDescription();
					ObjectType = ((IfcObject.Ifc4)isi).getObjectType();
					ObjectPlacement = ((IfcProduct.Ifc4)isi).getObjectPlacement();
					Representation = ((IfcProduct.Ifc4)isi).getRepresentation();
					LongName = ((IfcSpatialElement.Ifc4)isi).getLongName();
					CompositionType = ((IfcSpatialStructureElement.Ifc4)isi).getCompositionType();
					RefLatitude = isi.getRefLatitude();
					RefLongitude = isi.getRefLongitude();
					RefElevation = isi.getRefElevation();
					LandTitleNumber = isi.getLandTitleNumber();
					SiteAddress = isi.getSiteAddress();
					registerInverseReferences();
				}


				/// <summary>
				/// Ifc4 counterpart of setParameters: typed arguments, direct field writes, no
				/// change events, and inverse registration at the end.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcObjectPlacement.Ifc4 iopi, IfcProductRepresentation.Ifc4 ipri, IfcLabel.Ifc4 ili3, IfcElementCompositionEnum.Ifc4 iecei, IfcCompoundPlaneAngleMeasure.Ifc4 icpami1, IfcCompoundPlaneAngleMeasure.Ifc4 icpami2, IfcLengthMeasure.Ifc4 ilmi, IfcLabel.Ifc4 ili4, IfcPostalAddress.Ifc4 ipai)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ObjectPlacement = iopi;
					Representation = ipri;
					LongName = ili3;
					CompositionType = iecei;
					RefLatitude = icpami1;
					RefLongitude = icpami2;
					RefElevation = ilmi;
					LandTitleNumber = ili4;
					SiteAddress = ipai;
					registerInverseReferences();
				}

				/// <summary>
				/// Index i of the list lands in the field written at position i of getStepLine, so
				/// a list built in that order matches the line's layout. For example, index 11 is
				/// RefElevation, 12 is LandTitleNumber and 13 is SiteAddress. Entries are cast to
				/// Ifc4 types, and fewer than fourteen entries make get throw.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					ObjectType = (IfcLabel.Ifc4)al.get(4);
					ObjectPlacement = (IfcObjectPlacement.Ifc4)al.get(5);
					Representation = (IfcProductRepresentation.Ifc4)al.get(6);
					LongName = (IfcLabel.Ifc4)al.get(7);
					CompositionType = (IfcElementCompositionEnum.Ifc4)al.get(8);
					RefLatitude = (IfcCompoundPlaneAngleMeasure.Ifc4)al.get(9);
					RefLongitude = (IfcCompoundPlaneAngleMeasure.Ifc4)al.get(10);
					RefElevation = (IfcLengthMeasure.Ifc4)al.get(11);
					LandTitleNumber = (IfcLabel.Ifc4)al.get(12);
					SiteAddress = (IfcPostalAddress.Ifc4)al.get(13);
					registerInverseReferences();
				}

				/// <summary>
				/// The same add-only registration as in the Ifc2x3 class, using the PlacesObject
				/// and ShapeOfProduct names on the Ifc4 placement and representation. Each target
				/// is checked with b before a is called.
				/// </summary>
				private void registerInverseReferences()
				{
					if(ObjectPlacement != null)
					{
						if(((InternalAccessClass)ObjectPlacement).b("PlacesObject"))
						{
							if(((InternalAccessClass)ObjectPlacement).a("PlacesObject") == null)
							{
								((InternalAccessClass)ObjectPlacement).a("PlacesObject", new SET());
							}
							((SET)((InternalAccessClass)ObjectPlacement).a("PlacesObject")).add(this);
						}
					}
					if(Representation != null)
					{
						if(((InternalAccessClass)Representation).b("ShapeOfProduct"))
						{
							if(((InternalAccessClass)Representation).a("ShapeOfProduct") == null)
							{
								((InternalAccessClass)Representation).a("ShapeOfProduct", new SET());
							}
							((SET)((InternalAccessClass)Representation).a("ShapeOfProduct")).add(this);
						}
					}
				}

				/// <summary>
				/// Listeners receive this Ifc4 instance synchronously, before the setter that
				/// triggered the event returns.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if(changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while(iterator.hasNext())
						{
							ObjectChangeListener listener = (ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Sets listeners, the parameter list, the fourteen attributes and all fifteen
				/// inverse slots to null; stepLineNumber keeps its value.
				/// </summary>
				internal sealed override void a()
				{
					changeListeners = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ObjectPlacement = null;
					Representation = null;
					LongName = null;
					CompositionType = null;
					RefLatitude = null;
					RefLongitude = null;
					RefElevation = null;
					LandTitleNumber = null;
					SiteAddress = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDeclaredBy_Inverse = null;
					Declares_Inverse = null;
					IsTypedBy_Inverse = null;
					IsDefinedBy_Inverse = null;
					ReferencedBy_Inverse = null;
					ContainsElements_Inverse = null;
					ServicedBySystems_Inverse = null;
					ReferencesElements_Inverse = null;
				}

				/// <summary>
				/// Accepts fifteen names with exact matching. For example, a("IsTypedBy", set) is
				/// valid here but would throw RuntimeException on the Ifc2x3 instance, which does
				/// not list that name. A non-SET obj throws InvalidCastException, and null clears
				/// the slot.
				/// </summary>
				internal sealed override void a( String str, Object obj)
				{
					if(str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("Nests"))
					{
						Nests_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("HasContext"))
					{
						HasContext_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("IsDeclaredBy"))
					{
						IsDeclaredBy_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("Declares"))
					{
						Declares_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("IsTypedBy"))
					{
						IsTypedBy_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("ContainsElements"))
					{
						ContainsElements_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("ServicedBySystems"))
					{
						ServicedBySystems_Inverse = (SET)obj;
						return;
					}
					else if(str.Equals("ReferencesElements"))
					{
						ReferencesElements_Inverse = (SET)obj;
						return;
					}
					String str1 = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new java.lang.RuntimeException(str1);
				}

				/// <summary>
				/// Same fifteen names as the overload above. An unknown name throws the same
				/// RuntimeException, and a known name whose slot is unfilled returns null.
				/// </summary>
				internal sealed override Object a( String str)
				{
					if(str.Equals("HasAssignments"))
					{
						return(HasAssignments_Inverse);
					}
					else if(str.Equals("Nests"))
					{
						return(Nests_Inverse);
					}
					else if(str.Equals("IsNestedBy"))
					{
						return(IsNestedBy_Inverse);
					}
					else if(str.Equals("HasContext"))
					{
						return(HasContext_Inverse);
					}
					else if(str.Equals("IsDecomposedBy"))
					{
						return(IsDecomposedBy_Inverse);
					}
					else if(str.Equals("Decomposes"))
					{
						return(Decomposes_Inverse);
					}
					else if(str.Equals("HasAssociations"))
					{
						return(HasAssociations_Inverse);
					}
					else if(str.Equals("IsDeclaredBy"))
					{
						return(IsDeclaredBy_Inverse);
					}
					else if(str.Equals("Declares"))
					{
						return(Declares_Inverse);
					}
					else if(str.Equals("IsTypedBy"))
					{
						return(IsTypedBy_Inverse);
					}
					else if(str.Equals("IsDefinedBy"))
					{
						return(IsDefinedBy_Inverse);
					}
					else if(str.Equals("ReferencedBy"))
					{
						return(ReferencedBy_Inverse);
					}
					else if(str.Equals("ContainsElements"))
					{
						return(ContainsElements_Inverse);
					}
					else if(str.Equals("ServicedBySystems"))
					{
						return(ServicedBySystems_Inverse);
					}
					else if(str.Equals("ReferencesElements"))
					{
						return(ReferencesElements_Inverse);
					}
					String str1 = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new java.lang.RuntimeException(str1);
				}

				/// <summary>
				/// Must list exactly the fifteen names of the two a overloads. For example,
				/// b("IsTypedBy") is true here and false on the Ifc2x3 class, while
				/// b("PlacesObject") is false on both.
				/// </summary>
				internal sealed override bool b( String str)
				{
					if(str.Equals("HasAssignments"))
					{
						return(true);
					}
					else if(str.Equals("Nests"))
					{
						return(true);
					}
					else if(str.Equals("IsNestedBy"))
					{
						return(true);
					}
					else if(str.Equals("HasContext"))
					{
						return(true);
					}
					else if(str.Equals("IsDecomposedBy"))
					{
						return(true);
					}
					else if(str.Equals("Decomposes"))
					{
						return(true);
					}
					else if(str.Equals("HasAssociations"))
					{
						return(true);
					}
					else if(str.Equals("IsDeclaredBy"))
					{
						return(true);
					}
					else if(str.Equals("Declares"))
					{
						return(true);
					}
					else if(str.Equals("IsTypedBy"))
					{
						return(true);
					}
					else if(str.Equals("IsDefinedBy"))
					{
						return(true);
					}
					else if(str.Equals("ReferencedBy"))
					{
						return(true);
					}
					else if(str.Equals("ContainsElements"))
					{
						return(true);
					}
					else if(str.Equals("ServicedBySystems"))
					{
						return(true);
					}
					else if(str.Equals("ReferencesElements"))
					{
						return(true);
					}
					return(false);
				}

				/// <summary>
				/// Returns the same names as the Ifc2x3 list, so the parameter type names do not
				/// differ between the two schema versions here.
				/// </summary>
				internal sealed override string[] b()
				{
					return(new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcObjectPlacement",
						"IfcProductRepresentation",
						"IfcLabel",
						"IfcElementCompositionEnum",
						"IfcCompoundPlaneAngleMeasure",
						"IfcCompoundPlaneAngleMeasure",
						"IfcLengthMeasure",
						"IfcLabel",
						"IfcPostalAddress"
					});
				}

				/// <summary>
				/// Like the Ifc2x3 array but with Ifc4 types. Index 5 is the neutral
				/// IfcObjectPlacement, index 6 the neutral IfcProductRepresentation, and owner
				/// history and postal address use Ifc4 Instance classes. Keep it index-aligned with
				/// b() and a(ArrayList).
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return(new java.lang.Class[]
					{
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcObjectPlacement>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcProductRepresentation>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcElementCompositionEnum.Ifc4>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcCompoundPlaneAngleMeasure.Ifc4>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcCompoundPlaneAngleMeasure.Ifc4>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc4>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcPostalAddress.Ifc4.Instance>.Value
					});
				}

				public virtual IfcElementCompositionEnum.Ifc4 getCompositionType()
				{
					return(CompositionType);
				}

				/// <summary>
				/// The same cast, store, notify sequence as every plain Ifc4 setter.
				/// </summary>
				public virtual void setCompositionType(IfcElementCompositionEnum iece)
				{
					CompositionType = (IfcElementCompositionEnum.Ifc4)iece;
					fireChangeEvent();
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return(Description);
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return(GlobalId);
				}

				/// <summary>
				/// Any object implementing IfcGloballyUniqueId.Ifc4 is accepted without further
				/// checks.
				/// </summary>
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc4 getLandTitleNumber()
				{
					return(LandTitleNumber);
				}

				public virtual void setLandTitleNumber(IfcLabel il)
				{
					LandTitleNumber = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc4 getLongName()
				{
					return(LongName);
				}

				public virtual void setLongName(IfcLabel il)
				{
					LongName = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return(Name);
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual IfcObjectPlacement.Ifc4 getObjectPlacement()
				{
					return(ObjectPlacement);
				}

				/// <summary>
				/// Worked sequence: with placement P1 set, calling this with P2 removes the site
				/// from P1's PlacesObject set, stores P2, creates P2's set if it has none, adds the
				/// site, and fires one change event. Calling it with null performs only the removal
				/// and stores null.
				/// </summary>
				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					IfcObjectPlacement.Ifc4 oldPlacement = ObjectPlacement;
					if(oldPlacement != null)
					{
						if(((InternalAccessClass)oldPlacement).b("PlacesObject"))
						{
							if(((InternalAccessClass)oldPlacement).a("PlacesObject") != null)
							{
								((SET)((InternalAccessClass)oldPlacement).a("PlacesObject")).remove(this);
							}
						}
					}
					// If iop lacks the Ifc4 interface, the cast throws here, after the removal
					// step has already run and before any listener is notified.
					ObjectPlacement = (IfcObjectPlacement.Ifc4)iop;
					IfcObjectPlacement.Ifc4 newPlacement = ObjectPlacement;
					if(newPlacement != null)
					{
						if(((InternalAccessClass)newPlacement).b("PlacesObject"))
						{
							if(((InternalAccessClass)newPlacement).a("PlacesObject") == null)
							{
								((InternalAccessClass)newPlacement).a("PlacesObject", new SET());
							}
							((SET)((InternalAccessClass)newPlacement).a("PlacesObject")).add(this);
						}
					}
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return(ObjectType);
				}

				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return(OwnerHistory);
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				public virtual IfcLengthMeasure.Ifc4 getRefElevation()
				{
					return(RefElevation);
				}

				public virtual void setRefElevation(IfcLengthMeasure ilm)
				{
					RefElevation = (IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				public virtual IfcCompoundPlaneAngleMeasure.Ifc4 getRefLatitude()
				{
					return(RefLatitude);
				}

				public virtual void setRefLatitude(IfcCompoundPlaneAngleMeasure icpam)
				{
					RefLatitude = (IfcCompoundPlaneAngleMeasure.Ifc4)icpam;
					fireChangeEvent();
				}

				public virtual IfcCompoundPlaneAngleMeasure.Ifc4 getRefLongitude()
				{
					return(RefLongitude);
				}

				public virtual void setRefLongitude(IfcCompoundPlaneAngleMeasure icpam)
				{
					RefLongitude = (IfcCompoundPlaneAngleMeasure.Ifc4)icpam;
					fireChangeEvent();
				}

				public virtual IfcProductRepresentation.Ifc4 getRepresentation()
				{
					return(Representation);
				}

				/// <summary>
				/// Mirrors setObjectPlacement for the representation's ShapeOfProduct set: remove
				/// from the old set, store the new value, add to the new set (creating it if
				/// needed), then notify.
				/// </summary>
				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					IfcProductRepresentation.Ifc4 oldRepresentation = Representation;
					if(oldRepresentation != null)
					{
						if(((InternalAccessClass)oldRepresentation).b("ShapeOfProduct"))
						{
							if(((InternalAccessClass)oldRepresentation).a("ShapeOfProduct") != null)
							{
								((SET)((InternalAccessClass)oldRepresentation).a("ShapeOfProduct")).remove(this);
							}
						}
					}
					Representation = (IfcProductRepresentation.Ifc4)ipr;
					IfcProductRepresentation.Ifc4 newRepresentation = Representation;
					if(newRepresentation != null)
					{
						if(((InternalAccessClass)newRepresentation).b("ShapeOfProduct"))
						{
							if(((InternalAccessClass)newRepresentation).a("ShapeOfProduct") == null)
							{
								((InternalAccessClass)newRepresentation).a("ShapeOfProduct", new SET());
							}
							((SET)((InternalAccessClass)newRepresentation).a("ShapeOfProduct")).add(this);
						}
					}
					fireChangeEvent();
				}

				public virtual IfcPostalAddress.Ifc4 getSiteAddress()
				{
					return(SiteAddress);
				}

				public virtual void setSiteAddress(IfcPostalAddress ipa)
				{
					SiteAddress = (IfcPostalAddress.Ifc4)ipa;
					fireChangeEvent();
				}

				public override int getStepLineNumber()
				{
					return(stepLineNumber);
				}

				/// <summary>
				/// Writes the same IFCSITE keyword and fourteen-slot layout as the Ifc2x3 class, so
				/// only the attribute objects can make the two versions' lines differ. For example,
				/// with number 3 and only GlobalId set, the result is #3=
				/// IFCSITE(g,$,$,$,$,$,$,$,$,$,$,$,$,$); where g is the GlobalId's
				/// getStepParameter(false) text.
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= IFCSITE(";
					stepLine += (GlobalId != null) ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += (OwnerHistory != null) ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += (Name != null) ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += (Description != null) ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					stepLine += (ObjectType != null) ? ((RootInterface)ObjectType).getStepParameter(false) + "," : "$,";
					stepLine += (ObjectPlacement != null) ? ((RootInterface)ObjectPlacement).getStepParameter(false) + "," : "$,";
					stepLine += (Representation != null) ? ((RootInterface)Representation).getStepParameter(false) + "," : "$,";
					stepLine += (LongName != null) ? ((RootInterface)LongName).getStepParameter(false) + "," : "$,";
					stepLine += (CompositionType != null) ? ((RootInterface)CompositionType).getStepParameter(false) + "," : "$,";
					stepLine += (RefLatitude != null) ? ((RootInterface)RefLatitude).getStepParameter(false) + "," : "$,";
					stepLine += (RefLongitude != null) ? ((RootInterface)RefLongitude).getStepParameter(false) + "," : "$,";
					stepLine += (RefElevation != null) ? ((RootInterface)RefElevation).getStepParameter(false) + "," : "$,";
					stepLine += (LandTitleNumber != null) ? ((RootInterface)LandTitleNumber).getStepParameter(false) + "," : "$,";
					stepLine += (SiteAddress != null) ? ((RootInterface)SiteAddress).getStepParameter(false) : "$";
					stepLine += ");";
					return(stepLine);
				}

				/// <summary>
				/// The only assignment of stepLineNumber in the Ifc4 class.
				/// </summary>
				internal sealed override void a( int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Returns only the reference form, for example #3, whatever flag is passed.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return(new java.lang.StringBuilder("#").append(stepLineNumber).toString());
				}

				internal sealed override java.util.ArrayList d()
				{
					return(parameterObjects);
				}

				internal sealed override void b( java.util.ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Same lazy creation of the listener set with capacity 1 and load factor 1;
				/// duplicate listeners collapse into one entry.
				/// </summary>
				public override void addObjectChangeListener( ObjectChangeListener ocl)
				{
					if(changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Returns the field to null when the last listener goes, so later events cost
				/// nothing.
				/// </summary>
				public override void removeObjectChangeListener( ObjectChangeListener ocl)
				{
					if(changeListeners != null)
					{
						changeListeners.remove(ocl);
						if(changeListeners.isEmpty())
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
				/// Produces an unnumbered Ifc4 copy filled through the setters from each
				/// attribute's clone() result. The cloned placement and representation receive the
				/// copy in their inverse sets. Listeners, inverse slots and parameterObjects stay
				/// empty on the copy.
				/// </summary>
				public override Object clone()
				{
					IfcSite.Ifc4.Instance copy = new Instance();
					if(GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if(OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if(Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if(Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if(ObjectType != null)
					{
						copy.setObjectType((IfcLabel)ObjectType.clone());
					}
					if(ObjectPlacement != null)
					{
						copy.setObjectPlacement((IfcObjectPlacement)((CloneableObject)ObjectPlacement).clone());
					}
					if(Representation != null)
					{
						copy.setRepresentation((IfcProductRepresentation)((CloneableObject)Representation).clone());
					}
					if(LongName != null)
					{
						copy.setLongName((IfcLabel)LongName.clone());
					}
					if(CompositionType != null)
					{
						copy.setCompositionType((IfcElementCompositionEnum)CompositionType.clone());
					}
					if(RefLatitude != null)
					{
						copy.setRefLatitude((IfcCompoundPlaneAngleMeasure)RefLatitude.clone());
					}
					if(RefLongitude != null)
					{
						copy.setRefLongitude((IfcCompoundPlaneAngleMeasure)RefLongitude.clone());
					}
					if(RefElevation != null)
					{
						copy.setRefElevation((IfcLengthMeasure)RefElevation.clone());
					}
					if(LandTitleNumber != null)
					{
						copy.setLandTitleNumber((IfcLabel)LandTitleNumber.clone());
					}
					if(SiteAddress != null)
					{
						copy.setSiteAddress((IfcPostalAddress)((CloneableObject)SiteAddress).clone());
					}
					return(copy);
				}

				/// <summary>
				/// Text such as IfcSite(#3), the same format as in the Ifc2x3 class.
				/// </summary>
				public override string toString()
				{
					return(new java.lang.StringBuilder("IfcSite(#").append(getStepLineNumber()).append(")").toString());
				}

				public override string getClassName()
				{
					return("IfcSite");
				}

				/// <summary>
				/// As in the Ifc2x3 class, each inverse getter calls SET.ami() and returns a new
				/// SET built from the slot, or null for an empty slot. The six Ifc4-only slots
				/// follow the same rule.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if(HasAssignments_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(HasAssignments_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getNests_Inverse()
				{
					if(Nests_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(Nests_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getIsNestedBy_Inverse()
				{
					if(IsNestedBy_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(IsNestedBy_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getHasContext_Inverse()
				{
					if(HasContext_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(HasContext_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if(IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(IsDecomposedBy_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getDecomposes_Inverse()
				{
					if(Decomposes_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(Decomposes_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if(HasAssociations_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(HasAssociations_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getIsDeclaredBy_Inverse()
				{
					if(IsDeclaredBy_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(IsDeclaredBy_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getDeclares_Inverse()
				{
					if(Declares_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(Declares_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getIsTypedBy_Inverse()
				{
					if(IsTypedBy_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(IsTypedBy_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getIsDefinedBy_Inverse()
				{
					if(IsDefinedBy_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(IsDefinedBy_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getReferencedBy_Inverse()
				{
					if(ReferencedBy_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(ReferencedBy_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getContainsElements_Inverse()
				{
					if(ContainsElements_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(ContainsElements_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getServicedBySystems_Inverse()
				{
					if(ServicedBySystems_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(ServicedBySystems_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				public virtual SET getReferencesElements_Inverse()
				{
					if(ReferencesElements_Inverse != null)
					{
						SET.ami();
						SET inverseSet = new SET(ReferencesElements_Inverse);
						return(inverseSet);
					}
					return(null);
				}

				/// <summary>
				/// Returns a new, empty AttributeCheckReport, as the Ifc2x3 class does.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					return(report);
				}

				/// <summary>
				/// Neutral IfcSite forwarders for the Ifc4 class. Each one goes through the public
				/// virtual getter, so subclass overrides apply here too.
				/// </summary>
				IfcElementCompositionEnum IfcSite.getCompositionType()
				{
					return(getCompositionType());
				}

				IfcText IfcSite.getDescription()
				{
					return(getDescription());
				}

				IfcGloballyUniqueId IfcSite.getGlobalId()
				{
					return(getGlobalId());
				}

				IfcLabel IfcSite.getLandTitleNumber()
				{
					return(getLandTitleNumber());
				}

				IfcLabel IfcSite.getLongName()
				{
					return(getLongName());
				}

				IfcLabel IfcSite.getName()
				{
					return(getName());
				}

				IfcObjectPlacement IfcSite.getObjectPlacement()
				{
					return(getObjectPlacement());
				}

				IfcLabel IfcSite.getObjectType()
				{
					return(getObjectType());
				}

				IfcOwnerHistory IfcSite.getOwnerHistory()
				{
					return(getOwnerHistory());
				}

				IfcLengthMeasure IfcSite.getRefElevation()
				{
					return(getRefElevation());
				}

				IfcCompoundPlaneAngleMeasure IfcSite.getRefLatitude()
				{
					return(getRefLatitude());
				}

				IfcCompoundPlaneAngleMeasure IfcSite.getRefLongitude()
				{
					return(getRefLongitude());
				}

				IfcProductRepresentation IfcSite.getRepresentation()
				{
					return(getRepresentation());
				}

				IfcPostalAddress IfcSite.getSiteAddress()
				{
					return(getSiteAddress());
				}

				IfcText IfcObject.getDescription()
				{
					return(getDescription());
				}

				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return(getGlobalId());
				}

				IfcLabel IfcObject.getName()
				{
					return(getName());
				}

				IfcLabel IfcObject.getObjectType()
				{
					return(getObjectType());
				}

				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return(getOwnerHistory());
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return(getDescription());
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return(getGlobalId());
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return(getName());
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return(getOwnerHistory());
				}

				IfcText IfcRoot.getDescription()
				{
					return(getDescription());
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return(getGlobalId());
				}

				IfcLabel IfcRoot.getName()
				{
					return(getName());
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return(getOwnerHistory());
				}

				IfcText IfcProduct.getDescription()
				{
					return(getDescription());
				}

				IfcGloballyUniqueId IfcProduct.getGlobalId()
				{
					return(getGlobalId());
				}

				IfcLabel IfcProduct.getName()
				{
					return(getName());
				}

				IfcObjectPlacement IfcProduct.getObjectPlacement()
				{
					return(getObjectPlacement());
				}

				IfcLabel IfcProduct.getObjectType()
				{
					return(getObjectType());
				}

				IfcOwnerHistory IfcProduct.getOwnerHistory()
				{
					return(getOwnerHistory());
				}

				IfcProductRepresentation IfcProduct.getRepresentation()
				{
					return(getRepresentation());
				}

				/// <summary>
				/// The IfcSpatialElement forwarders exist only in the Ifc4 class. They match the
				/// copy constructor's use of IfcSpatialElement.Ifc4 to read LongName.
				/// </summary>
				IfcText IfcSpatialElement.getDescription()
				{
					return(getDescription());
				}

				IfcGloballyUniqueId IfcSpatialElement.getGlobalId()
				{
					return(getGlobalId());
				}

				IfcLabel IfcSpatialElement.getLongName()
				{
					return(getLongName());
				}

				IfcLabel IfcSpatialElement.getName()
				{
					return(getName());
				}

				IfcObjectPlacement IfcSpatialElement.getObjectPlacement()
				{
					return(getObjectPlacement());
				}

				IfcLabel IfcSpatialElement.getObjectType()
				{
					return(getObjectType());
				}

				IfcOwnerHistory IfcSpatialElement.getOwnerHistory()
				{
					return(getOwnerHistory());
				}

				IfcProductRepresentation IfcSpatialElement.getRepresentation()
				{
					return(getRepresentation());
				}

				/// <summary>
				/// The last forwarding group. The IfcSpatialStructureElement interface also
				/// declares getCompositionType, which IfcSpatialElement does not in the shown
				/// forwarders.
				/// </summary>
				IfcElementCompositionEnum IfcSpatialStructureElement.getCompositionType()
				{
					return(getCompositionType());
				}

				IfcText IfcSpatialStructureElement.getDescription()
				{
					return(getDescription());
				}

				IfcGloballyUniqueId IfcSpatialStructureElement.getGlobalId()
				{
					return(getGlobalId());
				}

				IfcLabel IfcSpatialStructureElement.getLongName()
				{
					return(getLongName());
				}

				IfcLabel IfcSpatialStructureElement.getName()
				{
					return(getName());
				}

				IfcObjectPlacement IfcSpatialStructureElement.getObjectPlacement()
				{
					return(getObjectPlacement());
				}

				IfcLabel IfcSpatialStructureElement.getObjectType()
				{
					return(getObjectType());
				}

				IfcOwnerHistory IfcSpatialStructureElement.getOwnerHistory()
				{
					return(getOwnerHistory());
				}

				IfcProductRepresentation IfcSpatialStructureElement.getRepresentation()
				{
					return(getRepresentation());
				}
			}
		}
	}
}
