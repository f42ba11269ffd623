/*
 * Defines the composite profile definition entity in two schema variants, Ifc2x3 and Ifc4, each
 * with an Instance class that holds four attributes in a fixed order: profile type, profile name,
 * the set of member profiles, and label. The named setters and the profile-set mutators store a
 * value and then notify the registered change listeners. The four-argument constructor goes
 * through those setters, so it is the checked path. setParameters, the copy constructor and the
 * list-based loader a(ArrayList) assign fields directly, with no casts through the setters and no
 * events. getStepLine writes the attributes in the same order as the loader's indexes and the type
 * lists from b() and c(). The Ifc4 variant also holds two inverse sets that are reached by
 * attribute name.
 */
using java.lang;
using java.util;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{

	/// <summary>
	/// Shared contract for both schema variants. The setters take the base IfcLabel,
	/// IfcProfileTypeEnum and IfcProfileDef types, so callers need not know the variant, but each
	/// Instance casts the argument to its own variant type and fails on a mismatch.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcCompositeProfileDef : ClassInterface, Cloneable.__Interface, CloneableObject, RootInterface
	{

		IfcLabel getLabel();

		void setLabel(IfcLabel il);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		// Implementations return null when no profile set has been stored, not an empty set, so
		// callers must check for null.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;")]
		com.solnero.step.core.SET getProfiles();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
		void setProfiles(com.solnero.step.core.SET @set);

		// Adds one profile and creates the set first if it does not exist yet, so it works on a
		// fresh instance.
		void addProfiles(IfcProfileDef ipd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
		void addAllProfiles(Collection c);

		void clearProfiles();

		void removeProfiles(IfcProfileDef ipd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
		void removeAllProfiles(Collection c);

		// Ifc2x3 view of the entity. The members marked new narrow the return types to Ifc2x3
		// types; the argument types stay at the base types.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef", "com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc2x3" })]
		public interface Ifc2x3 : IfcProfileDef, IfcProfileDef.Ifc2x3, IfcCompositeProfileDef, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface_Ifc2x3, ClassInterface
		{

			// Returns the Ifc2x3 label type, so Ifc2x3 callers need no cast; the base-typed
			// getLabel is routed here by the explicit implementations at the end of Instance.
			new IfcLabel.Ifc2x3 getLabel();

			void setLabel(IfcLabel il);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc2x3;>;")]
			new com.solnero.step.core.SET getProfiles();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
			new void setProfiles(com.solnero.step.core.SET @set);

			new void addProfiles(IfcProfileDef ipd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
			new void addAllProfiles(Collection c);

			new void clearProfiles();

			new void removeProfiles(IfcProfileDef ipd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
			new void removeAllProfiles(Collection c);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, ClassInterface_Ifc2x3, IfcCompositeProfileDef.Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCompositeProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef
			{

				// Each attribute field is null when unset. getStepLine writes null as "$", and e()
				// treats a null Profiles, but not an empty one, as missing.
				protected internal IfcLabel.Ifc2x3 ProfileName;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Profiles;

				protected internal IfcLabel.Ifc2x3 Label;

				// Leaves every attribute null and stepLineNumber at 0, so getStepLine gives "#0=
				// IFCCOMPOSITEPROFILEDEF($,$,$,$);" until a(int) assigns a number.
				[LineNumberTable(new byte[] { 159, 92, 66, 137 })]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					159, 35, 162, 140, 126, 40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// changeListeners stays null until the first listener is added, and goes back
					// to null when the last one is removed, so with no listeners nothing is
					// iterated.
					if (changeListeners != null)
					{
						// Listeners must not add or remove listeners from inside
						// ifcModelObjectChange, because the java.util.HashSet iterator may then
						// throw ConcurrentModificationException.
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(622)]
				public virtual IfcLabel.Ifc2x3 getLabel()
				{
					return Label;
				}

				[LineNumberTable(497)]
				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return ProfileName;
				}

				[LineNumberTable(474)]
				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return ProfileType;
				}

				[LineNumberTable(359)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast throws for a label that is not an Ifc2x3 label, and in that case the
				// field and the listeners are left untouched. Null passes the cast and clears the
				// label. The event fires even when the new value equals the old one.
				[LineNumberTable(new byte[] { 158, 240, 98, 109, 105 })]
				public virtual void setLabel(IfcLabel il)
				{
					Label = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 15, 66, 109, 105 })]
				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 21, 98, 109, 105 })]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 9, 98, 103, 151, 104,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
				public virtual void setProfiles(com.solnero.step.core.SET @set)
				{
					if (@set != null)
					{
						// Stores whatever CollectionUtils.checkType returns for the given set and
						// the Ifc2x3 profile class, not the argument itself.
						Profiles = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcProfileDef.Ifc2x3>.Value);
					}
					else
					{
						Profiles = null;
					}
					// Fires in both branches, so passing null to clear the set also notifies
					// listeners.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 89, 98, 137, 104, 104,
					104, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il1, com.solnero.step.core.SET @set, IfcLabel il2)
				{
					// Goes through the setters in attribute order, so each argument is cast to its
					// Ifc2x3 type. A newly built instance has no listeners, so the four change
					// events do nothing.
					setProfileType(ipte);
					setProfileName(il1);
					setProfiles(@set);
					setLabel(il2);
				}

				[LineNumberTable(new byte[]
				{
					159, 85, 66, 137, 109, 109,
					109, 141
				})]
				public Instance(IfcCompositeProfileDef.Ifc2x3 icpdi)
				{
					// Copies values through the source's getters with no casts through the setters
					// and no events. A null source throws on the first getter call.
					// stepLineNumber, listeners and cloneableObjects start at their defaults.
					ProfileType = ((IfcProfileDef.Ifc2x3)icpdi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc2x3)icpdi).getProfileName();
					// For an Instance source this is the new SET built by getProfiles, or null,
					// not the source's own Profiles field.
					Profiles = icpdi.getProfiles();
					Label = icpdi.getLabel();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				[LineNumberTable(new byte[]
				{
					159, 81, 130, 104, 104, 104,
					137
				})]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili1, com.solnero.step.core.SET @set, IfcLabel.Ifc2x3 ili2)
				{
					// Stores all four values as given. Unlike the setters it does not run
					// checkType on the set and fires no change event.
					ProfileType = iptei;
					ProfileName = ili1;
					Profiles = @set;
					Label = ili2;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 78, 162, 115, 115, 115,
					147
				})]
				internal sealed override void a(ArrayList al)
				{
					// Fixed slots: 0 is the profile type, 1 the name, 2 the profile set, 3 the
					// label, matching the order of b() and c(). A list with fewer than four
					// entries makes get throw, and an entry of the wrong type fails its cast.
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)al.get(0);
					ProfileName = (IfcLabel.Ifc2x3)al.get(1);
					Profiles = (com.solnero.step.core.SET)al.get(2);
					Label = (IfcLabel.Ifc2x3)al.get(3);
				}

				[LineNumberTable(new byte[]
				{
					159, 75, 162, 104, 104, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					// Drops listeners, cloneableObjects and all four attributes without firing an
					// event. stepLineNumber is left as it was.
					changeListeners = null;
					cloneableObjects = null;
					ProfileType = null;
					ProfileName = null;
					Profiles = null;
					Label = null;
				}

				[LineNumberTable(284)]
				internal sealed override void a(string str, object obj)
				{
					// This variant has no inverse attributes, so every name, including null
					// (rendered "null"), ends in a RuntimeException.
					object text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException((string)text);
				}

				[LineNumberTable(292)]
				internal sealed override object a(string str)
				{
					object text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException((string)text);
				}

				[LineNumberTable(300)]
				internal sealed override bool b(string str)
				{
					// False for every name, which matches a(string) and a(string, object)
					// rejecting every name.
					return false;
				}

				[LineNumberTable(312)]
				internal sealed override string[] b()
				{
					// Type names of the four attributes in the order used by a(ArrayList), c() and
					// getStepLine.
					return new string[] { "IfcProfileTypeEnum", "IfcLabel", "SET<IfcProfileDef>", "IfcLabel" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(320)]
				internal sealed override Class[] c()
				{
					// Runtime classes in the same order as the names from b(). The profile set is
					// given only as the SET class, without its element type.
					return new Class[]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<com.solnero.step.core.SET>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 60, 66, 127, 12, 141,
					108, 159, 19, 141, 108, 159,
					19, 141, 108, 159, 20, 142,
					108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// With stepLineNumber 12 and all attributes null, the steps give "#12= ", then
					// "IFCCOMPOSITEPROFILEDEF(", "$,", "$,", "$," and "$", and the closing ");"
					// turns this into "#12= IFCCOMPOSITEPROFILEDEF($,$,$,$);".
					string text2 = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCCOMPOSITEPROFILEDEF(");
					string text3;
					if (ProfileType != null)
					{
						// Each non-null attribute writes its own getStepParameter(false) text
						// followed by a comma.
						text3 = String.instancehelper_concat(text2, new StringBuilder(String.valueOf(ProfileType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (ProfileName != null)
					{
						text4 = String.instancehelper_concat(text3, new StringBuilder(String.valueOf(ProfileName.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (Profiles != null)
					{
						text5 = String.instancehelper_concat(text4, new StringBuilder(String.valueOf(Profiles.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (Label != null)
					{
						// The label is the last attribute, so no comma follows it in either
						// branch.
						text6 = String.instancehelper_concat(text5, new StringBuilder(String.valueOf(Label.getStepParameter(false))).toString());
					}
					else
					{
						text6 = String.instancehelper_concat(text5, "$");
					}
					return String.instancehelper_concat(text6, ");");
				}

				[LineNumberTable(new byte[] { 159, 51, 162, 104 })]
				internal sealed override void a(int i)
				{
					// Sets the number that getStepLine, getStepParameter and toString print after
					// "#".
					stepLineNumber = i;
				}

				[LineNumberTable(375)]
				public override string getStepParameter(bool b)
				{
					// Ignores its flag and always returns the reference form, for example "#12",
					// which is what the step line of an entity that refers to this one would
					// contain.
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(383)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					// Returns the list last stored by b(ArrayList), or null before that call and
					// after a().
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 45, 162, 104 })]
				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					159, 42, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Initial capacity 1 and load factor 1, which suits the common case of a
						// single listener. Set semantics mean that adding the same listener twice
						// keeps it once, so it is notified once per change.
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159, 40, 130, 140, 110, 113,
					136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Going back to null once the set is empty keeps fireChangeEvent on its
						// null check.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 159, 37, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					// Discards all listeners at once; later changes notify no one until a listener
					// is added again.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 32, 98, 103, 108, 119,
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// Each non-null attribute is cloned and passed through the new instance's
					// setters, so the casts apply. The copy has no listeners, so those setter
					// events reach no one.
					IfcCompositeProfileDef.Ifc2x3.Instance instance = new IfcCompositeProfileDef.Ifc2x3.Instance();
					if (ProfileType != null)
					{
						((IfcCompositeProfileDef)instance).setProfileType((IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null)
					{
						((IfcCompositeProfileDef)instance).setProfileName((IfcLabel)ProfileName.clone());
					}
					if (Profiles != null)
					{
						((IfcCompositeProfileDef.Ifc2x3)instance).setProfiles((com.solnero.step.core.SET)Profiles.clone());
					}
					if (Label != null)
					{
						((IfcCompositeProfileDef.Ifc2x3)instance).setLabel((IfcLabel)Label.clone());
					}
					// The copy keeps stepLineNumber at 0 and gets no listeners and no
					// cloneableObjects list.
					return instance;
				}

				[LineNumberTable(455)]
				public override string toString()
				{
					// Uses the step number only, for example "IfcCompositeProfileDef(#12)",
					// regardless of the attribute values.
					return new StringBuilder("IfcCompositeProfileDef(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				[LineNumberTable(463)]
				public override string getClassName()
				{
					return "IfcCompositeProfileDef";
				}

				[LineNumberTable(new byte[] { 159, 12, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getProfiles()
				{
					if (Profiles != null)
					{
						// A null field returns null. Otherwise the caller gets a new SET
						// constructed from the stored set rather than the field itself, after the
						// static SET.ami() call.
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(Profiles);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					159, 5, 66, 108, 108, 115,
					105
				})]
				public virtual void addProfiles(IfcProfileDef ipd)
				{
					// Creates the set on first use, so adding to a fresh instance works without
					// calling setProfiles first.
					if (Profiles == null)
					{
						Profiles = new com.solnero.step.core.SET();
					}
					// The set is created before this cast, so a profile that is not an Ifc2x3
					// profile throws here and still leaves Profiles non-null and empty, which e()
					// then reports as present.
					Profiles.add((IfcProfileDef.Ifc2x3)ipd);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 2, 162, 108, 108, 109,
					110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
				public virtual void addAllProfiles(Collection c)
				{
					if (Profiles == null)
					{
						Profiles = new com.solnero.step.core.SET();
					}
					// addAll receives the original collection c, not the value returned by
					// checkType.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcProfileDef.Ifc2x3>.Value);
					Profiles.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 254, 98, 140, 108, 137
				})]
				public virtual void clearProfiles()
				{
					// Clearing leaves an empty, non-null set, so e() still reports Profiles as
					// present. Without a set there is nothing to clear and no event is fired.
					if (Profiles != null)
					{
						Profiles.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 250, 66, 140, 110, 137
				})]
				public virtual void removeProfiles(IfcProfileDef ipd)
				{
					if (Profiles != null)
					{
						// No cast here, so any profile object may be passed. The event fires
						// whenever a set exists, even if the profile was not in it.
						Profiles.remove(ipd);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
				[LineNumberTable(new byte[] { 158, 247, 162, 140, 110, 137 })]
				public virtual void removeAllProfiles(Collection c)
				{
					if (Profiles != null)
					{
						// As with removeProfiles, the event is fired without checking whether
						// anything was removed.
						Profiles.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 238, 66, 135, 159, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Profiles is the only attribute this report demands. It counts as present
					// whenever the field is non-null, including an empty set.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Profiles",
						Boolean.valueOf(((Profiles != null) ? 1 : 0) != 0));
					return attributeCheckReport;
				}

				// Explicit implementations of the base-typed getters forward to the narrowed ones,
				// so a caller that holds only the base interface reads the same fields.
				IfcLabel IfcCompositeProfileDef.getLabel()
				{
					return getLabel();
				}

				IfcLabel IfcCompositeProfileDef.getProfileName()
				{
					return getProfileName();
				}

				IfcProfileTypeEnum IfcCompositeProfileDef.getProfileType()
				{
					return getProfileType();
				}

				IfcLabel IfcProfileDef.getProfileName()
				{
					return getProfileName();
				}

				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return getProfileType();
				}

				// List exchanged through b(ArrayList) and d(); nothing else in this class reads
				// it, and a() clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Defaults to 0 until a(int) sets it; clone and the copy constructor do not carry
				// it over.
				private int stepLineNumber;
				// Profile type attribute, written first in the step line and read from slot 0 by
				// a(ArrayList).
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;
			}
		}

		// Ifc4 view of the entity. It adds IfcResourceObjectSelect to the inherited interfaces and
		// narrows the getters to Ifc4 types, in the same way as the Ifc2x3 view.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef", "com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc4" })]
		public interface Ifc4 : IfcProfileDef.Ifc4, Cloneable.__Interface, CloneableObject, IfcCompositeProfileDef, ClassInterface, ClassInterface_Ifc4, IfcResourceObjectSelect.Ifc4, RootInterface, IfcResourceObjectSelect, IfcProfileDef
		{

			// Returns the Ifc4 label type; the base-typed getter is routed here through the
			// explicit implementations at the end of Instance.
			new IfcLabel.Ifc4 getLabel();

			void setLabel(IfcLabel il);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc4;>;")]
			new com.solnero.step.core.SET getProfiles();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
			new void setProfiles(com.solnero.step.core.SET @set);

			new void addProfiles(IfcProfileDef ipd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
			new void addAllProfiles(Collection c);

			new void clearProfiles();

			new void removeProfiles(IfcProfileDef ipd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
			new void removeAllProfiles(Collection c);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcCompositeProfileDef.Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCompositeProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, ClassInterface_Ifc4
			{

				// Listener, step-number and cloneableObjects state works as in the Ifc2x3
				// Instance.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 ProfileName;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Profiles;

				protected internal IfcLabel.Ifc4 Label;

				// Inverse sets are filled only through a(string, object), by attribute name. They
				// are not part of the four step attributes, so getStepLine, b() and c() leave them
				// out.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasExternalReference_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasProperties_Inverse;
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

				// Starts with every attribute and both inverse sets null and stepLineNumber 0.
				[LineNumberTable(new byte[] { 158, 213, 98, 137 })]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					158, 151, 66, 140,
					126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Notifies each listener in turn; the same rule holds as in the Ifc2x3
					// variant, so listeners must not change the listener set during the callback.
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(1179)]
				public virtual IfcLabel.Ifc4 getLabel()
				{
					return Label;
				}

				[LineNumberTable(1054)]
				public virtual IfcLabel.Ifc4 getProfileName()
				{
					return ProfileName;
				}

				[LineNumberTable(1031)]
				public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return ProfileType;
				}

				[LineNumberTable(916)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Casts to the Ifc4 label type, so an Ifc2x3 label throws here.
				[LineNumberTable(new byte[] { 158, 101, 130, 109, 105 })]
				public virtual void setLabel(IfcLabel il)
				{
					Label = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 132, 98, 109, 105 })]
				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 138, 130, 109, 105 })]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 126, 130, 103, 151, 104,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
				public virtual void setProfiles(com.solnero.step.core.SET @set)
				{
					if (@set != null)
					{
						// Checks the set against the Ifc4 profile class rather than the Ifc2x3
						// one.
						Profiles = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcProfileDef.Ifc4>.Value);
					}
					else
					{
						Profiles = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 210, 130, 137, 104, 104,
					104, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il1, com.solnero.step.core.SET @set, IfcLabel il2)
				{
					// Same setter order and casts as the Ifc2x3 constructor, but against the Ifc4
					// types.
					setProfileType(ipte);
					setProfileName(il1);
					setProfiles(@set);
					setLabel(il2);
				}

				[LineNumberTable(new byte[]
				{
					158, 206, 98, 137, 109, 109,
					109, 141
				})]
				public Instance(IfcCompositeProfileDef.Ifc4 icpdi)
				{
					// Copies only the four step attributes; the inverse sets of the source are not
					// carried over.
					ProfileType = ((IfcProfileDef.Ifc4)icpdi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc4)icpdi).getProfileName();
					Profiles = icpdi.getProfiles();
					Label = icpdi.getLabel();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				[LineNumberTable(new byte[]
				{
					158, 202, 162, 104, 104,
					104, 137
				})]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili1, com.solnero.step.core.SET @set, IfcLabel.Ifc4 ili2)
				{
					// Direct assignment with no checkType call and no change event; the inverse
					// sets are left unchanged.
					ProfileType = iptei;
					ProfileName = ili1;
					Profiles = @set;
					Label = ili2;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 198, 66, 115, 115, 115,
					147
				})]
				internal sealed override void a(ArrayList al)
				{
					// Uses the same four slots as the Ifc2x3 loader. The inverse sets are not part
					// of the list.
					ProfileType = (IfcProfileTypeEnum.Ifc4)al.get(0);
					ProfileName = (IfcLabel.Ifc4)al.get(1);
					Profiles = (com.solnero.step.core.SET)al.get(2);
					Label = (IfcLabel.Ifc4)al.get(3);
				}

				[LineNumberTable(new byte[]
				{
					158, 195, 66, 104, 104, 104,
					104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// Also nulls both inverse sets, which the Ifc2x3 reset has no counterpart for.
					changeListeners = null;
					cloneableObjects = null;
					ProfileType = null;
					ProfileName = null;
					Profiles = null;
					Label = null;
					HasExternalReference_Inverse = null;
					HasProperties_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					158, 191, 66, 113, 110, 113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Names are matched exactly and case-sensitively. The object is cast to SET,
					// so any other non-null value throws.
					if (String.instancehelper_equals(str, "HasExternalReference"))
					{
						HasExternalReference_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasProperties"))
					{
						HasProperties_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					// Any name other than the two inverse attributes, including null, is rejected.
					object text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException((string)text);
				}

				[LineNumberTable(new byte[]
				{
					158, 188, 98, 113, 104, 113,
					104
				})]
				internal sealed override object a(string str)
				{
					// Returns the stored field itself, not a new SET, and returns null if that
					// inverse was never set.
					if (String.instancehelper_equals(str, "HasExternalReference"))
					{
						return HasExternalReference_Inverse;
					}
					if (String.instancehelper_equals(str, "HasProperties"))
					{
						return HasProperties_Inverse;
					}
					object text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException((string)text);
				}

				[LineNumberTable(new byte[]
				{
					158, 185, 98, 113, 99, 113,
					99
				})]
				internal sealed override bool b(string str)
				{
					// True exactly for the two names that a(string) and a(string, object) accept.
					if (String.instancehelper_equals(str, "HasExternalReference"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "HasProperties"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(869)]
				internal sealed override string[] b()
				{
					// Same four type names and order as the Ifc2x3 variant.
					return new string[] { "IfcProfileTypeEnum", "IfcLabel", "SET<IfcProfileDef>", "IfcLabel" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(877)]
				internal sealed override Class[] c()
				{
					// Same order as b(), with the Ifc4 classes for the type and the labels.
					return new Class[]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<com.solnero.step.core.SET>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158, 177, 98, 127, 12, 141,
					108, 159, 19, 141, 108, 159,
					19, 141, 108, 159, 20, 142,
					108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// Produces the same text format as the Ifc2x3 variant, and the inverse sets
					// are not written. For example, with number 7 and nothing set the result is
					// "#7= IFCCOMPOSITEPROFILEDEF($,$,$,$);".
					string text2 = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCCOMPOSITEPROFILEDEF(");
					string text3;
					if (ProfileType != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder(String.valueOf(ProfileType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (ProfileName != null)
					{
						text4 = String.instancehelper_concat(text3, new StringBuilder(String.valueOf(ProfileName.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (Profiles != null)
					{
						text5 = String.instancehelper_concat(text4, new StringBuilder(String.valueOf(Profiles.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (Label != null)
					{
						text6 = String.instancehelper_concat(text5, new StringBuilder(String.valueOf(Label.getStepParameter(false))).toString());
					}
					else
					{
						text6 = String.instancehelper_concat(text5, "$");
					}
					return String.instancehelper_concat(text6, ");");
				}

				[LineNumberTable(new byte[] { 158, 167, 66, 104 })]
				internal sealed override void a(int i)
				{
					// Stores the number used by getStepLine, getStepParameter and toString.
					stepLineNumber = i;
				}

				[LineNumberTable(932)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored; the result is "#" followed by the step number.
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(940)]
				internal sealed override ArrayList d()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 161, 66, 104 })]
				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					158, 159, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created lazily with capacity 1, as in the Ifc2x3 variant.
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					158, 157, 162, 140, 110, 113,
					136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Removing the last listener resets the field to null.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 158, 153, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					158, 149, 130, 103, 108, 119,
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// Clones the four attributes through the setters. The inverse sets, listeners,
					// cloneableObjects and step number are not copied.
					IfcCompositeProfileDef.Ifc4.Instance instance = new IfcCompositeProfileDef.Ifc4.Instance();
					if (ProfileType != null)
					{
						((IfcCompositeProfileDef)instance).setProfileType((IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null)
					{
						((IfcCompositeProfileDef)instance).setProfileName((IfcLabel)ProfileName.clone());
					}
					if (Profiles != null)
					{
						((IfcCompositeProfileDef.Ifc4)instance).setProfiles((com.solnero.step.core.SET)Profiles.clone());
					}
					if (Label != null)
					{
						((IfcCompositeProfileDef.Ifc4)instance).setLabel((IfcLabel)Label.clone());
					}
					return instance;
				}

				[LineNumberTable(1012)]
				public override string toString()
				{
					return new StringBuilder("IfcCompositeProfileDef(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				[LineNumberTable(1020)]
				public override string getClassName()
				{
					return "IfcCompositeProfileDef";
				}

				[LineNumberTable(new byte[] { 158, 129, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getProfiles()
				{
					// Returns null when no set is stored; otherwise it returns a new SET built
					// from the field, after the SET.ami() call.
					if (Profiles != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(Profiles);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 122, 98, 108, 108, 115,
					105
				})]
				public virtual void addProfiles(IfcProfileDef ipd)
				{
					if (Profiles == null)
					{
						Profiles = new com.solnero.step.core.SET();
					}
					// The set is created before the cast, so a non-Ifc4 profile throws and still
					// leaves an empty, non-null Profiles behind.
					Profiles.add((IfcProfileDef.Ifc4)ipd);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 118, 66, 108, 108, 109,
					110, 105
				})]
				public virtual void addAllProfiles(Collection c)
				{
					if (Profiles == null)
					{
						Profiles = new com.solnero.step.core.SET();
					}
					// The collection added is c itself; checkType is called with the Ifc4 profile
					// class.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcProfileDef.Ifc4>.Value);
					Profiles.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 115, 130, 140, 108, 137
				})]
				public virtual void clearProfiles()
				{
					if (Profiles != null)
					{
						// Nothing happens and no event fires when no set exists.
						Profiles.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 111, 98, 140, 110, 137
				})]
				public virtual void removeProfiles(IfcProfileDef ipd)
				{
					if (Profiles != null)
					{
						// Fires whenever a set exists, whether or not the profile was in it.
						Profiles.remove(ipd);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
				[LineNumberTable(new byte[] { 158, 107, 66, 140, 110, 137 })]
				public virtual void removeAllProfiles(Collection c)
				{
					if (Profiles != null)
					{
						Profiles.removeAll(c);
						fireChangeEvent();
					}
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 98, 98, 108, 116
				})]
				public virtual com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					// Unlike a(string), which returns the field itself, this returns a new SET
					// built from the field, or null when the inverse was never set.
					if (HasExternalReference_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasExternalReference_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 95, 98, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasProperties_Inverse()
				{
					// Same pattern as the external-reference getter, for the properties inverse.
					if (HasProperties_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasProperties_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 93, 98, 135, 159, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Only Profiles is demanded. The inverse sets are not checked, and an empty
					// but non-null profile set counts as present.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Profiles",
						Boolean.valueOf(((Profiles != null) ? 1 : 0) != 0));
					return attributeCheckReport;
				}

				// These forwarders let base-typed interface calls reach the Ifc4 getters and the
				// same fields.
				IfcLabel IfcCompositeProfileDef.getLabel()
				{
					return getLabel();
				}

				IfcLabel IfcCompositeProfileDef.getProfileName()
				{
					return getProfileName();
				}

				IfcProfileTypeEnum IfcCompositeProfileDef.getProfileType()
				{
					return getProfileType();
				}

				IfcLabel IfcProfileDef.getProfileName()
				{
					return getProfileName();
				}

				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return getProfileType();
				}
			}
		}
	}
}
