/*
 * Models the IFC organization entity as a shared interface plus, for each of the Ifc2x3 and Ifc4
 * schema releases, a nested interface and a concrete Instance class. The two Instance classes
 * differ mainly in naming the identifier attribute Id versus Identification and in which typed
 * variants they cast to. Each Instance holds five explicit attributes, three inverse sets that
 * other entities fill through string-keyed accessors, a STEP line number and a listener set that
 * is created only when first needed. Public setters and collection mutators store the value, keep
 * each address's OfOrganization back-reference set in step through the link and unlink helpers,
 * and then notify listeners. The explicit attributes are written in a fixed order into a STEP data
 * line, with $ for unset values, and can be rebuilt by position from a five-element parameter
 * list.
 */
using System;

namespace com.solnero.ifctoolbox.ifc{
	
	
	
	/// <summary>
	/// Schema-neutral view of an organization. Its getters return the base IfcText and IfcLabel
	/// types, and it declares no identifier accessor, because the nested variants name that
	/// attribute differently (getId in Ifc2x3, getIdentification in Ifc4).
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcOrganization : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface {
	    
		// In both Instance implementations this getter, like the role and inverse getters, returns
		// null when the attribute was never set, so callers must null-check rather than expect an
		// empty list.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;")]
		global::com.solnero.step.core.LIST getAddresses() ;
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
		void setAddresses(global::com.solnero.step.core.LIST list) ;
		
		// In the implementations the address mutators also add or remove this organization in each
		// address's OfOrganization set, while the role mutators only change the list.
		void addAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia) ;
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
		void addAllAddresses(global::java.util.Collection c) ;
		
		void clearAddresses() ;
		
		void removeAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia) ;
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
		void removeAllAddresses(global::java.util.Collection c) ;
		
		// Declared with the base IfcText type so that code can read the description without
		// knowing the schema release. The Instance classes satisfy it through explicit
		// implementations that delegate to their narrower getters.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription() ;
		
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) ;
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName() ;
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) ;
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;")]
		global::com.solnero.step.core.LIST getRoles() ;
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
		void setRoles(global::com.solnero.step.core.LIST list) ;
		
		void addRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar) ;
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
		void addAllRoles(global::java.util.Collection c) ;
		
		void clearRoles() ;
		
		void removeRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar) ;
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
		void removeAllRoles(global::java.util.Collection c) ;
		
		// The three inverse getters only read. The sets are filled through the Instance's internal
		// a(string, object) under the keys Engages, IsRelatedBy and Relates, not through this
		// interface.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganizatio"+
			"n;>;")]
		global::com.solnero.step.core.SET getEngages_Inverse() ;
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganizationRelati"+
			"onship;>;")]
		global::com.solnero.step.core.SET getIsRelatedBy_Inverse() ;
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganizationRelati"+
			"onship;>;")]
		global::com.solnero.step.core.SET getRelates_Inverse() ;
		
		// Ifc2x3 view. It narrows return types to the Ifc2x3 variants and adds getId and setId.
		// Its setters still accept the base types, and the Instance casts each argument, so a
		// non-null value of another schema release throws InvalidCastException.
		[global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcActorSelect$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcOrganization"})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcOrganization, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcActorSelect, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface {
		    
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;")]
			global::com.solnero.step.core.LIST getAddresses() ;
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void setAddresses(global::com.solnero.step.core.LIST list) ;
			
			void addAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia) ;
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void addAllAddresses(global::java.util.Collection c) ;
			
			void clearAddresses() ;
			
			void removeAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia) ;
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void removeAllAddresses(global::java.util.Collection c) ;
			
			global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() ;
			
			void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) ;
			
			// Only this variant calls the identifier Id. The Ifc4 variant stores the same first
			// STEP parameter as Identification.
			global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getId() ;
			
			void setId(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) ;
			
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() ;
			
			void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) ;
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;>;")]
			global::com.solnero.step.core.LIST getRoles() ;
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void setRoles(global::com.solnero.step.core.LIST list) ;
			
			void addRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar) ;
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void addAllRoles(global::java.util.Collection c) ;
			
			void clearRoles() ;
			
			void removeRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar) ;
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void removeAllRoles(global::java.util.Collection c) ;
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganiza"+
				"tion$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getEngages_Inverse() ;
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganizationRelati"+
				"onship$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getIsRelatedBy_Inverse() ;
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganizationRelati"+
				"onship$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getRelates_Inverse() ;
			
			// Concrete Ifc2x3 organization. Its public setters and mutators validate or cast, link
			// addresses and fire change events. The internal one- and two-letter overrides give
			// positional and string-keyed access to attributes, inverse sets and the step number.
			[global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcOrganization$Ifc2x3"})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcActorSelect, global::com.solnero.ifctoolbox.ifc.IfcOrganization {
				// Set only by b(ArrayList), returned by d() and cleared by a(). None of the other
				// methods in this class read it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;
				
				// Stays null until the first addObjectChangeListener and returns to null when the
				// last listener is removed, so null means that no listeners exist. Because it is a
				// HashSet, registering the same listener twice keeps one entry.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				
				// The entity's #number in a STEP file. It is written only by a(int) and read by
				// getStepLine, getStepParameter and toString, and it stays 0 until assigned.
				private int stepLineNumber;
				
				// The explicit attributes follow STEP parameter order: Id, Name, Description,
				// Roles, Addresses. The same order is used by b(), c(), a(ArrayList),
				// setParameters and getStepLine, so changing it means changing all of them
				// together.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 Id;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				// Holds IfcActorRole.Ifc2x3 elements. setRoles and addAllRoles pass incoming
				// collections through checkType, while setParameters and a(ArrayList) assign the
				// list directly.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;>;"+
					"")]
				protected internal global::com.solnero.step.core.LIST Roles;
				
				// Each address in this list is expected to list this organization in its own
				// OfOrganization set. Every address mutator below pairs the list change with
				// linkAddress, linkAddresses, unlinkAddress or unlinkAddresses to keep the two
				// sides matching.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;"+
					"")]
				protected internal global::com.solnero.step.core.LIST Addresses;
				
				// Filled by other entities through a(string, object). No method in this class adds
				// elements to these sets itself, and clone does not carry them over.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganizationRelati"+
					"onship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsRelatedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganizationRelati"+
					"onship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Relates_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganiza"+
					"tion$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Engages_Inverse;
				
				// Leaves every attribute null and stepLineNumber at 0. clone starts from this
				// constructor and then fills attributes through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 59, 66, 137})]
				public Instance() {
				}
				
				// Adds this organization to one address's OfOrganization set, creating that set on
				// first use. The address is handled through InternalAccessClass:
				// b("OfOrganization") must return true before a("OfOrganization") is read or
				// written. A null address is ignored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 192, 66, 135, 150, 150, 150, 191, 0})]
				private void linkAddress(global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3 iai) {
					if (iai != null) {
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai).b("OfOrganization"))
						{
							// The first organization to reference an address allocates the set.
							// Later organizations reuse it, so several organizations can share one
							// address's set.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai).a("OfOrganization") == null)
							{
								((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai).a("OfOrganization", new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai).a("OfOrganization")).add(this);
						}
					}
				}
				
				// Calls linkAddress for each element of c in iteration order. A null collection
				// does nothing. Each element is cast to IfcAddress.Ifc2x3 first, so an element of
				// another type throws InvalidCastException, and any earlier elements stay linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 189, 162, 135, 153, 8, 236, 69})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;)"+
					"V")]
				private void linkAddresses(global::java.util.Collection c) {
					if (c != null) {
						global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3 ifcAddress_Ifc2x3;
						// The increment part of the for statement calls linkAddress after the body
						// has cast the current element. The effect is cast, then link, for each
						// element in turn.
						for (global::java.util.Iterator iterator = c.iterator(); iterator.hasNext(); linkAddress(ifcAddress_Ifc2x3)) {
							object o = iterator.next();
							ifcAddress_Ifc2x3 = (global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)o;
						}
					}
				}
				
				// Removes this organization from one address's OfOrganization set. Nothing happens
				// when the address is null, when b returns false, or when the set was never
				// created, so unlinking an address that was never linked has no effect.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 186, 162, 135, 150, 150, 223, 0})]
				private void unlinkAddress(global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3 iai) {
					if (iai != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai).b("OfOrganization") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai).a("OfOrganization") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai).a("OfOrganization")).remove(this);
					}
				}
				
				// Mirror of linkAddresses: a null collection does nothing, and each element is
				// cast to IfcAddress.Ifc2x3 and then unlinked in iteration order.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 182, 98, 135, 153, 8, 236, 69})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;)"+
					"V")]
				private void unlinkAddresses(global::java.util.Collection c) {
					if (c != null) {
						global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3 ifcAddress_Ifc2x3;
						for (global::java.util.Iterator iterator = c.iterator(); iterator.hasNext(); unlinkAddress(ifcAddress_Ifc2x3)) {
							object o = iterator.next();
							ifcAddress_Ifc2x3 = (global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)o;
						}
					}
				}
				
				// Links every element already stored in Addresses. It is used where the field was
				// assigned directly (copy constructor, setParameters, a(ArrayList)) instead of
				// through setAddresses. A null Addresses does nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 25, 66, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
				private void linkCurrentAddresses() {
					if (Addresses != null) {
						global::java.util.Iterator iterator = Addresses.iterator();
						while (iterator.hasNext()) {
							global::com.solnero.ifctoolbox.ifc.IfcAddress ifcAddress;
							// Here elements are cast to the base IfcAddress type and then to
							// InternalAccessClass, not to IfcAddress.Ifc2x3 as in linkAddress.
							// Otherwise the steps are the same: check with b, create the set if it
							// is missing, then add this organization.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ifcAddress = (global::com.solnero.ifctoolbox.ifc.IfcAddress)iterator.next())).b("OfOrganization"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcAddress).a("OfOrganization") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcAddress).a("OfOrganization", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcAddress).a("OfOrganization")).add(this);
							}
						}
					}
				}
				
				// Calls ifcModelObjectChange(this) on each registered listener and does nothing
				// when listeners is null. The public setters and the add, remove and clear methods
				// call it after the state has been updated, so listeners see the new values. A
				// listener that adds or removes listeners on this object during the callback
				// changes the HashSet being iterated, which its iterator rejects with
				// ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 245, 98, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent() {
					if (listeners != null) {
						// The for statement has an empty body. Its increment takes the next
						// listener and notifies it. Listeners are called in HashSet order, which
						// is not specified.
						for (global::java.util.Iterator iterator = listeners.iterator(); iterator.hasNext(); ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this)) {
						}
					}
				}
				
				// Returns the stored field itself, unlike the list and set getters, which wrap
				// their fields in new collection objects.
				[global::IKVM.Attributes.LineNumberTable(704)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
					return Description;
				}
				
				[global::IKVM.Attributes.LineNumberTable(681)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
					return Name;
				}
				
				// Gives 0 until a(int) has assigned a number.
				[global::IKVM.Attributes.LineNumberTable(541)]
				public override int getStepLineNumber() {
					return stepLineNumber;
				}
				
				// Replaces the address list in three steps: unlink every current address, store
				// the result of checkType (or null for a null list), then link every address in
				// the stored list. Unlinking has to happen before Addresses is overwritten, or the
				// old addresses would keep this organization in their sets. Example: old [A, B]
				// and new [B, C] end with A unlinked and B and C linked, and B is first removed
				// from its set and then added again.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)"+
					"V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 175, 162, 109, 103, 151, 104, 109, 105})]
				public virtual void setAddresses(global::com.solnero.step.core.LIST list) {
					unlinkAddresses(Addresses);
					if (list != null) {
						Addresses = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3>.Value);
					}
					else {
						Addresses = null;
					}
					// Links from the stored field, so the links match the list actually kept after
					// checkType. When list was null, Addresses is null here and nothing is linked.
					linkAddresses(Addresses);
					fireChangeEvent();
				}
				
				// The cast to IfcText.Ifc2x3 accepts null. Any non-null value of another variant
				// throws InvalidCastException before the field changes or a change event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 220, 162, 109, 105})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					fireChangeEvent();
				}
				
				// Same pattern as setDescription: cast to IfcIdentifier.Ifc2x3, store, notify.
				// Null clears the attribute, so getStepLine writes $ for it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 231, 98, 109, 105})]
				public virtual void setId(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
					Id = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}
				
				// Name is the one attribute that e() reports as demanded, so setting it to null
				// makes that check report it as missing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 225, 66, 109, 105})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// Roles carry no back-reference, so unlike setAddresses there is no unlink or link
				// step; the old list is simply replaced. A null list clears the attribute and
				// still fires a change event.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;"+
					")V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 213, 66, 103, 151, 104, 105})]
				public virtual void setRoles(global::com.solnero.step.core.LIST list) {
					if (list != null) {
						Roles = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3>.Value);
					}
					else {
						Roles = null;
					}
					fireChangeEvent();
				}
				
				// Sends every argument through the public setters, so type checks, address linking
				// and change events all apply. No listeners can exist yet, so the events reach
				// nobody. setAddresses runs while Addresses is still null, so its first unlink
				// step does nothing.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lc"+
					"om/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;"+
					"Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 56, 130, 137, 104, 104, 104, 105, 107})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2) {
					setId(ii);
					setName(il);
					setDescription(it);
					setRoles(list1);
					setAddresses(list2);
				}
				
				// Takes each attribute from another Ifc2x3 organization through its getters. Id,
				// Name and Description end up as the same objects. When ioi is an Instance,
				// getRoles and getAddresses hand back new LIST objects built from its lists.
				// Inverse sets, listeners and the step number are not taken, and no change event
				// fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 52, 130, 137, 109, 109, 109, 109, 109, 105})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3 ioi) {
					Id = ioi.getId();
					Name = ioi.getName();
					Description = ioi.getDescription();
					Roles = ioi.getRoles();
					Addresses = ioi.getAddresses();
					// Adds the new organization to the OfOrganization set of each address it now
					// holds. Those addresses then list both ioi and this organization.
					linkCurrentAddresses();
				}
				
				// Assigns all five attributes directly, without the setters' casts or checkType
				// and without firing a change event. Unlike setAddresses, it does not unlink the
				// previous address list before replacing it.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/ifctoolbox/ifc"+
					"/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifct"+
					"oolbox/ifc/IfcActorRole$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x"+
					"3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 47, 130, 104, 104, 104, 105, 105, 105})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2) {
					Id = iii;
					Name = ili;
					Description = iti;
					Roles = list1;
					Addresses = list2;
					// Only the newly assigned addresses are linked, through the same helper the
					// copy constructor uses.
					linkCurrentAddresses();
				}
				
				// Fills the attributes by position from al: 0 Id, 1 Name, 2 Description, 3 Roles,
				// 4 Addresses, matching b() and c(). A list shorter than five makes get throw
				// IndexOutOfBoundsException, and a wrongly typed entry throws
				// InvalidCastException. Null entries leave that attribute unset. No change event
				// fires.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 43, 66, 115, 115, 115, 115, 115, 105})]
				internal override sealed void a(global::java.util.ArrayList al) {
					Id = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)al.get(0);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(1);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(2);
					Roles = (global::com.solnero.step.core.LIST)al.get(3);
					Addresses = (global::com.solnero.step.core.LIST)al.get(4);
					linkCurrentAddresses();
				}
				
				// Drops every reference the instance holds, including listeners, parameterList and
				// the inverse sets. It does not unlink addresses first, fires no event, and leaves
				// stepLineNumber unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 40, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
				internal override sealed void a() {
					listeners = null;
					parameterList = null;
					Id = null;
					Name = null;
					Description = null;
					Roles = null;
					Addresses = null;
					IsRelatedBy_Inverse = null;
					Relates_Inverse = null;
					Engages_Inverse = null;
				}
				
				// Stores obj under the inverse attribute named by str. Names must match
				// IsRelatedBy, Relates or Engages exactly and with the same case. obj must be a
				// SET or null, otherwise the cast throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 36, 162, 113, 110, 113, 110, 113, 142})]
				internal override sealed void a(string str, object obj) {
					if (global::java.lang.String.instancehelper_equals(str, "IsRelatedBy"))
					{
						IsRelatedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Relates"))
					{
						Relates_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Engages"))
					{
						Engages_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// Any other name is rejected with a RuntimeException that includes the name,
					// so a caller should check b(str) first when it is unsure.
					string obj2 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
					throw new global::java.lang.RuntimeException(obj2);
				}
				
				// Returns the inverse set stored under str, or null if nothing was stored, and
				// throws RuntimeException for names other than the three known ones. linkAddress
				// uses the same trio on address objects: test with b, read with a, create with
				// a(name, value).
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 32, 130, 113, 104, 113, 104, 113, 104})]
				internal override sealed object a(string str) {
					if (global::java.lang.String.instancehelper_equals(str, "IsRelatedBy"))
					{
						return IsRelatedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Relates"))
					{
						return Relates_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Engages"))
					{
						return Engages_Inverse;
					}
					string obj = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
					throw new global::java.lang.RuntimeException(obj);
				}
				
				// Answers, without throwing, whether str is one of the three inverse names that
				// a(string) and a(string, object) accept. Any other string gives false.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 28, 66, 113, 99, 113, 99, 113, 99})]
				internal override sealed bool b(string str) {
					if (global::java.lang.String.instancehelper_equals(str, "IsRelatedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Relates"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Engages"))
					{
						return true;
					}
					return false;
				}
				
				// STEP type names of the five explicit attributes in parameter order. A new array
				// is built on every call, so callers may change it.
				[global::IKVM.Attributes.LineNumberTable(489)]
				internal override sealed string[] b() {
					string[] array = new string[5];
					array[0] = "IfcIdentifier";
					array[1] = "IfcLabel";
					array[2] = "IfcText";
					array[3] = "LIST<IfcActorRole>";
					array[4] = "LIST<IfcAddress>";
					return array;
				}
				
				// Runtime classes matching b() position by position. Both list positions map to
				// the raw LIST class, so the element types appear only in b()'s strings.
				[global::IKVM.Attributes.LineNumberTable(497)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed global::java.lang.Class[] c() {
					global::java.lang.Class identifierClass = (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value;
					global::java.lang.Class labelClass = (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value;
					global::java.lang.Class textClass = (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value;
					global::java.lang.Class listClass = (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value;
					global::java.lang.Class[] array = new global::java.lang.Class[5];
					array[0] = identifierClass;
					array[1] = labelClass;
					array[2] = textClass;
					array[3] = listClass;
					array[4] = listClass;
					return array;
				}
				
				// Builds the entity's STEP data line. Each present attribute adds its
				// getStepParameter(false) text, each unset attribute adds $, and every attribute
				// except the last is followed by a comma. Example: stepLineNumber 12, with only
				// Name set and its parameter text X, gives #12= IFCORGANIZATION($,X,$,$,$);
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 16, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override string getStepLine() {
					// The #n= prefix uses the current stepLineNumber, so a(int) must run first or
					// the line comes out numbered #0.
					string str = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCORGANIZATION(");
					string text;
					// Each attribute is written through RootInterface.getStepParameter(false), so
					// a nested entity or list writes its own reference or value form here.
					if (Id != null) {
						text = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Id).getStepParameter(false))).append(",").toString());
					}
					else {
						text = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					string text2;
					if (Name != null) {
						text2 = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else {
						text2 = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (Description != null) {
						text3 = global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else {
						text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (Roles != null) {
						text4 = global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Roles).getStepParameter(false))).append(",").toString());
					}
					else {
						text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					// Addresses is the last parameter and gets no trailing comma. The closing );
					// is appended right after it.
					if (Addresses != null) {
						text5 = global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Addresses).getStepParameter(false))).toString());
					}
					else {
						text5 = global::java.lang.String.instancehelper_concat(text4, "$");
					}
					// Example with every attribute unset and stepLineNumber 7: #7=
					// IFCORGANIZATION($,$,$,$,$);
					return global::java.lang.String.instancehelper_concat(text5, ");");
				}
				
				// Sets the number that getStepLine, getStepParameter and toString all print.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 5, 98, 104})]
				internal override sealed void a(int i) {
					stepLineNumber = i;
				}
				
				// Gives the form other entities use to reference this one inside their own STEP
				// lines, for example #12, and does not look at the flag.
				[global::IKVM.Attributes.LineNumberTable(557)]
				public override string getStepParameter(bool b) {
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Returns the list last passed to b(ArrayList), or null after a() or before any
				// call.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(565)]
				internal override sealed global::java.util.ArrayList d() {
					return parameterList;
				}
				
				// Only keeps the reference. It does not apply the entries to the attributes;
				// a(ArrayList) does that.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 255, 98, 104})]
				internal override sealed void b(global::java.util.ArrayList al) {
					parameterList = al;
				}
				
				// Creates the listener set on first use. A capacity of 1 and a load factor of 1
				// keep the set small when only a single listener is registered.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 253, 130, 108, 114, 112})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}
				
				// Once the last listener is removed, the set is dropped, so listeners is null
				// again and fireChangeEvent skips iteration. Removing a listener that was never
				// added is harmless.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 250, 66, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}
				
				// Drops the whole set at once, with the same null state as after removing the last
				// listener.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 247, 98, 104})]
				public override void removeAllObjectChangeListeners() {
					listeners = null;
				}
				
				// Builds a new Instance and, for each non-null explicit attribute, clones the
				// value and passes it through the matching setter. The setters' casts, checkType
				// and address linking therefore apply to the copy. Inverse sets, listeners,
				// stepLineNumber and parameterList are not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 243, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone() {
					// Created through the parameterless constructor, so it has no listeners and
					// the setter calls below notify nobody.
					global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3.Instance();
					if (Id != null) {
						copy.setId((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)Id.clone());
					}
					if (Name != null) {
						copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null) {
						copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (Roles != null) {
						copy.setRoles((global::com.solnero.step.core.LIST)Roles.clone());
					}
					if (Addresses != null) {
						copy.setAddresses((global::com.solnero.step.core.LIST)Addresses.clone());
					}
					// The copy keeps stepLineNumber 0 until a(int) gives it its own number.
					return copy;
				}
				
				// Example: with stepLineNumber 12 this returns IfcOrganization(#12). It reads
				// through getStepLineNumber, so an override of that method changes this text as
				// well.
				[global::IKVM.Attributes.LineNumberTable(639)]
				public override string toString() {
					return new global::java.lang.StringBuilder("IfcOrganization(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Both schema variants return this same name, so it does not tell the Ifc2x3 and
				// Ifc4 instances apart.
				[global::IKVM.Attributes.LineNumberTable(647)]
				public override string getClassName() {
					return "IfcOrganization";
				}
				
				// Returns the stored identifier itself, or null when unset.
				[global::IKVM.Attributes.LineNumberTable(658)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getId() {
					return Id;
				}
				
				// Returns a new LIST built from Roles instead of the field, or null when Roles was
				// never set. The static LIST.amh() call runs before the new list is built on every
				// non-null path.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc"+
					"2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 217, 162, 108, 116})]
				public virtual global::com.solnero.step.core.LIST getRoles() {
					if (Roles != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Roles);
					}
					return null;
				}
				
				// Creates Roles as an empty LIST on first use and then appends. The cast to
				// IfcActorRole.Ifc2x3 lets null through, so a null role is appended as an element.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 210, 162, 108, 108, 115, 105})]
				public virtual void addRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar) {
					if (Roles == null)
					{
						Roles = new global::com.solnero.step.core.LIST();
					}
					Roles.add((global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3)iar);
					fireChangeEvent();
				}
				
				// Roles is created empty if it is absent, then c is passed through checkType and
				// appended in its own iteration order. If checkType throws, Roles may already
				// exist as an empty list.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 206, 130, 108, 108, 109, 110, 105})]
				public virtual void addAllRoles(global::java.util.Collection c) {
					if (Roles == null)
					{
						Roles = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3>.Value);
					Roles.addAll(c);
					fireChangeEvent();
				}
				
				// Fires no event when Roles is null. After clearing, Roles is an empty list rather
				// than null, so getStepLine writes it through the list's own parameter text
				// instead of $.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 202, 66, 140, 108, 137})]
				public virtual void clearRoles() {
					if (Roles != null)
					{
						Roles.clear();
						fireChangeEvent();
					}
				}
				
				// Removes only the first element equal to iar and fires a change event whether or
				// not anything was removed.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 199, 162, 140, 110, 137})]
				public virtual void removeRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar) {
					if (Roles != null)
					{
						Roles.remove(iar);
						fireChangeEvent();
					}
				}
				
				// Removes every element of Roles that equals any element of c, following the usual
				// Collection.removeAll behaviour. No checkType runs here, unlike
				// removeAllAddresses.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 195, 130, 140, 110, 137})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				public virtual void removeAllRoles(global::java.util.Collection c) {
					if (Roles != null)
					{
						Roles.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Same pattern as getRoles: a new LIST built from Addresses, or null when unset.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc"+
					"2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 178, 130, 108, 116})]
				public virtual global::com.solnero.step.core.LIST getAddresses() {
					if (Addresses != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Addresses);
					}
					return null;
				}
				
				// Appends, then links, so the address's OfOrganization set gains this
				// organization. A null ia is appended to the list, and linkAddress then skips it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 170, 66, 108, 108, 115, 109, 105})]
				public virtual void addAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia) {
					if (Addresses == null)
					{
						Addresses = new global::com.solnero.step.core.LIST();
					}
					Addresses.add((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)ia);
					linkAddress((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)ia);
					fireChangeEvent();
				}
				
				// Only the elements of c are linked, not the whole list, because the existing
				// entries were linked when they were added.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 166, 66, 108, 108, 109, 110, 104, 105})]
				public virtual void addAllAddresses(global::java.util.Collection c) {
					if (Addresses == null)
					{
						Addresses = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3>.Value);
					Addresses.addAll(c);
					linkAddresses(c);
					fireChangeEvent();
				}
				
				// Unlinks before clearing. After clear the list would be empty and nothing would
				// be left to unlink.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 163, 162, 140, 109, 108, 137})]
				public virtual void clearAddresses() {
					if (Addresses != null)
					{
						unlinkAddresses(Addresses);
						Addresses.clear();
						fireChangeEvent();
					}
				}
				
				// The link step runs whether or not ia was found in the list. For an address that
				// was never linked, unlinkAddress does nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 159, 162, 140, 110, 109, 137})]
				public virtual void removeAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia) {
					if (Addresses != null)
					{
						Addresses.remove(ia);
						unlinkAddress((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)ia);
						fireChangeEvent();
					}
				}
				
				// Checks c with checkType, removes its elements from Addresses, then unlinks every
				// element of c, including any that were not in Addresses. A null Addresses skips
				// all three steps.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 154, 66, 140, 109, 110, 104, 137})]
				public virtual void removeAllAddresses(global::java.util.Collection c) {
					if (Addresses != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3>.Value);
						Addresses.removeAll(c);
						unlinkAddresses(c);
						fireChangeEvent();
					}
				}
				
				// Each inverse getter returns a new SET built from the stored set after the static
				// SET.ami() call, or null when that inverse was never stored through a(string,
				// object).
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 150, 66, 108, 116})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganizatio"+
					"nRelationship$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsRelatedBy_Inverse() {
					if (IsRelatedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)IsRelatedBy_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 147, 66, 108, 116})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganizatio"+
					"nRelationship$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getRelates_Inverse() {
					if (Relates_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Relates_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 144, 66, 108, 116})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOr"+
					"ganization$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getEngages_Inverse() {
					if (Engages_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Engages_Inverse);
					}
					return null;
				}
				
				// Name is the only attribute reported as demanded; it counts as present when
				// non-null. The other four attributes are not checked here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 142, 66, 167, 223, 4})]
				internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					report.addDemandedAttribute("Name", global::java.lang.Boolean.valueOf(Name != null));
					return report;
				}
				
				// Explicit implementations of the base interface getters. They are needed because
				// the variant getters return the narrower Ifc2x3 types, and they delegate so that
				// both views return the same object.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcOrganization.getDescription() => getDescription()
				;
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcOrganization.getName() => getName()
				;
				
			}
		}
		
		// Ifc4 view. It mirrors Ifc2x3 but names the identifier Identification, narrows return
		// types to the Ifc4 variants, and also counts as an IfcResourceObjectSelect.Ifc4.
		[global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcActorSelect$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcOrganization",
            "com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4"})]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcActorSelect, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcOrganization, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4 {
		    
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>"+
				";")]
			global::com.solnero.step.core.LIST getAddresses() ;
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)"+
				"V")]
			void setAddresses(global::com.solnero.step.core.LIST list) ;
			
			void addAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia) ;
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void addAllAddresses(global::java.util.Collection c) ;
			
			void clearAddresses() ;
			
			void removeAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia) ;
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void removeAllAddresses(global::java.util.Collection c) ;
			
			global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() ;
			
			void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) ;
			
			// Holds the value that Ifc2x3 calls Id. It is still the first STEP parameter and is
			// written in the same place by getStepLine.
			global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification() ;
			
			void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) ;
			
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() ;
			
			void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) ;
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc4"+
				";>;")]
			global::com.solnero.step.core.LIST getRoles() ;
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;"+
				")V")]
			void setRoles(global::com.solnero.step.core.LIST list) ;
			
			void addRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar) ;
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void addAllRoles(global::java.util.Collection c) ;
			
			void clearRoles() ;
			
			void removeRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar) ;
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void removeAllRoles(global::java.util.Collection c) ;
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrgan"+
				"ization$Ifc4;>;")]
			global::com.solnero.step.core.SET getEngages_Inverse() ;
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganizationRela"+
				"tionship$Ifc4;>;")]
			global::com.solnero.step.core.SET getIsRelatedBy_Inverse() ;
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganizationRela"+
				"tionship$Ifc4;>;")]
			global::com.solnero.step.core.SET getRelates_Inverse() ;
			
			// Concrete Ifc4 organization. Its members work the same way as in the Ifc2x3 Instance,
			// except that every cast and checkType targets the Ifc4 variants, and Identification
			// replaces Id.
			[global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcOrganization$Ifc4"})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcOrganization, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcActorSelect, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4, com.solnero.step.core.CloneableObject {
				// As in the Ifc2x3 class, this is set only by b(ArrayList), returned by d() and
				// cleared by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;
				
				// Null means no listeners. The set is created on first add and dropped again when
				// the last listener is removed.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				
				// Zero until a(int) assigns the STEP number.
				private int stepLineNumber;
				
				// Explicit attributes in STEP parameter order: Identification, Name, Description,
				// Roles, Addresses. This order is shared with b(), c(), a(ArrayList),
				// setParameters and getStepLine.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc4;"+
					">;")]
				protected internal global::com.solnero.step.core.LIST Roles;
				
				// Holds IfcAddress.Ifc4 elements, each expected to list this organization in its
				// OfOrganization set. The address mutators keep that pairing.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>"+
					";")]
				protected internal global::com.solnero.step.core.LIST Addresses;
				
				// Inverse sets are filled only from outside through a(string, object) and are not
				// copied by clone.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganizationRel"+
					"ationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsRelatedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganizationRel"+
					"ationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Relates_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrgani"+
					"zation$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Engages_Inverse;
				
				// Leaves everything null and the step number at 0. clone builds on this
				// constructor.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 97, 130, 137})]
				public Instance() {
				}
				
				// Sends each argument through the public setters, so casts to the Ifc4 variants,
				// checkType and address linking all apply. setAddresses runs while Addresses is
				// null, so its first unlink step does nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 93, 66, 137, 104, 104, 104, 105, 107})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcLabel;L"+
					"com/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole"+
					";>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2) {
					setIdentification(ii);
					setName(il);
					setDescription(it);
					setRoles(list1);
					setAddresses(list2);
				}
				
				// Adds this organization to the address's OfOrganization set, creating the set
				// when a returns null. A null address or a false b("OfOrganization") skips the
				// link.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 230, 130, 135, 150, 150, 150, 191, 0})]
				private void linkAddress(global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4 iai) {
					if (iai != null) {
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai).b("OfOrganization"))
						{
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai).a("OfOrganization") == null)
							{
								((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai).a("OfOrganization", new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai).a("OfOrganization")).add(this);
						}
					}
				}
				
				// Calls linkAddress for each element after casting it to IfcAddress.Ifc4. A null
				// collection does nothing, and an element of another type throws and stops the
				// loop partway.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 226, 98, 135, 153, 8, 236, 69})]
				private void linkAddresses(global::java.util.Collection c) {
					if (c != null) {
						global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4 ifcAddress_Ifc4;
						for (global::java.util.Iterator iterator = c.iterator(); iterator.hasNext(); linkAddress(ifcAddress_Ifc4)) {
							object o = iterator.next();
							ifcAddress_Ifc4 = (global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)o;
						}
					}
				}
				
				// Removes this organization from the address's set only when the address is
				// non-null, b accepts the name and the set exists. Otherwise nothing happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 223, 98, 135, 150, 150, 223, 0})]
				private void unlinkAddress(global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4 iai) {
					if (iai != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai).b("OfOrganization") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai).a("OfOrganization") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai).a("OfOrganization")).remove(this);
					}
				}
				
				// Unlinks each element of c in iteration order after casting it to
				// IfcAddress.Ifc4. A null collection does nothing.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 220, 162, 135, 153, 8, 236, 69})]
				private void unlinkAddresses(global::java.util.Collection c) {
					if (c != null) {
						global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4 ifcAddress_Ifc4;
						for (global::java.util.Iterator iterator = c.iterator(); iterator.hasNext(); unlinkAddress(ifcAddress_Ifc4)) {
							object o = iterator.next();
							ifcAddress_Ifc4 = (global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)o;
						}
					}
				}
				
				// Links every address already held in Addresses, after fields were assigned
				// directly by the copy constructor, setParameters or a(ArrayList). Elements are
				// cast only to the base IfcAddress type here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 63, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
				private void linkCurrentAddresses() {
					if (Addresses != null) {
						global::java.util.Iterator iterator = Addresses.iterator();
						while (iterator.hasNext()) {
							global::com.solnero.ifctoolbox.ifc.IfcAddress ifcAddress;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ifcAddress = (global::com.solnero.ifctoolbox.ifc.IfcAddress)iterator.next())).b("OfOrganization"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcAddress).a("OfOrganization") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcAddress).a("OfOrganization", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcAddress).a("OfOrganization")).add(this);
							}
						}
					}
				}
				
				// Notifies each listener with this object as the changed object and does nothing
				// when no listener is registered. Changing the listener set from inside a callback
				// disturbs the running HashSet iteration.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 27, 162, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent() {
					if (listeners != null) {
						for (global::java.util.Iterator iterator = listeners.iterator(); iterator.hasNext(); ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this)) {
						}
					}
				}
				
				// Returns the stored field itself. The explicit base implementation at the end of
				// the class delegates here.
				[global::IKVM.Attributes.LineNumberTable(1578)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
					return Description;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1555)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
					return Name;
				}
				
				// Zero until a(int) is called.
				[global::IKVM.Attributes.LineNumberTable(1415)]
				public override int getStepLineNumber() {
					return stepLineNumber;
				}
				
				// Unlinks the old addresses before replacing the field, stores checkType's result
				// for the Ifc4 address type (or null), then links the stored list and notifies. An
				// address present in both the old and new lists ends up linked.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)"+
					"V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 212, 98, 109, 103, 151, 104, 109, 105})]
				public virtual void setAddresses(global::com.solnero.step.core.LIST list) {
					unlinkAddresses(Addresses);
					if (list != null) {
						Addresses = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4>.Value);
					}
					else {
						Addresses = null;
					}
					linkAddresses(Addresses);
					fireChangeEvent();
				}
				
				// A null description is accepted. A non-Ifc4 text value throws
				// InvalidCastException before anything changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 1, 98, 109, 105})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}
				
				// Ifc4 counterpart of setId. It casts to IfcIdentifier.Ifc4, stores, and fires a
				// change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 13, 162, 109, 105})]
				public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
					Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}
				
				// Setting Name to null makes e() report the demanded attribute as missing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 7, 130, 109, 105})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				// Replaces the role list without any back-reference handling. Null clears the
				// attribute, and an event fires either way.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;"+
					")V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 251, 130, 103, 151, 104, 105})]
				public virtual void setRoles(global::com.solnero.step.core.LIST list) {
					if (list != null) {
						Roles = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc4>.Value);
					}
					else {
						Roles = null;
					}
					fireChangeEvent();
				}
				
				// Copies attribute references from another Ifc4 organization through its getters
				// and links the addresses to this new object as well. Inverse sets, listeners and
				// the step number are not copied, and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 89, 66, 137, 109, 109, 109, 109, 109, 105})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4 ioi) {
					Identification = ioi.getIdentification();
					Name = ioi.getName();
					Description = ioi.getDescription();
					Roles = ioi.getRoles();
					Addresses = ioi.getAddresses();
					linkCurrentAddresses();
				}
				
				// Direct assignment of all five attributes with no casts, no checkType and no
				// event. It then links the new addresses without unlinking any previous ones.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc"+
					"/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoo"+
					"lbox/ifc/IfcActorRole$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>;"+
					")V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 84, 66, 104, 104, 104, 105, 105, 105})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2) {
					Identification = iii;
					Name = ili;
					Description = iti;
					Roles = list1;
					Addresses = list2;
					linkCurrentAddresses();
				}
				
				// Positional fill from al in the order Identification, Name, Description, Roles,
				// Addresses. Fewer than five entries throws IndexOutOfBoundsException, and wrongly
				// typed entries throw InvalidCastException.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 81, 130, 115, 115, 115, 115, 115, 105})]
				internal override sealed void a(global::java.util.ArrayList al) {
					Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(0);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(1);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(2);
					Roles = (global::com.solnero.step.core.LIST)al.get(3);
					Addresses = (global::com.solnero.step.core.LIST)al.get(4);
					linkCurrentAddresses();
				}
				
				// Nulls every reference, including listeners and the inverse sets, without
				// unlinking addresses. stepLineNumber keeps its value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 78, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
				internal override sealed void a() {
					listeners = null;
					parameterList = null;
					Identification = null;
					Name = null;
					Description = null;
					Roles = null;
					Addresses = null;
					IsRelatedBy_Inverse = null;
					Relates_Inverse = null;
					Engages_Inverse = null;
				}
				
				// Stores obj under IsRelatedBy, Relates or Engages, matched exactly. Any other
				// name throws RuntimeException naming it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 73, 98, 113, 110, 113, 110, 113, 142})]
				internal override sealed void a(string str, object obj) {
					if (global::java.lang.String.instancehelper_equals(str, "IsRelatedBy"))
					{
						IsRelatedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Relates"))
					{
						Relates_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Engages"))
					{
						Engages_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string obj2 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
					throw new global::java.lang.RuntimeException(obj2);
				}
				
				// Returns the named inverse set, or null if it was never stored. Unknown names
				// throw, so b(str) can be used to test a name first.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 69, 66, 113, 104, 113, 104, 113, 104})]
				internal override sealed object a(string str) {
					if (global::java.lang.String.instancehelper_equals(str, "IsRelatedBy"))
					{
						return IsRelatedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Relates"))
					{
						return Relates_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Engages"))
					{
						return Engages_Inverse;
					}
					string obj = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
					throw new global::java.lang.RuntimeException(obj);
				}
				
				// Reports whether a name is one of the three inverse keys, without throwing for
				// unknown names.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 66, 130, 113, 99, 113, 99, 113, 99})]
				internal override sealed bool b(string str) {
					if (global::java.lang.String.instancehelper_equals(str, "IsRelatedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Relates"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Engages"))
					{
						return true;
					}
					return false;
				}
				
				// Same five STEP type names as the Ifc2x3 class, because only the runtime classes
				// in c() differ between the schema variants.
				[global::IKVM.Attributes.LineNumberTable(1363)]
				internal override sealed string[] b() {
					string[] array = new string[5];
					array[0] = "IfcIdentifier";
					array[1] = "IfcLabel";
					array[2] = "IfcText";
					array[3] = "LIST<IfcActorRole>";
					array[4] = "LIST<IfcAddress>";
					return array;
				}
				
				// The runtime classes here are the Ifc4 variants for the first three positions and
				// the raw LIST class for both list positions.
				[global::IKVM.Attributes.LineNumberTable(1371)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed global::java.lang.Class[] c() {
					global::java.lang.Class identifierClass = (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value;
					global::java.lang.Class labelClass = (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value;
					global::java.lang.Class textClass = (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value;
					global::java.lang.Class listClass = (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value;
					global::java.lang.Class[] array = new global::java.lang.Class[5];
					array[0] = identifierClass;
					array[1] = labelClass;
					array[2] = textClass;
					array[3] = listClass;
					array[4] = listClass;
					return array;
				}
				
				// Writes the same IFCORGANIZATION line shape as the Ifc2x3 class, with
				// Identification as the first parameter. Example: stepLineNumber 5 with nothing
				// set gives #5= IFCORGANIZATION($,$,$,$,$);
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 54, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override string getStepLine() {
					string str = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCORGANIZATION(");
					string text;
					if (Identification != null) {
						text = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Identification).getStepParameter(false))).append(",").toString());
					}
					else {
						text = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					string text2;
					if (Name != null) {
						text2 = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else {
						text2 = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (Description != null) {
						text3 = global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else {
						text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (Roles != null) {
						text4 = global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Roles).getStepParameter(false))).append(",").toString());
					}
					else {
						text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (Addresses != null) {
						text5 = global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Addresses).getStepParameter(false))).toString());
					}
					else {
						text5 = global::java.lang.String.instancehelper_concat(text4, "$");
					}
					return global::java.lang.String.instancehelper_concat(text5, ");");
				}
				
				// Sets the number that the STEP line and references print.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 43, 162, 104})]
				internal override sealed void a(int i) {
					stepLineNumber = i;
				}
				
				// Produces a #n reference, for example #5, whatever the flag's value.
				[global::IKVM.Attributes.LineNumberTable(1431)]
				public override string getStepParameter(bool b) {
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Returns whatever list b(ArrayList) last stored.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(1439)]
				internal override sealed global::java.util.ArrayList d() {
					return parameterList;
				}
				
				// Keeps the list only; a(ArrayList) is the method that applies entries to the
				// attributes.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 37, 162, 104})]
				internal override sealed void b(global::java.util.ArrayList al) {
					parameterList = al;
				}
				
				// The set is created at capacity 1 with load factor 1 when the first listener
				// arrives. Adding a listener that is already registered leaves one entry.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 34, 66, 108, 114, 112})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}
				
				// Returns listeners to null once it is empty, which fireChangeEvent treats as
				// having no listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 32, 130, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}
				
				// Drops all listeners at once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 29, 162, 104})]
				public override void removeAllObjectChangeListeners() {
					listeners = null;
				}
				
				// Clones each non-null explicit attribute into a fresh Instance through the
				// setters, so the copy's addresses are linked to the copy. Inverse sets,
				// listeners, step number and parameterList are not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 24, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone() {
					global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4.Instance();
					if (Identification != null) {
						copy.setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)Identification.clone());
					}
					if (Name != null) {
						copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null) {
						copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (Roles != null) {
						copy.setRoles((global::com.solnero.step.core.LIST)Roles.clone());
					}
					if (Addresses != null) {
						copy.setAddresses((global::com.solnero.step.core.LIST)Addresses.clone());
					}
					return copy;
				}
				
				// Example: stepLineNumber 5 gives IfcOrganization(#5).
				[global::IKVM.Attributes.LineNumberTable(1513)]
				public override string toString() {
					return new global::java.lang.StringBuilder("IfcOrganization(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Returns the same class name as the Ifc2x3 variant.
				[global::IKVM.Attributes.LineNumberTable(1521)]
				public override string getClassName() {
					return "IfcOrganization";
				}
				
				// Returns the stored identifier itself, or null when unset.
				[global::IKVM.Attributes.LineNumberTable(1532)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification() {
					return Identification;
				}
				
				// Returns a new LIST built from Roles after the static LIST.amh() call, or null
				// when Roles is unset.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc"+
					"4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 254, 98, 108, 116})]
				public virtual global::com.solnero.step.core.LIST getRoles() {
					if (Roles != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Roles);
					}
					return null;
				}
				
				// Creates Roles on first use and appends after casting to IfcActorRole.Ifc4. A
				// null role is appended as an element.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 247, 98, 108, 108, 115, 105})]
				public virtual void addRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar) {
					if (Roles == null)
					{
						Roles = new global::com.solnero.step.core.LIST();
					}
					Roles.add((global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc4)iar);
					fireChangeEvent();
				}
				
				// Creates Roles if it is absent, checks c against IfcActorRole.Ifc4 with
				// checkType, then appends in c's order.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 243, 66, 108, 108, 109, 110, 105})]
				public virtual void addAllRoles(global::java.util.Collection c) {
					if (Roles == null)
					{
						Roles = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc4>.Value);
					Roles.addAll(c);
					fireChangeEvent();
				}
				
				// Fires no event when Roles is null. Afterwards Roles is an empty list, not null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 240, 130, 140, 108, 137})]
				public virtual void clearRoles() {
					if (Roles != null)
					{
						Roles.clear();
						fireChangeEvent();
					}
				}
				
				// Removes the first equal element and fires a change event even if none matched.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 236, 98, 140, 110, 137})]
				public virtual void removeRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar) {
					if (Roles != null)
					{
						Roles.remove(iar);
						fireChangeEvent();
					}
				}
				
				// Removes every element equal to one in c. This method does not call checkType.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 232, 66, 140, 110, 137})]
				public virtual void removeAllRoles(global::java.util.Collection c) {
					if (Roles != null)
					{
						Roles.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Returns a new LIST built from Addresses, or null when unset.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc"+
					"4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 215, 66, 108, 116})]
				public virtual global::com.solnero.step.core.LIST getAddresses() {
					if (Addresses != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Addresses);
					}
					return null;
				}
				
				// Appends, then links the single address. A null address is appended and skipped
				// by linkAddress.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 208, 130, 108, 108, 115, 109, 105})]
				public virtual void addAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia) {
					if (Addresses == null)
					{
						Addresses = new global::com.solnero.step.core.LIST();
					}
					Addresses.add((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)ia);
					linkAddress((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)ia);
					fireChangeEvent();
				}
				
				// Checks c, appends it, and links only the elements of c.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 204, 130, 108, 108, 109, 110, 104, 105})]
				public virtual void addAllAddresses(global::java.util.Collection c) {
					if (Addresses == null)
					{
						Addresses = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4>.Value);
					Addresses.addAll(c);
					linkAddresses(c);
					fireChangeEvent();
				}
				
				// Unlinks every current address before the list is emptied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 200, 98, 140, 109, 108, 137})]
				public virtual void clearAddresses() {
					if (Addresses != null)
					{
						unlinkAddresses(Addresses);
						Addresses.clear();
						fireChangeEvent();
					}
				}
				
				// Removes the first matching entry, then unlinks ia whether or not it was found.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 196, 98, 140, 110, 109, 137})]
				public virtual void removeAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia) {
					if (Addresses != null)
					{
						Addresses.remove(ia);
						unlinkAddress((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)ia);
						fireChangeEvent();
					}
				}
				
				// Checks c, removes its elements, then unlinks each element of c. A null Addresses
				// skips everything.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 192, 130, 140, 109, 110, 104, 137})]
				public virtual void removeAllAddresses(global::java.util.Collection c) {
					if (Addresses != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4>.Value);
						Addresses.removeAll(c);
						unlinkAddresses(c);
						fireChangeEvent();
					}
				}
				
				// Like the Ifc2x3 inverse getters, each of these returns a new SET built after
				// SET.ami(), or null when that inverse was never stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 188, 130, 108, 116})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganizatio"+
					"nRelationship$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsRelatedBy_Inverse() {
					if (IsRelatedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)IsRelatedBy_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 185, 130, 108, 116})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganizatio"+
					"nRelationship$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getRelates_Inverse() {
					if (Relates_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Relates_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOr"+
					"ganization$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 182, 130, 108, 116})]
				public virtual global::com.solnero.step.core.SET getEngages_Inverse() {
					if (Engages_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Engages_Inverse);
					}
					return null;
				}
				
				// Only Name is reported as demanded. Identification, Description, Roles and
				// Addresses are not checked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    157, 180, 130, 167, 223, 4})]
				internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					report.addDemandedAttribute("Name", global::java.lang.Boolean.valueOf(Name != null));
					return report;
				}
				
				// Explicit base-interface getters that delegate to the Ifc4-typed getters, so both
				// views return the same stored object.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcOrganization.getDescription() => getDescription()
				;
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcOrganization.getName() => getName()
				;
				
			}
		}
	}
}
