/*
 * Models a table-valued property entity in two schema flavours, Ifc2x3 and Ifc4. Each flavour has
 * an Instance class that holds a name, a description, two value lists, an expression text and two
 * units, and the Ifc4 one also holds a curve interpolation value. Public setters and the list add,
 * remove and clear methods cast or check their input against the flavour's own types, then call
 * fireChangeEvent, which notifies every registered ObjectChangeListener. The internal
 * a(ArrayList), setParameters and the copy constructors assign fields directly and fire no event.
 * getStepLine writes the attributes in a fixed slot order, and b() and c() describe the slots in
 * that same order.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public partial interface IfcPropertyTableValue : CloneableObject, ClassInterface, RootInterface, java.lang.Cloneable.__Interface
	{
		// Version-neutral accessor. The nested Ifc2x3 and Ifc4 interfaces redeclare it with their
		// own unit flavour as the return type.
		IfcUnit getDefinedUnit();
		
		
		// Takes the base IfcUnit type. The shown Instance classes cast the argument to their own
		// flavour, so a unit of the other flavour throws InvalidCastException there.
		void setDefinedUnit(IfcUnit iu);
		
		
		// In the shown implementations this returns a newly built LIST, or null when no list is
		// stored. It does not return the stored field.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;")]
		LIST getDefinedValues();
		
		
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void setDefinedValues(LIST list);
		
		
		// The shown implementations create the list on the first add, so this works even when no
		// list was ever set.
		void addDefinedValues(IfcValue iv);
		
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void addAllDefinedValues(java.util.Collection c);
		
		
		// In the shown implementations this leaves an empty list rather than null, and it does
		// nothing when no list exists.
		void clearDefinedValues();
		
		
		void removeDefinedValues(IfcValue iv);
		
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void removeAllDefinedValues(java.util.Collection c);
		
		
		IfcUnit getDefiningUnit();
		
		
		void setDefiningUnit(IfcUnit iu);
		
		
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;")]
		LIST getDefiningValues();
		
		
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void setDefiningValues(LIST list);
		
		
		void addDefiningValues(IfcValue iv);
		
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void addAllDefiningValues(java.util.Collection c);
		
		
		void clearDefiningValues();
		
		
		void removeDefiningValues(IfcValue iv);
		
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void removeAllDefiningValues(java.util.Collection c);
		
		
		// The nested Ifc2x3 interface redeclares getExpression but not getDescription or getName.
		// The Instance classes satisfy those three through explicit forwarders.
		IfcText getDescription();
		
		
		void setDescription(IfcText it);
		
		
		IfcText getExpression();
		
		
		void setExpression(IfcText it);
		
		
		IfcIdentifier getName();
		
		
		void setName(IfcIdentifier ii);
		
		
		// Inverse getters return null until the matching set is stored by name through the
		// Instance's a(string, object).
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty;>;")]
		SET getPartOfComplex_Inverse();
		
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
		SET getPropertyDependsOn_Inverse();
		
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
		SET getPropertyForDependance_Inverse();
		
		
		// Narrows the version-neutral contract to Ifc2x3 types. Getters are redeclared with new to
		// return Ifc2x3 flavours, while setters keep the base parameter types so callers need no
		// cast.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPropertyTableValue", "com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc2x3"})]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcSimpleProperty, IfcProperty, IfcProperty.Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcPropertyTableValue, IfcSimpleProperty.Ifc2x3, ClassInterface
		{
			new IfcUnit.Ifc2x3 getDefinedUnit();
			
			
			new void setDefinedUnit(IfcUnit iu);
			
			
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
			new LIST getDefinedValues();
			
			
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void setDefinedValues(LIST list);
			
			
			new void addDefinedValues(IfcValue iv);
			
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void addAllDefinedValues(java.util.Collection c);
			
			
			new void clearDefinedValues();
			
			
			new void removeDefinedValues(IfcValue iv);
			
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void removeAllDefinedValues(java.util.Collection c);
			
			
			new IfcUnit.Ifc2x3 getDefiningUnit();
			
			
			new void setDefiningUnit(IfcUnit iu);
			
			
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
			new LIST getDefiningValues();
			
			
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void setDefiningValues(LIST list);
			
			
			new void addDefiningValues(IfcValue iv);
			
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void addAllDefiningValues(java.util.Collection c);
			
			
			new void clearDefiningValues();
			
			
			new void removeDefiningValues(IfcValue iv);
			
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void removeAllDefiningValues(java.util.Collection c);
			
			
			new IfcText.Ifc2x3 getExpression();
			
			
			new void setExpression(IfcText it);
			
			
			// Concrete Ifc2x3 entity. Attribute and inverse fields are protected internal, and the
			// listener set and change stamps are private. Public mutators end with
			// fireChangeEvent, while the internal loaders and setParameters skip it.
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcPropertyTableValue$Ifc2x3"})]
			public class Instance : InternalAccessClass, IfcPropertyTableValue, java.lang.Cloneable.__Interface, ClassInterface, IfcProperty, CloneableObject, ClassInterface_Ifc2x3, RootInterface, IfcSimpleProperty, IfcPropertyTableValue.Ifc2x3, IfcSimpleProperty.Ifc2x3, IfcProperty.Ifc2x3
			{
				// Held by reference only. b(ArrayList) stores the caller's list, d() hands the
				// same list back, and a() resets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList changeStampArray;
				
				
				// Created lazily by addObjectChangeListener and reset to null when it empties, so
				// null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet objectChangeListeners;
				
				
				// Changed only by a(int). It starts at 0, so an object that was never numbered
				// writes '#0' in getStepLine, getStepParameter and toString.
				private int stepLineNumber = 0;
				
				
				// Slot 0. The fields from here to DefinedUnit are the seven slots that getStepLine
				// writes, in declaration order.
				protected internal IfcIdentifier.Ifc2x3 Name;
				
				
				protected internal IfcText.Ifc2x3 Description;
				
				
				// Slot 2. The public setter passes the list through CollectionUtils.checkType
				// against IfcValue.Ifc2x3, but setParameters and a(ArrayList) store whatever LIST
				// they are given.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
				protected internal LIST DefiningValues;
				
				
				// Slot 3. Every method handles it the same way as DefiningValues.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
				protected internal LIST DefinedValues;
				
				
				protected internal IfcText.Ifc2x3 Expression;
				
				
				protected internal IfcUnit.Ifc2x3 DefiningUnit;
				
				
				protected internal IfcUnit.Ifc2x3 DefinedUnit;
				
				
				// Inverse sets are not written by getStepLine. They are filled by name through
				// a(string, object) and read back through a(string) or the public inverse getters.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
				protected internal SET PropertyForDependance_Inverse;
				
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
				protected internal SET PropertyDependsOn_Inverse;
				
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
				protected internal SET PartOfComplex_Inverse;
				
				
				// Leaves every attribute null and stepLineNumber at 0. The other constructors
				// chain to it, and clone() starts from it.
				[LineNumberTable(new byte[]
				{
					159, 49, 98, 137
				})]
				public Instance()
				{
				}
				
				
				// These explicit implementations of the version-neutral interfaces forward to the
				// public typed getters, so both views of an object read the same field.
				IfcUnit IfcPropertyTableValue.getDefinedUnit()
				{
					return getDefinedUnit();
				}
				
				
				IfcUnit IfcPropertyTableValue.getDefiningUnit()
				{
					return getDefiningUnit();
				}
				
				
				IfcText IfcPropertyTableValue.getDescription()
				{
					return getDescription();
				}
				
				
				IfcText IfcPropertyTableValue.getExpression()
				{
					return getExpression();
				}
				
				
				IfcIdentifier IfcPropertyTableValue.getName()
				{
					return getName();
				}
				
				
				// IfcProperty and IfcSimpleProperty each declare their own getName and
				// getDescription, so each interface needs its own forwarder.
				IfcText IfcProperty.getDescription()
				{
					return getDescription();
				}
				
				
				IfcIdentifier IfcProperty.getName()
				{
					return getName();
				}
				
				
				IfcText IfcSimpleProperty.getDescription()
				{
					return getDescription();
				}
				
				
				IfcIdentifier IfcSimpleProperty.getName()
				{
					return getName();
				}
				
				
				// Notifies listeners in HashSet iteration order, which java.util.HashSet does not
				// specify. A listener that adds or removes listeners on this object during the
				// callback changes the set under the running iterator, and HashSet iterators then
				// throw ConcurrentModificationException.
				[LineNumberTable(new byte[]
				{
					158, 233, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Null means no listener was ever added, or the last one was removed, so
					// nothing is done.
					if (objectChangeListeners != null)
					{
						java.util.Iterator iterator = objectChangeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				
				// Returns the stored reference as is. Unlike the list and inverse getters, it does
				// not build a new object.
				[LineNumberTable(1008)]
				public virtual IfcUnit.Ifc2x3 getDefinedUnit()
				{
					return DefinedUnit;
				}
				
				
				[LineNumberTable(985)]
				public virtual IfcUnit.Ifc2x3 getDefiningUnit()
				{
					return DefiningUnit;
				}
				
				
				[LineNumberTable(735)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				
				
				[LineNumberTable(962)]
				public virtual IfcText.Ifc2x3 getExpression()
				{
					return Expression;
				}
				
				
				[LineNumberTable(712)]
				public virtual IfcIdentifier.Ifc2x3 getName()
				{
					return Name;
				}
				
				
				[LineNumberTable(591)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				
				// Null is stored as null and still fires a change event. A unit of another schema
				// flavour fails the cast with InvalidCastException before the field or any
				// listener is touched.
				[LineNumberTable(new byte[]
				{
					158, 144, 162, 109, 105
				})]
				public virtual void setDefinedUnit(IfcUnit iu)
				{
					DefinedUnit = (IfcUnit.Ifc2x3)iu;
					fireChangeEvent();
				}
				
				
				// Null sets the slot to null, which getStepLine writes as '$' and e() reports as
				// missing. A non-null list is replaced by whatever CollectionUtils.checkType
				// returns for it. Listeners are told in both cases.
				[LineNumberTable(new byte[]
				{
					158, 180, 98, 103, 151, 104, 105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				public virtual void setDefinedValues(LIST list)
				{
					if (list != null)
					{
						DefinedValues = CollectionUtils.checkType(list, (java.lang.Class)ClassLiteral<IfcValue.Ifc2x3>.Value);
					}
					else
					{
						DefinedValues = null;
					}
					fireChangeEvent();
				}
				
				
				// Follows the same rules as setDefinedUnit, for slot 5.
				[LineNumberTable(new byte[]
				{
					158, 149, 66, 109, 105
				})]
				public virtual void setDefiningUnit(IfcUnit iu)
				{
					DefiningUnit = (IfcUnit.Ifc2x3)iu;
					fireChangeEvent();
				}
				
				
				// Mirrors setDefinedValues for slot 2, checking against IfcValue.Ifc2x3.
				[LineNumberTable(new byte[]
				{
					158, 206, 162, 103, 151, 104, 105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				public virtual void setDefiningValues(LIST list)
				{
					if (list != null)
					{
						DefiningValues = CollectionUtils.checkType(list, (java.lang.Class)ClassLiteral<IfcValue.Ifc2x3>.Value);
					}
					else
					{
						DefiningValues = null;
					}
					fireChangeEvent();
				}
				
				
				// Casts to the Ifc2x3 text flavour, stores and notifies. Null is allowed, and
				// getStepLine then writes '$' for slot 1.
				[LineNumberTable(new byte[]
				{
					158, 212, 130, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}
				
				
				// Follows the same cast-store-notify pattern for slot 4.
				[LineNumberTable(new byte[]
				{
					158, 155, 98, 109, 105
				})]
				public virtual void setExpression(IfcText it)
				{
					Expression = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}
				
				
				// Follows the same cast-store-notify pattern for slot 0. A non-Ifc2x3 identifier
				// throws InvalidCastException.
				[LineNumberTable(new byte[]
				{
					158, 218, 162, 109, 105
				})]
				public virtual void setName(IfcIdentifier ii)
				{
					Name = (IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}
				
				
				// Runs each setter in slot order, so every argument gets the same casts and list
				// checks as a later setter call. Each setter fires a change event, but a new
				// object has no listeners yet, so nobody is notified. If a cast throws, the
				// exception escapes the constructor after the earlier slots were set.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcUnit;Lcom/solnero/ifctoolbox/ifc/IfcUnit;)V")]
				[LineNumberTable(new byte[]
				{
					159, 45, 98, 137, 104, 104, 104, 105, 105, 105, 
					107
				})]
				public Instance(IfcIdentifier ii, IfcText it1, LIST list1, LIST list2, IfcText it2, IfcUnit iu1, IfcUnit iu2) : this()
				{
					setName(ii);
					setDescription(it1);
					setDefiningValues(list1);
					setDefinedValues(list2);
					setExpression(it2);
					setDefiningUnit(iu1);
					setDefinedUnit(iu2);
				}
				
				
				// Reads the source through its getters and assigns fields directly, with no cast
				// to another flavour, no list check and no event. Units and texts are shared
				// references. For a source of this Instance class, the lists are the new LIST
				// objects its getters build. The step number, listeners, change stamps and inverse
				// sets keep their defaults.
				[LineNumberTable(new byte[]
				{
					159, 41, 162, 137, 109, 109, 109, 109, 109, 109, 
					141
				})]
				public Instance(IfcPropertyTableValue.Ifc2x3 iptvi) : this()
				{
					Name = ((IfcProperty.Ifc2x3)iptvi).getName();
					Description = ((IfcProperty.Ifc2x3)iptvi).getDescription();
					DefiningValues = iptvi.getDefiningValues();
					DefinedValues = iptvi.getDefinedValues();
					Expression = iptvi.getExpression();
					DefiningUnit = iptvi.getDefiningUnit();
					DefinedUnit = iptvi.getDefinedUnit();
				}
				
				
				// Typed bulk assignment in slot order, with no casts, no list checks and no change
				// events. The lists are stored as the very objects passed in.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc2x3;)V")]
				[LineNumberTable(new byte[]
				{
					159, 35, 162, 104, 104, 104, 105, 105, 105, 137
				})]
				public virtual void setParameters(IfcIdentifier.Ifc2x3 iii, IfcText.Ifc2x3 iti1, LIST list1, LIST list2, IfcText.Ifc2x3 iti2, IfcUnit.Ifc2x3 iui1, IfcUnit.Ifc2x3 iui2)
				{
					Name = iii;
					Description = iti1;
					DefiningValues = list1;
					DefinedValues = list2;
					Expression = iti2;
					DefiningUnit = iui1;
					DefinedUnit = iui2;
				}
				
				
				// al must hold at least seven entries, or java.util.ArrayList.get throws for the
				// missing index. A wrong element type fails the cast on its slot, and the slots
				// before it stay assigned.
				[LineNumberTable(new byte[]
				{
					159, 31, 162, 115, 115, 115, 115, 115, 115, 147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					// The indices 0 to 6 follow the schema attribute order, which is the same
					// order getStepLine writes and c() lists. These are plain
					// assignments, so no type check runs on the lists and no listener is told.
					Name = (IfcIdentifier.Ifc2x3)al.get(0);
					Description = (IfcText.Ifc2x3)al.get(1);
					DefiningValues = (LIST)al.get(2);
					DefinedValues = (LIST)al.get(3);
					Expression = (IfcText.Ifc2x3)al.get(4);
					DefiningUnit = (IfcUnit.Ifc2x3)al.get(5);
					DefinedUnit = (IfcUnit.Ifc2x3)al.get(6);
				}
				
				
				// Drops every reference the object holds, including listeners and change stamps,
				// without notifying anyone. stepLineNumber is left unchanged, so getStepLine
				// afterwards writes the old number followed by seven '$' slots.
				[LineNumberTable(new byte[]
				{
					159, 27, 130, 104, 104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					objectChangeListeners = null;
					changeStampArray = null;
					Name = null;
					Description = null;
					DefiningValues = null;
					DefinedValues = null;
					Expression = null;
					DefiningUnit = null;
					DefinedUnit = null;
					PropertyForDependance_Inverse = null;
					PropertyDependsOn_Inverse = null;
					PartOfComplex_Inverse = null;
				}
				
				
				// Stores an inverse set under its schema name. obj is cast to SET, so null is
				// accepted and any other type throws InvalidCastException. An unknown name throws
				// a java.lang.RuntimeException that carries the name and leaves all fields
				// unchanged.
				[LineNumberTable(new byte[]
				{
					159, 22, 130, 113, 110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (!str.Equals("PropertyForDependance"))
					{
						if (!str.Equals("PropertyDependsOn"))
						{
							if (!str.Equals("PartOfComplex"))
							{
								string str2 = "Unknown inverse attribute: " + str;
								throw new java.lang.RuntimeException(str2);
							}
							PartOfComplex_Inverse = (SET)obj;
						}
						else
						{
							PropertyDependsOn_Inverse = (SET)obj;
						}
					}
					else
					{
						PropertyForDependance_Inverse = (SET)obj;
					}
				}
				
				
				// Returns the stored SET itself rather than a new one as the public inverse
				// getters do, so changes made through this reference reach the object. Unknown
				// names throw the same RuntimeException as a(string, object).
				[LineNumberTable(new byte[]
				{
					159, 18, 98, 113, 104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (str.Equals("PropertyForDependance"))
					{
						return PropertyForDependance_Inverse;
					}
					if (str.Equals("PropertyDependsOn"))
					{
						return PropertyDependsOn_Inverse;
					}
					if (str.Equals("PartOfComplex"))
					{
						return PartOfComplex_Inverse;
					}
					string str2 = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(str2);
				}
				
				
				// Matching uses string.Equals, so case must match exactly. A null str throws
				// NullReferenceException at the first Equals call, here and in both a(string)
				// overloads.
				[LineNumberTable(new byte[]
				{
					159, 15, 162, 113, 99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					// This accepts exactly the same three names that a(string, object) and
					// a(string) handle. Any new inverse must be added to all three.
					if (!str.Equals("PropertyForDependance") && !str.Equals("PropertyDependsOn") && !str.Equals("PartOfComplex"))
					{
						return false;
					}
					return true;
				}
				
				
				// Gives the schema type name of each of the seven slots, in the same order as c()
				// and getStepLine. Both list slots are named 'LIST<IfcValue>'.
				[LineNumberTable(529)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcIdentifier",
						"IfcText",
						"LIST<IfcValue>",
						"LIST<IfcValue>",
						"IfcText",
						"IfcUnit",
						"IfcUnit"
					};
				}
				
				
				// Gives the runtime class of each slot, in slot order. The two list slots report
				// only LIST, so their element type does not appear here. The other slots report
				// the Ifc2x3 flavour their fields are typed with.
				[LineNumberTable(537)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
						(java.lang.Class)ClassLiteral<IfcText.Ifc2x3>.Value,
						(java.lang.Class)ClassLiteral<LIST>.Value,
						(java.lang.Class)ClassLiteral<LIST>.Value,
						(java.lang.Class)ClassLiteral<IfcText.Ifc2x3>.Value,
						(java.lang.Class)ClassLiteral<IfcUnit.Ifc2x3>.Value,
						(java.lang.Class)ClassLiteral<IfcUnit.Ifc2x3>.Value
					};
				}
				
				
				// Builds '#n= IFCPROPERTYTABLEVALUE(', then one parameter per slot separated by
				// commas, with '$' for null, then ');'. With stepLineNumber 12 and only Name set,
				// the result is '#12= IFCPROPERTYTABLEVALUE(' + Name.getStepParameter(false) +
				// ',$,$,$,$,$,$);'. With every slot null, it is '#12=
				// IFCPROPERTYTABLEVALUE($,$,$,$,$,$,$);'.
				[LineNumberTable(new byte[]
				{
					159, 6, 98, 127, 12, 141, 108, 159, 19, 141, 
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
					108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string str2 = "#" + stepLineNumber + "= " + "IFCPROPERTYTABLEVALUE(";
					if (Name != null)
					{
						str2 = str2 + Name.getStepParameter(false) + ",";
					}
					else
					{
						str2 = str2 + "$,";
					}
					if (Description != null)
					{
						str2 = str2 + Description.getStepParameter(false) + ",";
					}
					else
					{
						str2 = str2 + "$,";
					}
					if (DefiningValues != null)
					{
						// Lists and units are written with getStepParameter(true), while the name
						// and text values pass false. The slot order here must match a(ArrayList)
						// and c().
						str2 = str2 + DefiningValues.getStepParameter(true) + ",";
					}
					else
					{
						str2 = str2 + "$,";
					}
					if (DefinedValues != null)
					{
						str2 = str2 + DefinedValues.getStepParameter(true) + ",";
					}
					else
					{
						str2 = str2 + "$,";
					}
					if (Expression != null)
					{
						str2 = str2 + Expression.getStepParameter(false) + ",";
					}
					else
					{
						str2 = str2 + "$,";
					}
					if (DefiningUnit != null)
					{
						str2 = str2 + DefiningUnit.getStepParameter(true) + ",";
					}
					else
					{
						str2 = str2 + "$,";
					}
					// The last slot is written without a trailing comma. Any slot added after it
					// would need a comma here, as DefinedUnit has in the Ifc4 version.
					if (DefinedUnit != null)
					{
						str2 = str2 + DefinedUnit.getStepParameter(true);
					}
					else
					{
						str2 = str2 + "$";
					}
					return str2 + ");";
				}
				
				
				// Any int is stored as given. The value is then used by getStepLine,
				// getStepParameter and toString.
				[LineNumberTable(new byte[]
				{
					158, 249, 162, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				
				// Returns a reference token such as '#12' for stepLineNumber 12. b is not read, so
				// true and false give the same text.
				[LineNumberTable(607)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}
				
				
				// Returns the stored change stamp list itself, possibly null.
				[LineNumberTable(615)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d()
				{
					return changeStampArray;
				}
				
				
				// Keeps the caller's list by reference, so later changes to that list are visible
				// through d().
				[LineNumberTable(new byte[]
				{
					158, 243, 162, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					changeStampArray = al;
				}
				
				
				// Creates the set on first use with initial capacity 1 and load factor 1. Adding a
				// listener that is already present leaves the HashSet unchanged, so each listener
				// is notified once per change.
				[LineNumberTable(new byte[]
				{
					158, 240, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						objectChangeListeners = new java.util.HashSet(1, 1f);
					}
					objectChangeListeners.add(ocl);
				}
				
				
				// Removes ocl and drops the set once it is empty, restoring the null state that
				// fireChangeEvent checks. Removing an absent listener, or calling this with no
				// set, changes nothing.
				[LineNumberTable(new byte[]
				{
					158, 238, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}
				
				
				// Discards the whole set at once. A later addObjectChangeListener starts a new
				// set.
				[LineNumberTable(new byte[]
				{
					158, 235, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}
				
				
				// Builds a new Instance and passes each non-null attribute's clone() through the
				// public setters, so cloned lists get the same type check and null attributes stay
				// null. The copy starts with stepLineNumber 0 and no listeners, change stamps or
				// inverse sets. The setters' change events reach nobody because the copy has no
				// listeners yet.
				[LineNumberTable(new byte[]
				{
					158, 230, 98, 103, 108, 119, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcPropertyTableValue.Ifc2x3.Instance ifc2x3 = new IfcPropertyTableValue.Ifc2x3.Instance();
					if (Name != null)
					{
						ifc2x3.setName((IfcIdentifier)Name.clone());
					}
					if (Description != null)
					{
						ifc2x3.setDescription((IfcText)Description.clone());
					}
					if (DefiningValues != null)
					{
						ifc2x3.setDefiningValues((LIST)DefiningValues.clone());
					}
					if (DefinedValues != null)
					{
						ifc2x3.setDefinedValues((LIST)DefinedValues.clone());
					}
					if (Expression != null)
					{
						ifc2x3.setExpression((IfcText)Expression.clone());
					}
					if (DefiningUnit != null)
					{
						ifc2x3.setDefiningUnit((IfcUnit)((CloneableObject)DefiningUnit).clone());
					}
					if (DefinedUnit != null)
					{
						ifc2x3.setDefinedUnit((IfcUnit)((CloneableObject)DefinedUnit).clone());
					}
					return ifc2x3;
				}
				
				
				// Shows only the entity name and step number, for example
				// 'IfcPropertyTableValue(#12)'. No attribute values appear.
				[LineNumberTable(693)]
				public override string toString()
				{
					return "IfcPropertyTableValue(#" + getStepLineNumber() + ")";
				}
				
				
				// Returns the same fixed name in both flavours. The flavour is visible only
				// through the Instance type.
				[LineNumberTable(701)]
				public override string getClassName()
				{
					return "IfcPropertyTableValue";
				}
				
				
				// Returns a new LIST built from the stored list cast to java.util.ArrayList, or
				// null when the slot is empty. The field itself is not handed out, so changes that
				// should notify listeners go through the add, remove and clear methods.
				[LineNumberTable(new byte[]
				{
					158, 209, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
				public virtual LIST getDefiningValues()
				{
					if (DefiningValues != null)
					{
						return new LIST((java.util.ArrayList)DefiningValues);
					}
					return null;
				}
				
				
				// Creates the list on first use, then casts iv to IfcValue.Ifc2x3 before adding. A
				// null iv passes the cast and is added as a null element. If the cast throws, the
				// new empty list stays, so the slot turns from null into an empty list.
				[LineNumberTable(new byte[]
				{
					158, 202, 130, 108, 108, 115, 105
				})]
				public virtual void addDefiningValues(IfcValue iv)
				{
					if (DefiningValues == null)
					{
						DefiningValues = new LIST();
					}
					DefiningValues.add((IfcValue.Ifc2x3)iv);
					fireChangeEvent();
				}
				
				
				// The result of CollectionUtils.checkType is not kept here, and the original
				// collection c is what addAll appends. An empty c still creates a missing list and
				// still fires a change event.
				[LineNumberTable(new byte[]
				{
					158, 198, 98, 108, 108, 109, 110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				public virtual void addAllDefiningValues(java.util.Collection c)
				{
					if (DefiningValues == null)
					{
						DefiningValues = new LIST();
					}
					CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcValue.Ifc2x3>.Value);
					DefiningValues.addAll(c);
					fireChangeEvent();
				}
				
				
				// Empties the list but keeps it, so getStepLine afterwards writes the empty list's
				// parameter instead of '$', and e() in the Ifc2x3 entity still reports the slot as
				// present. No event fires when there was no list.
				[LineNumberTable(new byte[]
				{
					158, 195, 162, 140, 108, 137
				})]
				public virtual void clearDefiningValues()
				{
					if (DefiningValues != null)
					{
						DefiningValues.clear();
						fireChangeEvent();
					}
				}
				
				
				// Fires a change event whenever a list exists, even if iv was not in it, because
				// the result of remove is not checked. Unlike the add methods, iv is not cast
				// here.
				[LineNumberTable(new byte[]
				{
					158, 191, 130, 140, 110, 137
				})]
				public virtual void removeDefiningValues(IfcValue iv)
				{
					if (DefiningValues != null)
					{
						DefiningValues.remove(iv);
						fireChangeEvent();
					}
				}
				
				
				// An event fires whenever a list exists, whether or not anything was removed. The
				// list is kept even if it becomes empty.
				[LineNumberTable(new byte[]
				{
					158, 187, 98, 140, 110, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				public virtual void removeAllDefiningValues(java.util.Collection c)
				{
					if (DefiningValues != null)
					{
						DefiningValues.removeAll(c);
						fireChangeEvent();
					}
				}
				
				
				// Follows the same new-LIST-or-null rule as getDefiningValues, for slot 3.
				[LineNumberTable(new byte[]
				{
					158, 183, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
				public virtual LIST getDefinedValues()
				{
					if (DefinedValues != null)
					{
						return new LIST((java.util.ArrayList)DefinedValues);
					}
					return null;
				}
				
				
				// Mirrors addDefiningValues for slot 3, including the lazily created list and the
				// IfcValue.Ifc2x3 cast.
				[LineNumberTable(new byte[]
				{
					158, 176, 66, 108, 108, 115, 105
				})]
				public virtual void addDefinedValues(IfcValue iv)
				{
					if (DefinedValues == null)
					{
						DefinedValues = new LIST();
					}
					DefinedValues.add((IfcValue.Ifc2x3)iv);
					fireChangeEvent();
				}
				
				
				// Mirrors addAllDefiningValues. The checkType result is discarded, and c itself is
				// appended.
				[LineNumberTable(new byte[]
				{
					158, 173, 162, 108, 108, 109, 110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				public virtual void addAllDefinedValues(java.util.Collection c)
				{
					if (DefinedValues == null)
					{
						DefinedValues = new LIST();
					}
					CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcValue.Ifc2x3>.Value);
					DefinedValues.addAll(c);
					fireChangeEvent();
				}
				
				
				// Mirrors clearDefiningValues: the list stays as an empty list, and no event fires
				// if none existed.
				[LineNumberTable(new byte[]
				{
					158, 169, 98, 140, 108, 137
				})]
				public virtual void clearDefinedValues()
				{
					if (DefinedValues != null)
					{
						DefinedValues.clear();
						fireChangeEvent();
					}
				}
				
				
				// Mirrors removeDefiningValues: an event fires whenever a list exists.
				[LineNumberTable(new byte[]
				{
					158, 165, 66, 140, 110, 137
				})]
				public virtual void removeDefinedValues(IfcValue iv)
				{
					if (DefinedValues != null)
					{
						DefinedValues.remove(iv);
						fireChangeEvent();
					}
				}
				
				
				// Mirrors removeAllDefiningValues for slot 3.
				[LineNumberTable(new byte[]
				{
					158, 162, 162, 140, 110, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				public virtual void removeAllDefinedValues(java.util.Collection c)
				{
					if (DefinedValues != null)
					{
						DefinedValues.removeAll(c);
						fireChangeEvent();
					}
				}
				
				
				// Returns a new SET built from the stored set, or null if a(string, object) never
				// stored one under 'PropertyForDependance'.
				[LineNumberTable(new byte[]
				{
					158, 141, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
				public virtual SET getPropertyForDependance_Inverse()
				{
					if (PropertyForDependance_Inverse != null)
					{
						return new SET((java.util.Collection)PropertyForDependance_Inverse);
					}
					return null;
				}
				
				
				// Follows the same rule for the set stored under 'PropertyDependsOn'.
				[LineNumberTable(new byte[]
				{
					158, 138, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
				public virtual SET getPropertyDependsOn_Inverse()
				{
					if (PropertyDependsOn_Inverse != null)
					{
						return new SET((java.util.Collection)PropertyDependsOn_Inverse);
					}
					return null;
				}
				
				
				// Follows the same rule for the set stored under 'PartOfComplex'.
				[LineNumberTable(new byte[]
				{
					158, 135, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
				public virtual SET getPartOfComplex_Inverse()
				{
					if (PartOfComplex_Inverse != null)
					{
						return new SET((java.util.Collection)PartOfComplex_Inverse);
					}
					return null;
				}
				
				
				// Reports DefiningValues and DefinedValues as demanded attributes, each paired
				// with whether its field is non-null. An empty but non-null list counts as
				// present. The other slots are not in the report.
				[LineNumberTable(new byte[]
				{
					158, 133, 130, 135, 159, 4, 223, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("DefiningValues", java.lang.Boolean.valueOf(DefiningValues != null));
					attributeCheckReport.addDemandedAttribute("DefinedValues", java.lang.Boolean.valueOf(DefinedValues != null));
					return attributeCheckReport;
				}
			}
		}
		
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertyTableValue", "com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc4"})]
		public partial interface Ifc4 : IfcSimpleProperty.Ifc4, IfcProperty.Ifc4, IfcProperty, IfcPropertyTableValue, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcPropertyAbstraction.Ifc4, ClassInterface_Ifc4, IfcSimpleProperty, IfcResourceObjectSelect, IfcPropertyAbstraction, IfcResourceObjectSelect.Ifc4
		{
			
			// Exists only in the Ifc4 contract. The Ifc2x3 entity has no slot for it.
			new IfcCurveInterpolationEnum.Ifc4 getCurveInterpolation();

			// Takes the base enum type. The Ifc4 Instance casts it to
			// IfcCurveInterpolationEnum.Ifc4, so other flavours throw InvalidCastException there.
			void setCurveInterpolation(IfcCurveInterpolationEnum icie);

			
			// Redeclared with the Ifc4 unit flavour, as the Ifc2x3 interface does with its own.
			new IfcUnit.Ifc4 getDefinedUnit();

			
			new void setDefinedUnit(IfcUnit iu);
			
			
			// The Ifc4 Instance builds the returned LIST the same way the Ifc2x3 one does.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
			new LIST getDefinedValues();
			
			
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void setDefinedValues(LIST list);
			
			
			new void addDefinedValues(IfcValue iv);
			
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void addAllDefinedValues(java.util.Collection c);
			
			
			new void clearDefinedValues();
			
			
			new void removeDefinedValues(IfcValue iv);
			
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void removeAllDefinedValues(java.util.Collection c);
			
			
			new IfcUnit.Ifc4 getDefiningUnit();
			
			
			new void setDefiningUnit(IfcUnit iu);
			
			
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
			new LIST getDefiningValues();
			
			
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void setDefiningValues(LIST list);
			
			
			new void addDefiningValues(IfcValue iv);
			
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void addAllDefiningValues(java.util.Collection c);
			
			
			new void clearDefiningValues();
			
			
			new void removeDefiningValues(IfcValue iv);
			
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void removeAllDefiningValues(java.util.Collection c);
			
			
			// Redeclared to return the Ifc4 text flavour. The setter keeps the base IfcText
			// parameter.
			new IfcText.Ifc4 getExpression();
			
			
			new void setExpression(IfcText it);
			
			
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcPropertyTableValue$Ifc4"})]
			public partial class Instance : InternalAccessClass, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcPropertyTableValue.Ifc4, IfcPropertyAbstraction, java.lang.Cloneable.__Interface, IfcPropertyTableValue, IfcSimpleProperty.Ifc4, IfcProperty.Ifc4, IfcProperty, IfcPropertyAbstraction.Ifc4, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcSimpleProperty
			{
				// The Ifc4 Instance repeats the Ifc2x3 design with Ifc4 flavours, an eighth slot
				// and seven inverse sets. This field is the change stamp list stored by
				// b(ArrayList) and returned by d().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList changeStampArray;
				
				
				// Created lazily on the first addObjectChangeListener and set back to null when
				// the last listener is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet objectChangeListeners;
				
				
				// Set only by a(int). It starts at 0, so an unnumbered object writes '#0'.
				private int stepLineNumber = 0;
				
				
				// Slots 0 to 6 match the Ifc2x3 entity but hold Ifc4 flavours. CurveInterpolation,
				// declared after the inverse sets, is slot 7.
				protected internal IfcIdentifier.Ifc4 Name;
				
				
				protected internal IfcText.Ifc4 Description;
				
				
				// Slot 2. The public setter checks the list against IfcValue.Ifc4, while
				// setParameters and a(ArrayList) store it unchecked.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
				protected internal LIST DefiningValues;
				
				
				// Slot 3, handled like DefiningValues.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
				protected internal LIST DefinedValues;
				
				
				protected internal IfcText.Ifc4 Expression;
				
				
				protected internal IfcUnit.Ifc4 DefiningUnit;
				
				
				protected internal IfcUnit.Ifc4 DefinedUnit;
				
				
				// The first of seven inverse sets. They are filled only through a(string, object)
				// and cleared by a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReferences_Inverse;
				
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
				protected internal SET PartOfPset_Inverse;
				
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
				protected internal SET PropertyForDependance_Inverse;
				
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
				protected internal SET PropertyDependsOn_Inverse;
				
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
				protected internal SET PartOfComplex_Inverse;
				
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
				protected internal SET HasConstraints_Inverse;
				
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelationship$Ifc4;>;")]
				protected internal SET HasApprovals_Inverse;
				// Slot 7. getStepLine writes it last with getStepParameter(false), like the name
				// and text slots. clone() and the copy constructor carry it over.
				protected internal IfcCurveInterpolationEnum.Ifc4 CurveInterpolation;
				
				
				// Leaves all eight slots null and stepLineNumber at 0.
				[LineNumberTable(new byte[]
				{
					158, 83, 130, 137
				})]
				public Instance()
				{
				}
				
				
				// Runs the same notification loop as the Ifc2x3 Instance, passing this Ifc4 object
				// to each listener.
				[LineNumberTable(new byte[]
				{
					158, 0, 66, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (objectChangeListeners != null)
					{
						java.util.Iterator iterator = objectChangeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				
				[LineNumberTable(1939)]
				public virtual IfcUnit.Ifc4 getDefinedUnit()
				{
					return DefinedUnit;
				}
				
				
				[LineNumberTable(1916)]
				public virtual IfcUnit.Ifc4 getDefiningUnit()
				{
					return DefiningUnit;
				}
				
				
				[LineNumberTable(1666)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				
				
				[LineNumberTable(1893)]
				public virtual IfcText.Ifc4 getExpression()
				{
					return Expression;
				}
				
				
				[LineNumberTable(1643)]
				public virtual IfcIdentifier.Ifc4 getName()
				{
					return Name;
				}
				
				
				[LineNumberTable(1520)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				
				// A non-Ifc4 enum value fails the cast. Null clears the slot, which getStepLine
				// then writes as the final '$'. Listeners are notified either way.
				[LineNumberTable(new byte[]
				{
					157, 161, 98, 109, 105
				})]
				public virtual void setCurveInterpolation(IfcCurveInterpolationEnum icie)
				{
					CurveInterpolation = (IfcCurveInterpolationEnum.Ifc4)icie;
					fireChangeEvent();
				}
				
				
				// Same rules as the Ifc2x3 setter, casting to the Ifc4 unit flavour.
				[LineNumberTable(new byte[]
				{
					157, 167, 130, 109, 105
				})]
				public virtual void setDefinedUnit(IfcUnit iu)
				{
					DefinedUnit = (IfcUnit.Ifc4)iu;
					fireChangeEvent();
				}
				
				
				// Same as the Ifc2x3 version, but IfcValue.Ifc4 is the type passed to
				// CollectionUtils.checkType.
				[LineNumberTable(new byte[]
				{
					157, 203, 66, 103, 151, 104, 105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				public virtual void setDefinedValues(LIST list)
				{
					if (list != null)
					{
						DefinedValues = CollectionUtils.checkType(list, (java.lang.Class)ClassLiteral<IfcValue.Ifc4>.Value);
					}
					else
					{
						DefinedValues = null;
					}
					fireChangeEvent();
				}
				
				
				// Follows the same cast-store-notify pattern for slot 5.
				[LineNumberTable(new byte[]
				{
					157, 173, 162, 109, 105
				})]
				public virtual void setDefiningUnit(IfcUnit iu)
				{
					DefiningUnit = (IfcUnit.Ifc4)iu;
					fireChangeEvent();
				}
				
				
				// Mirrors setDefinedValues for slot 2.
				[LineNumberTable(new byte[]
				{
					157, 229, 130, 103, 151, 104, 105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				public virtual void setDefiningValues(LIST list)
				{
					if (list != null)
					{
						DefiningValues = CollectionUtils.checkType(list, (java.lang.Class)ClassLiteral<IfcValue.Ifc4>.Value);
					}
					else
					{
						DefiningValues = null;
					}
					fireChangeEvent();
				}
				
				
				// Follows the same cast-store-notify pattern for slot 1, with the Ifc4 text
				// flavour.
				[LineNumberTable(new byte[]
				{
					157, 235, 98, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}
				
				
				// Follows the same pattern for slot 4.
				[LineNumberTable(new byte[]
				{
					157, 178, 66, 109, 105
				})]
				public virtual void setExpression(IfcText it)
				{
					Expression = (IfcText.Ifc4)it;
					fireChangeEvent();
				}
				
				
				// Follows the same pattern for slot 0. A non-Ifc4 identifier throws
				// InvalidCastException.
				[LineNumberTable(new byte[]
				{
					157, 241, 130, 109, 105
				})]
				public virtual void setName(IfcIdentifier ii)
				{
					Name = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}
				
				
				// Eight-argument form that runs the setters in slot order. setCurveInterpolation
				// runs last, so a failing enum cast leaves the first seven slots already set. No
				// listener exists yet to receive the events.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcUnit;Lcom/solnero/ifctoolbox/ifc/IfcUnit;Lcom/solnero/ifctoolbox/ifc/IfcCurveInterpolationEnum;)V")]
				[LineNumberTable(new byte[]
				{
					158, 79, 162, 137, 104, 104, 104, 105, 105, 105, 
					105, 107
				})]
				public Instance(IfcIdentifier ii, IfcText it1, LIST list1, LIST list2, IfcText it2, IfcUnit iu1, IfcUnit iu2, IfcCurveInterpolationEnum icie) : this()
				{
					setName(ii);
					setDescription(it1);
					setDefiningValues(list1);
					setDefinedValues(list2);
					setExpression(it2);
					setDefiningUnit(iu1);
					setDefinedUnit(iu2);
					setCurveInterpolation(icie);
				}
				
				
				// Also copies CurveInterpolation through getCurveInterpolation. As in the Ifc2x3
				// copy constructor, fields are assigned directly with no events, and the step
				// number, listeners and inverse sets stay at their defaults.
				[LineNumberTable(new byte[]
				{
					158, 74, 130, 137, 109, 109, 109, 109, 109, 109, 
					109, 141
				})]
				public Instance(IfcPropertyTableValue.Ifc4 iptvi) : this()
				{
					Name = ((IfcProperty.Ifc4)iptvi).getName();
					Description = ((IfcProperty.Ifc4)iptvi).getDescription();
					DefiningValues = iptvi.getDefiningValues();
					DefinedValues = iptvi.getDefinedValues();
					Expression = iptvi.getExpression();
					DefiningUnit = iptvi.getDefiningUnit();
					DefinedUnit = iptvi.getDefinedUnit();
					CurveInterpolation = iptvi.getCurveInterpolation();
				}
				
				
				// Typed bulk assignment of all eight slots, with no casts, list checks or events.
				// The lists are stored as the objects passed in.
				[LineNumberTable(new byte[]
				{
					158, 67, 66, 104, 104, 104, 105, 105, 105, 105, 
					137
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCurveInterpolationEnum$Ifc4;)V")]
				public virtual void setParameters(IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti1, LIST list1, LIST list2, IfcText.Ifc4 iti2, IfcUnit.Ifc4 iui1, IfcUnit.Ifc4 iui2, IfcCurveInterpolationEnum.Ifc4 iciei)
				{
					Name = iii;
					Description = iti1;
					DefiningValues = list1;
					DefinedValues = list2;
					Expression = iti2;
					DefiningUnit = iui1;
					DefinedUnit = iui2;
					CurveInterpolation = iciei;
				}
				
				
				// al must hold at least eight entries. A shorter list makes get(7) throw after the
				// first seven slots have been assigned.
				[LineNumberTable(new byte[]
				{
					158, 63, 98, 115, 115, 115, 115, 115, 115, 115, 
					147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					// The indices 0 to 7 follow the schema attribute order, with
					// CurveInterpolation at index 7. The order must match getStepLine and
					// c(). No listener is notified here.
					Name = (IfcIdentifier.Ifc4)al.get(0);
					Description = (IfcText.Ifc4)al.get(1);
					DefiningValues = (LIST)al.get(2);
					DefinedValues = (LIST)al.get(3);
					Expression = (IfcText.Ifc4)al.get(4);
					DefiningUnit = (IfcUnit.Ifc4)al.get(5);
					DefinedUnit = (IfcUnit.Ifc4)al.get(6);
					CurveInterpolation = (IfcCurveInterpolationEnum.Ifc4)al.get(7);
				}
				
				
				// Resets all eight slots, the seven inverse sets, the listeners and the change
				// stamps without notifying anyone. stepLineNumber stays as it was.
				[LineNumberTable(new byte[]
				{
					158, 59, 98, 104, 104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					objectChangeListeners = null;
					changeStampArray = null;
					Name = null;
					Description = null;
					DefiningValues = null;
					DefinedValues = null;
					Expression = null;
					DefiningUnit = null;
					DefinedUnit = null;
					CurveInterpolation = null;
					HasExternalReferences_Inverse = null;
					PartOfPset_Inverse = null;
					PropertyForDependance_Inverse = null;
					PropertyDependsOn_Inverse = null;
					PartOfComplex_Inverse = null;
					HasConstraints_Inverse = null;
					HasApprovals_Inverse = null;
				}
				
				
				// obj is cast to SET, so null is accepted. An unknown name throws a
				// RuntimeException and changes nothing.
				[LineNumberTable(new byte[]
				{
					158, 53, 130, 113, 110, 113, 110, 113, 110, 113, 
					110, 113, 110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Ifc4 has seven inverse names. This chain, a(string) and
					// b(string) must all list the same names.
					if (!str.Equals("HasExternalReferences"))
					{
						if (!str.Equals("PartOfPset"))
						{
							if (!str.Equals("PropertyForDependance"))
							{
								if (!str.Equals("PropertyDependsOn"))
								{
									if (!str.Equals("PartOfComplex"))
									{
										if (!str.Equals("HasConstraints"))
										{
											if (!str.Equals("HasApprovals"))
											{
												string str2 = "Unknown inverse attribute: " + str;
												throw new java.lang.RuntimeException(str2);
											}
											HasApprovals_Inverse = (SET)obj;
										}
										else
										{
											HasConstraints_Inverse = (SET)obj;
										}
									}
									else
									{
										PartOfComplex_Inverse = (SET)obj;
									}
								}
								else
								{
									PropertyDependsOn_Inverse = (SET)obj;
								}
							}
							else
							{
								PropertyForDependance_Inverse = (SET)obj;
							}
						}
						else
						{
							PartOfPset_Inverse = (SET)obj;
						}
					}
					else
					{
						HasExternalReferences_Inverse = (SET)obj;
					}
				}
				
				
				// Returns the stored SET reference itself. Because the seven names are distinct,
				// the order of the checks does not change the result.
				[LineNumberTable(new byte[]
				{
					158, 47, 98, 113, 104, 113, 104, 113, 104, 113, 
					104, 113, 104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (str.Equals("HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					if (str.Equals("PartOfPset"))
					{
						return PartOfPset_Inverse;
					}
					if (str.Equals("PropertyForDependance"))
					{
						return PropertyForDependance_Inverse;
					}
					if (str.Equals("PropertyDependsOn"))
					{
						return PropertyDependsOn_Inverse;
					}
					if (str.Equals("PartOfComplex"))
					{
						return PartOfComplex_Inverse;
					}
					if (str.Equals("HasConstraints"))
					{
						return HasConstraints_Inverse;
					}
					if (str.Equals("HasApprovals"))
					{
						return HasApprovals_Inverse;
					}
					string str2 = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(str2);
				}
				
				
				// All three inverse names of the Ifc2x3 entity are among these seven, so any name
				// the Ifc2x3 b(string) accepts is accepted here too.
				[LineNumberTable(new byte[]
				{
					158, 42, 162, 113, 99, 113, 99, 113, 99, 113, 
					99, 113, 99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					// This must stay in step with the names accepted by a(string, object) and
					// a(string).
					return str.Equals("HasExternalReferences") || str.Equals("PartOfPset") || str.Equals("PropertyForDependance") || str.Equals("PropertyDependsOn") || str.Equals("PartOfComplex") || str.Equals("HasConstraints") || str.Equals("HasApprovals");
				}
				
				
				// Gives eight type names in slot order, the last being
				// 'IfcCurveInterpolationEnum'. The order must match c() and getStepLine.
				[LineNumberTable(1453)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcIdentifier",
						"IfcText",
						"LIST<IfcValue>",
						"LIST<IfcValue>",
						"IfcText",
						"IfcUnit",
						"IfcUnit",
						"IfcCurveInterpolationEnum"
					};
				}
				
				
				// Gives eight runtime classes in slot order. The list slots again report only
				// LIST.
				[LineNumberTable(1461)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(java.lang.Class)ClassLiteral<IfcText.Ifc4>.Value,
						(java.lang.Class)ClassLiteral<LIST>.Value,
						(java.lang.Class)ClassLiteral<LIST>.Value,
						(java.lang.Class)ClassLiteral<IfcText.Ifc4>.Value,
						(java.lang.Class)ClassLiteral<IfcUnit.Ifc4>.Value,
						(java.lang.Class)ClassLiteral<IfcUnit.Ifc4>.Value,
						(java.lang.Class)ClassLiteral<IfcCurveInterpolationEnum.Ifc4>.Value
					};
				}
				
				
				// Uses the same layout as the Ifc2x3 line with an eighth slot, and the entity
				// keyword is the same in both flavours. With stepLineNumber 5 and every slot null,
				// the result is '#5= IFCPROPERTYTABLEVALUE($,$,$,$,$,$,$,$);'.
				[LineNumberTable(new byte[]
				{
					158, 31, 98, 127, 12, 141, 108, 159, 19, 141, 
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
					108, 159, 21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string str2 = "#" + stepLineNumber + "= " + "IFCPROPERTYTABLEVALUE(";
					if (Name != null)
					{
						str2 = str2 + Name.getStepParameter(false) + ",";
					}
					else
					{
						str2 = str2 + "$,";
					}
					if (Description != null)
					{
						str2 = str2 + Description.getStepParameter(false) + ",";
					}
					else
					{
						str2 = str2 + "$,";
					}
					if (DefiningValues != null)
					{
						str2 = str2 + DefiningValues.getStepParameter(true) + ",";
					}
					else
					{
						str2 = str2 + "$,";
					}
					if (DefinedValues != null)
					{
						str2 = str2 + DefinedValues.getStepParameter(true) + ",";
					}
					else
					{
						str2 = str2 + "$,";
					}
					if (Expression != null)
					{
						str2 = str2 + Expression.getStepParameter(false) + ",";
					}
					else
					{
						str2 = str2 + "$,";
					}
					if (DefiningUnit != null)
					{
						str2 = str2 + DefiningUnit.getStepParameter(true) + ",";
					}
					else
					{
						str2 = str2 + "$,";
					}
					// DefinedUnit is not the last slot here, so both of its branches append a
					// comma.
					if (DefinedUnit != null)
					{
						str2 = str2 + DefinedUnit.getStepParameter(true) + ",";
					}
					else
					{
						str2 = str2 + "$,";
					}
					// CurveInterpolation is the last slot, so neither branch appends a comma
					// before ');'.
					if (CurveInterpolation != null)
					{
						str2 = str2 + CurveInterpolation.getStepParameter(false);
					}
					else
					{
						str2 = str2 + "$";
					}
					return str2 + ");";
				}
				
				
				// Stores any int as given, for use by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[]
				{
					158, 16, 66, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				
				// Ignores b and returns '#' plus the step number, for example '#5'.
				[LineNumberTable(1536)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}
				
				
				// Returns the stored change stamp list itself, possibly null.
				[LineNumberTable(1544)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d()
				{
					return changeStampArray;
				}
				
				
				// Keeps the caller's list by reference.
				[LineNumberTable(new byte[]
				{
					158, 10, 66, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					changeStampArray = al;
				}
				
				
				// Creates the set lazily with capacity 1 and load factor 1. A duplicate listener
				// is stored only once.
				[LineNumberTable(new byte[]
				{
					158, 8, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						objectChangeListeners = new java.util.HashSet(1, 1f);
					}
					objectChangeListeners.add(ocl);
				}
				
				
				// Drops the set when it becomes empty, so fireChangeEvent sees null again.
				[LineNumberTable(new byte[]
				{
					158, 6, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}
				
				
				// Discards all listeners at once.
				[LineNumberTable(new byte[]
				{
					158, 2, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}
				
				
				// Also clones CurveInterpolation and passes it through setCurveInterpolation.
				// Otherwise it follows the same rules as the Ifc2x3 clone: the copy starts
				// unnumbered, with no listeners and no inverse sets.
				[LineNumberTable(new byte[]
				{
					157, 254, 130, 103, 108, 119, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcPropertyTableValue.Ifc4.Instance ifc4 = new IfcPropertyTableValue.Ifc4.Instance();
					if (Name != null)
					{
						ifc4.setName((IfcIdentifier)Name.clone());
					}
					if (Description != null)
					{
						ifc4.setDescription((IfcText)Description.clone());
					}
					if (DefiningValues != null)
					{
						ifc4.setDefiningValues((LIST)DefiningValues.clone());
					}
					if (DefinedValues != null)
					{
						ifc4.setDefinedValues((LIST)DefinedValues.clone());
					}
					if (Expression != null)
					{
						ifc4.setExpression((IfcText)Expression.clone());
					}
					if (DefiningUnit != null)
					{
						ifc4.setDefiningUnit((IfcUnit)((CloneableObject)DefiningUnit).clone());
					}
					if (DefinedUnit != null)
					{
						ifc4.setDefinedUnit((IfcUnit)((CloneableObject)DefinedUnit).clone());
					}
					if (CurveInterpolation != null)
					{
						ifc4.setCurveInterpolation((IfcCurveInterpolationEnum)CurveInterpolation.clone());
					}
					return ifc4;
				}
				
				
				// Shows only the entity name and step number, the same as the Ifc2x3 form.
				[LineNumberTable(1624)]
				public override string toString()
				{
					return "IfcPropertyTableValue(#" + getStepLineNumber() + ")";
				}
				
				
				[LineNumberTable(1632)]
				public override string getClassName()
				{
					return "IfcPropertyTableValue";
				}
				
				
				// Returns a new LIST built from the stored list, or null. Changes that should
				// notify listeners go through the add, remove and clear methods.
				[LineNumberTable(new byte[]
				{
					157, 232, 98, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
				public virtual LIST getDefiningValues()
				{
					if (DefiningValues != null)
					{
						return new LIST((java.util.ArrayList)DefiningValues);
					}
					return null;
				}
				
				
				// Creates the list on first use, then casts iv to IfcValue.Ifc4. If the cast
				// throws, the slot is left as an empty list rather than null.
				[LineNumberTable(new byte[]
				{
					157, 225, 98, 108, 108, 115, 105
				})]
				public virtual void addDefiningValues(IfcValue iv)
				{
					if (DefiningValues == null)
					{
						DefiningValues = new LIST();
					}
					DefiningValues.add((IfcValue.Ifc4)iv);
					fireChangeEvent();
				}
				
				
				// The checkType result is discarded, and c itself is appended. An empty c still
				// fires an event.
				[LineNumberTable(new byte[]
				{
					157, 221, 66, 108, 108, 109, 110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				public virtual void addAllDefiningValues(java.util.Collection c)
				{
					if (DefiningValues == null)
					{
						DefiningValues = new LIST();
					}
					CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcValue.Ifc4>.Value);
					DefiningValues.addAll(c);
					fireChangeEvent();
				}
				
				
				// Keeps an empty list in place, so getStepLine writes it rather than '$'. Without
				// a list, nothing happens.
				[LineNumberTable(new byte[]
				{
					157, 218, 130, 140, 108, 137
				})]
				public virtual void clearDefiningValues()
				{
					if (DefiningValues != null)
					{
						DefiningValues.clear();
						fireChangeEvent();
					}
				}
				
				
				// Fires an event whenever a list exists, whether or not iv was present.
				[LineNumberTable(new byte[]
				{
					157, 214, 98, 140, 110, 137
				})]
				public virtual void removeDefiningValues(IfcValue iv)
				{
					if (DefiningValues != null)
					{
						DefiningValues.remove(iv);
						fireChangeEvent();
					}
				}
				
				
				// Fires an event whenever a list exists, and keeps the list even if it ends up
				// empty.
				[LineNumberTable(new byte[]
				{
					157, 210, 66, 140, 110, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				public virtual void removeAllDefiningValues(java.util.Collection c)
				{
					if (DefiningValues != null)
					{
						DefiningValues.removeAll(c);
						fireChangeEvent();
					}
				}
				
				
				// Follows the same new-LIST-or-null rule as getDefiningValues, for slot 3.
				[LineNumberTable(new byte[]
				{
					157, 207, 162, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
				public virtual LIST getDefinedValues()
				{
					if (DefinedValues != null)
					{
						return new LIST((java.util.ArrayList)DefinedValues);
					}
					return null;
				}
				
				
				// Mirrors addDefiningValues for slot 3 with the IfcValue.Ifc4 cast.
				[LineNumberTable(new byte[]
				{
					157, 200, 162, 108, 108, 115, 105
				})]
				public virtual void addDefinedValues(IfcValue iv)
				{
					if (DefinedValues == null)
					{
						DefinedValues = new LIST();
					}
					DefinedValues.add((IfcValue.Ifc4)iv);
					fireChangeEvent();
				}
				
				
				// Mirrors addAllDefiningValues for slot 3.
				[LineNumberTable(new byte[]
				{
					157, 196, 130, 108, 108, 109, 110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				public virtual void addAllDefinedValues(java.util.Collection c)
				{
					if (DefinedValues == null)
					{
						DefinedValues = new LIST();
					}
					CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcValue.Ifc4>.Value);
					DefinedValues.addAll(c);
					fireChangeEvent();
				}
				
				
				// Mirrors clearDefiningValues for slot 3.
				[LineNumberTable(new byte[]
				{
					157, 192, 66, 140, 108, 137
				})]
				public virtual void clearDefinedValues()
				{
					if (DefinedValues != null)
					{
						DefinedValues.clear();
						fireChangeEvent();
					}
				}
				
				
				// Mirrors removeDefiningValues for slot 3.
				[LineNumberTable(new byte[]
				{
					157, 189, 162, 140, 110, 137
				})]
				public virtual void removeDefinedValues(IfcValue iv)
				{
					if (DefinedValues != null)
					{
						DefinedValues.remove(iv);
						fireChangeEvent();
					}
				}
				
				
				// Mirrors removeAllDefiningValues for slot 3.
				[LineNumberTable(new byte[]
				{
					157, 185, 130, 140, 110, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				public virtual void removeAllDefinedValues(java.util.Collection c)
				{
					if (DefinedValues != null)
					{
						DefinedValues.removeAll(c);
						fireChangeEvent();
					}
				}
				
				
				// Returns the stored reference, or null when it was never set.
				[LineNumberTable(1962)]
				public virtual IfcCurveInterpolationEnum.Ifc4 getCurveInterpolation()
				{
					return CurveInterpolation;
				}
				
				
				// Each inverse getter returns a new SET built from the stored set, or null when
				// a(string, object) never stored one under that name.
				[LineNumberTable(new byte[]
				{
					157, 158, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual SET getHasExternalReferences_Inverse()
				{
					if (HasExternalReferences_Inverse != null)
					{
						return new SET((java.util.Collection)HasExternalReferences_Inverse);
					}
					return null;
				}
				
				
				[LineNumberTable(new byte[]
				{
					157, 155, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
				public virtual SET getPartOfPset_Inverse()
				{
					if (PartOfPset_Inverse != null)
					{
						return new SET((java.util.Collection)PartOfPset_Inverse);
					}
					return null;
				}
				
				
				[LineNumberTable(new byte[]
				{
					157, 152, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
				public virtual SET getPropertyForDependance_Inverse()
				{
					if (PropertyForDependance_Inverse != null)
					{
						return new SET((java.util.Collection)PropertyForDependance_Inverse);
					}
					return null;
				}
				
				
				[LineNumberTable(new byte[]
				{
					157, 149, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
				public virtual SET getPropertyDependsOn_Inverse()
				{
					if (PropertyDependsOn_Inverse != null)
					{
						return new SET((java.util.Collection)PropertyDependsOn_Inverse);
					}
					return null;
				}
				
				
				[LineNumberTable(new byte[]
				{
					157, 146, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
				public virtual SET getPartOfComplex_Inverse()
				{
					if (PartOfComplex_Inverse != null)
					{
						return new SET((java.util.Collection)PartOfComplex_Inverse);
					}
					return null;
				}
				
				
				[LineNumberTable(new byte[]
				{
					157, 143, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
				public virtual SET getHasConstraints_Inverse()
				{
					if (HasConstraints_Inverse != null)
					{
						return new SET((java.util.Collection)HasConstraints_Inverse);
					}
					return null;
				}
				
				
				[LineNumberTable(new byte[]
				{
					157, 140, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelationship$Ifc4;>;")]
				public virtual SET getHasApprovals_Inverse()
				{
					if (HasApprovals_Inverse != null)
					{
						return new SET((java.util.Collection)HasApprovals_Inverse);
					}
					return null;
				}
				
				
				// Returns an empty report. Unlike the Ifc2x3 entity, no slot is listed as
				// demanded, so null value lists are not recorded here.
				[LineNumberTable(new byte[]
				{
					157, 138, 66, 231, 71
				})]
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}
				
				
				// These forwarders expose the typed Ifc4 getters through the version-neutral
				// interfaces, so both views read the same fields.
				IfcUnit IfcPropertyTableValue.getDefinedUnit()
				{
					return getDefinedUnit();
				}
				
				
				IfcUnit IfcPropertyTableValue.getDefiningUnit()
				{
					return getDefiningUnit();
				}
				
				
				IfcText IfcPropertyTableValue.getDescription()
				{
					return getDescription();
				}
				
				
				IfcText IfcPropertyTableValue.getExpression()
				{
					return getExpression();
				}
				
				
				IfcIdentifier IfcPropertyTableValue.getName()
				{
					return getName();
				}
				
				
				// IfcProperty and IfcSimpleProperty declare their own getName and getDescription,
				// so each interface needs its own forwarder.
				IfcText IfcProperty.getDescription()
				{
					return getDescription();
				}
				
				
				IfcIdentifier IfcProperty.getName()
				{
					return getName();
				}
				
				
				IfcText IfcSimpleProperty.getDescription()
				{
					return getDescription();
				}
				
				
				IfcIdentifier IfcSimpleProperty.getName()
				{
					return getName();
				}
			}
		}
	}
}
