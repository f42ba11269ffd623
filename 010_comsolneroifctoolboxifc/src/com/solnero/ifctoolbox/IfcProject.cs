/*
 * Models the IFC project entity as a version-neutral interface with two concrete implementations,
 * one for schema 2x3 and one for schema 4. Each implementation holds nine attribute fields, a
 * group of inverse-relation sets, a STEP entity number and an optional set of change listeners.
 * Public setters and the collection methods cast inputs to the version's own types, store them and
 * notify listeners. The internal members a, b, c and d fill, clear or query fields in bulk, by
 * position or by inverse name, and notify no one. getStepLine writes the nine attributes in the
 * same fixed order that a(ArrayList), b() and c() use, so that order must stay the same in all
 * four places.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;


namespace com.solnero.ifctoolbox
{
	namespace ifc
	{
		/// <summary>
		/// Version-neutral view of a project. Its getters return the base attribute types, so a
		/// caller can read a project from either schema without knowing its version. The nested
		/// Ifc2x3 and Ifc4 interfaces narrow these types and contain the concrete Instance classes.
		/// </summary>
		[ImplementsAttribute(new string[] {
			"com.solnero.step.core.ClassInterface",
			"com.solnero.step.core.CloneableObject"
		})]
		[SourceFile("SourceFile")]
		public interface IfcProject : java.lang.Cloneable.__Interface, RootInterface, ClassInterface, CloneableObject
		{
			public new abstract IfcLabel getName();

			// Setters take the base type. Both implementations cast the argument to their own
			// version's type, so a value built for the other schema fails at run time, not at
			// compile time.
			public new abstract void setName(IfcLabel il);

			public new abstract IfcText getDescription();

			public new abstract void setDescription(IfcText it);

			public new abstract IfcGloballyUniqueId getGlobalId();

			public new abstract void setGlobalId(IfcGloballyUniqueId igui);

			public new abstract IfcLabel getLongName();

			public new abstract void setLongName(IfcLabel il);

			public new abstract IfcLabel getObjectType();

			public new abstract void setObjectType(IfcLabel il);

			public new abstract IfcOwnerHistory getOwnerHistory();

			public new abstract void setOwnerHistory(IfcOwnerHistory ioh);

			public new abstract IfcLabel getPhase();

			public new abstract void setPhase(IfcLabel il);

			// In both implementations this returns null, not an empty set, when no context was
			// ever set or added.
			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;")]
			public new abstract SET getRepresentationContexts();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
			public new abstract void setRepresentationContexts(SET @set);

			// The implementations create the set on first use, so adding works even while
			// getRepresentationContexts still returns null.
			public new abstract void addRepresentationContexts(IfcRepresentationContext irc);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
			public new abstract void addAllRepresentationContexts(java.util.Collection c);

			// In the implementations, clearing and the two remove methods do nothing when no set
			// exists yet; they never create one.
			public new abstract void clearRepresentationContexts();

			public new abstract void removeRepresentationContexts(IfcRepresentationContext irc);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
			public new abstract void removeAllRepresentationContexts(java.util.Collection c);

			public new abstract IfcUnitAssignment getUnitsInContext();

			public new abstract void setUnitsInContext(IfcUnitAssignment iua);

			// Inverse relations are read-only through this interface. The implementations fill
			// them through an internal setter that takes the relation name.
			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
			public new abstract SET getHasAssignments_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
			public new abstract SET getHasAssociations_Inverse();

			// Schema 2x3 form of the project. It narrows getter return types to the 2x3 variants
			// but keeps setter parameters on the base types, so the version check happens only at
			// run time, by cast.
			[SourceFile("SourceFile")]
			[ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
				"com.solnero.ifctoolbox.ifc.IfcObject$Ifc2x3",
				"com.solnero.ifctoolbox.ifc.IfcProject"
			})]
			public interface Ifc2x3 : ClassInterface, CloneableObject, IfcObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, java.lang.Cloneable.__Interface, IfcRoot.Ifc2x3, IfcRoot, IfcObject, ClassInterface_Ifc2x3, IfcObjectDefinition, IfcProject, RootInterface
			{
				// The narrowed return type lets 2x3 code use the 2x3 label type without casting
				// it.
				public new abstract IfcLabel.Ifc2x3 getLongName();

				public new abstract void setLongName(IfcLabel il);

				public new abstract IfcLabel.Ifc2x3 getPhase();

				public new abstract void setPhase(IfcLabel il);

				// The Signature attribute records the element type as 2x3 contexts, but the C#
				// return type stays the untyped SET, so callers cast the elements themselves.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc2x3;>;")]
				public new abstract SET getRepresentationContexts();

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
				public new abstract void setRepresentationContexts(SET @set);

				public new abstract void addRepresentationContexts(IfcRepresentationContext irc);

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
				public new abstract void addAllRepresentationContexts(java.util.Collection c);

				public new abstract void clearRepresentationContexts();

				public new abstract void removeRepresentationContexts(IfcRepresentationContext irc);

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
				public new abstract void removeAllRepresentationContexts(java.util.Collection c);

				public new abstract IfcUnitAssignment.Ifc2x3 getUnitsInContext();

				public new abstract void setUnitsInContext(IfcUnitAssignment iua);

				// Mutable 2x3 project entity. The attribute order used throughout is GlobalId,
				// OwnerHistory, Name, Description, ObjectType, LongName, Phase,
				// RepresentationContexts, UnitsInContext; it is shared by the bulk loader, the
				// type lists and the STEP writer.
				[SourceFile("SourceFile")]
				[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcProject$Ifc2x3" })]
				public class Instance : InternalAccessClass, ClassInterface_Ifc2x3, CloneableObject, RootInterface, ClassInterface, IfcProject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcObject, IfcObject.Ifc2x3, java.lang.Cloneable.__Interface, IfcRoot.Ifc2x3, IfcRoot, IfcProject
				{
					// Only b(ArrayList) stores this list and only d() returns it. a() resets it to
					// null, and clone does not carry it over.
					[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
					private java.util.ArrayList stepParameterObjects;

					// Null rather than empty whenever there are no listeners, so fireChangeEvent
					// can skip work. The set is created by the first add and dropped when the last
					// listener is removed.
					[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
					private java.util.HashSet listeners;

					// Entity number printed as #n in STEP output. It starts at 0 and is changed
					// only by a(int); a() leaves it untouched.
					private int stepLineNumber;

					// The attribute fields are protected internal and typed to the 2x3 variants.
					// setParameters and a(ArrayList) write them directly, so those writes raise no
					// change event.
					protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

					protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

					protected internal IfcLabel.Ifc2x3 Name;

					protected internal IfcText.Ifc2x3 Description;

					protected internal IfcLabel.Ifc2x3 ObjectType;

					protected internal IfcLabel.Ifc2x3 LongName;

					protected internal IfcLabel.Ifc2x3 Phase;

					// Declared as a raw SET. The element type is checked only where
					// setRepresentationContexts and addAllRepresentationContexts call
					// CollectionUtils.checkType and where addRepresentationContexts casts;
					// setParameters and a(ArrayList) store whatever they are given.
					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc2x3;>;")]
					protected internal SET RepresentationContexts;

					protected internal IfcUnitAssignment.Ifc2x3 UnitsInContext;

					// Inverse relation sets. They are filled by name through a(string, object) and
					// read through a(string) or the get..._Inverse methods. They appear neither in
					// the STEP line nor in a clone. Of the five, only HasAssignments and
					// HasAssociations are also exposed on the IfcProject interface.
					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
					protected internal SET HasAssignments_Inverse;

					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
					protected internal SET IsDecomposedBy_Inverse;

					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
					protected internal SET Decomposes_Inverse;

					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
					protected internal SET HasAssociations_Inverse;

					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
					protected internal SET IsDefinedBy_Inverse;

					// Leaves every field null, the entity number at 0 and no listeners. clone
					// starts from this constructor.
					[LineNumberTable(new byte[]
					{
						159, 63, 130, 137
					})]
					public Instance()
					{
					}

					// Each explicit interface implementation only forwards to the public 2x3-typed
					// getter, so every interface view of the object reads the same field.
					IfcText IfcObject.getDescription()
					{
						return this.getDescription();
					}

					IfcGloballyUniqueId IfcObject.getGlobalId()
					{
						return this.getGlobalId();
					}

					IfcLabel IfcObject.getName()
					{
						return this.getName();
					}

					IfcLabel IfcObject.getObjectType()
					{
						return this.getObjectType();
					}

					IfcOwnerHistory IfcObject.getOwnerHistory()
					{
						return this.getOwnerHistory();
					}

					IfcText IfcObjectDefinition.getDescription()
					{
						return this.getDescription();
					}

					IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
					{
						return this.getGlobalId();
					}

					IfcLabel IfcObjectDefinition.getName()
					{
						return this.getName();
					}

					IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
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

					IfcText IfcProject.getDescription()
					{
						return this.getDescription();
					}

					IfcGloballyUniqueId IfcProject.getGlobalId()
					{
						return this.getGlobalId();
					}

					// Only the IfcProject view forwards LongName, Phase and UnitsInContext; the
					// IfcObject, IfcObjectDefinition and IfcRoot views have no such getters.
					IfcLabel IfcProject.getLongName()
					{
						return this.getLongName();
					}

					IfcLabel IfcProject.getName()
					{
						return this.getName();
					}

					IfcLabel IfcProject.getObjectType()
					{
						return this.getObjectType();
					}

					IfcOwnerHistory IfcProject.getOwnerHistory()
					{
						return this.getOwnerHistory();
					}

					IfcLabel IfcProject.getPhase()
					{
						return this.getPhase();
					}

					IfcUnitAssignment IfcProject.getUnitsInContext()
					{
						return this.getUnitsInContext();
					}

					// Called by every public mutator after it has changed state; it returns at
					// once while listeners is null.
					[LineNumberTable(new byte[]
					{
						158, 237, 130, 140, 126, 40,
						172
					})]
					protected internal virtual void fireChangeEvent()
					{
						if (this.listeners != null)
						{
							java.util.Iterator it = this.listeners.iterator();
							// Listeners run synchronously, in HashSet iteration order, which is
							// unspecified. Adding or removing a listener on this object from
							// inside a callback changes the set during iteration, and the Java
							// iterator may then throw ConcurrentModificationException.
							while (it.hasNext())
							{
								ObjectChangeListener ocl = (ObjectChangeListener)it.next();
								// Each listener receives this object itself, not a copy or a
								// description of what changed.
								ocl.ifcModelObjectChange(this);
							}
						}
					}

					// The plain attribute getters return the stored reference itself.
					// getRepresentationContexts and the inverse getters instead build a new SET.
					[LineNumberTable(768)]
					public virtual IfcText.Ifc2x3 getDescription()
					{
						return this.Description;
					}

					[LineNumberTable(699)]
					public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
					{
						return this.GlobalId;
					}

					[LineNumberTable(814)]
					public virtual IfcLabel.Ifc2x3 getLongName()
					{
						return this.LongName;
					}

					[LineNumberTable(745)]
					public virtual IfcLabel.Ifc2x3 getName()
					{
						return this.Name;
					}

					[LineNumberTable(791)]
					public virtual IfcLabel.Ifc2x3 getObjectType()
					{
						return this.ObjectType;
					}

					[LineNumberTable(722)]
					public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
					{
						return this.OwnerHistory;
					}

					[LineNumberTable(837)]
					public virtual IfcLabel.Ifc2x3 getPhase()
					{
						return this.Phase;
					}

					// Returns 0 until a(int) assigns a number.
					[LineNumberTable(574)]
					public override int getStepLineNumber()
					{
						return this.stepLineNumber;
					}

					[LineNumberTable(962)]
					public virtual IfcUnitAssignment.Ifc2x3 getUnitsInContext()
					{
						return this.UnitsInContext;
					}

					// Every scalar setter follows this pattern: cast to the 2x3 type, store, then
					// notify. A null argument passes the cast and clears the attribute. An
					// argument of another schema version throws InvalidCastException before the
					// field changes, so no event fires.
					[LineNumberTable(new byte[]
					{
						158, 204, 162, 109, 105
					})]
					public virtual void setDescription(IfcText it)
					{
						this.Description = (IfcText.Ifc2x3)it;
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						158, 221, 130, 109, 105
					})]
					public virtual void setGlobalId(IfcGloballyUniqueId igui)
					{
						this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						158, 192, 98, 109, 105
					})]
					public virtual void setLongName(IfcLabel il)
					{
						this.LongName = (IfcLabel.Ifc2x3)il;
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						158, 209, 66, 109, 105
					})]
					public virtual void setName(IfcLabel il)
					{
						this.Name = (IfcLabel.Ifc2x3)il;
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						158, 198, 130, 109, 105
					})]
					public virtual void setObjectType(IfcLabel il)
					{
						this.ObjectType = (IfcLabel.Ifc2x3)il;
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						158, 215, 98, 109, 105
					})]
					public virtual void setOwnerHistory(IfcOwnerHistory ioh)
					{
						this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						158, 186, 66, 109, 105
					})]
					public virtual void setPhase(IfcLabel il)
					{
						this.Phase = (IfcLabel.Ifc2x3)il;
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						158, 180, 98, 103, 151,
						104, 105
					})]
					[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
					public virtual void setRepresentationContexts(SET set)
					{
						// Null clears the set. Otherwise CollectionUtils.checkType checks the
						// elements against the 2x3 context class, and the set it returns is what
						// gets stored. The change event fires in both cases.
						if (set != (SET)null)
						{
							this.RepresentationContexts = CollectionUtils.checkType(set, ClassLiteral<IfcRepresentationContext.Ifc2x3>.Value);
						}
						else
						{
							this.RepresentationContexts = null;
						}
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						158, 155, 98, 109, 105
					})]
					public virtual void setUnitsInContext(IfcUnitAssignment iua)
					{
						this.UnitsInContext = (IfcUnitAssignment.Ifc2x3)iua;
						this.fireChangeEvent();
					}

					// Assigns through the public setters, so each argument is cast to its 2x3 type
					// and the context set is type-checked. The nine change events reach no one,
					// because no listener can exist yet. Since the setters are virtual, a subclass
					// override would run before that subclass's own constructor body.
					[LineNumberTable(new byte[]
					{
						159, 58, 66, 137, 104,
						104, 104, 105, 105, 105,
						105, 105, 107
					})]
					[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;Lcom/solnero/ifctoolbox/ifc/IfcUnitAssignment;)V")]
					public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcLabel il3, IfcLabel il4, SET @set, IfcUnitAssignment iua)
					{
						this.setGlobalId(igui);
						this.setOwnerHistory(ioh);
						this.setName(il1);
						this.setDescription(it);
						this.setObjectType(il2);
						this.setLongName(il3);
						this.setPhase(il4);
						this.setRepresentationContexts(@set);
						this.setUnitsInContext(iua);
					}

					// Copies another 2x3 project by assigning its getter results straight into the
					// fields. No setter runs, so there is no cast, no type check and no change
					// event, and the fields hold the same references the source's getters return.
					// The entity number, listeners, parameter list and inverse sets keep their
					// defaults.
					[LineNumberTable(new byte[]
					{
						159, 53, 66, 137, 109,
						109, 109, 109, 109, 109,
						109, 109, 141
					})]
					public Instance(IfcProject.Ifc2x3 ipi)
					{
						this.GlobalId = ((IfcRoot.Ifc2x3)ipi).getGlobalId();
						this.OwnerHistory = ((IfcRoot.Ifc2x3)ipi).getOwnerHistory();
						this.Name = ((IfcRoot.Ifc2x3)ipi).getName();
						this.Description = ((IfcRoot.Ifc2x3)ipi).getDescription();
						this.ObjectType = ((IfcObject.Ifc2x3)ipi).getObjectType();
						this.LongName = ipi.getLongName();
						this.Phase = ipi.getPhase();
						// Takes whatever getRepresentationContexts on the source returns, which is
						// null when the source has no set.
						this.RepresentationContexts = ipi.getRepresentationContexts();
						this.UnitsInContext = ipi.getUnitsInContext();
					}

					// Assigns all nine fields at once from values already typed to 2x3, in STEP
					// attribute order. The context set's elements are not checked, and no change
					// event fires.
					[LineNumberTable(new byte[]
					{
						159, 46, 66, 104, 104,
						104, 105, 105, 105, 105,
						105, 137
					})]
					[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcUnitAssignment$Ifc2x3;)V")]
					public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, SET @set, IfcUnitAssignment.Ifc2x3 iuai)
					{
						this.GlobalId = iguii;
						this.OwnerHistory = iohi;
						this.Name = ili1;
						this.Description = iti;
						this.ObjectType = ili2;
						this.LongName = ili3;
						this.Phase = ili4;
						this.RepresentationContexts = @set;
						this.UnitsInContext = iuai;
					}

					// Fills the attributes from a list by position, index 0 GlobalId through index
					// 8 UnitsInContext. Each element is cast to its 2x3 type, so a misplaced or
					// wrong-version entry throws InvalidCastException. A list shorter than nine
					// makes get throw IndexOutOfBoundsException after the earlier fields are
					// already set. Null elements leave attributes null, elements past index 8 are
					// ignored, and no event fires.
					[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
					[LineNumberTable(new byte[]
					{
						159, 42, 130, 115, 115,
						115, 115, 115, 115, 115,
						115, 147
					})]
					internal sealed override void a(java.util.ArrayList al)
					{
						this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
						this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
						this.Name = (IfcLabel.Ifc2x3)al.get(2);
						this.Description = (IfcText.Ifc2x3)al.get(3);
						this.ObjectType = (IfcLabel.Ifc2x3)al.get(4);
						this.LongName = (IfcLabel.Ifc2x3)al.get(5);
						this.Phase = (IfcLabel.Ifc2x3)al.get(6);
						// Position 7 is cast to SET only; its elements are not checked.
						this.RepresentationContexts = (SET)al.get(7);
						this.UnitsInContext = (IfcUnitAssignment.Ifc2x3)al.get(8);
					}

					// Drops every reference the object holds: listeners, parameter list,
					// attributes and inverse sets. The entity number is kept, so for entity 4
					// getStepLine afterwards yields #4= IFCPROJECT($,$,$,$,$,$,$,$,$);
					[LineNumberTable(new byte[]
					{
						159, 38, 162, 104, 104,
						104, 104, 104, 104, 104,
						104, 104, 104, 104, 104,
						104, 104, 104, 104
					})]
					internal sealed override void a()
					{
						this.listeners = null;
						this.stepParameterObjects = null;
						this.GlobalId = null;
						this.OwnerHistory = null;
						this.Name = null;
						this.Description = null;
						this.ObjectType = null;
						this.LongName = null;
						this.Phase = null;
						this.RepresentationContexts = null;
						this.UnitsInContext = null;
						this.HasAssignments_Inverse = null;
						this.IsDecomposedBy_Inverse = null;
						this.Decomposes_Inverse = null;
						this.HasAssociations_Inverse = null;
						this.IsDefinedBy_Inverse = null;
					}

					// Stores obj as the inverse set whose name is str, using Java's case-sensitive
					// equals. The name must be one of the five that b(string) accepts. Any other
					// name throws RuntimeException with "Unknown inverse attribute: " followed by
					// the name. A null obj is stored and clears that relation; an obj that is not
					// a SET throws InvalidCastException.
					[LineNumberTable(new byte[]
					{
						159, 32, 162, 113, 110,
						113, 110, 113, 110, 113,
						110, 113, 142
					})]
					internal sealed override void a(string str, object obj)
					{
						if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
						{
							this.HasAssignments_Inverse = (SET)obj;
						}
						else
						{
							if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
							{
								this.IsDecomposedBy_Inverse = (SET)obj;
							}
							else
							{
								if (java.lang.String.instancehelper_equals(str, "Decomposes"))
								{
									this.Decomposes_Inverse = (SET)obj;
								}
								else
								{
									if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
									{
										this.HasAssociations_Inverse = (SET)obj;
									}
									else
									{
										if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
										{
											this.IsDefinedBy_Inverse = (SET)obj;
										}
										else
										{
											string msg = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
											throw new java.lang.RuntimeException(msg);
										}
									}
								}
							}
						}
					}

					// Reads the inverse set with the same five names and throws the same exception
					// for any other name. It returns the field itself rather than a new SET as the
					// public get..._Inverse methods do, and null when the relation was never
					// assigned.
					[LineNumberTable(new byte[]
					{
						159, 27, 130, 113, 104,
						113, 104, 113, 104, 113,
						104, 113, 104
					})]
					internal sealed override object a(string text1)
					{
						if (java.lang.String.instancehelper_equals(text1, "HasAssignments"))
						{
							return this.HasAssignments_Inverse;
						}
						if (java.lang.String.instancehelper_equals(text1, "IsDecomposedBy"))
						{
							return this.IsDecomposedBy_Inverse;
						}
						if (java.lang.String.instancehelper_equals(text1, "Decomposes"))
						{
							return this.Decomposes_Inverse;
						}
						if (java.lang.String.instancehelper_equals(text1, "HasAssociations"))
						{
							return this.HasAssociations_Inverse;
						}
						if (java.lang.String.instancehelper_equals(text1, "IsDefinedBy"))
						{
							return this.IsDefinedBy_Inverse;
						}
						string msg = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(text1));
						throw new java.lang.RuntimeException(msg);
					}

					// True only for the five inverse names. This method, a(string) and a(string,
					// object) must list the same names; otherwise a name accepted here would throw
					// in the getter or the setter.
					[LineNumberTable(new byte[]
					{
						159, 22, 66, 113, 99,
						113, 99, 113, 99, 113,
						99, 113, 99
					})]
					internal sealed override bool b(string text)
					{
						if (java.lang.String.instancehelper_equals(text, "HasAssignments"))
						{
							return true;
						}
						if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy"))
						{
							return true;
						}
						if (java.lang.String.instancehelper_equals(text, "Decomposes"))
						{
							return true;
						}
						if (java.lang.String.instancehelper_equals(text, "HasAssociations"))
						{
							return true;
						}
						return java.lang.String.instancehelper_equals(text, "IsDefinedBy");
					}

					// Type names of the nine attributes in STEP order. Entry i describes the value
					// a(ArrayList) reads from position i; for example, entry 7,
					// SET<IfcRepresentationContext>, is RepresentationContexts. A new array is
					// built on every call.
					[LineNumberTable(502)]
					internal sealed override string[] b()
					{
						return new string[]
						{
							"IfcGloballyUniqueId",
							"IfcOwnerHistory",
							"IfcLabel",
							"IfcText",
							"IfcLabel",
							"IfcLabel",
							"IfcLabel",
							"SET<IfcRepresentationContext>",
							"IfcUnitAssignment"
						};
					}

					// Classes for the same nine positions. GlobalId, the four labels and the text
					// use the 2x3 interface types. OwnerHistory and UnitsInContext name the
					// concrete Instance classes. The context slot gives only the raw SET class,
					// with no element type.
					[Signature("()[Ljava/lang/Class<*>;")]
					[LineNumberTable(510)]
					internal sealed override java.lang.Class[] c()
					{
						return new java.lang.Class[]
						{
							ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
							ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
							ClassLiteral<IfcLabel.Ifc2x3>.Value,
							ClassLiteral<IfcText.Ifc2x3>.Value,
							ClassLiteral<IfcLabel.Ifc2x3>.Value,
							ClassLiteral<IfcLabel.Ifc2x3>.Value,
							ClassLiteral<IfcLabel.Ifc2x3>.Value,
							ClassLiteral<SET>.Value,
							ClassLiteral<IfcUnitAssignment.Ifc2x3.Instance>.Value
						};
					}

					// Writes #, the entity number, "= IFCPROJECT(", then each attribute in order
					// as its getStepParameter(false) text plus a comma, or "$," when null, and
					// closes with ");". For entity 5 with only GlobalId and UnitsInContext set,
					// and parameter texts G and #9, the result is #5=
					// IFCPROJECT(G,$,$,$,$,$,$,$,#9);
					[LineNumberTable(new byte[]
					{
						159, 13, 130, 127, 12,
						141, 108, 159, 19, 141,
						108, 159, 19, 141, 108,
						159, 20, 142, 108, 159,
						21, 143, 108, 159, 21,
						143, 108, 159, 21, 143,
						108, 159, 21, 143, 108,
						159, 21, 143, 108, 159,
						11, 111, 110
					})]
					public override string getStepLine()
					{
						string line = java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCPROJECT(");
						line = java.lang.String.instancehelper_concat(line, (this.GlobalId != (IfcGloballyUniqueId)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.GlobalId).getStepParameter(false)), ",") : "$,");
						line = java.lang.String.instancehelper_concat(line, (this.OwnerHistory != (IfcOwnerHistory)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false)), ",") : "$,");
						line = java.lang.String.instancehelper_concat(line, (this.Name != (IfcLabel)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.Name).getStepParameter(false)), ",") : "$,");
						line = java.lang.String.instancehelper_concat(line, (this.Description != (IfcText)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.Description).getStepParameter(false)), ",") : "$,");
						line = java.lang.String.instancehelper_concat(line, (this.ObjectType != (IfcLabel)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.ObjectType).getStepParameter(false)), ",") : "$,");
						line = java.lang.String.instancehelper_concat(line, (this.LongName != (IfcLabel)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.LongName).getStepParameter(false)), ",") : "$,");
						line = java.lang.String.instancehelper_concat(line, (this.Phase != (IfcLabel)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.Phase).getStepParameter(false)), ",") : "$,");
						// A cleared but non-null context set is still written through its own
						// parameter text, not as $.
						line = java.lang.String.instancehelper_concat(line, (this.RepresentationContexts != (SET)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.RepresentationContexts).getStepParameter(false)), ",") : "$,");
						// UnitsInContext comes last, so it gets no trailing comma and its null
						// placeholder is a bare $.
						line = java.lang.String.instancehelper_concat(line, (this.UnitsInContext != (IfcUnitAssignment)null) ? java.lang.String.valueOf(((RootInterface)this.UnitsInContext).getStepParameter(false)) : "$");
						return java.lang.String.instancehelper_concat(line, ");");
					}

					// Sets the number printed by getStepLine, getStepParameter and toString. It
					// raises no change event and does not check for duplicate or negative numbers.
					[LineNumberTable(new byte[]
					{
						158, 253, 130, 104
					})]
					internal sealed override void a(int v)
					{
						this.stepLineNumber = v;
					}

					// Lets other STEP lines reference this entity as # plus its number, for
					// example #12 for entity 12. coordinatesInMap is ignored. Before a(int) is
					// called the result is #0.
					[LineNumberTable(590)]
					public override string getStepParameter(bool coordinatesInMap)
					{
						return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
					}

					// Returns the list last stored by b(ArrayList); it is null initially and after
					// a().
					[LineNumberTable(598)]
					[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
					internal sealed override java.util.ArrayList d()
					{
						return this.stepParameterObjects;
					}

					// Keeps the caller's list reference itself, so later changes the caller makes
					// to that list show through d().
					[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
					[LineNumberTable(new byte[]
					{
						158, 247, 130, 104
					})]
					internal sealed override void b(java.util.ArrayList al)
					{
						this.stepParameterObjects = al;
					}

					// The set is created lazily with capacity 1 and load factor 1, so one listener
					// costs little. A listener already present, by equals, is not added again, so
					// it is notified once per change.
					[LineNumberTable(new byte[]
					{
						158, 245, 162, 108, 114,
						112
					})]
					public override void addObjectChangeListener(ObjectChangeListener ocl)
					{
						if (this.listeners == null)
						{
							this.listeners = new java.util.HashSet(1, 1f);
						}
						this.listeners.add(ocl);
					}

					// Does nothing when there are no listeners or when ocl is not registered. When
					// the last listener is removed, the set goes back to null, which is the state
					// fireChangeEvent checks for.
					[LineNumberTable(new byte[]
					{
						158, 242, 98, 140, 110,
						113, 136
					})]
					public override void removeObjectChangeListener(ObjectChangeListener ocl)
					{
						if (this.listeners != null)
						{
							this.listeners.remove(ocl);
							if (this.listeners.isEmpty())
							{
								this.listeners = null;
							}
						}
					}

					// Drops every listener at once; the next addObjectChangeListener starts a
					// fresh set.
					[LineNumberTable(new byte[]
					{
						158, 239, 130, 104
					})]
					public override void removeAllObjectChangeListeners()
					{
						this.listeners = null;
					}

					// Builds a new 2x3 Instance and sets each non-null attribute to that
					// attribute's clone() through the public setters, so values are re-cast and
					// the context set is re-checked. The copy has no listeners, so these setters
					// notify no one, and the original's listeners are not told either. The entity
					// number (left at 0), listeners, parameter list and inverse sets are not
					// carried over, and null attributes stay null.
					[LineNumberTable(new byte[]
					{
						158, 234, 66, 103, 108,
						119, 108, 119, 108, 119,
						108, 119, 108, 119, 108,
						119, 108, 119, 108, 119,
						108, 119
					})]
					public override object clone()
					{
						Instance obj = new Instance();
						if (this.GlobalId != (IfcGloballyUniqueId)null)
						{
							obj.setGlobalId((IfcGloballyUniqueId)((IfcGloballyUniqueId.Ifc2x3)this.GlobalId).clone());
						}
						if (this.OwnerHistory != (IfcOwnerHistory)null)
						{
							// OwnerHistory and UnitsInContext are cloned through CloneableObject
							// rather than through their 2x3 type.
							obj.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
						}
						if (this.Name != (IfcLabel)null)
						{
							obj.setName((IfcLabel)((IfcLabel.Ifc2x3)this.Name).clone());
						}
						if (this.Description != (IfcText)null)
						{
							obj.setDescription((IfcText)((IfcText.Ifc2x3)this.Description).clone());
						}
						if (this.ObjectType != (IfcLabel)null)
						{
							obj.setObjectType((IfcLabel)((IfcLabel.Ifc2x3)this.ObjectType).clone());
						}
						if (this.LongName != (IfcLabel)null)
						{
							obj.setLongName((IfcLabel)((IfcLabel.Ifc2x3)this.LongName).clone());
						}
						if (this.Phase != (IfcLabel)null)
						{
							obj.setPhase((IfcLabel)((IfcLabel.Ifc2x3)this.Phase).clone());
						}
						if (this.RepresentationContexts != (SET)null)
						{
							obj.setRepresentationContexts((SET)((SET)this.RepresentationContexts).clone());
						}
						if (this.UnitsInContext != (IfcUnitAssignment)null)
						{
							obj.setUnitsInContext((IfcUnitAssignment)((CloneableObject)this.UnitsInContext).clone());
						}
						return obj;
					}

					// Short label with the entity number, for example IfcProject(#12). It reads
					// the number through the virtual getStepLineNumber.
					[LineNumberTable(680)]
					public override string toString()
					{
						return new java.lang.StringBuilder().append("IfcProject(#").append(this.getStepLineNumber()).append(")").toString();
					}

					// Returns the entity name in mixed case; getStepLine writes the upper-case
					// IFCPROJECT keyword instead.
					[LineNumberTable(688)]
					public override string getClassName()
					{
						return "IfcProject";
					}

					// Returns null when no set exists. Otherwise it returns a new SET built from
					// the stored one, after calling SET.ami(). The field itself is never handed
					// out here.
					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc2x3;>;")]
					[LineNumberTable(new byte[]
					{
						158, 183, 66, 108, 116
					})]
					public virtual SET getRepresentationContexts()
					{
						if (this.RepresentationContexts != (SET)null)
						{
							SET.ami();
							return new SET(this.RepresentationContexts);
						}
						return null;
					}

					// Creates the set on first use, then casts irc to the 2x3 context type, so a
					// context of another version throws InvalidCastException, and adds it. The
					// change event fires after every successful add, whether or not the set's
					// content changed.
					[LineNumberTable(new byte[]
					{
						158, 176, 66, 108, 108,
						115, 105
					})]
					public virtual void addRepresentationContexts(IfcRepresentationContext irc)
					{
						if (this.RepresentationContexts == (SET)null)
						{
							this.RepresentationContexts = new SET();
						}
						this.RepresentationContexts.add((CloneableObject)(IfcRepresentationContext.Ifc2x3)irc);
						this.fireChangeEvent();
					}

					// Creates the set on first use and runs CollectionUtils.checkType over c
					// against the 2x3 context class. It then adds every element of c and fires one
					// change event for the whole batch.
					[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
					[LineNumberTable(new byte[]
					{
						158, 173, 162, 108, 108,
						109, 110, 105
					})]
					public virtual void addAllRepresentationContexts(java.util.Collection c)
					{
						if (this.RepresentationContexts == (SET)null)
						{
							this.RepresentationContexts = new SET();
						}
						CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationContext.Ifc2x3>.Value);
						this.RepresentationContexts.addAll(c);
						this.fireChangeEvent();
					}

					// Clears and notifies only when a set exists. The emptied set stays in place,
					// so getRepresentationContexts then returns an empty SET rather than null.
					[LineNumberTable(new byte[]
					{
						158, 169, 98, 140, 108,
						137
					})]
					public virtual void clearRepresentationContexts()
					{
						if (this.RepresentationContexts != (SET)null)
						{
							this.RepresentationContexts.clear();
							this.fireChangeEvent();
						}
					}

					// irc is passed to SET.remove without a type check. The event fires whenever a
					// set exists, even if irc was not in it.
					[LineNumberTable(new byte[]
					{
						158, 165, 66, 140, 110,
						137
					})]
					public virtual void removeRepresentationContexts(IfcRepresentationContext irc)
					{
						if (this.RepresentationContexts != (SET)null)
						{
							this.RepresentationContexts.remove(irc);
							this.fireChangeEvent();
						}
					}

					// Same rule as single removal: no set means no action and no event; otherwise
					// the event fires whether or not anything was removed.
					[LineNumberTable(new byte[]
					{
						158, 162, 162, 140, 110,
						137
					})]
					[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
					public virtual void removeAllRepresentationContexts(java.util.Collection c)
					{
						if (this.RepresentationContexts != (SET)null)
						{
							this.RepresentationContexts.removeAll(c);
							this.fireChangeEvent();
						}
					}

					// Like getRepresentationContexts: null when a(string, object) never assigned
					// this relation, otherwise a new SET built from the field. The four inverse
					// getters below work the same way.
					[LineNumberTable(new byte[]
					{
						158, 152, 66, 108, 116
					})]
					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
					public virtual SET getHasAssignments_Inverse()
					{
						if (this.HasAssignments_Inverse != (SET)null)
						{
							SET.ami();
							return new SET(this.HasAssignments_Inverse);
						}
						return null;
					}

					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
					[LineNumberTable(new byte[]
					{
						158, 149, 66, 108, 116
					})]
					public virtual SET getIsDecomposedBy_Inverse()
					{
						if (this.IsDecomposedBy_Inverse != (SET)null)
						{
							SET.ami();
							return new SET(this.IsDecomposedBy_Inverse);
						}
						return null;
					}

					[LineNumberTable(new byte[]
					{
						158, 146, 66, 108, 116
					})]
					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
					public virtual SET getDecomposes_Inverse()
					{
						if (this.Decomposes_Inverse != (SET)null)
						{
							SET.ami();
							return new SET(this.Decomposes_Inverse);
						}
						return null;
					}

					[LineNumberTable(new byte[]
					{
						158, 143, 66, 108, 116
					})]
					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
					public virtual SET getHasAssociations_Inverse()
					{
						if (this.HasAssociations_Inverse != (SET)null)
						{
							SET.ami();
							return new SET(this.HasAssociations_Inverse);
						}
						return null;
					}

					[LineNumberTable(new byte[]
					{
						158, 140, 66, 108, 116
					})]
					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
					public virtual SET getIsDefinedBy_Inverse()
					{
						if (this.IsDefinedBy_Inverse != (SET)null)
						{
							SET.ami();
							return new SET(this.IsDefinedBy_Inverse);
						}
						return null;
					}

					// Records the two attributes the 2x3 project demands, RepresentationContexts
					// and UnitsInContext, each with a flag that is true when the field is
					// non-null. For a freshly constructed empty Instance both flags are false.
					[LineNumberTable(new byte[]
					{
						158, 138, 66, 199, 159,
						4, 127, 4
					})]
					internal sealed override AttributeCheckReport e()
					{
						AttributeCheckReport acr = new AttributeCheckReport();
						acr.addDemandedAttribute("RepresentationContexts", java.lang.Boolean.valueOf(this.RepresentationContexts != (SET)null));
						acr.addDemandedAttribute("UnitsInContext", java.lang.Boolean.valueOf(this.UnitsInContext != (IfcUnitAssignment)null));
						return acr;
					}
				}
			}

			// Schema 4 form of the project. Besides the common IfcProject view it is also an
			// IfcContext and an IfcDefinitionSelect, and it narrows getter types to the Ifc4
			// variants.
			[SourceFile("SourceFile")]
			[ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
				"com.solnero.ifctoolbox.ifc.IfcContext$Ifc4",
				"com.solnero.ifctoolbox.ifc.IfcProject"
			})]
			public interface Ifc4 : IfcRoot.Ifc4, ClassInterface_Ifc4, IfcDefinitionSelect, IfcRoot, IfcProject, ClassInterface, IfcObjectDefinition.Ifc4, IfcContext.Ifc4, java.lang.Cloneable.__Interface, IfcDefinitionSelect.Ifc4, CloneableObject, IfcObjectDefinition, IfcContext, RootInterface
			{
				// Same structure and behaviour as the 2x3 Instance, with every attribute typed to
				// the Ifc4 variants and nine inverse relations instead of five. The attribute
				// order and STEP output format are identical.
				[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcProject$Ifc4" })]
				[SourceFile("SourceFile")]
				public class Instance : InternalAccessClass, IfcDefinitionSelect.Ifc4, IfcRoot.Ifc4, IfcProject, IfcRoot, IfcObjectDefinition.Ifc4, IfcContext, ClassInterface_Ifc4, IfcContext.Ifc4, IfcProject.Ifc4, java.lang.Cloneable.__Interface, IfcDefinitionSelect, CloneableObject, IfcObjectDefinition, ClassInterface, RootInterface
				{
					// Stored only by b(ArrayList) and returned only by d(); a() resets it to null,
					// and clone does not carry it over.
					[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
					private java.util.ArrayList stepParameterObjects;

					// Null rather than empty when there are no listeners; it is created on the
					// first add and dropped again when the last listener is removed.
					[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
					private java.util.HashSet listeners;

					// Entity number printed as #n; it starts at 0 and only a(int) changes it.
					private int stepLineNumber;

					// Attribute fields typed to the Ifc4 variants. setParameters and a(ArrayList)
					// write them directly, without change events.
					protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

					protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

					protected internal IfcLabel.Ifc4 Name;

					protected internal IfcText.Ifc4 Description;

					protected internal IfcLabel.Ifc4 ObjectType;

					protected internal IfcLabel.Ifc4 LongName;

					protected internal IfcLabel.Ifc4 Phase;

					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;>;")]
					protected internal SET RepresentationContexts;

					protected internal IfcUnitAssignment.Ifc4 UnitsInContext;

					// Inverse sets handled by name in a(string, object), a(string) and b(string).
					// Compared with 2x3, this list adds Nests, IsNestedBy, HasContext and
					// Declares, and IsDecomposedBy, Decomposes and IsDefinedBy hold
					// IfcRelAggregates and IfcRelDefinesByProperties relations.
					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
					protected internal SET HasAssignments_Inverse;

					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
					protected internal SET Nests_Inverse;

					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
					protected internal SET IsNestedBy_Inverse;

					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
					protected internal SET HasContext_Inverse;

					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
					protected internal SET IsDecomposedBy_Inverse;

					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
					protected internal SET Decomposes_Inverse;

					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
					protected internal SET HasAssociations_Inverse;

					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
					protected internal SET IsDefinedBy_Inverse;

					[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
					protected internal SET Declares_Inverse;

					// Leaves all fields null, the entity number at 0 and no listeners; clone
					// starts from here.
					[LineNumberTable(new byte[]
					{
						158, 124, 66, 137
					})]
					public Instance()
					{
					}

					// The IfcContext view forwards all eight context-level getters, including
					// LongName, Phase and UnitsInContext, to the Ifc4-typed getters, so it reads
					// the same fields as every other view.
					IfcText IfcContext.getDescription()
					{
						return this.getDescription();
					}

					IfcGloballyUniqueId IfcContext.getGlobalId()
					{
						return this.getGlobalId();
					}

					IfcLabel IfcContext.getLongName()
					{
						return this.getLongName();
					}

					IfcLabel IfcContext.getName()
					{
						return this.getName();
					}

					IfcLabel IfcContext.getObjectType()
					{
						return this.getObjectType();
					}

					IfcOwnerHistory IfcContext.getOwnerHistory()
					{
						return this.getOwnerHistory();
					}

					IfcLabel IfcContext.getPhase()
					{
						return this.getPhase();
					}

					IfcUnitAssignment IfcContext.getUnitsInContext()
					{
						return this.getUnitsInContext();
					}

					IfcText IfcObjectDefinition.getDescription()
					{
						return this.getDescription();
					}

					IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
					{
						return this.getGlobalId();
					}

					IfcLabel IfcObjectDefinition.getName()
					{
						return this.getName();
					}

					IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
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

					IfcText IfcProject.getDescription()
					{
						return this.getDescription();
					}

					IfcGloballyUniqueId IfcProject.getGlobalId()
					{
						return this.getGlobalId();
					}

					IfcLabel IfcProject.getLongName()
					{
						return this.getLongName();
					}

					IfcLabel IfcProject.getName()
					{
						return this.getName();
					}

					IfcLabel IfcProject.getObjectType()
					{
						return this.getObjectType();
					}

					IfcOwnerHistory IfcProject.getOwnerHistory()
					{
						return this.getOwnerHistory();
					}

					IfcLabel IfcProject.getPhase()
					{
						return this.getPhase();
					}

					IfcUnitAssignment IfcProject.getUnitsInContext()
					{
						return this.getUnitsInContext();
					}

					// Notifies each listener synchronously with this object; it returns at once
					// when listeners is null. Changing the listener set from inside a callback may
					// make the Java iterator throw.
					[LineNumberTable(new byte[]
					{
						158, 35, 66, 140, 126,
						40, 172
					})]
					protected internal virtual void fireChangeEvent()
					{
						if (this.listeners != null)
						{
							java.util.Iterator it = this.listeners.iterator();
							while (it.hasNext())
							{
								ObjectChangeListener ocl = (ObjectChangeListener)it.next();
								ocl.ifcModelObjectChange(this);
							}
						}
					}

					// Plain getters return the stored reference itself, without building a copy.
					[LineNumberTable(1574)]
					public virtual IfcText.Ifc4 getDescription()
					{
						return this.Description;
					}

					[LineNumberTable(1505)]
					public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
					{
						return this.GlobalId;
					}

					[LineNumberTable(1620)]
					public virtual IfcLabel.Ifc4 getLongName()
					{
						return this.LongName;
					}

					[LineNumberTable(1551)]
					public virtual IfcLabel.Ifc4 getName()
					{
						return this.Name;
					}

					[LineNumberTable(1597)]
					public virtual IfcLabel.Ifc4 getObjectType()
					{
						return this.ObjectType;
					}

					[LineNumberTable(1528)]
					public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
					{
						return this.OwnerHistory;
					}

					[LineNumberTable(1643)]
					public virtual IfcLabel.Ifc4 getPhase()
					{
						return this.Phase;
					}

					// Returns 0 until a(int) assigns a number.
					[LineNumberTable(1380)]
					public override int getStepLineNumber()
					{
						return this.stepLineNumber;
					}

					[LineNumberTable(1768)]
					public virtual IfcUnitAssignment.Ifc4 getUnitsInContext()
					{
						return this.UnitsInContext;
					}

					// Setters cast to the Ifc4 types, so passing a 2x3 value throws
					// InvalidCastException before anything is stored. Null clears the attribute,
					// and each successful call notifies listeners.
					[LineNumberTable(new byte[]
					{
						158, 2, 98, 109, 105
					})]
					public virtual void setDescription(IfcText it)
					{
						this.Description = (IfcText.Ifc4)it;
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						158, 19, 66, 109, 105
					})]
					public virtual void setGlobalId(IfcGloballyUniqueId igui)
					{
						this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						157, 247, 162, 109, 105
					})]
					public virtual void setLongName(IfcLabel il)
					{
						this.LongName = (IfcLabel.Ifc4)il;
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						158, 8, 130, 109, 105
					})]
					public virtual void setName(IfcLabel il)
					{
						this.Name = (IfcLabel.Ifc4)il;
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						157, 252, 66, 109, 105
					})]
					public virtual void setObjectType(IfcLabel il)
					{
						this.ObjectType = (IfcLabel.Ifc4)il;
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						158, 14, 162, 109, 105
					})]
					public virtual void setOwnerHistory(IfcOwnerHistory ioh)
					{
						this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						157, 241, 130, 109, 105
					})]
					public virtual void setPhase(IfcLabel il)
					{
						this.Phase = (IfcLabel.Ifc4)il;
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						157, 235, 162, 103, 151,
						104, 105
					})]
					[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
					public virtual void setRepresentationContexts(SET set)
					{
						// Elements are checked against the Ifc4 context class. A null argument
						// clears the set, and the event fires either way.
						if (set != (SET)null)
						{
							this.RepresentationContexts = CollectionUtils.checkType(set, ClassLiteral<IfcRepresentationContext.Ifc4>.Value);
						}
						else
						{
							this.RepresentationContexts = null;
						}
						this.fireChangeEvent();
					}

					[LineNumberTable(new byte[]
					{
						157, 210, 162, 109, 105
					})]
					public virtual void setUnitsInContext(IfcUnitAssignment iua)
					{
						this.UnitsInContext = (IfcUnitAssignment.Ifc4)iua;
						this.fireChangeEvent();
					}

					// Assigns through the virtual setters, casting and checking every argument.
					// The change events reach no one, because no listener exists yet.
					[LineNumberTable(new byte[]
					{
						158, 120, 130, 137, 104,
						104, 104, 105, 105, 105,
						105, 105, 107
					})]
					[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;Lcom/solnero/ifctoolbox/ifc/IfcUnitAssignment;)V")]
					public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcLabel il3, IfcLabel il4, SET @set, IfcUnitAssignment iua)
					{
						this.setGlobalId(igui);
						this.setOwnerHistory(ioh);
						this.setName(il1);
						this.setDescription(it);
						this.setObjectType(il2);
						this.setLongName(il3);
						this.setPhase(il4);
						this.setRepresentationContexts(@set);
						this.setUnitsInContext(iua);
					}

					// Reads the first four attributes through the IfcRoot.Ifc4 view and the other
					// five through IfcContext.Ifc4, assigning fields directly with no cast check
					// or event. The entity number, listeners and inverse sets keep their defaults.
					[LineNumberTable(new byte[]
					{
						158, 115, 130, 137, 109,
						109, 109, 109, 109, 109,
						109, 109, 141
					})]
					public Instance(IfcProject.Ifc4 ipi)
					{
						this.GlobalId = ((IfcRoot.Ifc4)ipi).getGlobalId();
						this.OwnerHistory = ((IfcRoot.Ifc4)ipi).getOwnerHistory();
						this.Name = ((IfcRoot.Ifc4)ipi).getName();
						this.Description = ((IfcRoot.Ifc4)ipi).getDescription();
						this.ObjectType = ((IfcContext.Ifc4)ipi).getObjectType();
						this.LongName = ((IfcContext.Ifc4)ipi).getLongName();
						this.Phase = ((IfcContext.Ifc4)ipi).getPhase();
						this.RepresentationContexts = ((IfcContext.Ifc4)ipi).getRepresentationContexts();
						this.UnitsInContext = ((IfcContext.Ifc4)ipi).getUnitsInContext();
					}

					// Assigns the nine fields from values already typed to Ifc4, in STEP order,
					// with no element check and no change event.
					[LineNumberTable(new byte[]
					{
						158, 108, 130, 104, 104,
						104, 105, 105, 105, 105,
						105, 137
					})]
					[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcUnitAssignment$Ifc4;)V")]
					public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcLabel.Ifc4 ili4, SET @set, IfcUnitAssignment.Ifc4 iuai)
					{
						this.GlobalId = iguii;
						this.OwnerHistory = iohi;
						this.Name = ili1;
						this.Description = iti;
						this.ObjectType = ili2;
						this.LongName = ili3;
						this.Phase = ili4;
						this.RepresentationContexts = @set;
						this.UnitsInContext = iuai;
					}

					// Fills the attributes by list position 0 through 8 in STEP order, casting
					// each to its Ifc4 type. A wrong-version entry throws InvalidCastException,
					// and a list with fewer than nine elements throws IndexOutOfBoundsException
					// partway through. No event fires.
					[LineNumberTable(new byte[]
					{
						158, 103, 66, 115, 115,
						115, 115, 115, 115, 115,
						115, 147
					})]
					[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
					internal sealed override void a(java.util.ArrayList al)
					{
						this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
						this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
						this.Name = (IfcLabel.Ifc4)al.get(2);
						this.Description = (IfcText.Ifc4)al.get(3);
						this.ObjectType = (IfcLabel.Ifc4)al.get(4);
						this.LongName = (IfcLabel.Ifc4)al.get(5);
						this.Phase = (IfcLabel.Ifc4)al.get(6);
						this.RepresentationContexts = (SET)al.get(7);
						this.UnitsInContext = (IfcUnitAssignment.Ifc4)al.get(8);
					}

					// Nulls all references, including all nine inverse sets, but keeps the entity
					// number, so getStepLine then writes $ for every attribute.
					[LineNumberTable(new byte[]
					{
						158, 99, 98, 104, 104,
						104, 104, 104, 104, 104,
						104, 104, 104, 104, 104,
						104, 104, 104, 104, 104,
						104, 104, 104
					})]
					internal sealed override void a()
					{
						this.listeners = null;
						this.stepParameterObjects = null;
						this.GlobalId = null;
						this.OwnerHistory = null;
						this.Name = null;
						this.Description = null;
						this.ObjectType = null;
						this.LongName = null;
						this.Phase = null;
						this.RepresentationContexts = null;
						this.UnitsInContext = null;
						this.HasAssignments_Inverse = null;
						this.Nests_Inverse = null;
						this.IsNestedBy_Inverse = null;
						this.HasContext_Inverse = null;
						this.IsDecomposedBy_Inverse = null;
						this.Decomposes_Inverse = null;
						this.HasAssociations_Inverse = null;
						this.IsDefinedBy_Inverse = null;
						this.Declares_Inverse = null;
					}

					// Stores obj under one of the nine inverse names, compared case-sensitively.
					// Any other name throws RuntimeException naming it. A null obj clears the
					// relation, and a non-SET obj fails the cast.
					[LineNumberTable(new byte[]
					{
						158, 92, 98, 113, 110,
						113, 110, 113, 110, 113,
						110, 113, 110, 113, 110,
						113, 110, 113, 110, 113,
						142
					})]
					internal sealed override void a(string str, object obj)
					{
						if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
						{
							this.HasAssignments_Inverse = (SET)obj;
						}
						else
						{
							if (java.lang.String.instancehelper_equals(str, "Nests"))
							{
								this.Nests_Inverse = (SET)obj;
							}
							else
							{
								if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
								{
									this.IsNestedBy_Inverse = (SET)obj;
								}
								else
								{
									if (java.lang.String.instancehelper_equals(str, "HasContext"))
									{
										this.HasContext_Inverse = (SET)obj;
									}
									else
									{
										if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
										{
											this.IsDecomposedBy_Inverse = (SET)obj;
										}
										else
										{
											if (java.lang.String.instancehelper_equals(str, "Decomposes"))
											{
												this.Decomposes_Inverse = (SET)obj;
											}
											else
											{
												if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
												{
													this.HasAssociations_Inverse = (SET)obj;
												}
												else
												{
													if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
													{
														this.IsDefinedBy_Inverse = (SET)obj;
													}
													else
													{
														if (java.lang.String.instancehelper_equals(str, "Declares"))
														{
															this.Declares_Inverse = (SET)obj;
														}
														else
														{
															string msg = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
															throw new java.lang.RuntimeException(msg);
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}

					// Returns the inverse field itself, not a new SET, for the same nine names, or
					// null when that relation was never assigned. Any other name throws.
					[LineNumberTable(new byte[]
					{
						158, 85, 66, 113, 104,
						113, 104, 113, 104, 113,
						104, 113, 104, 113, 104,
						113, 104, 113, 104, 113,
						104
					})]
					internal sealed override object a(string text1)
					{
						if (java.lang.String.instancehelper_equals(text1, "HasAssignments"))
						{
							return this.HasAssignments_Inverse;
						}
						if (java.lang.String.instancehelper_equals(text1, "Nests"))
						{
							return this.Nests_Inverse;
						}
						if (java.lang.String.instancehelper_equals(text1, "IsNestedBy"))
						{
							return this.IsNestedBy_Inverse;
						}
						if (java.lang.String.instancehelper_equals(text1, "HasContext"))
						{
							return this.HasContext_Inverse;
						}
						if (java.lang.String.instancehelper_equals(text1, "IsDecomposedBy"))
						{
							return this.IsDecomposedBy_Inverse;
						}
						if (java.lang.String.instancehelper_equals(text1, "Decomposes"))
						{
							return this.Decomposes_Inverse;
						}
						if (java.lang.String.instancehelper_equals(text1, "HasAssociations"))
						{
							return this.HasAssociations_Inverse;
						}
						if (java.lang.String.instancehelper_equals(text1, "IsDefinedBy"))
						{
							return this.IsDefinedBy_Inverse;
						}
						if (java.lang.String.instancehelper_equals(text1, "Declares"))
						{
							return this.Declares_Inverse;
						}
						string msg = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(text1));
						throw new java.lang.RuntimeException(msg);
					}

					// True only for the nine names that the by-name getter and setter accept; the
					// three lists must stay in step.
					[LineNumberTable(new byte[]
					{
						158, 79, 130, 113, 99,
						113, 99, 113, 99, 113,
						99, 113, 99, 113, 99,
						113, 99, 113, 99, 113,
						99
					})]
					internal sealed override bool b(string text)
					{
						if (java.lang.String.instancehelper_equals(text, "HasAssignments"))
						{
							return true;
						}
						if (java.lang.String.instancehelper_equals(text, "Nests"))
						{
							return true;
						}
						if (java.lang.String.instancehelper_equals(text, "IsNestedBy"))
						{
							return true;
						}
						if (java.lang.String.instancehelper_equals(text, "HasContext"))
						{
							return true;
						}
						if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy"))
						{
							return true;
						}
						if (java.lang.String.instancehelper_equals(text, "Decomposes"))
						{
							return true;
						}
						if (java.lang.String.instancehelper_equals(text, "HasAssociations"))
						{
							return true;
						}
						if (java.lang.String.instancehelper_equals(text, "IsDefinedBy"))
						{
							return true;
						}
						return java.lang.String.instancehelper_equals(text, "Declares");
					}

					// Same list as in the 2x3 version: the attribute types keep their names across
					// schemas, and only the concrete variants differ.
					[LineNumberTable(1308)]
					internal sealed override string[] b()
					{
						return new string[]
						{
							"IfcGloballyUniqueId",
							"IfcOwnerHistory",
							"IfcLabel",
							"IfcText",
							"IfcLabel",
							"IfcLabel",
							"IfcLabel",
							"SET<IfcRepresentationContext>",
							"IfcUnitAssignment"
						};
					}

					// Position-matched classes for a(ArrayList). OwnerHistory and UnitsInContext
					// name the Ifc4 Instance classes, and the context slot is only the raw SET
					// class.
					[Signature("()[Ljava/lang/Class<*>;")]
					[LineNumberTable(1316)]
					internal sealed override java.lang.Class[] c()
					{
						return new java.lang.Class[]
						{
							ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
							ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
							ClassLiteral<IfcLabel.Ifc4>.Value,
							ClassLiteral<IfcText.Ifc4>.Value,
							ClassLiteral<IfcLabel.Ifc4>.Value,
							ClassLiteral<IfcLabel.Ifc4>.Value,
							ClassLiteral<IfcLabel.Ifc4>.Value,
							ClassLiteral<SET>.Value,
							ClassLiteral<IfcUnitAssignment.Ifc4.Instance>.Value
						};
					}

					// Same format as the 2x3 writer. For entity 3 with only Name set and parameter
					// text N, it yields #3= IFCPROJECT($,$,N,$,$,$,$,$,$);
					[LineNumberTable(new byte[]
					{
						158, 67, 66, 127, 12,
						141, 108, 159, 19, 141,
						108, 159, 19, 141, 108,
						159, 20, 142, 108, 159,
						21, 143, 108, 159, 21,
						143, 108, 159, 21, 143,
						108, 159, 21, 143, 108,
						159, 21, 143, 108, 159,
						11, 111, 110
					})]
					public override string getStepLine()
					{
						string line = java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCPROJECT(");
						line = java.lang.String.instancehelper_concat(line, (this.GlobalId != (IfcGloballyUniqueId)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.GlobalId).getStepParameter(false)), ",") : "$,");
						line = java.lang.String.instancehelper_concat(line, (this.OwnerHistory != (IfcOwnerHistory)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false)), ",") : "$,");
						line = java.lang.String.instancehelper_concat(line, (this.Name != (IfcLabel)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.Name).getStepParameter(false)), ",") : "$,");
						line = java.lang.String.instancehelper_concat(line, (this.Description != (IfcText)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.Description).getStepParameter(false)), ",") : "$,");
						line = java.lang.String.instancehelper_concat(line, (this.ObjectType != (IfcLabel)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.ObjectType).getStepParameter(false)), ",") : "$,");
						line = java.lang.String.instancehelper_concat(line, (this.LongName != (IfcLabel)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.LongName).getStepParameter(false)), ",") : "$,");
						line = java.lang.String.instancehelper_concat(line, (this.Phase != (IfcLabel)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.Phase).getStepParameter(false)), ",") : "$,");
						line = java.lang.String.instancehelper_concat(line, (this.RepresentationContexts != (SET)null) ? java.lang.String.instancehelper_concat(java.lang.String.valueOf(((RootInterface)this.RepresentationContexts).getStepParameter(false)), ",") : "$,");
						// The last attribute has no trailing comma, so its null placeholder is a
						// bare $.
						line = java.lang.String.instancehelper_concat(line, (this.UnitsInContext != (IfcUnitAssignment)null) ? java.lang.String.valueOf(((RootInterface)this.UnitsInContext).getStepParameter(false)) : "$");
						return java.lang.String.instancehelper_concat(line, ");");
					}

					// Sets the printed entity number without raising a change event and without
					// checking for duplicates.
					[LineNumberTable(new byte[]
					{
						158, 51, 66, 104
					})]
					internal sealed override void a(int v)
					{
						this.stepLineNumber = v;
					}

					// Produces # plus the entity number, for example #7, and ignores
					// coordinatesInMap; it yields #0 before a number is assigned.
					[LineNumberTable(1396)]
					public override string getStepParameter(bool coordinatesInMap)
					{
						return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
					}

					// Returns the list stored by b(ArrayList), or null.
					[LineNumberTable(1404)]
					[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
					internal sealed override java.util.ArrayList d()
					{
						return this.stepParameterObjects;
					}

					// Keeps the caller's list reference as is.
					[LineNumberTable(new byte[]
					{
						158, 45, 66, 104
					})]
					[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
					internal sealed override void b(java.util.ArrayList al)
					{
						this.stepParameterObjects = al;
					}

					// Lazily creates a small HashSet; a listener already present is not added
					// twice.
					[LineNumberTable(new byte[]
					{
						158, 43, 98, 108, 114,
						112
					})]
					public override void addObjectChangeListener(ObjectChangeListener ocl)
					{
						if (this.listeners == null)
						{
							this.listeners = new java.util.HashSet(1, 1f);
						}
						this.listeners.add(ocl);
					}

					// No effect when ocl is absent; removing the last listener restores the null
					// set.
					[LineNumberTable(new byte[]
					{
						158, 41, 162, 140, 110,
						113, 136
					})]
					public override void removeObjectChangeListener(ObjectChangeListener ocl)
					{
						if (this.listeners != null)
						{
							this.listeners.remove(ocl);
							if (this.listeners.isEmpty())
							{
								this.listeners = null;
							}
						}
					}

					// Drops all listeners at once.
					[LineNumberTable(new byte[]
					{
						158, 37, 66, 104
					})]
					public override void removeAllObjectChangeListeners()
					{
						this.listeners = null;
					}

					// Builds a new Ifc4 Instance and sets each non-null attribute to that
					// attribute's clone() through the setters, which re-cast and re-check them and
					// notify no one. The entity number, listeners, parameter list and inverse sets
					// are not carried over.
					[LineNumberTable(new byte[]
					{
						158, 33, 130, 103, 108,
						119, 108, 119, 108, 119,
						108, 119, 108, 119, 108,
						119, 108, 119, 108, 119,
						108, 119
					})]
					public override object clone()
					{
						Instance obj = new Instance();
						if (this.GlobalId != (IfcGloballyUniqueId)null)
						{
							obj.setGlobalId((IfcGloballyUniqueId)((IfcGloballyUniqueId.Ifc4)this.GlobalId).clone());
						}
						if (this.OwnerHistory != (IfcOwnerHistory)null)
						{
							obj.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
						}
						if (this.Name != (IfcLabel)null)
						{
							obj.setName((IfcLabel)((IfcLabel.Ifc4)this.Name).clone());
						}
						if (this.Description != (IfcText)null)
						{
							obj.setDescription((IfcText)((IfcText.Ifc4)this.Description).clone());
						}
						if (this.ObjectType != (IfcLabel)null)
						{
							obj.setObjectType((IfcLabel)((IfcLabel.Ifc4)this.ObjectType).clone());
						}
						if (this.LongName != (IfcLabel)null)
						{
							obj.setLongName((IfcLabel)((IfcLabel.Ifc4)this.LongName).clone());
						}
						if (this.Phase != (IfcLabel)null)
						{
							obj.setPhase((IfcLabel)((IfcLabel.Ifc4)this.Phase).clone());
						}
						if (this.RepresentationContexts != (SET)null)
						{
							obj.setRepresentationContexts((SET)((SET)this.RepresentationContexts).clone());
						}
						if (this.UnitsInContext != (IfcUnitAssignment)null)
						{
							obj.setUnitsInContext((IfcUnitAssignment)((CloneableObject)this.UnitsInContext).clone());
						}
						return obj;
					}

					// Label such as IfcProject(#12), read through the virtual getStepLineNumber.
					[LineNumberTable(1486)]
					public override string toString()
					{
						return new java.lang.StringBuilder().append("IfcProject(#").append(this.getStepLineNumber()).append(")").toString();
					}

					// Mixed-case entity name; the STEP line writes it in upper case.
					[LineNumberTable(1494)]
					public override string getClassName()
					{
						return "IfcProject";
					}

					// Null when no set exists; otherwise a new SET built from the stored one after
					// SET.ami().
					[LineNumberTable(new byte[]
					{
						157, 238, 130, 108, 116
					})]
					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;>;")]
					public virtual SET getRepresentationContexts()
					{
						if (this.RepresentationContexts != (SET)null)
						{
							SET.ami();
							return new SET(this.RepresentationContexts);
						}
						return null;
					}

					// Creates the set on first use, casts irc to the Ifc4 context type, adds it
					// and notifies.
					[LineNumberTable(new byte[]
					{
						157, 231, 130, 108, 108,
						115, 105
					})]
					public virtual void addRepresentationContexts(IfcRepresentationContext irc)
					{
						if (this.RepresentationContexts == (SET)null)
						{
							this.RepresentationContexts = new SET();
						}
						this.RepresentationContexts.add((CloneableObject)(IfcRepresentationContext.Ifc4)irc);
						this.fireChangeEvent();
					}

					// Creates the set on first use, runs CollectionUtils.checkType against the
					// Ifc4 context class, adds all elements of c and fires a single event.
					[LineNumberTable(new byte[]
					{
						157, 227, 98, 108, 108,
						109, 110, 105
					})]
					[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
					public virtual void addAllRepresentationContexts(java.util.Collection c)
					{
						if (this.RepresentationContexts == (SET)null)
						{
							this.RepresentationContexts = new SET();
						}
						CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationContext.Ifc4>.Value);
						this.RepresentationContexts.addAll(c);
						this.fireChangeEvent();
					}

					// Acts only when a set exists; the emptied set is kept, so the getter then
					// returns an empty SET, not null.
					[LineNumberTable(new byte[]
					{
						157, 224, 162, 140, 108,
						137
					})]
					public virtual void clearRepresentationContexts()
					{
						if (this.RepresentationContexts != (SET)null)
						{
							this.RepresentationContexts.clear();
							this.fireChangeEvent();
						}
					}

					// No type check on irc. The event fires whenever a set exists, whether or not
					// irc was removed.
					[LineNumberTable(new byte[]
					{
						157, 220, 130, 140, 110,
						137
					})]
					public virtual void removeRepresentationContexts(IfcRepresentationContext irc)
					{
						if (this.RepresentationContexts != (SET)null)
						{
							this.RepresentationContexts.remove(irc);
							this.fireChangeEvent();
						}
					}

					// Same as single removal: without a set, nothing happens and no event fires.
					[LineNumberTable(new byte[]
					{
						157, 216, 98, 140, 110,
						137
					})]
					[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
					public virtual void removeAllRepresentationContexts(java.util.Collection c)
					{
						if (this.RepresentationContexts != (SET)null)
						{
							this.RepresentationContexts.removeAll(c);
							this.fireChangeEvent();
						}
					}

					// Each inverse getter below returns null when its relation was never assigned,
					// otherwise a new SET built from the field.
					[LineNumberTable(new byte[]
					{
						157, 207, 130, 108, 116
					})]
					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
					public virtual SET getHasAssignments_Inverse()
					{
						if (this.HasAssignments_Inverse != (SET)null)
						{
							SET.ami();
							return new SET(this.HasAssignments_Inverse);
						}
						return null;
					}

					[LineNumberTable(new byte[]
					{
						157, 204, 130, 108, 116
					})]
					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
					public virtual SET getNests_Inverse()
					{
						if (this.Nests_Inverse != (SET)null)
						{
							SET.ami();
							return new SET(this.Nests_Inverse);
						}
						return null;
					}

					[LineNumberTable(new byte[]
					{
						157, 201, 130, 108, 116
					})]
					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
					public virtual SET getIsNestedBy_Inverse()
					{
						if (this.IsNestedBy_Inverse != (SET)null)
						{
							SET.ami();
							return new SET(this.IsNestedBy_Inverse);
						}
						return null;
					}

					[LineNumberTable(new byte[]
					{
						157, 198, 130, 108, 116
					})]
					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
					public virtual SET getHasContext_Inverse()
					{
						if (this.HasContext_Inverse != (SET)null)
						{
							SET.ami();
							return new SET(this.HasContext_Inverse);
						}
						return null;
					}

					[LineNumberTable(new byte[]
					{
						157, 195, 130, 108, 116
					})]
					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
					public virtual SET getIsDecomposedBy_Inverse()
					{
						if (this.IsDecomposedBy_Inverse != (SET)null)
						{
							SET.ami();
							return new SET(this.IsDecomposedBy_Inverse);
						}
						return null;
					}

					[LineNumberTable(new byte[]
					{
						157, 192, 130, 108, 116
					})]
					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
					public virtual SET getDecomposes_Inverse()
					{
						if (this.Decomposes_Inverse != (SET)null)
						{
							SET.ami();
							return new SET(this.Decomposes_Inverse);
						}
						return null;
					}

					[LineNumberTable(new byte[]
					{
						157, 189, 130, 108, 116
					})]
					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
					public virtual SET getHasAssociations_Inverse()
					{
						if (this.HasAssociations_Inverse != (SET)null)
						{
							SET.ami();
							return new SET(this.HasAssociations_Inverse);
						}
						return null;
					}

					[LineNumberTable(new byte[]
					{
						157, 186, 130, 108, 116
					})]
					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
					public virtual SET getIsDefinedBy_Inverse()
					{
						if (this.IsDefinedBy_Inverse != (SET)null)
						{
							SET.ami();
							return new SET(this.IsDefinedBy_Inverse);
						}
						return null;
					}

					[LineNumberTable(new byte[]
					{
						157, 183, 130, 108, 116
					})]
					[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
					public virtual SET getDeclares_Inverse()
					{
						if (this.Declares_Inverse != (SET)null)
						{
							SET.ami();
							return new SET(this.Declares_Inverse);
						}
						return null;
					}

					// Returns a report with no demanded attributes registered. Unlike the 2x3
					// version, it records nothing about RepresentationContexts or UnitsInContext
					// being null.
					[LineNumberTable(new byte[]
					{
						157, 181, 130, 103
					})]
					internal sealed override AttributeCheckReport e()
					{
						AttributeCheckReport acr = new AttributeCheckReport();
						return acr;
					}
				}
			}
		}
	}
}
