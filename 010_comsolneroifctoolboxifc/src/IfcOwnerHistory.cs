/*
 * Models the IFC owner-history entity in two parallel implementations, one for the IFC2x3 schema
 * and one for IFC4. The entity records the owning user and application, a state, a change action,
 * the last modification (date, user, application) and a creation date. The outer interface
 * declares version-neutral getters and setters for the eight attributes. Each nested version
 * interface narrows the getters to its own types, and its Instance class stores the attributes in
 * version-typed fields. Setters cast and then notify change listeners, while the copy constructor,
 * setParameters and the positional loader assign fields directly and notify no one. Each Instance
 * writes itself as one STEP line and is referenced elsewhere by its '#n' step number.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Object = System.Object;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcOwnerHistory : CloneableObject, RootInterface, ClassInterface
	{
		// The getters and setters here use version-neutral types. The Ifc2x3 and Ifc4
		// sub-interfaces below narrow each getter's return type but leave each setter's parameter
		// wide.
		IfcChangeActionEnum getChangeAction();
		
		void setChangeAction(IfcChangeActionEnum icae);
		
		IfcTimeStamp getCreationDate();
		
		void setCreationDate(IfcTimeStamp its);
		
		IfcTimeStamp getLastModifiedDate();
		
		void setLastModifiedDate(IfcTimeStamp its);
		
		IfcApplication getLastModifyingApplication();
		
		void setLastModifyingApplication(IfcApplication ia);
		
		IfcPersonAndOrganization getLastModifyingUser();
		
		void setLastModifyingUser(IfcPersonAndOrganization ipao);
		
		IfcApplication getOwningApplication();
		
		void setOwningApplication(IfcApplication ia);
		
		IfcPersonAndOrganization getOwningUser();
		
		void setOwningUser(IfcPersonAndOrganization ipao);
		
		IfcStateEnum getState();
		
		void setState(IfcStateEnum ise);
		
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcOwnerHistory"
		})]
		public partial interface Ifc2x3 : ClassInterface, ClassInterface_Ifc2x3, RootInterface, CloneableObject, IfcOwnerHistory
		{
			// Redeclared with new so it returns the IFC2x3 type. The matching setter still accepts
			// any IfcChangeActionEnum, so an implementation has to cast the argument itself.
			new IfcChangeActionEnum.Ifc2x3 getChangeAction();

			void setChangeAction(IfcChangeActionEnum icae);
			
			IfcTimeStamp.Ifc2x3 getCreationDate();
			
			void setCreationDate(IfcTimeStamp its);
			
			IfcTimeStamp.Ifc2x3 getLastModifiedDate();
			
			void setLastModifiedDate(IfcTimeStamp its);
			
			IfcApplication.Ifc2x3 getLastModifyingApplication();
			
			void setLastModifyingApplication(IfcApplication ia);
			
			IfcPersonAndOrganization.Ifc2x3 getLastModifyingUser();
			
			void setLastModifyingUser(IfcPersonAndOrganization ipao);
			
			IfcApplication.Ifc2x3 getOwningApplication();
			
			void setOwningApplication(IfcApplication ia);
			
			IfcPersonAndOrganization.Ifc2x3 getOwningUser();
			
			void setOwningUser(IfcPersonAndOrganization ipao);
			
			new IfcStateEnum.Ifc2x3 getState();

			void setState(IfcStateEnum ise);
			
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcOwnerHistory$Ifc2x3"
			})]
			public partial class Instance : InternalAccessClass, IfcOwnerHistory.Ifc2x3, ClassInterface, RootInterface, CloneableObject
			{
				// Stored and returned unchanged by b(ArrayList) and d(). a() clears it, and clone
				// does not carry it over to the copy.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;
				
				// Created lazily by addObjectChangeListener and reset to null once it becomes
				// empty, so null means no listeners. fireChangeEvent depends on that null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				
				// Stays 0 until a(int) assigns it. getStepLine, getStepParameter and toString all
				// print it as the '#n' label.
				private int stepLineNumber;
				
				// The eight attribute fields are declared in STEP attribute order: OwningUser,
				// OwningApplication, State, ChangeAction, LastModifiedDate, LastModifyingUser,
				// LastModifyingApplication, CreationDate. a(ArrayList), b(), c() and getStepLine
				// all use this same order. A null field is an unset attribute.
				protected internal IfcPersonAndOrganization.Ifc2x3 OwningUser;
				
				protected internal IfcApplication.Ifc2x3 OwningApplication;
				protected internal IfcStateEnum.Ifc2x3 State;
				protected internal IfcChangeActionEnum.Ifc2x3 ChangeAction;
				
				protected internal IfcTimeStamp.Ifc2x3 LastModifiedDate;
				
				protected internal IfcPersonAndOrganization.Ifc2x3 LastModifyingUser;
				
				protected internal IfcApplication.Ifc2x3 LastModifyingApplication;
				
				protected internal IfcTimeStamp.Ifc2x3 CreationDate;
				
				// Leaves all eight attributes null and the step number at 0. clone starts from
				// this constructor and fills in the set attributes through the setters.
				[LineNumberTable(new byte[]
				{
					159,
					75,
					130,
					137
				})]
				public Instance()
				{
				}
				
				// Passes this object to each registered listener's ifcModelObjectChange, in the
				// HashSet's unspecified order. Each setter calls this after storing its value, so
				// listeners already see the new value. When the set is null, nothing is called.
				[LineNumberTable(new byte[]
				{
					159,
					5,
					66,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Each getter returns the stored reference itself, or null when the attribute is
				// unset. Changing the returned object therefore changes what this owner history
				// holds.
				[LineNumberTable(667)]
				public virtual IfcChangeActionEnum.Ifc2x3 getChangeAction()
				{
					return ChangeAction;
				}
				
				[LineNumberTable(759)]
				public virtual IfcTimeStamp.Ifc2x3 getCreationDate()
				{
					return CreationDate;
				}
				
				[LineNumberTable(690)]
				public virtual IfcTimeStamp.Ifc2x3 getLastModifiedDate()
				{
					return LastModifiedDate;
				}
				
				[LineNumberTable(736)]
				public virtual IfcApplication.Ifc2x3 getLastModifyingApplication()
				{
					return LastModifyingApplication;
				}
				
				[LineNumberTable(713)]
				public virtual IfcPersonAndOrganization.Ifc2x3 getLastModifyingUser()
				{
					return LastModifyingUser;
				}
				
				[LineNumberTable(621)]
				public virtual IfcApplication.Ifc2x3 getOwningApplication()
				{
					return OwningApplication;
				}
				
				[LineNumberTable(598)]
				public virtual IfcPersonAndOrganization.Ifc2x3 getOwningUser()
				{
					return OwningUser;
				}
				
				[LineNumberTable(644)]
				public virtual IfcStateEnum.Ifc2x3 getState()
				{
					return State;
				}
				
				// Returns the label set through a(int), or 0 for an object that never got one,
				// such as a fresh clone.
				[LineNumberTable(476)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Every setter works the same way: cast the neutral argument to the IFC2x3 type,
				// store it, then fire a change event. An IFC4 value throws InvalidCastException at
				// the cast, before the field changes or any listener runs. Null passes the cast
				// and clears the attribute.
				[LineNumberTable(new byte[]
				{
					158,
					229,
					130,
					109,
					105
				})]
				public virtual void setChangeAction(IfcChangeActionEnum icae)
				{
					ChangeAction = (IfcChangeActionEnum.Ifc2x3)icae;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					206,
					130,
					109,
					105
				})]
				public virtual void setCreationDate(IfcTimeStamp its)
				{
					CreationDate = (IfcTimeStamp.Ifc2x3)its;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					223,
					98,
					109,
					105
				})]
				public virtual void setLastModifiedDate(IfcTimeStamp its)
				{
					LastModifiedDate = (IfcTimeStamp.Ifc2x3)its;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					212,
					162,
					109,
					105
				})]
				public virtual void setLastModifyingApplication(IfcApplication ia)
				{
					LastModifyingApplication = (IfcApplication.Ifc2x3)ia;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					217,
					66,
					109,
					105
				})]
				public virtual void setLastModifyingUser(IfcPersonAndOrganization ipao)
				{
					LastModifyingUser = (IfcPersonAndOrganization.Ifc2x3)ipao;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					240,
					66,
					109,
					105
				})]
				public virtual void setOwningApplication(IfcApplication ia)
				{
					OwningApplication = (IfcApplication.Ifc2x3)ia;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					246,
					98,
					109,
					105
				})]
				public virtual void setOwningUser(IfcPersonAndOrganization ipao)
				{
					OwningUser = (IfcPersonAndOrganization.Ifc2x3)ipao;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					235,
					162,
					109,
					105
				})]
				public virtual void setState(IfcStateEnum ise)
				{
					State = (IfcStateEnum.Ifc2x3)ise;
					fireChangeEvent();
				}
				
				// Sends each argument through its setter, so the IFC2x3 casts check all eight. A
				// mismatched argument throws from its setter, and fields assigned before it keep
				// their values. The parameters follow STEP attribute order: owning user, owning
				// application, state, change action, last-modified date, modifying user, modifying
				// application, creation date.
				[LineNumberTable(new byte[]
				{
					159,
					71,
					162,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcPersonAndOrganization ipao1, IfcApplication ia1, IfcStateEnum ise, IfcChangeActionEnum icae, IfcTimeStamp its1, IfcPersonAndOrganization ipao2, IfcApplication ia2, IfcTimeStamp its2)
				{
					setOwningUser(ipao1);
					setOwningApplication(ia1);
					setState(ise);
					setChangeAction(icae);
					setLastModifiedDate(its1);
					setLastModifyingUser(ipao2);
					setLastModifyingApplication(ia2);
					setCreationDate(its2);
				}
				
				// Copies the references returned by the other object's getters without cloning
				// them and without firing change events, so both objects share the same attribute
				// objects. The step number, listeners and cloneable list are not copied; use clone
				// for an independent copy.
				[LineNumberTable(new byte[]
				{
					159,
					66,
					130,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcOwnerHistory.Ifc2x3 iohi)
				{
					OwningUser = iohi.getOwningUser();
					OwningApplication = iohi.getOwningApplication();
					State = iohi.getState();
					ChangeAction = iohi.getChangeAction();
					LastModifiedDate = iohi.getLastModifiedDate();
					LastModifyingUser = iohi.getLastModifyingUser();
					LastModifyingApplication = iohi.getLastModifyingApplication();
					CreationDate = iohi.getCreationDate();
				}
				
				// Assigns eight already-typed values straight to the fields. No cast runs and no
				// listener is notified, so observers learn of changes only through the individual
				// setters.
				[LineNumberTable(new byte[]
				{
					159,
					59,
					66,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					137
				})]
				public virtual void setParameters(IfcPersonAndOrganization.Ifc2x3 ipaoi1, IfcApplication.Ifc2x3 iai1, IfcStateEnum.Ifc2x3 isei, IfcChangeActionEnum.Ifc2x3 icaei, IfcTimeStamp.Ifc2x3 itsi1, IfcPersonAndOrganization.Ifc2x3 ipaoi2, IfcApplication.Ifc2x3 iai2, IfcTimeStamp.Ifc2x3 itsi2)
				{
					OwningUser = ipaoi1;
					OwningApplication = iai1;
					State = isei;
					ChangeAction = icaei;
					LastModifiedDate = itsi1;
					LastModifyingUser = ipaoi2;
					LastModifyingApplication = iai2;
					CreationDate = itsi2;
				}
				
				// Loads the attributes by position from a list in STEP order, with index 0 for
				// OwningUser through index 7 for CreationDate. A list with fewer than eight
				// elements throws from get, and an element of the wrong type throws
				// InvalidCastException. Either way, fields assigned before the failure keep their
				// new values. No change event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					55,
					66,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					147
				})]
				internal sealed override void a(ArrayList al)
				{
					OwningUser = (IfcPersonAndOrganization.Ifc2x3)al.get(0);
					OwningApplication = (IfcApplication.Ifc2x3)al.get(1);
					State = (IfcStateEnum.Ifc2x3)al.get(2);
					ChangeAction = (IfcChangeActionEnum.Ifc2x3)al.get(3);
					LastModifiedDate = (IfcTimeStamp.Ifc2x3)al.get(4);
					LastModifyingUser = (IfcPersonAndOrganization.Ifc2x3)al.get(5);
					LastModifyingApplication = (IfcApplication.Ifc2x3)al.get(6);
					CreationDate = (IfcTimeStamp.Ifc2x3)al.get(7);
				}
				
				// Drops every reference this object holds, including the listener set and the
				// cloneable list. Only the step number survives, so getStepLine afterwards prints
				// '$' for all eight attributes.
				[LineNumberTable(new byte[]
				{
					159,
					51,
					66,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					OwningUser = null;
					OwningApplication = null;
					State = null;
					ChangeAction = null;
					LastModifiedDate = null;
					LastModifyingUser = null;
					LastModifyingApplication = null;
					CreationDate = null;
				}
				
				// Rejects every name with a RuntimeException whose message ends with that name.
				// obj is never read.
				[LineNumberTable(381)]
				internal sealed override void a(string str, object obj)
				{
					RuntimeException ex = new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str)));
					throw ex;
				}
				
				// Throws for every name, exactly like the two-argument overload above, and never
				// returns a value.
				[LineNumberTable(389)]
				internal sealed override object a(string str)
				{
					RuntimeException ex = new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str)));
					throw ex;
				}
				
				// Returns false for every name, which is consistent with the two overloads above
				// that accept no name.
				[LineNumberTable(397)]
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				// Type names of the eight attributes in the same positions used by a(ArrayList)
				// and getStepLine. The person-and-organization, application and timestamp names
				// each appear twice because two attributes share each of those types.
				[LineNumberTable(409)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcPersonAndOrganization",
						"IfcApplication",
						"IfcStateEnum",
						"IfcChangeActionEnum",
						"IfcTimeStamp",
						"IfcPersonAndOrganization",
						"IfcApplication",
						"IfcTimeStamp"
					};
				}
				
				// Runtime classes for the same eight positions. Person and application attributes
				// use the concrete Instance classes, while state, change action and the timestamps
				// use the IFC2x3 interface types. Keep this array, b() and a(ArrayList) aligned if
				// the attribute order ever changes.
				[LineNumberTable(417)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcPersonAndOrganization.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcApplication.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcStateEnum.Ifc2x3>.Value,
						ClassLiteral<IfcChangeActionEnum.Ifc2x3>.Value,
						ClassLiteral<IfcTimeStamp.Ifc2x3>.Value,
						ClassLiteral<IfcPersonAndOrganization.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcApplication.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcTimeStamp.Ifc2x3>.Value
					};
				}
				
				// Builds one STEP data line: the '#n= ' label, the entity keyword, then the eight
				// attributes in order inside parentheses. A set attribute contributes its
				// getStepParameter(false) text and an unset one contributes '$'. Every attribute
				// except the last is followed by a comma. Example: step number 5, with only
				// OwningUser set to an object whose parameter text is '#3', gives '#5=
				// IFCOWNERHISTORY(#3,$,$,$,$,$,$,$);'.
				[LineNumberTable(new byte[]
				{
					159,
					36,
					98,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// The label and keyword come first. Each block below appends one attribute to
					// the string built so far.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCOWNERHISTORY(");
					string obj;
					if (OwningUser != null)
					{
						obj = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)OwningUser).getStepParameter(false))).append(",").toString());
					}
					else
					{
						obj = String.instancehelper_concat(text, "$,");
					}
					string obj2;
					if (OwningApplication != null)
					{
						obj2 = String.instancehelper_concat(obj, new StringBuilder(String.valueOf((object)((RootInterface)OwningApplication).getStepParameter(false))).append(",").toString());
					}
					else
					{
						obj2 = String.instancehelper_concat(obj, "$,");
					}
					string obj3;
					if (State != null)
					{
						obj3 = String.instancehelper_concat(obj2, new StringBuilder(String.valueOf((object)((RootInterface)State).getStepParameter(false))).append(",").toString());
					}
					else
					{
						obj3 = String.instancehelper_concat(obj2, "$,");
					}
					string obj4;
					if (ChangeAction != null)
					{
						obj4 = String.instancehelper_concat(obj3, new StringBuilder(String.valueOf((object)((RootInterface)ChangeAction).getStepParameter(false))).append(",").toString());
					}
					else
					{
						obj4 = String.instancehelper_concat(obj3, "$,");
					}
					string obj5;
					if (LastModifiedDate != null)
					{
						obj5 = String.instancehelper_concat(obj4, new StringBuilder(String.valueOf((object)((RootInterface)LastModifiedDate).getStepParameter(false))).append(",").toString());
					}
					else
					{
						obj5 = String.instancehelper_concat(obj4, "$,");
					}
					string obj6;
					if (LastModifyingUser != null)
					{
						obj6 = String.instancehelper_concat(obj5, new StringBuilder(String.valueOf((object)((RootInterface)LastModifyingUser).getStepParameter(false))).append(",").toString());
					}
					else
					{
						obj6 = String.instancehelper_concat(obj5, "$,");
					}
					string obj7;
					if (LastModifyingApplication != null)
					{
						obj7 = String.instancehelper_concat(obj6, new StringBuilder(String.valueOf((object)((RootInterface)LastModifyingApplication).getStepParameter(false))).append(",").toString());
					}
					else
					{
						obj7 = String.instancehelper_concat(obj6, "$,");
					}
					string obj8;
					// CreationDate is the last attribute, so neither branch adds a trailing comma
					// before the closing ');'.
					if (CreationDate != null)
					{
						obj8 = String.instancehelper_concat(obj7, new StringBuilder(String.valueOf((object)((RootInterface)CreationDate).getStepParameter(false))).toString());
					}
					else
					{
						obj8 = String.instancehelper_concat(obj7, "$");
					}
					return String.instancehelper_concat(obj8, ");");
				}
				
				// Sets the number used as this object's '#n' label. Nothing here checks that it is
				// positive or unique.
				[LineNumberTable(new byte[]
				{
					159,
					21,
					66,
					104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				// Other lines refer to this entity only through its '#n' label, so flag is ignored
				// and no attributes are written inline. For example, step number 5 gives '#5'.
				[LineNumberTable(492)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Returns the list last passed to b(ArrayList), or null if none was passed or a()
				// has cleared it.
				[LineNumberTable(500)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return cloneableObjects;
				}
				
				// Keeps the caller's list itself, so later changes the caller makes to that list
				// show through d().
				[LineNumberTable(new byte[]
				{
					159,
					15,
					66,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}
				
				// Creates the set on first use with room for one entry. Adding a listener that is
				// already present has no effect because the collection is a set.
				[LineNumberTable(new byte[]
				{
					159,
					13,
					98,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// Removing a listener that is not registered does nothing. When the last one is
				// removed, the set is discarded so fireChangeEvent's null check short-circuits
				// again.
				[LineNumberTable(new byte[]
				{
					159,
					11,
					162,
					140,
					110,
					113,
					136
				})]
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
				
				// Discards the whole set. Later setter calls notify nobody until
				// addObjectChangeListener runs again.
				[LineNumberTable(new byte[]
				{
					159,
					7,
					66,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Deep copy: each set attribute is cloned through its own clone and handed to the
				// new instance's setters, so the copy shares no attribute objects with this one.
				// Unset attributes stay null. The step number is not copied, so the copy reports 0
				// until a(int) runs, and neither the listeners nor the cloneable list are carried
				// over.
				[LineNumberTable(new byte[]
				{
					159,
					3,
					98,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					Instance instance = new IfcOwnerHistory.Ifc2x3.Instance();
					if (OwningUser != null)
					{
						instance.setOwningUser((IfcPersonAndOrganization)((CloneableObject)OwningUser).clone());
					}
					if (OwningApplication != null)
					{
						instance.setOwningApplication((IfcApplication)((CloneableObject)OwningApplication).clone());
					}
					if (State != null)
					{
						instance.setState((IfcStateEnum)State.clone());
					}
					if (ChangeAction != null)
					{
						instance.setChangeAction((IfcChangeActionEnum)ChangeAction.clone());
					}
					if (LastModifiedDate != null)
					{
						instance.setLastModifiedDate((IfcTimeStamp)LastModifiedDate.clone());
					}
					if (LastModifyingUser != null)
					{
						instance.setLastModifyingUser((IfcPersonAndOrganization)((CloneableObject)LastModifyingUser).clone());
					}
					if (LastModifyingApplication != null)
					{
						instance.setLastModifyingApplication((IfcApplication)((CloneableObject)LastModifyingApplication).clone());
					}
					if (CreationDate != null)
					{
						instance.setCreationDate((IfcTimeStamp)CreationDate.clone());
					}
					return instance;
				}
				
				// Short identity text built from the step label, for example
				// 'IfcOwnerHistory(#5)'. It includes no attribute values.
				[LineNumberTable(579)]
				public override string toString()
				{
					return new StringBuilder("IfcOwnerHistory(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the same name for both schema versions; only the Instance type tells
				// them apart.
				[LineNumberTable(587)]
				public override string getClassName()
				{
					return "IfcOwnerHistory";
				}
				
				// Adds one entry per attribute this version demands, recording whether it is set.
				// IFC2x3 demands OwningUser, OwningApplication, ChangeAction and CreationDate. The
				// other four attributes get no entry, so leaving them null is not reported.
				[LineNumberTable(new byte[]
				{
					158,
					204,
					98,
					135,
					159,
					4,
					191,
					4,
					255,
					4,
					69,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report;
					(report = new AttributeCheckReport()).addDemandedAttribute("OwningUser", Boolean.valueOf(OwningUser != null));
					report.addDemandedAttribute("OwningApplication", Boolean.valueOf(OwningApplication != null));
					report.addDemandedAttribute("ChangeAction", Boolean.valueOf(ChangeAction != null));
					report.addDemandedAttribute("CreationDate", Boolean.valueOf(CreationDate != null));
					return report;
				}
				
				// These explicit implementations forward the version-neutral getters to the
				// narrowed ones, so callers using the base interface read the same fields.
				IfcChangeActionEnum IfcOwnerHistory.getChangeAction() => getChangeAction();
				
				IfcTimeStamp IfcOwnerHistory.getCreationDate() => getCreationDate();
				
				IfcTimeStamp IfcOwnerHistory.getLastModifiedDate() => getLastModifiedDate();
				
				IfcApplication IfcOwnerHistory.getLastModifyingApplication() => getLastModifyingApplication();
				
				IfcPersonAndOrganization IfcOwnerHistory.getLastModifyingUser() => getLastModifyingUser();
				
				IfcApplication IfcOwnerHistory.getOwningApplication() => getOwningApplication();

				IfcPersonAndOrganization IfcOwnerHistory.getOwningUser() => getOwningUser();
				
				IfcStateEnum IfcOwnerHistory.getState() => getState();
			}
		}
		
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcOwnerHistory"
		})]
		public partial interface Ifc4 : CloneableObject, IfcOwnerHistory, RootInterface, ClassInterface, ClassInterface_Ifc4
		{
			// Narrows the return type to IFC4 in the same way Ifc2x3 does; the setters still
			// accept the neutral types.
			new IfcChangeActionEnum.Ifc4 getChangeAction();

			void setChangeAction(IfcChangeActionEnum icae);
			
			IfcTimeStamp.Ifc4 getCreationDate();
			
			void setCreationDate(IfcTimeStamp its);
			
			IfcTimeStamp.Ifc4 getLastModifiedDate();
			
			void setLastModifiedDate(IfcTimeStamp its);
			
			IfcApplication.Ifc4 getLastModifyingApplication();
			
			void setLastModifyingApplication(IfcApplication ia);
			
			IfcPersonAndOrganization.Ifc4 getLastModifyingUser();
			
			void setLastModifyingUser(IfcPersonAndOrganization ipao);
			
			IfcApplication.Ifc4 getOwningApplication();
			
			void setOwningApplication(IfcApplication ia);
			
			IfcPersonAndOrganization.Ifc4 getOwningUser();
			
			void setOwningUser(IfcPersonAndOrganization ipao);
			
			new IfcStateEnum.Ifc4 getState();

			void setState(IfcStateEnum ise);
			
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcOwnerHistory$Ifc4"
			})]
			public partial class Instance : InternalAccessClass, IfcOwnerHistory.Ifc4, ClassInterface, RootInterface, CloneableObject
			{
				// Same role as in the IFC2x3 class: set by b(ArrayList), returned by d(), and
				// cleared by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;
				
				// Null whenever no listener is registered; fireChangeEvent skips notification in
				// that case.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				
				// Stays 0 until a(int) runs, and is printed as the '#n' label.
				private int stepLineNumber;
				
				// Same eight attributes in the same STEP order as the IFC2x3 class, but typed with
				// the IFC4 variants.
				protected internal IfcPersonAndOrganization.Ifc4 OwningUser;
				
				protected internal IfcApplication.Ifc4 OwningApplication;
				protected internal IfcStateEnum.Ifc4 State;
				protected internal IfcChangeActionEnum.Ifc4 ChangeAction;
				
				protected internal IfcTimeStamp.Ifc4 LastModifiedDate;
				
				protected internal IfcPersonAndOrganization.Ifc4 LastModifyingUser;
				
				protected internal IfcApplication.Ifc4 LastModifyingApplication;
				
				protected internal IfcTimeStamp.Ifc4 CreationDate;
				
				// Routes each argument through its setter, so each one must be an IFC4 value or
				// null. Passing an IFC2x3 value throws InvalidCastException at the first setter
				// that receives it.
				[LineNumberTable(new byte[]
				{
					158,
					161,
					130,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcPersonAndOrganization ipao1, IfcApplication ia1, IfcStateEnum ise, IfcChangeActionEnum icae, IfcTimeStamp its1, IfcPersonAndOrganization ipao2, IfcApplication ia2, IfcTimeStamp its2)
				{
					setOwningUser(ipao1);
					setOwningApplication(ia1);
					setState(ise);
					setChangeAction(icae);
					setLastModifiedDate(its1);
					setLastModifyingUser(ipao2);
					setLastModifyingApplication(ia2);
					setCreationDate(its2);
				}
				
				// Creates an instance with all attributes null and step number 0; clone builds on
				// this constructor.
				[LineNumberTable(new byte[]
				{
					158,
					165,
					98,
					137
				})]
				public Instance()
				{
				}
				
				// Notifies each registered listener with this object, in unspecified set order.
				// The setters call this only after storing the new value.
				[LineNumberTable(new byte[]
				{
					158,
					96,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored reference itself, or null when the attribute is unset.
				[LineNumberTable(1330)]
				public virtual IfcChangeActionEnum.Ifc4 getChangeAction()
				{
					return ChangeAction;
				}
				
				[LineNumberTable(1422)]
				public virtual IfcTimeStamp.Ifc4 getCreationDate()
				{
					return CreationDate;
				}
				
				[LineNumberTable(1353)]
				public virtual IfcTimeStamp.Ifc4 getLastModifiedDate()
				{
					return LastModifiedDate;
				}
				
				[LineNumberTable(1399)]
				public virtual IfcApplication.Ifc4 getLastModifyingApplication()
				{
					return LastModifyingApplication;
				}
				
				[LineNumberTable(1376)]
				public virtual IfcPersonAndOrganization.Ifc4 getLastModifyingUser()
				{
					return LastModifyingUser;
				}
				
				[LineNumberTable(1284)]
				public virtual IfcApplication.Ifc4 getOwningApplication()
				{
					return OwningApplication;
				}
				
				[LineNumberTable(1261)]
				public virtual IfcPersonAndOrganization.Ifc4 getOwningUser()
				{
					return OwningUser;
				}
				
				[LineNumberTable(1307)]
				public virtual IfcStateEnum.Ifc4 getState()
				{
					return State;
				}
				
				// Returns 0 unless a(int) has assigned a label.
				[LineNumberTable(1139)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Casts to the IFC4 type, stores the value, then notifies listeners. A value of
				// the wrong version throws before anything is stored, and null clears the
				// attribute.
				[LineNumberTable(new byte[]
				{
					158,
					63,
					98,
					109,
					105
				})]
				public virtual void setChangeAction(IfcChangeActionEnum icae)
				{
					ChangeAction = (IfcChangeActionEnum.Ifc4)icae;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					40,
					98,
					109,
					105
				})]
				public virtual void setCreationDate(IfcTimeStamp its)
				{
					CreationDate = (IfcTimeStamp.Ifc4)its;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					57,
					66,
					109,
					105
				})]
				public virtual void setLastModifiedDate(IfcTimeStamp its)
				{
					LastModifiedDate = (IfcTimeStamp.Ifc4)its;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					46,
					130,
					109,
					105
				})]
				public virtual void setLastModifyingApplication(IfcApplication ia)
				{
					LastModifyingApplication = (IfcApplication.Ifc4)ia;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					52,
					162,
					109,
					105
				})]
				public virtual void setLastModifyingUser(IfcPersonAndOrganization ipao)
				{
					LastModifyingUser = (IfcPersonAndOrganization.Ifc4)ipao;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					75,
					162,
					109,
					105
				})]
				public virtual void setOwningApplication(IfcApplication ia)
				{
					OwningApplication = (IfcApplication.Ifc4)ia;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					80,
					66,
					109,
					105
				})]
				public virtual void setOwningUser(IfcPersonAndOrganization ipao)
				{
					OwningUser = (IfcPersonAndOrganization.Ifc4)ipao;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					69,
					130,
					109,
					105
				})]
				public virtual void setState(IfcStateEnum ise)
				{
					State = (IfcStateEnum.Ifc4)ise;
					fireChangeEvent();
				}
				
				// Shares the other object's attribute references without cloning and fires no
				// events. The step number and listeners are not taken over.
				[LineNumberTable(new byte[]
				{
					158,
					156,
					98,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcOwnerHistory.Ifc4 iohi)
				{
					OwningUser = iohi.getOwningUser();
					OwningApplication = iohi.getOwningApplication();
					State = iohi.getState();
					ChangeAction = iohi.getChangeAction();
					LastModifiedDate = iohi.getLastModifiedDate();
					LastModifyingUser = iohi.getLastModifyingUser();
					LastModifyingApplication = iohi.getLastModifyingApplication();
					CreationDate = iohi.getCreationDate();
				}
				
				// Direct assignment of typed values. It bypasses the setters' casts and change
				// notification.
				[LineNumberTable(new byte[]
				{
					158,
					150,
					162,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					137
				})]
				public virtual void setParameters(IfcPersonAndOrganization.Ifc4 ipaoi1, IfcApplication.Ifc4 iai1, IfcStateEnum.Ifc4 isei, IfcChangeActionEnum.Ifc4 icaei, IfcTimeStamp.Ifc4 itsi1, IfcPersonAndOrganization.Ifc4 ipaoi2, IfcApplication.Ifc4 iai2, IfcTimeStamp.Ifc4 itsi2)
				{
					OwningUser = ipaoi1;
					OwningApplication = iai1;
					State = isei;
					ChangeAction = icaei;
					LastModifiedDate = itsi1;
					LastModifyingUser = ipaoi2;
					LastModifyingApplication = iai2;
					CreationDate = itsi2;
				}
				
				// Positional load in STEP order, indices 0 to 7. A short list or a wrong element
				// type throws partway through, leaving the earlier fields already replaced. No
				// listener is told.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					146,
					162,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					147
				})]
				internal sealed override void a(ArrayList al)
				{
					OwningUser = (IfcPersonAndOrganization.Ifc4)al.get(0);
					OwningApplication = (IfcApplication.Ifc4)al.get(1);
					State = (IfcStateEnum.Ifc4)al.get(2);
					ChangeAction = (IfcChangeActionEnum.Ifc4)al.get(3);
					LastModifiedDate = (IfcTimeStamp.Ifc4)al.get(4);
					LastModifyingUser = (IfcPersonAndOrganization.Ifc4)al.get(5);
					LastModifyingApplication = (IfcApplication.Ifc4)al.get(6);
					CreationDate = (IfcTimeStamp.Ifc4)al.get(7);
				}
				
				// Releases every reference except the step number, so later output prints '$' for
				// all attributes.
				[LineNumberTable(new byte[]
				{
					158,
					142,
					162,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					OwningUser = null;
					OwningApplication = null;
					State = null;
					ChangeAction = null;
					LastModifiedDate = null;
					LastModifyingUser = null;
					LastModifyingApplication = null;
					CreationDate = null;
				}
				
				// Throws a RuntimeException naming the given attribute for every input.
				[LineNumberTable(1044)]
				internal sealed override void a(string str, object obj)
				{
					RuntimeException ex = new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str)));
					throw ex;
				}
				
				// Throws for every name and never returns a value.
				[LineNumberTable(1052)]
				internal sealed override object a(string str)
				{
					RuntimeException ex = new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str)));
					throw ex;
				}
				
				// Answers false for every name.
				[LineNumberTable(1060)]
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				// Same eight type names and order as the IFC2x3 class, matching the positions used
				// by a(ArrayList).
				[LineNumberTable(1072)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcPersonAndOrganization",
						"IfcApplication",
						"IfcStateEnum",
						"IfcChangeActionEnum",
						"IfcTimeStamp",
						"IfcPersonAndOrganization",
						"IfcApplication",
						"IfcTimeStamp"
					};
				}
				
				// Entity attributes map to the IFC4 Instance classes, while state, change action
				// and timestamps map to the IFC4 interface types, position by position.
				[LineNumberTable(1080)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcPersonAndOrganization.Ifc4.Instance>.Value,
						ClassLiteral<IfcApplication.Ifc4.Instance>.Value,
						ClassLiteral<IfcStateEnum.Ifc4>.Value,
						ClassLiteral<IfcChangeActionEnum.Ifc4>.Value,
						ClassLiteral<IfcTimeStamp.Ifc4>.Value,
						ClassLiteral<IfcPersonAndOrganization.Ifc4.Instance>.Value,
						ClassLiteral<IfcApplication.Ifc4.Instance>.Value,
						ClassLiteral<IfcTimeStamp.Ifc4>.Value
					};
				}
				
				// Same layout as the IFC2x3 output: both versions write the keyword
				// IFCOWNERHISTORY, '$' for each unset attribute, and commas between attributes.
				// Only the attribute objects that produce the parameter text differ.
				[LineNumberTable(new byte[]
				{
					158,
					126,
					66,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// The label with its '= ' separator starts the string, and each attribute
					// block below appends to it in order.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCOWNERHISTORY(");
					string obj;
					if (OwningUser != null)
					{
						obj = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)OwningUser).getStepParameter(false))).append(",").toString());
					}
					else
					{
						obj = String.instancehelper_concat(text, "$,");
					}
					string obj2;
					if (OwningApplication != null)
					{
						obj2 = String.instancehelper_concat(obj, new StringBuilder(String.valueOf((object)((RootInterface)OwningApplication).getStepParameter(false))).append(",").toString());
					}
					else
					{
						obj2 = String.instancehelper_concat(obj, "$,");
					}
					string obj3;
					if (State != null)
					{
						obj3 = String.instancehelper_concat(obj2, new StringBuilder(String.valueOf((object)((RootInterface)State).getStepParameter(false))).append(",").toString());
					}
					else
					{
						obj3 = String.instancehelper_concat(obj2, "$,");
					}
					string obj4;
					if (ChangeAction != null)
					{
						obj4 = String.instancehelper_concat(obj3, new StringBuilder(String.valueOf((object)((RootInterface)ChangeAction).getStepParameter(false))).append(",").toString());
					}
					else
					{
						obj4 = String.instancehelper_concat(obj3, "$,");
					}
					string obj5;
					if (LastModifiedDate != null)
					{
						obj5 = String.instancehelper_concat(obj4, new StringBuilder(String.valueOf((object)((RootInterface)LastModifiedDate).getStepParameter(false))).append(",").toString());
					}
					else
					{
						obj5 = String.instancehelper_concat(obj4, "$,");
					}
					string obj6;
					if (LastModifyingUser != null)
					{
						obj6 = String.instancehelper_concat(obj5, new StringBuilder(String.valueOf((object)((RootInterface)LastModifyingUser).getStepParameter(false))).append(",").toString());
					}
					else
					{
						obj6 = String.instancehelper_concat(obj5, "$,");
					}
					string obj7;
					if (LastModifyingApplication != null)
					{
						obj7 = String.instancehelper_concat(obj6, new StringBuilder(String.valueOf((object)((RootInterface)LastModifyingApplication).getStepParameter(false))).append(",").toString());
					}
					else
					{
						obj7 = String.instancehelper_concat(obj6, "$,");
					}
					string obj8;
					// The last attribute has no trailing comma before ');' is appended.
					if (CreationDate != null)
					{
						obj8 = String.instancehelper_concat(obj7, new StringBuilder(String.valueOf((object)((RootInterface)CreationDate).getStepParameter(false))).toString());
					}
					else
					{
						obj8 = String.instancehelper_concat(obj7, "$");
					}
					return String.instancehelper_concat(obj8, ");");
				}
				
				// Assigns the '#n' label without checking its range or uniqueness.
				[LineNumberTable(new byte[]
				{
					158,
					112,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				// Writes only the reference, ignoring flag. For example, step number 12 gives
				// '#12'.
				[LineNumberTable(1155)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Returns the list passed to b(ArrayList), or null.
				[LineNumberTable(1163)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return cloneableObjects;
				}
				
				// Stores the caller's list itself rather than a copy.
				[LineNumberTable(new byte[]
				{
					158,
					106,
					162,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}
				
				// Creates the set on the first add; adding the same listener twice keeps one
				// entry.
				[LineNumberTable(new byte[]
				{
					158,
					103,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// Resets the set to null once empty, restoring the no-listener state
				// fireChangeEvent checks for.
				[LineNumberTable(new byte[]
				{
					158,
					101,
					130,
					140,
					110,
					113,
					136
				})]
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
				
				// Clears all listeners in one step.
				[LineNumberTable(new byte[]
				{
					158,
					98,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Clones each set attribute and stores it through the IFC4 setters, so the copy is
				// independent. The step number resets to 0, and listeners and the cloneable list
				// are not copied.
				[LineNumberTable(new byte[]
				{
					158,
					93,
					66,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					Instance instance = new IfcOwnerHistory.Ifc4.Instance();
					if (OwningUser != null)
					{
						instance.setOwningUser((IfcPersonAndOrganization)((CloneableObject)OwningUser).clone());
					}
					if (OwningApplication != null)
					{
						instance.setOwningApplication((IfcApplication)((CloneableObject)OwningApplication).clone());
					}
					if (State != null)
					{
						instance.setState((IfcStateEnum)State.clone());
					}
					if (ChangeAction != null)
					{
						instance.setChangeAction((IfcChangeActionEnum)ChangeAction.clone());
					}
					if (LastModifiedDate != null)
					{
						instance.setLastModifiedDate((IfcTimeStamp)LastModifiedDate.clone());
					}
					if (LastModifyingUser != null)
					{
						instance.setLastModifyingUser((IfcPersonAndOrganization)((CloneableObject)LastModifyingUser).clone());
					}
					if (LastModifyingApplication != null)
					{
						instance.setLastModifyingApplication((IfcApplication)((CloneableObject)LastModifyingApplication).clone());
					}
					if (CreationDate != null)
					{
						instance.setCreationDate((IfcTimeStamp)CreationDate.clone());
					}
					return instance;
				}
				
				// For example, a step number of 7 yields 'IfcOwnerHistory(#7)'.
				[LineNumberTable(1242)]
				public override string toString()
				{
					return new StringBuilder("IfcOwnerHistory(#").append(getStepLineNumber()).append(")").toString();
				}
				
				[LineNumberTable(1250)]
				public override string getClassName()
				{
					return "IfcOwnerHistory";
				}
				
				// Unlike the IFC2x3 version, ChangeAction is not demanded here. Only OwningUser,
				// OwningApplication and CreationDate are checked, so an IFC4 owner history without
				// a change action gets no entry for it.
				[LineNumberTable(new byte[]
				{
					158,
					38,
					66,
					135,
					159,
					4,
					255,
					4,
					71,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report;
					(report = new AttributeCheckReport()).addDemandedAttribute("OwningUser", Boolean.valueOf(OwningUser != null));
					report.addDemandedAttribute("OwningApplication", Boolean.valueOf(OwningApplication != null));
					report.addDemandedAttribute("CreationDate", Boolean.valueOf(CreationDate != null));
					return report;
				}
				
				// Forwards the neutral getters to the IFC4-typed ones so both views return the
				// same fields.
				IfcChangeActionEnum IfcOwnerHistory.getChangeAction() => getChangeAction();
				
				IfcTimeStamp IfcOwnerHistory.getCreationDate() => getCreationDate();
				
				IfcTimeStamp IfcOwnerHistory.getLastModifiedDate() => getLastModifiedDate();
				
				IfcApplication IfcOwnerHistory.getLastModifyingApplication() => getLastModifyingApplication();
				
				IfcPersonAndOrganization IfcOwnerHistory.getLastModifyingUser() => getLastModifyingUser();
				
				IfcApplication IfcOwnerHistory.getOwningApplication() => getOwningApplication();
				
				IfcPersonAndOrganization IfcOwnerHistory.getOwningUser() => getOwningUser();
				
				IfcStateEnum IfcOwnerHistory.getState() => getState();
			}
		}
	}
}
