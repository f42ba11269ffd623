/*
 * Holds one sound-properties record of an IFC model for the Ifc2x3 schema as an object that can be
 * built, edited, cloned and written back as a STEP line. The outer interface declares
 * general-typed accessors, the nested Ifc2x3 interface narrows them to Ifc2x3 types, and Instance
 * holds the data. The public setters store a value and then notify registered change listeners,
 * while the copy constructor, setParameters and the internal loader assign fields directly without
 * notifying. Seven attributes keep a fixed order (GlobalId, OwnerHistory, Name, Description,
 * IsAttenuating, SoundScale, SoundValues) that the positional loader, the type-name and class
 * lists and getStepLine all follow, and three inverse relation sets are stored and read by name.
 */
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcSoundProperties : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSoundProperties" })]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, Cloneable.__Interface, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition.Ifc2x3, RootInterface, IfcRoot.Ifc2x3, IfcSoundProperties, IfcPropertyDefinition, IfcRoot, IfcPropertySetDefinition, ClassInterface, CloneableObject
		{
			IfcBoolean.Ifc2x3 getIsAttenuating();

			void setIsAttenuating(IfcBoolean ib);

			IfcSoundScaleEnum.Ifc2x3 getSoundScale();
			void setSoundScale(IfcSoundScaleEnum isse);

			// In Instance this builds a new LIST from the stored one, or returns null when no list
			// was ever set.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSoundValue$Ifc2x3;>;")]
			LIST getSoundValues();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSoundValue;>;)V")]
			void setSoundValues(LIST list);

			void addSoundValues(IfcSoundValue isv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSoundValue;>;)V")]
			void addAllSoundValues(Collection c);

			void clearSoundValues();

			void removeSoundValues(IfcSoundValue isv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSoundValue;>;)V")]
			void removeAllSoundValues(Collection c);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSoundProperties$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcPropertyDefinition.Ifc2x3, IfcPropertyDefinition, IfcRoot, IfcSoundProperties, IfcPropertySetDefinition, IfcRoot.Ifc2x3, IfcPropertySetDefinition.Ifc2x3, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcSoundProperties.Ifc2x3, Cloneable.__Interface
			{
				// Leaves every attribute null and the STEP line number 0; clone starts from an
				// object built this way.
				[LineNumberTable(new byte[] { 159, 73, 162, 137 })]
				public Instance()
					: base()
				{
				}

				[LineNumberTable(new byte[]
				{
					159, 0, 98, 140, 126, 40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// changeListeners is null both before the first listener is added and after
					// the last one is removed, so this check covers every case with no listener.
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							// Each listener receives this object and runs in HashSet iteration
							// order, which is unspecified; a listener that adds or removes
							// listeners on this object during the callback changes the set while
							// it is being iterated, and HashSet's iterator reports that with
							// ConcurrentModificationException.
							ObjectChangeListener obj = (ObjectChangeListener)iterator.next();
							obj.ifcModelObjectChange(this);
						}
					}
				}

				// Like the other simple getters, this returns the stored field itself, typed for
				// Ifc2x3, or null when the attribute is unset.
				[LineNumberTable(687)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(618)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(710)]
				public virtual IfcBoolean.Ifc2x3 getIsAttenuating()
				{
					return IsAttenuating;
				}

				[LineNumberTable(664)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(641)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(733)]
				public virtual IfcSoundScaleEnum.Ifc2x3 getSoundScale()
				{
					return SoundScale;
				}

				// Number assigned through a(int), 0 until then.
				[LineNumberTable(497)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Like every scalar setter, this casts to the Ifc2x3 type before storing, so null
				// passes through and clears the attribute. It then fires a change event even when
				// the value is unchanged.
				[LineNumberTable(new byte[] { 158, 224, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 241, 98, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 218, 98, 109, 105 })]
				public virtual void setIsAttenuating(IfcBoolean ib)
				{
					IsAttenuating = (IfcBoolean.Ifc2x3)ib;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 230, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 235, 66, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 212, 66, 109, 105 })]
				public virtual void setSoundScale(IfcSoundScaleEnum isse)
				{
					SoundScale = (IfcSoundScaleEnum.Ifc2x3)isse;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					158, 206, 98, 103, 151, 104,
					105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSoundValue;>;)V")]
				public virtual void setSoundValues(LIST list)
				{
					// A non-null list is checked by CollectionUtils.checkType against
					// IfcSoundValue.Ifc2x3 and the result is stored; null clears the attribute.
					if (list != null)
					{
						SoundValues = CollectionUtils.checkType(list, ClassLiteral<IfcSoundValue.Ifc2x3>.Value);
					}
					else
					{
						SoundValues = null;
					}
					// The event fires for both the set case and the clear case.
					fireChangeEvent();
				}

				// Goes through the public setters in attribute order, so each argument is cast and
				// the list is type-checked. Each setter fires a change event, but a new object has
				// no listeners yet, so no one is notified.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcBoolean;Lcom/solnero/ifctoolbox/ifc/IfcSoundScaleEnum;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSoundValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 69, 162, 137, 104, 104,
					104, 105, 105, 105, 107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcBoolean ib, IfcSoundScaleEnum isse, LIST list)
					: base()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setIsAttenuating(ib);
					setSoundScale(isse);
					setSoundValues(list);
				}

				// Copies the seven attributes of another object by reading its getters and
				// assigning the fields directly, so there are no casts, no list check and no
				// change events. For an Instance source the list is the new LIST its
				// getSoundValues builds. Inverse sets, listeners and the STEP line number are not
				// copied.
				[LineNumberTable(new byte[]
				{
					159, 64, 98, 137, 109, 109,
					109, 109, 109, 109, 141
				})]
				public Instance(IfcSoundProperties.Ifc2x3 ispi)
					: base()
				{
					// Casting to IfcRoot.Ifc2x3 picks the getters that return Ifc2x3 types, which
					// match the field types.
					GlobalId = ((IfcRoot.Ifc2x3)ispi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ispi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ispi).getName();
					Description = ((IfcRoot.Ifc2x3)ispi).getDescription();
					IsAttenuating = ispi.getIsAttenuating();
					SoundScale = ispi.getSoundScale();
					SoundValues = ispi.getSoundValues();
				}

				// Assigns all seven attributes at once from values that already have Ifc2x3 types,
				// with no list type check and no change notification; use the setters instead when
				// listeners must learn of the change.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcBoolean$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcSoundScaleEnum$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSoundValue$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] {
					159, 58, 98, 104, 104, 104,
					105, 105, 105, 137
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcBoolean.Ifc2x3 ibi, IfcSoundScaleEnum.Ifc2x3 issei, LIST list)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					IsAttenuating = ibi;
					SoundScale = issei;
					SoundValues = list;
				}

				// Positional loader: indexes 0 to 6 must hold the attributes in the order given by
				// b() and c(). A shorter list throws from get, and an element of the wrong type
				// throws on its cast. No change events fire.
				[LineNumberTable(new byte[]
				{
					159, 54, 98, 115, 115, 115,
					115, 115, 115, 147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					IsAttenuating = (IfcBoolean.Ifc2x3)al.get(4);
					SoundScale = (IfcSoundScaleEnum.Ifc2x3)al.get(5);
					SoundValues = (LIST)al.get(6);
				}

				// Releases every reference the object holds (attributes, inverse sets, listeners
				// and the clone list), leaving only stepLineNumber as it was; no event fires.
				[LineNumberTable(new byte[] {
					159, 50, 66, 104, 104, 104,
					104, 104, 104, 104, 104, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					IsAttenuating = null;
					SoundScale = null;
					SoundValues = null;
					HasAssociations_Inverse = null;
					PropertyDefinitionOf_Inverse = null;
					DefinesType_Inverse = null;
				}

				// Stores an inverse relation set under its attribute name. The three names are
				// matched exactly and case-sensitively, so any other name, for example
				// "HasAssociation" without the final s, throws RuntimeException.
				[LineNumberTable(new byte[] {
					159, 45, 66, 113, 110, 113,
					110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
					}
					else if (str.Equals("PropertyDefinitionOf"))
					{
						PropertyDefinitionOf_Inverse = (SET)obj;
					}
					else
					{
						if (!str.Equals("DefinesType"))
						{
							string str2 = "Unknown inverse attribute: " + str;
							throw new RuntimeException(str2);
						}
						DefinesType_Inverse = (SET)obj;
					}
				}

				// Reads an inverse set by name, using the same three names and the same exception
				// as the method above. Unlike the public getters, it returns the stored set
				// itself, or null when none is set.
				[LineNumberTable(new byte[] {
					159, 42, 162, 113, 104, 113,
					104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					object result;
					if (str.Equals("HasAssociations"))
					{
						result = HasAssociations_Inverse;
					}
					else if (str.Equals("PropertyDefinitionOf"))
					{
						result = PropertyDefinitionOf_Inverse;
					}
					else
					{
						if (!str.Equals("DefinesType"))
						{
							string str2 = "Unknown inverse attribute: " + str;
							throw new RuntimeException(str2);
						}
						result = DefinesType_Inverse;
					}
					return result;
				}

				// Tells whether a name is one of the three inverse attributes that a(string) and
				// a(string, object) accept without throwing.
				[LineNumberTable(new byte[] {
					159, 38, 98, 113, 99, 113,
					99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					bool result;
					if (str.Equals("HasAssociations"))
					{
						result = true;
					}
					else if (str.Equals("PropertyDefinitionOf"))
					{
						result = true;
					}
					else if (str.Equals("DefinesType"))
					{
						result = true;
					}
					else
					{
						result = false;
					}
					return result;
				}

				// STEP type names of the seven attributes, matching c() and the loader
				// a(ArrayList) index for index; a new array is built on each call.
				[LineNumberTable(435)]
				internal sealed override string[] b()
				{
					string[] array = new string[7];
					array[0] = "IfcGloballyUniqueId";
					array[1] = "IfcOwnerHistory";
					array[2] = "IfcLabel";
					array[3] = "IfcText";
					array[4] = "IfcBoolean";
					array[5] = "IfcSoundScaleEnum";
					array[6] = "LIST<IfcSoundValue>";
					return array;
				}

				// Classes of the seven attributes in the same order as b(); the last entry is
				// LIST, without its element type.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(443)]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcBoolean.Ifc2x3>.Value,
						ClassLiteral<IfcSoundScaleEnum.Ifc2x3>.Value,
						ClassLiteral<LIST>.Value
					};
				}

				// Builds the full STEP record "#n= IFCSOUNDPROPERTIES(a1,...,a7);", writing each
				// present attribute with its getStepParameter(false) and each null one as $. With
				// stepLineNumber 12 and nothing set, the result is "#12=
				// IFCSOUNDPROPERTIES($,$,$,$,$,$,$);".
				[LineNumberTable(new byte[] {
					159, 30, 162, 127, 12, 141,
					108, 159, 19, 141, 108, 159,
					19, 141, 108, 159, 20, 142,
					108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143,
					108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
					string text2 = text + "IFCSOUNDPROPERTIES(";
					string text3;
					if (GlobalId != null)
					{
						// Each of the first six attributes carries its trailing comma in both
						// branches, so the separators stay correct whatever is null.
						text3 = text2 + new StringBuilder().append(GlobalId.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (OwnerHistory != null)
					{
						text4 = text3 + new StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (Name != null)
					{
						text5 = text4 + new StringBuilder().append(Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text5 = text4 + "$,";
					}
					string text6;
					if (Description != null)
					{
						text6 = text5 + new StringBuilder().append(Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text6 = text5 + "$,";
					}
					string text7;
					if (IsAttenuating != null)
					{
						text7 = text6 + new StringBuilder().append(IsAttenuating.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text7 = text6 + "$,";
					}
					string text8;
					if (SoundScale != null)
					{
						text8 = text7 + new StringBuilder().append(SoundScale.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text8 = text7 + "$,";
					}
					string text9;
					if (SoundValues != null)
					{
						// The last attribute gets no comma; the closing ");" follows it.
						text9 = text8 + new StringBuilder().append(SoundValues.getStepParameter(false)).toString();
					}
					else
					{
						text9 = text8 + "$";
					}
					string result = text9 + ");";
					return result;
				}

				// Sets the number used by getStepLine, getStepParameter and toString; no change
				// event fires.
				[LineNumberTable(new byte[] { 159, 16, 98, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// When this object is referenced from another record, it is written as just "#n",
				// for example "#12"; the flag is ignored.
				[LineNumberTable(513)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored clone list itself.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(521)]
				internal sealed override ArrayList d()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 10, 98, 104 })]
				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}

				// The set is created on first use with capacity 1 and load factor 1. Adding the
				// same listener twice keeps one entry, because HashSet ignores duplicates.
				[LineNumberTable(new byte[]
				{
					159, 8, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Dropping the set once it is empty restores the null state that fireChangeEvent
				// and addObjectChangeListener test for.
				[LineNumberTable(new byte[]
				{
					159, 5, 66, 140, 110, 113,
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

				[LineNumberTable(new byte[] { 159, 2, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Copies each non-null attribute with its own clone() into a fresh Instance
				// through the public setters, so each value is cast again and the list is
				// type-checked again. The copy's events reach no one because it has no listeners.
				// The STEP line number, inverse sets, listeners and clone list are not carried
				// over, so the copy starts at line number 0.
				[LineNumberTable(new byte[]
				{
					158, 254, 162, 103, 108, 119,
					108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcSoundProperties.Ifc2x3.Instance instance = new IfcSoundProperties.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcPropertyDefinition)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcPropertyDefinition)instance).setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
					}
					if (Name != null)
					{
						((IfcPropertyDefinition)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcPropertyDefinition)instance).setDescription((IfcText)Description.clone());
					}
					if (IsAttenuating != null)
					{
						((IfcSoundProperties.Ifc2x3)instance).setIsAttenuating((IfcBoolean)IsAttenuating.clone());
					}
					if (SoundScale != null)
					{
						((IfcSoundProperties.Ifc2x3)instance).setSoundScale((IfcSoundScaleEnum)SoundScale.clone());
					}
					if (SoundValues != null)
					{
						((IfcSoundProperties.Ifc2x3)instance).setSoundValues((LIST)SoundValues.clone());
					}
					return instance;
				}

				// Fixed record name, independent of the attribute values.
				[LineNumberTable(607)]
				public override string getClassName()
				{
					return "IfcSoundProperties";
				}

				// Gives, for example, "IfcSoundProperties(#12)" for line number 12, naming the
				// record without its attributes.
				[LineNumberTable(599)]
				public override string toString()
				{
					return new StringBuilder().append("IfcSoundProperties(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Builds a new LIST from the stored list instead of returning the field, or
				// returns null when the list is unset; change the stored list with the add, remove
				// and clear methods.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSoundValue$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 209, 66, 108, 116 })]
				public virtual LIST getSoundValues()
				{
					if (SoundValues != null)
					{
						LIST.amh();
						return new LIST((ArrayList)SoundValues);
					}
					return null;
				}

				// Creates the list on the first add, so adding to an unset attribute works; the
				// cast rejects a value of another schema before it is stored.
				[LineNumberTable(new byte[] {
					158, 202, 66, 108, 108, 115,
					105
				})]
				public virtual void addSoundValues(IfcSoundValue isv)
				{
					if (SoundValues == null)
					{
						SoundValues = new LIST();
					}
					SoundValues.add((IfcSoundValue.Ifc2x3)isv);
					fireChangeEvent();
				}

				// Creates the list if it is unset, runs CollectionUtils.checkType on the
				// collection and then adds all its elements, firing one change event for the whole
				// batch.
				[LineNumberTable(new byte[] {
					158, 199, 162, 108, 108, 109,
					110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSoundValue;>;)V")]
				public virtual void addAllSoundValues(Collection c)
				{
					if (SoundValues == null)
					{
						SoundValues = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcSoundValue.Ifc2x3>.Value);
					SoundValues.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps it non-null, so afterwards getStepLine writes it
				// through LIST's getStepParameter rather than as $, and e() still reports it as
				// set. When the list is unset, nothing happens and no event fires.
				[LineNumberTable(new byte[]
				{
					158, 195, 98, 140, 108, 137
				})]
				public virtual void clearSoundValues()
				{
					if (SoundValues != null)
					{
						SoundValues.clear();
						fireChangeEvent();
					}
				}

				// Does nothing when the list is unset; otherwise it fires a change event even if
				// the value was not in the list.
				[LineNumberTable(new byte[]
				{
					158, 191, 66, 140, 110, 137
				})]
				public virtual void removeSoundValues(IfcSoundValue isv)
				{
					if (SoundValues != null)
					{
						SoundValues.remove(isv);
						fireChangeEvent();
					}
				}

				// Does nothing when the list is unset; otherwise it fires one change event for the
				// whole collection, whether or not any element was present.
				[LineNumberTable(new byte[]
				{
					158, 188, 162, 140, 110, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSoundValue;>;)V")]
				public virtual void removeAllSoundValues(Collection c)
				{
					if (SoundValues != null)
					{
						SoundValues.removeAll(c);
						fireChangeEvent();
					}
				}

				// Builds a new SET from the stored one, or returns null when no set has been
				// stored through a(string, object); the two getters below work the same way.
				[LineNumberTable(new byte[] { 158, 184, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 181, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				public virtual SET getPropertyDefinitionOf_Inverse()
				{
					if (PropertyDefinitionOf_Inverse != null)
					{
						SET.ami();
						return new SET(PropertyDefinitionOf_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 178, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				public virtual SET getDefinesType_Inverse()
				{
					if (DefinesType_Inverse != null)
					{
						SET.ami();
						return new SET(DefinesType_Inverse);
					}
					return null;
				}

				// Reports only IsAttenuating and SoundValues as demanded attributes, each with
				// whether it is set. A SoundValues list that is empty but not null counts as set.
				[LineNumberTable(new byte[] {
					158, 176, 98, 135, 191, 4,
					127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("IsAttenuating", java.lang.Boolean.valueOf(IsAttenuating != null));
					attributeCheckReport.addDemandedAttribute("SoundValues", java.lang.Boolean.valueOf(SoundValues != null));
					return attributeCheckReport;
				}

				// Explicit implementations of the general-typed getters for each interface in the
				// hierarchy. Each one forwards through a Bridge method to the Ifc2x3 getter, so
				// every view returns the same stored field.
				IfcText IfcPropertyDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				IfcLabel IfcPropertyDefinition.getName()
				{
					return getNameBridge();
				}

				IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				IfcText IfcPropertySetDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				IfcLabel IfcPropertySetDefinition.getName()
				{
					return getNameBridge();
				}

				IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				IfcText IfcSoundProperties.getDescription()
				{
					return getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcSoundProperties.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				IfcBoolean IfcSoundProperties.getIsAttenuating()
				{
					return getIsAttenuatingBridge();
				}

				IfcLabel IfcSoundProperties.getName()
				{
					return getNameBridge();
				}

				IfcOwnerHistory IfcSoundProperties.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				IfcSoundScaleEnum IfcSoundProperties.getSoundScale()
				{
					return getSoundScaleBridge();
				}

				// Returns getSoundScale() typed as the general interface. It is hidden from
				// editors, and the explicit implementations above call it, as they do the other
				// Bridge methods below.
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcSoundScaleEnum getSoundScaleBridge()
				{
					return getSoundScale();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcBoolean getIsAttenuatingBridge()
				{
					return getIsAttenuating();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				// Stored and returned by b(ArrayList) and d(); this class never reads its
				// elements.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered; removeObjectChangeListener never leaves
				// it empty.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// The n of "#n" in STEP output; it changes only through a(int).
				private int stepLineNumber;

				// This field and the six attribute fields below are null when unset, and
				// getStepLine writes null as $.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcBoolean.Ifc2x3 IsAttenuating;
				protected internal IfcSoundScaleEnum.Ifc2x3 SoundScale;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSoundValue$Ifc2x3;>;")]
				protected internal LIST SoundValues;

				// Inverse relation sets, stored and read by name through a(string, object) and
				// a(string); the public getters return new sets built from them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				protected internal SET PropertyDefinitionOf_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				protected internal SET DefinesType_Inverse;
			}
		}

		// General-typed accessors. In Instance the getters forward to the Ifc2x3 getters, and the
		// setters accept these types but need Ifc2x3 values to pass their casts.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcBoolean getIsAttenuating();

		void setIsAttenuating(IfcBoolean ib);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcSoundScaleEnum getSoundScale();

		void setSoundScale(IfcSoundScaleEnum isse);

		// Element type is IfcSoundValue or a subtype, so Instance's narrower Ifc2x3 list satisfies
		// it.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSoundValue;>;")]
		LIST getSoundValues();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSoundValue;>;)V")]
		void setSoundValues(LIST list);

		void addSoundValues(IfcSoundValue isv);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSoundValue;>;)V")]
		void addAllSoundValues(Collection c);

		void clearSoundValues();

		void removeSoundValues(IfcSoundValue isv);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSoundValue;>;)V")]
		void removeAllSoundValues(Collection c);

		// Inverse relation sets: null until stored by name, and otherwise a new SET built from the
		// stored one in Instance.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
		SET getDefinesType_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
		SET getPropertyDefinitionOf_Inverse();
	}
}
