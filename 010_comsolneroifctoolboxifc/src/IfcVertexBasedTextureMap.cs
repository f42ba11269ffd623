/*
 * Declares the IFC texture-map entity that pairs a list of texture vertices with a list of texture
 * points, plus an IFC2x3 sub-interface and its Instance class. Instance keeps both lists in fields
 * that callers read and change only through the get, set, add, clear and remove methods. Every
 * successful change on a non-null list, and every set, calls fireChangeEvent so registered
 * listeners hear about it. Instance also writes itself out as a STEP line ("#n=
 * IFCVERTEXBASEDTEXTUREMAP(...);"), reports whether its two attributes are set, and can be cloned
 * or rebuilt from an ordered attribute list.
 */
using com.solnero.step.core;
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
  /// <summary>
  /// Contract for a texture map with two list attributes: texture points (IfcCartesianPoint) and
  /// texture vertices (IfcTextureVertex), each with a getter, setter, single and bulk add, clear,
  /// single and bulk remove.
  /// </summary>
  [SourceFile("SourceFile")]
  [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
  public interface IfcVertexBasedTextureMap : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
  {
    [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;")]
    LIST getTexturePoints();

    [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
    void setTexturePoints(LIST list);

    void addTexturePoints(IfcCartesianPoint icp);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
    void addAllTexturePoints(Collection c);

    void clearTexturePoints();

    void removeTexturePoints(IfcCartesianPoint icp);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
    void removeAllTexturePoints(Collection c);

    [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;")]
    LIST getTextureVertices();

    [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
    void setTextureVertices(LIST list);

    void addTextureVertices(IfcTextureVertex itv);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
    void addAllTextureVertices(Collection c);

    void clearTextureVertices();

    void removeTextureVertices(IfcTextureVertex itv);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
    void removeAllTextureVertices(Collection c);

    // IFC2x3 form of the contract; it redeclares every member, and its getters declare lists whose
    // elements are the Ifc2x3 variants of points and vertices.
    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcVertexBasedTextureMap"})]
    public interface Ifc2x3 : Cloneable.__Interface, IfcVertexBasedTextureMap, CloneableObject, ClassInterface_Ifc2x3, ClassInterface, RootInterface
    {
      [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
      new LIST getTexturePoints();

      [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
      new void setTexturePoints(LIST list);

      new void addTexturePoints(IfcCartesianPoint icp);

      [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
      new void addAllTexturePoints(Collection c);

      new void clearTexturePoints();

      new void removeTexturePoints(IfcCartesianPoint icp);

      [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
      new void removeAllTexturePoints(Collection c);

      [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc2x3;>;")]
      new LIST getTextureVertices();

      [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
      new void setTextureVertices(LIST list);

      new void addTextureVertices(IfcTextureVertex itv);

      [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
      new void addAllTextureVertices(Collection c);

      new void clearTextureVertices();

      new void removeTextureVertices(IfcTextureVertex itv);

      [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
      new void removeAllTextureVertices(Collection c);

      // Concrete IFC2x3 entity; both list fields start null, meaning "unset", and mutators create
      // or check them as described on each method.
      [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcVertexBasedTextureMap$Ifc2x3"})]
      public class Instance : InternalAccessClass, Ifc2x3, ClassInterface_Ifc2x3, Cloneable.__Interface, ClassInterface, IfcVertexBasedTextureMap, RootInterface, CloneableObject
      {
        // Held and returned only through d() and b(ArrayList), and nulled by a(); clone does not
        // carry it over.
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private ArrayList cloneableObjects;

        // Stays null while no listener is registered; removeObjectChangeListener puts it back to
        // null when the last one leaves.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private HashSet listeners;

        // Defaults to 0 until a(int) sets it; getStepLine, getStepParameter and toString all print
        // it after a '#'.
        private int stepLineNumber;

        [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc2x3;>;")]
        protected internal LIST TextureVertices;

        [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
        protected internal LIST TexturePoints;

        [LineNumberTable(new byte[] {159, 83, 130, 137})]
        public Instance()
        {
        }

        [LineNumberTable(new byte[] {159, 31, 98, 140, 126, 40, 172})]
        protected internal virtual void fireChangeEvent()
        {
          // A null set means no listeners, so the event is skipped.
          if (listeners != null)
          {
            Iterator iterator = listeners.iterator();
            while (iterator.hasNext())
              ((ObjectChangeListener) iterator.next()).ifcModelObjectChange((ClassInterface) this);
          }
        }

        [LineNumberTable(373)]
        public override int getStepLineNumber()
        {
          return this.stepLineNumber;
        }

        [LineNumberTable(new byte[] {158, 249, 162, 103, 151, 104, 105})]
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
        public virtual void setTexturePoints(LIST list)
        {
          // A null argument unsets the attribute; otherwise the field keeps whatever
          // CollectionUtils.checkType returns for the Ifc2x3 point type, not necessarily the
          // caller's list.
          if (list != null)
            TexturePoints = CollectionUtils.checkType(list, ClassLiteral<IfcCartesianPoint.Ifc2x3>.Value);
          else
            TexturePoints = (LIST) null;
          // Fires even when the value is set to null.
          fireChangeEvent();
        }

        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
        [LineNumberTable(new byte[] {159, 18, 98, 103, 151, 104, 105})]
        public virtual void setTextureVertices(LIST list)
        {
          // Same rule as setTexturePoints, checked against the Ifc2x3 vertex type.
          if (list != null)
            TextureVertices = CollectionUtils.checkType(list, ClassLiteral<IfcTextureVertex.Ifc2x3>.Value);
          else
            TextureVertices = (LIST) null;
          fireChangeEvent();
        }

        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
        [LineNumberTable(new byte[] {159, 80, 98, 137, 104, 106})]
        public Instance(LIST list1, LIST list2)
        {
          // Goes through the setters so both lists are type-checked; the change events they fire
          // reach nobody, since no listener can be registered yet.
          setTextureVertices(list1);
          setTexturePoints(list2);
        }

        [LineNumberTable(new byte[] {159, 77, 130, 137, 109, 141})]
        public Instance(Ifc2x3 ivbtmi)
        {
          // Copies through the source's getters, so this instance holds the LIST objects those
          // getters return; unlike the other constructor it runs no checkType call and fires no
          // event.
          TextureVertices = ivbtmi.getTextureVertices();
          TexturePoints = ivbtmi.getTexturePoints();
        }

        [Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;)V")]
        [LineNumberTable(new byte[] {159, 73, 66, 104, 136})]
        public virtual void setParameters(LIST list1, LIST list2)
        {
          // Assigns the fields directly, with no type check and no change event, unlike
          // setTextureVertices and setTexturePoints.
          this.TextureVertices = list1;
          this.TexturePoints = list2;
        }

        [LineNumberTable(new byte[] {159, 71, 162, 115, 147})]
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void a(ArrayList al)
        {
          // Index 0 is vertices and index 1 is points, the same order as the names in b() and the
          // classes in c(); the list must have at least two entries.
          TextureVertices = (LIST) al.get(0);
          TexturePoints = (LIST) al.get(1);
        }

        [LineNumberTable(new byte[] {159, 68, 98, 104, 104, 104, 104})]
        internal sealed override void a()
        {
          // Drops listeners, cloneable objects and both attributes at once, leaving the step line
          // number as it was.
          this.listeners = (HashSet) null;
          this.cloneableObjects = (ArrayList) null;
          TextureVertices = (LIST) null;
          TexturePoints = (LIST) null;
        }

        [LineNumberTable(308)]
        internal sealed override void a(string str, object obj)
        {
          // Any name is rejected, because this entity handles no inverse attributes.
          string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object) str));
          throw new RuntimeException(message);
        }

        [LineNumberTable(316)]
        internal sealed override object a(string str)
        {
          // Reading an inverse attribute fails the same way as setting one.
          string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object) str));
          throw new RuntimeException(message);
        }

        [LineNumberTable(324)]
        internal sealed override bool b(string str)
        {
          // Answers false for every name, matching the two methods above.
          return false;
        }

        [LineNumberTable(336)]
        internal sealed override string[] b()
        {
          // Attribute type names in STEP parameter order: vertices first, then points.
          return new string[2]
          {
            "LIST<IfcTextureVertex>",
            "LIST<IfcCartesianPoint>"
          };
        }

        [LineNumberTable(344)]
        [Signature("()[Ljava/lang/Class<*>;")]
        internal sealed override Class[] c()
        {
          // One class per attribute, same order as b(); both attributes are LIST.
          return new Class[2]
          {
            ClassLiteral<LIST>.Value,
            ClassLiteral<LIST>.Value
          };
        }

        [LineNumberTable(new byte[] {159, 54, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109})]
        public override string getStepLine()
        {
          // With stepLineNumber 12 and both lists null the result is "#12=
          // IFCVERTEXBASEDTEXTUREMAP($,$);".
          string str1 = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCVERTEXBASEDTEXTUREMAP(");
          // The comma after the first parameter is written in both branches, so the separator
          // stays whether vertices is "$" or a value.
          string str2 = TextureVertices == null ? String.instancehelper_concat(str1, "$,") : String.instancehelper_concat(str1, new StringBuilder(String.valueOf((object) ((RootInterface) TextureVertices).getStepParameter(false))).append(",").toString());
          // Points is the final parameter, so no comma follows it; the closing ");" is appended
          // next.
          string str3 = TexturePoints == null ? String.instancehelper_concat(str2, "$") : String.instancehelper_concat(str2, new StringBuilder(String.valueOf((object) ((RootInterface) TexturePoints).getStepParameter(false))).toString());
          return String.instancehelper_concat(str3, ");");
        }

        [LineNumberTable(new byte[] {159, 47, 98, 104})]
        internal sealed override void a(int i)
        {
          // The number set here becomes this entity's "#n" in its own line and in references from
          // other entities.
          this.stepLineNumber = i;
        }

        [LineNumberTable(389)]
        public override string getStepParameter(bool b)
        {
          // The flag is ignored; other lines refer to this entity only by "#" and its number, e.g.
          // "#12".
          return new StringBuilder("#").append(this.stepLineNumber).toString();
        }

        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        [LineNumberTable(397)]
        internal sealed override ArrayList d()
        {
          return this.cloneableObjects;
        }

        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [LineNumberTable(new byte[] {159, 41, 98, 104})]
        internal sealed override void b(ArrayList al)
        {
          this.cloneableObjects = al;
        }

        [LineNumberTable(new byte[] {159, 39, 130, 108, 114, 112})]
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
          // The set is created lazily with capacity 1 and load factor 1; adding the same listener
          // twice keeps one entry.
          if (this.listeners == null)
            this.listeners = new HashSet(1, 1f);
          this.listeners.add((object) ocl);
        }

        [LineNumberTable(new byte[] {159, 36, 66, 140, 110, 113, 136})]
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
          // Nothing to remove when no set exists.
          if (this.listeners == null)
            return;
          this.listeners.remove((object) ocl);
          if (!this.listeners.isEmpty())
            return;
          // Resetting to null keeps the no-listener case as a single null check in
          // fireChangeEvent.
          this.listeners = (HashSet) null;
        }

        [LineNumberTable(new byte[] {159, 33, 98, 104})]
        public override void removeAllObjectChangeListeners()
        {
          this.listeners = (HashSet) null;
        }

        [LineNumberTable(new byte[] {159, 29, 162, 103, 108, 119, 108, 119})]
        public override object clone()
        {
          // The copy starts from the empty constructor, so its step line number is 0 and it has no
          // listeners or cloneable objects.
          Instance instance = new Instance();
          if (TextureVertices != null)
            ((Ifc2x3) instance).setTextureVertices((LIST) TextureVertices.clone());
          if (TexturePoints != null)
            ((Ifc2x3) instance).setTexturePoints((LIST) TexturePoints.clone());
          return (object) instance;
        }

        [LineNumberTable(465)]
        public override string toString()
        {
          // Prints the step line number, e.g. "IfcVertexBasedTextureMap(#12)".
          return new StringBuilder("IfcVertexBasedTextureMap(#").append(getStepLineNumber()).append(")").toString();
        }

        [LineNumberTable(473)]
        public override string getClassName()
        {
          return "IfcVertexBasedTextureMap";
        }

        [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc2x3;>;")]
        [LineNumberTable(new byte[] {159, 21, 66, 108, 116})]
        public virtual LIST getTextureVertices()
        {
          // Returns null while the attribute is unset; otherwise a new LIST built from the stored
          // list rather than the field itself.
          if (TextureVertices != null)
          {
            LIST.amh();
            return new LIST((ArrayList) TextureVertices);
          }
          return (LIST) null;
        }

        [LineNumberTable(new byte[] {159, 14, 66, 108, 108, 115, 105})]
        public virtual void addTextureVertices(IfcTextureVertex itv)
        {
          // The list is created on first add, so adding moves the attribute from unset to set.
          if (TextureVertices == null)
            TextureVertices = new LIST();
          // The argument is cast to IfcTextureVertex.Ifc2x3 before storing; any other
          // IfcTextureVertex implementation fails the cast with InvalidCastException.
          TextureVertices.add((CloneableObject) (IfcTextureVertex.Ifc2x3) itv);
          fireChangeEvent();
        }

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
        [LineNumberTable(new byte[] {159, 11, 162, 108, 108, 109, 110, 105})]
        public virtual void addAllTextureVertices(Collection c)
        {
          // Creates the list before the type check runs.
          if (TextureVertices == null)
            TextureVertices = new LIST();
          // The check's return value is discarded, and the caller's collection c is what gets
          // added.
          CollectionUtils.checkType(c, ClassLiteral<IfcTextureVertex.Ifc2x3>.Value);
          TextureVertices.addAll(c);
          fireChangeEvent();
        }

        [LineNumberTable(new byte[] {159, 7, 98, 140, 108, 137})]
        public virtual void clearTextureVertices()
        {
          // Clearing an unset attribute leaves it null and fires nothing; clearing a set one
          // leaves an empty list, not null.
          if (this.TextureVertices == null)
            return;
          this.TextureVertices.clear();
          fireChangeEvent();
        }

        [LineNumberTable(new byte[] {159, 3, 66, 140, 110, 137})]
        public virtual void removeTextureVertices(IfcTextureVertex itv)
        {
          if (this.TextureVertices == null)
            return;
          // The event fires whether or not the element was found.
          this.TextureVertices.remove((object) itv);
          fireChangeEvent();
        }

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
        [LineNumberTable(new byte[] {159, 0, 162, 140, 110, 137})]
        public virtual void removeAllTextureVertices(Collection c)
        {
          // Also a no-op, with no event, while the list is unset.
          if (this.TextureVertices == null)
            return;
          this.TextureVertices.removeAll(c);
          fireChangeEvent();
        }

        [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
        [LineNumberTable(new byte[] {158, 252, 130, 108, 116})]
        public virtual LIST getTexturePoints()
        {
          // Same null-or-new-LIST behaviour as getTextureVertices.
          if (TexturePoints != null)
          {
            LIST.amh();
            return new LIST((ArrayList) TexturePoints);
          }
          return (LIST) null;
        }

        [LineNumberTable(new byte[] {158, 245, 130, 108, 108, 115, 105})]
        public virtual void addTexturePoints(IfcCartesianPoint icp)
        {
          // Lazy creation, as for vertices.
          if (TexturePoints == null)
            TexturePoints = new LIST();
          // Cast to IfcCartesianPoint.Ifc2x3 throws for points of any other implementation.
          TexturePoints.add((CloneableObject) (IfcCartesianPoint.Ifc2x3) icp);
          fireChangeEvent();
        }

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
        [LineNumberTable(new byte[] {158, 241, 98, 108, 108, 109, 110, 105})]
        public virtual void addAllTexturePoints(Collection c)
        {
          if (TexturePoints == null)
            TexturePoints = new LIST();
          // Returned value unused; c itself is appended.
          CollectionUtils.checkType(c, ClassLiteral<IfcCartesianPoint.Ifc2x3>.Value);
          TexturePoints.addAll(c);
          fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 238, 162, 140, 108, 137})]
        public virtual void clearTexturePoints()
        {
          // No event when the attribute is unset.
          if (this.TexturePoints == null)
            return;
          this.TexturePoints.clear();
          fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 234, 130, 140, 110, 137})]
        public virtual void removeTexturePoints(IfcCartesianPoint icp)
        {
          if (this.TexturePoints == null)
            return;
          // Fires even if icp was not in the list.
          this.TexturePoints.remove((object) icp);
          fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 230, 98, 140, 110, 137})]
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
        public virtual void removeAllTexturePoints(Collection c)
        {
          // Unset list: nothing removed and no event.
          if (this.TexturePoints == null)
            return;
          this.TexturePoints.removeAll(c);
          fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 228, 162, 135, 159, 4, 127, 4})]
        internal sealed override AttributeCheckReport e()
        {
          AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
          // Both attributes are marked demanded, each reported with whether its field is non-null;
          // an empty but non-null list counts as present.
          attributeCheckReport.addDemandedAttribute("TextureVertices", Boolean.valueOf(TextureVertices != null));
          attributeCheckReport.addDemandedAttribute("TexturePoints", Boolean.valueOf(TexturePoints != null));
          return attributeCheckReport;
        }
      }
    }
  }
}

#pragma warning restore 1591
