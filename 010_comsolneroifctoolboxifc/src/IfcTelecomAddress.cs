/*
 * Holds the attributes of an IFCTELECOMADDRESS STEP entity in two schema flavours, Ifc2x3 and
 * Ifc4, each with a nested Instance class that stores the values, notifies registered listeners
 * and writes itself as one STEP line. Setters and the list add, remove and clear methods change a
 * field and then call fireChangeEvent. The constructor taking a source object, setParameters and
 * a(ArrayList) assign fields directly and fire nothing. The attribute order Purpose, Description,
 * UserDefinedPurpose, TelephoneNumbers, FacsimileNumbers, PagerNumber, ElectronicMailAddresses,
 * WWWHomePageURL, then MessagingIDs in Ifc4, is shared by the full constructor, setParameters,
 * a(ArrayList), b(), c() and getStepLine, so a change to one must be matched in all of them. The
 * two inverse sets are filled only through a(string, object), by name.
 */
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcTelecomAddress : ClassInterface, RootInterface, Cloneable.__Interface, CloneableObject
	{
		/// <summary>
		/// The base interface uses the version-neutral types IfcText, IfcLabel and
		/// IfcAddressTypeEnum; each Instance meets these signatures through the explicit
		/// implementations at the end of its class, which forward to its version-typed getters.
		/// </summary>
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		LIST getElectronicMailAddresses();
		
		void setElectronicMailAddresses(LIST list);
		
		void addElectronicMailAddresses(IfcLabel il);
		
		void addAllElectronicMailAddresses(Collection c);
		
		void clearElectronicMailAddresses();
		
		void removeElectronicMailAddresses(IfcLabel il);
		
		void removeAllElectronicMailAddresses(Collection c);
		
		LIST getFacsimileNumbers();
		
		void setFacsimileNumbers(LIST list);
		
		void addFacsimileNumbers(IfcLabel il);
		
		void addAllFacsimileNumbers(Collection c);
		
		void clearFacsimileNumbers();
		
		void removeFacsimileNumbers(IfcLabel il);
		
		void removeAllFacsimileNumbers(Collection c);
		
		IfcLabel getPagerNumber();
		
		void setPagerNumber(IfcLabel il);
		
		IfcAddressTypeEnum getPurpose();
		
		void setPurpose(IfcAddressTypeEnum iate);
		
		LIST getTelephoneNumbers();
		
		void setTelephoneNumbers(LIST list);
		
		void addTelephoneNumbers(IfcLabel il);
		
		void addAllTelephoneNumbers(Collection c);
		
		void clearTelephoneNumbers();
		
		void removeTelephoneNumbers(IfcLabel il);
		
		void removeAllTelephoneNumbers(Collection c);
		
		IfcLabel getUserDefinedPurpose();
		
		void setUserDefinedPurpose(IfcLabel il);
		
		/// <summary>
		/// The inverse sets have getters only here; each Instance fills them through a(string,
		/// object).
		/// </summary>
		SET getOfOrganization_Inverse();
		
		SET getOfPerson_Inverse();
		
		public partial interface Ifc2x3 : RootInterface, CloneableObject, Cloneable.__Interface, IfcAddress.Ifc2x3, IfcAddress, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcTelecomAddress, ClassInterface_Ifc2x3, ClassInterface
		{
			LIST getElectronicMailAddresses();
			
			void setElectronicMailAddresses(LIST list);
			
			void addElectronicMailAddresses(IfcLabel il);
			
			void addAllElectronicMailAddresses(Collection c);
			
			void clearElectronicMailAddresses();
			
			void removeElectronicMailAddresses(IfcLabel il);
			
			void removeAllElectronicMailAddresses(Collection c);
			
			LIST getFacsimileNumbers();
			
			void setFacsimileNumbers(LIST list);
			
			void addFacsimileNumbers(IfcLabel il);
			
			void addAllFacsimileNumbers(Collection c);
			
			void clearFacsimileNumbers();
			
			void removeFacsimileNumbers(IfcLabel il);
			
			void removeAllFacsimileNumbers(Collection c);
			
			/// <summary>
			/// Narrows the base getPagerNumber return type to IfcLabel.Ifc2x3, while the setter
			/// still accepts any IfcLabel and casts it.
			/// </summary>
			IfcLabel.Ifc2x3 getPagerNumber();
			
			void setPagerNumber(IfcLabel il);
			
			LIST getTelephoneNumbers();
			
			void setTelephoneNumbers(LIST list);
			
			void addTelephoneNumbers(IfcLabel il);
			
			void addAllTelephoneNumbers(Collection c);
			
			void clearTelephoneNumbers();
			
			void removeTelephoneNumbers(IfcLabel il);
			
			void removeAllTelephoneNumbers(Collection c);
			
			/// <summary>
			/// The home page URL is declared only on the version interfaces, not on the base
			/// interface; in Ifc2x3 its value is an IfcLabel.
			/// </summary>
			IfcLabel.Ifc2x3 getWWWHomePageURL();
			
			void setWWWHomePageURL(IfcLabel il);
			
			public partial class Instance : InternalAccessClass, RootInterface, IfcAddress.Ifc2x3, Cloneable.__Interface, CloneableObject, IfcAddress, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcTelecomAddress, IfcTelecomAddress.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface
			{
				/// <summary>
				/// Only d() and b(ArrayList) read and write this list, and a() clears it; clone
				/// does not carry it over to the copy.
				/// </summary>
				private ArrayList cloneableObjects;
				
				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null when the last
				/// listener is removed, so null always means no listeners and fireChangeEvent can
				/// skip its loop.
				/// </summary>
				private HashSet listeners;
				
				/// <summary>
				/// Stays 0 until a(int) sets it; getStepLine, getStepParameter and toString all
				/// print it after '#'.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// The attribute fields from here to WWWHomePageURL are declared in the STEP order
				/// used by getStepLine and a(ArrayList); any of them left null is written as '$'.
				/// </summary>
				protected internal IfcAddressTypeEnum.Ifc2x3 Purpose;
				
				protected internal IfcText.Ifc2x3 Description;
				
				protected internal IfcLabel.Ifc2x3 UserDefinedPurpose;
				
				/// <summary>
				/// The three LIST fields hold IfcLabel.Ifc2x3 items when filled through the setters
				/// or add methods; a(ArrayList) and setParameters store a LIST without that check.
				/// </summary>
				protected internal LIST TelephoneNumbers;
				
				protected internal LIST FacsimileNumbers;
				
				protected internal IfcLabel.Ifc2x3 PagerNumber;
				
				protected internal LIST ElectronicMailAddresses;
				
				protected internal IfcLabel.Ifc2x3 WWWHomePageURL;
				
				/// <summary>
				/// Set only by a(string, object) with the name "OfPerson"; the public getter hands
				/// back a new SET built from it.
				/// </summary>
				protected internal SET OfPerson_Inverse;
				
				protected internal SET OfOrganization_Inverse;
				
				/// <summary>
				/// Leaves every field null and stepLineNumber at 0; clone starts from this
				/// constructor and then fills the attributes.
				/// </summary>
				public Instance()
				{
				}
				
				/// <summary>
				/// Calls ifcModelObjectChange(this) on each registered listener in HashSet
				/// iteration order, which is not defined. A listener must not add or remove
				/// listeners on this object from inside the callback, since the set is being
				/// iterated at that moment.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						global::java.util.Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener listener;
							listener = (global::com.solnero.step.core.ObjectChangeListener)(global::System.Object)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}
				
				/// <summary>
				/// Returns the stored object itself, unlike the list getters, which build a new
				/// LIST.
				/// </summary>
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				
				public virtual IfcLabel.Ifc2x3 getPagerNumber()
				{
					return PagerNumber;
				}
				
				public virtual IfcAddressTypeEnum.Ifc2x3 getPurpose()
				{
					return Purpose;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual IfcLabel.Ifc2x3 getUserDefinedPurpose()
				{
					return UserDefinedPurpose;
				}
				
				/// <summary>
				/// The cast through object throws InvalidCastException when it is not an
				/// IfcText.Ifc2x3; null passes and unsets the attribute.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)(global::System.Object)it;
					fireChangeEvent();
				}
				
				/// <summary>
				/// A non-null list is replaced by whatever CollectionUtils.checkType returns for it
				/// when checked against IfcLabel.Ifc2x3; null unsets the attribute so getStepLine
				/// writes '$'. The event fires in both cases.
				/// </summary>
				public virtual void setElectronicMailAddresses(LIST list)
				{
					if (list != null)
					{
						ElectronicMailAddresses = CollectionUtils.checkType(list, (global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value);
					}
					else
					{
						ElectronicMailAddresses = null;
					}
					fireChangeEvent();
				}
				
				/// <summary>
				/// Same check-or-null rule as setElectronicMailAddresses, for the fax list.
				/// </summary>
				public virtual void setFacsimileNumbers(LIST list)
				{
					if (list != null)
					{
						FacsimileNumbers = CollectionUtils.checkType(list, (global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value);
					}
					else
					{
						FacsimileNumbers = null;
					}
					fireChangeEvent();
				}
				
				/// <summary>
				/// A label of another schema version fails the cast; null clears the pager number.
				/// </summary>
				public virtual void setPagerNumber(IfcLabel il)
				{
					PagerNumber = (IfcLabel.Ifc2x3)(global::System.Object)il;
					fireChangeEvent();
				}
				
				public virtual void setPurpose(IfcAddressTypeEnum iate)
				{
					Purpose = (IfcAddressTypeEnum.Ifc2x3)(global::System.Object)iate;
					fireChangeEvent();
				}
				
				/// <summary>
				/// Same check-or-null rule as the other list setters, for the telephone list.
				/// </summary>
				public virtual void setTelephoneNumbers(LIST list)
				{
					if (list != null)
					{
						TelephoneNumbers = CollectionUtils.checkType(list, (global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value);
					}
					else
					{
						TelephoneNumbers = null;
					}
					fireChangeEvent();
				}
				
				public virtual void setUserDefinedPurpose(IfcLabel il)
				{
					UserDefinedPurpose = (IfcLabel.Ifc2x3)(global::System.Object)il;
					fireChangeEvent();
				}
				
				/// <summary>
				/// Takes an IfcLabel in this version; the Ifc4 counterpart takes an
				/// IfcURIReference.
				/// </summary>
				public virtual void setWWWHomePageURL(IfcLabel il)
				{
					WWWHomePageURL = (IfcLabel.Ifc2x3)(global::System.Object)il;
					fireChangeEvent();
				}
				
				/// <summary>
				/// Goes through the setters so the list arguments are type-checked; listeners is
				/// still null at this point, so the fireChangeEvent calls inside them do nothing.
				/// Argument order is STEP order, not the alphabetical order of the interface.
				/// </summary>
				public Instance(IfcAddressTypeEnum iate, IfcText it, IfcLabel il1, LIST list1, LIST list2, IfcLabel il2, LIST list3, IfcLabel il3)
				{
					setPurpose(iate);
					setDescription(it);
					setUserDefinedPurpose(il1);
					setTelephoneNumbers(list1);
					setFacsimileNumbers(list2);
					setPagerNumber(il2);
					setElectronicMailAddresses(list3);
					setWWWHomePageURL(il3);
				}
				
				/// <summary>
				/// Copies neither the step line number, the listeners nor the inverse sets. With an
				/// Instance source, the list fields get the new LIST objects its getters build,
				/// while the scalar attributes are the same objects the source holds.
				/// </summary>
				public Instance(IfcTelecomAddress.Ifc2x3 itai)
				{
					Purpose = ((IfcAddress.Ifc2x3)itai).getPurpose();
					Description = ((IfcAddress.Ifc2x3)itai).getDescription();
					UserDefinedPurpose = ((IfcAddress.Ifc2x3)itai).getUserDefinedPurpose();
					TelephoneNumbers = itai.getTelephoneNumbers();
					FacsimileNumbers = itai.getFacsimileNumbers();
					PagerNumber = itai.getPagerNumber();
					ElectronicMailAddresses = itai.getElectronicMailAddresses();
					WWWHomePageURL = itai.getWWWHomePageURL();
				}
				
				/// <summary>
				/// Assigns all eight attributes as given, without the list type check and without a
				/// change event; argument order matches the full constructor.
				/// </summary>
				public virtual void setParameters(IfcAddressTypeEnum.Ifc2x3 iatei, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili1, LIST list1, LIST list2, IfcLabel.Ifc2x3 ili2, LIST list3, IfcLabel.Ifc2x3 ili3)
				{
					Purpose = iatei;
					Description = iti;
					UserDefinedPurpose = ili1;
					TelephoneNumbers = list1;
					FacsimileNumbers = list2;
					PagerNumber = ili2;
					ElectronicMailAddresses = list3;
					WWWHomePageURL = ili3;
				}
				
				/// <summary>
				/// Reads the attributes by position 0 to 7 in STEP order, the same order as b() and
				/// c(). The list needs at least eight entries, an entry of the wrong type fails its
				/// cast, and no event fires.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					Purpose = (IfcAddressTypeEnum.Ifc2x3)(global::System.Object)al.get(0);
					Description = (IfcText.Ifc2x3)(global::System.Object)al.get(1);
					UserDefinedPurpose = (IfcLabel.Ifc2x3)(global::System.Object)al.get(2);
					TelephoneNumbers = (LIST)(global::System.Object)al.get(3);
					FacsimileNumbers = (LIST)(global::System.Object)al.get(4);
					PagerNumber = (IfcLabel.Ifc2x3)(global::System.Object)al.get(5);
					ElectronicMailAddresses = (LIST)(global::System.Object)al.get(6);
					WWWHomePageURL = (IfcLabel.Ifc2x3)(global::System.Object)al.get(7);
				}
				
				/// <summary>
				/// Nulls the listeners, cloneableObjects, every attribute and both inverse sets;
				/// stepLineNumber is the only field it keeps.
				/// </summary>
				internal sealed override void a()
				{
					listeners = null;
					cloneableObjects = null;
					Purpose = null;
					Description = null;
					UserDefinedPurpose = null;
					TelephoneNumbers = null;
					FacsimileNumbers = null;
					PagerNumber = null;
					ElectronicMailAddresses = null;
					WWWHomePageURL = null;
					OfPerson_Inverse = null;
					OfOrganization_Inverse = null;
				}
				
				/// <summary>
				/// Matches the name case-sensitively against "OfPerson" and "OfOrganization"; any
				/// other name throws RuntimeException with "Unknown inverse attribute: " followed
				/// by the name. obj must be a SET or null, or its cast throws.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, (object)"OfPerson"))
					{
						OfPerson_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"OfOrganization"))
					{
						OfOrganization_Inverse = (SET)obj;
					}
					else
					{
						global::System.String text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
						throw new RuntimeException(text);
					}
				}
				
				/// <summary>
				/// Same name lookup as a(string, object), but returns the stored SET itself rather
				/// than the new SET the public getters build.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, (object)"OfPerson"))
					{
						return OfPerson_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"OfOrganization"))
					{
						return OfOrganization_Inverse;
					}
					global::System.String text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(text);
				}
				
				/// <summary>
				/// Returns true for exactly the two names that a(string) and a(string, object)
				/// accept, so a caller can test a name before calling them and avoid the exception.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, (object)"OfPerson"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"OfOrganization"))
					{
						return true;
					}
					return false;
				}
				
				/// <summary>
				/// Type names for the eight attributes, index for index with c() and a(ArrayList).
				/// Where c() gives only the LIST class, this array also records the item type, as
				/// in "LIST&lt;IfcLabel&gt;".
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[8] { "IfcAddressTypeEnum", "IfcText", "IfcLabel", "LIST<IfcLabel>", "LIST<IfcLabel>", "IfcLabel", "LIST<IfcLabel>", "IfcLabel" };
				}
				
				/// <summary>
				/// Classes for the same eight positions as b(); each scalar entry is the Ifc2x3
				/// nested type, and the three list positions are plain LIST.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[8]
					{
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcAddressTypeEnum.Ifc2x3>.Value,
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<LIST>.Value,
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<LIST>.Value,
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<LIST>.Value,
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}
				
				/// <summary>
				/// With stepLineNumber 12 and only Purpose set, the result is "#12=
				/// IFCTELECOMADDRESS(P,$,$,$,$,$,$,$);", where P is
				/// Purpose.getStepParameter(false). Each null attribute becomes '$', and the eight
				/// values are joined by seven commas with no comma after the last one.
				/// </summary>
				public override string getStepLine()
				{
					StringBuilder stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").append("IFCTELECOMADDRESS(");
					stepLine.append(Purpose != null ? ((RootInterface)Purpose).getStepParameter(false) : "$").append(",");
					stepLine.append(Description != null ? ((RootInterface)Description).getStepParameter(false) : "$").append(",");
					stepLine.append(UserDefinedPurpose != null ? ((RootInterface)UserDefinedPurpose).getStepParameter(false) : "$").append(",");
					stepLine.append(TelephoneNumbers != null ? ((RootInterface)TelephoneNumbers).getStepParameter(false) : "$").append(",");
					stepLine.append(FacsimileNumbers != null ? ((RootInterface)FacsimileNumbers).getStepParameter(false) : "$").append(",");
					stepLine.append(PagerNumber != null ? ((RootInterface)PagerNumber).getStepParameter(false) : "$").append(",");
					stepLine.append(ElectronicMailAddresses != null ? ((RootInterface)ElectronicMailAddresses).getStepParameter(false) : "$").append(",");
					stepLine.append(WWWHomePageURL != null ? ((RootInterface)WWWHomePageURL).getStepParameter(false) : "$");
					return stepLine.append(");").toString();
				}
				
				/// <summary>
				/// Sets the number printed after '#' by getStepLine, getStepParameter and toString.
				/// </summary>
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				/// <summary>
				/// Ignores b and returns only the reference, for example "#12".
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}
				
				internal sealed override ArrayList d()
				{
					return cloneableObjects;
				}
				
				/// <summary>
				/// Stores the given list as it is; d() later returns this same object.
				/// </summary>
				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}
				
				/// <summary>
				/// The set starts with capacity 1 and load factor 1.0, so a single listener needs
				/// no resize. Adding the same listener twice keeps one entry, so it is notified
				/// once per change.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add((object)ocl);
				}
				
				/// <summary>
				/// Removing a listener that is not registered leaves the set unchanged. Dropping
				/// the set when it becomes empty keeps the rule that null means no listeners.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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
				
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				
				/// <summary>
				/// Builds a fresh Instance and puts a clone of each non-null attribute into it
				/// through the setters, so cloned lists pass the type check again. The copy has no
				/// listeners, so those setter events do nothing. Its stepLineNumber stays 0, and
				/// the inverse sets and cloneableObjects are not copied.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc2x3.Instance();
					if (Purpose != null)
					{
						((IfcAddress.Ifc2x3)instance).setPurpose((IfcAddressTypeEnum)Purpose.clone());
					}
					if (Description != null)
					{
						((IfcAddress.Ifc2x3)instance).setDescription((IfcText)Description.clone());
					}
					if (UserDefinedPurpose != null)
					{
						((IfcAddress.Ifc2x3)instance).setUserDefinedPurpose((IfcLabel)UserDefinedPurpose.clone());
					}
					if (TelephoneNumbers != null)
					{
						((IfcTelecomAddress.Ifc2x3)instance).setTelephoneNumbers((LIST)TelephoneNumbers.clone());
					}
					if (FacsimileNumbers != null)
					{
						((IfcTelecomAddress.Ifc2x3)instance).setFacsimileNumbers((LIST)FacsimileNumbers.clone());
					}
					if (PagerNumber != null)
					{
						((IfcTelecomAddress.Ifc2x3)instance).setPagerNumber((IfcLabel)PagerNumber.clone());
					}
					if (ElectronicMailAddresses != null)
					{
						((IfcTelecomAddress.Ifc2x3)instance).setElectronicMailAddresses((LIST)ElectronicMailAddresses.clone());
					}
					if (WWWHomePageURL != null)
					{
						((IfcTelecomAddress.Ifc2x3)instance).setWWWHomePageURL((IfcLabel)WWWHomePageURL.clone());
					}
					return (object)instance;
				}
				
				/// <summary>
				/// Prints the number even while it is still 0, for example "IfcTelecomAddress(#0)".
				/// </summary>
				public override string toString()
				{
					return new StringBuilder("IfcTelecomAddress(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcTelecomAddress";
				}
				
				/// <summary>
				/// Returns a new LIST object built from the field, or null when the attribute is
				/// unset. To change the stored list, use the set, add, remove or clear methods,
				/// which fire the change event.
				/// </summary>
				public virtual LIST getTelephoneNumbers()
				{
					if (TelephoneNumbers != null)
					{
						return new LIST((ArrayList)TelephoneNumbers);
					}
					return null;
				}
				
				/// <summary>
				/// Creates the list on first use, so adding to an unset attribute turns '$' in the
				/// STEP line into a one-item list. The cast throws InvalidCastException for a label
				/// of another version.
				/// </summary>
				public virtual void addTelephoneNumbers(IfcLabel il)
				{
					if (TelephoneNumbers == null)
					{
						((Instance)this).TelephoneNumbers = new LIST();
					}
					((Instance)this).TelephoneNumbers.add((CloneableObject)(IfcLabel.Ifc2x3)(global::System.Object)il);
					fireChangeEvent();
				}
				
				/// <summary>
				/// The return value of CollectionUtils.checkType is ignored and c itself is
				/// appended. If the check throws, the empty list created just before it stays in
				/// place of null.
				/// </summary>
				public virtual void addAllTelephoneNumbers(Collection c)
				{
					if (TelephoneNumbers == null)
					{
						((Instance)this).TelephoneNumbers = new LIST();
					}
					CollectionUtils.checkType(c, (global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value);
					((Instance)this).TelephoneNumbers.addAll(c);
					fireChangeEvent();
				}
				
				/// <summary>
				/// An unset list stays null and fires no event. A set list is emptied but kept, so
				/// getStepLine then writes it through the list's own getStepParameter instead of
				/// '$'.
				/// </summary>
				public virtual void clearTelephoneNumbers()
				{
					if (TelephoneNumbers != null)
					{
						TelephoneNumbers.clear();
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// The event fires whether or not il was in the list, because the result of remove
				/// is not checked.
				/// </summary>
				public virtual void removeTelephoneNumbers(IfcLabel il)
				{
					if (TelephoneNumbers != null)
					{
						TelephoneNumbers.remove((object)il);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// As with single removal, the event fires even if nothing in c matched.
				/// </summary>
				public virtual void removeAllTelephoneNumbers(Collection c)
				{
					if (TelephoneNumbers != null)
					{
						TelephoneNumbers.removeAll(c);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Same pattern as the telephone list: a new LIST object on each call, or null
				/// while unset.
				/// </summary>
				public virtual LIST getFacsimileNumbers()
				{
					if (FacsimileNumbers != null)
					{
						return new LIST((ArrayList)FacsimileNumbers);
					}
					return null;
				}
				
				/// <summary>
				/// Lazily creates the fax list, then adds the cast label and fires the event.
				/// </summary>
				public virtual void addFacsimileNumbers(IfcLabel il)
				{
					if (FacsimileNumbers == null)
					{
						((Instance)this).FacsimileNumbers = new LIST();
					}
					((Instance)this).FacsimileNumbers.add((CloneableObject)(IfcLabel.Ifc2x3)(global::System.Object)il);
					fireChangeEvent();
				}
				
				/// <summary>
				/// Ignores the checkType result and appends c itself, as addAllTelephoneNumbers
				/// does.
				/// </summary>
				public virtual void addAllFacsimileNumbers(Collection c)
				{
					if (FacsimileNumbers == null)
					{
						((Instance)this).FacsimileNumbers = new LIST();
					}
					CollectionUtils.checkType(c, (global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value);
					((Instance)this).FacsimileNumbers.addAll(c);
					fireChangeEvent();
				}
				
				/// <summary>
				/// Empties but keeps a set fax list; an unset one stays null with no event.
				/// </summary>
				public virtual void clearFacsimileNumbers()
				{
					if (FacsimileNumbers != null)
					{
						FacsimileNumbers.clear();
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Fires the event even when il was not present.
				/// </summary>
				public virtual void removeFacsimileNumbers(IfcLabel il)
				{
					if (FacsimileNumbers != null)
					{
						FacsimileNumbers.remove((object)il);
						fireChangeEvent();
					}
				}
				
				public virtual void removeAllFacsimileNumbers(Collection c)
				{
					if (FacsimileNumbers != null)
					{
						FacsimileNumbers.removeAll(c);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// A new LIST object on each call, or null while no e-mail list is set.
				/// </summary>
				public virtual LIST getElectronicMailAddresses()
				{
					if (ElectronicMailAddresses != null)
					{
						return new LIST((ArrayList)ElectronicMailAddresses);
					}
					return null;
				}
				
				/// <summary>
				/// Lazily creates the e-mail list; the label must be an IfcLabel.Ifc2x3 or the cast
				/// throws.
				/// </summary>
				public virtual void addElectronicMailAddresses(IfcLabel il)
				{
					if (ElectronicMailAddresses == null)
					{
						((Instance)this).ElectronicMailAddresses = new LIST();
					}
					((Instance)this).ElectronicMailAddresses.add((CloneableObject)(IfcLabel.Ifc2x3)(global::System.Object)il);
					fireChangeEvent();
				}
				
				/// <summary>
				/// Same order as the other bulk adds: create, check, append c, notify.
				/// </summary>
				public virtual void addAllElectronicMailAddresses(Collection c)
				{
					if (ElectronicMailAddresses == null)
					{
						((Instance)this).ElectronicMailAddresses = new LIST();
					}
					CollectionUtils.checkType(c, (global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value);
					((Instance)this).ElectronicMailAddresses.addAll(c);
					fireChangeEvent();
				}
				
				/// <summary>
				/// An emptied list is still written through its getStepParameter, not as '$'.
				/// </summary>
				public virtual void clearElectronicMailAddresses()
				{
					if (ElectronicMailAddresses != null)
					{
						ElectronicMailAddresses.clear();
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Notifies listeners even when il was not found.
				/// </summary>
				public virtual void removeElectronicMailAddresses(IfcLabel il)
				{
					if (ElectronicMailAddresses != null)
					{
						ElectronicMailAddresses.remove((object)il);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Notifies listeners even when nothing in c matched.
				/// </summary>
				public virtual void removeAllElectronicMailAddresses(Collection c)
				{
					if (ElectronicMailAddresses != null)
					{
						ElectronicMailAddresses.removeAll(c);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Returns the stored label itself, which is null while unset.
				/// </summary>
				public virtual IfcLabel.Ifc2x3 getWWWHomePageURL()
				{
					return WWWHomePageURL;
				}
				
				/// <summary>
				/// A new SET object on each call, or null until a(string, object) has set this
				/// inverse.
				/// </summary>
				public virtual SET getOfPerson_Inverse()
				{
					if (OfPerson_Inverse != null)
					{
						return new SET((Collection)OfPerson_Inverse);
					}
					return null;
				}
				
				/// <summary>
				/// Same as getOfPerson_Inverse, for the set stored under "OfOrganization".
				/// </summary>
				public virtual SET getOfOrganization_Inverse()
				{
					if (OfOrganization_Inverse != null)
					{
						return new SET((Collection)OfOrganization_Inverse);
					}
					return null;
				}
				
				/// <summary>
				/// Returns a new AttributeCheckReport without looking at any attribute.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					return result = new AttributeCheckReport();
				}
				
				/// <summary>
				/// This and the six methods after it satisfy the base interfaces' signatures by
				/// forwarding to the version-typed getters above.
				/// </summary>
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
				
				IfcText IfcTelecomAddress.getDescription()
				{
					return getDescription();
				}
				
				IfcLabel IfcTelecomAddress.getPagerNumber()
				{
					return getPagerNumber();
				}
				
				IfcAddressTypeEnum IfcTelecomAddress.getPurpose()
				{
					return getPurpose();
				}
				
				IfcLabel IfcTelecomAddress.getUserDefinedPurpose()
				{
					return getUserDefinedPurpose();
				}
			}
		}
		
		public partial interface Ifc4 : IfcAddress.Ifc4, Cloneable.__Interface, IfcTelecomAddress, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc4, IfcAddress, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject
		{
			/// <summary>
			/// The Ifc4 interface has the same list members as Ifc2x3, adds the MessagingIDs group
			/// and types the home page URL as IfcURIReference.
			/// </summary>
			LIST getElectronicMailAddresses();
			
			void setElectronicMailAddresses(LIST list);
			
			void addElectronicMailAddresses(IfcLabel il);
			
			void addAllElectronicMailAddresses(Collection c);
			
			void clearElectronicMailAddresses();
			
			void removeElectronicMailAddresses(IfcLabel il);
			
			void removeAllElectronicMailAddresses(Collection c);
			
			LIST getFacsimileNumbers();
			
			void setFacsimileNumbers(LIST list);
			
			void addFacsimileNumbers(IfcLabel il);
			
			void addAllFacsimileNumbers(Collection c);
			
			void clearFacsimileNumbers();
			
			void removeFacsimileNumbers(IfcLabel il);
			
			void removeAllFacsimileNumbers(Collection c);
			
			/// <summary>
			/// The MessagingIDs members exist only in Ifc4; their items are IfcURIReference rather
			/// than IfcLabel.
			/// </summary>
			LIST getMessagingIDs();
			
			void setMessagingIDs(LIST list);
			
			void addMessagingIDs(IfcURIReference iurir);
			
			void addAllMessagingIDs(Collection c);
			
			void clearMessagingIDs();
			
			void removeMessagingIDs(IfcURIReference iurir);
			
			void removeAllMessagingIDs(Collection c);
			
			IfcLabel.Ifc4 getPagerNumber();
			
			void setPagerNumber(IfcLabel il);
			
			LIST getTelephoneNumbers();
			
			void setTelephoneNumbers(LIST list);
			
			void addTelephoneNumbers(IfcLabel il);
			
			void addAllTelephoneNumbers(Collection c);
			
			void clearTelephoneNumbers();
			
			void removeTelephoneNumbers(IfcLabel il);
			
			void removeAllTelephoneNumbers(Collection c);
			
			/// <summary>
			/// Unlike Ifc2x3, the URL getter returns IfcURIReference.Ifc4, and the setter takes
			/// IfcURIReference.
			/// </summary>
			IfcURIReference.Ifc4 getWWWHomePageURL();
			
			void setWWWHomePageURL(IfcURIReference iurir);
			
			public partial class Instance : InternalAccessClass, IfcTelecomAddress.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, IfcAddress.Ifc4, Cloneable.__Interface, IfcAddress, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcTelecomAddress, CloneableObject
			{
				/// <summary>
				/// Plays the same role as in the Ifc2x3 Instance: touched only by d(), b(ArrayList)
				/// and a().
				/// </summary>
				private ArrayList cloneableObjects;
				
				/// <summary>
				/// Follows the same lazy, null-when-empty rule as the Ifc2x3 listener set.
				/// </summary>
				private HashSet listeners;
				
				private int stepLineNumber;
				/// <summary>
				/// Attribute fields are declared in STEP order, ending with MessagingIDs as the
				/// ninth value.
				/// </summary>
				protected internal IfcAddressTypeEnum.Ifc4 Purpose;
				
				protected internal IfcText.Ifc4 Description;
				
				protected internal IfcLabel.Ifc4 UserDefinedPurpose;
				
				protected internal LIST TelephoneNumbers;
				
				protected internal LIST FacsimileNumbers;
				
				protected internal IfcLabel.Ifc4 PagerNumber;
				
				protected internal LIST ElectronicMailAddresses;
				
				protected internal IfcURIReference.Ifc4 WWWHomePageURL;
				
				/// <summary>
				/// Ninth and last STEP attribute; holds IfcURIReference.Ifc4 items when filled
				/// through the setter or add methods.
				/// </summary>
				protected internal LIST MessagingIDs;
				
				protected internal SET OfPerson_Inverse;
				
				protected internal SET OfOrganization_Inverse;
				
				/// <summary>
				/// All fields start null and stepLineNumber starts at 0; clone starts from this
				/// constructor.
				/// </summary>
				public Instance()
				{
				}
				
				/// <summary>
				/// Same notification loop as in Ifc2x3; each listener receives this Ifc4 Instance.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						global::java.util.Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener listener;
							listener = (global::com.solnero.step.core.ObjectChangeListener)(global::System.Object)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				
				public virtual IfcLabel.Ifc4 getPagerNumber()
				{
					return PagerNumber;
				}
				
				public virtual IfcAddressTypeEnum.Ifc4 getPurpose()
				{
					return Purpose;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual IfcLabel.Ifc4 getUserDefinedPurpose()
				{
					return UserDefinedPurpose;
				}
				
				/// <summary>
				/// An IfcText that is not an IfcText.Ifc4, such as an Ifc2x3 one, fails the cast.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)(global::System.Object)it;
					fireChangeEvent();
				}
				
				/// <summary>
				/// Checks the list against IfcLabel.Ifc4; null unsets the attribute, and the event
				/// fires either way.
				/// </summary>
				public virtual void setElectronicMailAddresses(LIST list)
				{
					if (list != null)
					{
						ElectronicMailAddresses = CollectionUtils.checkType(list, (global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value);
					}
					else
					{
						ElectronicMailAddresses = null;
					}
					fireChangeEvent();
				}
				
				public virtual void setFacsimileNumbers(LIST list)
				{
					if (list != null)
					{
						FacsimileNumbers = CollectionUtils.checkType(list, (global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value);
					}
					else
					{
						FacsimileNumbers = null;
					}
					fireChangeEvent();
				}
				
				/// <summary>
				/// Unlike the label lists, this list is checked against IfcURIReference.Ifc4; null
				/// unsets it so the last STEP value becomes '$'.
				/// </summary>
				public virtual void setMessagingIDs(LIST list)
				{
					if (list != null)
					{
						MessagingIDs = CollectionUtils.checkType(list, (global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcURIReference.Ifc4>.Value);
					}
					else
					{
						MessagingIDs = null;
					}
					fireChangeEvent();
				}
				
				public virtual void setPagerNumber(IfcLabel il)
				{
					PagerNumber = (IfcLabel.Ifc4)(global::System.Object)il;
					fireChangeEvent();
				}
				
				public virtual void setPurpose(IfcAddressTypeEnum iate)
				{
					Purpose = (IfcAddressTypeEnum.Ifc4)(global::System.Object)iate;
					fireChangeEvent();
				}
				
				public virtual void setTelephoneNumbers(LIST list)
				{
					if (list != null)
					{
						TelephoneNumbers = CollectionUtils.checkType(list, (global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value);
					}
					else
					{
						TelephoneNumbers = null;
					}
					fireChangeEvent();
				}
				
				public virtual void setUserDefinedPurpose(IfcLabel il)
				{
					UserDefinedPurpose = (IfcLabel.Ifc4)(global::System.Object)il;
					fireChangeEvent();
				}
				
				/// <summary>
				/// Stores an IfcURIReference.Ifc4; an IfcLabel cannot be passed here as it can in
				/// Ifc2x3.
				/// </summary>
				public virtual void setWWWHomePageURL(IfcURIReference iurir)
				{
					WWWHomePageURL = (IfcURIReference.Ifc4)(global::System.Object)iurir;
					fireChangeEvent();
				}
				
				/// <summary>
				/// Nine arguments in STEP order, with MessagingIDs last; as in Ifc2x3, the setter
				/// events do nothing because no listener can exist yet.
				/// </summary>
				public Instance(IfcAddressTypeEnum iate, IfcText it, IfcLabel il1, LIST list1, LIST list2, IfcLabel il2, LIST list3, IfcURIReference iurir, LIST list4)
				{
					setPurpose(iate);
					setDescription(it);
					setUserDefinedPurpose(il1);
					setTelephoneNumbers(list1);
					setFacsimileNumbers(list2);
					setPagerNumber(il2);
					setElectronicMailAddresses(list3);
					setWWWHomePageURL(iurir);
					setMessagingIDs(list4);
				}
				
				/// <summary>
				/// Also copies MessagingIDs from the source's getter; the step line number,
				/// listeners and inverse sets are still not copied.
				/// </summary>
				public Instance(IfcTelecomAddress.Ifc4 itai)
				{
					Purpose = ((IfcAddress.Ifc4)itai).getPurpose();
					Description = ((IfcAddress.Ifc4)itai).getDescription();
					UserDefinedPurpose = ((IfcAddress.Ifc4)itai).getUserDefinedPurpose();
					TelephoneNumbers = itai.getTelephoneNumbers();
					FacsimileNumbers = itai.getFacsimileNumbers();
					PagerNumber = itai.getPagerNumber();
					ElectronicMailAddresses = itai.getElectronicMailAddresses();
					WWWHomePageURL = itai.getWWWHomePageURL();
					MessagingIDs = itai.getMessagingIDs();
				}
				
				/// <summary>
				/// Assigns all nine attributes directly, with no type check and no event.
				/// </summary>
				public virtual void setParameters(IfcAddressTypeEnum.Ifc4 iatei, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili1, LIST list1, LIST list2, IfcLabel.Ifc4 ili2, LIST list3, IfcURIReference.Ifc4 iuriri, LIST list4)
				{
					Purpose = iatei;
					Description = iti;
					UserDefinedPurpose = ili1;
					TelephoneNumbers = list1;
					FacsimileNumbers = list2;
					PagerNumber = ili2;
					ElectronicMailAddresses = list3;
					WWWHomePageURL = iuriri;
					MessagingIDs = list4;
				}
				
				/// <summary>
				/// Positions 0 to 8, with MessagingIDs at 8; the list needs at least nine entries.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					Purpose = (IfcAddressTypeEnum.Ifc4)(global::System.Object)al.get(0);
					Description = (IfcText.Ifc4)(global::System.Object)al.get(1);
					UserDefinedPurpose = (IfcLabel.Ifc4)(global::System.Object)al.get(2);
					TelephoneNumbers = (LIST)(global::System.Object)al.get(3);
					FacsimileNumbers = (LIST)(global::System.Object)al.get(4);
					PagerNumber = (IfcLabel.Ifc4)(global::System.Object)al.get(5);
					ElectronicMailAddresses = (LIST)(global::System.Object)al.get(6);
					WWWHomePageURL = (IfcURIReference.Ifc4)(global::System.Object)al.get(7);
					MessagingIDs = (LIST)(global::System.Object)al.get(8);
				}
				
				/// <summary>
				/// Also clears MessagingIDs; stepLineNumber is still kept.
				/// </summary>
				internal sealed override void a()
				{
					listeners = null;
					cloneableObjects = null;
					Purpose = null;
					Description = null;
					UserDefinedPurpose = null;
					TelephoneNumbers = null;
					FacsimileNumbers = null;
					PagerNumber = null;
					ElectronicMailAddresses = null;
					WWWHomePageURL = null;
					MessagingIDs = null;
					OfPerson_Inverse = null;
					OfOrganization_Inverse = null;
				}
				
				/// <summary>
				/// Accepts the same two inverse names as the Ifc2x3 Instance and throws the same
				/// RuntimeException for any other name.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, (object)"OfPerson"))
					{
						OfPerson_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"OfOrganization"))
					{
						OfOrganization_Inverse = (SET)obj;
					}
					else
					{
						global::System.String text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
						throw new RuntimeException(text);
					}
				}
				
				/// <summary>
				/// Returns the stored SET for a known name and throws for any other name.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, (object)"OfPerson"))
					{
						return OfPerson_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"OfOrganization"))
					{
						return OfOrganization_Inverse;
					}
					global::System.String text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(text);
				}
				
				/// <summary>
				/// True only for "OfPerson" and "OfOrganization", matching the names the two a
				/// overloads accept.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, (object)"OfPerson"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"OfOrganization"))
					{
						return true;
					}
					return false;
				}
				
				/// <summary>
				/// Nine entries: position 7 is "IfcURIReference" where Ifc2x3 has "IfcLabel", and
				/// position 8 is the added "LIST&lt;IfcURIReference&gt;".
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[9] { "IfcAddressTypeEnum", "IfcText", "IfcLabel", "LIST<IfcLabel>", "LIST<IfcLabel>", "IfcLabel", "LIST<IfcLabel>", "IfcURIReference", "LIST<IfcURIReference>" };
				}
				
				/// <summary>
				/// Nine classes in the same positions as b(), using the Ifc4 nested types.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[9]
					{
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcAddressTypeEnum.Ifc4>.Value,
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<LIST>.Value,
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<LIST>.Value,
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<LIST>.Value,
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcURIReference.Ifc4>.Value,
						(global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<LIST>.Value
					};
				}
				
				/// <summary>
				/// With stepLineNumber 12 and nothing set, the result is "#12=
				/// IFCTELECOMADDRESS($,$,$,$,$,$,$,$,$);", with nine values and eight commas.
				/// WWWHomePageURL is now followed by a comma, and MessagingIDs closes the list.
				/// </summary>
				public override string getStepLine()
				{
					StringBuilder stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").append("IFCTELECOMADDRESS(");
					stepLine.append(Purpose != null ? ((RootInterface)Purpose).getStepParameter(false) : "$").append(",");
					stepLine.append(Description != null ? ((RootInterface)Description).getStepParameter(false) : "$").append(",");
					stepLine.append(UserDefinedPurpose != null ? ((RootInterface)UserDefinedPurpose).getStepParameter(false) : "$").append(",");
					stepLine.append(TelephoneNumbers != null ? ((RootInterface)TelephoneNumbers).getStepParameter(false) : "$").append(",");
					stepLine.append(FacsimileNumbers != null ? ((RootInterface)FacsimileNumbers).getStepParameter(false) : "$").append(",");
					stepLine.append(PagerNumber != null ? ((RootInterface)PagerNumber).getStepParameter(false) : "$").append(",");
					stepLine.append(ElectronicMailAddresses != null ? ((RootInterface)ElectronicMailAddresses).getStepParameter(false) : "$").append(",");
					stepLine.append(WWWHomePageURL != null ? ((RootInterface)WWWHomePageURL).getStepParameter(false) : "$").append(",");
					stepLine.append(MessagingIDs != null ? ((RootInterface)MessagingIDs).getStepParameter(false) : "$");
					return stepLine.append(");").toString();
				}
				
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				/// <summary>
				/// Ignores b and returns only "#" plus the number, as in Ifc2x3.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}
				
				internal sealed override ArrayList d()
				{
					return cloneableObjects;
				}
				
				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}
				
				/// <summary>
				/// Duplicate listeners collapse to one entry in the set.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add((object)ocl);
				}
				
				/// <summary>
				/// The set drops back to null once its last listener is removed.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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
				
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				
				/// <summary>
				/// Clones each non-null attribute, including MessagingIDs, into a listener-free new
				/// Instance through its setters. The step line number, inverse sets and
				/// cloneableObjects are not carried over.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc4.Instance();
					if (Purpose != null)
					{
						((IfcAddress.Ifc4)instance).setPurpose((IfcAddressTypeEnum)Purpose.clone());
					}
					if (Description != null)
					{
						((IfcAddress.Ifc4)instance).setDescription((IfcText)Description.clone());
					}
					if (UserDefinedPurpose != null)
					{
						((IfcAddress.Ifc4)instance).setUserDefinedPurpose((IfcLabel)UserDefinedPurpose.clone());
					}
					if (TelephoneNumbers != null)
					{
						((IfcTelecomAddress.Ifc4)instance).setTelephoneNumbers((LIST)TelephoneNumbers.clone());
					}
					if (FacsimileNumbers != null)
					{
						((IfcTelecomAddress.Ifc4)instance).setFacsimileNumbers((LIST)FacsimileNumbers.clone());
					}
					if (PagerNumber != null)
					{
						((IfcTelecomAddress.Ifc4)instance).setPagerNumber((IfcLabel)PagerNumber.clone());
					}
					if (ElectronicMailAddresses != null)
					{
						((IfcTelecomAddress.Ifc4)instance).setElectronicMailAddresses((LIST)ElectronicMailAddresses.clone());
					}
					if (WWWHomePageURL != null)
					{
						((IfcTelecomAddress.Ifc4)instance).setWWWHomePageURL((IfcURIReference)WWWHomePageURL.clone());
					}
					if (MessagingIDs != null)
					{
						((IfcTelecomAddress.Ifc4)instance).setMessagingIDs((LIST)MessagingIDs.clone());
					}
					return (object)instance;
				}
				
				public override string toString()
				{
					return new StringBuilder("IfcTelecomAddress(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcTelecomAddress";
				}
				
				/// <summary>
				/// A new LIST object on each call, or null while unset.
				/// </summary>
				public virtual LIST getTelephoneNumbers()
				{
					if (TelephoneNumbers != null)
					{
						return new LIST((ArrayList)TelephoneNumbers);
					}
					return null;
				}
				
				/// <summary>
				/// Lazily creates the telephone list; the cast requires an IfcLabel.Ifc4.
				/// </summary>
				public virtual void addTelephoneNumbers(IfcLabel il)
				{
					if (TelephoneNumbers == null)
					{
						((Instance)this).TelephoneNumbers = new LIST();
					}
					((Instance)this).TelephoneNumbers.add((CloneableObject)(IfcLabel.Ifc4)(global::System.Object)il);
					fireChangeEvent();
				}
				
				/// <summary>
				/// The checkType result is ignored and c itself is appended.
				/// </summary>
				public virtual void addAllTelephoneNumbers(Collection c)
				{
					if (TelephoneNumbers == null)
					{
						((Instance)this).TelephoneNumbers = new LIST();
					}
					CollectionUtils.checkType(c, (global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value);
					((Instance)this).TelephoneNumbers.addAll(c);
					fireChangeEvent();
				}
				
				/// <summary>
				/// An unset list fires no event; a set one is emptied but kept.
				/// </summary>
				public virtual void clearTelephoneNumbers()
				{
					if (TelephoneNumbers != null)
					{
						TelephoneNumbers.clear();
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// The event fires even if il was not in the list.
				/// </summary>
				public virtual void removeTelephoneNumbers(IfcLabel il)
				{
					if (TelephoneNumbers != null)
					{
						TelephoneNumbers.remove((object)il);
						fireChangeEvent();
					}
				}
				
				public virtual void removeAllTelephoneNumbers(Collection c)
				{
					if (TelephoneNumbers != null)
					{
						TelephoneNumbers.removeAll(c);
						fireChangeEvent();
					}
				}
				
				public virtual LIST getFacsimileNumbers()
				{
					if (FacsimileNumbers != null)
					{
						return new LIST((ArrayList)FacsimileNumbers);
					}
					return null;
				}
				
				public virtual void addFacsimileNumbers(IfcLabel il)
				{
					if (FacsimileNumbers == null)
					{
						((Instance)this).FacsimileNumbers = new LIST();
					}
					((Instance)this).FacsimileNumbers.add((CloneableObject)(IfcLabel.Ifc4)(global::System.Object)il);
					fireChangeEvent();
				}
				
				public virtual void addAllFacsimileNumbers(Collection c)
				{
					if (FacsimileNumbers == null)
					{
						((Instance)this).FacsimileNumbers = new LIST();
					}
					CollectionUtils.checkType(c, (global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value);
					((Instance)this).FacsimileNumbers.addAll(c);
					fireChangeEvent();
				}
				
				public virtual void clearFacsimileNumbers()
				{
					if (FacsimileNumbers != null)
					{
						FacsimileNumbers.clear();
						fireChangeEvent();
					}
				}
				
				public virtual void removeFacsimileNumbers(IfcLabel il)
				{
					if (FacsimileNumbers != null)
					{
						FacsimileNumbers.remove((object)il);
						fireChangeEvent();
					}
				}
				
				public virtual void removeAllFacsimileNumbers(Collection c)
				{
					if (FacsimileNumbers != null)
					{
						FacsimileNumbers.removeAll(c);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Same copy-or-null getter as the other lists.
				/// </summary>
				public virtual LIST getElectronicMailAddresses()
				{
					if (ElectronicMailAddresses != null)
					{
						return new LIST((ArrayList)ElectronicMailAddresses);
					}
					return null;
				}
				
				public virtual void addElectronicMailAddresses(IfcLabel il)
				{
					if (ElectronicMailAddresses == null)
					{
						((Instance)this).ElectronicMailAddresses = new LIST();
					}
					((Instance)this).ElectronicMailAddresses.add((CloneableObject)(IfcLabel.Ifc4)(global::System.Object)il);
					fireChangeEvent();
				}
				
				public virtual void addAllElectronicMailAddresses(Collection c)
				{
					if (ElectronicMailAddresses == null)
					{
						((Instance)this).ElectronicMailAddresses = new LIST();
					}
					CollectionUtils.checkType(c, (global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value);
					((Instance)this).ElectronicMailAddresses.addAll(c);
					fireChangeEvent();
				}
				
				public virtual void clearElectronicMailAddresses()
				{
					if (ElectronicMailAddresses != null)
					{
						ElectronicMailAddresses.clear();
						fireChangeEvent();
					}
				}
				
				public virtual void removeElectronicMailAddresses(IfcLabel il)
				{
					if (ElectronicMailAddresses != null)
					{
						ElectronicMailAddresses.remove((object)il);
						fireChangeEvent();
					}
				}
				
				public virtual void removeAllElectronicMailAddresses(Collection c)
				{
					if (ElectronicMailAddresses != null)
					{
						ElectronicMailAddresses.removeAll(c);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Returns the stored URI reference itself, which is null while unset.
				/// </summary>
				public virtual IfcURIReference.Ifc4 getWWWHomePageURL()
				{
					return WWWHomePageURL;
				}
				
				/// <summary>
				/// Returns a new LIST object built from the field, or null while no messaging IDs
				/// are set.
				/// </summary>
				public virtual LIST getMessagingIDs()
				{
					if (MessagingIDs != null)
					{
						return new LIST((ArrayList)MessagingIDs);
					}
					return null;
				}
				
				/// <summary>
				/// Creates the list on first use; the argument must be an IfcURIReference.Ifc4 or
				/// the cast throws InvalidCastException.
				/// </summary>
				public virtual void addMessagingIDs(IfcURIReference iurir)
				{
					if (MessagingIDs == null)
					{
						((Instance)this).MessagingIDs = new LIST();
					}
					((Instance)this).MessagingIDs.add((CloneableObject)(IfcURIReference.Ifc4)(global::System.Object)iurir);
					fireChangeEvent();
				}
				
				/// <summary>
				/// Checks c against IfcURIReference.Ifc4, ignores the returned value and appends c
				/// itself. If the check throws, an empty list remains in place of null.
				/// </summary>
				public virtual void addAllMessagingIDs(Collection c)
				{
					if (MessagingIDs == null)
					{
						((Instance)this).MessagingIDs = new LIST();
					}
					CollectionUtils.checkType(c, (global::java.lang.Class)(global::System.Object)global::IKVM.Runtime.ClassLiteral<IfcURIReference.Ifc4>.Value);
					((Instance)this).MessagingIDs.addAll(c);
					fireChangeEvent();
				}
				
				/// <summary>
				/// An unset list stays null with no event; a set one is emptied but still written
				/// through its own getStepParameter.
				/// </summary>
				public virtual void clearMessagingIDs()
				{
					if (MessagingIDs != null)
					{
						MessagingIDs.clear();
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Notifies listeners even when iurir was not in the list.
				/// </summary>
				public virtual void removeMessagingIDs(IfcURIReference iurir)
				{
					if (MessagingIDs != null)
					{
						MessagingIDs.remove((object)iurir);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Notifies listeners even when nothing in c matched.
				/// </summary>
				public virtual void removeAllMessagingIDs(Collection c)
				{
					if (MessagingIDs != null)
					{
						MessagingIDs.removeAll(c);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// A new SET object on each call, or null until the "OfPerson" inverse is set.
				/// </summary>
				public virtual SET getOfPerson_Inverse()
				{
					if (OfPerson_Inverse != null)
					{
						return new SET((Collection)OfPerson_Inverse);
					}
					return null;
				}
				
				public virtual SET getOfOrganization_Inverse()
				{
					if (OfOrganization_Inverse != null)
					{
						return new SET((Collection)OfOrganization_Inverse);
					}
					return null;
				}
				
				/// <summary>
				/// Returns a new AttributeCheckReport without looking at any attribute.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					return result = new AttributeCheckReport();
				}
				
				/// <summary>
				/// This and the following explicit implementations forward to the Ifc4-typed
				/// getters to satisfy the base interfaces' signatures.
				/// </summary>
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
				
				IfcText IfcTelecomAddress.getDescription()
				{
					return getDescription();
				}
				
				IfcLabel IfcTelecomAddress.getPagerNumber()
				{
					return getPagerNumber();
				}
				
				IfcAddressTypeEnum IfcTelecomAddress.getPurpose()
				{
					return getPurpose();
				}
				
				IfcLabel IfcTelecomAddress.getUserDefinedPurpose()
				{
					return getUserDefinedPurpose();
				}
			}
		}
	}
}
