/*
 * Defines the IFC entity IfcApplication (developer organization, version, full name and
 * identifier) as a schema-neutral interface plus one nested interface and concrete Instance class
 * for each of the Ifc2x3 and Ifc4 schemas. Each Instance keeps the four attributes in fields typed
 * to its own schema, and the public setters cast their argument to that type and then notify any
 * registered ObjectChangeListener. The same attribute order (developer, version, full name,
 * identifier) is shared by the four-argument constructor, the indexed list reader, the type-name
 * and class arrays and the STEP line writer, so these must change together. Serialization writes
 * the entity as "#n= IFCAPPLICATION(...);" and refers to it elsewhere as "#n", where n is the step
 * line number assigned through a(int).
 */
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using _Class = java.lang.Class;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: getters return the base attribute types so callers can work with
	/// either schema version through one interface.
	/// </summary>
	[Implements(new[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcApplication : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcOrganization getApplicationDeveloper();

		void setApplicationDeveloper(IfcOrganization io);

		IfcLabel getApplicationFullName();

		void setApplicationFullName(IfcLabel il);

		IfcIdentifier getApplicationIdentifier();

		void setApplicationIdentifier(IfcIdentifier ii);

		IfcLabel getVersion();

		void setVersion(IfcLabel il);

		// Ifc2x3 view of the entity; it narrows each getter to the Ifc2x3 attribute type while
		// setters still accept the base type.
		[Implements(new[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcApplication"
		})]
		public interface Ifc2x3 : IfcApplication, CloneableObject, RootInterface, ClassInterface, Cloneable.__Interface,
			ClassInterface_Ifc2x3
		{
			// Returning IfcOrganization.Ifc2x3 hides the base getter, so callers holding this
			// interface get the schema-specific type without a cast.
			new IfcOrganization.Ifc2x3 getApplicationDeveloper();

			// Accepts the base type, so a non-Ifc2x3 argument is only rejected by the cast inside
			// Instance.
			new void setApplicationDeveloper(IfcOrganization io);

			new IfcLabel.Ifc2x3 getApplicationFullName();

			new void setApplicationFullName(IfcLabel il);

			new IfcIdentifier.Ifc2x3 getApplicationIdentifier();

			new void setApplicationIdentifier(IfcIdentifier ii);

			new IfcLabel.Ifc2x3 getVersion();

			new void setVersion(IfcLabel il);

			// Concrete Ifc2x3 entity; it stores attributes, change listeners, a clone list and its
			// step line number, and implements the base-interface getters explicitly through
			// bridge methods.
			[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcApplication$Ifc2x3" })]
			public class Instance : InternalAccessClass, Ifc2x3, ClassInterface_Ifc2x3, IfcApplication
			{
				// Held only by reference through d() and b(ArrayList); this class neither fills
				// nor reads it otherwise, and a() clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;

				// Null until the first listener is added, and reset to null when the last one is
				// removed, so a null set means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until a(int) assigns it; it is the n in "#n" for both getStepLine and
				// getStepParameter.
				private int stepLineNumber;

				protected internal IfcOrganization.Ifc2x3 ApplicationDeveloper;

				protected internal IfcLabel.Ifc2x3 Version;

				protected internal IfcLabel.Ifc2x3 ApplicationFullName;

				protected internal IfcIdentifier.Ifc2x3 ApplicationIdentifier;

				[LineNumberTable(new byte[]
				{
					159,
					103,
					130,
					137
				})]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on every registered listener, in HashSet order,
				// which is unspecified.
				[LineNumberTable(new byte[]
				{
					159,
					45,
					66,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set is the normal no-listener state, so nothing is done.
					if (changeListeners != null)
					{
						// The HashSet iterator is fail-fast, so a listener that adds or removes
						// listeners on this object from inside the callback causes a
						// ConcurrentModificationException.
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							((ObjectChangeListener)(objectChangeListener = (ObjectChangeListener)iterator.next()))
								.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(430)]
				public virtual IfcOrganization.Ifc2x3 getApplicationDeveloper()
				{
					return ApplicationDeveloper;
				}

				[LineNumberTable(476)]
				public virtual IfcLabel.Ifc2x3 getApplicationFullName()
				{
					return ApplicationFullName;
				}

				[LineNumberTable(499)]
				public virtual IfcIdentifier.Ifc2x3 getApplicationIdentifier()
				{
					return ApplicationIdentifier;
				}

				[LineNumberTable(316)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(453)]
				public virtual IfcLabel.Ifc2x3 getVersion()
				{
					return Version;
				}

				[LineNumberTable(new byte[]
				{
					159,
					32,
					98,
					109,
					105
				})]
				public virtual void setApplicationDeveloper(IfcOrganization io)
				{
					// The cast throws InvalidCastException for an organization of another schema;
					// null passes through and clears the attribute. The change event fires only
					// after the field is updated, so listeners see the new value.
					ApplicationDeveloper = (IfcOrganization.Ifc2x3)io;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					21,
					162,
					109,
					105
				})]
				public virtual void setApplicationFullName(IfcLabel il)
				{
					// Same cast-then-notify pattern as the developer setter, restricted to
					// IfcLabel.Ifc2x3.
					ApplicationFullName = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					15,
					130,
					109,
					105
				})]
				public virtual void setApplicationIdentifier(IfcIdentifier ii)
				{
					ApplicationIdentifier = (IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					26,
					66,
					109,
					105
				})]
				public virtual void setVersion(IfcLabel il)
				{
					Version = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Routes through the setters, so arguments of the wrong schema fail here with
				// InvalidCastException; no listener can exist yet on a fresh object, so
				// fireChangeEvent finds a null set. Note il1 becomes Version and il2 becomes
				// ApplicationFullName.
				[LineNumberTable(new byte[]
				{
					159,
					100,
					162,
					137,
					104,
					104,
					104,
					107
				})]
				public Instance(IfcOrganization io, IfcLabel il1, IfcLabel il2, IfcIdentifier ii)
				{
					setApplicationDeveloper(io);
					setVersion(il1);
					setApplicationFullName(il2);
					setApplicationIdentifier(ii);
				}

				[LineNumberTable(new byte[]
				{
					159,
					96,
					130,
					137,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcApplication.Ifc2x3 iai)
				{
					// Copies the four references as they are, with no cloning, casting or change
					// events; step line number, listeners and clone list are not taken over, so
					// the step line number starts at 0.
					ApplicationDeveloper = iai.getApplicationDeveloper();
					Version = iai.getVersion();
					ApplicationFullName = iai.getApplicationFullName();
					ApplicationIdentifier = iai.getApplicationIdentifier();
				}

				[LineNumberTable(new byte[]
				{
					159,
					91,
					66,
					104,
					104,
					104,
					137
				})]
				public virtual void setParameters(IfcOrganization.Ifc2x3 ioi, IfcLabel.Ifc2x3 ili1,
					IfcLabel.Ifc2x3 ili2, IfcIdentifier.Ifc2x3 iii)
				{
					// Plain assignment with parameters already typed to Ifc2x3, so unlike the
					// setters it neither casts nor notifies listeners.
					ApplicationDeveloper = ioi;
					Version = ili1;
					ApplicationFullName = ili2;
					ApplicationIdentifier = iii;
				}

				[LineNumberTable(new byte[]
				{
					159,
					88,
					66,
					115,
					115,
					115,
					147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Reads attributes by position: index 0 developer, 1 version, 2 full name, 3
					// identifier, the same order as b() and c(). A list shorter than four entries
					// throws IndexOutOfBoundsException from ArrayList.get, and an entry of another
					// type throws InvalidCastException; listeners are not notified.
					ApplicationDeveloper = (IfcOrganization.Ifc2x3)al.get(0);
					Version = (IfcLabel.Ifc2x3)al.get(1);
					ApplicationFullName = (IfcLabel.Ifc2x3)al.get(2);
					ApplicationIdentifier = (IfcIdentifier.Ifc2x3)al.get(3);
				}

				[LineNumberTable(new byte[]
				{
					159,
					85,
					66,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					// Drops every reference this object holds, listeners and clone list included;
					// stepLineNumber is left unchanged.
					changeListeners = null;
					cloneObjects = null;
					ApplicationDeveloper = null;
					Version = null;
					ApplicationFullName = null;
					ApplicationIdentifier = null;
				}

				[LineNumberTable(241)]
				internal sealed override void a(string str, object obj)
				{
					// Any name is rejected; String.valueOf keeps a null name printable as "null"
					// in the message.
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object)str));
				}

				[LineNumberTable(249)]
				internal sealed override object a(string str)
				{
					// Same rejection as the two-argument overload, for any name, null included.
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object)str));
				}

				[LineNumberTable(257)]
				internal sealed override bool b(string str)
				{
					// Returns false whatever the name, consistent with the two methods above
					// throwing for every name.
					return false;
				}

				[LineNumberTable(269)]
				internal sealed override string[] b()
				{
					// Type names listed per attribute in positional order; IfcLabel appears twice
					// because both Version and ApplicationFullName are labels.
					return new[] { "IfcOrganization", "IfcLabel", "IfcLabel", "IfcIdentifier" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(277)]
				internal sealed override _Class[] c()
				{
					// Class objects in the same positional order as b(); the first entry is the
					// concrete Instance class of IfcOrganization, while the other three are the
					// schema interfaces.
					return new _Class[]
					{
						ClassLiteral<IfcOrganization.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcIdentifier.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159,
					71,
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
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// Builds the entity line field by field; for example step line number 5 with
					// all four attributes null gives "#5= IFCAPPLICATION($,$,$,$);".
					StringBuilder stepLine = new StringBuilder("#").append(stepLineNumber).append("= ")
						.append("IFCAPPLICATION(");
					// A set attribute is written as its own STEP parameter text; an unset one is
					// written as "$", the STEP marker for an omitted value.
					if (ApplicationDeveloper != null)
					{
						stepLine.append(((RootInterface)ApplicationDeveloper).getStepParameter(false)).append(",");
					}
					else
					{
						stepLine.append("$,");
					}

					if (Version != null)
					{
						stepLine.append(((RootInterface)Version).getStepParameter(false)).append(",");
					}
					else
					{
						stepLine.append("$,");
					}

					if (ApplicationFullName != null)
					{
						stepLine.append(((RootInterface)ApplicationFullName).getStepParameter(false)).append(",");
					}
					else
					{
						stepLine.append("$,");
					}

					if (ApplicationIdentifier != null)
					{
						// The last parameter gets no trailing comma, which is why this branch
						// differs from the three above.
						stepLine.append(((RootInterface)ApplicationIdentifier).getStepParameter(false));
					}
					else
					{
						stepLine.append("$");
					}

					return stepLine.append(");").toString();
				}

				[LineNumberTable(new byte[]
				{
					159,
					61,
					66,
					104
				})]
				internal sealed override void a(int i)
				{
					// Assigns the number used by getStepLine, getStepParameter and toString;
					// nothing here checks that it is positive or unique.
					stepLineNumber = i;
				}

				[LineNumberTable(332)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored; the entity is always referenced by its line number,
					// e.g. "#5", or "#0" before a(int) has run.
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(340)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					// Returns the stored list itself, possibly null.
					return cloneObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					55,
					66,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					// Keeps the caller's list by reference; later changes to it are visible here.
					cloneObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					159,
					53,
					98,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Capacity 1 with load factor 1 keeps the set minimal for the common
						// single-listener case; it grows on its own when more are added. Adding
						// the same listener twice has no effect because it is a set.
						changeListeners = new HashSet(1, 1f);
					}

					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159,
					51,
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
						// Dropping the empty set returns the object to the null no-listener state
						// that fireChangeEvent and addObjectChangeListener expect.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159,
					47,
					66,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Discards the set without notifying anyone; a later add starts a new one.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					43,
					98,
					103,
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
					// Deep copy of the four attributes: each non-null attribute is cloned and set
					// on a fresh Instance, while null ones stay null. Listeners, the clone list
					// and the step line number are not copied, so the clone starts with step line
					// number 0.
					Instance instance = new Instance();
					if (ApplicationDeveloper != null)
					{
						// The developer is cast to CloneableObject to reach clone(), and the
						// result is cast back to IfcOrganization for the setter, which then checks
						// the Ifc2x3 type.
						instance.setApplicationDeveloper((IfcOrganization)((CloneableObject)ApplicationDeveloper).clone());
					}

					if (Version != null)
					{
						instance.setVersion((IfcLabel)Version.clone());
					}

					if (ApplicationFullName != null)
					{
						instance.setApplicationFullName((IfcLabel)ApplicationFullName.clone());
					}

					if (ApplicationIdentifier != null)
					{
						instance.setApplicationIdentifier((IfcIdentifier)ApplicationIdentifier.clone());
					}

					return instance;
				}

				[LineNumberTable(411)]
				public override string toString()
				{
					// Goes through the virtual getStepLineNumber, so step line number 5 gives
					// "IfcApplication(#5)".
					return new StringBuilder("IfcApplication(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				[LineNumberTable(419)]
				public override string getClassName()
				{
					return "IfcApplication";
				}

				[LineNumberTable(new byte[]
				{
					159,
					13,
					98,
					135,
					159,
					4,
					159,
					4,
					159,
					4,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Marks all four attributes as demanded and records whether each is present;
					// with only the developer set, the flags are true, false, false, false.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute(
						"ApplicationDeveloper",
						Boolean.valueOf(ApplicationDeveloper != null));
					attributeCheckReport.addDemandedAttribute("Version", Boolean.valueOf(Version != null));
					attributeCheckReport.addDemandedAttribute("ApplicationFullName",
						Boolean.valueOf(ApplicationFullName != null));
					attributeCheckReport.addDemandedAttribute("ApplicationIdentifier",
						Boolean.valueOf(ApplicationIdentifier != null));
					return attributeCheckReport;
				}

				// Widens the Ifc2x3 getter result to the base IfcOrganization type, so the
				// explicit base-interface implementation below can return it.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOrganization __n96f09cd18b455cbcb9f5d200()
				{
					return getApplicationDeveloper();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel __n11bb24998df5e8bf3ca85741()
				{
					return getApplicationFullName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel __n420844f418f0bd6dc62f5db0()
				{
					return getVersion();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcIdentifier __nc69823dfd913a0dc69b898f0()
				{
					return getApplicationIdentifier();
				}

				// Lets an Instance be used where a Cloneable value is expected by storing the
				// instance in the result's __n419d09ce27d40ccf8a2fb2a7 field.
				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Explicit implementations of the base-interface getters, which return base types;
				// each delegates through a bridge method to the Ifc2x3 getter, so both views
				// return the same object.
				IfcOrganization IfcApplication.getApplicationDeveloper()
				{
					return __n96f09cd18b455cbcb9f5d200();
				}

				IfcLabel IfcApplication.getApplicationFullName()
				{
					return __n11bb24998df5e8bf3ca85741();
				}

				IfcIdentifier IfcApplication.getApplicationIdentifier()
				{
					return __nc69823dfd913a0dc69b898f0();
				}

				IfcLabel IfcApplication.getVersion()
				{
					return __n420844f418f0bd6dc62f5db0();
				}
			}
		}

		// Ifc4 view of the entity, mirroring the Ifc2x3 interface with getters narrowed to the
		// Ifc4 attribute types.
		[Implements(new[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcApplication"
		})]
		public interface Ifc4 : IfcApplication, ClassInterface_Ifc4, ClassInterface, RootInterface,
			CloneableObject, Cloneable.__Interface
		{
			// Hides the base getter with the Ifc4-specific return type; setters below still take
			// base types and rely on the Instance cast.
			new IfcOrganization.Ifc4 getApplicationDeveloper();

			new void setApplicationDeveloper(IfcOrganization io);

			new IfcLabel.Ifc4 getApplicationFullName();

			new void setApplicationFullName(IfcLabel il);

			new IfcIdentifier.Ifc4 getApplicationIdentifier();

			new void setApplicationIdentifier(IfcIdentifier ii);

			new IfcLabel.Ifc4 getVersion();

			new void setVersion(IfcLabel il);

			// Concrete Ifc4 entity; its behavior matches the Ifc2x3 Instance except that every
			// stored attribute, cast and class literal uses the Ifc4 types.
			[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcApplication$Ifc4" })]
			public class Instance : InternalAccessClass, IfcApplication.Ifc4, ClassInterface_Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				// Attribute fields are typed to Ifc4, so an Ifc2x3 value cannot be stored through
				// the casting setters.
				protected internal IfcOrganization.Ifc4 ApplicationDeveloper;

				protected internal IfcLabel.Ifc4 Version;

				protected internal IfcLabel.Ifc4 ApplicationFullName;

				protected internal IfcIdentifier.Ifc4 ApplicationIdentifier;

				[LineNumberTable(new byte[]
				{
					158,
					245,
					98,
					137
				})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					158,
					242,
					130,
					137,
					104,
					104,
					104,
					107
				})]
				public Instance(IfcOrganization io, IfcLabel il1, IfcLabel il2, IfcIdentifier ii)
				{
					// Order matters only for positional meaning: il1 is stored as Version and il2
					// as ApplicationFullName, and each setter casts to the Ifc4 type.
					setApplicationDeveloper(io);
					setVersion(il1);
					setApplicationFullName(il2);
					setApplicationIdentifier(ii);
				}

				[LineNumberTable(new byte[]
				{
					158,
					188,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// No listeners registered means no work; otherwise each listener receives this
					// object after the field change.
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							((ObjectChangeListener)(objectChangeListener = (ObjectChangeListener)iterator.next()))
								.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(885)]
				public virtual IfcOrganization.Ifc4 getApplicationDeveloper()
				{
					return ApplicationDeveloper;
				}

				[LineNumberTable(931)]
				public virtual IfcLabel.Ifc4 getApplicationFullName()
				{
					return ApplicationFullName;
				}

				[LineNumberTable(954)]
				public virtual IfcIdentifier.Ifc4 getApplicationIdentifier()
				{
					return ApplicationIdentifier;
				}

				[LineNumberTable(771)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(908)]
				public virtual IfcLabel.Ifc4 getVersion()
				{
					return Version;
				}

				[LineNumberTable(new byte[]
				{
					158,
					174,
					66,
					109,
					105
				})]
				public virtual void setApplicationDeveloper(IfcOrganization io)
				{
					// Throws InvalidCastException when given an Ifc2x3 organization or any other
					// non-Ifc4 implementation; null clears the attribute and still notifies
					// listeners.
					ApplicationDeveloper = (IfcOrganization.Ifc4)io;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					163,
					130,
					109,
					105
				})]
				public virtual void setApplicationFullName(IfcLabel il)
				{
					ApplicationFullName = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					157,
					98,
					109,
					105
				})]
				public virtual void setApplicationIdentifier(IfcIdentifier ii)
				{
					ApplicationIdentifier = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					169,
					162,
					109,
					105
				})]
				public virtual void setVersion(IfcLabel il)
				{
					Version = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					238,
					98,
					137,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcApplication.Ifc4 iai)
				{
					// Shallow copy of the four references from another Ifc4 entity, without
					// events; step line number stays 0.
					ApplicationDeveloper = iai.getApplicationDeveloper();
					Version = iai.getVersion();
					ApplicationFullName = iai.getApplicationFullName();
					ApplicationIdentifier = iai.getApplicationIdentifier();
				}

				[LineNumberTable(new byte[]
				{
					158,
					234,
					162,
					104,
					104,
					104,
					137
				})]
				public virtual void setParameters(IfcOrganization.Ifc4 ioi, IfcLabel.Ifc4 ili1,
					IfcLabel.Ifc4 ili2, IfcIdentifier.Ifc4 iii)
				{
					// Direct assignment of already-typed Ifc4 values, bypassing the setters and
					// therefore bypassing change notification.
					ApplicationDeveloper = ioi;
					Version = ili1;
					ApplicationFullName = ili2;
					ApplicationIdentifier = iii;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					231,
					162,
					115,
					115,
					115,
					147
				})]
				internal sealed override void a(ArrayList al)
				{
					// Same positional layout as b() and c(): 0 developer, 1 version, 2 full name,
					// 3 identifier, each cast to its Ifc4 type.
					ApplicationDeveloper = (IfcOrganization.Ifc4)al.get(0);
					Version = (IfcLabel.Ifc4)al.get(1);
					ApplicationFullName = (IfcLabel.Ifc4)al.get(2);
					ApplicationIdentifier = (IfcIdentifier.Ifc4)al.get(3);
				}

				[LineNumberTable(new byte[]
				{
					158,
					228,
					162,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					// Releases listeners, clone list and all attributes, but keeps stepLineNumber.
					changeListeners = null;
					cloneObjects = null;
					ApplicationDeveloper = null;
					Version = null;
					ApplicationFullName = null;
					ApplicationIdentifier = null;
				}

				[LineNumberTable(696)]
				internal sealed override void a(string str, object obj)
				{
					// Every name is reported as unknown, so this entity exposes no inverse
					// attributes through this path.
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object)str));
				}

				[LineNumberTable(704)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object)str));
				}

				[LineNumberTable(712)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[LineNumberTable(724)]
				internal sealed override string[] b()
				{
					return new[] { "IfcOrganization", "IfcLabel", "IfcLabel", "IfcIdentifier" };
				}

				[LineNumberTable(732)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override _Class[] c()
				{
					// As in the Ifc2x3 class, the first entry is the IfcOrganization Instance
					// class and the rest are Ifc4 interfaces.
					return new _Class[]
					{
						ClassLiteral<IfcOrganization.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158,
					213,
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
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// Output format is identical to the Ifc2x3 writer, so both schemas produce the
					// same IFCAPPLICATION line for equal attribute text.
					StringBuilder stepLine = new StringBuilder("#").append(stepLineNumber).append("= ")
						.append("IFCAPPLICATION(");
					if (ApplicationDeveloper != null)
					{
						stepLine.append(((RootInterface)ApplicationDeveloper).getStepParameter(false)).append(",");
					}
					else
					{
						stepLine.append("$,");
					}

					if (Version != null)
					{
						stepLine.append(((RootInterface)Version).getStepParameter(false)).append(",");
					}
					else
					{
						stepLine.append("$,");
					}

					if (ApplicationFullName != null)
					{
						stepLine.append(((RootInterface)ApplicationFullName).getStepParameter(false)).append(",");
					}
					else
					{
						stepLine.append("$,");
					}

					if (ApplicationIdentifier != null)
					{
						// No comma after the final parameter before the closing ");".
						stepLine.append(((RootInterface)ApplicationIdentifier).getStepParameter(false));
					}
					else
					{
						stepLine.append("$");
					}

					return stepLine.append(");").toString();
				}

				[LineNumberTable(new byte[]
				{
					158,
					204,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(787)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(795)]
				internal sealed override ArrayList d()
				{
					return cloneObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					198,
					162,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					cloneObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					158,
					195,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// The set is created on first use; a null field elsewhere means no
						// listeners.
						changeListeners = new HashSet(1, 1f);
					}

					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					158,
					193,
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
						// Removing an unknown listener is harmless; the set is discarded once
						// empty.
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					190,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					185,
					66,
					103,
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
					// Clones each non-null attribute through its own clone() and passes it through
					// the setters, so each copy must again be an Ifc4 type; unset attributes stay
					// null.
					Instance instance = new Instance();
					if (ApplicationDeveloper != null)
					{
						instance.setApplicationDeveloper((IfcOrganization)((CloneableObject)ApplicationDeveloper).clone());
					}

					if (Version != null)
					{
						instance.setVersion((IfcLabel)Version.clone());
					}

					if (ApplicationFullName != null)
					{
						instance.setApplicationFullName((IfcLabel)ApplicationFullName.clone());
					}

					if (ApplicationIdentifier != null)
					{
						instance.setApplicationIdentifier((IfcIdentifier)ApplicationIdentifier.clone());
					}

					return instance;
				}

				[LineNumberTable(866)]
				public override string toString()
				{
					return new StringBuilder("IfcApplication(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				[LineNumberTable(874)]
				public override string getClassName()
				{
					return "IfcApplication";
				}

				[LineNumberTable(new byte[]
				{
					158,
					155,
					66,
					135,
					159,
					4,
					159,
					4,
					159,
					4,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Presence report over the same four demanded attributes; an attribute set to
					// null reports false.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute(
						"ApplicationDeveloper",
						Boolean.valueOf(ApplicationDeveloper != null));
					attributeCheckReport.addDemandedAttribute("Version", Boolean.valueOf(Version != null));
					attributeCheckReport.addDemandedAttribute("ApplicationFullName",
						Boolean.valueOf(ApplicationFullName != null));
					attributeCheckReport.addDemandedAttribute("ApplicationIdentifier",
						Boolean.valueOf(ApplicationIdentifier != null));
					return attributeCheckReport;
				}

				// Bridge methods widen the Ifc4 getter results to the base types for the explicit
				// base-interface implementations below.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOrganization __n96f09cd18b455cbcb9f5d200()
				{
					return getApplicationDeveloper();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n11bb24998df5e8bf3ca85741()
				{
					return getApplicationFullName();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n420844f418f0bd6dc62f5db0()
				{
					return getVersion();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcIdentifier __nc69823dfd913a0dc69b898f0()
				{
					return getApplicationIdentifier();
				}

				// Same Cloneable wrapping as in the Ifc2x3 class, storing this Ifc4 instance in
				// the result's field.
				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Base-interface getters resolve through the bridge methods to the Ifc4 getters,
				// so a caller holding IfcApplication sees the same stored values.
				IfcOrganization IfcApplication.getApplicationDeveloper()
				{
					return __n96f09cd18b455cbcb9f5d200();
				}

				IfcLabel IfcApplication.getApplicationFullName()
				{
					return __n11bb24998df5e8bf3ca85741();
				}

				IfcIdentifier IfcApplication.getApplicationIdentifier()
				{
					return __nc69823dfd913a0dc69b898f0();
				}

				IfcLabel IfcApplication.getVersion()
				{
					return __n420844f418f0bd6dc62f5db0();
				}
			}
		}
	}
}
