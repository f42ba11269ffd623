/*
 * Models one IFC 2x3 service-life-factor entity. An interface declares getters and setters for its
 * eight attributes and three inverse relation sets, and the nested Instance class keeps them in
 * fields and writes them out as one STEP record. Values arrive through the typed setters, which
 * notify registered change listeners, or through the copy constructor, setParameters and
 * a(ArrayList), which assign directly without notification. The line number set by a(int) is
 * shared by getStepLine, getStepParameter and toString, so it must be assigned before output
 * refers to this object, or they write #0. Inverse sets are stored and read by name through the a
 * and b overloads, and a() clears the instance's state, including its listeners.
 */
using IKVM.Attributes;
using java.lang;

using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public partial interface IfcServiceLifeFactor : ClassInterface, CloneableObject
{
    // Setters take the version-neutral types, but the Ifc2x3 implementation casts each argument to
    // its own variant, so at run time an object of that variant must be passed.
    IfcText getDescription();
    void setDescription(IfcText it);
    IfcGloballyUniqueId getGlobalId();
    void setGlobalId(IfcGloballyUniqueId igui);
    IfcMeasureValue getLowerValue();
    void setLowerValue(IfcMeasureValue imv);
    IfcMeasureValue getMostUsedValue();
    void setMostUsedValue(IfcMeasureValue imv);
    IfcLabel getName();
    void setName(IfcLabel il);
    IfcOwnerHistory getOwnerHistory();
    void setOwnerHistory(IfcOwnerHistory ioh);
    IfcServiceLifeFactorTypeEnum getPredefinedType();
    void setPredefinedType(IfcServiceLifeFactorTypeEnum islfte);
    IfcMeasureValue getUpperValue();
    void setUpperValue(IfcMeasureValue imv);
    
    // Inverse Attributes
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")] SET getDefinesType_Inverse();
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")] SET getHasAssociations_Inverse();
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")] SET getPropertyDefinitionOf_Inverse();

    [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcServiceLifeFactor"})]
    public partial interface Ifc2x3 : IfcRoot.Ifc2x3, IfcServiceLifeFactor, IfcPropertySetDefinition.Ifc2x3, ClassInterface_Ifc2x3
    {        
        // Redeclares the value getters with Ifc2x3 return types so callers of this variant need no
        // cast, while the setters keep the general parameter types.
        IfcMeasureValue.Ifc2x3 getLowerValue();
        void setLowerValue(IfcMeasureValue imv);
        IfcMeasureValue.Ifc2x3 getMostUsedValue();
        void setMostUsedValue(IfcMeasureValue imv);
        IfcServiceLifeFactorTypeEnum.Ifc2x3 getPredefinedType();
        void setPredefinedType(IfcServiceLifeFactorTypeEnum islfte);
        IfcMeasureValue.Ifc2x3 getUpperValue();
        void setUpperValue(IfcMeasureValue imv);
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcServiceLifeFactor$Ifc2x3"})]
        public partial class Instance : InternalAccessClass, IfcServiceLifeFactor.Ifc2x3
        {
	        // List handed in through b(ArrayList) and returned by d(). This class only stores it
	        // and clears it on dispose; it is not read to fill the fields.
	        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")] 
	     
	        private java.util.ArrayList attributes ;

	        // Created lazily by addObjectChangeListener and reset to null when the last listener
	        // is removed, so null means no listeners and every reader must check for it.
	        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")] 
	     
	        private java.util.HashSet listeners ;

		            // Number written after # by getStepLine, getStepParameter and toString. It
		            // stays 0 until a(int) assigns it, and neither the copy constructor nor clone
		            // carries it over.
		            private int stepLineNumber;

	        /**
	         * Constructor
	        */
	        [LineNumberTable(new byte[]{159,83,162,137})]
            public Instance()
	        {
	        }

	        // The eight attribute fields run GlobalId, OwnerHistory, Name, Description,
	        // PredefinedType, UpperValue, MostUsedValue, LowerValue. This matches positions 0 to 7
	        // of a(ArrayList), b() and c() and the parameter order of getStepLine, so keep all
	        // four in step when changing one.
	        protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
	          
	        protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
	          
	        protected internal IfcLabel.Ifc2x3 Name;
	          
	        protected internal IfcText.Ifc2x3 Description;
	        protected internal IfcServiceLifeFactorTypeEnum.Ifc2x3 PredefinedType;
	          
	        protected internal IfcMeasureValue.Ifc2x3 UpperValue;
	          
	        protected internal IfcMeasureValue.Ifc2x3 MostUsedValue;
	          
	        protected internal IfcMeasureValue.Ifc2x3 LowerValue;
	          
	        // The inverse sets are filled only through a(string, object) and are null until then.
	        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")] 
	        protected internal SET HasAssociations_Inverse;
	          
	        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")] 
	        protected internal SET PropertyDefinitionOf_Inverse;
	          
	        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")] 
	        protected internal SET DefinesType_Inverse;
	        				
	
	        // Notifies each registered listener with this object and returns at once when there
	        // are none. A listener that adds or removes listeners during its callback changes the
	        // HashSet under the running iterator, which then throws
	        // ConcurrentModificationException.
	        [LineNumberTable(new byte[] {159, 7, 66, 140, 126, 40, 172})]
	        protected internal virtual void fireChangeEvent()
	        {
	          if (listeners == null)
	          {
	              return;
	          }
	          // HashSet iteration order is unspecified, so listeners must not rely on being called
	          // in any particular order.
	          java.util.Iterator localIterator = listeners.iterator();
	          while (localIterator.hasNext())
	          {
	              ObjectChangeListener localObjectChangeListener = (ObjectChangeListener)localIterator.next();
	              localObjectChangeListener.ifcModelObjectChange(this);
	          }
	        }

	        #region Methods
	        // Getters return the stored reference as is, or null when unset; getStepLine and clone
	        // read the fields directly rather than through these methods.
	        [LineNumberTable((ushort)659)]
	        public virtual IfcText.Ifc2x3 getDescription()
	        {
	          return Description;
	        }

	        [LineNumberTable((ushort)590)]
	        public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
	        {
	          return GlobalId;
	        }

	        [LineNumberTable((ushort)751)]
	        public virtual IfcMeasureValue.Ifc2x3 getLowerValue()
	        {
	          return LowerValue;
	        }

	        [LineNumberTable((ushort)728)]
	        public virtual IfcMeasureValue.Ifc2x3 getMostUsedValue()
	        {
	          return MostUsedValue;
	        }

	        [LineNumberTable((ushort)636)]
	        public virtual IfcLabel.Ifc2x3 getName()
	        {
	          return Name;
	        }

	        [LineNumberTable((ushort)613)]
	        public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
	        {
	          return OwnerHistory;
	        }

	        [LineNumberTable((ushort)682)]
	        public virtual IfcServiceLifeFactorTypeEnum.Ifc2x3 getPredefinedType()
	        {
	          return PredefinedType;
	        }

	        /**
         * Returns the step line number
        */
	        [LineNumberTable((ushort)468)]
	        public override int getStepLineNumber()
	        {
	          return stepLineNumber;
	        }

	        [LineNumberTable((ushort)705)]
	        public virtual IfcMeasureValue.Ifc2x3 getUpperValue()
	        {
	          return UpperValue;
	        }

	        /**
         * @param description
        */
        [LineNumberTable(new byte[]{158, 231, 130, 109, 105})]
	        public virtual void setDescription(IfcText it)
	        {
	          // Each setter casts to the Ifc2x3 variant. Null passes the cast, but an object of
	          // another IFC version throws InvalidCastException before the field changes and
	          // before any event fires. On success, listeners are told only after the new value is
	          // in place.
	          Description = ((IfcText.Ifc2x3)it);
	          fireChangeEvent();
	        }

	        /**
         * @param globalId
        */
        [LineNumberTable(new byte[]{158, 248, 98, 109, 105})]
	        public virtual void setGlobalId(IfcGloballyUniqueId igui)
	        {
	          GlobalId = ((IfcGloballyUniqueId.Ifc2x3)igui);
	          fireChangeEvent();
	        }

	        /**
         * @param lowerValue
        */
        [LineNumberTable(new byte[]{158, 208, 130, 109, 105})]
	        public virtual void setLowerValue(IfcMeasureValue imv)
	        {
	          LowerValue = ((IfcMeasureValue.Ifc2x3)imv);
	          fireChangeEvent();
	        }

	        /**
         * @param mostUsedValue
        */
        [LineNumberTable(new byte[]{158, 214, 162, 109, 105})]
	        public virtual void setMostUsedValue(IfcMeasureValue imv)
	        {
	          // MostUsedValue is one of the two attributes e() reports as demanded, so setting
	          // null here makes that report flag it as missing.
	          MostUsedValue = ((IfcMeasureValue.Ifc2x3)imv);
	          fireChangeEvent();
	        }

	        /**
         * @param name
        */
        [LineNumberTable(new byte[]{158, 237, 162, 109, 105})]
	        public virtual void setName(IfcLabel il)
	        {
	          Name = ((IfcLabel.Ifc2x3)il);
	          fireChangeEvent();
	        }

	        /**
         * @param ownerHistory
        */
        [LineNumberTable(new byte[]{158, 242, 66, 109, 105})]
	        public virtual void setOwnerHistory(IfcOwnerHistory ioh)
	        {
	          OwnerHistory = ((IfcOwnerHistory.Ifc2x3)ioh);
	          fireChangeEvent();
	        }

	        /**
         * @param predefinedType
        */
        [LineNumberTable(new byte[]{158, 225, 98, 109, 105})]
	        public virtual void setPredefinedType(IfcServiceLifeFactorTypeEnum islfte)
	        {
	          // PredefinedType is the other attribute e() demands; a null here is reported as
	          // missing.
	          PredefinedType = ((IfcServiceLifeFactorTypeEnum.Ifc2x3)islfte);
	          fireChangeEvent();
	        }

	        /**
         * @param upperValue
        */
        [LineNumberTable(new byte[]{158, 219, 66, 109, 105})]
	        public virtual void setUpperValue(IfcMeasureValue imv)
	        {
	          UpperValue = ((IfcMeasureValue.Ifc2x3)imv);
	          fireChangeEvent();
	        }

	        /**
	         * Full constructor
	         * @param globalId
	         * @param ownerHistory
	         * @param name
	         * @param description
	         * @param predefinedType
	         * @param upperValue
	         * @param mostUsedValue
	         * @param lowerValue
	        */
        [LineNumberTable(new byte[]{159, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 107})]
	        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcServiceLifeFactorTypeEnum islfte, IfcMeasureValue imv1, IfcMeasureValue imv2, IfcMeasureValue imv3)
	        {
	          // Goes through the setters so each argument gets the same Ifc2x3 cast check; their
	          // events reach no one because no listener can be registered yet. The measure
	          // arguments map as imv1 to upper, imv2 to most used and imv3 to lower.
	          setGlobalId(igui);
	          setOwnerHistory(ioh);
	          setName(il);
	          setDescription(it);
	          setPredefinedType(islfte);
	          setUpperValue(imv1);
	          setMostUsedValue(imv2);
	          setLowerValue(imv3);
	        }

	        /**
	         * Copy constructor
	         * @param islfi
	        */
        [LineNumberTable(new byte[]{159, 74, 162, 137, 109, 109, 109, 109, 109, 109, 109, 141})]
	        public Instance(IfcServiceLifeFactor.Ifc2x3 islfi)
	        {
		          // Takes whatever references the source's getters return, without cloning them,
		          // and fires no change event. The line number, listeners, inverse sets and
		          // attribute list are not taken over.
		          GlobalId = ((IfcRoot.Ifc2x3)islfi).getGlobalId();
		          OwnerHistory = ((IfcRoot.Ifc2x3)islfi).getOwnerHistory();
		          Name = ((IfcRoot.Ifc2x3)islfi).getName();
		          Description = ((IfcRoot.Ifc2x3)islfi).getDescription();
		          PredefinedType = (IfcServiceLifeFactorTypeEnum.Ifc2x3)islfi.getPredefinedType();
		          UpperValue = islfi.getUpperValue();
		          MostUsedValue = islfi.getMostUsedValue();
		          LowerValue = islfi.getLowerValue();
	        }

	        /**
         * Set parameters
         * @param globalId
         * @param ownerHistory
         * @param name
         * @param description
         * @param predefinedType
         * @param upperValue
         * @param mostUsedValue
         * @param lowerValue
        */
        [LineNumberTable(new byte[]{159, 67, 98, 104, 104, 104, 105, 105, 105, 105, 137})]
	        public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcServiceLifeFactorTypeEnum.Ifc2x3 islftei, IfcMeasureValue.Ifc2x3 imvi1, IfcMeasureValue.Ifc2x3 imvi2, IfcMeasureValue.Ifc2x3 imvi3)
	        {
	          // Assigns all eight fields directly from already typed values, so unlike the setters
	          // no cast happens and listeners are not told of these changes.
	          GlobalId = iguii;
	          OwnerHistory = iohi;
	          Name = ili;
	          Description = iti;
	          PredefinedType = islftei;
	          UpperValue = imvi1;
	          MostUsedValue = imvi2;
	          LowerValue = imvi3;
	        }

	        /**
         * Set parameters
         * @param attributes
        */
        [LineNumberTable(new byte[]{159, 63, 98, 115, 115, 115, 115, 115, 115, 115, 147})]
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
	        internal override sealed void a(java.util.ArrayList al)
	        {
	          // Fills the fields by fixed position, 0 GlobalId through 7 LowerValue, the same
	          // order as b() and c(), and fires no event. The list needs at least eight entries,
	          // or ArrayList.get throws IndexOutOfBoundsException. A null entry leaves its field
	          // null, and an entry of the wrong type throws on its cast after the earlier fields
	          // were already assigned.
	          GlobalId = ((IfcGloballyUniqueId.Ifc2x3)al.get(0));
	          OwnerHistory = ((IfcOwnerHistory.Ifc2x3)al.get(1));
	          Name = ((IfcLabel.Ifc2x3)al.get(2));
	          Description = ((IfcText.Ifc2x3)al.get(3));
	          PredefinedType = ((IfcServiceLifeFactorTypeEnum.Ifc2x3)al.get(4));
	          UpperValue = ((IfcMeasureValue.Ifc2x3)al.get(5));
	          MostUsedValue = ((IfcMeasureValue.Ifc2x3)al.get(6));
	          LowerValue = ((IfcMeasureValue.Ifc2x3)al.get(7));
	        }

	        /**
         * Dispose
        */
        [LineNumberTable(new byte[]{159, 59, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
	        internal override sealed void a()
	        {
	          // Drops listeners first so nothing is notified, then every other reference.
	          // stepLineNumber is kept, so afterwards getStepLine still writes this object's
	          // number with eight $ parameters.
	          listeners = null;
	          attributes = null;
	          GlobalId = null;
	          OwnerHistory = null;
	          Name = null;
	          Description = null;
	          PredefinedType = null;
	          UpperValue = null;
	          MostUsedValue = null;
	          LowerValue = null;
	          HasAssociations_Inverse = null;
	          PropertyDefinitionOf_Inverse = null;
	          DefinesType_Inverse = null;
	        }

	        /**
         * setInverseAttribute
         * @param str
         * @param obj
        */
        [LineNumberTable(new byte[]{159, 54, 130, 113, 110, 113, 110, 113, 142})]
	        internal override sealed void a(string str, object obj)
	        {
	          // Names are matched exactly and case-sensitively against the three inverse
	          // attributes. A null name throws from Equals, and an obj that is not a SET fails its
	          // cast. A null obj is stored, which clears that relation.
	          if (str.Equals("HasAssociations"))
	          {
	            HasAssociations_Inverse = ((SET)obj);
	          }
	          else if (str.Equals("PropertyDefinitionOf"))
	          {
	            PropertyDefinitionOf_Inverse = ((SET)obj);
	          }
	          else if (str.Equals("DefinesType"))
	          {
	            DefinesType_Inverse = ((SET)obj);
	          }
	          else
	          {
	            // Any other name, for example "HasProperties", throws RuntimeException whose
	            // message ends with that name; b(string) can be checked first to avoid this.
	            string localStringBuilder = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
	            throw new java.lang.RuntimeException(localStringBuilder);
	          }
	        }

	        /**
         * getInverseAttribute
         * @param str
        */
        [LineNumberTable(new byte[]{159, 50, 98, 113, 104, 113, 104, 113, 104})]
	        internal override sealed object a(string str)
	        {
	          // Returns the stored set itself, not the new SET the public getters build, and null
	          // when it was never set. Names and exception are the same as in the setter above.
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
	          string localStringBuilder = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
	          throw new java.lang.RuntimeException(localStringBuilder);
	        }

	        /**
         * existsInverseAttribute
         * @param str
        */
        [LineNumberTable(new byte[]{159, 47, 162, 113, 99, 113, 99, 113, 99})]
	        internal override sealed bool b(string str)
	        {
	          // Tells whether the name is one of the three inverse attributes this entity has,
	          // regardless of whether a set is stored. Unknown names give false rather than an
	          // exception, but null still throws.
	          if (str.Equals("HasAssociations"))
	          {
	            return true;
	          }
	          if (str.Equals("PropertyDefinitionOf"))
	          {
	            return true;
	          }
	          return str.Equals("DefinesType");
	        }

	        /**
         * Get parameter as string
        */
        [LineNumberTable((ushort)401)]
	        internal override sealed string[] b()
	        {
	          // Type names of the eight attributes in STEP order. The three measure entries are
	          // all IfcMeasureValue and are told apart only by positions 5, 6 and 7.
	          return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcServiceLifeFactorTypeEnum", "IfcMeasureValue", "IfcMeasureValue", "IfcMeasureValue"};
	        }

	        /**
         * getAttrType
        */
        [LineNumberTable((ushort)409)]
        [Signature("()[Ljava/lang/Class<*>;")]
	        internal override sealed java.lang.Class[] c()
	        {
	          // Class objects for the same eight positions. Position 1 names the concrete
	          // IfcOwnerHistory.Ifc2x3.Instance class where the other positions name Ifc2x3
	          // interfaces, and a caller matching values against this array sees that difference.
	          return new java.lang.Class[]{IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcServiceLifeFactorTypeEnum.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcMeasureValue.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcMeasureValue.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcMeasureValue.Ifc2x3>.Value};
	        }

	        /**
         * Returns the IFC line as a string
         * @return String IFC line
        */
        [LineNumberTable(new byte[]{159, 38, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
	        public override string getStepLine()
	        {
	          // Builds the record as #number= IFCSERVICELIFEFACTOR(...). With line number 42 and
	          // every field null it yields #42= IFCSERVICELIFEFACTOR($,$,$,$,$,$,$,$); each unset
	          // field becomes $.
	          java.lang.StringBuilder stepLine = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").append("IFCSERVICELIFEFACTOR(");
	          if (GlobalId != null)
	          {
	            // Each present value supplies its own text through getStepParameter, followed by a
	            // comma.
	            stepLine.append(((RootInterface)GlobalId).getStepParameter(false)).append(",");
	          }
	          else
	          {
	            stepLine.append("$,");
	          }
	          if (OwnerHistory != null)
	          {
	            stepLine.append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",");
	          }
	          else
	          {
	            stepLine.append("$,");
	          }
	          if (Name != null)
	          {
	            stepLine.append(((RootInterface)Name).getStepParameter(false)).append(",");
	          }
	          else
	          {
	            stepLine.append("$,");
	          }
	          if (Description != null)
	          {
	            stepLine.append(((RootInterface)Description).getStepParameter(false)).append(",");
	          }
	          else
	          {
	            stepLine.append("$,");
	          }
	          if (PredefinedType != null)
	          {
	            stepLine.append(((RootInterface)PredefinedType).getStepParameter(false)).append(",");
	          }
	          else
	          {
	            stepLine.append("$,");
	          }
	          if (UpperValue != null)
	          {
	            // The three measure values pass true to getStepParameter while the first five
	            // attributes pass false; what the flag changes is up to each value's own
	            // implementation.
	            stepLine.append(((RootInterface)UpperValue).getStepParameter(true)).append(",");
	          }
	          else
	          {
	            stepLine.append("$,");
	          }
	          if (MostUsedValue != null)
	          {
	            stepLine.append(((RootInterface)MostUsedValue).getStepParameter(true)).append(",");
	          }
	          else
	          {
	            stepLine.append("$,");
	          }
	          if (LowerValue != null)
	          {
	            // The last parameter has no trailing comma so the closing ); follows it directly;
	            // reordering attributes means moving this special case too.
	            stepLine.append(((RootInterface)LowerValue).getStepParameter(true));
	          }
	          else
	          {
	            stepLine.append("$");
	          }
	          return stepLine.append(");").toString();
	        }

	        /**
         * Sets the step line number
         * @param i
        */
        [LineNumberTable(new byte[]{159, 23, 66, 104})]
	        internal override sealed void a(int i)
	        {
	          // Takes any int without a check; the same number then appears in getStepLine,
	          // getStepParameter and toString.
	          stepLineNumber = i;
	        }

	        /**
         * return the #id as string
         * @return
        */
        [LineNumberTable((ushort)484)]
	        public override string getStepParameter(bool b)
	        {
	          // Ignores its flag and returns only the reference, e.g. #42, the form another record
	          // uses to point at this one.
	          return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
	        }

	        /**
         * Returns the atts.
         * @return
        */
        [LineNumberTable((ushort)492)]
        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
	        internal override sealed java.util.ArrayList d()
	        {
	          return attributes;
	        }

	        /**
         * Sets the atts.
         * @param al
        */
        [LineNumberTable(new byte[]{159, 17, 66, 104})]
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
	        internal override sealed void b(java.util.ArrayList al)
	        {
	          // Stores the list reference as given; d() hands back that same list, which is null
	          // before this call and after dispose.
	          attributes = al;
	        }

	        /**
         * addObjectChangeListener
         * @param ocl
        */
        [LineNumberTable(new byte[]{159, 15, 98, 108, 114, 112})]
	        public override void addObjectChangeListener(ObjectChangeListener ocl)
	        {
	          // Creates a one-slot set on first use. Adding the same listener twice keeps one
	          // entry because HashSet ignores duplicates, so that listener is notified once per
	          // change.
	          if (listeners == null)
	          {
	            listeners = new java.util.HashSet(1, 1.0F);
	          }
	          listeners.add(ocl);
	        }

	        /**
         * removeObjectChangeListener
         * @param ocl
        */
        [LineNumberTable(new byte[]{159, 13, 162, 140, 110, 113, 136})]
	        public override void removeObjectChangeListener(ObjectChangeListener ocl)
	        {
	          if (listeners == null)
	          {
	            return;
	          }
	          listeners.remove(ocl);
	          // Dropping the empty set returns to the null state fireChangeEvent checks, and the
	          // next add creates a fresh set. Removing a listener that was never added leaves the
	          // set as it was.
	          if (listeners.isEmpty())
	          {
	            listeners = null;
	          }
	        }

	        /**
         * removeAllObjectChangeListeners
        */
        [LineNumberTable(new byte[]{159, 9, 66, 104})]
	        public override void removeAllObjectChangeListeners()
	        {
	          // Clears all listeners at once; later changes notify no one until a listener is
	          // added again.
	          listeners = null;
	        }

	        /**
         * clone
        */
        [LineNumberTable(new byte[]{159, 5, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
	        public override object clone()
	        {
	          // Builds a new Instance and clones each non-null field into it through the setters.
	          // The copy has no listeners yet, so those setters notify no one. Its line number
	          // stays 0, and inverse sets, listeners and the attribute list are not copied.
	          IfcServiceLifeFactor.Ifc2x3.Instance localInstance = new IfcServiceLifeFactor.Ifc2x3.Instance();
	          if (GlobalId != null) {
	            localInstance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
	          }
	          if (OwnerHistory != null) {
	            // OwnerHistory and the measure values are cast to CloneableObject to reach
	            // clone(). Each result is cast back to its general type before the setter casts it
	            // to the Ifc2x3 variant again.
	            localInstance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
	          }
	          if (Name != null) {
	            localInstance.setName((IfcLabel)Name.clone());
	          }
	          if (Description != null) {
	            localInstance.setDescription((IfcText)Description.clone());
	          }
	          if (PredefinedType != null) {
	            localInstance.setPredefinedType((IfcServiceLifeFactorTypeEnum)PredefinedType.clone());
	          }
	          if (UpperValue != null) {
	            localInstance.setUpperValue((IfcMeasureValue)((CloneableObject)UpperValue).clone());
	          }
	          if (MostUsedValue != null) {
	            localInstance.setMostUsedValue((IfcMeasureValue)((CloneableObject)MostUsedValue).clone());
	          }
	          if (LowerValue != null) {
	            localInstance.setLowerValue((IfcMeasureValue)((CloneableObject)LowerValue).clone());
	          }
	          return localInstance;
	        }

	        /**
         * toString
        */
        [LineNumberTable((ushort)571)]
	        public override string toString()
	        {
	          // Produces a short tag such as IfcServiceLifeFactor(#42), using the same line number
	          // as getStepLine.
	          return new java.lang.StringBuilder().append("IfcServiceLifeFactor(#").append(getStepLineNumber()).append(")").toString();
	        }

	        /**
         * getClassName
        */
        [LineNumberTable((ushort)579)]
	        public override string getClassName()
	        {
	          return "IfcServiceLifeFactor";
	        }

        [LineNumberTable(new byte[]{158, 205, 98, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
	        public virtual SET getHasAssociations_Inverse()
	        {
	          // Returns null when no set was stored; otherwise it calls SET.ami() and returns a
	          // new SET built from the stored one, unlike a(string), which returns the stored
	          // reference.
	          if (HasAssociations_Inverse == null)
	          {
	            return null;
	          }
	          SET.ami();
	          return new SET(HasAssociations_Inverse);
	        }

        [LineNumberTable(new byte[]{158, 202, 98, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
	        public virtual SET getPropertyDefinitionOf_Inverse()
	        {
	          // Same pattern as getHasAssociations_Inverse, for the PropertyDefinitionOf relation.
	          if (PropertyDefinitionOf_Inverse == null)
	          {
	            return null;
	          }
	          SET.ami();
	          return new SET(PropertyDefinitionOf_Inverse);
	        }

        [LineNumberTable(new byte[]{158, 199, 98, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
	        public virtual SET getDefinesType_Inverse()
	        {
	          // Same pattern again, for the DefinesType relation.
	          if (DefinesType_Inverse == null)
	          {
	            return null;
	          }
	          SET.ami();
	          return new SET(DefinesType_Inverse);
	        }

	        /**
         * Returns demanded and missing attributes
        */
        [LineNumberTable(new byte[]{158, 197, 98, 135, 191, 4, 159, 4})]
	        internal override sealed AttributeCheckReport e()
	        {
	          // Reports only PredefinedType and MostUsedValue as demanded, each flagged with
	          // whether it is set; the other six attributes, GlobalId included, are not checked
	          // here. An instance with PredefinedType set and MostUsedValue null yields flags true
	          // and false.
	          AttributeCheckReport localAttributeCheckReport;
	          (localAttributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
	          localAttributeCheckReport.addDemandedAttribute("MostUsedValue", java.lang.Boolean.valueOf(MostUsedValue != null));
	          return localAttributeCheckReport;
	        }

	        #endregion
            #region Explicit interface implementation excluded from help

		        // Explicit implementations for the base interfaces each forward to the public
		        // getter. A caller holding this object as IfcRoot, IfcPropertyDefinition,
		        // IfcPropertySetDefinition or IfcServiceLifeFactor therefore reads the same field.
		        IfcGloballyUniqueId IfcRoot.getGlobalId() {
			        return getGlobalId();
		        }
	
		        IfcOwnerHistory IfcRoot.getOwnerHistory() {
			        return getOwnerHistory();
		        }
	
		        IfcLabel IfcRoot.getName() {
			        return getName();
		        }
	
		        IfcText IfcRoot.getDescription() {
			        return getDescription();
		        }
	
		        IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId() {
			        return getGlobalId();
		        }
	
		        IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory() {
			        return getOwnerHistory();
		        }
	
		        IfcLabel IfcPropertyDefinition.getName() {
			        return getName();
		        }
	
		        IfcText IfcPropertyDefinition.getDescription() {
			        return getDescription();
		        }
	
		        IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId() {
			        return getGlobalId();
		        }
	
		        IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory() {
			        return getOwnerHistory();
		        }
	
		        IfcLabel IfcPropertySetDefinition.getName() {
			        return getName();
		        }
	
		        IfcText IfcPropertySetDefinition.getDescription() {
			        return getDescription();
		        }
	
		        // These return the Ifc2x3 value widened to the general type the base interface
		        // declares.
		        IfcMeasureValue IfcServiceLifeFactor.getUpperValue() {
			        return getUpperValue();
		        }
	
		        IfcMeasureValue IfcServiceLifeFactor.getMostUsedValue() {
			        return getMostUsedValue();
		        }
	
		        IfcMeasureValue IfcServiceLifeFactor.getLowerValue() {
			        return getLowerValue();
		        }
	
		        IfcGloballyUniqueId IfcServiceLifeFactor.getGlobalId() {
			        return getGlobalId();
		        }
	
		        IfcOwnerHistory IfcServiceLifeFactor.getOwnerHistory() {
			        return getOwnerHistory();
		        }
	
		        IfcLabel IfcServiceLifeFactor.getName() {
			        return getName();
		        }
	
		        IfcText IfcServiceLifeFactor.getDescription() {
			        return getDescription();
		        }
	
		        IfcServiceLifeFactorTypeEnum IfcServiceLifeFactor.getPredefinedType() {
			        return getPredefinedType();
		        }
	
            #endregion
        }
    }
}
}
