/*
 * Declares the library reference interface shared by the schema versions and its IFC2x3
 * implementation. The implementation holds three attributes (Location, ItemReference and Name),
 * notifies change listeners when a setter runs, and writes itself as a STEP record. The public
 * constructor and setters fire events; setParameters, the copy constructor and a(ArrayList) assign
 * fields silently. The single inverse set, ReferenceIntoLibrary, is assigned and read by name from
 * outside. Unlike the IFC4 form, this version keeps no link to a library object.
 */
using com.solnero.step.core;
using java.util;

namespace com.solnero.ifctoolbox.ifc {
  public partial interface IfcLibraryReference : ClassInterface, CloneableObject {
    IfcLabel getName();
    void setName(IfcLabel il);

    public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcExternalReference.Ifc2x3, IfcLibraryReference, IfcLibrarySelect, IfcLibrarySelect.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc2x3 {
      /// <summary>
      /// The getter returns null, not an empty set, while the inverse set has never been assigned.
      /// </summary>
      SET getReferenceIntoLibrary_Inverse();

      public class Instance : InternalAccessClass, IfcLibraryReference.Ifc2x3 {
        private ArrayList __cocs;
        private HashSet __obs;
        private int _LINE_NUM;
        /// <summary>
        /// In this version Location is a label, not a URI reference.
        /// </summary>
        protected internal IfcLabel.Ifc2x3 Location;
        protected internal IfcIdentifier.Ifc2x3 ItemReference;
        protected internal IfcLabel.Ifc2x3 Name;
        /// <summary>
        /// No setter here assigns this set; it comes only from a(string, object).
        /// </summary>
        protected internal SET ReferenceIntoLibrary_Inverse;

        public Instance() {
        }

        protected internal virtual void fireChangeEvent() {
          if (this.__obs != null) {
            Iterator iter = this.__obs.iterator();
            while (iter.hasNext())
              ((ObjectChangeListener) iter.next()).ifcModelObjectChange(this);
          }
        }

        public virtual IfcLabel.Ifc2x3 getName() {
          return this.Name;
        }

        public override int getStepLineNumber() {
          return this._LINE_NUM;
        }

        /// <summary>
        /// Each setter casts to the Ifc2x3 type, so an argument that does not implement it throws
        /// InvalidCastException before the field changes. Listeners are notified afterwards.
        /// </summary>
        public virtual void setItemReference(IfcIdentifier ii) {
          this.ItemReference = (IfcIdentifier.Ifc2x3) ii;
          this.fireChangeEvent();
        }

        public virtual void setLocation(IfcLabel il) {
          this.Location = (IfcLabel.Ifc2x3) il;
          this.fireChangeEvent();
        }

        public virtual void setName(IfcLabel il) {
          this.Name = (IfcLabel.Ifc2x3) il;
          this.fireChangeEvent();
        }

        /// <summary>
        /// Goes through the setters so the casts apply; no listener exists yet, so the events reach
        /// nobody.
        /// </summary>
        public Instance(IfcLabel il1, IfcIdentifier ii, IfcLabel il2) {
          this.setLocation(il1);
          this.setItemReference(ii);
          this.setName(il2);
        }

        /// <summary>
        /// Reads the values from the other reference's getters without firing change events. The
        /// other object's inverse set is not taken over.
        /// </summary>
        public Instance(IfcLibraryReference.Ifc2x3 ilri) {
          this.Location = ((IfcExternalReference.Ifc2x3) ilri).getLocation();
          this.ItemReference = ((IfcExternalReference.Ifc2x3) ilri).getItemReference();
          this.Name = ((IfcExternalReference.Ifc2x3) ilri).getName();
        }

        public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili2) {
          this.Location = ili1;
          this.ItemReference = iii;
          this.Name = ili2;
        }

        /// <summary>
        /// Positional fill in the order reported by b() and c(): 0 Location, 1 ItemReference, 2
        /// Name. A shorter list, or a wrong type at an index, throws.
        /// </summary>
        internal override void a(ArrayList al) {
          this.Location = (IfcLabel.Ifc2x3) al.get(0);
          this.ItemReference = (IfcIdentifier.Ifc2x3) al.get(1);
          this.Name = (IfcLabel.Ifc2x3) al.get(2);
        }

        internal override void a() {
          this.__obs = null;
          this.__cocs = null;
          this.Location = null;
          this.ItemReference = null;
          this.Name = null;
          this.ReferenceIntoLibrary_Inverse = null;
        }

        /// <summary>
        /// "ReferenceIntoLibrary" is the only accepted name; any other name throws a
        /// RuntimeException here, while b(string) returns false for it.
        /// </summary>
        internal override void a(string str, object obj) {
          if (str == "ReferenceIntoLibrary") {
            this.ReferenceIntoLibrary_Inverse = (SET) obj;
          } else {
            string str1 = "Unknown inverse attribute: " + str;
            throw new java.lang.RuntimeException(str1);
          }
        }

        internal override object a(string str) {
          if (str == "ReferenceIntoLibrary") {
            return this.ReferenceIntoLibrary_Inverse;
          } else {
            string str1 = "Unknown inverse attribute: " + str;
            throw new java.lang.RuntimeException(str1);
          }
        }

        internal override bool b(string str) {
          if (str == "ReferenceIntoLibrary") {
            return true;
          } else {
            return false;
          }
        }

        /// <summary>
        /// Positions 0 and 2 both report "IfcLabel", so the type name alone does not tell Location
        /// and Name apart.
        /// </summary>
        internal override string[] b() {
          string[] strArray = new string[3];
          strArray[0] = "IfcLabel";
          strArray[1] = "IfcIdentifier";
          strArray[2] = "IfcLabel";
          return strArray;
        }

        internal override java.lang.Class[] c() {
          java.lang.Class[] typeArray = new java.lang.Class[3];
          typeArray[0] = typeof(IfcLabel.Ifc2x3);
          typeArray[1] = typeof(IfcIdentifier.Ifc2x3);
          typeArray[2] = typeof(IfcLabel.Ifc2x3);
          return typeArray;
        }

        /// <summary>
        /// Three attributes, with "$" for each null one. Example: number 7 with nothing set gives
        /// "#7= IFCLIBRARYREFERENCE($,$,$);".
        /// </summary>
        public override string getStepLine() {
          string str = "#" + this._LINE_NUM + "= " + "IFCLIBRARYREFERENCE(";
          string str1 = this.Location != null ? str + ((RootInterface) this.Location).getStepParameter(false) + "," : str + "$,";
          string str2 = this.ItemReference != null ? str1 + ((RootInterface) this.ItemReference).getStepParameter(false) + "," : str1 + "$,";
          string str3 = this.Name != null ? str2 + ((RootInterface) this.Name).getStepParameter(false) : str2 + "$";
          string str4 = str3 + ");";
          return str4;
        }

        internal override void a(int i) {
          this._LINE_NUM = i;
        }

        public override string getStepParameter(bool b) {
          return "#" + this._LINE_NUM;
        }

        internal override ArrayList d() {
          return this.__cocs;
        }

        internal override void b(ArrayList al) {
          this.__cocs = al;
        }

        public override void addObjectChangeListener(ObjectChangeListener ocl) {
          if (this.__obs == null)
            this.__obs = new HashSet(1, 1.0F);
          this.__obs.add(ocl);
        }

        /// <summary>
        /// Setting __obs back to null when it empties lets fireChangeEvent skip work with a single
        /// null check.
        /// </summary>
        public override void removeObjectChangeListener(ObjectChangeListener ocl) {
          if (this.__obs != null) {
            this.__obs.remove(ocl);
            if (this.__obs.isEmpty())
              this.__obs = null;
          }
        }

        public override void removeAllObjectChangeListeners() {
          this.__obs = null;
        }

        /// <summary>
        /// Clones each non-null attribute into a fresh instance through the setters. The copy has
        /// line number 0, no listeners and no inverse set.
        /// </summary>
        public override object clone() {
          IfcLibraryReference.Ifc2x3.Instance instance = new IfcLibraryReference.Ifc2x3.Instance();
          if (this.Location != null)
            ((IfcExternalReference.Ifc2x3) instance).setLocation((IfcLabel) this.Location.clone());
          if (this.ItemReference != null)
            ((IfcExternalReference.Ifc2x3) instance).setItemReference((IfcIdentifier) this.ItemReference.clone());
          if (this.Name != null)
            ((IfcExternalReference.Ifc2x3) instance).setName((IfcLabel) this.Name.clone());
          return instance;
        }

        public override string toString() {
          return "IfcLibraryReference(#" + this.getStepLineNumber().ToString() + ")";
        }

        public override string getClassName() {
          return "IfcLibraryReference";
        }

        public virtual IfcLabel.Ifc2x3 getLocation() {
          return this.Location;
        }

        public virtual IfcIdentifier.Ifc2x3 getItemReference() {
          return this.ItemReference;
        }

        /// <summary>
        /// Returns a new SET built from the stored set, or null when none was assigned.
        /// </summary>
        public virtual SET getReferenceIntoLibrary_Inverse() {
          if (this.ReferenceIntoLibrary_Inverse != null) {
            SET.ami();
            return new SET((Collection) this.ReferenceIntoLibrary_Inverse);
          } else {
            return null;
          }
        }

        /// <summary>
        /// Returns a new report with nothing added to it.
        /// </summary>
        internal override AttributeCheckReport e() {
          AttributeCheckReport attributeCheckReport;
          return attributeCheckReport = new AttributeCheckReport();
        }

        /// <summary>
        /// Both explicit getName implementations forward to the virtual getName, so a subclass
        /// override applies through either interface.
        /// </summary>
        IfcLabel IfcExternalReference.getName() {
          return this.getName();
        }

        IfcLabel IfcLibraryReference.getName() {
          return this.getName();
        }
      }
    }
  }
}
