/*
 * Models the IFC entity IfcImageTexture in two schema variants, IFC2x3 and IFC4. Each variant is a
 * nested interface with a concrete Instance class that keeps the attributes in fields. After a
 * single attribute changes, the Instance notifies its registered ObjectChangeListener objects.
 * getStepLine writes the Instance as a STEP data line, and clone deep-copies its attributes. The
 * constructors, a(ArrayList), b(), c() and getStepLine all use the same positional attribute
 * order, so a change to one must be made in all of them. Call a(int) before getStepLine,
 * getStepParameter or toString, because those read the stored line number.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.solnero.step.core;
using StringBuilder = System.Text.StringBuilder;


namespace com.solnero.ifctoolbox.ifc {
	[Implements(new[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public partial interface IfcImageTexture : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface {
		// Both variants implement this. Each Instance returns its own schema type and bridges to
		// this declaration through the explicit implementations at the end of its class.
		IfcCartesianTransformationOperator2D getTextureTransform();
		// The parameter is schema-neutral, but each Instance casts it to its own variant. Passing
		// the other schema's object throws InvalidCastException.
		void setTextureTransform(IfcCartesianTransformationOperator2D ictod);
		[Implements(new[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcImageTexture", "com.solnero.ifctoolbox.ifc.IfcSurfaceTexture$Ifc2x3"})]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, IfcSurfaceTexture.Ifc2x3, IfcSurfaceTexture, IfcImageTexture {
			// Returns the IFC2x3 identifier type. The IFC4 variant names this attribute
			// URLReference and uses IfcURIReference instead.
			IfcIdentifier.Ifc2x3 getUrlReference();
			// Accepts any IfcIdentifier, but the Instance casts it to IfcIdentifier.Ifc2x3 before
			// storing it.
			void setUrlReference(IfcIdentifier ii);
			[Implements(new[] {"com.solnero.ifctoolbox.ifc.IfcImageTexture$Ifc2x3"})]
			public partial class Instance : InternalAccessClass, RootInterface, ClassInterface, CloneableObject, ClassInterface_Ifc2x3, IfcSurfaceTexture.Ifc2x3, IfcSurfaceTexture, IfcImageTexture.Ifc2x3, IfcImageTexture, Cloneable.__Interface {
				// Stored by b(ArrayList) and handed back unchanged by d(). a() sets it to null.
				// clone and the copy constructor do not carry it over.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableParameters;

				// Created on the first addObjectChangeListener call and set back to null once the
				// last listener is removed, so null means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				// Stays 0 until a(int) sets it. It becomes the "#n" prefix in getStepLine and the
				// reference text returned by getStepParameter.
				private int stepLineNumber;
				// Any of these attribute fields may be null. getStepLine writes a null field as
				// "$", the STEP marker for an unset value.
				protected internal BOOLEAN RepeatS;
				protected internal BOOLEAN RepeatT;
				protected internal IfcSurfaceTextureEnum.Ifc2x3 TextureType;
				protected internal IfcCartesianTransformationOperator2D.Ifc2x3 TextureTransform;
				// This is the only attribute that e() reports as demanded.
				protected internal IfcIdentifier.Ifc2x3 UrlReference;

				// Leaves every attribute null and registers no listeners. clone and the copy
				// constructor build on this.
				[LineNumberTable(new byte[] {159, 123, 130, 137})]
				public Instance()
					: base() {
				}

				[LineNumberTable(new byte[] {
					159, 62, 66, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent() {
					// The null check is needed because the listener set is created lazily.
					// Listeners must not add or remove listeners on this object from inside
					// ifcModelObjectChange, because the set is iterated directly while they run.
					if(changeListeners != null) {
						Iterator entryValue = changeListeners.iterator();
						while(entryValue.hasNext()) {
							ObjectChangeListener next;
							(next = (ObjectChangeListener)entryValue.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns whatever a(int) last stored, or 0 if it was never called.
				[LineNumberTable(248)]
				public override int getStepLineNumber() => stepLineNumber;

				[LineNumberTable(433)]
				public virtual IfcCartesianTransformationOperator2D.Ifc2x3 getTextureTransform()
					=> TextureTransform;

				// Each single-attribute setter stores the value and then calls fireChangeEvent, so
				// listeners see the new value.
				[LineNumberTable(new byte[] {159, 49, 162, 104, 105})]
				public virtual void setRepeatS(BOOLEAN boolean) {
					RepeatS = boolean;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {159, 43, 130, 104, 105})]
				public virtual void setRepeatT(BOOLEAN boolean) {
					RepeatT = boolean;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {159, 31, 66, 109, 105})]
				public virtual void setTextureTransform(IfcCartesianTransformationOperator2D ictod) {
					// The cast narrows the schema-neutral argument to the IFC2x3 type. A null
					// argument passes the cast and clears the attribute.
					TextureTransform = (IfcCartesianTransformationOperator2D.Ifc2x3)ictod;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {159, 37, 98, 109, 105})]
				public virtual void setTextureType(IfcSurfaceTextureEnum iste) {
					// The cast to IfcSurfaceTextureEnum.Ifc2x3 throws if an enum from another
					// schema is passed.
					TextureType = (IfcSurfaceTextureEnum.Ifc2x3)iste;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {159, 26, 162, 109, 105})]
				public virtual void setUrlReference(IfcIdentifier ii) {
					// The cast to the IFC2x3 identifier type throws if an IFC4 identifier is
					// passed.
					UrlReference = (IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}

				// Routes each value through its setter, so the casts apply and a change event
				// fires per attribute. At this point no listener can be registered yet, so nothing
				// is notified.
				[LineNumberTable(new byte[] {159, 119, 66, 137, 104, 104, 104, 105, 107})]
				public Instance(BOOLEAN boolean1, BOOLEAN boolean2, IfcSurfaceTextureEnum iste,
					IfcCartesianTransformationOperator2D ictod, IfcIdentifier ii) {
					setRepeatS(boolean1);
					setRepeatT(boolean2);
					setTextureType(iste);
					setTextureTransform(ictod);
					setUrlReference(ii);
				}

				// Copies the source's attribute values through its getters and assigns them
				// without cloning. No change event fires, and listeners and the line number are
				// not copied.
				[LineNumberTable(new byte[] {159, 115, 66, 137, 109, 109, 109, 109, 141})]
				public Instance(IfcImageTexture.Ifc2x3 iiti)
					: this() {
					// The casts to IfcSurfaceTexture.Ifc2x3 reach getters that the source exposes
					// through that supertype.
					RepeatS = ((IfcSurfaceTexture.Ifc2x3)iiti).getRepeatS();
					RepeatT = ((IfcSurfaceTexture.Ifc2x3)iiti).getRepeatT();
					TextureType = ((IfcSurfaceTexture.Ifc2x3)iiti).getTextureType();
					TextureTransform = ((IfcSurfaceTexture.Ifc2x3)iiti).getTextureTransform();
					UrlReference = iiti.getUrlReference();
				}

				// Assigns all five fields directly, skipping the setters, so no change event fires
				// and no schema cast is applied beyond the typed parameters.
				[LineNumberTable(new byte[] {159, 110, 66, 104, 104, 104, 105, 137})]
				public virtual void setParameters(BOOLEAN boolean1, BOOLEAN boolean2,
					IfcSurfaceTextureEnum.Ifc2x3 istei, IfcCartesianTransformationOperator2D.Ifc2x3 ictodi,
					IfcIdentifier.Ifc2x3 iii) {
					RepeatS = boolean1;
					RepeatT = boolean2;
					TextureType = istei;
					TextureTransform = ictodi;
					UrlReference = iii;
				}

				[LineNumberTable(new byte[] {159, 107, 98, 115, 115, 115, 115, 147})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void a(ArrayList al) {
					RepeatS = (BOOLEAN)al.get(0);
					RepeatT = (BOOLEAN)al.get(1);
					TextureType = (IfcSurfaceTextureEnum.Ifc2x3)al.get(2);
					TextureTransform = (IfcCartesianTransformationOperator2D.Ifc2x3)al.get(3);
					UrlReference = (IfcIdentifier.Ifc2x3)al.get(4);
				}

				[LineNumberTable(new byte[] {
					159, 104, 130, 104, 104, 104, 104, 104, 104, 104
				})]
				internal override sealed void a() {
					// Drops listeners, the stored parameter list and all attributes without firing
					// an event. Afterwards the object looks like a freshly constructed one, apart
					// from stepLineNumber.
					changeListeners = null;
					cloneableParameters = null;
					RepeatS = null;
					RepeatT = null;
					TextureType = null;
					TextureTransform = null;
					UrlReference = null;
				}

				[LineNumberTable(168)]
				internal override sealed void a(string str, object obj) {
					// The IFC2x3 variant has no inverse attributes, so every name is rejected.
					// String.valueOf turns a null name into "null" in the message.
					string str2 = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(str2);
				}

				[LineNumberTable(176)]
				internal override sealed object a(string str) {
					// For the same reason, reading any inverse attribute by name throws
					// RuntimeException.
					string str2 = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(str2);
				}

				// Returns false for every name, which matches the two inverse accessors always
				// throwing.
				[LineNumberTable(184)]
				internal override sealed bool b(string str) => false;

				[LineNumberTable(196)]
				internal override sealed string[] b() {
					// Schema type names in attribute order: index 0 is RepeatS and index 4 is
					// UrlReference.
					return new[] {"BOOLEAN", "BOOLEAN", "IfcSurfaceTextureEnum", "IfcCartesianTransformationOperator2D", "IfcIdentifier"};
				}

				[LineNumberTable(204)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] c() {
					// Uses the same order as b(). Position 3 names the concrete transform Instance
					// class, whereas the others name IFC2x3 attribute types.
					return new Class[]
						{
							ClassLiteral<BOOLEAN>.Value, ClassLiteral<BOOLEAN>.Value, ClassLiteral<IfcSurfaceTextureEnum.Ifc2x3>.Value,
							ClassLiteral<IfcCartesianTransformationOperator2D.Ifc2x3.Instance>.Value, ClassLiteral<IfcIdentifier.Ifc2x3>.Value
						};
				}

				[LineNumberTable(new byte[]
				{
					159, 89, 66, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine() {
					// Builds the text piece by piece. For example, with stepLineNumber 12, only
					// RepeatS set, and RepeatS rendering as X, the result is "#12=
					// IFCIMAGETEXTURE(X,$,$,$,$);".
					string text = new StringBuilder().Append('#').Append(stepLineNumber).Append("= ").ToString()
						+ "IFCIMAGETEXTURE(";
					string text2;
					// Each set attribute contributes its own getStepParameter(false) text followed
					// by a comma separator.
					if(RepeatS != null)
						text2 = text + String.valueOf(((RootInterface)RepeatS).getStepParameter(false)) + ",";
					else
						text2 = text + "$,";
					string text3;
					if(RepeatT != null)
						text3 = text2 + String.valueOf(((RootInterface)RepeatT).getStepParameter(false))
							+ ",";
					else
						text3 = text2 + "$,";
					string text4;
					if(TextureType != null)
						text4 = text3 + String.valueOf(((RootInterface)TextureType).getStepParameter(false))
							+ ",";
					else
						text4 = text3 + "$,";
					string text5;
					if(TextureTransform != null)
						text5 = text4 + String.valueOf(((RootInterface)TextureTransform).getStepParameter(false))
							+ ",";
					else
						text5 = text4 + "$,";
					string text6;
					// The last attribute gets no trailing comma, so the list closes cleanly with
					// ");".
					if(UrlReference != null)
						text6 = text5 + String.valueOf(((RootInterface)UrlReference).getStepParameter(false));
					else
						text6 = text5 + "$";
					return text6 + ");";
				}

				[LineNumberTable(new byte[] {159, 78, 66, 104})]
				internal override sealed void a(int i) {
					// Sets the number that getStepLine, getStepParameter and toString print.
					stepLineNumber = i;
				}

				// Ignores its flag and returns only "#n". getStepLine uses this form when another
				// entity writes this texture as one of its attributes.
				[LineNumberTable(264)]
				public override string getStepParameter(bool b) => new StringBuilder().Append('#').Append(stepLineNumber).ToString();

				[LineNumberTable(272)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList d() => cloneableParameters;

				[LineNumberTable(new byte[] {159, 72, 66, 104})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void b(ArrayList al) {
					// Stores the reference as given; no copy is made here.
					cloneableParameters = al;
				}

				[LineNumberTable(new byte[]
				{
					159, 70, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl) {
					if(changeListeners == null) {
						// Initial capacity 1 with load factor 1 keeps the set small, since
						// listeners are usually few. As a set, it ignores a listener that is
						// already present.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159, 68, 162, 140, 110, 113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl) {
					if(changeListeners != null) {
						// Removing a listener that is not registered has no effect. Removing the
						// last one returns the field to null, which is the no-listener state.
						changeListeners.remove(ocl);
						if(changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] {159, 64, 66, 104})]
				public override void removeAllObjectChangeListeners() {
					// Discards every listener at once without firing an event.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 60, 98, 103, 108, 119, 108, 119, 108,
					119, 108, 119, 108, 119
				})]
				public override object clone() {
					// The copy starts with no listeners, so the setter calls below notify nobody.
					// The copy's line number stays 0 and its cloneableParameters stay null.
					IfcImageTexture.Ifc2x3.Instance copy = new IfcImageTexture.Ifc2x3.Instance();
					// Null attributes stay null in the copy. Each set attribute is cloned, so the
					// copy does not share attribute objects with the original.
					if(RepeatS != null) {
						((IfcSurfaceTexture.Ifc2x3)copy).setRepeatS((BOOLEAN)RepeatS.clone());
					}

					if(RepeatT != null) {
						((IfcSurfaceTexture.Ifc2x3)copy).setRepeatT((BOOLEAN)RepeatT.clone());
					}

					if(TextureType != null) {
						((IfcSurfaceTexture.Ifc2x3)copy).setTextureType((IfcSurfaceTextureEnum)TextureType.clone());
					}

					// The transform is cast to CloneableObject to reach clone, and then passed
					// through the setter, which casts it back to the IFC2x3 type.
					if(TextureTransform != null) {
						((IfcImageTexture)copy).setTextureTransform((IfcCartesianTransformationOperator2D)
							((CloneableObject)TextureTransform).clone());
					}

					if(UrlReference != null) {
						((IfcImageTexture.Ifc2x3)copy).setUrlReference((IfcIdentifier)UrlReference.clone());
					}

					return copy;
				}

				// With line number 12 this produces "IfcImageTexture(#12)".
				[LineNumberTable(345)]
				public override string toString()
					=> new StringBuilder().Append("IfcImageTexture(#").Append(getStepLineNumber()).Append(")").ToString();

				[LineNumberTable(353)]
				public override string getClassName() => "IfcImageTexture";

				// The getters return the field itself, not a copy.
				[LineNumberTable(364)]
				public virtual BOOLEAN getRepeatS() => RepeatS;

				[LineNumberTable(387)]
				public virtual BOOLEAN getRepeatT() => RepeatT;

				[LineNumberTable(410)]
				public virtual IfcSurfaceTextureEnum.Ifc2x3 getTextureType() => TextureType;

				[LineNumberTable(456)]
				public virtual IfcIdentifier.Ifc2x3 getUrlReference() => UrlReference;

				[LineNumberTable(new byte[]
				{
					159, 24, 130, 135, 127, 4
				})]
				internal override sealed AttributeCheckReport e() {
					// Only UrlReference is checked. It is reported as present exactly when the
					// field is non-null, wrapped as a java.lang.Boolean.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("UrlReference", Boolean.valueOf(((UrlReference == null) ? false : true)));
					return attributeCheckReport;
				}

				// These explicit implementations satisfy both interfaces' declarations of
				// getTextureTransform by forwarding to the public getter, which returns the
				// narrower IFC2x3 type.
				IfcCartesianTransformationOperator2D IfcImageTexture.getTextureTransform() => getTextureTransform();

				IfcCartesianTransformationOperator2D IfcSurfaceTexture.getTextureTransform() => getTextureTransform();
			}
		}

		[Implements(new[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcImageTexture", "com.solnero.ifctoolbox.ifc.IfcSurfaceTexture$Ifc4"})]
		public interface Ifc4 : ClassInterface_Ifc4, IfcSurfaceTexture.Ifc4, IfcPresentationItem.Ifc4, IfcSurfaceTexture, IfcPresentationItem, IfcImageTexture {
			// In IFC4 the reference attribute is named URLReference and typed as IfcURIReference.
			IfcURIReference.Ifc4 getURLReference();
			void setURLReference(IfcURIReference iurir);
			// Holds six explicit attributes plus two inverse sets. The explicit attributes follow
			// the positional order used by the constructor, a(ArrayList), b(), c() and
			// getStepLine.
			[Implements(new[] {"com.solnero.ifctoolbox.ifc.IfcImageTexture$Ifc4"})]
			public class Instance : InternalAccessClass, IfcSurfaceTexture.Ifc4, Cloneable.__Interface, IfcPresentationItem.Ifc4, CloneableObject, RootInterface, IfcSurfaceTexture, ClassInterface_Ifc4, IfcImageTexture, ClassInterface, IfcImageTexture.Ifc4, IfcPresentationItem {
				// Stored by b(ArrayList), returned by d(), and set to null by a(). clone and the
				// copy constructor do not copy it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableParameters;

				// Lazily created and reset to null in the same way as in the IFC2x3 class, so null
				// means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				private int stepLineNumber;
				// The repeat flags use IfcBoolean.Ifc4 here, where the IFC2x3 class uses BOOLEAN.
				protected internal IfcBoolean.Ifc4 RepeatS;
				protected internal IfcBoolean.Ifc4 RepeatT;
				// Takes the third position in the attribute order, the slot that TextureType holds
				// in the IFC2x3 class.
				protected internal IfcIdentifier.Ifc4 Mode;
				protected internal IfcCartesianTransformationOperator2D.Ifc4 TextureTransform;

				// The public getter returns a new LIST built from this one, while the mutators
				// below work on this list directly.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;")]
				protected internal LIST Parameter;
				protected internal IfcURIReference.Ifc4 URLReference;

				// Set only through a(string, object) with the name "IsMappedBy". The constructors,
				// clone and getStepLine do not touch it.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTextureCoordinate$Ifc4;>;")]
				protected internal SET IsMappedBy_Inverse;

				// Set only through a(string, object) with the name "UsedInStyles". It is not
				// written by getStepLine.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleWithTextures$Ifc4;>;")]
				protected internal SET UsedInStyles_Inverse;

				// Leaves all attributes and both inverse sets null, with no listeners.
				[LineNumberTable(new byte[] {159, 10, 98, 137})]
				public Instance()
					: base() {
				}

				[LineNumberTable(new byte[]
				{
					158, 198, 66, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent() {
					// The iteration rules match the IFC2x3 class: do not add or remove listeners
					// on this object from inside the callback.
					if(changeListeners != null) {
						Iterator entryValue = changeListeners.iterator();
						while(entryValue.hasNext()) {
							ObjectChangeListener next;
							(next = (ObjectChangeListener)entryValue.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(728)]
				public override int getStepLineNumber() => stepLineNumber;

				[LineNumberTable(916)]
				public virtual IfcCartesianTransformationOperator2D.Ifc4 getTextureTransform()
					=> TextureTransform;

				[LineNumberTable(new byte[] {158, 172, 66, 109, 105})]
				public virtual void setMode(IfcIdentifier ii) {
					// The cast requires an IFC4 identifier; null clears Mode.
					Mode = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 160, 66, 103, 151, 104, 105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
				public virtual void setParameter(LIST list) {
					// A non-null list is replaced by the value returned from
					// CollectionUtils.checkType. Null clears the attribute. The change event fires
					// in both cases.
					if(list != null) {
						Parameter = CollectionUtils.checkType(list,
							ClassLiteral<IfcIdentifier.Ifc4>.Value);
					}
					else {
						Parameter = null;
					}

					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {158, 184, 130, 109, 105})]
				public virtual void setRepeatS(IfcBoolean ib) {
					// Casts to IfcBoolean.Ifc4 before storing, so an IfcBoolean from another
					// schema throws.
					RepeatS = (IfcBoolean.Ifc4)ib;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {158, 178, 98, 109, 105})]
				public virtual void setRepeatT(IfcBoolean ib) {
					RepeatT = (IfcBoolean.Ifc4)ib;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {158, 167, 162, 109, 105})]
				public virtual void setTextureTransform(IfcCartesianTransformationOperator2D ictod) {
					// The cast to the IFC4 transform type throws if an IFC2x3 transform is passed.
					TextureTransform = (IfcCartesianTransformationOperator2D.Ifc4)ictod;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {158, 135, 66, 109, 105})]
				public virtual void setURLReference(IfcURIReference iurir) {
					// Stores the value cast to IfcURIReference.Ifc4 and then notifies listeners.
					URLReference = (IfcURIReference.Ifc4)iurir;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 6, 66, 137, 104, 104, 104, 105, 105,
					107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcBoolean;Lcom/solnero/ifctoolbox/ifc/IfcBoolean;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcCartesianTransformationOperator2D;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;Lcom/solnero/ifctoolbox/ifc/IfcURIReference;)V")]
				public Instance(IfcBoolean ib1, IfcBoolean ib2, IfcIdentifier ii, IfcCartesianTransformationOperator2D ictod, LIST list, IfcURIReference iurir) {
					// Each value goes through its setter, so the casts and the checkType call
					// apply. No listeners exist yet, so the events notify nobody.
					setRepeatS(ib1);
					setRepeatT(ib2);
					setMode(ii);
					setTextureTransform(ictod);
					setParameter(list);
					setURLReference((IfcURIReference)iurir);
				}

				[LineNumberTable(new byte[]
				{
					159, 2, 98, 137, 109, 109, 109, 109, 109,
					141
				})]
				public Instance(IfcImageTexture.Ifc4 iiti)
					: this() {
					// When the source is this Instance class, its getParameter returns a new LIST,
					// so the copy does not share the source's list object. No events fire, and
					// listeners, line number and inverse sets are not copied.
					RepeatS = ((IfcSurfaceTexture.Ifc4)iiti).getRepeatS();
					RepeatT = ((IfcSurfaceTexture.Ifc4)iiti).getRepeatT();
					Mode = ((IfcSurfaceTexture.Ifc4)iiti).getMode();
					TextureTransform = ((IfcSurfaceTexture.Ifc4)iiti).getTextureTransform();
					Parameter = ((IfcSurfaceTexture.Ifc4)iiti).getParameter();
					URLReference = iiti.getURLReference();
				}

				[LineNumberTable(new byte[] {
					158, 253, 162, 104, 104, 104, 105, 105, 137
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcBoolean$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcBoolean$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCartesianTransformationOperator2D$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcURIReference$Ifc4;)V")]
				public virtual void setParameters(IfcBoolean.Ifc4 ibi1, IfcBoolean.Ifc4 ibi2,
					IfcIdentifier.Ifc4 iii, IfcCartesianTransformationOperator2D.Ifc4 ictodi,
					LIST list, IfcURIReference.Ifc4 iuriri) {
					// Assigns all six fields directly. The list is stored as given without going
					// through checkType, and no change event fires.
					RepeatS = ibi1;
					RepeatT = ibi2;
					Mode = iii;
					TextureTransform = ictodi;
					Parameter = list;
					URLReference = iuriri;
				}

				[LineNumberTable(new byte[] {
					158, 249, 130, 115, 115, 115, 115, 115, 147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void a(ArrayList al) {
					// Positions 0 to 5 follow b() and c(). Index 4 must hold a LIST and index 5 an
					// IfcURIReference.Ifc4, or the cast throws.
					RepeatS = (IfcBoolean.Ifc4)al.get(0);
					RepeatT = (IfcBoolean.Ifc4)al.get(1);
					Mode = (IfcIdentifier.Ifc4)al.get(2);
					TextureTransform = (IfcCartesianTransformationOperator2D.Ifc4)al.get(3);
					Parameter = (LIST)al.get(4);
					URLReference = (IfcURIReference.Ifc4)al.get(5);
				}

				[LineNumberTable(new byte[] {
					158, 245, 66, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104
				})]
				internal override sealed void a() {
					// Clears listeners, parameters, all six attributes and both inverse sets
					// without firing an event. stepLineNumber is kept.
					changeListeners = null;
					cloneableParameters = null;
					RepeatS = null;
					RepeatT = null;
					Mode = null;
					TextureTransform = null;
					Parameter = null;
					URLReference = null;
					IsMappedBy_Inverse = null;
					UsedInStyles_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					158, 241, 130, 113, 110, 113, 142
				})]
				internal override sealed void a(string str, object obj) {
					// Names are matched case-sensitively. The value is cast to SET, so any other
					// type throws, while null is stored as given.
					if(String.instancehelper_equals(str, "IsMappedBy")) {
						IsMappedBy_Inverse = (SET)obj;
						return;
					}

					if(String.instancehelper_equals(str, "UsedInStyles")) {
						UsedInStyles_Inverse = (SET)obj;
						return;
					}

					// Any name other than the two inverse attributes throws RuntimeException with
					// the name in the message.
					string str2 = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(str2);
				}

				[LineNumberTable(new byte[]
				{
					158, 238, 162, 113, 104, 113, 104
				})]
				internal override sealed object a(string str) {
					// Returns the stored set itself, unlike the public inverse getters, which
					// return a new SET.
					if(String.instancehelper_equals(str, "IsMappedBy")) {
						return IsMappedBy_Inverse;
					}

					if(String.instancehelper_equals(str, "UsedInStyles")) {
						return UsedInStyles_Inverse;
					}

					string str2 = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(str2);
				}

				[LineNumberTable(new byte[]
				{
					158, 235, 162, 113, 99, 113, 99
				})]
				internal override sealed bool b(string str) {
					// Returns true exactly for "IsMappedBy" and "UsedInStyles", the two names that
					// the inverse accessors accept.
					if(String.instancehelper_equals(str, "IsMappedBy")) {
						return true;
					}

					return String.instancehelper_equals(str, "UsedInStyles");
				}

				[LineNumberTable(671)]
				internal override sealed string[] b() {
					// Schema type names in attribute order. Index 4 describes the Parameter list.
					return new[] {"IfcBoolean", "IfcBoolean", "IfcIdentifier", "IfcCartesianTransformationOperator2D", "LIST<IfcIdentifier>", "IfcURIReference"};
				}

				[LineNumberTable(679)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] c() {
					// Uses the same order as b(). Position 3 names the concrete transform Instance
					// class and position 4 the raw LIST class.
					return new Class[]
						{
							ClassLiteral<IfcBoolean.Ifc4>.Value, ClassLiteral<IfcBoolean.Ifc4>.Value,
							ClassLiteral<IfcIdentifier.Ifc4>.Value,
							ClassLiteral<IfcCartesianTransformationOperator2D.Ifc4.Instance>.Value,
							ClassLiteral<LIST>.Value, ClassLiteral<IfcURIReference.Ifc4>.Value
						};
				}

				[LineNumberTable(new byte[]
				{
					158, 227, 162, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
					110
				})]
				public override string getStepLine() {
					// With line number 7 and nothing set, the result is "#7=
					// IFCIMAGETEXTURE($,$,$,$,$,$);". The inverse sets are never written.
					string text = new StringBuilder().Append('#').Append(stepLineNumber).Append("= ").ToString()
						+ "IFCIMAGETEXTURE(";
					string text2;
					if(RepeatS != null)
						text2 = text + String.valueOf(((RootInterface)RepeatS).getStepParameter(false))
							+ ",";
					else
						text2 = text + "$,";
					string text3;
					if(RepeatT != null)
						text3 = text2 + String.valueOf(((RootInterface)RepeatT).getStepParameter(false))
							+ ",";
					else
						text3 = text2 + "$,";
					string text4;
					if(Mode != null)
						text4 = text3 + String.valueOf(((RootInterface)Mode).getStepParameter(false))
							+ ",";
					else
						text4 = text3 + "$,";
					string text5;
					if(TextureTransform != null)
						text5 = text4 + String.valueOf(((RootInterface)TextureTransform)
								.getStepParameter(false))
							+ ",";
					else
						text5 = text4 + "$,";
					string text6;
					// The list is cast to RootInterface and renders itself through its own
					// getStepParameter.
					if(Parameter != null)
						text6 = text5 + String.valueOf(((RootInterface)Parameter).getStepParameter(false))
							+ ",";
					else
						text6 = text5 + "$,";
					string text7;
					// URLReference is the last slot, so it has no trailing comma.
					if(URLReference != null)
						text7 = text6 + String.valueOf(((RootInterface)URLReference).getStepParameter(false));
					else
						text7 = text6 + "$";
					return text7 + ");";
				}

				[LineNumberTable(new byte[] {158, 214, 66, 104})]
				internal override sealed void a(int i) {
					// Sets the number used by getStepLine, getStepParameter and toString.
					stepLineNumber = i;
				}

				// Ignores its flag and returns the "#n" reference to this entity.
				[LineNumberTable(744)]
				public override string getStepParameter(bool b) => new StringBuilder().Append('#').Append(stepLineNumber).ToString();

				[LineNumberTable(752)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList d() => cloneableParameters;

				[LineNumberTable(new byte[] {158, 208, 66, 104})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void b(ArrayList al) {
					// Keeps the given reference as it is.
					cloneableParameters = al;
				}

				[LineNumberTable(new byte[] {
					158, 206, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl) {
					if(changeListeners == null) {
						// Uses the same small-set setup as the IFC2x3 class. Adding a listener
						// that is already present has no effect.
						changeListeners = new HashSet(1, 1f);
					}

					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					158, 204, 162, 140, 110, 113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl) {
					if(changeListeners != null) {
						// When the set becomes empty it is dropped, so fireChangeEvent skips
						// iteration entirely.
						changeListeners.remove(ocl);
						if(changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] {158, 200, 66, 104})]
				public override void removeAllObjectChangeListeners() {
					// Drops every listener without notifying any of them.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					158, 196, 130, 103, 108, 119, 108, 119, 108,
					119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone() {
					// The copy has no listeners and keeps line number 0. The inverse sets and
					// cloneableParameters are not carried over.
					IfcImageTexture.Ifc4.Instance copy = new IfcImageTexture.Ifc4.Instance();
					// Only non-null attributes are cloned and set, so unset attributes stay unset.
					if(RepeatS != null) {
						((IfcSurfaceTexture.Ifc4)copy).setRepeatS((IfcBoolean)RepeatS.clone());
					}

					if(RepeatT != null) {
						((IfcSurfaceTexture.Ifc4)copy).setRepeatT((IfcBoolean)RepeatT.clone());
					}

					if(Mode != null) {
						((IfcSurfaceTexture.Ifc4)copy).setMode((IfcIdentifier)Mode.clone());
					}

					if(TextureTransform != null) {
						((IfcImageTexture)copy).setTextureTransform((IfcCartesianTransformationOperator2D)
							((CloneableObject)TextureTransform).clone());
					}

					// Passing the cloned list through setParameter also runs
					// CollectionUtils.checkType on it.
					if(Parameter != null) {
						((IfcSurfaceTexture.Ifc4)copy).setParameter((LIST)Parameter.clone());
					}

					if(URLReference != null) {
						((IfcImageTexture.Ifc4)copy).setURLReference((IfcURIReference)URLReference.clone());
					}

					return copy;
				}

				// With line number 7 this produces "IfcImageTexture(#7)".
				[LineNumberTable(828)]
				public override string toString()
					=> new StringBuilder().Append("IfcImageTexture(#").Append(getStepLineNumber()).Append(")").ToString();

				[LineNumberTable(836)]
				public override string getClassName() => "IfcImageTexture";

				// Returns the field itself; null means the value is unset.
				[LineNumberTable(847)]
				public virtual IfcBoolean.Ifc4 getRepeatS() => RepeatS;

				[LineNumberTable(870)]
				public virtual IfcBoolean.Ifc4 getRepeatT() => RepeatT;

				[LineNumberTable(893)]
				public virtual IfcIdentifier.Ifc4 getMode() => Mode;

				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;")]
				[LineNumberTable(new byte[] {158, 164, 162, 108, 116})]
				public virtual LIST getParameter() {
					// Returns a new LIST built from Parameter, so changes to the result do not
					// alter this object. Returns null when the attribute is unset.
					if(Parameter != null) {
						LIST.amh();
						return new LIST(Parameter);
					}

					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 157, 162, 108, 108, 115, 105
				})]
				public virtual void addParameter(IfcIdentifier ii) {
					// Creates the list on first use. The cast rejects identifiers that are not
					// IfcIdentifier.Ifc4, and the event fires after the element is added.
					if(Parameter == null) {
						Parameter = new LIST();
					}

					Parameter.add((IfcIdentifier.Ifc4)ii);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					158, 153, 130, 108, 108, 109, 110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
				public virtual void addAllParameter(Collection c) {
					// Parameter is created before the type check runs, so if checkType throws, an
					// empty list is left where null was. The return value of checkType is ignored,
					// and c itself is added.
					if(Parameter == null) {
						Parameter = new LIST();
					}

					CollectionUtils.checkType(c, ClassLiteral<IfcIdentifier.Ifc4>.Value);
					Parameter.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {158, 149, 66, 140, 108, 137})]
				public virtual void clearParameter() {
					// When the attribute is unset, nothing happens and no event fires. Clearing
					// leaves an empty list rather than null, so getStepLine renders the list
					// instead of "$".
					if(Parameter != null) {
						Parameter.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] {
					158, 146, 162, 140, 110, 137
				})]
				public virtual void removeParameter(IfcIdentifier ii) {
					// The event fires even when ii was not in the list.
					if(Parameter != null) {
						Parameter.remove(ii);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] {158, 142, 130, 140, 110, 137})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
				public virtual void removeAllParameter(Collection c) {
					// As with removeParameter, listeners are notified even if no element was
					// actually removed.
					if(Parameter != null) {
						Parameter.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns the field itself, not a copy.
				[LineNumberTable(1041)]
				public virtual IfcURIReference.Ifc4 getURLReference() => URLReference;

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTextureCoordinate$Ifc4;>;")]
				[LineNumberTable(new byte[] {158, 133, 162, 108, 116})]
				public virtual SET getIsMappedBy_Inverse() {
					// Returns a new SET built from the stored inverse set, or null if a(string,
					// object) never stored one.
					if(IsMappedBy_Inverse != null) {
						SET.ami();
						return new SET(IsMappedBy_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleWithTextures$Ifc4;>;")]
				[LineNumberTable(new byte[] {158, 130, 162, 108, 116})]
				public virtual SET getUsedInStyles_Inverse() {
					// Same copying behaviour as getIsMappedBy_Inverse, applied to the UsedInStyles
					// set.
					if(UsedInStyles_Inverse != null) {
						SET.ami();
						return new SET(UsedInStyles_Inverse);
					}

					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 128, 162, 135, 127, 4
				})]
				internal override sealed AttributeCheckReport e() {
					// Only URLReference is reported as demanded. It counts as present when the
					// field is non-null.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("URLReference", Boolean.valueOf(((URLReference == null) ? false : true)));
					return attributeCheckReport;
				}

				// Forward both interfaces' getTextureTransform declarations to the public getter,
				// which returns the IFC4 type.
				IfcCartesianTransformationOperator2D IfcImageTexture.getTextureTransform() => getTextureTransform();

				IfcCartesianTransformationOperator2D IfcSurfaceTexture.getTextureTransform() => getTextureTransform();
			}
		}
	}
}
