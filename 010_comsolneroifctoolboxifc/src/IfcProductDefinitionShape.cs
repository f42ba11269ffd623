/*
 * Models the IFC product definition shape entity in an Ifc2x3 form and an Ifc4 form that share one
 * interface. Each Instance holds a name, a description and an ordered list of representations. As
 * that list changes, it keeps each representation's "OfProductRepresentation" inverse set pointing
 * back at itself. Public setters and list mutators update fields, relink representations and then
 * notify registered change listeners. The positional loader a(ArrayList), setParameters and the
 * copy constructor assign fields directly and only link, with no notification. The two inverse
 * sets are filled from outside through a(string, object), read back as copies, and getStepLine
 * writes the instance as one STEP data line.
 */
using System;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Members shared by both schema forms; the getters here return the base IfcText and IfcLabel
	/// types, which each Instance bridges with explicit implementations.
	/// </summary>
	public interface IfcProductDefinitionShape : ClassInterface, RootInterface, CloneableObject {

		IfcText getDescription();
		void setDescription(IfcText it);
        
		IfcLabel getName();
		void setName(IfcLabel il);
        
		LIST getRepresentations();
		void setRepresentations(LIST list);
		void addRepresentations(IfcRepresentation ir);
		void addAllRepresentations(Collection c);
		void clearRepresentations();
		void removeRepresentations(IfcRepresentation ir);
		void removeAllRepresentations(Collection c);
		/// <summary>
		/// Inverse sets are read-only here; they are filled from the other side of each
		/// relationship, not through this interface.
		/// </summary>
		SET getHasShapeAspects_Inverse();
        
		SET getShapeOfProduct_Inverse();

		/// <summary>
		/// Ifc2x3 form, which also joins the Ifc2x3 product representation hierarchy.
		/// </summary>
		public interface Ifc2x3: IfcProductRepresentation.Ifc2x3, ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape {

			/// <summary>
			/// Redeclared with new so that this interface's own inverse getters hide the inherited
			/// ones of the same name.
			/// </summary>
			new SET getHasShapeAspects_Inverse();
			new SET getShapeOfProduct_Inverse();

			/// <summary>
			/// Every attribute is typed with Ifc2x3 classes, so setters cast their arguments and
			/// throw InvalidCastException when given values from another schema form.
			/// </summary>
			public class Instance: InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.Ifc2x3 {
				/// <summary>
				/// Positional parameter list handed in and out through b(ArrayList) and d();
				/// nothing else in this class reads it.
				/// </summary>
				private ArrayList stepParameters = null;
				/// <summary>
				/// Created lazily by addObjectChangeListener and reset to null when it empties, so
				/// a null value means no one is listening.
				/// </summary>
				private HashSet changeListeners = null;
				/// <summary>
				/// Number written after "#" in getStepLine and getStepParameter; it stays 0 until
				/// a(int) sets it.
				/// </summary>
				private int stepLineNumber = 0;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal LIST Representations;
				/// <summary>
				/// Inverse sets stored as given by a(string, object); the getters hand out copies
				/// of them.
				/// </summary>
				protected internal SET ShapeOfProduct_Inverse;
				protected internal SET HasShapeAspects_Inverse;
				public Instance() {}
				/// <summary>
				/// Adds this shape to the representation's "OfProductRepresentation" inverse set,
				/// creating that set on first use. It skips null and any representation whose b
				/// reports no such attribute. Repeated calls do not duplicate the entry when SET
				/// behaves as a set.
				/// </summary>
				private void  linkRepresentation(IfcRepresentation.Ifc2x3 iri) {
					if ((iri != null) && ((InternalAccessClass) iri).b("OfProductRepresentation")) {
						if (((InternalAccessClass) iri).a("OfProductRepresentation") == null) {
							((InternalAccessClass) iri).a("OfProductRepresentation", (object) (new SET()));
						}
						((SET) ((InternalAccessClass) iri).a("OfProductRepresentation")).add((CloneableObject) this);
					}
				}
				/// <summary>
				/// A null collection is a no-op; each element must be an IfcRepresentation.Ifc2x3,
				/// or the cast throws.
				/// </summary>
				private void  linkRepresentations(Collection c) {
					if (c != null) {
						Iterator i = c.iterator();
						while(i.hasNext()) {
							IfcRepresentation.Ifc2x3 iri = (IfcRepresentation.Ifc2x3) i.next();
							linkRepresentation(iri);
						}
					}
				}
				/// <summary>
				/// Mirror of linkRepresentation: it removes this shape from the representation's
				/// back-reference set and does nothing when the set was never created.
				/// </summary>
				private void  unlinkRepresentation(IfcRepresentation.Ifc2x3 iri) {
					if ((iri != null) && ((InternalAccessClass) iri).b("OfProductRepresentation") && (((InternalAccessClass) iri).a("OfProductRepresentation") != null)) {
						((SET) ((InternalAccessClass) iri).a("OfProductRepresentation")).remove((object) this);
					}
				}
				private void  unlinkRepresentations(Collection c) {
					if (c != null) {
						Iterator i = c.iterator();
						while(i.hasNext()) {
							IfcRepresentation.Ifc2x3 iri = (IfcRepresentation.Ifc2x3) i.next();
							unlinkRepresentation(iri);
						}
					}
				}
				/// <summary>
				/// Links every entry of the current Representations field. It is used after the
				/// field has been assigned directly rather than through setRepresentations.
				/// </summary>
				private void  linkAllRepresentations() {
					if (Representations != null) {
						Iterator iterator = Representations.iterator();
						while(iterator.hasNext()) {
							IfcRepresentation iri;
							if (((InternalAccessClass) (iri = (IfcRepresentation) iterator.next())).b("OfProductRepresentation")) {
								if (((InternalAccessClass) iri).a("OfProductRepresentation") == null) {
									((InternalAccessClass) iri).a("OfProductRepresentation", (object) (new SET()));
								}
								((SET) ((InternalAccessClass) iri).a("OfProductRepresentation")).add((CloneableObject) this);
							}
						}
					}
				}
				/// <summary>
				/// Calls each listener with this instance after a change. A listener must not add
				/// or remove listeners during the callback, because the java.util HashSet iterator
				/// would then fail.
				/// </summary>
				protected internal virtual void  fireChangeEvent() {
					if (changeListeners != null) {
						Iterator iterator = changeListeners.iterator();
						while(iterator.hasNext()) {
							ObjectChangeListener ocl;
							(ocl = (ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				public virtual IfcText.Ifc2x3 getDescription() {
					return Description;
				}
				public virtual IfcLabel.Ifc2x3 getName() {
					return Name;
				}
				/// <summary>
				/// Returns the number assigned through a(int); 0 means none has been assigned yet.
				/// </summary>
				public override int getStepLineNumber() {
					return stepLineNumber;
				}
				/// <summary>
				/// A null argument clears the description; getStepLine then writes "$" in its
				/// place.
				/// </summary>
				public virtual void  setDescription(IfcText it) {
					Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}
				public virtual void  setName(IfcLabel il) {
					Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				/// <summary>
				/// The order matters here. The old entries are unlinked first, while
				/// Representations still names them. The new list is then stored through
				/// CollectionUtils.checkType and linked, and listeners are notified last. Passing
				/// null leaves the attribute unset.
				/// </summary>
				public virtual void  setRepresentations(LIST list) {
					global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.Ifc2x3.Instance self = this;
					self.unlinkRepresentations(Representations);
					if (list != null) {
						Representations = CollectionUtils.checkType(list, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentation.Ifc2x3).TypeHandle));
					}
					 else {
						Representations = null;
					}
					self.linkRepresentations(Representations);
					fireChangeEvent();
				}
				/// <summary>
				/// Goes through the setters so that linking happens. Listeners cannot exist yet, so
				/// the change events reach no one.
				/// </summary>
				public Instance(IfcLabel il, IfcText it, LIST list) {
					setName(il);
					setDescription(it);
					setRepresentations(list);
				}
				/// <summary>
				/// Builds a shallow copy that shares the name, description and representation
				/// objects. getRepresentations returns a new LIST, so the copy gets its own list,
				/// and linkAllRepresentations then adds the copy to each shared representation's
				/// back-reference set. Listeners, the step line number and the inverse sets are not
				/// carried over.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.Ifc2x3 ipdsi) {
					Name = ((IfcProductRepresentation.Ifc2x3) ipdsi).getName();
					Description = ((IfcProductRepresentation.Ifc2x3) ipdsi).getDescription();
					Representations = ((global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape) ipdsi).getRepresentations();
					linkAllRepresentations();
				}
				/// <summary>
				/// Assigns all three attributes without unlinking any previous list and without
				/// firing a change event, then links the new list's entries.
				/// </summary>
				public virtual void  setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, LIST list) {
					Name = ili;
					Description = iti;
					Representations = list;
					linkAllRepresentations();
				}
				/// <summary>
				/// Loads attributes by position. Index 0 is the name, 1 the description and 2 the
				/// representation list, the same order as the names from b() and the classes from
				/// c(). The list must hold at least three entries, and the casts must match.
				/// </summary>
				internal sealed override void  a(ArrayList al) {
					Name = (IfcLabel.Ifc2x3) al.get(0);
					Description = (IfcText.Ifc2x3) al.get(1);
					Representations = (LIST) al.get(2);
					linkAllRepresentations();
				}
				/// <summary>
				/// Resets listeners, parameters, attributes and both inverse sets to null;
				/// stepLineNumber is left unchanged.
				/// </summary>
				internal sealed override void  a() {
					changeListeners = null;
					stepParameters = null;
					Name = null;
					Description = null;
					Representations = null;
					ShapeOfProduct_Inverse = null;
					HasShapeAspects_Inverse = null;
				}
				/// <summary>
				/// Stores an inverse set by attribute name; any name other than "ShapeOfProduct" or
				/// "HasShapeAspects" throws a RuntimeException.
				/// </summary>
				internal sealed override void  a(string str, object obj) {
					if (String.Equals(str,"ShapeOfProduct")) {
						ShapeOfProduct_Inverse = (SET)obj;
					}
					 else if (String.Equals(str,"HasShapeAspects")) {
						HasShapeAspects_Inverse = (SET)obj;
					}
					 else {
						string s = "Unknown inverse attribute: " + str;
						throw new java.lang.RuntimeException(s);
					}
				}
				/// <summary>
				/// Returns the stored inverse set, which may be null, without copying it; unknown
				/// names throw like the setter.
				/// </summary>
				internal sealed override object a(string str) {
					if (String.Equals(str,"ShapeOfProduct")) {
						return ShapeOfProduct_Inverse;
					}
					else if (String.Equals(str,"HasShapeAspects")) {
						return HasShapeAspects_Inverse;
					}
					else {
						string s = "Unknown inverse attribute: " + str;
						throw new java.lang.RuntimeException(s);
					}
				}
				/// <summary>
				/// Reports whether the name is one of the two inverse attributes that a(string) and
				/// a(string, object) accept, so callers can test before calling them.
				/// </summary>
				internal sealed override bool  b(string str) {
					if (String.Equals(str,"ShapeOfProduct")) {
						return true;
					}
					 else if (String.Equals(str,"HasShapeAspects")) {
						return true;
					}
					 else {
						return false;
					}
				}
				/// <summary>
				/// Type names of the three explicit attributes, in the same order that a(ArrayList)
				/// reads them.
				/// </summary>
				internal sealed override string[] b() {
					return (new string[]{"IfcLabel", "IfcText", "LIST<IfcRepresentation>"});
				}
				internal sealed override java.lang.Class[] c() {
					return (new java.lang.Class[]{ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(LIST).TypeHandle) });
				}
				/// <summary>
				/// Each unset attribute is written as "$". For example, with stepLineNumber 12 and
				/// all three attributes null, the result is "#12=
				/// IFCPRODUCTDEFINITIONSHAPE($,$,$);". A set attribute is written by its own
				/// getStepParameter(false), with commas only between the three slots.
				/// </summary>
				public override string getStepLine() {
					string header = string.Concat("#", stepLineNumber, "= ") + "IFCPRODUCTDEFINITIONSHAPE(";
					string withName = ((Name != null) ? header + ((RootInterface) Name).getStepParameter(false) + "," : header + "$,");
					string withDescription = ((Description != null) ? withName + ((RootInterface) Description).getStepParameter(false) + "," : withName + "$,");
					string withRepresentations = ((Representations != null) ? withDescription + ((RootInterface) Representations).getStepParameter(false) : withDescription + "$");
					string line = (withRepresentations + ");");
					return line;
				}
				internal sealed override void  a(int i) {
					stepLineNumber = i;
				}
				/// <summary>
				/// The flag is ignored; other lines refer to this instance as "#" plus its number,
				/// for example "#12".
				/// </summary>
				public override string getStepParameter(bool b) {
					return "#" + stepLineNumber;
				}
				internal sealed override ArrayList d() {
					return stepParameters;
				}
				internal sealed override void  b(ArrayList al) {
					stepParameters = al;
				}
				/// <summary>
				/// HashSet semantics mean that adding the same listener twice keeps a single
				/// registration.
				/// </summary>
				public override void  addObjectChangeListener(ObjectChangeListener ocl) {
					if (changeListeners == null) {
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				/// <summary>
				/// Drops the set once it is empty, so fireChangeEvent goes back to its null fast
				/// path.
				/// </summary>
				public override void  removeObjectChangeListener(ObjectChangeListener ocl) {
					if (changeListeners != null) {
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}
				public override void  removeAllObjectChangeListeners() {
					changeListeners = null;
				}
				/// <summary>
				/// Copies attributes through the setters, so the copy's representation list is
				/// linked back to the copy. Whether the representation objects themselves are
				/// duplicated depends on LIST.clone. Listeners, the step line number and inverse
				/// sets start empty on the copy.
				/// </summary>
				public override object clone() {
					global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.Ifc2x3.Instance();
					if (Name != null) {
						copy.setName((IfcLabel) Name.clone());
					}
					if (Description != null) {
						copy.setDescription((IfcText) Description.clone());
					}
					if (Representations != null) {
						copy.setRepresentations((LIST) Representations.clone());
					}
					return copy;
				}
				public override string toString() {
					return "IfcProductDefinitionShape(#" + getStepLineNumber() + ")";
				}
				public override string getClassName() {
					return "IfcProductDefinitionShape";
				}
				/// <summary>
				/// Returns a new LIST built from the stored one, so callers cannot change the
				/// stored list or bypass linking through it; returns null when unset.
				/// </summary>
				public virtual LIST getRepresentations() {
					if (Representations != null) {
						LIST.amh();
						return new LIST((ArrayList) Representations);
					}
					return (null);
				}
				/// <summary>
				/// Creates the list on first use, so after this call the attribute is no longer
				/// null.
				/// </summary>
				public virtual void  addRepresentations(IfcRepresentation ir) {
					if (Representations == null) {
						Representations = new LIST();
					}
					Representations.add((CloneableObject) (IfcRepresentation.Ifc2x3) ir);
					linkRepresentation((IfcRepresentation.Ifc2x3) ir);
					fireChangeEvent();
				}
				/// <summary>
				/// The checkType result is not used here; the collection's elements are appended
				/// and then linked one by one, which throws InvalidCastException for a non-Ifc2x3
				/// element.
				/// </summary>
				public virtual void  addAllRepresentations(Collection c) {
					if (Representations == null) {
						Representations = new LIST();
					}
					CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentation.Ifc2x3).TypeHandle));
					Representations.addAll(c);
					linkRepresentations(c);
					fireChangeEvent();
				}
				/// <summary>
				/// Unlinks before clearing, because after clear() there would be nothing left to
				/// iterate. The list stays an empty LIST rather than null, so getStepLine no longer
				/// writes "$" for it.
				/// </summary>
				public virtual void  clearRepresentations() {
					global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.Ifc2x3.Instance self = this;
					if (Representations != null) {
						self.unlinkRepresentations(Representations);
						Representations.clear();
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Does nothing when the list was never set. Otherwise it unlinks the given
				/// representation even if that representation was not in the list.
				/// </summary>
				public virtual void  removeRepresentations(IfcRepresentation ir) {
					if (Representations != null) {
						Representations.remove((object) ir);
						unlinkRepresentation((IfcRepresentation.Ifc2x3) ir);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Same pattern as removeRepresentations, applied to every element of the
				/// collection after the type check.
				/// </summary>
				public virtual void  removeAllRepresentations(Collection c) {
					if (Representations != null) {
						CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentation.Ifc2x3).TypeHandle));
						Representations.removeAll(c);
						unlinkRepresentations(c);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Returns a copy so that changes by the caller do not alter the stored inverse
				/// set; returns null if none was stored.
				/// </summary>
				public virtual SET getShapeOfProduct_Inverse() {
					if (ShapeOfProduct_Inverse != null) {
						SET.ami();
						return new SET((Collection) ShapeOfProduct_Inverse);
					}
					return (null);
				}
				public virtual SET getHasShapeAspects_Inverse() {
					if (HasShapeAspects_Inverse != null) {
						SET.ami();
						return new SET((Collection) HasShapeAspects_Inverse);
					}
					return (null);
				}
				/// <summary>
				/// Returns a new AttributeCheckReport to which this class adds nothing.
				/// </summary>
				internal sealed override AttributeCheckReport e() {
					return new AttributeCheckReport();
				}
				/// <summary>
				/// Explicit implementations that bridge the narrower Ifc2x3 return types of the
				/// public getters to the base interface signatures.
				/// </summary>
				IfcText global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.getDescription() {
					return getDescription();
				}
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.getName() {
					return getName();
				}
				IfcText IfcProductRepresentation.getDescription() {
					return getDescription();
				}
				IfcLabel IfcProductRepresentation.getName() {
					return getName();
				}
			}
		}
		/// <summary>
		/// Ifc4 form. It mirrors the Ifc2x3 form member for member and also implements
		/// IfcProductRepresentationSelect.Ifc4.
		/// </summary>
		public interface Ifc4: IfcProductRepresentation.Ifc4, ClassInterface_Ifc4, IfcProductRepresentationSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape {

			new SET getHasShapeAspects_Inverse();
			new SET getShapeOfProduct_Inverse();

			/// <summary>
			/// Same fields and behaviour as the Ifc2x3 Instance, but setters and link helpers cast
			/// to Ifc4 types, so mixing schema forms throws InvalidCastException.
			/// </summary>
			public class Instance: InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.Ifc4 {
				private ArrayList stepParameters = null;
				private HashSet changeListeners = null;
				private int stepLineNumber = 0;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal LIST Representations;
				protected internal SET ShapeOfProduct_Inverse;
				protected internal SET HasShapeAspects_Inverse;
				public Instance() {}
				/// <summary>
				/// Adds this shape to the representation's "OfProductRepresentation" set, creating
				/// the set on first use and skipping null or representations without that
				/// attribute.
				/// </summary>
				private void  linkRepresentation(IfcRepresentation.Ifc4 iri) {
					if ((iri != null) && ((InternalAccessClass) iri).b("OfProductRepresentation")) {
						if (((InternalAccessClass) iri).a("OfProductRepresentation") == null) {
							((InternalAccessClass) iri).a("OfProductRepresentation", (object) (new SET()));
						}
						((SET) ((InternalAccessClass) iri).a("OfProductRepresentation")).add((CloneableObject) this);
					}
				}
				private void  linkRepresentations(Collection c) {
					if (c != null) {
						Iterator i = c.iterator();
						while(i.hasNext()) {
							IfcRepresentation.Ifc4 iri = (IfcRepresentation.Ifc4) i.next();
							linkRepresentation(iri);
						}
					}
				}
				/// <summary>
				/// Removes the back-reference only when the representation has a non-null
				/// "OfProductRepresentation" set.
				/// </summary>
				private void  unlinkRepresentation(IfcRepresentation.Ifc4 iri) {
					if ((iri != null) && ((InternalAccessClass) iri).b("OfProductRepresentation") && (((InternalAccessClass) iri).a("OfProductRepresentation") != null)) {
						((SET) ((InternalAccessClass) iri).a("OfProductRepresentation")).remove((object) this);
					}
				}
				private void  unlinkRepresentations(Collection c) {
					if (c != null) {
						Iterator i = c.iterator();
						while(i.hasNext()) {
							IfcRepresentation.Ifc4 iri = (IfcRepresentation.Ifc4) i.next();
							unlinkRepresentation(iri);
						}
					}
				}
				/// <summary>
				/// Links the entries of a Representations field that was assigned directly, as
				/// setParameters, a(ArrayList) and the copy constructor do.
				/// </summary>
				private void  linkAllRepresentations() {
					if (Representations != null) {
						Iterator iterator = Representations.iterator();
						while(iterator.hasNext()) {
							IfcRepresentation iri;
							if (((InternalAccessClass) (iri = (IfcRepresentation) iterator.next())).b("OfProductRepresentation")) {
								if (((InternalAccessClass) iri).a("OfProductRepresentation") == null) {
									((InternalAccessClass) iri).a("OfProductRepresentation", (object) (new SET()));
								}
								((SET) ((InternalAccessClass) iri).a("OfProductRepresentation")).add((CloneableObject) this);
							}
						}
					}
				}
				protected internal virtual void  fireChangeEvent() {
					if (changeListeners != null) {
						Iterator iterator = changeListeners.iterator();
						while(iterator.hasNext()) {
							ObjectChangeListener ocl;
							(ocl = (ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				public virtual IfcText.Ifc4 getDescription() {
					return Description;
				}
				public virtual IfcLabel.Ifc4 getName() {
					return Name;
				}
				public override int getStepLineNumber() {
					return stepLineNumber;
				}
				public virtual void  setDescription(IfcText it) {
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}
				public virtual void  setName(IfcLabel il) {
					Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				/// <summary>
				/// Unlinks the old entries before replacing the field, then links the new ones and
				/// notifies listeners; null leaves the attribute unset.
				/// </summary>
				public virtual void  setRepresentations(LIST list) {
					global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.Ifc4.Instance self = this;
					self.unlinkRepresentations(Representations);
					if (list != null) {
						Representations = CollectionUtils.checkType(list, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentation.Ifc4).TypeHandle));
					}
					 else {
						Representations = null;
					}
					self.linkRepresentations(Representations);
					fireChangeEvent();
				}
				public Instance(IfcLabel il, IfcText it, LIST list) {
					setName(il);
					setDescription(it);
					setRepresentations(list);
				}
				/// <summary>
				/// Shallow copy: it shares attribute objects, gets its own LIST, and is added to
				/// each shared representation's back-reference set.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.Ifc4 ipdsi) {
					Name = ((IfcProductRepresentation.Ifc4) ipdsi).getName();
					Description = ((IfcProductRepresentation.Ifc4) ipdsi).getDescription();
					Representations = ((global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape) ipdsi).getRepresentations();
					linkAllRepresentations();
				}
				/// <summary>
				/// Like the Ifc2x3 version, it neither unlinks a previous list nor fires a change
				/// event.
				/// </summary>
				public virtual void  setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, LIST list) {
					Name = ili;
					Description = iti;
					Representations = list;
					linkAllRepresentations();
				}
				/// <summary>
				/// Expects index 0 name, 1 description and 2 representation list, matching b() and
				/// c().
				/// </summary>
				internal sealed override void  a(ArrayList al) {
					Name = (IfcLabel.Ifc4) al.get(0);
					Description = (IfcText.Ifc4) al.get(1);
					Representations = (LIST) al.get(2);
					linkAllRepresentations();
				}
				internal sealed override void  a() {
					changeListeners = null;
					stepParameters = null;
					Name = null;
					Description = null;
					Representations = null;
					ShapeOfProduct_Inverse = null;
					HasShapeAspects_Inverse = null;
				}
				/// <summary>
				/// Only "ShapeOfProduct" and "HasShapeAspects" are accepted; anything else throws a
				/// RuntimeException.
				/// </summary>
				internal sealed override void  a(string str, object obj) {
					if (String.Equals(str,"ShapeOfProduct")) {
						ShapeOfProduct_Inverse = (SET)obj;
					}
					 else if (String.Equals(str,"HasShapeAspects")) {
						HasShapeAspects_Inverse = (SET)obj;
					}
					 else {
						string s = "Unknown inverse attribute: " + str;
						throw new java.lang.RuntimeException(s);
					}
				}
				internal sealed override object a(string str) {
					if (String.Equals(str,"ShapeOfProduct")) {
						return ShapeOfProduct_Inverse;
					}
					else if (String.Equals(str,"HasShapeAspects")) {
						return HasShapeAspects_Inverse;
					}
					else {
						string s = "Unknown inverse attribute: " + str;
						throw new java.lang.RuntimeException(s);
					}
				}
				internal sealed override bool  b(string str) {
					if (String.Equals(str,"ShapeOfProduct")) {
						return true;
					}
					 else if (String.Equals(str,"HasShapeAspects")) {
						return true;
					}
					 else {
						return false;
					}
				}
				internal sealed override string[] b() {
					return (new string[]{"IfcLabel", "IfcText", "LIST<IfcRepresentation>"});
				}
				internal sealed override java.lang.Class[] c() {
					return (new java.lang.Class[]{ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(LIST).TypeHandle) });
				}
				/// <summary>
				/// Writes "$" for each unset attribute, for example "#7=
				/// IFCPRODUCTDEFINITIONSHAPE($,$,$);" when stepLineNumber is 7 and nothing is set.
				/// </summary>
				public override string getStepLine() {
					string header = string.Concat("#", stepLineNumber, "= ") + "IFCPRODUCTDEFINITIONSHAPE(";
					string withName = ((Name != null) ? header + ((RootInterface) Name).getStepParameter(false) + "," : header + "$,");
					string withDescription = ((Description != null) ? withName + ((RootInterface) Description).getStepParameter(false) + "," : withName + "$,");
					string withRepresentations = ((Representations != null) ? withDescription + ((RootInterface) Representations).getStepParameter(false) : withDescription + "$");
					string line = (withRepresentations + ");");
					return line;
				}
				internal sealed override void  a(int i) {
					stepLineNumber = i;
				}
				public override string getStepParameter(bool b) {
					return "#" + stepLineNumber;
				}
				internal sealed override ArrayList d() {
					return stepParameters;
				}
				internal sealed override void  b(ArrayList al) {
					stepParameters = al;
				}
				public override void  addObjectChangeListener(ObjectChangeListener ocl) {
					if (changeListeners == null) {
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				/// <summary>
				/// Resets to null when the last listener goes, which is what fireChangeEvent
				/// checks.
				/// </summary>
				public override void  removeObjectChangeListener(ObjectChangeListener ocl) {
					if (changeListeners != null) {
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}
				public override void  removeAllObjectChangeListeners() {
					changeListeners = null;
				}
				/// <summary>
				/// Builds the copy through the setters, so it links its own representation list;
				/// listeners, the step line number and inverse sets are not copied.
				/// </summary>
				public override object clone() {
					global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.Ifc4.Instance();
					if (Name != null) {
						copy.setName((IfcLabel) Name.clone());
					}
					if (Description != null) {
						copy.setDescription((IfcText) Description.clone());
					}
					if (Representations != null) {
						copy.setRepresentations((LIST) Representations.clone());
					}
					return copy;
				}
				public override string toString() {
					return "IfcProductDefinitionShape(#" + getStepLineNumber() + ")";
				}
				public override string getClassName() {
					return "IfcProductDefinitionShape";
				}
				public virtual LIST getRepresentations() {
					if (Representations != null) {
						LIST.amh();
						return new LIST((ArrayList) Representations);
					}
					return (null);
				}
				public virtual void  addRepresentations(IfcRepresentation ir) {
					if (Representations == null) {
						Representations = new LIST();
					}
					Representations.add((CloneableObject) (IfcRepresentation.Ifc4) ir);
					linkRepresentation((IfcRepresentation.Ifc4) ir);
					fireChangeEvent();
				}
				/// <summary>
				/// Only the element casts in linkRepresentations enforce the Ifc4 type, because the
				/// checkType result is discarded.
				/// </summary>
				public virtual void  addAllRepresentations(Collection c) {
					if (Representations == null) {
						Representations = new LIST();
					}
					CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentation.Ifc4).TypeHandle));
					Representations.addAll(c);
					linkRepresentations(c);
					fireChangeEvent();
				}
				/// <summary>
				/// Unlinking must come before clear(), and the attribute remains an empty list
				/// rather than null.
				/// </summary>
				public virtual void  clearRepresentations() {
					global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.Ifc4.Instance self = this;
					if (Representations != null) {
						self.unlinkRepresentations(Representations);
						Representations.clear();
						fireChangeEvent();
					}
				}
				public virtual void  removeRepresentations(IfcRepresentation ir) {
					if (Representations != null) {
						Representations.remove((object) ir);
						unlinkRepresentation((IfcRepresentation.Ifc4) ir);
						fireChangeEvent();
					}
				}
				public virtual void  removeAllRepresentations(Collection c) {
					if (Representations != null) {
						CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentation.Ifc4).TypeHandle));
						Representations.removeAll(c);
						unlinkRepresentations(c);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Both inverse getters return fresh copies, or null when nothing was stored.
				/// </summary>
				public virtual SET getShapeOfProduct_Inverse() {
					if (ShapeOfProduct_Inverse != null) {
						SET.ami();
						return new SET((Collection) ShapeOfProduct_Inverse);
					}
					return (null);
				}
				public virtual SET getHasShapeAspects_Inverse() {
					if (HasShapeAspects_Inverse != null) {
						SET.ami();
						return new SET((Collection) HasShapeAspects_Inverse);
					}
					return (null);
				}
				internal sealed override AttributeCheckReport e() {
					return new AttributeCheckReport();
				}
				/// <summary>
				/// Explicit bridges from the Ifc4-typed getters to the base interface signatures.
				/// </summary>
				IfcText global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.getDescription() {
					return getDescription();
				}
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.getName() {
					return getName();
				}
				IfcText IfcProductRepresentation.getDescription() {
					return getDescription();
				}
				IfcLabel IfcProductRepresentation.getName() {
					return getName();
				}
			}
		}
	}
}
