/*
 * Models an IFC4 library reference with six attributes: Location, Identification, Name,
 * Description, Language and ReferencedLibrary. It keeps the referenced library's
 * HasLibraryReferences inverse set in step with this object, notifies change listeners when a
 * public setter runs, and writes itself as a STEP record. Public constructors and setters fire
 * events. setParameters, the copy constructor and a(ArrayList) assign fields directly and only
 * register with the library. The two inverse sets are assigned and read by name from outside.
 * getStepLine and getStepParameter use the number stored through a(int).
 */
using com.solnero.step.core;
using java.util;

namespace com.solnero.ifctoolbox.ifc {
  public partial interface IfcLibraryReference {
    /// <summary>
    /// The Ifc4 view adds description, language and referenced library to the external reference
    /// attributes. It also gives read access to the LibraryRefForObjects inverse set.
    /// </summary>
    public interface Ifc4 : IfcExternalReference.Ifc4, IfcLibraryReference, IfcLibrarySelect, IfcLibrarySelect.Ifc4, IfcLightDistributionDataSourceSelect, IfcLightDistributionDataSourceSelect.Ifc4, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc4, ClassInterface_Ifc4, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4 {
      IfcText.Ifc4 getDescription();
      void setDescription(IfcText it);
      IfcLanguageId.Ifc4 getLanguage();
      void setLanguage(IfcLanguageId ili);
      IfcLibraryInformation.Ifc4 getReferencedLibrary();
      void setReferencedLibrary(IfcLibraryInformation ili);
      SET getLibraryRefForObjects_Inverse();

      public class Instance : InternalAccessClass, IfcLibraryReference.Ifc4 {
        /// <summary>
        /// Opaque list that is stored by b(ArrayList) and returned by d(); nothing else in this
        /// class reads it.
        /// </summary>
        private ArrayList __cocs;
        /// <summary>
        /// Change listeners. The set stays null until the first add and goes back to null when the
        /// last listener is removed, so fireChangeEvent needs only one null check.
        /// </summary>
        private HashSet __obs;
        /// <summary>
        /// The "#n" identity used by getStepLine, getStepParameter and toString. It is assigned
        /// only through a(int), so it is 0 until then.
        /// </summary>
        private int _LINE_NUM;
        protected internal IfcURIReference.Ifc4 Location;
        protected internal IfcIdentifier.Ifc4 Identification;
        protected internal IfcLabel.Ifc4 Name;
        protected internal IfcText.Ifc4 Description;
        protected internal IfcLanguageId.Ifc4 Language;
        protected internal IfcLibraryInformation.Ifc4 ReferencedLibrary;
        /// <summary>
        /// No setter here assigns the inverse sets; they are set from outside by name through
        /// a(string, object).
        /// </summary>
        protected internal SET ExternalReferenceForResources_Inverse;
        protected internal SET LibraryRefForObjects_Inverse;

        public Instance() {
        }

        /// <summary>
        /// Adds this reference to the library's HasLibraryReferences set, creating that set on
        /// first use. It does nothing when no library is set or when the library's b returns false
        /// for that name. Callers run it right after assigning ReferencedLibrary directly.
        /// </summary>
        private void registerLibraryReference() {
          if (this.ReferencedLibrary != null && ((InternalAccessClass) this.ReferencedLibrary).b("HasLibraryReferences")) {
            if (((InternalAccessClass) this.ReferencedLibrary).a("HasLibraryReferences") == null)
              ((InternalAccessClass) this.ReferencedLibrary).a("HasLibraryReferences", new SET());
            ((SET) ((InternalAccessClass) this.ReferencedLibrary).a("HasLibraryReferences")).add((CloneableObject) this);
          }
        }

        /// <summary>
        /// Passes this instance to every registered listener; with no listeners __obs is null and
        /// the loop is skipped.
        /// </summary>
        protected internal virtual void fireChangeEvent() {
          if (this.__obs != null) {
            Iterator iter = this.__obs.iterator();
            while (iter.hasNext())
              ((ObjectChangeListener) iter.next()).ifcModelObjectChange(this);
          }
        }

        public virtual IfcLabel.Ifc4 getName() {
          return this.Name;
        }

        public override int getStepLineNumber() {
          return this._LINE_NUM;
        }

        /// <summary>
        /// Each setter casts its argument to the Ifc4 type, then notifies listeners. An argument
        /// that does not implement that type throws InvalidCastException before the field changes.
        /// </summary>
        public virtual void setDescription(IfcText it) {
          this.Description = (IfcText.Ifc4) it;
          this.fireChangeEvent();
        }

        public virtual void setIdentification(IfcIdentifier ii) {
          this.Identification = (IfcIdentifier.Ifc4) ii;
          this.fireChangeEvent();
        }

        public virtual void setLanguage(IfcLanguageId ili) {
          this.Language = (IfcLanguageId.Ifc4) ili;
          this.fireChangeEvent();
        }

        public virtual void setLocation(IfcURIReference iurir) {
          this.Location = (IfcURIReference.Ifc4) iurir;
          this.fireChangeEvent();
        }

        public virtual void setName(IfcLabel il) {
          this.Name = (IfcLabel.Ifc4) il;
          this.fireChangeEvent();
        }

        /// <summary>
        /// Moves the library link. The setter removes this object from the old library's
        /// HasLibraryReferences set, then adds it to the new library's set, creating that set if
        /// needed. Example: switching from library A to B leaves A's set without this object and
        /// B's set with it. Passing null only does the removal.
        /// </summary>
        public virtual void setReferencedLibrary(IfcLibraryInformation ili) {
          IfcLibraryInformation.Ifc4 ifc4_1 = this.ReferencedLibrary;
          IfcLibraryReference.Ifc4.Instance instance1 = this;
          if (ifc4_1 != null && ((InternalAccessClass) ifc4_1).b("HasLibraryReferences") && ((InternalAccessClass) ifc4_1).a("HasLibraryReferences") != null)
            ((SET) ((InternalAccessClass) ifc4_1).a("HasLibraryReferences")).remove(instance1);
          this.ReferencedLibrary = (IfcLibraryInformation.Ifc4) ili;
          IfcLibraryInformation.Ifc4 ifc4_2 = this.ReferencedLibrary;
          IfcLibraryReference.Ifc4.Instance instance2 = this;
          if (ifc4_2 != null && ((InternalAccessClass) ifc4_2).b("HasLibraryReferences")) {
            if (((InternalAccessClass) ifc4_2).a("HasLibraryReferences") == null)
              ((InternalAccessClass) ifc4_2).a("HasLibraryReferences", new SET());
            ((SET) ((InternalAccessClass) ifc4_2).a("HasLibraryReferences")).add((CloneableObject) instance2);
          }
          // Listeners are notified only after both library sets have been updated.
          this.fireChangeEvent();
        }

        /// <summary>
        /// Sends every attribute through its setter, so the casts and the library registration
        /// apply. No listener exists yet, so the change events reach nobody.
        /// </summary>
        public Instance(IfcURIReference iurir, IfcIdentifier ii, IfcLabel il, IfcText it, IfcLanguageId ili1, IfcLibraryInformation ili2) {
          this.setLocation(iurir);
          this.setIdentification(ii);
          this.setName(il);
          this.setDescription(it);
          this.setLanguage(ili1);
          this.setReferencedLibrary(ili2);
        }

        /// <summary>
        /// Reads the six attributes from another Ifc4 reference's getters without firing events,
        /// then registers with the library. The other object's inverse sets are not taken over.
        /// </summary>
        public Instance(IfcLibraryReference.Ifc4 ilri) {
          this.Location = ((IfcExternalReference.Ifc4) ilri).getLocation();
          this.Identification = ((IfcExternalReference.Ifc4) ilri).getIdentification();
          this.Name = ((IfcExternalReference.Ifc4) ilri).getName();
          this.Description = ilri.getDescription();
          this.Language = ilri.getLanguage();
          this.ReferencedLibrary = ilri.getReferencedLibrary();
          this.registerLibraryReference();
        }

        /// <summary>
        /// Assigns all six attributes without change events; only the library registration runs.
        /// </summary>
        public virtual void setParameters(IfcURIReference.Ifc4 iuriri, IfcIdentifier.Ifc4 iii, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcLanguageId.Ifc4 ilii1, IfcLibraryInformation.Ifc4 ilii2) {
          this.Location = iuriri;
          this.Identification = iii;
          this.Name = ili;
          this.Description = iti;
          this.Language = ilii1;
          this.ReferencedLibrary = ilii2;
          this.registerLibraryReference();
        }

        /// <summary>
        /// Fills the attributes from a positional list in the order reported by b() and c(): 0
        /// Location through 5 ReferencedLibrary. A list with fewer than six entries, or with the
        /// wrong type at an index, makes the get or the cast throw.
        /// </summary>
        internal override void a(ArrayList al) {
          this.Location = (IfcURIReference.Ifc4) al.get(0);
          this.Identification = (IfcIdentifier.Ifc4) al.get(1);
          this.Name = (IfcLabel.Ifc4) al.get(2);
          this.Description = (IfcText.Ifc4) al.get(3);
          this.Language = (IfcLanguageId.Ifc4) al.get(4);
          this.ReferencedLibrary = (IfcLibraryInformation.Ifc4) al.get(5);
          this.registerLibraryReference();
        }

        /// <summary>
        /// Clears the listeners, the stored list, every attribute and both inverse sets, leaving
        /// the fields as the no-argument constructor does.
        /// </summary>
        internal override void a() {
          this.__obs = null;
          this.__cocs = null;
          this.Location = null;
          this.Identification = null;
          this.Name = null;
          this.Description = null;
          this.Language = null;
          this.ReferencedLibrary = null;
          this.ExternalReferenceForResources_Inverse = null;
          this.LibraryRefForObjects_Inverse = null;
        }

        /// <summary>
        /// Accepts only "ExternalReferenceForResources" and "LibraryRefForObjects", which are the
        /// field names without their "_Inverse" suffix. Any other name throws a RuntimeException.
        /// </summary>
        internal override void a(string str, object obj) {
          if (str == "ExternalReferenceForResources") {
            this.ExternalReferenceForResources_Inverse = (SET) obj;
          } else if (str == "LibraryRefForObjects") {
            this.LibraryRefForObjects_Inverse = (SET) obj;
          } else {
            string str1 = "Unknown inverse attribute: " + str;
            throw new java.lang.RuntimeException(str1);
          }
        }

        internal override object a(string str) {
          if (str == "ExternalReferenceForResources") {
            return this.ExternalReferenceForResources_Inverse;
          } else if (str == "LibraryRefForObjects") {
            return this.LibraryRefForObjects_Inverse;
          } else {
            string str1 = "Unknown inverse attribute: " + str;
            throw new java.lang.RuntimeException(str1);
          }
        }

        /// <summary>
        /// Tells whether a name is one of the two inverse attributes accepted by a(string) and
        /// a(string, object). For other names it returns false instead of throwing.
        /// </summary>
        internal override bool b(string str) {
          if (str == "ExternalReferenceForResources") {
            return true;
          } else if (str == "LibraryRefForObjects") {
            return true;
          } else {
            return false;
          }
        }

        /// <summary>
        /// Type names in attribute order, matching the indices read by a(ArrayList).
        /// </summary>
        internal override string[] b() {
          string[] strArray = new string[6];
          strArray[0] = "IfcURIReference";
          strArray[1] = "IfcIdentifier";
          strArray[2] = "IfcLabel";
          strArray[3] = "IfcText";
          strArray[4] = "IfcLanguageId";
          strArray[5] = "IfcLibraryInformation";
          return strArray;
        }

        internal override java.lang.Class[] c() {
          java.lang.Class[] typeArray = new java.lang.Class[6];
          typeArray[0] = typeof(IfcURIReference.Ifc4);
          typeArray[1] = typeof(IfcIdentifier.Ifc4);
          typeArray[2] = typeof(IfcLabel.Ifc4);
          typeArray[3] = typeof(IfcText.Ifc4);
          typeArray[4] = typeof(IfcLanguageId.Ifc4);
          // The last entry is the concrete library Instance class, not the Ifc4 interface used for
          // the other five.
          typeArray[5] = typeof(IfcLibraryInformation.Ifc4.Instance);
          return typeArray;
        }

        /// <summary>
        /// Writes the attributes in order, separated by commas with no comma after the last, and
        /// writes "$" for each null one. Example: number 12 with only Name set, and Name's
        /// getStepParameter returning 'X', gives "#12= IFCLIBRARYREFERENCE($,$,'X',$,$,$);".
        /// </summary>
        public override string getStepLine() {
          string str = "#" + this._LINE_NUM + "= " + "IFCLIBRARYREFERENCE(";
          string str1 = this.Location != null ? str + ((RootInterface) this.Location).getStepParameter(false) + "," : str + "$,";
          string str2 = this.Identification != null ? str1 + ((RootInterface) this.Identification).getStepParameter(false) + "," : str1 + "$,";
          string str3 = this.Name != null ? str2 + ((RootInterface) this.Name).getStepParameter(false) + "," : str2 + "$,";
          string str4 = this.Description != null ? str3 + ((RootInterface) this.Description).getStepParameter(false) + "," : str3 + "$,";
          string str5 = this.Language != null ? str4 + ((RootInterface) this.Language).getStepParameter(false) + "," : str4 + "$,";
          string str6 = this.ReferencedLibrary == null ? str5 + "$" : str5 + ((RootInterface) this.ReferencedLibrary).getStepParameter(false);
          string str7 = str6 + ");";
          return str7;
        }

        internal override void a(int i) {
          this._LINE_NUM = i;
        }

        /// <summary>
        /// The flag is ignored; when this object appears as an attribute of another entity, it is
        /// written as its "#" reference.
        /// </summary>
        public override string getStepParameter(bool b) {
          return "#" + this._LINE_NUM;
        }

        internal override ArrayList d() {
          return this.__cocs;
        }

        internal override void b(ArrayList al) {
          this.__cocs = al;
        }

        /// <summary>
        /// A HashSet ignores a listener that is already registered, so each listener is called once
        /// per change.
        /// </summary>
        public override void addObjectChangeListener(ObjectChangeListener ocl) {
          if (this.__obs == null)
            this.__obs = new HashSet(1, 1.0F);
          this.__obs.add(ocl);
        }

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
        /// Builds a fresh instance through the setters and clones each non-null attribute,
        /// including the referenced library. The copy is therefore registered with the cloned
        /// library, not the original. The copy has line number 0, no listeners and no inverse sets.
        /// </summary>
        public override object clone() {
          IfcLibraryReference.Ifc4.Instance instance = new IfcLibraryReference.Ifc4.Instance();
          if (this.Location != null)
            ((IfcExternalReference.Ifc4) instance).setLocation((IfcURIReference) this.Location.clone());
          if (this.Identification != null)
            ((IfcExternalReference.Ifc4) instance).setIdentification((IfcIdentifier) this.Identification.clone());
          if (this.Name != null)
            ((IfcExternalReference.Ifc4) instance).setName((IfcLabel) this.Name.clone());
          if (this.Description != null)
            ((IfcLibraryReference.Ifc4) instance).setDescription((IfcText) this.Description.clone());
          if (this.Language != null)
            ((IfcLibraryReference.Ifc4) instance).setLanguage((IfcLanguageId) this.Language.clone());
          if (this.ReferencedLibrary != null)
            ((IfcLibraryReference.Ifc4) instance).setReferencedLibrary((IfcLibraryInformation) ((CloneableObject) this.ReferencedLibrary).clone());
          return instance;
        }

        public override string toString() {
          return "IfcLibraryReference(#" + this.getStepLineNumber().ToString() + ")";
        }

        public override string getClassName() {
          return "IfcLibraryReference";
        }

        public virtual IfcURIReference.Ifc4 getLocation() {
          return this.Location;
        }

        public virtual IfcIdentifier.Ifc4 getIdentification() {
          return this.Identification;
        }

        public virtual IfcText.Ifc4 getDescription() {
          return this.Description;
        }

        public virtual IfcLanguageId.Ifc4 getLanguage() {
          return this.Language;
        }

        public virtual IfcLibraryInformation.Ifc4 getReferencedLibrary() {
          return this.ReferencedLibrary;
        }

        /// <summary>
        /// Returns a new SET built from the stored set, not the stored set itself, or null when no
        /// set was assigned.
        /// </summary>
        public virtual SET getExternalReferenceForResources_Inverse() {
          if (this.ExternalReferenceForResources_Inverse != null) {
            SET.ami();
            return new SET((Collection) this.ExternalReferenceForResources_Inverse);
          } else {
            return null;
          }
        }

        public virtual SET getLibraryRefForObjects_Inverse() {
          if (this.LibraryRefForObjects_Inverse != null) {
            SET.ami();
            return new SET((Collection) this.LibraryRefForObjects_Inverse);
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
        /// override is reached through either interface.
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
