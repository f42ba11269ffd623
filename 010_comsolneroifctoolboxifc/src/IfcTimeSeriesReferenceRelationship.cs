/*
 * Models an IFC 2x3 relationship that links one time series to a set of document references, and
 * writes it out as a STEP line. The Instance class holds the two attributes. When a time series is
 * assigned, Instance adds itself to that series' "DocumentedBy" set, and when the series is
 * replaced it removes itself from the old one. Registered change listeners are told after most
 * setter and collection changes. Objects can be filled through the constructors, setParameters or
 * the positional a(ArrayList) loader, and only the setters and collection methods fire change
 * events.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Object = System.Object;

namespace com.solnero.ifctoolbox.ifc {
  /// <summary>
/// A time series reference relationship is a relationship between a time series and a set of controlling references.
/// </summary>
/// <remarks>
/// <para><b>Formal Propositions:</b></para><ul>
/// <li>TimeSeriesReferencesAssociationRule: All objects referenced by TimeSeriesReferences must be of type IfcDocumentSelect.</li>
/// </ul>
/// </remarks>
public interface IfcTimeSeriesReferenceRelationship : CloneableObject, ClassInterface {
    IfcTimeSeries getReferencedTimeSeries();

    void setReferencedTimeSeries(IfcTimeSeries its);

    SET getTimeSeriesReferences();

    void setTimeSeriesReferences(SET set);

    void addTimeSeriesReferences(IfcDocumentSelect ids);

    void addAllTimeSeriesReferences(java.util.Collection c);

    void clearTimeSeriesReferences();

    void removeTimeSeriesReferences(IfcDocumentSelect ids);

    void removeAllTimeSeriesReferences(java.util.Collection c);

    /// <summary>
    /// Narrows the getter's return type to IfcTimeSeries.Ifc2x3, while the setters keep taking the
    /// wider types. The Instance class below implements this contract.
    /// </summary>
    public interface Ifc2x3 : IfcTimeSeriesReferenceRelationship, ClassInterface_Ifc2x3 {
      new IfcTimeSeries.Ifc2x3 getReferencedTimeSeries();

      new void setReferencedTimeSeries(IfcTimeSeries its);

      new SET getTimeSeriesReferences();

      new void setTimeSeriesReferences(SET set);

      new void addTimeSeriesReferences(IfcDocumentSelect ids);

      new void addAllTimeSeriesReferences(java.util.Collection c);

      new void clearTimeSeriesReferences();

      new void removeTimeSeriesReferences(IfcDocumentSelect ids);

      new void removeAllTimeSeriesReferences(java.util.Collection c);

    public class Instance : InternalAccessClass, IfcTimeSeriesReferenceRelationship.Ifc2x3 {
      
      #region Attributes
      /// <summary>
      /// Can be null, which is written as "$" in the STEP line.
      /// </summary>
      protected internal IfcTimeSeries.Ifc2x3 ReferencedTimeSeries;
      /// <summary>
      /// Always holds the field itself; getTimeSeriesReferences hands out a new SET built from it
      /// instead.
      /// </summary>
      protected internal SET TimeSeriesReferences;
      #endregion
      
      #region Inverse Attributes
      private java.util.ArrayList inverseRelations;
      /// <summary>
      /// Set through a(int) and used as the "#n" identifier by getStepLine, getStepParameter and
      /// toString.
      /// </summary>
      private int stepLineNumber;
      /// <summary>
      /// Stays null until the first listener is added and goes back to null when the last one is
      /// removed, so fireChangeEvent does nothing for unobserved objects.
      /// </summary>
      private HashSet changeListeners;
      #endregion
      
      #region Constructors
      public Instance() {}
      

      /// <summary>
      /// Goes through the setters, so the reference set is type-checked and the series is
      /// registered, unlike the copy constructor and setParameters.
      /// </summary>
      public Instance(IfcTimeSeries its, SET set) {
        setReferencedTimeSeries(its);
        setTimeSeriesReferences(set);
      }

      /// <summary>
      /// Assigns the fields directly, with no type check, and then registers this object with the
      /// series.
      /// </summary>
      public Instance(IfcTimeSeriesReferenceRelationship.Ifc2x3 itsrri) {
        ReferencedTimeSeries = itsrri.getReferencedTimeSeries();
        TimeSeriesReferences = itsrri.getTimeSeriesReferences();
        _postConstructor();
      }

      /// <summary>
      /// Skips the type check and change event and does not unregister from any series held before;
      /// it only registers with the new one.
      /// </summary>
      public virtual void setParameters(IfcTimeSeries.Ifc2x3 itsi, SET set) { 
        ReferencedTimeSeries = itsi;
        TimeSeriesReferences = set;
        _postConstructor();
      }
      /// <summary>
      /// Only runs when the series answers true to b("DocumentedBy"). In that case it reads the set
      /// through a("DocumentedBy"), stores a new SET there first if the value is null, and then
      /// adds this instance.
      /// </summary>
      private void _postConstructor() {
        if (ReferencedTimeSeries != null && ((InternalAccessClass)ReferencedTimeSeries).b("DocumentedBy")) {
            if (((InternalAccessClass)ReferencedTimeSeries).a("DocumentedBy") == null) {
                ((InternalAccessClass)ReferencedTimeSeries).a("DocumentedBy", new SET());
            }
            ((SET)((InternalAccessClass)ReferencedTimeSeries).a("DocumentedBy")).add(this);
        }
      }
      #endregion
      
      #region Event Methods
      protected internal virtual void fireChangeEvent() {
        if (changeListeners != null) {
          Iterator iterator = changeListeners.iterator();
          while (iterator.hasNext())  {
            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
          }
        }
      }

      #endregion
      #region Getter & Setter
      
      public virtual IfcTimeSeries.Ifc2x3 getReferencedTimeSeries() {
        return ReferencedTimeSeries;
      }

      /// <summary>
      /// The old series must be unregistered before the field is overwritten, because the old
      /// reference is lost after that. A non-null argument that is not an IfcTimeSeries.Ifc2x3
      /// makes the cast throw an InvalidCastException.
      /// </summary>
      public virtual void setReferencedTimeSeries(IfcTimeSeries its){
        if (this.ReferencedTimeSeries != null && ((InternalAccessClass)this.ReferencedTimeSeries).b("DocumentedBy")  && ((InternalAccessClass)this.ReferencedTimeSeries).a("DocumentedBy") != null) {
            ((SET)((InternalAccessClass)this.ReferencedTimeSeries).a("DocumentedBy")).remove(this);
        }
        this.ReferencedTimeSeries = (IfcTimeSeries.Ifc2x3)its;
        if (this.ReferencedTimeSeries != null && ((InternalAccessClass)this.ReferencedTimeSeries).b("DocumentedBy")) {
            if (((InternalAccessClass)this.ReferencedTimeSeries).a("DocumentedBy") == null) {
                ((InternalAccessClass)this.ReferencedTimeSeries).a("DocumentedBy", new SET());
            }
            ((SET)((InternalAccessClass)this.ReferencedTimeSeries).a("DocumentedBy")).add(this);
        }
        fireChangeEvent();
      }
      
      /// <summary>
      /// Stores the value returned by CollectionUtils.checkType for the IfcDocumentSelect.Ifc2x3
      /// class, not the argument itself. Passing null clears the attribute and still fires an
      /// event.
      /// </summary>
      public virtual void setTimeSeriesReferences(SET set){
        if (set != null)
          {
            TimeSeriesReferences = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcDocumentSelect.Ifc2x3>.Value);
          }
          else
          {
            TimeSeriesReferences = null;
          }
        fireChangeEvent();
      }
      
      public virtual SET getTimeSeriesReferences() { 
        if (TimeSeriesReferences != null)
          {
            return new SET(TimeSeriesReferences);
          }
          else
          {
            return null;
          }
      }
      
      /// <summary>
      /// Creates the set on first use. The double cast throws if the argument is not an
      /// IfcDocumentSelect.Ifc2x3.
      /// </summary>
      public virtual void addTimeSeriesReferences(IfcDocumentSelect ids)
      {
        if (TimeSeriesReferences == null)
          {
            TimeSeriesReferences = new SET();
          }
        TimeSeriesReferences.add((CloneableObject)((IfcDocumentSelect.Ifc2x3) ids));
        fireChangeEvent();
      }
      
      public virtual void addAllTimeSeriesReferences(java.util.Collection c){
        if (TimeSeriesReferences == null)
          {
            TimeSeriesReferences = new SET();
          }
        // The return value is discarded; the call is made only for its check, before anything is
        // added.
        CollectionUtils.checkType(c, (Class)ClassLiteral<IfcDocumentSelect.Ifc2x3>.Value);
        TimeSeriesReferences.addAll(c);
        fireChangeEvent();
      }
      
      /// <summary>
      /// When the set is null this does nothing and fires no event. The same holds for both remove
      /// methods below.
      /// </summary>
      public virtual void clearTimeSeriesReferences()
      {
        if (TimeSeriesReferences != null)
          {
            TimeSeriesReferences.clear();
            fireChangeEvent();
          }
      }
      
      /// <summary>
      /// Fires an event even if the element was not in the set.
      /// </summary>
      public virtual void removeTimeSeriesReferences(IfcDocumentSelect ids)
      {
        if (TimeSeriesReferences != null)
          {
            TimeSeriesReferences.remove(ids);
            fireChangeEvent();
          }
      }
      
      public virtual void removeAllTimeSeriesReferences(java.util.Collection c)
      {
        if (TimeSeriesReferences != null)
          {
            TimeSeriesReferences.removeAll(c);
            fireChangeEvent();
          }
      }

      /// <summary>
      /// Satisfies the base interface's getter by returning the narrower-typed value.
      /// </summary>
      IfcTimeSeries IfcTimeSeriesReferenceRelationship.getReferencedTimeSeries()
      {
        return this.getReferencedTimeSeries();
      }
      
      #endregion
      #region Methods (Instance of Class)
      public override int getStepLineNumber() {
        return stepLineNumber;
      }

      internal sealed override void a(int i) {
        stepLineNumber = i;
      }
      
      public override string getStepLine() {
        string stepLine = "#" + stepLineNumber + "= " + "IFCTIMESERIESREFERENCERELATIONSHIP(";
        if (ReferencedTimeSeries != null) {
          stepLine = stepLine + ((RootInterface)ReferencedTimeSeries).getStepParameter(false) + ",";
        } else {
          stepLine = stepLine + "$,";
        }
        if (TimeSeriesReferences != null) {
          stepLine = stepLine + ((RootInterface)TimeSeriesReferences).getStepParameter(true);
        } else {
          stepLine = stepLine + "$";
        }
        return stepLine + ");";
      }

      /// <summary>
      /// Returns the "#n" reference whatever the flag is.
      /// </summary>
      public override string getStepParameter(bool b) {
        return "#" + stepLineNumber;
      }
      
      internal sealed override java.util.ArrayList d() {
        return inverseRelations;
      }
      
      internal sealed override void b(java.util.ArrayList al) {
        inverseRelations = al;
      }
      
      /// <summary>
      /// Starts with capacity 1 and load factor 1.0, since most objects get few listeners.
      /// </summary>
      public override void addObjectChangeListener(ObjectChangeListener ocl) {
        if (changeListeners == null) {
          changeListeners = new HashSet(1, 1.0F);
        }
        changeListeners.add(ocl);
      }
      
      public override void removeObjectChangeListener(ObjectChangeListener ocl) {
        if (changeListeners != null) {
          changeListeners.remove(ocl);
          if (changeListeners.isEmpty()) {
            changeListeners = null;
          }
        }
      }
      
      public override void removeAllObjectChangeListeners() {
        changeListeners = null;
      }
      
      /// <summary>
      /// Clones both attributes and passes them through the setters, so the copy registers with the
      /// cloned series. Listeners, the step line number and inverse relations are not copied.
      /// </summary>
      public override object clone() {
        IfcTimeSeriesReferenceRelationship.Ifc2x3.Instance ifcTimeSeriesReferenceRelationship = new IfcTimeSeriesReferenceRelationship.Ifc2x3.Instance();
        if (ReferencedTimeSeries != null) {
          ifcTimeSeriesReferenceRelationship.setReferencedTimeSeries((IfcTimeSeries) ReferencedTimeSeries.clone());
        }
        if (TimeSeriesReferences != null) {
          ifcTimeSeriesReferenceRelationship.setTimeSeriesReferences((SET) TimeSeriesReferences.clone());
        }
        return ifcTimeSeriesReferenceRelationship;
      }
      
      public override string toString() {
        return "IfcTimeSeriesReferenceRelationship(#" + getStepLineNumber() + ")";
      }
      
      public override string getClassName() {
        return "IfcTimeSeriesReferenceRelationship";
      }
      
      /// <summary>
      /// Positional load: index 0 is the series and index 1 is the set, the same order as b() and
      /// c(). It does no type check on the set and fires no event.
      /// </summary>
      internal sealed override void a(java.util.ArrayList al) {
        ReferencedTimeSeries = (IfcTimeSeries.Ifc2x3) al.get(0);
        TimeSeriesReferences = (SET) al.get(1);
        _postConstructor();
      }
      
      /// <summary>
      /// Drops every reference, including listeners and inverse relations. stepLineNumber is left
      /// as it is.
      /// </summary>
      internal sealed override void a() {
        changeListeners = null;
        inverseRelations = null;
        this.ReferencedTimeSeries = null;
        this.TimeSeriesReferences = null;
      }
      
      /// <summary>
      /// This class has no inverse attributes, so every name is rejected.
      /// </summary>
      internal sealed override void a(string str, object obj) {
        throw new RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf(str));
      }
      
      internal sealed override object a(string str) {
        throw new RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf(str));
      }
      
      /// <summary>
      /// Answers false for every name, matching the two accessors above that always throw.
      /// </summary>
      internal sealed override bool b(string str) {
        return false;
      }
      
      /// <summary>
      /// Gives the attribute type names in declaration order, lining up with c() and a(ArrayList).
      /// </summary>
      internal sealed override string[] b() {
        return new string[]{"IfcTimeSeries", "SET<IfcDocumentSelect>"};
      }
      
      internal sealed override Class[] c() {
        return new Class[]{(Class)ClassLiteral<IfcTimeSeries>.Value, (Class)ClassLiteral<SET>.Value};
      }

      /// <summary>
      /// Marks both attributes as demanded, each flagged by whether it is non-null.
      /// </summary>
      internal sealed override AttributeCheckReport e()
      {
        AttributeCheckReport acr;
        (acr = new AttributeCheckReport()).addDemandedAttribute("ReferencedTimeSeries", java.lang.Boolean.valueOf(this.ReferencedTimeSeries != null));
        acr.addDemandedAttribute("TimeSeriesReferences", java.lang.Boolean.valueOf(this.TimeSeriesReferences != null));
        return acr;
      }
      #endregion
    }
    }
  }
}
