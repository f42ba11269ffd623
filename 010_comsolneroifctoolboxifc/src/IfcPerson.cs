/*
 * Models the IFC person entity for two schema releases, IFC2x3 and IFC4: a neutral IfcPerson
 * interface, plus nested Ifc2x3 and Ifc4 interfaces that narrow return types, each with a concrete
 * Instance class. Each Instance keeps eight attributes: an identifier, family and given names,
 * three label lists, roles and addresses. They are loaded by position from a parameter list,
 * written out as one STEP line, and edited through get, set, add, remove and clear accessors that
 * notify registered change listeners. Address edits also keep a back-reference: this person is
 * added to or removed from each address's OfPerson inverse set, and restoreOfPersonInverses
 * rebuilds those links after bulk assignment. The EngagedIn inverse set is assigned only through
 * the string-keyed a(string, object) hook and is never edited by the accessors.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: accessors take and return base IFC types, so a caller can handle a
	/// person without knowing its schema. No identifier accessor is declared here; the Ifc2x3
	/// interface adds getId and the Ifc4 interface adds getIdentification.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcPerson : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface
	{
		// The Signature attribute keeps the Java generic element type (a LIST of any IfcAddress
		// subtype), which the plain LIST return type of this C# declaration cannot carry.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;")]
		global::com.solnero.step.core.LIST getAddresses();

		// Replaces the whole address list; in both Instance classes below this also moves the
		// OfPerson back-reference from the old addresses to the new ones.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
		void setAddresses(global::com.solnero.step.core.LIST list);

		// Single-element and collection edits. In the Instance classes, address edits also update
		// the address's OfPerson inverse set, while the label and role edits touch only the list.
		void addAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
		void addAllAddresses(global::java.util.Collection c);

		void clearAddresses();

		void removeAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
		void removeAllAddresses(global::java.util.Collection c);

		// Family and given names are single labels rather than lists; a null value means the
		// attribute is unset.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getFamilyName();

		void setFamilyName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getGivenName();

		void setGivenName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Middle names, prefix titles and suffix titles follow one pattern: getter, whole-list
		// setter, add, addAll, clear, remove and removeAll.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;")]
		global::com.solnero.step.core.LIST getMiddleNames();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void setMiddleNames(global::com.solnero.step.core.LIST list);

		void addMiddleNames(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void addAllMiddleNames(global::java.util.Collection c);

		void clearMiddleNames();

		void removeMiddleNames(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void removeAllMiddleNames(global::java.util.Collection c);

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;")]
		global::com.solnero.step.core.LIST getPrefixTitles();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void setPrefixTitles(global::com.solnero.step.core.LIST list);

		void addPrefixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void addAllPrefixTitles(global::java.util.Collection c);

		void clearPrefixTitles();

		void removePrefixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void removeAllPrefixTitles(global::java.util.Collection c);

		// Roles use the same list accessors as the label lists, with IfcActorRole as the element
		// type.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;")]
		global::com.solnero.step.core.LIST getRoles();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
		void setRoles(global::com.solnero.step.core.LIST list);

		void addRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
		void addAllRoles(global::java.util.Collection c);

		void clearRoles();

		void removeRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
		void removeAllRoles(global::java.util.Collection c);

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;")]
		global::com.solnero.step.core.LIST getSuffixTitles();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void setSuffixTitles(global::com.solnero.step.core.LIST list);

		void addSuffixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void addAllSuffixTitles(global::java.util.Collection c);

		void clearSuffixTitles();

		void removeSuffixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void removeAllSuffixTitles(global::java.util.Collection c);

		// No setter is declared, so through this contract the set of person-and-organization
		// entries that point at this person can only be read.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganization;>;")]
		global::com.solnero.step.core.SET getEngagedIn_Inverse();

		// IFC2x3 flavour: it redeclares every accessor with getters narrowed to Ifc2x3 element
		// types (for example LIST of IfcLabel$Ifc2x3), while setters still accept base types. It
		// adds the Id attribute and joins the Ifc2x3 actor-select and object-reference-select
		// types, so a person can be used wherever those selects are expected.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcActorSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPerson"
		})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcActorSelect, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcPerson
		{
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;")]
			global::com.solnero.step.core.LIST getAddresses();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void setAddresses(global::com.solnero.step.core.LIST list);

			void addAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void addAllAddresses(global::java.util.Collection c);

			void clearAddresses();

			void removeAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void removeAllAddresses(global::java.util.Collection c);

			// Covariant return type: narrowed to IfcLabel.Ifc2x3. The Instance class satisfies the
			// base-interface version, which returns IfcLabel, through an explicit bridge at its
			// end.
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getFamilyName();

			void setFamilyName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getGivenName();

			void setGivenName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			// The identifier exists only in this contract under the name Id and is typed
			// IfcIdentifier.Ifc2x3.
			global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getId();

			// Accepts any IfcIdentifier, but Instance casts it to IfcIdentifier.Ifc2x3, so an
			// identifier of another schema fails the cast.
			void setId(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
			global::com.solnero.step.core.LIST getMiddleNames();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void setMiddleNames(global::com.solnero.step.core.LIST list);

			void addMiddleNames(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void addAllMiddleNames(global::java.util.Collection c);

			void clearMiddleNames();

			void removeMiddleNames(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void removeAllMiddleNames(global::java.util.Collection c);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
			global::com.solnero.step.core.LIST getPrefixTitles();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void setPrefixTitles(global::com.solnero.step.core.LIST list);

			void addPrefixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void addAllPrefixTitles(global::java.util.Collection c);

			void clearPrefixTitles();

			void removePrefixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void removeAllPrefixTitles(global::java.util.Collection c);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;>;")]
			global::com.solnero.step.core.LIST getRoles();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void setRoles(global::com.solnero.step.core.LIST list);

			void addRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void addAllRoles(global::java.util.Collection c);

			void clearRoles();

			void removeRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void removeAllRoles(global::java.util.Collection c);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
			global::com.solnero.step.core.LIST getSuffixTitles();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void setSuffixTitles(global::com.solnero.step.core.LIST list);

			void addSuffixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void addAllSuffixTitles(global::java.util.Collection c);

			void clearSuffixTitles();

			void removeSuffixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void removeAllSuffixTitles(global::java.util.Collection c);

			// The inverse set is typed to Ifc2x3 person-and-organization entries here.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganization$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getEngagedIn_Inverse();

			// Concrete IFC2x3 person. The public setters, add, clear and remove accessors all call
			// fireChangeEvent, with clear and remove doing so only when the list exists. The
			// positional loaders (the copy constructor, setParameters and a(ArrayList)) assign
			// fields directly and only rebuild the address inverses.
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcPerson$Ifc2x3"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcActorSelect, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPerson
			{
				// Stored by b(ArrayList), returned as the same object by d(), and set to null by
				// a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;

				// Created lazily by the first addObjectChangeListener and set back to null when
				// the last listener is removed. Null therefore means no listeners, and
				// fireChangeEvent can return at once.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Entity number written as #N by getStepLine, getStepParameter and toString. It is
				// set only through a(int), so it stays 0 until then, including on clones.
				private int stepLineNumber;

				// The eight attribute fields follow the STEP parameter order 0 to 7 used by
				// a(ArrayList), b(), c() and getStepLine. Reordering one place without the others
				// mismatches loading and writing.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 Id;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 FamilyName;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 GivenName;

				// List attributes start as null, which getStepLine writes as $. An empty list,
				// such as one left by a clear method, is different and is written through the
				// list's own getStepParameter.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST MiddleNames = null;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST PrefixTitles = null;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST SuffixTitles = null;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST Roles = null;

				// The address accessors and restoreOfPersonInverses add this person to the
				// OfPerson set of each address placed here, and removal takes it out again.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST Addresses = null;

				// Assigned only by a(string, object) under the key EngagedIn and cleared by a().
				// getEngagedIn_Inverse hands out a new SET object built from it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganization$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET EngagedIn_Inverse;

				// Leaves every attribute null and stepLineNumber at 0; clone starts from this
				// empty state and fills it through the setters.
				public Instance()
				{
				}

				// Links one address back to this person. It goes through the address's
				// InternalAccessClass members: only when address.b("OfPerson") returns true does
				// it continue. When address.a("OfPerson") returns null, it first passes a new SET
				// to address.a("OfPerson", set), and then adds this to the set. A null address is
				// skipped.
				private void addToOfPerson(global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3 iai)
				{
					if (iai == null)
					{
						return;
					}
					global::com.solnero.ifctoolbox.ifc.InternalAccessClass address = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai;
					if (address.b("OfPerson"))
					{
						if (address.a("OfPerson") == null)
						{
							address.a("OfPerson", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)address.a("OfPerson")).add(this);
					}
				}

				// Applies addToOfPerson to each element. A null collection is a no-op, which lets
				// setAddresses pass a null list straight through. Each element must be an
				// IfcAddress.Ifc2x3, or the cast throws.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;)V")]
				private void addAllToOfPerson(global::java.util.Collection c)
				{
					if (c == null)
					{
						return;
					}
					global::java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						this.addToOfPerson((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)iterator.next());
					}
				}

				// Reverse of addToOfPerson: it removes this person from the address's OfPerson set
				// only when address.b accepts the name and the set already exists. It never
				// creates a set, and it ignores null addresses.
				private void removeFromOfPerson(global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3 iai)
				{
					if (iai == null)
					{
						return;
					}
					global::com.solnero.ifctoolbox.ifc.InternalAccessClass address = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai;
					if (address.b("OfPerson") && address.a("OfPerson") != null)
					{
						((global::com.solnero.step.core.SET)address.a("OfPerson")).remove(this);
					}
				}

				// Unlinks every element of the collection in iteration order; a null collection
				// does nothing, so clearing or replacing an unset address list is harmless.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;)V")]
				private void removeAllFromOfPerson(global::java.util.Collection c)
				{
					if (c == null)
					{
						return;
					}
					global::java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						this.removeFromOfPerson((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)iterator.next());
					}
				}

				// Re-registers this person with every current address after fields were assigned
				// in bulk, because direct assignment bypasses addToOfPerson. It only adds links
				// and unregisters no earlier addresses. Elements are cast through the base
				// IfcAddress interface before InternalAccessClass, and unlike addToOfPerson there
				// is no null check per element.
				private void restoreOfPersonInverses()
				{
					if (this.Addresses == null)
					{
						return;
					}
					global::java.util.Iterator iterator = this.Addresses.iterator();
					while (iterator.hasNext())
					{
						global::com.solnero.ifctoolbox.ifc.InternalAccessClass address = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(global::com.solnero.ifctoolbox.ifc.IfcAddress)iterator.next();
						if (address.b("OfPerson"))
						{
							if (address.a("OfPerson") == null)
							{
								address.a("OfPerson", new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)address.a("OfPerson")).add(this);
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in the HashSet's
				// iteration order, which is not specified. Being protected and virtual, it lets a
				// subclass change how notification is done.
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners == null)
					{
						return;
					}
					global::java.util.Iterator iterator = this.changeListeners.iterator();
					while (iterator.hasNext())
					{
						((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}

				// Returns the field as stored. The list getters instead return a new LIST object
				// on each call.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getFamilyName()
				{

					return this.FamilyName;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getGivenName()
				{

					return this.GivenName;
				}

				// Returns 0 until a(int) has assigned a number.
				public override int getStepLineNumber()
				{

					return this.stepLineNumber;
				}

				// Swaps the whole address list while keeping the OfPerson inverses consistent. For
				// example, with old addresses [A, B] and a new list [B, C], A and B are unlinked,
				// the checked list is stored, and then B and C are linked. A ends up without this
				// person, while B and C point back to it. A null list unlinks everything and
				// leaves the attribute unset.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				public virtual void setAddresses(global::com.solnero.step.core.LIST list)
				{
					// The old addresses must be unlinked before the field is reassigned; after
					// that the old list is no longer reachable, and their OfPerson sets would keep
					// this person.
					this.removeAllFromOfPerson(this.Addresses);
					if (list != null)
					{
						// Stores whatever CollectionUtils.checkType returns for the given list and
						// the IfcAddress.Ifc2x3 class.
						this.Addresses = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3).TypeHandle));
					}
					else
					{
						this.Addresses = null;
					}
					// Links the newly stored addresses; when the attribute was set to null,
					// addAllToOfPerson returns immediately.
					this.addAllToOfPerson(this.Addresses);
					this.fireChangeEvent();
				}

				// The cast to IfcLabel.Ifc2x3 rejects a label of another schema before the field
				// changes. A null argument passes the cast and unsets the family name.
				public virtual void setFamilyName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.FamilyName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Same cast rule as setFamilyName: null unsets the given name, and a non-Ifc2x3
				// label fails before assignment.
				public virtual void setGivenName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.GivenName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// The identifier is cast to IfcIdentifier.Ifc2x3, so only IFC2x3 identifiers, or
				// null, are accepted.
				public virtual void setId(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.Id = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
					this.fireChangeEvent();
				}

				// Null resets the attribute to unset ($ in the STEP line). Otherwise the result of
				// CollectionUtils.checkType against IfcLabel.Ifc2x3 is stored. Labels carry no
				// inverse, so nothing else is updated.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void setMiddleNames(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.MiddleNames = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle));
					}
					else
					{
						this.MiddleNames = null;
					}
					this.fireChangeEvent();
				}

				// Handles prefix titles in the same way as middle names: null unsets the
				// attribute, and otherwise checkType's result against the Ifc2x3 label class is
				// stored.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void setPrefixTitles(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.PrefixTitles = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle));
					}
					else
					{
						this.PrefixTitles = null;
					}
					this.fireChangeEvent();
				}

				// Role lists are checked against IfcActorRole.Ifc2x3 instead of a label class; as
				// with the label lists, no inverse bookkeeping applies.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				public virtual void setRoles(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.Roles = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3).TypeHandle));
					}
					else
					{
						this.Roles = null;
					}
					this.fireChangeEvent();
				}

				// Suffix titles take the same null-or-checked path as the other label lists and
				// end with a change event.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void setSuffixTitles(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.SuffixTitles = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle));
					}
					else
					{
						this.SuffixTitles = null;
					}
					this.fireChangeEvent();
				}

				// Builds the object through the public setters in attribute order, so each value
				// is cast and checked as in normal edits, and setAddresses makes the OfPerson
				// links. The fireChangeEvent calls are no-ops here because no listener can be
				// registered before the constructor returns.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2, global::com.solnero.step.core.LIST list3, global::com.solnero.step.core.LIST list4, global::com.solnero.step.core.LIST list5)
				{
					this.setId(ii);
					this.setFamilyName(il1);
					this.setGivenName(il2);
					this.setMiddleNames(list1);
					this.setPrefixTitles(list2);
					this.setSuffixTitles(list3);
					this.setRoles(list4);
					this.setAddresses(list5);
				}

				// Copies from any IfcPerson.Ifc2x3 through its getters, assigning fields directly
				// with no checkType and no events. Scalar attributes end up shared with the
				// source. The list fields hold whatever the source's getters return, which for an
				// Instance source are new LIST objects.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3 ipi)
				{
					this.Id = ipi.getId();
					this.FamilyName = ipi.getFamilyName();
					this.GivenName = ipi.getGivenName();
					this.MiddleNames = ipi.getMiddleNames();
					this.PrefixTitles = ipi.getPrefixTitles();
					this.SuffixTitles = ipi.getSuffixTitles();
					this.Roles = ipi.getRoles();
					this.Addresses = ipi.getAddresses();
					// Direct assignment skipped addToOfPerson, so without this call the copied
					// addresses would not list the new person in OfPerson.
					this.restoreOfPersonInverses();
				}

				// Bulk assignment of all eight attributes, already typed for IFC2x3, without
				// checkType, casts or change events. The LIST arguments are stored by reference,
				// so later edits through this object also change the caller's lists. Only the
				// address back-references are rebuilt.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2, global::com.solnero.step.core.LIST list3, global::com.solnero.step.core.LIST list4, global::com.solnero.step.core.LIST list5)
				{
					this.Id = iii;
					this.FamilyName = ili1;
					this.GivenName = ili2;
					this.MiddleNames = list1;
					this.PrefixTitles = list2;
					this.SuffixTitles = list3;
					this.Roles = list4;
					this.Addresses = list5;
					this.restoreOfPersonInverses();
				}

				// Positional load from a parameter list: index 0 is Id, 1 and 2 are the family and
				// given names, 3 to 5 are the middle names, prefix titles and suffix titles, 6 is
				// roles and 7 is addresses. This matches b(), c() and getStepLine. A list shorter
				// than eight entries makes ArrayList.get throw IndexOutOfBoundsException, and a
				// null entry leaves that attribute unset. No listener is notified.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.Id = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)al.get(0);
					this.FamilyName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(1);
					this.GivenName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
					this.MiddleNames = (global::com.solnero.step.core.LIST)al.get(3);
					this.PrefixTitles = (global::com.solnero.step.core.LIST)al.get(4);
					this.SuffixTitles = (global::com.solnero.step.core.LIST)al.get(5);
					this.Roles = (global::com.solnero.step.core.LIST)al.get(6);
					this.Addresses = (global::com.solnero.step.core.LIST)al.get(7);
					this.restoreOfPersonInverses();
				}

				// Drops every reference the object holds, including listeners, the parameter list
				// and the EngagedIn inverse, but keeps stepLineNumber. It assigns nulls directly,
				// so no change event fires.
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
					this.Id = null;
					this.FamilyName = null;
					this.GivenName = null;
					this.MiddleNames = null;
					this.PrefixTitles = null;
					this.SuffixTitles = null;
					this.Roles = null;
					this.Addresses = null;
					this.EngagedIn_Inverse = null;
				}

				// Inverse setter keyed by attribute name. EngagedIn is the only inverse this
				// entity accepts, and the value must be a SET or the cast fails. Any other name
				// throws RuntimeException, so b(string) is the check to make first.
				internal sealed override void a(string str, object obj)
				{
					if ("EngagedIn".Equals(str))
					{
						this.EngagedIn_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				// Reads an inverse by name under the same rule as the setter: EngagedIn returns
				// the stored set, possibly null, and any other name throws.
				internal sealed override object a(string str)
				{
					if ("EngagedIn".Equals(str))
					{
						return this.EngagedIn_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				// True only for EngagedIn, which tells callers that a(string) and a(string,
				// object) will not throw for that name. addToOfPerson makes the same kind of check
				// against the OfPerson name on each address.
				internal sealed override bool b(string str)
				{
					return "EngagedIn".Equals(str);
				}

				// Declared type names of the eight parameters in STEP order. The three label lists
				// share the text LIST<IfcLabel>, which is the only place where the element type of
				// a list appears in this array.
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcIdentifier",
						"IfcLabel",
						"IfcLabel",
						"LIST<IfcLabel>",
						"LIST<IfcLabel>",
						"LIST<IfcLabel>",
						"LIST<IfcActorRole>",
						"LIST<IfcAddress>"
					};
				}

				// Runtime classes that match b() entry by entry. All five list attributes map to
				// the same LIST class, so elements of different types cannot be told apart from
				// this array alone.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle)
					};
				}

				// Writes the entity as one STEP line, with $ for each unset attribute and each set
				// one rendered by its own getStepParameter(false). For example, with
				// stepLineNumber 12 and only FamilyName set, the result is #12=
				// IFCPERSON($,X,$,$,$,$,$,$); where X is the family name's parameter text.
				public override string getStepLine()
				{
					string stepLine = "#" + this.stepLineNumber + "= IFCPERSON(";
					stepLine += this.Id != null ? ((global::com.solnero.step.core.RootInterface)this.Id).getStepParameter(false) + "," : "$,";
					stepLine += this.FamilyName != null ? ((global::com.solnero.step.core.RootInterface)this.FamilyName).getStepParameter(false) + "," : "$,";
					stepLine += this.GivenName != null ? ((global::com.solnero.step.core.RootInterface)this.GivenName).getStepParameter(false) + "," : "$,";
					stepLine += this.MiddleNames != null ? ((global::com.solnero.step.core.RootInterface)this.MiddleNames).getStepParameter(false) + "," : "$,";
					stepLine += this.PrefixTitles != null ? ((global::com.solnero.step.core.RootInterface)this.PrefixTitles).getStepParameter(false) + "," : "$,";
					stepLine += this.SuffixTitles != null ? ((global::com.solnero.step.core.RootInterface)this.SuffixTitles).getStepParameter(false) + "," : "$,";
					stepLine += this.Roles != null ? ((global::com.solnero.step.core.RootInterface)this.Roles).getStepParameter(false) + "," : "$,";
					// The last parameter gets no trailing comma; the closing bracket and semicolon
					// are appended on return.
					stepLine += this.Addresses != null ? ((global::com.solnero.step.core.RootInterface)this.Addresses).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				// The only place stepLineNumber is assigned; getStepLine, getStepParameter and
				// toString all read the value set here.
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Refers to this entity by number and ignores the flag: with stepLineNumber 12 it
				// returns #12.
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				// Returns the stored parameter list itself, or null before b(ArrayList) or after
				// a().
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.parameterObjects;
				}

				// Keeps the given list by reference; a() is what drops it again.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.parameterObjects = al;
				}

				// The set starts with capacity 1 and load factor 1, sized for the usual single
				// listener. Adding the same listener twice keeps one entry, so that listener is
				// still notified once per change.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// For example, after adding L1 and L2, removing L1 leaves {L2}, and removing L2
				// then sets the field back to null. Removing an unknown listener, or removing when
				// none are registered, changes nothing.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Setting the field to null is enough, because fireChangeEvent treats null as
				// having no listeners.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance through the setters, passing the clone of each non-null
				// attribute, so casts and checkType apply. setAddresses links the copy into the
				// OfPerson set of every element in the cloned address list. Listeners,
				// stepLineNumber (left at 0), the parameter list and the EngagedIn inverse are not
				// carried over.
				public override object clone()
				{
					Instance copy = new Instance();
					if (this.Id != null)
					{
						copy.setId((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Id.clone());
					}
					if (this.FamilyName != null)
					{
						copy.setFamilyName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.FamilyName.clone());
					}
					if (this.GivenName != null)
					{
						copy.setGivenName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.GivenName.clone());
					}
					if (this.MiddleNames != null)
					{
						copy.setMiddleNames((global::com.solnero.step.core.LIST)this.MiddleNames.clone());
					}
					if (this.PrefixTitles != null)
					{
						copy.setPrefixTitles((global::com.solnero.step.core.LIST)this.PrefixTitles.clone());
					}
					if (this.SuffixTitles != null)
					{
						copy.setSuffixTitles((global::com.solnero.step.core.LIST)this.SuffixTitles.clone());
					}
					if (this.Roles != null)
					{
						copy.setRoles((global::com.solnero.step.core.LIST)this.Roles.clone());
					}
					if (this.Addresses != null)
					{
						copy.setAddresses((global::com.solnero.step.core.LIST)this.Addresses.clone());
					}
					return copy;
				}

				// Short label built from the entity number; with stepLineNumber 12 it gives
				// IfcPerson(#12).
				public override string toString()
				{
					return "IfcPerson(#" + this.getStepLineNumber() + ")";
				}

				// Entity name as a plain string, the same name that getStepLine writes in upper
				// case as IFCPERSON.
				public override string getClassName()
				{
					return "IfcPerson";
				}

				// Returns the stored identifier as is, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getId()
				{
					return this.Id;
				}

				// Returns a new LIST object built from the stored list, or null when the attribute
				// is unset. The cast requires the stored value to be a java.util.ArrayList.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getMiddleNames()
				{
					return this.MiddleNames != null ? new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.MiddleNames) : null;
				}

				// Creates the list on first use, so adding one label to an unset attribute turns $
				// into a one-element list. The list is created before the cast runs, so a rejected
				// label can still leave an empty list behind.
				public virtual void addMiddleNames(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (this.MiddleNames == null)
					{
						this.MiddleNames = new global::com.solnero.step.core.LIST();
					}
					this.MiddleNames.add((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
					this.fireChangeEvent();
				}

				// The list is created if needed, and then CollectionUtils.checkType is called on c
				// against the Ifc2x3 label class. The collection c itself, not checkType's return
				// value, is appended in its iteration order.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void addAllMiddleNames(global::java.util.Collection c)
				{
					if (this.MiddleNames == null)
					{
						this.MiddleNames = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle));
					this.MiddleNames.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list but keeps it, so getStepLine then writes the empty list's
				// parameter instead of $. When the attribute is unset, nothing happens and no
				// event fires.
				public virtual void clearMiddleNames()
				{
					if (this.MiddleNames != null)
					{
						this.MiddleNames.clear();
						this.fireChangeEvent();
					}
				}

				// Delegates to the list's remove and fires the event even when nothing matched. An
				// unset attribute is left alone and stays silent.
				public virtual void removeMiddleNames(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (this.MiddleNames != null)
					{
						this.MiddleNames.remove(il);
						this.fireChangeEvent();
					}
				}

				// Removes every element contained in c through the list's removeAll, with no type
				// check on c. The event fires whenever the list exists.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void removeAllMiddleNames(global::java.util.Collection c)
				{
					if (this.MiddleNames != null)
					{
						this.MiddleNames.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// As with the middle names, the result is a new LIST object, or null when no
				// prefix titles were ever set or added.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getPrefixTitles()
				{
					return this.PrefixTitles != null ? new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.PrefixTitles) : null;
				}

				// The prefix-title list is created on first add; the label must be an
				// IfcLabel.Ifc2x3 or the cast fails.
				public virtual void addPrefixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (this.PrefixTitles == null)
					{
						this.PrefixTitles = new global::com.solnero.step.core.LIST();
					}
					this.PrefixTitles.add((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
					this.fireChangeEvent();
				}

				// Appends c itself after checkType has been called on it with the Ifc2x3 label
				// class; when the attribute was unset it first becomes an empty list.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void addAllPrefixTitles(global::java.util.Collection c)
				{
					if (this.PrefixTitles == null)
					{
						this.PrefixTitles = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle));
					this.PrefixTitles.addAll(c);
					this.fireChangeEvent();
				}

				// Leaves an empty, non-null list, which getStepLine no longer writes as $.
				public virtual void clearPrefixTitles()
				{
					if (this.PrefixTitles != null)
					{
						this.PrefixTitles.clear();
						this.fireChangeEvent();
					}
				}

				// A no-op without an event when prefix titles were never set; otherwise the event
				// fires after the list's remove.
				public virtual void removePrefixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (this.PrefixTitles != null)
					{
						this.PrefixTitles.remove(il);
						this.fireChangeEvent();
					}
				}

				// Bulk removal for prefix titles with no checkType call; the event fires whenever
				// the list exists.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void removeAllPrefixTitles(global::java.util.Collection c)
				{
					if (this.PrefixTitles != null)
					{
						this.PrefixTitles.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Suffix titles are handed out the same way: a new LIST object, or null when
				// unset.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getSuffixTitles()
				{
					return this.SuffixTitles != null ? new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.SuffixTitles) : null;
				}

				// The first add turns an unset suffix-title attribute into a list holding just
				// this label.
				public virtual void addSuffixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (this.SuffixTitles == null)
					{
						this.SuffixTitles = new global::com.solnero.step.core.LIST();
					}
					this.SuffixTitles.add((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
					this.fireChangeEvent();
				}

				// c is checked against IfcLabel.Ifc2x3 and then appended as given.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void addAllSuffixTitles(global::java.util.Collection c)
				{
					if (this.SuffixTitles == null)
					{
						this.SuffixTitles = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle));
					this.SuffixTitles.addAll(c);
					this.fireChangeEvent();
				}

				// Clears in place; a subsequent add reuses the same list object.
				public virtual void clearSuffixTitles()
				{
					if (this.SuffixTitles != null)
					{
						this.SuffixTitles.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one suffix title through the list's remove; listeners are told even when
				// it was absent.
				public virtual void removeSuffixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (this.SuffixTitles != null)
					{
						this.SuffixTitles.remove(il);
						this.fireChangeEvent();
					}
				}

				// Removes all suffix titles found in c, only when the attribute exists.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void removeAllSuffixTitles(global::java.util.Collection c)
				{
					if (this.SuffixTitles != null)
					{
						this.SuffixTitles.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Roles come back as a new LIST object of IfcActorRole.Ifc2x3 entries, or null
				// when unset.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getRoles()
				{
					return this.Roles != null ? new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.Roles) : null;
				}

				// The role is cast to IfcActorRole.Ifc2x3. Roles have no inverse here, so only the
				// list and the listeners are affected.
				public virtual void addRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar)
				{
					if (this.Roles == null)
					{
						this.Roles = new global::com.solnero.step.core.LIST();
					}
					this.Roles.add((global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3)iar);
					this.fireChangeEvent();
				}

				// c is checked against the Ifc2x3 role class before being appended as given.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				public virtual void addAllRoles(global::java.util.Collection c)
				{
					if (this.Roles == null)
					{
						this.Roles = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3).TypeHandle));
					this.Roles.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the role list without touching the role objects themselves.
				public virtual void clearRoles()
				{
					if (this.Roles != null)
					{
						this.Roles.clear();
						this.fireChangeEvent();
					}
				}

				// The role is passed uncast to the list's remove, so an object of any type is
				// accepted here.
				public virtual void removeRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar)
				{
					if (this.Roles != null)
					{
						this.Roles.remove(iar);
						this.fireChangeEvent();
					}
				}

				// Bulk role removal with no type check on c.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				public virtual void removeAllRoles(global::java.util.Collection c)
				{
					if (this.Roles != null)
					{
						this.Roles.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST object of the stored addresses, or null when unset; the
				// OfPerson links belong to the address objects themselves.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getAddresses()
				{
					return this.Addresses != null ? new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.Addresses) : null;
				}

				// Appends the address and then links it, adding this person to its OfPerson set. A
				// null address is appended, but addToOfPerson skips it.
				public virtual void addAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia)
				{
					if (this.Addresses == null)
					{
						this.Addresses = new global::com.solnero.step.core.LIST();
					}
					this.Addresses.add((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)ia);
					this.addToOfPerson((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)ia);
					this.fireChangeEvent();
				}

				// The collection c is checked against IfcAddress.Ifc2x3, appended, and then each
				// of its elements is linked. For example, adding [A, B] to an existing [C] gives
				// [C, A, B] and links only A and B.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				public virtual void addAllAddresses(global::java.util.Collection c)
				{
					if (this.Addresses == null)
					{
						this.Addresses = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3).TypeHandle));
					this.Addresses.addAll(c);
					this.addAllToOfPerson(c);
					this.fireChangeEvent();
				}

				// Unlinks before clearing. In the other order there would be nothing left to
				// iterate, and the addresses would keep this person in OfPerson.
				public virtual void clearAddresses()
				{
					if (this.Addresses != null)
					{
						this.removeAllFromOfPerson(this.Addresses);
						this.Addresses.clear();
						this.fireChangeEvent();
					}
				}

				// The address is removed from the list and then unlinked; an unset address list
				// makes the whole call a no-op.
				public virtual void removeAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia)
				{
					if (this.Addresses != null)
					{
						this.Addresses.remove(ia);
						this.removeFromOfPerson((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)ia);
						this.fireChangeEvent();
					}
				}

				// checkType runs on c first, then the matching addresses are removed, and every
				// element of c is unlinked, whether or not it was in the list.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				public virtual void removeAllAddresses(global::java.util.Collection c)
				{
					if (this.Addresses != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3).TypeHandle));
						this.Addresses.removeAll(c);
						this.removeAllFromOfPerson(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new SET object built from the stored inverse, or null when no
				// EngagedIn set has been assigned through a(string, object).
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganization$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getEngagedIn_Inverse()
				{
					return this.EngagedIn_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.Collection)this.EngagedIn_Inverse) : null;
				}

				// Returns a new AttributeCheckReport to which this method adds nothing.
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				// Explicit implementation of the base interface's getFamilyName, which returns
				// IfcLabel; it forwards to the public method that returns IfcLabel.Ifc2x3. The
				// attributes hide it from code completion and from Java callers.
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPerson.getFamilyName()
				{
					return this.getFamilyName();
				}

				// Explicit bridge for the base interface's getGivenName, forwarding to the
				// narrowed public getter.
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPerson.getGivenName()
				{
					return this.getGivenName();
				}
			}
		}

		// IFC4 flavour: it has the same accessor set, with getters narrowed to Ifc4 element types
		// and the identifier exposed as Identification. In addition to the actor and
		// object-reference select types, it belongs to the IfcResourceObjectSelect types.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcActorSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPerson",
			"com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4"
		})]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcActorSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcPerson, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4, global::com.solnero.step.core.ClassInterface
		{
			// The IFC4 getter returns a LIST typed to IfcAddress$Ifc4 elements, while setAddresses
			// still takes any IfcAddress list.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>;")]
			global::com.solnero.step.core.LIST getAddresses();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void setAddresses(global::com.solnero.step.core.LIST list);

			void addAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void addAllAddresses(global::java.util.Collection c);

			void clearAddresses();

			void removeAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void removeAllAddresses(global::java.util.Collection c);

			// Narrowed to IfcLabel.Ifc4; the Instance class bridges the base-interface getter
			// explicitly at its end.
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getFamilyName();

			void setFamilyName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getGivenName();

			void setGivenName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			// In this contract the identifier is named Identification and typed
			// IfcIdentifier.Ifc4.
			global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification();

			// Accepts a base IfcIdentifier that Instance casts to the Ifc4 type, so an IFC2x3
			// identifier is refused there.
			void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
			global::com.solnero.step.core.LIST getMiddleNames();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void setMiddleNames(global::com.solnero.step.core.LIST list);

			void addMiddleNames(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void addAllMiddleNames(global::java.util.Collection c);

			void clearMiddleNames();

			void removeMiddleNames(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void removeAllMiddleNames(global::java.util.Collection c);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
			global::com.solnero.step.core.LIST getPrefixTitles();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void setPrefixTitles(global::com.solnero.step.core.LIST list);

			void addPrefixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void addAllPrefixTitles(global::java.util.Collection c);

			void clearPrefixTitles();

			void removePrefixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void removeAllPrefixTitles(global::java.util.Collection c);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc4;>;")]
			global::com.solnero.step.core.LIST getRoles();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void setRoles(global::com.solnero.step.core.LIST list);

			void addRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void addAllRoles(global::java.util.Collection c);

			void clearRoles();

			void removeRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void removeAllRoles(global::java.util.Collection c);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
			global::com.solnero.step.core.LIST getSuffixTitles();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void setSuffixTitles(global::com.solnero.step.core.LIST list);

			void addSuffixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void addAllSuffixTitles(global::java.util.Collection c);

			void clearSuffixTitles();

			void removeSuffixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			void removeAllSuffixTitles(global::java.util.Collection c);

			// The inverse set holds Ifc4 person-and-organization entries here.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganization$Ifc4;>;")]
			global::com.solnero.step.core.SET getEngagedIn_Inverse();

			// Concrete IFC4 person with the same storage, STEP layout and address-inverse
			// bookkeeping as the IFC2x3 Instance. Parameter 0 is Identification, and every cast
			// and checkType targets the Ifc4 types, so IFC2x3 values are rejected.
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcPerson$Ifc4"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPerson, global::com.solnero.ifctoolbox.ifc.IfcActorSelect, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
			{
				// Set by b(ArrayList), read back by d() and set to null by a(); no other member
				// here uses it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;

				// Null whenever no listener is registered, because removing the last listener
				// resets it.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Stays 0 until a(int) assigns the number that is written as #N.
				private int stepLineNumber;

				// Parameter 0 in STEP order, followed by the names at 1 and 2, the label lists at
				// 3 to 5, roles at 6 and addresses at 7.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 FamilyName;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 GivenName;

				// A null list writes as $ and differs from an empty list, which is what the clear
				// methods leave behind.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST MiddleNames = null;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST PrefixTitles = null;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST SuffixTitles = null;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST Roles = null;

				// Each address placed here gets this person in its OfPerson set, and removal takes
				// it out again.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST Addresses = null;

				// Written only through a(string, object) with the EngagedIn key.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganization$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET EngagedIn_Inverse;

				// Empty starting point with every attribute null; clone fills it through the
				// setters.
				public Instance()
				{
				}

				// Adds this person to an IFC4 address's OfPerson set, creating the set through
				// address.a("OfPerson", set) when address.a("OfPerson") returns null. Nothing
				// happens when address.b("OfPerson") returns false or the address is null.
				private void addToOfPerson(global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4 iai)
				{
					if (iai == null)
					{
						return;
					}
					global::com.solnero.ifctoolbox.ifc.InternalAccessClass address = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai;
					if (address.b("OfPerson"))
					{
						if (address.a("OfPerson") == null)
						{
							address.a("OfPerson", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)address.a("OfPerson")).add(this);
					}
				}

				// Links each element of c and requires each to be an IfcAddress.Ifc4; a null c
				// returns immediately.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>;)V")]
				private void addAllToOfPerson(global::java.util.Collection c)
				{
					if (c == null)
					{
						return;
					}
					global::java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						this.addToOfPerson((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)iterator.next());
					}
				}

				// Takes this person out of an existing OfPerson set and never creates a set just
				// to remove from it.
				private void removeFromOfPerson(global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4 iai)
				{
					if (iai == null)
					{
						return;
					}
					global::com.solnero.ifctoolbox.ifc.InternalAccessClass address = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iai;
					if (address.b("OfPerson") && address.a("OfPerson") != null)
					{
						((global::com.solnero.step.core.SET)address.a("OfPerson")).remove(this);
					}
				}

				// Walks c and unlinks each IFC4 address; used by setAddresses, clearAddresses and
				// removeAllAddresses.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>;)V")]
				private void removeAllFromOfPerson(global::java.util.Collection c)
				{
					if (c == null)
					{
						return;
					}
					global::java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						this.removeFromOfPerson((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)iterator.next());
					}
				}

				// Relinks every current address after the fields were assigned directly by the
				// copy constructor, setParameters or a(ArrayList). Previous addresses are not
				// unlinked here.
				private void restoreOfPersonInverses()
				{
					if (this.Addresses == null)
					{
						return;
					}
					global::java.util.Iterator iterator = this.Addresses.iterator();
					while (iterator.hasNext())
					{
						global::com.solnero.ifctoolbox.ifc.InternalAccessClass address = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(global::com.solnero.ifctoolbox.ifc.IfcAddress)iterator.next();
						if (address.b("OfPerson"))
						{
							if (address.a("OfPerson") == null)
							{
								address.a("OfPerson", new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)address.a("OfPerson")).add(this);
						}
					}
				}

				// Notifies each listener with ifcModelObjectChange(this); returns at once when no
				// listener set exists.
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners == null)
					{
						return;
					}
					global::java.util.Iterator iterator = this.changeListeners.iterator();
					while (iterator.hasNext())
					{
						((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}

				// Returns the stored Ifc4 label without wrapping it.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getFamilyName()
				{

					return this.FamilyName;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getGivenName()
				{

					return this.GivenName;
				}

				// Same number that getStepLine uses after #.
				public override int getStepLineNumber()
				{

					return this.stepLineNumber;
				}

				// Swaps the whole address list in three steps: unlink the current addresses, store
				// checkType's result for IfcAddress.Ifc4 (or null), then link the stored ones. An
				// address present in both the old and the new list is unlinked and then linked
				// again.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				public virtual void setAddresses(global::com.solnero.step.core.LIST list)
				{
					// Must run while the old list is still in the field; after reassignment those
					// addresses could no longer be reached to unlink them.
					this.removeAllFromOfPerson(this.Addresses);
					if (list != null)
					{
						this.Addresses = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4).TypeHandle));
					}
					else
					{
						this.Addresses = null;
					}
					// Links the new addresses; with a null list nothing is linked.
					this.addAllToOfPerson(this.Addresses);
					this.fireChangeEvent();
				}

				// The cast admits only IfcLabel.Ifc4 or null, so an IFC2x3 label fails before the
				// field changes.
				public virtual void setFamilyName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.FamilyName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Same rule for the given name: an Ifc4 label or null.
				public virtual void setGivenName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.GivenName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Replaces the identifier after casting it to IfcIdentifier.Ifc4, then notifies
				// listeners.
				public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				// Null makes middle names unset; otherwise checkType is applied against
				// IfcLabel.Ifc4 and its result is stored.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void setMiddleNames(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.MiddleNames = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle));
					}
					else
					{
						this.MiddleNames = null;
					}
					this.fireChangeEvent();
				}

				// Prefix titles are stored from checkType's result against the Ifc4 label class,
				// or set to null.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void setPrefixTitles(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.PrefixTitles = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle));
					}
					else
					{
						this.PrefixTitles = null;
					}
					this.fireChangeEvent();
				}

				// Role lists are checked against IfcActorRole.Ifc4.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				public virtual void setRoles(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.Roles = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc4).TypeHandle));
					}
					else
					{
						this.Roles = null;
					}
					this.fireChangeEvent();
				}

				// Suffix titles take the same null-or-checked path and end with an event.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void setSuffixTitles(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.SuffixTitles = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle));
					}
					else
					{
						this.SuffixTitles = null;
					}
					this.fireChangeEvent();
				}

				// Uses the setters in parameter order, so an IFC2x3 value in any argument fails
				// its cast or check. The address links are made last, by setAddresses.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2, global::com.solnero.step.core.LIST list3, global::com.solnero.step.core.LIST list4, global::com.solnero.step.core.LIST list5)
				{
					this.setIdentification(ii);
					this.setFamilyName(il1);
					this.setGivenName(il2);
					this.setMiddleNames(list1);
					this.setPrefixTitles(list2);
					this.setSuffixTitles(list3);
					this.setRoles(list4);
					this.setAddresses(list5);
				}

				// Copies from any IfcPerson.Ifc4 through its getters, without checks or events.
				// The Identification and name objects are shared with the source, and the address
				// back-references are rebuilt at the end.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4 ipi)
				{
					this.Identification = ipi.getIdentification();
					this.FamilyName = ipi.getFamilyName();
					this.GivenName = ipi.getGivenName();
					this.MiddleNames = ipi.getMiddleNames();
					this.PrefixTitles = ipi.getPrefixTitles();
					this.SuffixTitles = ipi.getSuffixTitles();
					this.Roles = ipi.getRoles();
					this.Addresses = ipi.getAddresses();
					// Without this call the copied addresses would not list the new person,
					// because direct field assignment bypassed addToOfPerson.
					this.restoreOfPersonInverses();
				}

				// Assigns all eight Ifc4-typed attributes directly and keeps the given LIST
				// objects by reference; no events fire, and only the address inverses are rebuilt.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2, global::com.solnero.step.core.LIST list3, global::com.solnero.step.core.LIST list4, global::com.solnero.step.core.LIST list5)
				{
					this.Identification = iii;
					this.FamilyName = ili1;
					this.GivenName = ili2;
					this.MiddleNames = list1;
					this.PrefixTitles = list2;
					this.SuffixTitles = list3;
					this.Roles = list4;
					this.Addresses = list5;
					this.restoreOfPersonInverses();
				}

				// Loads parameters by index 0 to 7 in the same order as b(), c() and getStepLine,
				// with Identification at 0. Fewer than eight entries makes ArrayList.get throw,
				// and each entry must match its cast type or be null.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(0);
					this.FamilyName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(1);
					this.GivenName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
					this.MiddleNames = (global::com.solnero.step.core.LIST)al.get(3);
					this.PrefixTitles = (global::com.solnero.step.core.LIST)al.get(4);
					this.SuffixTitles = (global::com.solnero.step.core.LIST)al.get(5);
					this.Roles = (global::com.solnero.step.core.LIST)al.get(6);
					this.Addresses = (global::com.solnero.step.core.LIST)al.get(7);
					this.restoreOfPersonInverses();
				}

				// Sets every reference field to null, including listeners and the EngagedIn
				// inverse; stepLineNumber is kept.
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
					this.Identification = null;
					this.FamilyName = null;
					this.GivenName = null;
					this.MiddleNames = null;
					this.PrefixTitles = null;
					this.SuffixTitles = null;
					this.Roles = null;
					this.Addresses = null;
					this.EngagedIn_Inverse = null;
				}

				// Accepts only the EngagedIn name and stores the value as a SET; any other name
				// throws RuntimeException.
				internal sealed override void a(string str, object obj)
				{
					if ("EngagedIn".Equals(str))
					{
						this.EngagedIn_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				// Returns the EngagedIn set, possibly null, or throws for any other name,
				// mirroring the setter.
				internal sealed override object a(string str)
				{
					if ("EngagedIn".Equals(str))
					{
						return this.EngagedIn_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				// Reports EngagedIn as the only inverse name this entity answers to.
				internal sealed override bool b(string str)
				{
					return "EngagedIn".Equals(str);
				}

				// Type names in parameter order; they are identical to the IFC2x3 list, because
				// the schema shows only in c().
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcIdentifier",
						"IfcLabel",
						"IfcLabel",
						"LIST<IfcLabel>",
						"LIST<IfcLabel>",
						"LIST<IfcLabel>",
						"LIST<IfcActorRole>",
						"LIST<IfcAddress>"
					};
				}

				// Here the classes are the Ifc4 identifier and label types, followed by LIST for
				// each of the five list attributes.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle)
					};
				}

				// Builds the STEP line with $ for each unset attribute. For example, with
				// stepLineNumber 7 and only Identification and Addresses set, the result is #7=
				// IFCPERSON(X,$,$,$,$,$,$,Y); where X and Y are those attributes' parameter texts.
				public override string getStepLine()
				{
					string stepLine = "#" + this.stepLineNumber + "= IFCPERSON(";
					stepLine += this.Identification != null ? ((global::com.solnero.step.core.RootInterface)this.Identification).getStepParameter(false) + "," : "$,";
					stepLine += this.FamilyName != null ? ((global::com.solnero.step.core.RootInterface)this.FamilyName).getStepParameter(false) + "," : "$,";
					stepLine += this.GivenName != null ? ((global::com.solnero.step.core.RootInterface)this.GivenName).getStepParameter(false) + "," : "$,";
					stepLine += this.MiddleNames != null ? ((global::com.solnero.step.core.RootInterface)this.MiddleNames).getStepParameter(false) + "," : "$,";
					stepLine += this.PrefixTitles != null ? ((global::com.solnero.step.core.RootInterface)this.PrefixTitles).getStepParameter(false) + "," : "$,";
					stepLine += this.SuffixTitles != null ? ((global::com.solnero.step.core.RootInterface)this.SuffixTitles).getStepParameter(false) + "," : "$,";
					stepLine += this.Roles != null ? ((global::com.solnero.step.core.RootInterface)this.Roles).getStepParameter(false) + "," : "$,";
					// Addresses close the parameter list, so no comma follows them.
					stepLine += this.Addresses != null ? ((global::com.solnero.step.core.RootInterface)this.Addresses).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				// Assigns the entity number used by getStepLine, getStepParameter and toString.
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Always the #N reference, whatever the flag; with stepLineNumber 7 it returns #7.
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				// Hands back the stored parameter list object itself.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.parameterObjects;
				}

				// Keeps the given list by reference until a() clears it.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.parameterObjects = al;
				}

				// Lazily creates a one-slot HashSet with load factor 1; a listener already present
				// is not added a second time.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes one listener and drops the set once it is empty, restoring the null
				// no-listener state.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Forgets every listener in one step by dropping the set.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Produces a new Instance whose attributes are clones of the non-null ones, set
				// through the setters, so the casts, checkType and the address linking all run
				// again. Listeners, the EngagedIn inverse, the parameter list and stepLineNumber
				// are not copied.
				public override object clone()
				{
					Instance copy = new Instance();
					if (this.Identification != null)
					{
						copy.setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identification.clone());
					}
					if (this.FamilyName != null)
					{
						copy.setFamilyName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.FamilyName.clone());
					}
					if (this.GivenName != null)
					{
						copy.setGivenName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.GivenName.clone());
					}
					if (this.MiddleNames != null)
					{
						copy.setMiddleNames((global::com.solnero.step.core.LIST)this.MiddleNames.clone());
					}
					if (this.PrefixTitles != null)
					{
						copy.setPrefixTitles((global::com.solnero.step.core.LIST)this.PrefixTitles.clone());
					}
					if (this.SuffixTitles != null)
					{
						copy.setSuffixTitles((global::com.solnero.step.core.LIST)this.SuffixTitles.clone());
					}
					if (this.Roles != null)
					{
						copy.setRoles((global::com.solnero.step.core.LIST)this.Roles.clone());
					}
					if (this.Addresses != null)
					{
						copy.setAddresses((global::com.solnero.step.core.LIST)this.Addresses.clone());
					}
					return copy;
				}

				// With stepLineNumber 7 it gives IfcPerson(#7).
				public override string toString()
				{
					return "IfcPerson(#" + this.getStepLineNumber() + ")";
				}

				// Returns the same entity name for both schemas.
				public override string getClassName()
				{
					return "IfcPerson";
				}

				// Returns the identifier stored at parameter position 0, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
				{
					return this.Identification;
				}

				// Returns a new LIST object of middle names, or null when unset; the stored value
				// must be a java.util.ArrayList for the cast.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getMiddleNames()
				{
					return this.MiddleNames != null ? new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.MiddleNames) : null;
				}

				// Creates the list if needed and then casts the label to IfcLabel.Ifc4. A failed
				// cast can therefore leave an empty list where the attribute was unset.
				public virtual void addMiddleNames(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (this.MiddleNames == null)
					{
						this.MiddleNames = new global::com.solnero.step.core.LIST();
					}
					this.MiddleNames.add((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
					this.fireChangeEvent();
				}

				// Calls checkType on c against the Ifc4 label class and then appends c itself.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void addAllMiddleNames(global::java.util.Collection c)
				{
					if (this.MiddleNames == null)
					{
						this.MiddleNames = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle));
					this.MiddleNames.addAll(c);
					this.fireChangeEvent();
				}

				// Clears in place; an unset attribute stays unset and nothing is fired.
				public virtual void clearMiddleNames()
				{
					if (this.MiddleNames != null)
					{
						this.MiddleNames.clear();
						this.fireChangeEvent();
					}
				}

				// The list's remove runs, and the event follows even if nothing matched.
				public virtual void removeMiddleNames(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (this.MiddleNames != null)
					{
						this.MiddleNames.remove(il);
						this.fireChangeEvent();
					}
				}

				// Removes the elements of c without any type check; the event fires whenever the
				// list exists.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void removeAllMiddleNames(global::java.util.Collection c)
				{
					if (this.MiddleNames != null)
					{
						this.MiddleNames.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST object of prefix titles, or null.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getPrefixTitles()
				{
					return this.PrefixTitles != null ? new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.PrefixTitles) : null;
				}

				// The first add creates the prefix-title list, and the label must pass the Ifc4
				// cast.
				public virtual void addPrefixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (this.PrefixTitles == null)
					{
						this.PrefixTitles = new global::com.solnero.step.core.LIST();
					}
					this.PrefixTitles.add((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
					this.fireChangeEvent();
				}

				// Appends c after checkType has been called on it with IfcLabel.Ifc4.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void addAllPrefixTitles(global::java.util.Collection c)
				{
					if (this.PrefixTitles == null)
					{
						this.PrefixTitles = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle));
					this.PrefixTitles.addAll(c);
					this.fireChangeEvent();
				}

				// Keeps an empty list, so the STEP line stops writing $ for prefix titles.
				public virtual void clearPrefixTitles()
				{
					if (this.PrefixTitles != null)
					{
						this.PrefixTitles.clear();
						this.fireChangeEvent();
					}
				}

				// Silent when unset; otherwise removes and notifies.
				public virtual void removePrefixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (this.PrefixTitles != null)
					{
						this.PrefixTitles.remove(il);
						this.fireChangeEvent();
					}
				}

				// Bulk removal for prefix titles; unset lists are left alone.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void removeAllPrefixTitles(global::java.util.Collection c)
				{
					if (this.PrefixTitles != null)
					{
						this.PrefixTitles.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST object of suffix titles, or null when unset.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getSuffixTitles()
				{
					return this.SuffixTitles != null ? new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.SuffixTitles) : null;
				}

				// Turns an unset attribute into a one-element list on the first add.
				public virtual void addSuffixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (this.SuffixTitles == null)
					{
						this.SuffixTitles = new global::com.solnero.step.core.LIST();
					}
					this.SuffixTitles.add((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
					this.fireChangeEvent();
				}

				// checkType is called on c against the Ifc4 label class before c is appended as
				// given.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void addAllSuffixTitles(global::java.util.Collection c)
				{
					if (this.SuffixTitles == null)
					{
						this.SuffixTitles = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle));
					this.SuffixTitles.addAll(c);
					this.fireChangeEvent();
				}

				// The same list object stays in place after clearing and is reused by later adds.
				public virtual void clearSuffixTitles()
				{
					if (this.SuffixTitles != null)
					{
						this.SuffixTitles.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one suffix title and notifies listeners whenever the list exists.
				public virtual void removeSuffixTitles(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (this.SuffixTitles != null)
					{
						this.SuffixTitles.remove(il);
						this.fireChangeEvent();
					}
				}

				// Removes every suffix title contained in c.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void removeAllSuffixTitles(global::java.util.Collection c)
				{
					if (this.SuffixTitles != null)
					{
						this.SuffixTitles.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST object of IfcActorRole.Ifc4 entries, or null.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getRoles()
				{
					return this.Roles != null ? new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.Roles) : null;
				}

				// Casts the role to IfcActorRole.Ifc4; roles carry no inverse link.
				public virtual void addRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar)
				{
					if (this.Roles == null)
					{
						this.Roles = new global::com.solnero.step.core.LIST();
					}
					this.Roles.add((global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc4)iar);
					this.fireChangeEvent();
				}

				// c is checked against IfcActorRole.Ifc4 and then appended as given.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				public virtual void addAllRoles(global::java.util.Collection c)
				{
					if (this.Roles == null)
					{
						this.Roles = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc4).TypeHandle));
					this.Roles.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the role list; the role objects themselves are untouched.
				public virtual void clearRoles()
				{
					if (this.Roles != null)
					{
						this.Roles.clear();
						this.fireChangeEvent();
					}
				}

				// The role goes to the list's remove uncast, so any object type is accepted.
				public virtual void removeRoles(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar)
				{
					if (this.Roles != null)
					{
						this.Roles.remove(iar);
						this.fireChangeEvent();
					}
				}

				// Bulk role removal with no check on c.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				public virtual void removeAllRoles(global::java.util.Collection c)
				{
					if (this.Roles != null)
					{
						this.Roles.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST object of IFC4 addresses, or null when unset.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getAddresses()
				{
					return this.Addresses != null ? new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.Addresses) : null;
				}

				// Appends and then links the address to this person through OfPerson; a null
				// address is stored in the list but not linked.
				public virtual void addAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia)
				{
					if (this.Addresses == null)
					{
						this.Addresses = new global::com.solnero.step.core.LIST();
					}
					this.Addresses.add((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)ia);
					this.addToOfPerson((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)ia);
					this.fireChangeEvent();
				}

				// Appends c after checkType and links each of its elements. With an existing [C]
				// and c = [A, B], the list becomes [C, A, B], and only A and B are newly linked.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				public virtual void addAllAddresses(global::java.util.Collection c)
				{
					if (this.Addresses == null)
					{
						this.Addresses = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4).TypeHandle));
					this.Addresses.addAll(c);
					this.addAllToOfPerson(c);
					this.fireChangeEvent();
				}

				// Unlinking has to precede clear, because clear leaves nothing to walk.
				public virtual void clearAddresses()
				{
					if (this.Addresses != null)
					{
						this.removeAllFromOfPerson(this.Addresses);
						this.Addresses.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the address from the list and then unlinks it; nothing happens when the
				// address attribute is unset.
				public virtual void removeAddresses(global::com.solnero.ifctoolbox.ifc.IfcAddress ia)
				{
					if (this.Addresses != null)
					{
						this.Addresses.remove(ia);
						this.removeFromOfPerson((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)ia);
						this.fireChangeEvent();
					}
				}

				// Checks c against IfcAddress.Ifc4, removes its members from the list, and unlinks
				// every element of c.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				public virtual void removeAllAddresses(global::java.util.Collection c)
				{
					if (this.Addresses != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4).TypeHandle));
						this.Addresses.removeAll(c);
						this.removeAllFromOfPerson(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new SET object built from the EngagedIn inverse, or null when none was
				// assigned.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganization$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getEngagedIn_Inverse()
				{
					return this.EngagedIn_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.Collection)this.EngagedIn_Inverse) : null;
				}

				// Returns a fresh AttributeCheckReport to which this method adds nothing.
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				// Explicit implementation of the base interface's IfcLabel getter, forwarding to
				// the Ifc4-typed public getFamilyName. It is hidden from code completion and from
				// Java callers.
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPerson.getFamilyName()
				{
					return this.getFamilyName();
				}

				// Explicit bridge for the base interface's getGivenName, forwarding to the
				// Ifc4-typed getter.
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPerson.getGivenName()
				{
					return this.getGivenName();
				}
			}
		}
	}
}
