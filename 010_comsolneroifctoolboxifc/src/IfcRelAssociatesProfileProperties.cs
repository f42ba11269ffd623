/*
 * Models a relationship that ties one profile-properties object to a set of related root objects,
 * together with an optional section location and orientation. The outer interface declares the
 * get/set contract, and the nested Ifc2x3 interface narrows the getters to their Ifc2x3 variants.
 * Instance stores the eight attributes in fields and calls fireChangeEvent at the end of every
 * public setter. Whenever the related set changes, it also registers or unregisters itself in each
 * member's "HasAssociations" set. Instance can be filled by constructors, setParameters or a
 * positional list, and it writes itself out as one STEP entity line that other lines reference as
 * "#n".
 */
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The related-objects attribute can be replaced as a whole, and single members or collections
	/// can also be added, removed or cleared without replacing the set.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcRelAssociatesProfileProperties : global::java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcOrientationSelect getProfileOrientation();

		void setProfileOrientation(IfcOrientationSelect ios);

		IfcShapeAspect getProfileSectionLocation();

		void setProfileSectionLocation(IfcShapeAspect isa);

		// The signature allows a SET of any IfcRoot subtype.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;")]
		SET getRelatedObjects();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
		void setRelatedObjects(SET set);

		void addRelatedObjects(IfcRoot ir);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
		void addAllRelatedObjects(global::java.util.Collection c);

		void clearRelatedObjects();

		void removeRelatedObjects(IfcRoot ir);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
		void removeAllRelatedObjects(global::java.util.Collection c);

		IfcProfileProperties getRelatingProfileProperties();

		void setRelatingProfileProperties(IfcProfileProperties ipp);

		// The getters narrow their return types to Ifc2x3 variants, while the setters still accept
		// the base types; implementers must cast them.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties" })]
		public interface Ifc2x3 : CloneableObject, IfcRelationship.Ifc2x3, RootInterface, ClassInterface, IfcRelAssociates.Ifc2x3, ClassInterface_Ifc2x3, global::java.lang.Cloneable.__Interface, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssociatesProfileProperties, IfcRelAssociates
		{
			IfcOrientationSelect.Ifc2x3 getProfileOrientation();

			void setProfileOrientation(IfcOrientationSelect ios);

			IfcShapeAspect.Ifc2x3 getProfileSectionLocation();

			void setProfileSectionLocation(IfcShapeAspect isa);

			IfcProfileProperties.Ifc2x3 getRelatingProfileProperties();

			void setRelatingProfileProperties(IfcProfileProperties ipp);

			// Every public setter and every related-set mutator ends with fireChangeEvent, so
			// registered listeners see each single change.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcRelAssociates.Ifc2x3, IfcRelAssociatesProfileProperties, IfcRoot, IfcRoot.Ifc2x3, IfcRelationship, IfcRelationship.Ifc2x3, IfcRelAssociates, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcRelAssociatesProfileProperties.Ifc2x3, global::java.lang.Cloneable.__Interface
			{
				// Leaves every field null and stepLineNumber at 0; clone starts from this and then
				// fills the fields through the setters.
				[LineNumberTable(new byte[] { 159, 83, 162, 137 })]
				public Instance()
				{
				}

				[LineNumberTable(new byte[] { 158, 231, 162, 135, 150, 150, 150, 191, 0 })]
				private void addInverseAssociation(IfcRoot.Ifc2x3 iri)
				{
					// Null objects, and objects whose b("HasAssociations") returns false, get no
					// back-reference. An Instance of this class returns false for every name (see
					// b(string)).
					if (iri == null || !((InternalAccessClass)iri).b("HasAssociations"))
					{
						return;
					}
					// The association set on the related object is created on first use, and this
					// relationship is then added to it.
					if (((InternalAccessClass)iri).a("HasAssociations") == null)
					{
						((InternalAccessClass)iri).a("HasAssociations", new SET());
					}
					((SET)((InternalAccessClass)iri).a("HasAssociations")).add(this);
				}

				[LineNumberTable(new byte[] { 158, 227, 130, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				private void addInverseAssociations(global::java.util.Collection c)
				{
					// A null collection is a no-op, so setRelatedObjects can pass a current set
					// that is still null.
					if (c == null)
					{
						return;
					}
					global::java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						// Each element is cast to IfcRoot.Ifc2x3; an element of another type
						// throws InvalidCastException partway through the loop.
						IfcRoot.Ifc2x3 iri = (IfcRoot.Ifc2x3)iterator.next();
						addInverseAssociation(iri);
					}
				}

				[LineNumberTable(new byte[] { 158, 224, 130, 135, 150, 150, 223, 0 })]
				private void removeInverseAssociation(IfcRoot.Ifc2x3 iri)
				{
					// Only removes an entry from an association set that already exists; it never
					// creates one, and a set emptied here stays an empty set rather than null.
					if (iri != null && ((InternalAccessClass)iri).b("HasAssociations") && ((InternalAccessClass)iri).a("HasAssociations") != null)
					{
						((SET)((InternalAccessClass)iri).a("HasAssociations")).remove(this);
					}
				}

				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 158, 220, 66, 135, 153, 8, 236, 69 })]
				private void removeInverseAssociations(global::java.util.Collection c)
				{
					// As with adding, a null collection leaves every related object untouched.
					if (c == null)
					{
						return;
					}
					global::java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						IfcRoot.Ifc2x3 iri = (IfcRoot.Ifc2x3)iterator.next();
						removeInverseAssociation(iri);
					}
				}

				[LineNumberTable(new byte[] { 159, 49, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void resolveInverseAssociations()
				{
					// Used after fields are assigned directly (copy constructor, setParameters,
					// a(ArrayList)), which bypasses setRelatedObjects, to register this in each
					// member's association set.
					if (RelatedObjects == null)
					{
						return;
					}
					global::java.util.Iterator iterator = RelatedObjects.iterator();
					while (iterator.hasNext())
					{
						IfcRoot ifcRoot;
						// The assignment inside the condition keeps the current element for the
						// two calls that follow.
						if (((InternalAccessClass)(ifcRoot = (IfcRoot)iterator.next())).b("HasAssociations"))
						{
							if (((InternalAccessClass)ifcRoot).a("HasAssociations") == null)
							{
								((InternalAccessClass)ifcRoot).a("HasAssociations", new SET());
							}
							((SET)((InternalAccessClass)ifcRoot).a("HasAssociations")).add(this);
						}
					}
				}

				[LineNumberTable(new byte[] { 159, 9, 98, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener registered, nothing happens; this is also the case during
					// construction, because changeListeners starts out null.
					if (changeListeners == null)
					{
						return;
					}
					global::java.util.Iterator iterator = changeListeners.iterator();
					while (iterator.hasNext())
					{
						// Each listener receives this instance; the order is whatever the HashSet
						// iteration yields.
						ObjectChangeListener objectChangeListener;
						(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}

				// Each getter returns the stored field itself; only getRelatedObjects builds a new
				// SET around its value.
				[LineNumberTable(653)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(584)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(630)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(607)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(886)]
				public virtual IfcOrientationSelect.Ifc2x3 getProfileOrientation()
				{
					return ProfileOrientation;
				}

				[LineNumberTable(863)]
				public virtual IfcShapeAspect.Ifc2x3 getProfileSectionLocation()
				{
					return ProfileSectionLocation;
				}

				[LineNumberTable(840)]
				public virtual IfcProfileProperties.Ifc2x3 getRelatingProfileProperties()
				{
					return RelatingProfileProperties;
				}

				// Stays 0 until a(int) assigns a number.
				[LineNumberTable(461)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[] { 158, 232, 66, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					// Null is accepted and clears the value. A non-null argument that is not an
					// IfcText.Ifc2x3 throws InvalidCastException before the field changes, so no
					// event fires.
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 250, 162, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// The same cast rule applies: a value that does not implement the Ifc2x3
					// variant throws before the field or listeners are touched.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 238, 98, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					// Clearing the name with null still notifies the listeners.
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 244, 130, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					// Only the reference is stored; later changes inside the owner-history object
					// do not fire an event here.
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 174, 98, 109, 105 })]
				public virtual void setProfileOrientation(IfcOrientationSelect ios)
				{
					// Null leaves the orientation unset, which getStepLine writes as "$".
					ProfileOrientation = (IfcOrientationSelect.Ifc2x3)ios;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 180, 130, 109, 105 })]
				public virtual void setProfileSectionLocation(IfcShapeAspect isa)
				{
					// Casts to the Ifc2x3 variant, stores the value and then notifies the
					// listeners.
					ProfileSectionLocation = (IfcShapeAspect.Ifc2x3)isa;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 213, 130, 109, 103, 151, 104, 109, 105 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				public virtual void setRelatedObjects(SET set)
				{
					// The old members are unregistered before the field is replaced; otherwise
					// they would keep this relationship in their association sets. For example,
					// going from {A,B} to {B,C} removes A and B first and then adds B and C, so B
					// is removed and added back.
					removeInverseAssociations((global::java.util.Collection)RelatedObjects);
					if (set == null)
					{
						RelatedObjects = null;
					}
					else
					{
						// What gets stored is the result of CollectionUtils.checkType called with
						// the IfcRoot.Ifc2x3 class.
						RelatedObjects = CollectionUtils.checkType(set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRoot.Ifc2x3).TypeHandle));
					}
					// Runs after the field is updated, so when it is null nothing is registered.
					addInverseAssociations((global::java.util.Collection)RelatedObjects);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 186, 162, 109, 105 })]
				public virtual void setRelatingProfileProperties(IfcProfileProperties ipp)
				{
					// This is the only attribute that e() reports as demanded.
					RelatingProfileProperties = (IfcProfileProperties.Ifc2x3)ipp;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 107 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties;Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect;Lcom/solnero/ifctoolbox/ifc/IfcOrientationSelect;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET set, IfcProfileProperties ipp, IfcShapeAspect isa, IfcOrientationSelect ios)
				{
					// Goes through the setters, so every argument is cast and the related objects
					// get back-references. The eight change events reach nobody, because no
					// listener can be registered yet.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedObjects(set);
					setRelatingProfileProperties(ipp);
					setProfileSectionLocation(isa);
					setProfileOrientation(ios);
				}

				[LineNumberTable(new byte[] { 159, 74, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcRelAssociatesProfileProperties.Ifc2x3 irappi)
				{
					// Reads through the interface getters and assigns the fields directly, so no
					// events fire and no cast to IfcRoot.Ifc2x3 is applied to the set.
					// stepLineNumber stays 0 and listeners are not carried over.
					GlobalId = ((IfcRoot.Ifc2x3)irappi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)irappi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)irappi).getName();
					Description = ((IfcRoot.Ifc2x3)irappi).getDescription();
					RelatedObjects = ((IfcRelAssociates.Ifc2x3)irappi).getRelatedObjects();
					RelatingProfileProperties = irappi.getRelatingProfileProperties();
					ProfileSectionLocation = irappi.getProfileSectionLocation();
					ProfileOrientation = irappi.getProfileOrientation();
					// Because the set was assigned without setRelatedObjects, back-references are
					// added here for each member that accepts "HasAssociations".
					resolveInverseAssociations();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOrientationSelect$Ifc2x3;)V")]
				[LineNumberTable(new byte[]
				{
					159, 67, 98, 104, 104, 104, 105, 105, 105, 105, 105, 105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET set, IfcProfileProperties.Ifc2x3 ippi, IfcShapeAspect.Ifc2x3 isai, IfcOrientationSelect.Ifc2x3 iosi)
				{
					// Assigns all eight fields directly, so no change events fire and
					// CollectionUtils.checkType is not applied. resolveInverseAssociations then
					// registers this with the members of the new set.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedObjects = set;
					RelatingProfileProperties = ippi;
					ProfileSectionLocation = isai;
					ProfileOrientation = iosi;
					resolveInverseAssociations();
				}

				[LineNumberTable(new byte[]
				{
					159, 63, 130, 115, 115, 115, 115, 115, 115, 115, 115, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// The list is positional and follows the order of b(), c() and getStepLine:
					// index 0 is the global id and index 4 must be a SET. A list shorter than
					// eight elements makes ArrayList.get throw.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					RelatedObjects = (SET)al.get(4);
					RelatingProfileProperties = (IfcProfileProperties.Ifc2x3)al.get(5);
					ProfileSectionLocation = (IfcShapeAspect.Ifc2x3)al.get(6);
					ProfileOrientation = (IfcOrientationSelect.Ifc2x3)al.get(7);
					resolveInverseAssociations();
				}

				[LineNumberTable(new byte[]
				{
					159, 59, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104,
					104
				})]
				internal sealed override void a()
				{
					// Drops the listeners, the stored parameter list and every attribute, but
					// leaves stepLineNumber as it was.
					changeListeners = null;
					stepParameters = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatingProfileProperties = null;
					ProfileSectionLocation = null;
					ProfileOrientation = null;
				}

				[LineNumberTable(351)]
				internal sealed override void a(string str, object obj)
				{
					// This type declares no inverse attribute of its own, so every name is
					// rejected.
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				[LineNumberTable(359)]
				internal sealed override object a(string str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				[LineNumberTable(367)]
				internal sealed override bool b(string str)
				{
					// Returns false for any name, which matches the two a overloads above that
					// always throw.
					return false;
				}

				[LineNumberTable(394)]
				internal sealed override string[] b()
				{
					// Gives one type name per attribute position, in the same order that
					// a(ArrayList) reads and getStepLine writes.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcRoot>",
						"IfcProfileProperties",
						"IfcShapeAspect",
						"IfcOrientationSelect"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(402)]
				internal sealed override global::java.lang.Class[] c()
				{
					// Gives one Class per attribute position, aligned index by index with the
					// names from b().
					return new global::java.lang.Class[]
					{
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc2x3.Instance).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(SET).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProfileProperties).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcShapeAspect.Ifc2x3.Instance).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOrientationSelect.Ifc2x3).TypeHandle)
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 40, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141,
					108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= ";
					string text2 = text + "IFCRELASSOCIATESPROFILEPROPERTIES(";
					string text3;
					if (this.GlobalId != null)
					{
						text3 = text2 + ((object)this.GlobalId.getStepParameter(false)?.ToString()) + ",";
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (this.OwnerHistory != null)
					{
						text4 = text3 + ((object)this.OwnerHistory.getStepParameter(false)?.ToString()) + ",";
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (this.Name != null)
					{
						text5 = text4 + ((object)this.Name.getStepParameter(false)?.ToString()) + ",";
					}
					else
					{
						text5 = text4 + "$,";
					}
					string text6;
					if (this.Description != null)
					{
						text6 = text5 + ((object)this.Description.getStepParameter(false)?.ToString()) + ",";
					}
					else
					{
						text6 = text5 + "$,";
					}
					string text7;
					if (this.RelatedObjects != null)
					{
						// The set renders itself as a single parameter through its own
						// getStepParameter.
						text7 = text6 + ((object)this.RelatedObjects.getStepParameter(false)?.ToString()) + ",";
					}
					else
					{
						text7 = text6 + "$,";
					}
					string text8;
					if (this.RelatingProfileProperties != null)
					{
						text8 = text7 + ((object)this.RelatingProfileProperties.getStepParameter(false)?.ToString()) + ",";
					}
					else
					{
						text8 = text7 + "$,";
					}
					string text9;
					if (this.ProfileSectionLocation != null)
					{
						text9 = text8 + ((object)this.ProfileSectionLocation.getStepParameter(false)?.ToString()) + ",";
					}
					else
					{
						text9 = text8 + "$,";
					}
					string text10;
					if (this.ProfileOrientation != null)
					{
						// The last attribute passes true and has no trailing comma, so the list
						// ends cleanly before ")".
						text10 = text9 + ((object)this.ProfileOrientation.getStepParameter(true)?.ToString());
					}
					else
					{
						text10 = text9 + "$";
					}
					// Closes the parameter list and the line.
					return text10 + ");";
				}

				[LineNumberTable(new byte[] { 159, 25, 98, 104 })]
				internal sealed override void a(int i)
				{
					// Sets the number used by getStepLine, getStepParameter and toString.
					stepLineNumber = i;
				}

				[LineNumberTable(477)]
				public override string getStepParameter(bool b)
				{
					// Ignores the flag and returns this entity's reference, such as "#12", which
					// is how other lines point to it.
					return "#" + stepLineNumber;
				}

				[LineNumberTable(485)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					// Returns the list stored by b(ArrayList) as is, or null after a() or before
					// any call to b(ArrayList).
					return stepParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 19, 98, 104 })]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					stepParameters = al;
				}

				[LineNumberTable(new byte[] { 159, 17, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created on first registration with capacity 1 and load factor 1. Because
						// it is a HashSet, registering the same listener twice keeps a single
						// entry.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 159, 14, 66, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the set once it is empty lets fireChangeEvent return at its
						// null check.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 159, 11, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					// Setting the set to null is enough; fireChangeEvent treats null as having no
					// listeners.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 7, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108,
					119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// Starts from an empty instance and fills it through the setters with clones
					// of each non-null field. As a result, the copy registers its own
					// back-references, while listeners, stepLineNumber and stepParameters are not
					// copied. The casts only serve to reach the interface setters.
					IfcRelAssociatesProfileProperties.Ifc2x3.Instance instance = new IfcRelAssociatesProfileProperties.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcRelAssociates)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelAssociates)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelAssociates)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelAssociates)instance).setDescription((IfcText)Description.clone());
					}
					if (RelatedObjects != null)
					{
						((IfcRelAssociates.Ifc2x3)instance).setRelatedObjects((SET)RelatedObjects.clone());
					}
					if (RelatingProfileProperties != null)
					{
						((IfcRelAssociatesProfileProperties.Ifc2x3)instance).setRelatingProfileProperties((IfcProfileProperties)((CloneableObject)RelatingProfileProperties).clone());
					}
					if (ProfileSectionLocation != null)
					{
						((IfcRelAssociatesProfileProperties.Ifc2x3)instance).setProfileSectionLocation((IfcShapeAspect)((CloneableObject)ProfileSectionLocation).clone());
					}
					if (ProfileOrientation != null)
					{
						((IfcRelAssociatesProfileProperties.Ifc2x3)instance).setProfileOrientation((IfcOrientationSelect)((CloneableObject)ProfileOrientation).clone());
					}
					return instance;
				}

				[LineNumberTable(565)]
				public override string toString()
				{
					return "IfcRelAssociatesProfileProperties(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(573)]
				public override string getClassName()
				{
					return "IfcRelAssociatesProfileProperties";
				}

				[LineNumberTable(new byte[] { 158, 216, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				public virtual SET getRelatedObjects()
				{
					// Returns a SET constructed from the stored one rather than the field itself,
					// or null when no set has been assigned.
					if (RelatedObjects != null)
					{
						SET.ami();
						return new SET(RelatedObjects);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 209, 162, 108, 108, 115, 109, 105 })]
				public virtual void addRelatedObjects(IfcRoot ir)
				{
					if (RelatedObjects == null)
					{
						// The set is created lazily, so the first add works on an instance whose
						// related set is still null.
						RelatedObjects = new SET();
					}
					// The argument is cast before anything is added; a non-Ifc2x3 object throws
					// with the set left unchanged.
					RelatedObjects.add((IfcRoot.Ifc2x3)ir);
					addInverseAssociation((IfcRoot.Ifc2x3)ir);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 205, 162, 108, 108, 109, 110, 104, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				public virtual void addAllRelatedObjects(global::java.util.Collection c)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					// The collection is passed to CollectionUtils.checkType before anything is
					// added; an empty set has already been created by this point even if that call
					// throws.
					CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRoot.Ifc2x3).TypeHandle));
					RelatedObjects.addAll(c);
					addInverseAssociations(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 201, 130, 140, 109, 108, 137 })]
				public virtual void clearRelatedObjects()
				{
					if (RelatedObjects != null)
					{
						// Unregisters the members while they are still in the set, then empties
						// it. The field stays an empty set rather than null, and no event fires
						// when it was null.
						removeInverseAssociations(RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 158, 197, 130, 140, 110, 109, 137 })]
				public virtual void removeRelatedObjects(IfcRoot ir)
				{
					if (RelatedObjects != null)
					{
						// The back-reference is removed and an event fires even when ir was not a
						// member.
						RelatedObjects.remove(ir);
						removeInverseAssociation((IfcRoot.Ifc2x3)ir);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				[LineNumberTable(new byte[] { 158, 193, 162, 140, 109, 110, 104, 137 })]
				public virtual void removeAllRelatedObjects(global::java.util.Collection c)
				{
					if (RelatedObjects != null)
					{
						// The same type check as addAllRelatedObjects, applied only when a set
						// exists; with a null set the whole call is a no-op.
						CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRoot.Ifc2x3).TypeHandle));
						RelatedObjects.removeAll(c);
						removeInverseAssociations(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 158, 172, 66, 135, 191, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatingProfileProperties", global::java.lang.Boolean.valueOf(RelatingProfileProperties != null));
					return attributeCheckReport;
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					// These methods return the typed getters' values under the base interface
					// types; the explicit interface implementations below route through them.
					return getGlobalId();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOrientationSelect __n60382b92ff30dea38b3918ed()
				{
					return getProfileOrientation();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcShapeAspect __n8964c4958dbe7014813db85d()
				{
					return getProfileSectionLocation();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcProfileProperties __ncf30c64b1dd23152be03f923()
				{
					return getRelatingProfileProperties();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcRelAssociatesProfileProperties.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable result;
					// Wraps this instance in a Cloneable value so that it can be passed where that
					// type is expected.
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				IfcText IfcRelAssociates.getDescription()
				{
					// The IfcRelAssociates, IfcRelationship, IfcRoot and
					// IfcRelAssociatesProfileProperties views all reach the same fields, so a
					// caller sees the same value whichever interface it uses.
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRelAssociates.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRelAssociates.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRelAssociates.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRelationship.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRelationship.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRoot.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRoot.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRelAssociatesProfileProperties.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRelAssociatesProfileProperties.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRelAssociatesProfileProperties.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRelAssociatesProfileProperties.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				// The profile-specific getters are exposed only through this interface and its
				// Ifc2x3 variant.
				IfcOrientationSelect IfcRelAssociatesProfileProperties.getProfileOrientation()
				{
					return __n60382b92ff30dea38b3918ed();
				}

				IfcShapeAspect IfcRelAssociatesProfileProperties.getProfileSectionLocation()
				{
					return __n8964c4958dbe7014813db85d();
				}

				IfcProfileProperties IfcRelAssociatesProfileProperties.getRelatingProfileProperties()
				{
					return __ncf30c64b1dd23152be03f923();
				}

				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// 0 until a(int) is called, and neither the copy constructor nor clone copies it.
				private int stepLineNumber;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				protected internal SET RelatedObjects;

				// getStepLine writes this field in the sixth position, and e() reports it as the
				// only demanded attribute.
				protected internal IfcProfileProperties.Ifc2x3 RelatingProfileProperties;

				protected internal IfcShapeAspect.Ifc2x3 ProfileSectionLocation;

				protected internal IfcOrientationSelect.Ifc2x3 ProfileOrientation;

				// Written first in the STEP line and read from index 0 by a(ArrayList).
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;
			}
		}
	}
}
