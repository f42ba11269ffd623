/*
 * Models an IFC 2x3 relationship entity that ties one actor, one approval and one role together.
 * The outer interface and its Ifc2x3 subinterface declare typed getters and setters, and the
 * nested Instance class holds the three references. Setters store a value and notify registered
 * change listeners. Changing the approval also moves this object out of the old approval's
 * "Actors" set and into the new one's. Instance writes itself as a STEP line of the form "#n=
 * IFCAPPROVALACTORRELATIONSHIP(...)", reports which of its three attributes are set, and clones
 * deeply.
 */
namespace com.solnero.ifctoolbox.ifc
{
  [global::IKVM.Attributes.SourceFile("SourceFile")]
  [global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
  public interface IfcApprovalActorRelationship : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
  {

    global::com.solnero.ifctoolbox.ifc.IfcActorSelect getActor();

    void setActor(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);

    global::com.solnero.ifctoolbox.ifc.IfcApproval getApproval();

    void setApproval(global::com.solnero.ifctoolbox.ifc.IfcApproval ia);

    global::com.solnero.ifctoolbox.ifc.IfcActorRole getRole();

    void setRole(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar);

    // Each getter is redeclared with new so that it returns the Ifc2x3 variant of its type, while
    // the setters still take the general type, so an implementer has to accept a general value but
    // can hold only an Ifc2x3 one.
    [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship"})]
    public interface Ifc2x3 : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
    {
      
      new 
      global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getActor();
      
      // Instance casts the argument to IfcActorSelect.Ifc2x3, so any non-null value that is not
      // that variant raises InvalidCastException; null is stored as is.
      void setActor(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
      
      new 
      global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 getApproval();
      
      void setApproval(global::com.solnero.ifctoolbox.ifc.IfcApproval ia);
      
      new 
      global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3 getRole();
      
      void setRole(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar);

      // Mutable holder for the three attributes; the setter constructor and the setters fire
      // change events, while the copy constructor, setParameters and a(ArrayList) assign fields
      // directly and stay silent.
      [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship$Ifc2x3"})]
      public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship
      {
        
        // Only written by b(ArrayList), returned by d() and cleared by a(); nothing else in this
        // class reads it.
        [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private global::java.util.ArrayList parameterList;
        
        // Created lazily by addObjectChangeListener and set back to null once it becomes empty, so
        // null means there are no listeners.
        [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private global::java.util.HashSet changeListeners;
        
        // Defaults to 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
        // render it as "#n".
        private int stepLineNumber;
        // Subclasses and code in the same assembly can assign these fields directly, which
        // bypasses change events and the approval's "Actors" bookkeeping done in setApproval.
        protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 Actor;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 Approval;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3 Role;

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 110, 130, 137})]
        public Instance()
        {
        }

        // Registers this object in the current approval: if the approval exists and its
        // b("Actors") returns true, a new SET is stored through a("Actors", set) when a("Actors")
        // yields null, and then this object is added to the SET that a("Actors") returns.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 85, 66, 140, 155, 155, 155, 191, 5})]
        private void addToApprovalActors()
        {
          if (((global::com.solnero.step.core.CloneableObject) this.Approval != null) && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.Approval).b("Actors"))
          {
            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.Approval).a("Actors") == null)
              ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.Approval).a("Actors", (object) new global::com.solnero.step.core.SET());
            ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.Approval).a("Actors")).add((global::com.solnero.step.core.CloneableObject) this);
          }
        }

        // Does nothing while changeListeners is null. Listeners must not add or remove listeners
        // on this object from inside ifcModelObjectChange, because the HashSet iterator used here
        // is fail-fast.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 52, 66, 140, 126, 40, 172})]
        protected internal virtual void fireChangeEvent()
        {
          if (((global::java.util.Set) this.changeListeners) == null)
            return;
          global::java.util.Iterator iterator = this.changeListeners.iterator();
          while (iterator.hasNext())
            ((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
        }

        [global::IKVM.Attributes.LineNumberTable(400)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getActor()
        {
          return this.Actor;
        }

        [global::IKVM.Attributes.LineNumberTable(454)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 getApproval()
        {
          return this.Approval;
        }

        [global::IKVM.Attributes.LineNumberTable(479)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3 getRole()
        {
          return this.Role;
        }

        [global::IKVM.Attributes.LineNumberTable(288)]
        public override int getStepLineNumber()
        {
          return this.stepLineNumber;
        }

        // The event fires even when the new value equals the old one.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 40, 162, 109, 105})]
        public virtual void setActor(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
        {
          this.Actor = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3) ias;
          this.fireChangeEvent();
        }

        // The old approval must be detached before the field is overwritten, because afterwards
        // nothing refers to it. The new approval is attached only after assignment, since
        // addToApprovalActors reads the field.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 26, 98, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105})]
        public virtual void setApproval(global::com.solnero.ifctoolbox.ifc.IfcApproval ia)
        {
          global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 oldApproval = this.Approval;
          // Every guard has to hold before remove runs: the old approval is non-null, its
          // b("Actors") returns true, and its a("Actors") value is not null.
          if (((global::com.solnero.step.core.CloneableObject) oldApproval != null) && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) oldApproval).b("Actors") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) oldApproval).a("Actors") != null)
            ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) oldApproval).a("Actors")).remove((object) this);
          this.Approval = (global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3) ia;
          // If ia is null, addToApprovalActors returns at once, so this object ends up in no
          // approval's set.
          this.addToApprovalActors();
          this.fireChangeEvent();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 20, 130, 109, 105})]
        public virtual void setRole(global::com.solnero.ifctoolbox.ifc.IfcActorRole iar)
        {
          this.Role = (global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3) iar;
          this.fireChangeEvent();
        }

        // Calls the setters in order. setApproval therefore sees a null old approval and only
        // attaches, and the three change events reach no one because no listener can be registered
        // yet.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 107, 130, 137, 104, 104, 106})]
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias, global::com.solnero.ifctoolbox.ifc.IfcApproval ia, global::com.solnero.ifctoolbox.ifc.IfcActorRole iar)
        {
          this.setActor(ias);
          this.setApproval(ia);
          this.setRole(iar);
        }

        // Copies the other object's references rather than cloning them, so both objects share the
        // same actor, approval and role. Registers this copy in the shared approval's "Actors" set
        // and fires no event.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 103, 66, 137, 109, 109, 109, 105})]
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship.Ifc2x3 iaari)
        {
          this.Actor = iaari.getActor();
          this.Approval = iaari.getApproval();
          this.Role = iaari.getRole();
          this.addToApprovalActors();
        }

        // Assigns all three attributes without firing events and without detaching from any
        // earlier approval, then registers with the new approval.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 99, 66, 104, 104, 104, 105})]
        public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 iasi, global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 iai, global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3 iari)
        {
          this.Actor = iasi;
          this.Approval = iai;
          this.Role = iari;
          this.addToApprovalActors();
        }

        [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 97, 162, 115, 115, 115, 105})]
        internal sealed override void a(global::java.util.ArrayList al)
        {
          this.Actor = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3) al.get(0);
          this.Approval = (global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3) al.get(1);
          this.Role = (global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3) al.get(2);
          this.addToApprovalActors();
        }

        // Clears the listeners, the parameter list and all three attributes. stepLineNumber is
        // left unchanged and no event is fired.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 94, 130, 104, 104, 104, 104, 104})]
        internal sealed override void a()
        {
          this.changeListeners = (global::java.util.HashSet) null;
          this.parameterList = (global::java.util.ArrayList) null;
          this.Actor = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3) null;
          this.Approval = (global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3) null;
          this.Role = (global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3) null;
        }

        [global::IKVM.Attributes.LineNumberTable(206)]
        internal sealed override void a(string str, object obj)
        {
          string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str));
          throw new global::java.lang.RuntimeException(message);
        }

        [global::IKVM.Attributes.LineNumberTable(214)]
        internal sealed override object a(string str)
        {
          string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str));
          throw new global::java.lang.RuntimeException(message);
        }

        [global::IKVM.Attributes.LineNumberTable(222)]
        internal sealed override bool b(string str)
        {
          return false;
        }

        [global::IKVM.Attributes.LineNumberTable(246)]
        internal sealed override string[] b()
        {
          return new string[3]{ "IfcActorSelect", "IfcApproval", "IfcActorRole" };
        }

        [global::IKVM.Attributes.LineNumberTable(254)]
        [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
        internal sealed override global::java.lang.Class[] c()
        {
          return new global::java.lang.Class[3]{ global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3.Instance>.Value };
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 77, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110})]
        public override string getStepLine()
        {
          string stepLine = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCAPPROVALACTORRELATIONSHIP(");
          // The actor is rendered with getStepParameter(true) and the approval and role with
          // false, so each attribute's own implementation decides what the flag changes.
          stepLine = global::java.lang.String.instancehelper_concat(stepLine, this.Actor != null ? global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Actor).getStepParameter(true)), ",") : "$,");
          stepLine = global::java.lang.String.instancehelper_concat(stepLine, this.Approval != null ? global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Approval).getStepParameter(false)), ",") : "$,");
          // The last attribute gets no trailing comma, and the closing ");" is appended
          // afterwards.
          stepLine = global::java.lang.String.instancehelper_concat(stepLine, this.Role != null ? global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Role).getStepParameter(false)) : "$");
          return global::java.lang.String.instancehelper_concat(stepLine, ");");
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 68, 66, 104})]
        internal sealed override void a(int i)
        {
          this.stepLineNumber = i;
        }

        [global::IKVM.Attributes.LineNumberTable(304)]
        public override string getStepParameter(bool b)
        {
          return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        [global::IKVM.Attributes.LineNumberTable(312)]
        internal sealed override global::java.util.ArrayList d()
        {
          return this.parameterList;
        }

        [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 62, 66, 104})]
        internal sealed override void b(global::java.util.ArrayList al)
        {
          this.parameterList = al;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 60, 98, 108, 114, 112})]
        public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
        {
          if (((global::java.util.Set) this.changeListeners) == null)
            this.changeListeners = new global::java.util.HashSet(1, 1f);
          this.changeListeners.add((object) ocl);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 58, 162, 140, 110, 113, 136})]
        public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
        {
          if (((global::java.util.Set) this.changeListeners) == null)
            return;
          this.changeListeners.remove((object) ocl);
          if (!this.changeListeners.isEmpty())
            return;
          this.changeListeners = (global::java.util.HashSet) null;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 54, 66, 104})]
        public override void removeAllObjectChangeListeners()
        {
          this.changeListeners = (global::java.util.HashSet) null;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 50, 98, 103, 108, 119, 108, 119, 108, 119})]
        public override object clone()
        {
          global::com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship.Ifc2x3.Instance();
          if (((global::com.solnero.step.core.CloneableObject) this.Actor != null))
            ((global::com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship.Ifc2x3) instance).setActor((global::com.solnero.ifctoolbox.ifc.IfcActorSelect) ((global::com.solnero.step.core.CloneableObject) this.Actor).clone());
          if (((global::com.solnero.step.core.CloneableObject) this.Approval != null))
            ((global::com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship.Ifc2x3) instance).setApproval((global::com.solnero.ifctoolbox.ifc.IfcApproval) ((global::com.solnero.step.core.CloneableObject) this.Approval).clone());
          if (((global::com.solnero.step.core.CloneableObject) this.Role != null))
            ((global::com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship.Ifc2x3) instance).setRole((global::com.solnero.ifctoolbox.ifc.IfcActorRole) ((global::com.solnero.step.core.CloneableObject) this.Role).clone());
          return (object) instance;
        }

        [global::IKVM.Attributes.LineNumberTable(381)]
        public override string toString()
        {
          return new global::java.lang.StringBuilder("IfcApprovalActorRelationship(#").append(this.getStepLineNumber()).append(")").toString();
        }

        [global::IKVM.Attributes.LineNumberTable(389)]
        public override string getClassName()
        {
          return "IfcApprovalActorRelationship";
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 18, 98, 135, 159, 4, 159, 4, 127, 4})]
        internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
        {
          global::com.solnero.ifctoolbox.ifc.AttributeCheckReport checkReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
          checkReport.addDemandedAttribute("Actor", global::java.lang.Boolean.valueOf(this.Actor != null));
          checkReport.addDemandedAttribute("Approval", global::java.lang.Boolean.valueOf(this.Approval != null));
          checkReport.addDemandedAttribute("Role", global::java.lang.Boolean.valueOf(this.Role != null));
          return checkReport;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcActorRole getRoleBridge()
        {
          return this.getRole();
        }

        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect getActorBridge()
        {
          return this.getActor();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcApproval getApprovalBridge()
        {
          return this.getApproval();
        }

        // Calls through the base interface's getters are routed to the Bridge methods, so they
        // yield the same fields as the Ifc2x3 getters.
        global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship.getActor()
        {
          return this.getActorBridge();
        }

        global::com.solnero.ifctoolbox.ifc.IfcApproval global::com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship.getApproval()
        {
          return this.getApprovalBridge();
        }

        global::com.solnero.ifctoolbox.ifc.IfcActorRole global::com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship.getRole()
        {
          return this.getRoleBridge();
        }
      }
    }
  }
}
