using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcElectricalBaseProperties : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Base-interface getters return the general attribute types. Instance implements them
		// explicitly near its end by forwarding to its public getters, which return the Ifc2x3
		// subtypes.
		IfcText getDescription();

		// Setters accept the general types, but Instance casts each argument to the matching
		// Ifc2x3 subtype. Any other implementation throws InvalidCastException, while null passes
		// the cast.
		void setDescription(IfcText it);

		IfcElectricCurrentEnum getElectricCurrentType();

		void setElectricCurrentType(IfcElectricCurrentEnum iece);

		IfcEnergySequenceEnum getEnergySequence();

		void setEnergySequence(IfcEnergySequenceEnum iese);

		IfcElectricCurrentMeasure getFullLoadCurrent();

		void setFullLoadCurrent(IfcElectricCurrentMeasure iecm);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcFrequencyMeasure getInputFrequency();

		void setInputFrequency(IfcFrequencyMeasure ifm);

		// INTEGER comes from the step core namespace and has no Ifc2x3 variant, so InputPhase
		// keeps this one type at every level.
		INTEGER getInputPhase();

		void setInputPhase(INTEGER integer);

		IfcElectricVoltageMeasure getInputVoltage();

		void setInputVoltage(IfcElectricVoltageMeasure ievm);

		IfcPowerMeasure getMaximumPowerInput();

		void setMaximumPowerInput(IfcPowerMeasure ipm);

		IfcElectricCurrentMeasure getMinimumCircuitCurrent();

		void setMinimumCircuitCurrent(IfcElectricCurrentMeasure iecm);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcPowerMeasure getRatedPowerInput();

		void setRatedPowerInput(IfcPowerMeasure ipm);

		IfcLabel getUserDefinedEnergySequence();

		void setUserDefinedEnergySequence(IfcLabel il);

		// SET is used without type arguments in C#, so the element type of each inverse set is
		// recorded only in the Signature attribute.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
		SET getDefinesType_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
		SET getPropertyDefinitionOf_Inverse();

		// Joins the base interface with the Ifc2x3 variants of the parent types that Instance must
		// also satisfy.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcElectricalBaseProperties",
			"com.solnero.ifctoolbox.ifc.IfcEnergyProperties$Ifc2x3"
		})]
		public interface Ifc2x3 : IfcPropertySetDefinition.Ifc2x3, IfcEnergyProperties, ClassInterface, IfcPropertyDefinition.Ifc2x3, IfcPropertyDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcPropertySetDefinition, ClassInterface_Ifc2x3, IfcElectricalBaseProperties, Cloneable.__Interface, RootInterface, CloneableObject, IfcEnergyProperties.Ifc2x3
		{
			// Setters are redeclared with unchanged parameters. getElectricCurrentType and
			// getEnergySequence are not narrowed here, which is why the copy constructor casts
			// their results.
			void setElectricCurrentType(IfcElectricCurrentEnum iece);

			// Measure getters are narrowed to their Ifc2x3 subtypes, so a caller holding this
			// interface reads them without a cast.
			IfcElectricCurrentMeasure.Ifc2x3 getFullLoadCurrent();

			void setFullLoadCurrent(IfcElectricCurrentMeasure iecm);

			IfcFrequencyMeasure.Ifc2x3 getInputFrequency();

			void setInputFrequency(IfcFrequencyMeasure ifm);

			INTEGER getInputPhase();

			void setInputPhase(INTEGER integer);

			IfcElectricVoltageMeasure.Ifc2x3 getInputVoltage();

			void setInputVoltage(IfcElectricVoltageMeasure ievm);

			IfcPowerMeasure.Ifc2x3 getMaximumPowerInput();

			void setMaximumPowerInput(IfcPowerMeasure ipm);

			IfcElectricCurrentMeasure.Ifc2x3 getMinimumCircuitCurrent();

			void setMinimumCircuitCurrent(IfcElectricCurrentMeasure iecm);

			IfcPowerMeasure.Ifc2x3 getRatedPowerInput();

			void setRatedPowerInput(IfcPowerMeasure ipm);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcElectricalBaseProperties$Ifc2x3"
			})]
			public partial class Instance : InternalAccessClass, ClassInterface_Ifc2x3, IfcPropertyDefinition.Ifc2x3, IfcPropertySetDefinition.Ifc2x3, IfcEnergyProperties, IfcEnergyProperties.Ifc2x3, IfcElectricalBaseProperties, Cloneable.__Interface, CloneableObject, IfcRoot.Ifc2x3, IfcRoot, IfcPropertySetDefinition, RootInterface, IfcElectricalBaseProperties.Ifc2x3, IfcPropertyDefinition, ClassInterface
			{
				// Enum attributes are stored as their Ifc2x3 subtypes, which is the type every
				// setter's cast enforces.
				protected internal IfcElectricCurrentEnum.Ifc2x3 ElectricCurrentType;
				protected internal IfcEnergySequenceEnum.Ifc2x3 EnergySequence;
				// Set through b(ArrayList) and returned by d(). Elsewhere in this class it is
				// touched only when a() clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Remains null until the first listener is added and becomes null again when the
				// last one is removed, so fireChangeEvent needs only a single null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number printed as "#n" by getStepLine, getStepParameter and toString. It
				// is 0 until a(int) assigns it.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 UserDefinedEnergySequence;

				protected internal IfcElectricVoltageMeasure.Ifc2x3 InputVoltage;

				protected internal IfcFrequencyMeasure.Ifc2x3 InputFrequency;

				protected internal IfcElectricCurrentMeasure.Ifc2x3 FullLoadCurrent;

				protected internal IfcElectricCurrentMeasure.Ifc2x3 MinimumCircuitCurrent;

				protected internal IfcPowerMeasure.Ifc2x3 MaximumPowerInput;

				protected internal IfcPowerMeasure.Ifc2x3 RatedPowerInput;

				// The one attribute held as plain INTEGER, so setInputPhase stores its argument
				// without a cast.
				protected internal INTEGER InputPhase;

				// The three inverse sets are written only by a(string, object) and remain null
				// until then. In that case the public inverse getters return null.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				protected internal SET PropertyDefinitionOf_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				protected internal SET DefinesType_Inverse;

				// Leaves every attribute, listener set and inverse set null. clone() starts from
				// this state and fills attributes through the setters.
				[LineNumberTable(new byte[]
				{
					159,
					47,
					98,
					137
				})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					158,
					210,
					130,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Runs after every public setter. Each listener receives this instance rather
					// than the changed value, so it must read back whichever attribute it needs.
					if (changeListeners != null)
					{
						// Listeners are called in HashSet iteration order, which is not defined.
						// Adding or removing a listener from inside the callback changes the set
						// under iteration, and java.util.HashSet iterators react to that with
						// ConcurrentModificationException.
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored reference as it is, or null when the attribute was
				// never set.
				[LineNumberTable(885)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(954)]
				public virtual IfcElectricCurrentEnum.Ifc2x3 getElectricCurrentType()
				{
					return ElectricCurrentType;
				}

				[LineNumberTable(908)]
				public virtual IfcEnergySequenceEnum.Ifc2x3 getEnergySequence()
				{
					return EnergySequence;
				}

				[LineNumberTable(1023)]
				public virtual IfcElectricCurrentMeasure.Ifc2x3 getFullLoadCurrent()
				{
					return FullLoadCurrent;
				}

				[LineNumberTable(816)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(1000)]
				public virtual IfcFrequencyMeasure.Ifc2x3 getInputFrequency()
				{
					return InputFrequency;
				}

				[LineNumberTable(977)]
				public virtual IfcElectricVoltageMeasure.Ifc2x3 getInputVoltage()
				{
					return InputVoltage;
				}

				[LineNumberTable(1069)]
				public virtual IfcPowerMeasure.Ifc2x3 getMaximumPowerInput()
				{
					return MaximumPowerInput;
				}

				[LineNumberTable(1046)]
				public virtual IfcElectricCurrentMeasure.Ifc2x3 getMinimumCircuitCurrent()
				{
					return MinimumCircuitCurrent;
				}

				[LineNumberTable(862)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(839)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(1092)]
				public virtual IfcPowerMeasure.Ifc2x3 getRatedPowerInput()
				{
					return RatedPowerInput;
				}

				[LineNumberTable(682)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(931)]
				public virtual IfcLabel.Ifc2x3 getUserDefinedEnergySequence()
				{
					return UserDefinedEnergySequence;
				}

				[LineNumberTable(new byte[]
				{
					158,
					174,
					66,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					// Null passes the cast, so setting null clears the attribute and still
					// notifies listeners.
					Description = (IfcText.Ifc2x3)it;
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
				public virtual void setElectricCurrentType(IfcElectricCurrentEnum iece)
				{
					ElectricCurrentType = (IfcElectricCurrentEnum.Ifc2x3)iece;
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
				public virtual void setEnergySequence(IfcEnergySequenceEnum iese)
				{
					EnergySequence = (IfcEnergySequenceEnum.Ifc2x3)iese;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					140,
					130,
					109,
					105
				})]
				public virtual void setFullLoadCurrent(IfcElectricCurrentMeasure iecm)
				{
					FullLoadCurrent = (IfcElectricCurrentMeasure.Ifc2x3)iecm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					192,
					162,
					109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					146,
					162,
					109,
					105
				})]
				public virtual void setInputFrequency(IfcFrequencyMeasure ifm)
				{
					InputFrequency = (IfcFrequencyMeasure.Ifc2x3)ifm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					117,
					130,
					104,
					105
				})]
				public virtual void setInputPhase(INTEGER integer)
				{
					// No cast is needed because the field and the parameter are both INTEGER.
					InputPhase = integer;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					151,
					66,
					109,
					105
				})]
				public virtual void setInputVoltage(IfcElectricVoltageMeasure ievm)
				{
					InputVoltage = (IfcElectricVoltageMeasure.Ifc2x3)ievm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					128,
					66,
					109,
					105
				})]
				public virtual void setMaximumPowerInput(IfcPowerMeasure ipm)
				{
					MaximumPowerInput = (IfcPowerMeasure.Ifc2x3)ipm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					134,
					98,
					109,
					105
				})]
				public virtual void setMinimumCircuitCurrent(IfcElectricCurrentMeasure iecm)
				{
					MinimumCircuitCurrent = (IfcElectricCurrentMeasure.Ifc2x3)iecm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					180,
					98,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					186,
					130,
					109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					123,
					162,
					109,
					105
				})]
				public virtual void setRatedPowerInput(IfcPowerMeasure ipm)
				{
					RatedPowerInput = (IfcPowerMeasure.Ifc2x3)ipm;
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
				public virtual void setUserDefinedEnergySequence(IfcLabel il)
				{
					UserDefinedEnergySequence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					41,
					66,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					105,
					105,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcEnergySequenceEnum iese, IfcLabel il2, IfcElectricCurrentEnum iece, IfcElectricVoltageMeasure ievm, IfcFrequencyMeasure ifm, IfcElectricCurrentMeasure iecm1, IfcElectricCurrentMeasure iecm2, IfcPowerMeasure ipm1, IfcPowerMeasure ipm2, INTEGER integer)
				{
					// Setters run in the shared attribute order and each calls fireChangeEvent,
					// but a new instance has no listeners yet, so no event is sent. A null
					// argument leaves that attribute empty, and getStepLine later writes it as
					// "$". A wrongly typed argument throws from that setter's cast.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setEnergySequence(iese);
					setUserDefinedEnergySequence(il2);
					setElectricCurrentType(iece);
					setInputVoltage(ievm);
					setInputFrequency(ifm);
					setFullLoadCurrent(iecm1);
					setMinimumCircuitCurrent(iecm2);
					setMaximumPowerInput(ipm1);
					setRatedPowerInput(ipm2);
					setInputPhase(integer);
				}

				[LineNumberTable(new byte[]
				{
					159,
					35,
					98,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcElectricalBaseProperties.Ifc2x3 iebpi)
				{
					// Fields are assigned straight from the source's getters, so no change event
					// fires and the new object holds whatever references the source returns,
					// without cloning them. stepLineNumber stays 0, and listeners, inverse sets
					// and the cloneable list are not taken over.
					GlobalId = ((IfcRoot.Ifc2x3)iebpi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)iebpi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)iebpi).getName();
					Description = ((IfcRoot.Ifc2x3)iebpi).getDescription();
					// These two getters are not narrowed by the Ifc2x3 interfaces, so their
					// results are cast. A source returning some other enum implementation throws
					// InvalidCastException here.
					EnergySequence = (IfcEnergySequenceEnum.Ifc2x3)((IfcEnergyProperties.Ifc2x3)iebpi).getEnergySequence();
					UserDefinedEnergySequence = ((IfcEnergyProperties.Ifc2x3)iebpi).getUserDefinedEnergySequence();
					ElectricCurrentType = (IfcElectricCurrentEnum.Ifc2x3)iebpi.getElectricCurrentType();
					// Measure getters already return Ifc2x3 subtypes through the narrowed
					// interface, so these lines need no cast.
					InputVoltage = iebpi.getInputVoltage();
					InputFrequency = iebpi.getInputFrequency();
					FullLoadCurrent = iebpi.getFullLoadCurrent();
					MinimumCircuitCurrent = iebpi.getMinimumCircuitCurrent();
					MaximumPowerInput = iebpi.getMaximumPowerInput();
					RatedPowerInput = iebpi.getRatedPowerInput();
					InputPhase = iebpi.getInputPhase();
				}

				[LineNumberTable(new byte[]
				{
					159,
					26,
					162,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					105,
					105,
					105,
					105,
					105,
					137
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcEnergySequenceEnum.Ifc2x3 iesei, IfcLabel.Ifc2x3 ili2, IfcElectricCurrentEnum.Ifc2x3 iecei, IfcElectricVoltageMeasure.Ifc2x3 ievmi, IfcFrequencyMeasure.Ifc2x3 ifmi, IfcElectricCurrentMeasure.Ifc2x3 iecmi1, IfcElectricCurrentMeasure.Ifc2x3 iecmi2, IfcPowerMeasure.Ifc2x3 ipmi1, IfcPowerMeasure.Ifc2x3 ipmi2, INTEGER integer)
				{
					// Assigns all fourteen fields at once from already Ifc2x3-typed arguments.
					// Unlike the setters it neither casts nor fires a change event, and a null
					// argument clears its field.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					EnergySequence = iesei;
					UserDefinedEnergySequence = ili2;
					ElectricCurrentType = iecei;
					InputVoltage = ievmi;
					InputFrequency = ifmi;
					FullLoadCurrent = iecmi1;
					MinimumCircuitCurrent = iecmi2;
					MaximumPowerInput = ipmi1;
					RatedPowerInput = ipmi2;
					InputPhase = integer;
				}

				[LineNumberTable(new byte[]
				{
					159,
					20,
					98,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					116,
					116,
					116,
					116,
					148
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Reads positions 0 to 13 in the shared attribute order; for example, index 4
					// fills EnergySequence and index 5 fills UserDefinedEnergySequence. The list
					// needs at least fourteen entries or ArrayList.get throws
					// IndexOutOfBoundsException, and an entry of the wrong type throws on its
					// cast. Null entries are accepted, and no change event fires.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)al.get(1);
					Name = (IfcLabel.Ifc2x3)(object)al.get(2);
					Description = (IfcText.Ifc2x3)(object)al.get(3);
					EnergySequence = (IfcEnergySequenceEnum.Ifc2x3)(object)al.get(4);
					UserDefinedEnergySequence = (IfcLabel.Ifc2x3)(object)al.get(5);
					ElectricCurrentType = (IfcElectricCurrentEnum.Ifc2x3)(object)al.get(6);
					InputVoltage = (IfcElectricVoltageMeasure.Ifc2x3)(object)al.get(7);
					InputFrequency = (IfcFrequencyMeasure.Ifc2x3)(object)al.get(8);
					FullLoadCurrent = (IfcElectricCurrentMeasure.Ifc2x3)(object)al.get(9);
					MinimumCircuitCurrent = (IfcElectricCurrentMeasure.Ifc2x3)(object)al.get(10);
					MaximumPowerInput = (IfcPowerMeasure.Ifc2x3)(object)al.get(11);
					RatedPowerInput = (IfcPowerMeasure.Ifc2x3)(object)al.get(12);
					InputPhase = (INTEGER)(object)al.get(13);
				}

				[LineNumberTable(new byte[]
				{
					159,
					15,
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
					// Drops every reference the object holds, including listeners, the cloneable
					// list and the inverse sets. stepLineNumber is kept, so with number 7
					// getStepLine afterwards writes "#7= IFCELECTRICALBASEPROPERTIES(" followed by
					// fourteen "$" entries.
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					EnergySequence = null;
					UserDefinedEnergySequence = null;
					ElectricCurrentType = null;
					InputVoltage = null;
					InputFrequency = null;
					FullLoadCurrent = null;
					MinimumCircuitCurrent = null;
					MaximumPowerInput = null;
					RatedPowerInput = null;
					InputPhase = null;
					HasAssociations_Inverse = null;
					PropertyDefinitionOf_Inverse = null;
					DefinesType_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					8,
					130,
					113,
					110,
					113,
					110,
					113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Names are matched case-sensitively and carry no "_Inverse" suffix. A null
					// name throws NullReferenceException at the first str.Equals call.
					if (str.Equals("HasAssociations"))
					{
						// The SET cast throws for any other object type. Passing null clears the
						// stored set.
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("PropertyDefinitionOf"))
					{
						PropertyDefinitionOf_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("DefinesType"))
					{
						DefinesType_Inverse = (SET)obj;
						return;
					}
					// Every other name ends here, including a differently cased one such as
					// "hasassociations".
					string message = "Unknown inverse attribute: " + str;
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					159,
					4,
					98,
					113,
					104,
					113,
					104,
					113,
					104
				})]
				internal sealed override object a(string str)
				{
					// Returns the stored SET itself, not the new SET object the public inverse
					// getters build, or null if it was never set.
					if (str.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (str.Equals("PropertyDefinitionOf"))
					{
						return PropertyDefinitionOf_Inverse;
					}
					if (str.Equals("DefinesType"))
					{
						return DefinesType_Inverse;
					}
					string message = "Unknown inverse attribute: " + str;
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					159,
					1,
					162,
					113,
					99,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					// True for exactly the three names that a(string, object) and a(string)
					// accept. Callers can test here first to avoid their RuntimeException.
					return str.Equals("HasAssociations") || str.Equals("PropertyDefinitionOf") || str.Equals("DefinesType");
				}

				[LineNumberTable(585)]
				internal sealed override string[] b()
				{
					// Type names follow the shared attribute order, so names repeat: IfcLabel is
					// at positions 2 and 5, IfcElectricCurrentMeasure at 9 and 10, IfcPowerMeasure
					// at 11 and 12. A type name alone therefore does not identify one attribute.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcEnergySequenceEnum",
						"IfcLabel",
						"IfcElectricCurrentEnum",
						"IfcElectricVoltageMeasure",
						"IfcFrequencyMeasure",
						"IfcElectricCurrentMeasure",
						"IfcElectricCurrentMeasure",
						"IfcPowerMeasure",
						"IfcPowerMeasure",
						"INTEGER"
					};
				}

				[LineNumberTable(593)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					// Runs parallel to b(), index for index. Position 1 lists the Instance class
					// of IfcOwnerHistory.Ifc2x3, while the other positions list Ifc2x3 interfaces
					// or INTEGER.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcEnergySequenceEnum.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcElectricCurrentEnum.Ifc2x3>.Value,
						ClassLiteral<IfcElectricVoltageMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcFrequencyMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcElectricCurrentMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcElectricCurrentMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPowerMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPowerMeasure.Ifc2x3>.Value,
						ClassLiteral<INTEGER>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158,
					248,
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
					// The header is "#", the line number, "= " and the entity keyword. With
					// stepLineNumber 42 the text starts "#42= IFCELECTRICALBASEPROPERTIES(".
					string text = new StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCELECTRICALBASEPROPERTIES(";
					// Each attribute adds its own getStepParameter(false) text plus a comma, or
					// "$," when it is null. The order here must stay the same as in a(ArrayList),
					// b() and c().
					text += (GlobalId != null) ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					text += (OwnerHistory != null) ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					text += (Name != null) ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					text += (Description != null) ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					text += (EnergySequence != null) ? ((RootInterface)EnergySequence).getStepParameter(false) + "," : "$,";
					text += (UserDefinedEnergySequence != null) ? ((RootInterface)UserDefinedEnergySequence).getStepParameter(false) + "," : "$,";
					text += (ElectricCurrentType != null) ? ((RootInterface)ElectricCurrentType).getStepParameter(false) + "," : "$,";
					text += (InputVoltage != null) ? ((RootInterface)InputVoltage).getStepParameter(false) + "," : "$,";
					text += (InputFrequency != null) ? ((RootInterface)InputFrequency).getStepParameter(false) + "," : "$,";
					text += (FullLoadCurrent != null) ? ((RootInterface)FullLoadCurrent).getStepParameter(false) + "," : "$,";
					text += (MinimumCircuitCurrent != null) ? ((RootInterface)MinimumCircuitCurrent).getStepParameter(false) + "," : "$,";
					text += (MaximumPowerInput != null) ? ((RootInterface)MaximumPowerInput).getStepParameter(false) + "," : "$,";
					text += (RatedPowerInput != null) ? ((RootInterface)RatedPowerInput).getStepParameter(false) + "," : "$,";
					// The last attribute has no trailing comma. With only GlobalId set to text G
					// and line number 42, the result is "#42=
					// IFCELECTRICALBASEPROPERTIES(G,$,$,$,$,$,$,$,$,$,$,$,$,$);".
					text += (InputPhase != null) ? ((RootInterface)InputPhase).getStepParameter(false) : "$";
					return text + ");";
				}

				[LineNumberTable(new byte[]
				{
					158,
					226,
					130,
					104
				})]
				internal sealed override void a(int i)
				{
					// Sets the number printed by getStepLine, getStepParameter and toString.
					// Nothing here checks that it is positive or that no other entity uses it.
					stepLineNumber = i;
				}

				[LineNumberTable(698)]
				public override string getStepParameter(bool b)
				{
					// Gives the text another entity's line uses to refer to this one. The flag is
					// ignored, and the result is just the reference, for example "#42".
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(706)]
				internal sealed override ArrayList d()
				{
					// Returns the list stored by b(ArrayList), or null before it is set or after
					// a() runs.
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					220,
					130,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					// Stores the caller's list object itself, so later changes to that list are
					// seen through d().
					cloneableObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					158,
					218,
					162,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created on first use with capacity 1 and load factor 1. A
					// listener already present by equals is not added again, so it is notified
					// once per change.
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					158,
					215,
					98,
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
						// Returns the field to null when it empties, which keeps the single null
						// check in fireChangeEvent valid.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					212,
					130,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Clears the field itself, not the set's contents, which leaves any earlier
					// set object as it was.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					208,
					162,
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
					// Starts from the empty constructor, so the copy has stepLineNumber 0, no
					// listeners, no inverse sets and no cloneable list. Only the fourteen
					// attributes carry over.
					IfcElectricalBaseProperties.Ifc2x3.Instance instance = new IfcElectricalBaseProperties.Ifc2x3.Instance();
					// Null attributes are skipped and stay null. Each non-null one is cloned and
					// passed through the public setter, whose cast to the Ifc2x3 subtype must
					// accept the clone's type. The setters fire events, but the fresh instance has
					// no listeners.
					if (GlobalId != null)
					{
						((IfcElectricalBaseProperties)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					// OwnerHistory is cloned through the CloneableObject interface, unlike the
					// other attributes, which call clone() on their field type.
					if (OwnerHistory != null)
					{
						((IfcElectricalBaseProperties)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcElectricalBaseProperties)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcElectricalBaseProperties)instance).setDescription((IfcText)Description.clone());
					}
					if (EnergySequence != null)
					{
						((IfcElectricalBaseProperties)instance).setEnergySequence((IfcEnergySequenceEnum)EnergySequence.clone());
					}
					if (UserDefinedEnergySequence != null)
					{
						((IfcElectricalBaseProperties)instance).setUserDefinedEnergySequence((IfcLabel)UserDefinedEnergySequence.clone());
					}
					if (ElectricCurrentType != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setElectricCurrentType((IfcElectricCurrentEnum)ElectricCurrentType.clone());
					}
					if (InputVoltage != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setInputVoltage((IfcElectricVoltageMeasure)InputVoltage.clone());
					}
					if (InputFrequency != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setInputFrequency((IfcFrequencyMeasure)InputFrequency.clone());
					}
					if (FullLoadCurrent != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setFullLoadCurrent((IfcElectricCurrentMeasure)FullLoadCurrent.clone());
					}
					if (MinimumCircuitCurrent != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setMinimumCircuitCurrent((IfcElectricCurrentMeasure)MinimumCircuitCurrent.clone());
					}
					if (MaximumPowerInput != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setMaximumPowerInput((IfcPowerMeasure)MaximumPowerInput.clone());
					}
					if (RatedPowerInput != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setRatedPowerInput((IfcPowerMeasure)RatedPowerInput.clone());
					}
					if (InputPhase != null)
					{
						((IfcElectricalBaseProperties.Ifc2x3)instance).setInputPhase((INTEGER)InputPhase.clone());
					}
					return instance;
				}

				[LineNumberTable(797)]
				public override string toString()
				{
					// Produces text such as "IfcElectricalBaseProperties(#42)". It reads
					// getStepLineNumber rather than the field, so overriding that method changes
					// this text too.
					return new StringBuilder("IfcElectricalBaseProperties(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(805)]
				public override string getClassName()
				{
					// Fixed entity name, the same word getStepLine writes in upper case.
					return "IfcElectricalBaseProperties";
				}

				[LineNumberTable(1115)]
				public virtual INTEGER getInputPhase()
				{
					return InputPhase;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					114,
					98,
					108,
					116
				})]
				public virtual SET getHasAssociations_Inverse()
				{
					// Each public inverse getter returns null when nothing was stored, and
					// otherwise a new SET object built from the stored set. Callers therefore
					// never receive the field's own SET reference, unlike with a(string).
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					111,
					98,
					108,
					116
				})]
				public virtual SET getPropertyDefinitionOf_Inverse()
				{
					if (PropertyDefinitionOf_Inverse != null)
					{
						SET.ami();
						return new SET(PropertyDefinitionOf_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					108,
					98,
					108,
					116
				})]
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

				[LineNumberTable(new byte[]
				{
					158,
					106,
					98,
					167,
					159,
					4,
					255,
					4,
					70,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Lists only InputVoltage, InputFrequency and InputPhase as demanded
					// attributes, each paired with whether it is non-null, and checks none of the
					// other eleven. For example, with only InputPhase set the report holds false,
					// false, true.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("InputVoltage", Boolean.valueOf(InputVoltage != null));
					attributeCheckReport.addDemandedAttribute("InputFrequency", Boolean.valueOf(InputFrequency != null));
					attributeCheckReport.addDemandedAttribute("InputPhase", Boolean.valueOf(InputPhase != null));
					return attributeCheckReport;
				}

				// Explicit implementations meet the base interface's wider return types by
				// forwarding to the public virtual getters, so overriding a public getter also
				// changes what these return.
				IfcText IfcElectricalBaseProperties.getDescription()
				{
					return getDescription();
				}

				IfcElectricCurrentEnum IfcElectricalBaseProperties.getElectricCurrentType()
				{
					return getElectricCurrentType();
				}

				IfcEnergySequenceEnum IfcElectricalBaseProperties.getEnergySequence()
				{
					return getEnergySequence();
				}

				IfcElectricCurrentMeasure IfcElectricalBaseProperties.getFullLoadCurrent()
				{
					return getFullLoadCurrent();
				}

				IfcGloballyUniqueId IfcElectricalBaseProperties.getGlobalId()
				{
					return getGlobalId();
				}

				IfcFrequencyMeasure IfcElectricalBaseProperties.getInputFrequency()
				{
					return getInputFrequency();
				}

				IfcElectricVoltageMeasure IfcElectricalBaseProperties.getInputVoltage()
				{
					return getInputVoltage();
				}

				IfcPowerMeasure IfcElectricalBaseProperties.getMaximumPowerInput()
				{
					return getMaximumPowerInput();
				}

				IfcElectricCurrentMeasure IfcElectricalBaseProperties.getMinimumCircuitCurrent()
				{
					return getMinimumCircuitCurrent();
				}

				IfcLabel IfcElectricalBaseProperties.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcElectricalBaseProperties.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcPowerMeasure IfcElectricalBaseProperties.getRatedPowerInput()
				{
					return getRatedPowerInput();
				}

				IfcLabel IfcElectricalBaseProperties.getUserDefinedEnergySequence()
				{
					return getUserDefinedEnergySequence();
				}

				// Same forwarding for the energy-property interface, which covers the root
				// attributes plus the two energy-sequence attributes.
				IfcText IfcEnergyProperties.getDescription()
				{
					return getDescription();
				}

				IfcEnergySequenceEnum IfcEnergyProperties.getEnergySequence()
				{
					return getEnergySequence();
				}

				IfcGloballyUniqueId IfcEnergyProperties.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcEnergyProperties.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcEnergyProperties.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcEnergyProperties.getUserDefinedEnergySequence()
				{
					return getUserDefinedEnergySequence();
				}

				// Forwarding for the property-definition interface, which needs only the four root
				// attributes.
				IfcText IfcPropertyDefinition.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcPropertyDefinition.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Forwarding for the root interface, through which the copy constructor reads
				// GlobalId, OwnerHistory, Name and Description.
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Forwarding for the property-set-definition interface, the last of the base types
				// Instance declares.
				IfcText IfcPropertySetDefinition.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcPropertySetDefinition.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
	}
}
