/*
 * Models one construction product resource entity of an IFC model in two schema variants, each a
 * nested Instance class that holds its attribute values, its inverse relationship sets and a STEP
 * record number. Values enter either through typed setters and the value constructor, which store
 * them and then notify registered change listeners, or through the list-based, name-based and copy
 * paths, which assign fields directly and notify nobody. getStepLine then writes the entity as one
 * STEP physical-file record, emitting each attribute's own parameter text, or $ when the attribute
 * is null. The variant-neutral outer interface exposes the shared getters and setters. The many
 * explicit interface methods all funnel into the same public getters.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.lang.reflect;
using java.util;
using com.solnero.ifctoolbox.ifc;
namespace com.solnero.ifctoolbox.ifc
{
  [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
  public partial interface IfcConstructionProductResource : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
  {
    // Both nested Instance classes answer this getter through an explicit implementation that
    // calls a delegating method, which in turn calls the variant-typed public getter, so the
    // result is the very object the field holds.
    IfcText getDescription();

    // Accepts the variant-neutral type, but each Instance casts the argument to its own schema
    // variant before storing it, so a value built for the other variant fails the cast; null is
    // accepted and clears the attribute.
    void setDescription(IfcText it);

    IfcGloballyUniqueId getGlobalId();

    void setGlobalId(IfcGloballyUniqueId igui);

    IfcLabel getName();

    void setName(IfcLabel il);

    IfcLabel getObjectType();

    void setObjectType(IfcLabel il);

    IfcOwnerHistory getOwnerHistory();

    void setOwnerHistory(IfcOwnerHistory ioh);

    // Each implementation returns a fresh SET copied from its stored relationship set, or null
    // when no set was ever assigned by name; the Signature gives the element type as IfcRelAssigns
    // or a subtype of it.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
    SET getHasAssignments_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
    SET getHasAssociations_Inverse();

    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
    SET getResourceOf_Inverse();

    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstructionProductResource", "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc2x3"})]
    public partial interface Ifc2x3 : IfcResource, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcObject, IfcObject.Ifc2x3, IfcResource.Ifc2x3, IfcConstructionResource.Ifc2x3, IfcConstructionProductResource, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcConstructionResource
    {
      [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcConstructionProductResource$Ifc2x3"})]
      public partial class Instance : InternalAccessClass, IfcConstructionResource, IfcConstructionResource.Ifc2x3, IfcConstructionProductResource, CloneableObject, IfcConstructionProductResource.Ifc2x3, ClassInterface, ClassInterface_Ifc2x3, RootInterface, IfcResource.Ifc2x3, Cloneable.__Interface, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcResource, IfcObject.Ifc2x3
      {
        // Holds a parameter list handed in through b(ArrayList) and handed back unchanged by d();
        // nothing in this class reads its entries, and a() drops it.
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private ArrayList parameterList;
        // Registered change listeners, created lazily by addObjectChangeListener and set back to
        // null whenever the set becomes empty, so a null value means nobody is listening and
        // fireChangeEvent returns at once.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private HashSet changeListeners;
        // Record number of this entity in a STEP file; written only by a(int) and read by
        // getStepLine, getStepParameter and toString, which all prefix it with #, so 42 becomes
        // #42.
        private int stepLineNumber;
        // The attribute fields are declared in STEP order except ResourceConsumption, which is
        // declared further down but written eighth; each holds the Ifc2x3 variant type, and null
        // means the attribute is unset and is written as $.
        protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
        protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
        protected internal IfcLabel.Ifc2x3 Name;
        protected internal IfcText.Ifc2x3 Description;
        protected internal IfcLabel.Ifc2x3 ObjectType;
        protected internal IfcIdentifier.Ifc2x3 ResourceIdentifier;
        protected internal IfcLabel.Ifc2x3 ResourceGroup;
        protected internal IfcMeasureWithUnit.Ifc2x3 BaseQuantity;
        // Inverse relationship sets, one per name accepted by a(string, object); they are filled
        // only through that method, never by the typed setters or constructors, and getStepLine
        // does not write them.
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
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
        protected internal SET ResourceOf_Inverse;
        // Eighth attribute in STEP order, between ResourceGroup and BaseQuantity, even though it
        // is declared after the inverse sets; b(), c(), a(ArrayList) and getStepLine all put it at
        // index 7.
        protected internal IfcResourceConsumptionEnum.Ifc2x3 ResourceConsumption;

        // Leaves every attribute, inverse set and the listener set null; clone uses it and then
        // fills the new object through the setters.
        [LineNumberTable(new byte[] {159, 105, 98, 137})]
        public Instance()
          : base()
        {
        }

        // Calls ifcModelObjectChange with this entity on each registered listener. Every public
        // setter and the value constructor call it after assigning, while setParameters,
        // a(ArrayList) and the copy constructor assign fields directly and so notify nobody.
        // Listeners are reached in HashSet iteration order, which is not defined.
        [LineNumberTable(new byte[] {159, 22, 162, 140, 126, 40, 172})]
        protected internal virtual void fireChangeEvent()
        {
          if (this.changeListeners == null)
            return;
          Iterator iterator = this.changeListeners.iterator();
          while (iterator.hasNext())
            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange((ClassInterface) this);
        }

        // Returns the stored Ifc2x3 object itself, or null when unset; the other plain attribute
        // getters in this class work the same way.
        [LineNumberTable(604)]
        public virtual IfcText.Ifc2x3 getDescription()
        {
          return this.Description;
        }

        [LineNumberTable(535)]
        public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
        {
          return this.GlobalId;
        }

        [LineNumberTable(581)]
        public virtual IfcLabel.Ifc2x3 getName()
        {
          return this.Name;
        }

        [LineNumberTable(627)]
        public virtual IfcLabel.Ifc2x3 getObjectType()
        {
          return this.ObjectType;
        }

        [LineNumberTable(558)]
        public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
        {
          return this.OwnerHistory;
        }

        [LineNumberTable(411)]
        public override int getStepLineNumber()
        {
          return this.stepLineNumber;
        }

        // Casts to the Ifc2x3 variant before storing, so an IfcMeasureWithUnit of another schema
        // variant fails the cast and neither the field nor any listener is touched; null stores
        // null and still notifies. All setters below follow the same cast-then-notify order.
        [LineNumberTable(new byte[] {158, 216, 130, 109, 105})]
        public virtual void setBaseQuantity(IfcMeasureWithUnit imwu)
        {
          this.BaseQuantity = (IfcMeasureWithUnit.Ifc2x3) imwu;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 245, 162, 109, 105})]
        public virtual void setDescription(IfcText it)
        {
          this.Description = (IfcText.Ifc2x3) it;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {159, 6, 130, 109, 105})]
        public virtual void setGlobalId(IfcGloballyUniqueId igui)
        {
          this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 250, 66, 109, 105})]
        public virtual void setName(IfcLabel il)
        {
          this.Name = (IfcLabel.Ifc2x3) il;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 239, 130, 109, 105})]
        public virtual void setObjectType(IfcLabel il)
        {
          this.ObjectType = (IfcLabel.Ifc2x3) il;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {159, 0, 98, 109, 105})]
        public virtual void setOwnerHistory(IfcOwnerHistory ioh)
        {
          this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 222, 162, 109, 105})]
        public virtual void setResourceConsumption(IfcResourceConsumptionEnum irce)
        {
          this.ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3) irce;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 227, 66, 109, 105})]
        public virtual void setResourceGroup(IfcLabel il)
        {
          this.ResourceGroup = (IfcLabel.Ifc2x3) il;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 233, 98, 109, 105})]
        public virtual void setResourceIdentifier(IfcIdentifier ii)
        {
          this.ResourceIdentifier = (IfcIdentifier.Ifc2x3) ii;
          this.fireChangeEvent();
        }

        // Routes each value through its setter in STEP order, so each gets the same variant cast;
        // no listener exists yet, so every fireChangeEvent call returns at its null check. il1 is
        // Name, il2 ObjectType and il3 ResourceGroup.
        [LineNumberTable(new byte[] {159, 101, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 107})]
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii, IfcLabel il3, IfcResourceConsumptionEnum irce, IfcMeasureWithUnit imwu)
          : base()
        {
          this.setGlobalId(igui);
          this.setOwnerHistory(ioh);
          this.setName(il1);
          this.setDescription(it);
          this.setObjectType(il2);
          this.setResourceIdentifier(ii);
          this.setResourceGroup(il3);
          this.setResourceConsumption(irce);
          this.setBaseQuantity(imwu);
        }

        // Copies the nine attribute references from another Ifc2x3 entity by assigning fields
        // directly, so no setter cast and no change event happen. The references returned by the
        // source's getters are stored as they are, without clone(); listeners, inverse sets, the
        // parameter list and the STEP number are not taken over. The casts to the parent
        // interfaces hold for any Ifc2x3 implementation, because that interface extends them.
        [LineNumberTable(new byte[] {159, 96, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
        public Instance(IfcConstructionProductResource.Ifc2x3 icpri)
          : base()
        {
          this.GlobalId = ((IfcRoot.Ifc2x3) icpri).getGlobalId();
          this.OwnerHistory = ((IfcRoot.Ifc2x3) icpri).getOwnerHistory();
          this.Name = ((IfcRoot.Ifc2x3) icpri).getName();
          this.Description = ((IfcRoot.Ifc2x3) icpri).getDescription();
          this.ObjectType = ((IfcObject.Ifc2x3) icpri).getObjectType();
          this.ResourceIdentifier = ((IfcConstructionResource.Ifc2x3) icpri).getResourceIdentifier();
          this.ResourceGroup = ((IfcConstructionResource.Ifc2x3) icpri).getResourceGroup();
          this.ResourceConsumption = ((IfcConstructionResource.Ifc2x3) icpri).getResourceConsumption();
          this.BaseQuantity = ((IfcConstructionResource.Ifc2x3) icpri).getBaseQuantity();
        }

        // Assigns all nine attributes in STEP order with no cast and no notification, since the
        // parameters already carry the Ifc2x3 types; null for any parameter clears that attribute.
        [LineNumberTable(new byte[] {159, 89, 162, 104, 104, 104, 105, 105, 105, 105, 105, 137})]
        public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili3, IfcResourceConsumptionEnum.Ifc2x3 ircei, IfcMeasureWithUnit.Ifc2x3 imwui)
        {
          this.GlobalId = iguii;
          this.OwnerHistory = iohi;
          this.Name = ili1;
          this.Description = iti;
          this.ObjectType = ili2;
          this.ResourceIdentifier = iii;
          this.ResourceGroup = ili3;
          this.ResourceConsumption = ircei;
          this.BaseQuantity = imwui;
        }

        // Loads the attributes from a positional list in STEP order, index 0 GlobalId through
        // index 8 BaseQuantity, matching the order of b() and c(). Each entry is cast to its
        // variant type and assigned without a change event; a list with fewer than nine entries
        // makes get throw partway, leaving the earlier fields already assigned.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [LineNumberTable(new byte[] {159, 84, 66, 115, 115, 115, 115, 115, 115, 115, 115, 147})]
        internal sealed override void a(ArrayList al)
        {
          this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) al.get(0);
          this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) al.get(1);
          this.Name = (IfcLabel.Ifc2x3) al.get(2);
          this.Description = (IfcText.Ifc2x3) al.get(3);
          this.ObjectType = (IfcLabel.Ifc2x3) al.get(4);
          this.ResourceIdentifier = (IfcIdentifier.Ifc2x3) al.get(5);
          this.ResourceGroup = (IfcLabel.Ifc2x3) al.get(6);
          this.ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3) al.get(7);
          this.BaseQuantity = (IfcMeasureWithUnit.Ifc2x3) al.get(8);
        }

        // Drops every reference this entity holds: the listeners, the parameter list, all nine
        // attributes and all six inverse sets. stepLineNumber keeps its value, and no change event
        // is sent.
        [LineNumberTable(new byte[] {159, 80, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
        internal sealed override void a()
        {
          this.changeListeners = (HashSet) null;
          this.parameterList = (ArrayList) null;
          this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) null;
          this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) null;
          this.Name = (IfcLabel.Ifc2x3) null;
          this.Description = (IfcText.Ifc2x3) null;
          this.ObjectType = (IfcLabel.Ifc2x3) null;
          this.ResourceIdentifier = (IfcIdentifier.Ifc2x3) null;
          this.ResourceGroup = (IfcLabel.Ifc2x3) null;
          this.ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3) null;
          this.BaseQuantity = (IfcMeasureWithUnit.Ifc2x3) null;
          this.HasAssignments_Inverse = (SET) null;
          this.IsDecomposedBy_Inverse = (SET) null;
          this.Decomposes_Inverse = (SET) null;
          this.HasAssociations_Inverse = (SET) null;
          this.IsDefinedBy_Inverse = (SET) null;
          this.ResourceOf_Inverse = (SET) null;
        }

        // Stores an inverse set under its attribute name, matched case-sensitively with Java
        // string equality; the six accepted names map one-to-one onto the _Inverse fields. The
        // object is cast to SET, and null clears that set.
        [LineNumberTable(new byte[] {159, 74, 130, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
        internal sealed override void a(string str, object obj)
        {
          if (String.instancehelper_equals(str, (object) "HasAssignments"))
            this.HasAssignments_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "IsDecomposedBy"))
            this.IsDecomposedBy_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "Decomposes"))
            this.Decomposes_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "HasAssociations"))
            this.HasAssociations_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "IsDefinedBy"))
            this.IsDefinedBy_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "ResourceOf"))
          {
            this.ResourceOf_Inverse = (SET) obj;
          }
          else
          {
            // Any other name, including a differently cased one such as hasAssignments, is
            // rejected with a RuntimeException whose message ends with the name as given.
            throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object) str)));
          }
        }

        // Read side of a(string, object): returns the stored set itself rather than the copy the
        // public getters make, so a change made through the result changes this entity; the result
        // may be null, and unknown names throw the same RuntimeException.
        [LineNumberTable(new byte[] {159, 69, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
        internal sealed override object a(string str)
        {
          if (String.instancehelper_equals(str, (object) "HasAssignments"))
            return (object) this.HasAssignments_Inverse;
          if (String.instancehelper_equals(str, (object) "IsDecomposedBy"))
            return (object) this.IsDecomposedBy_Inverse;
          if (String.instancehelper_equals(str, (object) "Decomposes"))
            return (object) this.Decomposes_Inverse;
          if (String.instancehelper_equals(str, (object) "HasAssociations"))
            return (object) this.HasAssociations_Inverse;
          if (String.instancehelper_equals(str, (object) "IsDefinedBy"))
            return (object) this.IsDefinedBy_Inverse;
          if (String.instancehelper_equals(str, (object) "ResourceOf"))
            return (object) this.ResourceOf_Inverse;
          throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object) str)));
        }

        // Returns true for exactly the six names that a(string, object) and a(string) accept and
        // false for any other, so checking here first avoids their exception; the match is
        // case-sensitive.
        [LineNumberTable(new byte[] {159, 64, 162, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
        internal sealed override bool b(string str)
        {
          if (String.instancehelper_equals(str, (object) "HasAssignments"))
            return true;
          if (String.instancehelper_equals(str, (object) "IsDecomposedBy"))
            return true;
          if (String.instancehelper_equals(str, (object) "Decomposes"))
            return true;
          if (String.instancehelper_equals(str, (object) "HasAssociations"))
            return true;
          if (String.instancehelper_equals(str, (object) "IsDefinedBy"))
            return true;
          if (String.instancehelper_equals(str, (object) "ResourceOf"))
            return true;
          return false;
        }

        // Gives the schema type name of each attribute by position; entry i describes the same
        // attribute as index i in a(ArrayList) and the i-th parameter in getStepLine, which is why
        // IfcLabel appears three times, for Name, ObjectType and ResourceGroup.
        [LineNumberTable(339)]
        internal sealed override string[] b()
        {
          return new string[9]
          {
            "IfcGloballyUniqueId",
            "IfcOwnerHistory",
            "IfcLabel",
            "IfcText",
            "IfcLabel",
            "IfcIdentifier",
            "IfcLabel",
            "IfcResourceConsumptionEnum",
            "IfcMeasureWithUnit"
          };
        }

        // Runtime classes for the same nine positions as b(); the OwnerHistory and BaseQuantity
        // positions name nested Instance classes, while the other positions name Ifc2x3
        // interfaces.
        [Signature("()[Ljava/lang/Class<*>;")]
        [LineNumberTable(347)]
        internal sealed override Class[] c()
        {
          return new Class[9]
          {
            ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
            ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
            ClassLiteral<IfcLabel.Ifc2x3>.Value,
            ClassLiteral<IfcText.Ifc2x3>.Value,
            ClassLiteral<IfcLabel.Ifc2x3>.Value,
            ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
            ClassLiteral<IfcLabel.Ifc2x3>.Value,
            ClassLiteral<IfcResourceConsumptionEnum.Ifc2x3>.Value,
            ClassLiteral<IfcMeasureWithUnit.Ifc2x3.Instance>.Value
          };
        }

        // Builds this entity's STEP record in attribute order. It writes #, the line number, "= ",
        // the entity keyword and an opening parenthesis, then each attribute's
        // getStepParameter(false) text followed by a comma, with $ for a null attribute. With
        // stepLineNumber 7 and every attribute null, the result is #7=
        // IFCCONSTRUCTIONPRODUCTRESOURCE($,$,$,$,$,$,$,$,$); with nine positions. Inverse sets and
        // listeners never appear.
        [LineNumberTable(new byte[] {159, 54, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
        public override string getStepLine()
        {
          string str1;
          // For stepLineNumber 12 the prefix is #12= IFCCONSTRUCTIONPRODUCTRESOURCE( with a single
          // space after the equals sign.
          string str2 = String.instancehelper_concat(str1 = String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCONSTRUCTIONPRODUCTRESOURCE(");
          // The cast to RootInterface means each non-null attribute supplies its own text; an
          // entity built like this class gives its #number through getStepParameter, as shown
          // further down, so referenced entities appear as references.
          string str3 = this.GlobalId != null ? String.instancehelper_concat(str2, new StringBuilder(String.valueOf((object) ((RootInterface) this.GlobalId).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str2, "$,");
          string str4 = this.OwnerHistory != null ? String.instancehelper_concat(str3, new StringBuilder(String.valueOf((object) ((RootInterface) this.OwnerHistory).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str3, "$,");
          string str5 = this.Name != null ? String.instancehelper_concat(str4, new StringBuilder(String.valueOf((object) ((RootInterface) this.Name).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str4, "$,");
          string str6 = this.Description != null ? String.instancehelper_concat(str5, new StringBuilder(String.valueOf((object) ((RootInterface) this.Description).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str5, "$,");
          string str7 = this.ObjectType != null ? String.instancehelper_concat(str6, new StringBuilder(String.valueOf((object) ((RootInterface) this.ObjectType).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str6, "$,");
          string str8 = this.ResourceIdentifier != null ? String.instancehelper_concat(str7, new StringBuilder(String.valueOf((object) ((RootInterface) this.ResourceIdentifier).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str7, "$,");
          string str9 = this.ResourceGroup != null ? String.instancehelper_concat(str8, new StringBuilder(String.valueOf((object) ((RootInterface) this.ResourceGroup).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str8, "$,");
          string str10 = this.ResourceConsumption != null ? String.instancehelper_concat(str9, new StringBuilder(String.valueOf((object) ((RootInterface) this.ResourceConsumption).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str9, "$,");
          // BaseQuantity is the last position, so it gets no trailing comma, and the null test is
          // inverted here: null appends a bare $.
          string str11 = this.BaseQuantity == null ? String.instancehelper_concat(str10, "$") : String.instancehelper_concat(str10, new StringBuilder(String.valueOf((object) ((RootInterface) this.BaseQuantity).getStepParameter(false))).toString());
          string str12;
          // Closes the parameter list with ");". If GlobalId gives 'abc', OwnerHistory gives #3
          // and the rest are null, the record reads #7=
          // IFCCONSTRUCTIONPRODUCTRESOURCE('abc',#3,$,$,$,$,$,$,$);.
          return str12 = String.instancehelper_concat(str11, ");");
        }

        // Sets the number that getStepLine, getStepParameter and toString print; this method does
        // not check it for zero, negatives or duplicates across entities.
        [LineNumberTable(new byte[] {159, 38, 162, 104})]
        internal sealed override void a(int i)
        {
          this.stepLineNumber = i;
        }

        // Returns only the reference form #n, for example #42, and ignores the flag; this is the
        // text another entity's getStepLine places in its own record when one of its attributes is
        // this entity.
        [LineNumberTable(427)]
        public override string getStepParameter(bool b)
        {
          return new StringBuilder("#").append(this.stepLineNumber).toString();
        }

        // Hands back the stored parameter list itself, not a copy, or null if b(ArrayList) was
        // never called or a() has cleared it.
        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        [LineNumberTable(435)]
        internal sealed override ArrayList d()
        {
          return this.parameterList;
        }

        // Keeps a reference to the caller's list, so later changes the caller makes to that list
        // are visible through d().
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [LineNumberTable(new byte[] {159, 32, 162, 104})]
        internal sealed override void b(ArrayList al)
        {
          this.parameterList = al;
        }

        // Creates the set on first use; because it is a HashSet, adding the same listener twice
        // keeps a single entry, and that listener is notified once per change.
        [LineNumberTable(new byte[] {159, 29, 66, 108, 114, 112})]
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
          // Initial capacity 1 with load factor 1.0 sizes the set for a single listener.
          if (this.changeListeners == null)
            this.changeListeners = new HashSet(1, 1.0f);
          this.changeListeners.add((object) ocl);
        }

        // Removing a listener that was never added, or removing when no set exists, does nothing.
        [LineNumberTable(new byte[] {159, 27, 130, 140, 110, 113, 136})]
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.changeListeners != null)
          {
            this.changeListeners.remove((object) ocl);
            // Returning to null keeps fireChangeEvent on its early-return path and lets
            // addObjectChangeListener create a new set later.
            if (this.changeListeners.isEmpty())
              this.changeListeners = (HashSet) null;
          }
        }

        // Discards the whole set at once; the removed listeners are not told.
        [LineNumberTable(new byte[] {159, 24, 162, 104})]
        public override void removeAllObjectChangeListeners()
        {
          this.changeListeners = (HashSet) null;
        }

        // Builds a new Instance and copies each non-null attribute by passing its clone() result
        // through the public setter, so each copied value gets the same variant cast, and null
        // attributes stay null. The copy does not receive the source's listeners, inverse sets,
        // parameter list or STEP number. The setter calls notify nobody, because the new object
        // has no listeners yet.
        [LineNumberTable(new byte[] {159, 19, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
        public override object clone()
        {
          IfcConstructionProductResource.Ifc2x3.Instance instance = new IfcConstructionProductResource.Ifc2x3.Instance();
          if (this.GlobalId != null)
            ((IfcConstructionProductResource) instance).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
          // OwnerHistory and BaseQuantity are cloned through the CloneableObject interface,
          // whereas the simple-value attributes call clone() on their own types.
          if (this.OwnerHistory != null)
            ((IfcConstructionProductResource) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
          if (this.Name != null)
            ((IfcConstructionProductResource) instance).setName((IfcLabel) this.Name.clone());
          if (this.Description != null)
            ((IfcConstructionProductResource) instance).setDescription((IfcText) this.Description.clone());
          if (this.ObjectType != null)
            ((IfcConstructionProductResource) instance).setObjectType((IfcLabel) this.ObjectType.clone());
          // From here the setters are reached through IfcConstructionResource.Ifc2x3, because the
          // variant-neutral outer interface declares no setter for these four attributes.
          if (this.ResourceIdentifier != null)
            ((IfcConstructionResource.Ifc2x3) instance).setResourceIdentifier((IfcIdentifier) this.ResourceIdentifier.clone());
          if (this.ResourceGroup != null)
            ((IfcConstructionResource.Ifc2x3) instance).setResourceGroup((IfcLabel) this.ResourceGroup.clone());
          if (this.ResourceConsumption != null)
            ((IfcConstructionResource.Ifc2x3) instance).setResourceConsumption((IfcResourceConsumptionEnum) this.ResourceConsumption.clone());
          if (this.BaseQuantity != null)
            ((IfcConstructionResource.Ifc2x3) instance).setBaseQuantity((IfcMeasureWithUnit) ((CloneableObject) this.BaseQuantity).clone());
          return (object) instance;
        }

        // Gives a short label such as IfcConstructionProductResource(#42), read through
        // getStepLineNumber, so an override of that method changes the label too.
        [LineNumberTable(516)]
        public override string toString()
        {
          return new StringBuilder("IfcConstructionProductResource(#").append(this.getStepLineNumber()).append(")").toString();
        }

        // Entity name used by both variants; apart from letter case, it matches the keyword that
        // getStepLine writes.
        [LineNumberTable(524)]
        public override string getClassName()
        {
          return "IfcConstructionProductResource";
        }

        [LineNumberTable(650)]
        public virtual IfcIdentifier.Ifc2x3 getResourceIdentifier()
        {
          return this.ResourceIdentifier;
        }

        [LineNumberTable(673)]
        public virtual IfcLabel.Ifc2x3 getResourceGroup()
        {
          return this.ResourceGroup;
        }

        [LineNumberTable(696)]
        public virtual IfcResourceConsumptionEnum.Ifc2x3 getResourceConsumption()
        {
          return this.ResourceConsumption;
        }

        [LineNumberTable(719)]
        public virtual IfcMeasureWithUnit.Ifc2x3 getBaseQuantity()
        {
          return this.BaseQuantity;
        }

        // Returns a new SET filled from the stored one, so adding to or removing from the result
        // leaves this entity unchanged. A set never assigned through a(string, object) gives null,
        // not an empty set. The other inverse getters below work the same way.
        [LineNumberTable(new byte[] {158, 213, 98, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
        public virtual SET getHasAssignments_Inverse()
        {
          if (this.HasAssignments_Inverse != null)
            return new SET((Collection) this.HasAssignments_Inverse);
          return (SET) null;
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
        [LineNumberTable(new byte[] {158, 210, 98, 108, 116})]
        public virtual SET getIsDecomposedBy_Inverse()
        {
          if (this.IsDecomposedBy_Inverse != null)
            return new SET((Collection) this.IsDecomposedBy_Inverse);
          return (SET) null;
        }

        [LineNumberTable(new byte[] {158, 207, 98, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
        public virtual SET getDecomposes_Inverse()
        {
          if (this.Decomposes_Inverse != null)
            return new SET((Collection) this.Decomposes_Inverse);
          return (SET) null;
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
        [LineNumberTable(new byte[] {158, 204, 98, 108, 116})]
        public virtual SET getHasAssociations_Inverse()
        {
          if (this.HasAssociations_Inverse != null)
            return new SET((Collection) this.HasAssociations_Inverse);
          return (SET) null;
        }

        [LineNumberTable(new byte[] {158, 201, 98, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
        public virtual SET getIsDefinedBy_Inverse()
        {
          if (this.IsDefinedBy_Inverse != null)
            return new SET((Collection) this.IsDefinedBy_Inverse);
          return (SET) null;
        }

        [LineNumberTable(new byte[] {158, 198, 98, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
        public virtual SET getResourceOf_Inverse()
        {
          if (this.ResourceOf_Inverse != null)
            return new SET((Collection) this.ResourceOf_Inverse);
          return (SET) null;
        }

        // Returns a newly constructed AttributeCheckReport on each call, without reading any
        // attribute of this entity.
        [LineNumberTable(new byte[] {158, 196, 98, 103})]
        internal sealed override AttributeCheckReport e()
        {
          AttributeCheckReport attributeCheckReport;
          return attributeCheckReport = new AttributeCheckReport();
        }

        // Returns the same object as getGlobalId, typed as the variant-neutral
        // IfcGloballyUniqueId, and is hidden from editors. The explicit interface methods below
        // call these delegating methods, so every route ends in the public virtual getter.
        [LineNumberTable(1)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcGloballyUniqueId getGlobalIdBridge()
        {
          return this.getGlobalId();
        }

        [LineNumberTable(1)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        public virtual IfcLabel getObjectTypeBridge()
        {
          return this.getObjectType();
        }

        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        public virtual IfcOwnerHistory getOwnerHistoryBridge()
        {
          return this.getOwnerHistory();
        }

        [LineNumberTable(1)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        public virtual IfcLabel getNameBridge()
        {
          return this.getName();
        }

        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        public virtual IfcText getDescriptionBridge()
        {
          return this.getDescription();
        }

        // Explicit implementation for the outer interface. The same getters repeat for
        // IfcConstructionResource, IfcObject, IfcObjectDefinition, IfcRoot and IfcResource, the
        // last two parents without ObjectType here, and each ends in the same delegating method.
        // Overriding a public getter in a subclass therefore changes what every interface returns.
        IfcText IfcConstructionProductResource.getDescription()
        {
          return this.getDescriptionBridge();
        }

        IfcGloballyUniqueId IfcConstructionProductResource.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }

        IfcLabel IfcConstructionProductResource.getName()
        {
          return this.getNameBridge();
        }

        IfcLabel IfcConstructionProductResource.getObjectType()
        {
          return this.getObjectTypeBridge();
        }

        IfcOwnerHistory IfcConstructionProductResource.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }

        IfcText IfcConstructionResource.getDescription()
        {
          return this.getDescriptionBridge();
        }

        IfcGloballyUniqueId IfcConstructionResource.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }

        IfcLabel IfcConstructionResource.getName()
        {
          return this.getNameBridge();
        }

        IfcLabel IfcConstructionResource.getObjectType()
        {
          return this.getObjectTypeBridge();
        }

        IfcOwnerHistory IfcConstructionResource.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }

        IfcText IfcObject.getDescription()
        {
          return this.getDescriptionBridge();
        }

        IfcGloballyUniqueId IfcObject.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }

        IfcLabel IfcObject.getName()
        {
          return this.getNameBridge();
        }

        IfcLabel IfcObject.getObjectType()
        {
          return this.getObjectTypeBridge();
        }

        IfcOwnerHistory IfcObject.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }

        IfcText IfcObjectDefinition.getDescription()
        {
          return this.getDescriptionBridge();
        }

        IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }

        IfcLabel IfcObjectDefinition.getName()
        {
          return this.getNameBridge();
        }

        IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }

        IfcText IfcRoot.getDescription()
        {
          return this.getDescriptionBridge();
        }

        IfcGloballyUniqueId IfcRoot.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }

        IfcLabel IfcRoot.getName()
        {
          return this.getNameBridge();
        }

        IfcOwnerHistory IfcRoot.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }

        IfcText IfcResource.getDescription()
        {
          return this.getDescriptionBridge();
        }

        IfcGloballyUniqueId IfcResource.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }

        IfcLabel IfcResource.getName()
        {
          return this.getNameBridge();
        }

        IfcLabel IfcResource.getObjectType()
        {
          return this.getObjectTypeBridge();
        }

        IfcOwnerHistory IfcResource.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }
      }
    }

    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionProductResource", "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc4"})]
    public partial interface Ifc4 : IfcResourceSelect, IfcResourceSelect.Ifc4, IfcResource, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcObject, IfcDefinitionSelect, IfcResource.Ifc4, IfcConstructionResource, IfcConstructionResource.Ifc4, IfcConstructionProductResource, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcObject.Ifc4
    {
      // Declared only on the Ifc4 variant; the Ifc2x3 entity has no such attribute and is written
      // with nine positions instead of eleven.
      IfcConstructionProductResourceTypeEnum.Ifc4 getPredefinedType();

      // The Ifc4 implementation casts the argument to IfcConstructionProductResourceTypeEnum.Ifc4,
      // so null clears the attribute and a value of another variant fails the cast before anything
      // changes.
      void setPredefinedType(IfcConstructionProductResourceTypeEnum icprte);

      [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcConstructionProductResource$Ifc4"})]
      public partial class Instance : InternalAccessClass, IfcObject, IfcObject.Ifc4, IfcResource.Ifc4, IfcConstructionResource, IfcConstructionResource.Ifc4, IfcConstructionProductResource, ClassInterface_Ifc4, ClassInterface, CloneableObject, RootInterface, IfcConstructionProductResource.Ifc4, IfcObjectDefinition.Ifc4, Cloneable.__Interface, IfcDefinitionSelect.Ifc4, IfcObjectDefinition, IfcResourceSelect, IfcResource, IfcRoot, IfcRoot.Ifc4, IfcDefinitionSelect, IfcResourceSelect.Ifc4
      {
        // Same role as in the Ifc2x3 Instance: kept by b(ArrayList), returned unchanged by d() and
        // dropped by a().
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private ArrayList parameterList;
        // Lazily created listener set, following the same rule as the Ifc2x3 Instance: it is null
        // whenever it would be empty.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private HashSet changeListeners;
        private int stepLineNumber;
        // These attributes are declared in the STEP order that b(), c(), a(ArrayList) and
        // getStepLine share, except PredefinedType, which is declared last after the inverse sets.
        // This variant has Identification, LongDescription, Usage and BaseCosts and lacks
        // ResourceIdentifier, ResourceGroup and ResourceConsumption.
        protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
        protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
        protected internal IfcLabel.Ifc4 Name;
        protected internal IfcText.Ifc4 Description;
        protected internal IfcLabel.Ifc4 ObjectType;
        protected internal IfcIdentifier.Ifc4 Identification;
        protected internal IfcText.Ifc4 LongDescription;
        protected internal IfcResourceTime.Ifc4 Usage;
        // Declared as a LIST of IfcAppliedValue.Ifc4. setBaseCosts stores what
        // CollectionUtils.checkType returns, while setParameters and a(ArrayList) store the given
        // list as it is.
        [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
        protected internal LIST BaseCosts;
        // In this variant BaseQuantity holds an IfcPhysicalQuantity.Ifc4, where the Ifc2x3
        // Instance holds an IfcMeasureWithUnit.
        protected internal IfcPhysicalQuantity.Ifc4 BaseQuantity;
        // There are twelve inverse sets here against six in Ifc2x3. As there, they are filled only
        // by name through a(string, object), and getStepLine never writes them.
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
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
        protected internal SET IsDeclaredBy_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
        protected internal SET Declares_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
        protected internal SET IsTypedBy_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
        protected internal SET IsDefinedBy_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
        protected internal SET ResourceOf_Inverse;
        // Eleventh and last attribute in STEP order, so getStepLine writes it without a trailing
        // comma.
        protected internal IfcConstructionProductResourceTypeEnum.Ifc4 PredefinedType;

        [LineNumberTable(new byte[] {158, 179, 98, 137})]
        public Instance()
          : base()
        {
        }

        // Same notification loop as the Ifc2x3 Instance. Every public setter and the BaseCosts
        // add, addAll, clear and remove methods call it; setParameters, a(ArrayList) and the copy
        // constructor do not.
        [LineNumberTable(new byte[] {158, 79, 130, 140, 126, 40, 172})]
        protected internal virtual void fireChangeEvent()
        {
          if (this.changeListeners == null)
            return;
          Iterator iterator = this.changeListeners.iterator();
          while (iterator.hasNext())
            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange((ClassInterface) this);
        }

        [LineNumberTable(1404)]
        public virtual IfcText.Ifc4 getDescription()
        {
          return this.Description;
        }

        [LineNumberTable(1335)]
        public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
        {
          return this.GlobalId;
        }

        [LineNumberTable(1381)]
        public virtual IfcLabel.Ifc4 getName()
        {
          return this.Name;
        }

        [LineNumberTable(1427)]
        public virtual IfcLabel.Ifc4 getObjectType()
        {
          return this.ObjectType;
        }

        [LineNumberTable(1358)]
        public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
        {
          return this.OwnerHistory;
        }

        [LineNumberTable(1206)]
        public override int getStepLineNumber()
        {
          return this.stepLineNumber;
        }

        // A non-null list is passed to CollectionUtils.checkType with the IfcAppliedValue.Ifc4
        // class, and whatever that returns becomes the field; null clears the attribute. Listeners
        // are notified in either case.
        [LineNumberTable(new byte[] {158, 15, 66, 103, 151, 104, 105})]
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        public virtual void setBaseCosts(LIST list)
        {
          if (list != null)
            this.BaseCosts = CollectionUtils.checkType(list, ClassLiteral<IfcAppliedValue.Ifc4>.Value);
          else
            this.BaseCosts = (LIST) null;
          this.fireChangeEvent();
        }

        // An IfcPhysicalQuantity of another schema variant fails the cast to
        // IfcPhysicalQuantity.Ifc4 before the field or any listener is touched.
        [LineNumberTable(new byte[] {157, 246, 66, 109, 105})]
        public virtual void setBaseQuantity(IfcPhysicalQuantity ipq)
        {
          this.BaseQuantity = (IfcPhysicalQuantity.Ifc4) ipq;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 45, 162, 109, 105})]
        public virtual void setDescription(IfcText it)
        {
          this.Description = (IfcText.Ifc4) it;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 62, 130, 109, 105})]
        public virtual void setGlobalId(IfcGloballyUniqueId igui)
        {
          this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 33, 98, 109, 105})]
        public virtual void setIdentification(IfcIdentifier ii)
        {
          this.Identification = (IfcIdentifier.Ifc4) ii;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 27, 66, 109, 105})]
        public virtual void setLongDescription(IfcText it)
        {
          this.LongDescription = (IfcText.Ifc4) it;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 50, 66, 109, 105})]
        public virtual void setName(IfcLabel il)
        {
          this.Name = (IfcLabel.Ifc4) il;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 39, 130, 109, 105})]
        public virtual void setObjectType(IfcLabel il)
        {
          this.ObjectType = (IfcLabel.Ifc4) il;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 56, 98, 109, 105})]
        public virtual void setOwnerHistory(IfcOwnerHistory ioh)
        {
          this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {157, 241, 162, 109, 105})]
        public virtual void setPredefinedType(IfcConstructionProductResourceTypeEnum icprte)
        {
          this.PredefinedType = (IfcConstructionProductResourceTypeEnum.Ifc4) icprte;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 22, 162, 109, 105})]
        public virtual void setUsage(IfcResourceTime irt)
        {
          this.Usage = (IfcResourceTime.Ifc4) irt;
          this.fireChangeEvent();
        }

        // Calls every setter in STEP order, so the values get their variant casts and BaseCosts
        // goes through the type check. No listener exists yet, so each change event returns at
        // once. il1 is Name, il2 ObjectType, it1 Description and it2 LongDescription.
        [LineNumberTable(new byte[] {158, 174, 98, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 107})]
        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcConstructionProductResourceTypeEnum;)V")]
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcLabel il2, IfcIdentifier ii, IfcText it2, IfcResourceTime irt, LIST list, IfcPhysicalQuantity ipq, IfcConstructionProductResourceTypeEnum icprte)
          : base()
        {
          this.setGlobalId(igui);
          this.setOwnerHistory(ioh);
          this.setName(il1);
          this.setDescription(it1);
          this.setObjectType(il2);
          this.setIdentification(ii);
          this.setLongDescription(it2);
          this.setUsage(irt);
          this.setBaseCosts(list);
          this.setBaseQuantity(ipq);
          this.setPredefinedType(icprte);
        }

        // Copies the eleven attribute references from another Ifc4 entity by direct assignment, so
        // no change event and no BaseCosts type check run. Listeners, inverse sets, the parameter
        // list and the STEP number are not taken over.
        [LineNumberTable(new byte[] {158, 169, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
        public Instance(IfcConstructionProductResource.Ifc4 icpri)
          : base()
        {
          this.GlobalId = ((IfcRoot.Ifc4) icpri).getGlobalId();
          this.OwnerHistory = ((IfcRoot.Ifc4) icpri).getOwnerHistory();
          this.Name = ((IfcRoot.Ifc4) icpri).getName();
          this.Description = ((IfcRoot.Ifc4) icpri).getDescription();
          this.ObjectType = ((IfcObject.Ifc4) icpri).getObjectType();
          this.Identification = ((IfcResource.Ifc4) icpri).getIdentification();
          this.LongDescription = ((IfcResource.Ifc4) icpri).getLongDescription();
          this.Usage = ((IfcConstructionResource.Ifc4) icpri).getUsage();
          // When the source is this class, getBaseCosts returns a new LIST, so the two entities do
          // not share one list object; a null list stays null.
          this.BaseCosts = ((IfcConstructionResource.Ifc4) icpri).getBaseCosts();
          this.BaseQuantity = ((IfcConstructionResource.Ifc4) icpri).getBaseQuantity();
          // No cast is needed here, because getPredefinedType is declared on
          // IfcConstructionProductResource.Ifc4 itself.
          this.PredefinedType = icpri.getPredefinedType();
        }

        // Assigns all eleven attributes directly in STEP order, with no cast, no list check and no
        // change event. The caller's LIST object itself becomes BaseCosts, so later changes to
        // that list show up in this entity.
        [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcConstructionProductResourceTypeEnum$Ifc4;)V")]
        [LineNumberTable(new byte[] {158, 161, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 137})]
        public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcLabel.Ifc4 ili2, IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti2, IfcResourceTime.Ifc4 irti, LIST list, IfcPhysicalQuantity.Ifc4 ipqi, IfcConstructionProductResourceTypeEnum.Ifc4 icprtei)
        {
          this.GlobalId = iguii;
          this.OwnerHistory = iohi;
          this.Name = ili1;
          this.Description = iti1;
          this.ObjectType = ili2;
          this.Identification = iii;
          this.LongDescription = iti2;
          this.Usage = irti;
          this.BaseCosts = list;
          this.BaseQuantity = ipqi;
          this.PredefinedType = icprtei;
        }

        // Reads eleven positional entries, index 0 GlobalId through index 10 PredefinedType, in
        // the order of b() and c(). Entries are cast to their variant types and assigned without
        // events; a shorter list throws partway, leaving the earlier fields set.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [LineNumberTable(new byte[] {158, 156, 162, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 148})]
        internal sealed override void a(ArrayList al)
        {
          this.GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
          this.OwnerHistory = (IfcOwnerHistory.Ifc4) al.get(1);
          this.Name = (IfcLabel.Ifc4) al.get(2);
          this.Description = (IfcText.Ifc4) al.get(3);
          this.ObjectType = (IfcLabel.Ifc4) al.get(4);
          this.Identification = (IfcIdentifier.Ifc4) al.get(5);
          this.LongDescription = (IfcText.Ifc4) al.get(6);
          this.Usage = (IfcResourceTime.Ifc4) al.get(7);
          // Index 8 is only cast to LIST; its entries are not inspected.
          this.BaseCosts = (LIST) al.get(8);
          this.BaseQuantity = (IfcPhysicalQuantity.Ifc4) al.get(9);
          this.PredefinedType = (IfcConstructionProductResourceTypeEnum.Ifc4) al.get(10);
        }

        // Drops every reference, including the eleven attributes and the twelve inverse sets.
        // stepLineNumber keeps its value, and no change event is sent.
        [LineNumberTable(new byte[] {158, 151, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
        internal sealed override void a()
        {
          this.changeListeners = (HashSet) null;
          this.parameterList = (ArrayList) null;
          this.GlobalId = (IfcGloballyUniqueId.Ifc4) null;
          this.OwnerHistory = (IfcOwnerHistory.Ifc4) null;
          this.Name = (IfcLabel.Ifc4) null;
          this.Description = (IfcText.Ifc4) null;
          this.ObjectType = (IfcLabel.Ifc4) null;
          this.Identification = (IfcIdentifier.Ifc4) null;
          this.LongDescription = (IfcText.Ifc4) null;
          this.Usage = (IfcResourceTime.Ifc4) null;
          this.BaseCosts = (LIST) null;
          this.BaseQuantity = (IfcPhysicalQuantity.Ifc4) null;
          this.PredefinedType = (IfcConstructionProductResourceTypeEnum.Ifc4) null;
          this.HasAssignments_Inverse = (SET) null;
          this.Nests_Inverse = (SET) null;
          this.IsNestedBy_Inverse = (SET) null;
          this.HasContext_Inverse = (SET) null;
          this.IsDecomposedBy_Inverse = (SET) null;
          this.Decomposes_Inverse = (SET) null;
          this.HasAssociations_Inverse = (SET) null;
          this.IsDeclaredBy_Inverse = (SET) null;
          this.Declares_Inverse = (SET) null;
          this.IsTypedBy_Inverse = (SET) null;
          this.IsDefinedBy_Inverse = (SET) null;
          this.ResourceOf_Inverse = (SET) null;
        }

        // Same name-to-field dispatch as the Ifc2x3 Instance, over twelve names. Nests,
        // IsNestedBy, HasContext, IsDeclaredBy, Declares and IsTypedBy exist only in this variant,
        // so passing one of them to the Ifc2x3 Instance throws.
        [LineNumberTable(new byte[] {158, 143, 162, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
        internal sealed override void a(string str, object obj)
        {
          if (String.instancehelper_equals(str, (object) "HasAssignments"))
            this.HasAssignments_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "Nests"))
            this.Nests_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "IsNestedBy"))
            this.IsNestedBy_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "HasContext"))
            this.HasContext_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "IsDecomposedBy"))
            this.IsDecomposedBy_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "Decomposes"))
            this.Decomposes_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "HasAssociations"))
            this.HasAssociations_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "IsDeclaredBy"))
            this.IsDeclaredBy_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "Declares"))
            this.Declares_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "IsTypedBy"))
            this.IsTypedBy_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "IsDefinedBy"))
            this.IsDefinedBy_Inverse = (SET) obj;
          else if (String.instancehelper_equals(str, (object) "ResourceOf"))
          {
            this.ResourceOf_Inverse = (SET) obj;
          }
          else
          {
            // For the input Foo the message reads Unknown inverse attribute: Foo.
            throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object) str)));
          }
        }

        // Returns the live stored set, not a copy, or null; names outside the twelve throw.
        [LineNumberTable(new byte[] {158, 134, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
        internal sealed override object a(string str)
        {
          if (String.instancehelper_equals(str, (object) "HasAssignments"))
            return (object) this.HasAssignments_Inverse;
          if (String.instancehelper_equals(str, (object) "Nests"))
            return (object) this.Nests_Inverse;
          if (String.instancehelper_equals(str, (object) "IsNestedBy"))
            return (object) this.IsNestedBy_Inverse;
          if (String.instancehelper_equals(str, (object) "HasContext"))
            return (object) this.HasContext_Inverse;
          if (String.instancehelper_equals(str, (object) "IsDecomposedBy"))
            return (object) this.IsDecomposedBy_Inverse;
          if (String.instancehelper_equals(str, (object) "Decomposes"))
            return (object) this.Decomposes_Inverse;
          if (String.instancehelper_equals(str, (object) "HasAssociations"))
            return (object) this.HasAssociations_Inverse;
          if (String.instancehelper_equals(str, (object) "IsDeclaredBy"))
            return (object) this.IsDeclaredBy_Inverse;
          if (String.instancehelper_equals(str, (object) "Declares"))
            return (object) this.Declares_Inverse;
          if (String.instancehelper_equals(str, (object) "IsTypedBy"))
            return (object) this.IsTypedBy_Inverse;
          if (String.instancehelper_equals(str, (object) "IsDefinedBy"))
            return (object) this.IsDefinedBy_Inverse;
          if (String.instancehelper_equals(str, (object) "ResourceOf"))
            return (object) this.ResourceOf_Inverse;
          throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object) str)));
        }

        // Returns true for the twelve names handled by the two methods above and false otherwise;
        // HasContext, for example, is true here but false on the Ifc2x3 Instance.
        [LineNumberTable(new byte[] {158, 126, 66, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
        internal sealed override bool b(string str)
        {
          if (String.instancehelper_equals(str, (object) "HasAssignments"))
            return true;
          if (String.instancehelper_equals(str, (object) "Nests"))
            return true;
          if (String.instancehelper_equals(str, (object) "IsNestedBy"))
            return true;
          if (String.instancehelper_equals(str, (object) "HasContext"))
            return true;
          if (String.instancehelper_equals(str, (object) "IsDecomposedBy"))
            return true;
          if (String.instancehelper_equals(str, (object) "Decomposes"))
            return true;
          if (String.instancehelper_equals(str, (object) "HasAssociations"))
            return true;
          if (String.instancehelper_equals(str, (object) "IsDeclaredBy"))
            return true;
          if (String.instancehelper_equals(str, (object) "Declares"))
            return true;
          if (String.instancehelper_equals(str, (object) "IsTypedBy"))
            return true;
          if (String.instancehelper_equals(str, (object) "IsDefinedBy"))
            return true;
          if (String.instancehelper_equals(str, (object) "ResourceOf"))
            return true;
          return false;
        }

        // Positional schema type names for the eleven attributes; index 8, LIST<IfcAppliedValue>,
        // is the only aggregate entry.
        [LineNumberTable(1124)]
        internal sealed override string[] b()
        {
          return new string[11]
          {
            "IfcGloballyUniqueId",
            "IfcOwnerHistory",
            "IfcLabel",
            "IfcText",
            "IfcLabel",
            "IfcIdentifier",
            "IfcText",
            "IfcResourceTime",
            "LIST<IfcAppliedValue>",
            "IfcPhysicalQuantity",
            "IfcConstructionProductResourceTypeEnum"
          };
        }

        // Same positions as b(). OwnerHistory and Usage name nested Instance classes, BaseCosts
        // names the LIST class, and BaseQuantity names the general IfcPhysicalQuantity interface
        // rather than its Ifc4 variant.
        [Signature("()[Ljava/lang/Class<*>;")]
        [LineNumberTable(1132)]
        internal sealed override Class[] c()
        {
          return new Class[11]
          {
            ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
            ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
            ClassLiteral<IfcLabel.Ifc4>.Value,
            ClassLiteral<IfcText.Ifc4>.Value,
            ClassLiteral<IfcLabel.Ifc4>.Value,
            ClassLiteral<IfcIdentifier.Ifc4>.Value,
            ClassLiteral<IfcText.Ifc4>.Value,
            ClassLiteral<IfcResourceTime.Ifc4.Instance>.Value,
            ClassLiteral<LIST>.Value,
            ClassLiteral<IfcPhysicalQuantity>.Value,
            ClassLiteral<IfcConstructionProductResourceTypeEnum.Ifc4>.Value
          };
        }

        // Same record layout as the Ifc2x3 Instance but with eleven positions; with stepLineNumber
        // 5 and nothing set, the output is #5=
        // IFCCONSTRUCTIONPRODUCTRESOURCE($,$,$,$,$,$,$,$,$,$,$);.
        [LineNumberTable(new byte[] {158, 113, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
        public override string getStepLine()
        {
          string str1;
          string str2 = String.instancehelper_concat(str1 = String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCONSTRUCTIONPRODUCTRESOURCE(");
          string str3 = this.GlobalId != null ? String.instancehelper_concat(str2, new StringBuilder(String.valueOf((object) ((RootInterface) this.GlobalId).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str2, "$,");
          string str4 = this.OwnerHistory != null ? String.instancehelper_concat(str3, new StringBuilder(String.valueOf((object) ((RootInterface) this.OwnerHistory).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str3, "$,");
          string str5 = this.Name != null ? String.instancehelper_concat(str4, new StringBuilder(String.valueOf((object) ((RootInterface) this.Name).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str4, "$,");
          string str6 = this.Description != null ? String.instancehelper_concat(str5, new StringBuilder(String.valueOf((object) ((RootInterface) this.Description).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str5, "$,");
          string str7 = this.ObjectType != null ? String.instancehelper_concat(str6, new StringBuilder(String.valueOf((object) ((RootInterface) this.ObjectType).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str6, "$,");
          string str8 = this.Identification != null ? String.instancehelper_concat(str7, new StringBuilder(String.valueOf((object) ((RootInterface) this.Identification).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str7, "$,");
          string str9 = this.LongDescription != null ? String.instancehelper_concat(str8, new StringBuilder(String.valueOf((object) ((RootInterface) this.LongDescription).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str8, "$,");
          string str10 = this.Usage != null ? String.instancehelper_concat(str9, new StringBuilder(String.valueOf((object) ((RootInterface) this.Usage).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str9, "$,");
          // BaseCosts is written through the list's own getStepParameter. An empty but non-null
          // list, as clearBaseCosts leaves it, takes this branch and is not written as $.
          string str11 = this.BaseCosts != null ? String.instancehelper_concat(str10, new StringBuilder(String.valueOf((object) ((RootInterface) this.BaseCosts).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str10, "$,");
          string str12 = this.BaseQuantity != null ? String.instancehelper_concat(str11, new StringBuilder(String.valueOf((object) ((RootInterface) this.BaseQuantity).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(str11, "$,");
          // PredefinedType closes the list, so it gets no trailing comma, and null gives a bare $.
          string str13 = this.PredefinedType == null ? String.instancehelper_concat(str12, "$") : String.instancehelper_concat(str12, new StringBuilder(String.valueOf((object) ((RootInterface) this.PredefinedType).getStepParameter(false))).toString());
          string str14;
          return str14 = String.instancehelper_concat(str13, ");");
        }

        [LineNumberTable(new byte[] {158, 95, 130, 104})]
        internal sealed override void a(int i)
        {
          this.stepLineNumber = i;
        }

        [LineNumberTable(1222)]
        public override string getStepParameter(bool b)
        {
          return new StringBuilder("#").append(this.stepLineNumber).toString();
        }

        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        [LineNumberTable(1230)]
        internal sealed override ArrayList d()
        {
          return this.parameterList;
        }

        [LineNumberTable(new byte[] {158, 89, 130, 104})]
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void b(ArrayList al)
        {
          this.parameterList = al;
        }

        // Adding the same listener again leaves one entry, since the set is a HashSet.
        [LineNumberTable(new byte[] {158, 87, 162, 108, 114, 112})]
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.changeListeners == null)
            this.changeListeners = new HashSet(1, 1.0f);
          this.changeListeners.add((object) ocl);
        }

        // Unknown listeners are ignored, and an emptied set goes back to null.
        [LineNumberTable(new byte[] {158, 84, 98, 140, 110, 113, 136})]
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.changeListeners != null)
          {
            this.changeListeners.remove((object) ocl);
            if (this.changeListeners.isEmpty())
              this.changeListeners = (HashSet) null;
          }
        }

        [LineNumberTable(new byte[] {158, 81, 130, 104})]
        public override void removeAllObjectChangeListeners()
        {
          this.changeListeners = (HashSet) null;
        }

        // Same pattern as the Ifc2x3 clone over eleven attributes: clone() results go through the
        // public setters. BaseCosts is therefore type-checked again, and the copy receives no
        // listeners, inverse sets or STEP number from the source.
        [LineNumberTable(new byte[] {158, 76, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
        public override object clone()
        {
          IfcConstructionProductResource.Ifc4.Instance instance = new IfcConstructionProductResource.Ifc4.Instance();
          if (this.GlobalId != null)
            ((IfcConstructionProductResource) instance).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
          if (this.OwnerHistory != null)
            ((IfcConstructionProductResource) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
          if (this.Name != null)
            ((IfcConstructionProductResource) instance).setName((IfcLabel) this.Name.clone());
          if (this.Description != null)
            ((IfcConstructionProductResource) instance).setDescription((IfcText) this.Description.clone());
          if (this.ObjectType != null)
            ((IfcConstructionProductResource) instance).setObjectType((IfcLabel) this.ObjectType.clone());
          if (this.Identification != null)
            ((IfcResource.Ifc4) instance).setIdentification((IfcIdentifier) this.Identification.clone());
          if (this.LongDescription != null)
            ((IfcResource.Ifc4) instance).setLongDescription((IfcText) this.LongDescription.clone());
          if (this.Usage != null)
            ((IfcConstructionResource.Ifc4) instance).setUsage((IfcResourceTime) ((CloneableObject) this.Usage).clone());
          // The list is copied with its own clone() and the result goes through setBaseCosts, so
          // it passes CollectionUtils.checkType like any other assignment.
          if (this.BaseCosts != null)
            ((IfcConstructionResource.Ifc4) instance).setBaseCosts((LIST) this.BaseCosts.clone());
          if (this.BaseQuantity != null)
            ((IfcConstructionResource.Ifc4) instance).setBaseQuantity((IfcPhysicalQuantity) ((CloneableObject) this.BaseQuantity).clone());
          // PredefinedType's setter is reached through IfcConstructionProductResource.Ifc4, the
          // interface that declares it.
          if (this.PredefinedType != null)
            ((IfcConstructionProductResource.Ifc4) instance).setPredefinedType((IfcConstructionProductResourceTypeEnum) this.PredefinedType.clone());
          return (object) instance;
        }

        [LineNumberTable(1316)]
        public override string toString()
        {
          return new StringBuilder("IfcConstructionProductResource(#").append(this.getStepLineNumber()).append(")").toString();
        }

        [LineNumberTable(1324)]
        public override string getClassName()
        {
          return "IfcConstructionProductResource";
        }

        [LineNumberTable(1450)]
        public virtual IfcIdentifier.Ifc4 getIdentification()
        {
          return this.Identification;
        }

        [LineNumberTable(1473)]
        public virtual IfcText.Ifc4 getLongDescription()
        {
          return this.LongDescription;
        }

        // Returns the stored object itself, unlike getBaseCosts, which hands out a new list.
        [LineNumberTable(1496)]
        public virtual IfcResourceTime.Ifc4 getUsage()
        {
          return this.Usage;
        }

        // Returns a new LIST built from the stored one, so adding or removing entries on the
        // result does not change this entity; the add and remove methods below change the stored
        // list and notify listeners. Returns null when the attribute is unset.
        [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
        [LineNumberTable(new byte[] {158, 19, 162, 108, 116})]
        public virtual LIST getBaseCosts()
        {
          if (this.BaseCosts != null)
            return new LIST((ArrayList) this.BaseCosts);
          return (LIST) null;
        }

        /// <summary>Add value to attribute value after type checking.</summary>
        [LineNumberTable(new byte[] {158, 12, 162, 108, 108, 115, 105})]
        public virtual void addBaseCosts(IfcAppliedValue iav)
        {
          // The list is created on first add, so adding to an unset attribute turns its $ in
          // getStepLine into a one-entry list.
          if (this.BaseCosts == null)
            this.BaseCosts = new LIST();
          // The argument is cast to IfcAppliedValue.Ifc4 before the add, so a value of another
          // variant fails before the list changes. The list may already exist by then, created
          // empty just above.
          this.BaseCosts.add((CloneableObject) (IfcAppliedValue.Ifc4) iav);
          this.fireChangeEvent();
        }

        /// <summary>Add a set of values to attribute value. Checks that the items are of correct type.</summary>
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        [LineNumberTable(new byte[] {158, 8, 130, 108, 108, 109, 110, 105})]
        public virtual void addAllBaseCosts(java.util.Collection c)
        {
          // Creates the list if needed, checks c through CollectionUtils.checkType against
          // IfcAppliedValue.Ifc4, then appends c's entries in its iteration order and notifies
          // listeners.
          if (this.BaseCosts == null)
            this.BaseCosts = new LIST();
          // The return value is not used; c itself is what gets appended.
          CollectionUtils.checkType(c, ClassLiteral<IfcAppliedValue.Ifc4>.Value);
          this.BaseCosts.addAll(c);
          this.fireChangeEvent();
        }

        /// <summary>Clear all values in this attribute.</summary>
        [LineNumberTable(new byte[] {158, 4, 66, 140, 108, 137})]
        public virtual void clearBaseCosts()
        {
          // An unset attribute stays null and no event fires. Otherwise the list is emptied but
          // kept, so getStepLine writes the empty list's own parameter text rather than $.
          if (this.BaseCosts == null)
            return;
          this.BaseCosts.clear();
          this.fireChangeEvent();
        }

        /// <summary>Remove value from attribute value.</summary>
        [LineNumberTable(new byte[] {158, 1, 162, 140, 110, 137})]
        public virtual void removeBaseCosts(IfcAppliedValue iav)
        {
          if (this.BaseCosts == null)
            return;
          // Listeners are notified even when iav was not in the list, and the list is kept after
          // its last entry goes.
          this.BaseCosts.remove((object) iav);
          this.fireChangeEvent();
        }

        /// <summary>Remove a set of values from attribute value.</summary>
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        [LineNumberTable(new byte[] {157, 253, 130, 140, 110, 137})]
        public virtual void removeAllBaseCosts(java.util.Collection c)
        {
          if (this.BaseCosts == null)
            return;
          // Removes every entry equal to one in c, and notifies listeners whether or not anything
          // matched.
          this.BaseCosts.removeAll(c);
          this.fireChangeEvent();
        }

        // Returns the stored IfcPhysicalQuantity.Ifc4 itself, or null when unset.
        [LineNumberTable(1621)]
        public virtual IfcPhysicalQuantity.Ifc4 getBaseQuantity()
        {
          return this.BaseQuantity;
        }

        [LineNumberTable(1644)]
        public virtual IfcConstructionProductResourceTypeEnum.Ifc4 getPredefinedType()
        {
          return this.PredefinedType;
        }

        /// <summary>Retrieve inverse attribute value. Note that this returns a copy of the underlying list.</summary>
        [LineNumberTable(new byte[] {157, 238, 130, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
        public virtual SET getHasAssignments_Inverse()
        {
          // A set never assigned through a(string, object) yields null rather than an empty SET;
          // each inverse getter below behaves the same.
          if (this.HasAssignments_Inverse != null)
            return new SET((Collection) this.HasAssignments_Inverse);
          return (SET) null;
        }

        /// <summary>Retrieve inverse attribute value. Note that this returns a copy of the underlying list.</summary>
        [LineNumberTable(new byte[] {157, 235, 130, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        public virtual SET getNests_Inverse()
        {
          if (this.Nests_Inverse != null)
            return new SET((Collection) this.Nests_Inverse);
          return (SET) null;
        }

        /// <summary>Retrieve inverse attribute value. Note that this returns a copy of the underlying list.</summary>
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        [LineNumberTable(new byte[] {157, 232, 130, 108, 116})]
        public virtual SET getIsNestedBy_Inverse()
        {
          if (this.IsNestedBy_Inverse != null)
            return new SET((Collection) this.IsNestedBy_Inverse);
          return (SET) null;
        }

        /// <summary>Retrieve inverse attribute value. Note that this returns a copy of the underlying list.</summary>
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
        [LineNumberTable(new byte[] {157, 229, 130, 108, 116})]
        public virtual SET getHasContext_Inverse()
        {
          if (this.HasContext_Inverse != null)
            return new SET((Collection) this.HasContext_Inverse);
          return (SET) null;
        }

        /// <summary>Retrieve inverse attribute value. Note that this returns a copy of the underlying list.</summary>
        [LineNumberTable(new byte[] {157, 226, 130, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        public virtual SET getIsDecomposedBy_Inverse()
        {
          if (this.IsDecomposedBy_Inverse != null)
            return new SET((Collection) this.IsDecomposedBy_Inverse);
          return (SET) null;
        }

        /// <summary>Retrieve inverse attribute value. Note that this returns a copy of the underlying list.</summary>
        [LineNumberTable(new byte[] {157, 223, 130, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        public virtual SET getDecomposes_Inverse()
        {
          if (this.Decomposes_Inverse != null)
            return new SET((Collection) this.Decomposes_Inverse);
          return (SET) null;
        }

        /// <summary>Retrieve inverse attribute value. Note that this returns a copy of the underlying list.</summary>
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
        [LineNumberTable(new byte[] {157, 220, 130, 108, 116})]
        public virtual SET getHasAssociations_Inverse()
        {
          if (this.HasAssociations_Inverse != null)
            return new SET((Collection) this.HasAssociations_Inverse);
          return (SET) null;
        }

        /// <summary>Retrieve inverse attribute value. Note that this returns a copy of the underlying list.</summary>
        [LineNumberTable(new byte[] {157, 217, 130, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
        public virtual SET getIsDeclaredBy_Inverse()
        {
          if (this.IsDeclaredBy_Inverse != null)
            return new SET((Collection) this.IsDeclaredBy_Inverse);
          return (SET) null;
        }

        /// <summary>Retrieve inverse attribute value. Note that this returns a copy of the underlying list.</summary>
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
        [LineNumberTable(new byte[] {157, 214, 130, 108, 116})]
        public virtual SET getDeclares_Inverse()
        {
          if (this.Declares_Inverse != null)
            return new SET((Collection) this.Declares_Inverse);
          return (SET) null;
        }

        /// <summary>Retrieve inverse attribute value. Note that this returns a copy of the underlying list.</summary>
        [LineNumberTable(new byte[] {157, 211, 130, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
        public virtual SET getIsTypedBy_Inverse()
        {
          if (this.IsTypedBy_Inverse != null)
            return new SET((Collection) this.IsTypedBy_Inverse);
          return (SET) null;
        }

        /// <summary>Retrieve inverse attribute value. Note that this returns a copy of the underlying list.</summary>
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
        [LineNumberTable(new byte[] {157, 208, 130, 108, 116})]
        public virtual SET getIsDefinedBy_Inverse()
        {
          if (this.IsDefinedBy_Inverse != null)
            return new SET((Collection) this.IsDefinedBy_Inverse);
          return (SET) null;
        }

        /// <summary>Retrieve inverse attribute value. Note that this returns a copy of the underlying list.</summary>
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
        [LineNumberTable(new byte[] {157, 205, 130, 108, 116})]
        public virtual SET getResourceOf_Inverse()
        {
          if (this.ResourceOf_Inverse != null)
            return new SET((Collection) this.ResourceOf_Inverse);
          return (SET) null;
        }

        // Returns a newly constructed AttributeCheckReport on each call, without reading any
        // attribute of this entity.
        [LineNumberTable(new byte[] {157, 203, 130, 135})]
        internal sealed override AttributeCheckReport e()
        {
          AttributeCheckReport attributeCheckReport;
          return attributeCheckReport = new AttributeCheckReport();
        }

        // Each delegating method returns its variant-typed getter's result under the neutral type;
        // the explicit interface methods below all call these methods.
        [LineNumberTable(1)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcLabel getObjectTypeBridge()
        {
          return this.getObjectType();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        public virtual IfcGloballyUniqueId getGlobalIdBridge()
        {
          return this.getGlobalId();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        public virtual IfcText getDescriptionBridge()
        {
          return this.getDescription();
        }

        [LineNumberTable(1)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        public virtual IfcOwnerHistory getOwnerHistoryBridge()
        {
          return this.getOwnerHistory();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        public virtual IfcLabel getNameBridge()
        {
          return this.getName();
        }

        // Explicit implementation for the outer interface. The same getters repeat for five parent
        // interfaces, IfcObjectDefinition and IfcRoot without ObjectType, and all end in the
        // public virtual getters.
        IfcText IfcConstructionProductResource.getDescription()
        {
          return this.getDescriptionBridge();
        }

        IfcGloballyUniqueId IfcConstructionProductResource.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }

        IfcLabel IfcConstructionProductResource.getName()
        {
          return this.getNameBridge();
        }

        IfcLabel IfcConstructionProductResource.getObjectType()
        {
          return this.getObjectTypeBridge();
        }

        IfcOwnerHistory IfcConstructionProductResource.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }

        IfcText IfcConstructionResource.getDescription()
        {
          return this.getDescriptionBridge();
        }

        IfcGloballyUniqueId IfcConstructionResource.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }

        IfcLabel IfcConstructionResource.getName()
        {
          return this.getNameBridge();
        }

        IfcLabel IfcConstructionResource.getObjectType()
        {
          return this.getObjectTypeBridge();
        }

        IfcOwnerHistory IfcConstructionResource.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }

        IfcText IfcObject.getDescription()
        {
          return this.getDescriptionBridge();
        }

        IfcGloballyUniqueId IfcObject.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }

        IfcLabel IfcObject.getName()
        {
          return this.getNameBridge();
        }

        IfcLabel IfcObject.getObjectType()
        {
          return this.getObjectTypeBridge();
        }

        IfcOwnerHistory IfcObject.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }

        IfcText IfcObjectDefinition.getDescription()
        {
          return this.getDescriptionBridge();
        }

        IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }

        IfcLabel IfcObjectDefinition.getName()
        {
          return this.getNameBridge();
        }

        IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }

        IfcText IfcRoot.getDescription()
        {
          return this.getDescriptionBridge();
        }

        IfcGloballyUniqueId IfcRoot.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }

        IfcLabel IfcRoot.getName()
        {
          return this.getNameBridge();
        }

        IfcOwnerHistory IfcRoot.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }

        IfcText IfcResource.getDescription()
        {
          return this.getDescriptionBridge();
        }

        IfcGloballyUniqueId IfcResource.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }

        IfcLabel IfcResource.getName()
        {
          return this.getNameBridge();
        }

        IfcLabel IfcResource.getObjectType()
        {
          return this.getObjectTypeBridge();
        }

        IfcOwnerHistory IfcResource.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }
      }
    }
  }
}
