/*
 * Models the IFC property-set entity as one shared interface plus a nested sub-interface and
 * concrete Instance class for each of the Ifc2x3 and Ifc4 schemas. Each Instance holds five
 * explicit attributes (global id, owner history, name, description and the HasProperties set) and
 * several inverse-link sets that are written through the string-keyed a(name, value) method.
 * Public setters and the HasProperties add/remove methods change state and then notify the
 * registered ObjectChangeListeners. The positional path a(ArrayList) and setParameters assign
 * fields directly and send no notification. Each instance writes itself as one STEP data line
 * through getStepLine. The Ifc4 Instance also keeps each member property's PartOfPset inverse
 * pointing back at the set, adding and removing itself whenever HasProperties changes.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Interface shared by both schema variants. It types its attributes with the schema-neutral
	/// IfcText, IfcLabel and similar types, so callers can work with either version. The nested
	/// Ifc2x3 and Ifc4 interfaces narrow the HasProperties set to their own property type.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcPropertySet : Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
	{
		// Optional description attribute. Both Instance classes return the stored field as it is,
		// so null means unset and getStepLine writes it as $.
		IfcText getDescription();

		// Both Instance classes cast the argument to their own schema's IfcText type, so a value
		// from the other schema throws instead of being stored.
		void setDescription(IfcText it);

		// Global id attribute, written as the first parameter of the STEP line; null is allowed
		// and written as $.
		IfcGloballyUniqueId getGlobalId();

		// Implementations cast the value to the schema-specific type and fire a change event
		// afterwards.
		void setGlobalId(IfcGloballyUniqueId igui);

		// Implementations return null when no set was ever stored; otherwise they return a new SET
		// built from the stored one, so the field object itself is not handed out.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;")]
		SET getHasProperties();

		// Replaces the whole HasProperties set. Null clears it; for a non-null argument,
		// implementations store the result of CollectionUtils.checkType rather than the argument
		// itself.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
		void setHasProperties(global::com.solnero.step.core.SET @set);

		// Adds one property; both implementations create the set on first use.
		void addHasProperties(IfcProperty ip);

		// Implementations create the set if it is null and run CollectionUtils.checkType on the
		// collection before adding its elements.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
		void addAllHasProperties(java.util.Collection c);

		// When HasProperties is null, implementations do nothing and fire no event.
		void clearHasProperties();

		// Implementations ignore the call when the set is null; otherwise they fire a change event
		// even if the property was not a member.
		void removeHasProperties(IfcProperty ip);

		// Bulk counterpart of removeHasProperties, with the same behaviour when the set is null.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
		void removeAllHasProperties(java.util.Collection c);

		// Name label, written as the third STEP parameter; unset is null and written as $.
		IfcLabel getName();

		// Stores the name after casting it to the schema-specific label type, then notifies
		// listeners.
		void setName(IfcLabel il);

		// Owner history reference, written as the second STEP parameter.
		IfcOwnerHistory getOwnerHistory();

		// The cast and the notification work as they do for the other simple setters.
		void setOwnerHistory(IfcOwnerHistory ioh);

		// Read-only access to the DefinesType inverse. There is no setter here, because Instance
		// classes write the inverse only through their string-keyed a(name, value) method.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
		SET getDefinesType_Inverse();

		// Read-only access to the HasAssociations inverse, which is also written only through
		// a(name, value).
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// Ifc2x3 schema variant. It repeats the HasProperties members so that their generic
		// signatures name IfcProperty$Ifc2x3 as the element type of the returned set.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPropertySet",
			"com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3"
		})]
		public interface Ifc2x3 : IfcPropertySetDefinition, IfcRoot, IfcRoot.Ifc2x3, IfcPropertyDefinition, IfcPropertyDefinition.Ifc2x3, IfcPropertySetDefinition.Ifc2x3, Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, IfcPropertySet
		{
			// The returned set is typed to Ifc2x3 properties, while the mutators below still
			// accept the schema-neutral IfcProperty.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
			SET getHasProperties();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			void setHasProperties(global::com.solnero.step.core.SET @set);

			void addHasProperties(IfcProperty ip);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			void addAllHasProperties(java.util.Collection c);

			void clearHasProperties();

			void removeHasProperties(IfcProperty ip);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			void removeAllHasProperties(java.util.Collection c);

			// Concrete Ifc2x3 property set. Unlike the Ifc4 Instance, it never touches its member
			// properties when HasProperties changes; it only stores the set and notifies
			// listeners.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPropertySet$Ifc2x3" })]
			public class Instance : InternalAccessClass, CloneableObject, IfcPropertySet.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, ClassInterface, Cloneable.__Interface, RootInterface, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition.Ifc2x3, IfcPropertyDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcPropertySetDefinition, IfcPropertySet
			{
				// Leaves every attribute null and stepLineNumber at 0; clone starts from this
				// state and then fills in the attributes through the setters.
				[LineNumberTable(new byte[] { 159, 88, 98, 137 })]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each registered listener. While no listener
				// is registered the set is null, so the whole loop is skipped and setters stay
				// cheap.
				[LineNumberTable(new byte[] { 159, 22, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the fields themselves, typed to the Ifc2x3 variant; the explicit
				// interface implementations further down forward to them.
				[LineNumberTable(597)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(528)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				[LineNumberTable(574)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				[LineNumberTable(551)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				// Stays 0 until a(int) assigns a number.
				[LineNumberTable(411)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast to IfcText.Ifc2x3 rejects a description from another schema with an
				// exception before the field changes, so no event fires in that case; null passes
				// the cast and clears the field.
				[LineNumberTable(new byte[] { 158, 246, 66, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// Same cast-then-notify pattern; the event fires even when the new id equals the
				// old one.
				[LineNumberTable(new byte[] { 159, 8, 162, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				// Null clears the set; otherwise the field takes the value returned by
				// CollectionUtils.checkType for IfcProperty.Ifc2x3. Listeners are notified in both
				// cases.
				[LineNumberTable(new byte[] { 158, 240, 98, 103, 151, 104, 105 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				public virtual void setHasProperties(global::com.solnero.step.core.SET set)
				{
					if (set != null)
					{
						this.HasProperties = global::com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcProperty.Ifc2x3>.Value);
					}
					else
					{
						this.HasProperties = null;
					}
					this.fireChangeEvent();
				}

				// Cast to the Ifc2x3 label type, then notify listeners.
				[LineNumberTable(new byte[] { 158, 252, 98, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Cast to the Ifc2x3 owner-history type, then notify listeners.
				[LineNumberTable(new byte[] { 159, 2, 130, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				// Calls each public setter in STEP parameter order, so the casts and checkType run
				// on every argument. Each setter fires an event, but a new object has no listeners
				// yet, so nobody is notified.
				[LineNumberTable(new byte[] { 159, 85, 162, 137, 104, 104, 104, 105, 107 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.SET set)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setHasProperties(set);
				}

				// Copy constructor that assigns fields directly, with no casts and no events. The
				// four simple attributes take the references the source's getters return, and
				// HasProperties takes whatever the source's getHasProperties returns, which is
				// null when the source has no set.
				[LineNumberTable(new byte[] { 159, 81, 162, 137, 109, 109, 109, 109, 141 })]
				public Instance(IfcPropertySet.Ifc2x3 ipsi)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)ipsi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ipsi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ipsi).getName();
					this.Description = ((IfcRoot.Ifc2x3)ipsi).getDescription();
					this.HasProperties = ipsi.getHasProperties();
				}

				// Direct assignment of all five typed values: no casts, no checkType and no change
				// event, unlike the constructor, which goes through the setters.
				[LineNumberTable(new byte[] { 159, 76, 162, 104, 104, 104, 105, 137 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET set)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.HasProperties = set;
				}

				// Fills the five explicit attributes from a positional list: index 0 global id, 1
				// owner history, 2 name, 3 description, 4 HasProperties. This is the same order as
				// the names from b() and the classes from c(). A list with fewer than five entries
				// makes ArrayList.get throw, and an entry of the wrong type fails its cast; fields
				// assigned before the failure keep their new values. No change event fires.
				[LineNumberTable(new byte[] { 159, 72, 98, 115, 115, 115, 115, 147 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.HasProperties = (SET)al.get(4);
				}

				// Drops every reference the instance holds, including listeners, the stored
				// parameter list and all three inverse sets. stepLineNumber keeps its value.
				[LineNumberTable(new byte[] { 159, 69, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.HasProperties = null;
					this.HasAssociations_Inverse = null;
					this.PropertyDefinitionOf_Inverse = null;
					this.DefinesType_Inverse = null;
				}

				// Writes one inverse set selected by its attribute name, matched exactly. For
				// example, a("DefinesType", s) stores s in DefinesType_Inverse. The value must be
				// a SET or null, or the cast throws. Any other name throws a RuntimeException
				// whose message ends with that name.
				[LineNumberTable(new byte[] { 159, 64, 66, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "PropertyDefinitionOf"))
					{
						this.PropertyDefinitionOf_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "DefinesType"))
					{
						this.DefinesType_Inverse = (SET)obj;
						return;
					}
					RuntimeException ex = new RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str)));
					throw ex;
				}

				// Read counterpart of the method above, for the same three names. It returns the
				// stored set itself, not a new SET as the public inverse getters do, and throws
				// the same RuntimeException for any other name.
				[LineNumberTable(new byte[] { 159, 61, 162, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "PropertyDefinitionOf"))
					{
						return this.PropertyDefinitionOf_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "DefinesType"))
					{
						return this.DefinesType_Inverse;
					}
					RuntimeException ex = new RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str)));
					throw ex;
				}

				// True for exactly the three names that a(string) and a(string, object) accept, so
				// a caller can test a name before calling them and avoid the exception.
				[LineNumberTable(new byte[] { 159, 57, 98, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					return java.lang.String.instancehelper_equals(str, "HasAssociations") || java.lang.String.instancehelper_equals(str, "PropertyDefinitionOf") || java.lang.String.instancehelper_equals(str, "DefinesType");
				}

				// STEP type names of the five explicit parameters, in the order a(ArrayList) reads
				// them and getStepLine writes them.
				[LineNumberTable(359)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcProperty>"
					};
				}

				// Expected class for each parameter position, aligned with b(). The owner-history
				// slot names the concrete IfcOwnerHistory.Ifc2x3.Instance class, while the other
				// slots name interfaces.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(367)]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.step.core.SET>.Value
					};
				}

				// Writes the instance as one STEP data line. Each of the first four attributes
				// adds its getStepParameter(false) text plus a comma, or "$," when it is null;
				// HasProperties adds no trailing comma. With stepLineNumber 12 and nothing set,
				// the result is #12= IFCPROPERTYSET($,$,$,$,$); and setting only the global id
				// replaces the first $ with that attribute's own parameter text.
				[LineNumberTable(new byte[] { 159, 49, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					// Header made of '#', the line number, '= ' and the entity keyword with its
					// opening parenthesis, for example #12= IFCPROPERTYSET(.
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCPROPERTYSET(");
					string text2;
					if (this.GlobalId != null)
					{
						text2 = java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text2 = java.lang.String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (this.OwnerHistory != null)
					{
						text3 = java.lang.String.instancehelper_concat(text2, new StringBuilder().append(((RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.Name != null)
					{
						text4 = java.lang.String.instancehelper_concat(text3, new StringBuilder().append(((RootInterface)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text4 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.Description != null)
					{
						text5 = java.lang.String.instancehelper_concat(text4, new StringBuilder().append(((RootInterface)this.Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text5 = java.lang.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					// Last parameter: no comma follows, because the closing ); is appended next.
					if (this.HasProperties != null)
					{
						text6 = java.lang.String.instancehelper_concat(text5, new StringBuilder().append(((RootInterface)this.HasProperties).getStepParameter(false)).toString());
					}
					else
					{
						text6 = java.lang.String.instancehelper_concat(text5, "$");
					}
					return java.lang.String.instancehelper_concat(text6, ");");
				}

				// Stores the number used by getStepLine, getStepParameter and toString; nothing
				// here checks it for uniqueness or sign.
				[LineNumberTable(new byte[] { 159, 38, 162, 104 })]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Reference form used when another entity writes this one as a parameter, for
				// example #12. The flag is not used.
				[LineNumberTable(427)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list last stored through b(ArrayList), or null after a() or before
				// any store.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(435)]
				internal sealed override ArrayList d()
				{
					return this.parameterList;
				}

				// Keeps the caller's list object itself, so later changes the caller makes to it
				// are visible through d().
				[LineNumberTable(new byte[] { 159, 32, 162, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.parameterList = al;
				}

				// Creates the listener set lazily with capacity 1 and load factor 1.0, sized for a
				// single listener. HashSet keeps one entry for equal listeners, so a listener
				// added twice is still notified once per change.
				[LineNumberTable(new byte[] { 159, 29, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Sets the field back to null once the last listener is gone, which returns
				// fireChangeEvent to its cheap null check; removing a listener that was never
				// registered leaves the set unchanged.
				[LineNumberTable(new byte[] { 159, 27, 130, 140, 110, 113, 136 })]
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

				// Setting the field to null drops all listeners at once and gives fireChangeEvent
				// the same no-listener state as a fresh instance.
				[LineNumberTable(new byte[] { 159, 24, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new instance and gives it a clone of each non-null attribute through
				// the public setters, so the copy passes through the same casts and checkType as a
				// normal set. Listeners, the parameter list, the line number and all inverse sets
				// are not copied and stay at their defaults.
				[LineNumberTable(new byte[] { 159, 19, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					Instance copy = new Instance();
					if (this.GlobalId != null)
					{
						((IfcPropertySet)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcPropertySet)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcPropertySet)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcPropertySet)copy).setDescription((IfcText)this.Description.clone());
					}
					if (this.HasProperties != null)
					{
						((IfcPropertySet.Ifc2x3)copy).setHasProperties((SET)this.HasProperties.clone());
					}
					return copy;
				}

				// Short label such as IfcPropertySet(#12), built from the line number alone, not
				// from the attributes.
				[LineNumberTable(509)]
				public override string toString()
				{
					return new StringBuilder().append("IfcPropertySet(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(517)]
				public override string getClassName()
				{
					return "IfcPropertySet";
				}

				// Returns null when no set was stored; otherwise SET.ami() runs and then a new SET
				// is built from the stored one.
				[LineNumberTable(new byte[] { 158, 243, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
				public virtual SET getHasProperties()
				{
					if (this.HasProperties != null)
					{
						SET.ami();
						return new SET(this.HasProperties);
					}
					return null;
				}

				// Creates the set on first use, then casts the argument to IfcProperty.Ifc2x3
				// before adding it. A property of the other schema throws at that cast, and the
				// empty set created just before it remains.
				[LineNumberTable(new byte[] { 158, 236, 66, 108, 108, 115, 105 })]
				public virtual void addHasProperties(IfcProperty ip)
				{
					if (this.HasProperties == null)
					{
						this.HasProperties = new global::com.solnero.step.core.SET();
					}
					this.HasProperties.add((IfcProperty.Ifc2x3)ip);
					this.fireChangeEvent();
				}

				// Creates the set if needed and runs CollectionUtils.checkType on the collection
				// before adding every element. The return value of checkType is not used here,
				// unlike in setHasProperties.
				[LineNumberTable(new byte[] { 158, 233, 162, 108, 108, 109, 110, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				public virtual void addAllHasProperties(java.util.Collection c)
				{
					if (this.HasProperties == null)
					{
						this.HasProperties = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcProperty.Ifc2x3>.Value);
					this.HasProperties.addAll(c);
					this.fireChangeEvent();
				}

				// The set object is kept and emptied in place, so getHasProperties afterwards
				// returns an empty SET rather than null.
				[LineNumberTable(new byte[] { 158, 229, 98, 140, 108, 137 })]
				public virtual void clearHasProperties()
				{
					if (this.HasProperties != null)
					{
						this.HasProperties.clear();
						this.fireChangeEvent();
					}
				}

				// The event fires whenever a set exists, whether or not the property was a member
				// of it.
				[LineNumberTable(new byte[] { 158, 225, 66, 140, 110, 137 })]
				public virtual void removeHasProperties(IfcProperty ip)
				{
					if (this.HasProperties != null)
					{
						this.HasProperties.remove(ip);
						this.fireChangeEvent();
					}
				}

				// Elements of the collection are removed without a type check; elements that are
				// not members are simply not found.
				[LineNumberTable(new byte[] { 158, 222, 162, 140, 110, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				public virtual void removeAllHasProperties(java.util.Collection c)
				{
					if (this.HasProperties != null)
					{
						this.HasProperties.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// The public inverse getters follow the HasProperties pattern: null when the
				// inverse was never written, otherwise a new SET object built from the stored
				// field.
				[LineNumberTable(new byte[] { 158, 218, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 215, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				public virtual SET getPropertyDefinitionOf_Inverse()
				{
					if (this.PropertyDefinitionOf_Inverse != null)
					{
						SET.ami();
						return new SET(this.PropertyDefinitionOf_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 212, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				public virtual SET getDefinesType_Inverse()
				{
					if (this.DefinesType_Inverse != null)
					{
						SET.ami();
						return new SET(this.DefinesType_Inverse);
					}
					return null;
				}

				// Validation report with one entry. HasProperties is demanded and counts as
				// present whenever the field is non-null, so an empty set passes while null does
				// not.
				[LineNumberTable(new byte[] { 158, 210, 98, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("HasProperties", java.lang.Boolean.valueOf(this.HasProperties != null));
					return attributeCheckReport;
				}

				// These explicit interface implementations forward to the Ifc2x3-typed getters, so
				// calls through IfcPropertySet, IfcPropertyDefinition, IfcRoot and
				// IfcPropertySetDefinition all return the same stored fields.
				IfcText IfcPropertySet.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcPropertySet.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcPropertySet.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcPropertySet.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcPropertyDefinition.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcPropertyDefinition.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcPropertySetDefinition.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcPropertySetDefinition.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Explicit attributes in STEP parameter order, read and written by getStepLine,
				// a(ArrayList), clone and the accessors.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Null means HasProperties was never set or was set to null. An empty SET, as left
				// by clearHasProperties, is a different state and passes the e() check.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasProperties;

				// Inverse sets are written only through a(name, value) and cleared by a(); the
				// public getters return new SETs built from them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET PropertyDefinitionOf_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET DefinesType_Inverse;

				// Positional parameter list stored by b(ArrayList) and returned by d().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Null while no listener is registered; fireChangeEvent and the add and remove
				// methods all rely on that.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Assigned by a(int); 0 on a fresh instance.
				private int stepLineNumber;
			}
		}

		// Ifc4 schema variant. Besides the shared property-set interfaces it also implements the
		// Ifc4 definition-select interfaces, so an Ifc4 property set is accepted wherever those
		// select types are expected.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPropertySet",
			"com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc4"
		})]
		public interface Ifc4 : ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, IfcPropertySetDefinition, IfcRoot, IfcRoot.Ifc4, IfcPropertyDefinition, CloneableObject, IfcDefinitionSelect.Ifc4, IfcPropertyDefinition.Ifc4, Cloneable.__Interface, IfcPropertySetDefinition.Ifc4, IfcPropertySet, IfcPropertySetDefinitionSelect, IfcDefinitionSelect, IfcPropertySetDefinitionSelect.Ifc4, RootInterface
		{
			// The returned set is typed to Ifc4 properties, while the mutators below take the
			// schema-neutral IfcProperty.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;")]
			SET getHasProperties();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			void setHasProperties(global::com.solnero.step.core.SET @set);

			void addHasProperties(IfcProperty ip);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			void addAllHasProperties(java.util.Collection c);

			void clearHasProperties();

			void removeHasProperties(IfcProperty ip);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			void removeAllHasProperties(java.util.Collection c);

			// Concrete Ifc4 property set that also keeps a back-link on each member property. When
			// a property enters HasProperties, this set is added to that property's PartOfPset
			// inverse; when it leaves, this set is removed again.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPropertySet$Ifc4" })]
			public class Instance : InternalAccessClass, IfcPropertySetDefinition.Ifc4, IfcPropertyDefinition, RootInterface, ClassInterface, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcRoot, IfcPropertyDefinition.Ifc4, IfcRoot.Ifc4, IfcPropertySetDefinition, IfcPropertySetDefinitionSelect, IfcPropertySet, IfcPropertySet.Ifc4, Cloneable.__Interface, CloneableObject, IfcPropertySetDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
			{
				// Leaves all attributes null and stepLineNumber at 0; no back-links exist yet
				// because HasProperties is null.
				[LineNumberTable(new byte[] { 158, 187, 66, 137 })]
				public Instance()
				{
				}

				// Adds this set to one property's PartOfPset inverse. A null property is skipped,
				// and so is one whose b("PartOfPset") returns false. When a("PartOfPset") returns
				// null, an empty SET is stored first through a(name, value), so the add below
				// always has a set to go into.
				[LineNumberTable(new byte[] { 158, 81, 162, 135, 150, 150, 150, 191, 0 })]
				private void addPartOfPset(IfcProperty.Ifc4 ipi)
				{
					if (ipi != null && ((InternalAccessClass)ipi).b("PartOfPset"))
					{
						if (((InternalAccessClass)ipi).a("PartOfPset") == null)
						{
							((InternalAccessClass)ipi).a("PartOfPset", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)ipi).a("PartOfPset")).add(this);
					}
				}

				// Links each element of the collection; a null collection is skipped. Elements are
				// cast to IfcProperty.Ifc4, so an element of another type throws partway through,
				// and the elements before it stay linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 158, 77, 130, 135, 153, 8, 236, 69 })]
				private void addPartOfPset(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcProperty.Ifc4 ipi = (IfcProperty.Ifc4)iterator.next();
							this.addPartOfPset(ipi);
						}
					}
				}

				// Removes this set from one property's PartOfPset inverse. It skips null
				// properties, properties that report no PartOfPset inverse and properties whose
				// inverse set is still null, and it never creates an empty set.
				[LineNumberTable(new byte[] { 158, 74, 130, 135, 150, 150, 223, 0 })]
				private void removePartOfPset(IfcProperty.Ifc4 ipi)
				{
					if (ipi != null && ((InternalAccessClass)ipi).b("PartOfPset") && ((InternalAccessClass)ipi).a("PartOfPset") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)ipi).a("PartOfPset")).remove(this);
					}
				}

				// Unlinks each element of the collection; a null collection, such as a
				// HasProperties field that was never set, is skipped.
				[LineNumberTable(new byte[] { 158, 70, 66, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;)V")]
				private void removePartOfPset(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcProperty.Ifc4 ipi = (IfcProperty.Ifc4)iterator.next();
							this.removePartOfPset(ipi);
						}
					}
				}

				// Links every current member of HasProperties back to this set. The copy
				// constructor, setParameters and a(ArrayList) call it because they assign the
				// field directly and no setter does the linking. Each element is cast only to
				// IfcProperty, and its inverse is updated with the same create-if-null step as
				// addPartOfPset.
				[LineNumberTable(new byte[] { 158, 150, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void addAllPartOfPset()
				{
					if (this.HasProperties != null)
					{
						global::com.solnero.step.core.SET set = this.HasProperties;
						Iterator iterator = set.iterator();
						while (iterator.hasNext())
						{
							IfcProperty property = (IfcProperty)iterator.next();
							if (((InternalAccessClass)property).b("PartOfPset"))
							{
								if (((InternalAccessClass)property).a("PartOfPset") == null)
								{
									((InternalAccessClass)property).a("PartOfPset", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((InternalAccessClass)property).a("PartOfPset")).add(this);
							}
						}
					}
				}

				// Same listener loop as in the Ifc2x3 class: skipped entirely while no listener is
				// registered.
				[LineNumberTable(new byte[] { 158, 114, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the Ifc4-typed fields directly; the explicit interface
				// implementations further down forward to them.
				[LineNumberTable(1253)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(1184)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				[LineNumberTable(1230)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[LineNumberTable(1207)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[LineNumberTable(1067)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast to IfcText.Ifc4 makes an Ifc2x3 description throw before the field
				// changes; null passes and clears it.
				[LineNumberTable(new byte[] { 158, 82, 66, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 100, 162, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Order matters here. This set is first removed from the PartOfPset of every
				// current member, then the field is replaced, then the new members are linked.
				// Unlinking after the replacement would touch the new members instead and leave
				// the old ones still pointing here. Example: switching from {p1,p2} to {p2,p3}
				// unlinks p1 and p2, then links p2 and p3, so p1 ends unlinked and p2 and p3
				// linked.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				[LineNumberTable(new byte[] { 158, 63, 130, 109, 103, 151, 104, 109, 105 })]
				public virtual void setHasProperties(global::com.solnero.step.core.SET set)
				{
					this.removePartOfPset((java.util.Collection)this.HasProperties);
					if (set != null)
					{
						this.HasProperties = global::com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcProperty.Ifc4>.Value);
					}
					else
					{
						this.HasProperties = null;
					}
					// Links the stored set, which is the checkType result rather than the argument
					// itself; when the field is null this step is skipped.
					this.addPartOfPset((java.util.Collection)this.HasProperties);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 88, 98, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 94, 130, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				// Goes through the public setters, so setHasProperties also links every member
				// property back to this set. Events fire, but a new object has no listeners yet.
				[LineNumberTable(new byte[] { 158, 184, 130, 137, 104, 104, 104, 105, 107 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.SET set)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setHasProperties(set);
				}

				// Copy constructor that assigns fields directly from the source's getters without
				// casts or events, then links each member of the obtained set back to this new
				// instance.
				[LineNumberTable(new byte[] { 158, 180, 130, 137, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcPropertySet.Ifc4 ipsi)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ipsi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ipsi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ipsi).getName();
					this.Description = ((IfcRoot.Ifc4)ipsi).getDescription();
					this.HasProperties = ipsi.getHasProperties();
					this.addAllPartOfPset();
				}

				// Direct assignment with no casts, no checkType and no event; addAllPartOfPset
				// then links the new members. Members of any previously stored set are not
				// unlinked here.
				[LineNumberTable(new byte[] { 158, 175, 130, 104, 104, 104, 105, 105, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET set)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.HasProperties = set;
					this.addAllPartOfPset();
				}

				// Positional fill with indices 0 to 4 in STEP order, as in the Ifc2x3 class,
				// followed by linking the members of the new set back to this instance. No event
				// fires.
				[LineNumberTable(new byte[] { 158, 171, 66, 115, 115, 115, 115, 115, 105 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.HasProperties = (SET)al.get(4);
					this.addAllPartOfPset();
				}

				// Clears all references, including the five Ifc4 inverse sets. Member properties
				// keep any PartOfPset link to this set, because nothing is unlinked here.
				[LineNumberTable(new byte[] { 158, 168, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.HasProperties = null;
					this.HasContext_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.DefinesType_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.DefinesOccurrence_Inverse = null;
				}

				// Dispatches on five inverse names instead of three: HasContext, HasAssociations,
				// DefinesType, IsDefinedBy and DefinesOccurrence. Any other name throws a
				// RuntimeException with the name in its message, and a value that is not a SET
				// fails its cast.
				[LineNumberTable(new byte[] { 158, 163, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						this.HasContext_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "DefinesType"))
					{
						this.DefinesType_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "DefinesOccurrence"))
					{
						this.DefinesOccurrence_Inverse = (SET)obj;
						return;
					}
					RuntimeException ex = new RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str)));
					throw ex;
				}

				// Returns the stored inverse set itself for the same five names and throws for any
				// other name.
				[LineNumberTable(new byte[] { 158, 158, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "DefinesType"))
					{
						return this.DefinesType_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "DefinesOccurrence"))
					{
						return this.DefinesOccurrence_Inverse;
					}
					RuntimeException ex = new RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str)));
					throw ex;
				}

				// True for exactly the five names that the two methods above accept.
				[LineNumberTable(new byte[] { 158, 154, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					return java.lang.String.instancehelper_equals(str, "HasContext") || java.lang.String.instancehelper_equals(str, "HasAssociations") || java.lang.String.instancehelper_equals(str, "DefinesType") || java.lang.String.instancehelper_equals(str, "IsDefinedBy") || java.lang.String.instancehelper_equals(str, "DefinesOccurrence");
				}

				// Same five parameter type names as the Ifc2x3 class; the schema difference shows
				// only in c().
				[LineNumberTable(1015)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcProperty>"
					};
				}

				// Ifc4 classes for each position, aligned with b(); the owner-history slot again
				// names the concrete Instance class.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1023)]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<global::com.solnero.step.core.SET>.Value
					};
				}

				// Same STEP line layout as the Ifc2x3 class: #n= IFCPROPERTYSET(a,b,c,d,e); with $
				// for each null attribute and no comma after the last parameter.
				[LineNumberTable(new byte[] { 158, 141, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCPROPERTYSET(");
					string text2;
					if (this.GlobalId != null)
					{
						text2 = java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text2 = java.lang.String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (this.OwnerHistory != null)
					{
						text3 = java.lang.String.instancehelper_concat(text2, new StringBuilder().append(((RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.Name != null)
					{
						text4 = java.lang.String.instancehelper_concat(text3, new StringBuilder().append(((RootInterface)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text4 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.Description != null)
					{
						text5 = java.lang.String.instancehelper_concat(text4, new StringBuilder().append(((RootInterface)this.Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text5 = java.lang.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (this.HasProperties != null)
					{
						text6 = java.lang.String.instancehelper_concat(text5, new StringBuilder().append(((RootInterface)this.HasProperties).getStepParameter(false)).toString());
					}
					else
					{
						text6 = java.lang.String.instancehelper_concat(text5, "$");
					}
					return java.lang.String.instancehelper_concat(text6, ");");
				}

				// Stores the number that getStepLine, getStepParameter and toString write.
				[LineNumberTable(new byte[] { 158, 130, 162, 104 })]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Reference form #n; the flag is not used.
				[LineNumberTable(1083)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list stored by b(ArrayList), or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(1091)]
				internal sealed override ArrayList d()
				{
					return this.parameterList;
				}

				[LineNumberTable(new byte[] { 158, 124, 162, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.parameterList = al;
				}

				// Creates the listener set lazily with a single entry, as in the Ifc2x3 class.
				[LineNumberTable(new byte[] { 158, 121, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Nulls the set once it is empty, so fireChangeEvent falls back to its null check.
				[LineNumberTable(new byte[] { 158, 119, 130, 140, 110, 113, 136 })]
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

				[LineNumberTable(new byte[] { 158, 116, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Clones through the public setters, so setHasProperties on the copy links the
				// members of the cloned set back to the copy. Listeners, the parameter list, the
				// line number and the inverse sets stay at their defaults.
				[LineNumberTable(new byte[] { 158, 111, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					Instance copy = new Instance();
					if (this.GlobalId != null)
					{
						((IfcPropertySet)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcPropertySet)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcPropertySet)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcPropertySet)copy).setDescription((IfcText)this.Description.clone());
					}
					if (this.HasProperties != null)
					{
						((IfcPropertySet.Ifc4)copy).setHasProperties((SET)this.HasProperties.clone());
					}
					return copy;
				}

				// Label built from the line number only, for example IfcPropertySet(#12).
				[LineNumberTable(1165)]
				public override string toString()
				{
					return new StringBuilder().append("IfcPropertySet(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(1173)]
				public override string getClassName()
				{
					return "IfcPropertySet";
				}

				// Returns null when no set was stored; otherwise SET.ami() runs and then a new SET
				// is built from the stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 66, 98, 108, 116 })]
				public virtual SET getHasProperties()
				{
					if (this.HasProperties != null)
					{
						SET.ami();
						return new SET(this.HasProperties);
					}
					return null;
				}

				// The cast to IfcProperty.Ifc4 happens before the add, so a wrong type throws and
				// leaves the set unchanged apart from possibly having just been created. After the
				// add, the property is linked back to this set; a null argument is skipped by
				// addPartOfPset.
				[LineNumberTable(new byte[] { 158, 59, 162, 108, 108, 115, 109, 105 })]
				public virtual void addHasProperties(IfcProperty ip)
				{
					if (this.HasProperties == null)
					{
						this.HasProperties = new global::com.solnero.step.core.SET();
					}
					this.HasProperties.add((IfcProperty.Ifc4)ip);
					this.addPartOfPset((IfcProperty.Ifc4)ip);
					this.fireChangeEvent();
				}

				// Adds the elements and then links every element of c itself, so elements that
				// were already members are linked again. The return value of checkType is not
				// used.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				[LineNumberTable(new byte[] { 158, 55, 162, 108, 108, 109, 110, 104, 105 })]
				public virtual void addAllHasProperties(java.util.Collection c)
				{
					if (this.HasProperties == null)
					{
						this.HasProperties = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcProperty.Ifc4>.Value);
					this.HasProperties.addAll(c);
					this.addPartOfPset(c);
					this.fireChangeEvent();
				}

				// Members are unlinked before clear(), because once the set is empty the loop
				// would find nothing to unlink. The emptied set object stays in the field.
				[LineNumberTable(new byte[] { 158, 51, 130, 140, 109, 108, 137 })]
				public virtual void clearHasProperties()
				{
					if (this.HasProperties != null)
					{
						this.removePartOfPset((java.util.Collection)this.HasProperties);
						this.HasProperties.clear();
						this.fireChangeEvent();
					}
				}

				// Unlinks the given property even if it was not a member. The cast to
				// IfcProperty.Ifc4 in the unlink call runs after remove, so for a property of
				// another type the removal has already happened when the cast throws.
				[LineNumberTable(new byte[] { 158, 47, 130, 140, 110, 109, 137 })]
				public virtual void removeHasProperties(IfcProperty ip)
				{
					if (this.HasProperties != null)
					{
						this.HasProperties.remove(ip);
						this.removePartOfPset((IfcProperty.Ifc4)ip);
						this.fireChangeEvent();
					}
				}

				// Runs checkType on c, removes its elements and then unlinks every element of c,
				// whether it was a member or not. Nothing happens when no set exists.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				[LineNumberTable(new byte[] { 158, 43, 162, 140, 109, 110, 104, 137 })]
				public virtual void removeAllHasProperties(java.util.Collection c)
				{
					if (this.HasProperties != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcProperty.Ifc4>.Value);
						this.HasProperties.removeAll(c);
						this.removePartOfPset(c);
						this.fireChangeEvent();
					}
				}

				// The public inverse getters return null when the inverse was never written;
				// otherwise they return a new SET built from the stored field after SET.ami().
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 39, 162, 108, 116 })]
				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 36, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 33, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
				public virtual SET getDefinesType_Inverse()
				{
					if (this.DefinesType_Inverse != null)
					{
						SET.ami();
						return new SET(this.DefinesType_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 30, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.IsDefinedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 27, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				public virtual SET getDefinesOccurrence_Inverse()
				{
					if (this.DefinesOccurrence_Inverse != null)
					{
						SET.ami();
						return new SET(this.DefinesOccurrence_Inverse);
					}
					return null;
				}

				// Same single demanded-attribute check as in the Ifc2x3 class: an empty
				// HasProperties set passes and null fails.
				[LineNumberTable(new byte[] { 158, 25, 162, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("HasProperties", java.lang.Boolean.valueOf(this.HasProperties != null));
					return attributeCheckReport;
				}

				// These explicit implementations route the schema-neutral getters of every base
				// interface to the Ifc4-typed getters above.
				IfcText IfcPropertySet.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcPropertySet.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcPropertySet.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcPropertySet.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcPropertyDefinition.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcPropertyDefinition.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcPropertySetDefinition.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcPropertySetDefinition.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Explicit attributes in STEP parameter order, typed to the Ifc4 schema.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// The public mutators keep each element's PartOfPset inverse in step with this
				// set; the direct-assignment paths rely on addAllPartOfPset for the linking side
				// only.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasProperties;

				// The five Ifc4 inverse sets are written through a(name, value) and cleared by
				// a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET DefinesType_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET DefinesOccurrence_Inverse;

				// Stored by b(ArrayList), returned by d() and cleared by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Null while no listener is registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Assigned by a(int); 0 on a fresh instance.
				private int stepLineNumber;
			}
		}
	}
}
