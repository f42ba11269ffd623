/*
 * Models the texture-coordinate-generator entity for two schema versions: a common interface, a
 * version-specific sub-interface for each of Ifc2x3 and Ifc4, and a mutable Instance class inside
 * each. An Instance holds a Mode label and a Parameter list, and the Ifc4 Instance also holds a
 * Maps list of surface textures. Public setters and the add and remove methods check or cast their
 * input, store it, and then call fireChangeEvent so that registered ObjectChangeListeners see the
 * change. The positional a(ArrayList) fill and setParameters write the fields directly and notify
 * no one. A number assigned through a(int) becomes the "#n" reference that getStepParameter
 * returns and the prefix of the line getStepLine writes. The Ifc4 Instance also keeps each mapped
 * texture's "IsMappedBy" set in step with Maps, and the Ifc2x3 Instance exposes an
 * "AnnotatedSurface" inverse set that is filled by name.
 */
#pragma warning disable 109
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both schema versions: read and replace the Mode label. Each nested
	/// version interface narrows the return type of getMode and adds its own Parameter list
	/// operations.
	/// </summary>
	public interface IfcTextureCoordinateGenerator : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
	{

		/// <summary>
		/// Returns the general IfcLabel type. The Ifc2x3 and Ifc4 interfaces hide this member with
		/// a narrower label type, which is why each Instance also implements it explicitly at its
		/// end.
		/// </summary>
		new global::com.solnero.ifctoolbox.ifc.IfcLabel getMode();
		new void setMode(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		/// <summary>
		/// Ifc2x3 variant, whose Parameter list holds IfcSimpleValue.Ifc2x3 items and whose Mode is
		/// an IfcLabel.Ifc2x3.
		/// </summary>
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", @"com.solnero.ifctoolbox.ifc.IfcTextureCoordinate$Ifc2x3", @"com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator"})]
		public interface Ifc2x3 : global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator
		{
			// setMode still accepts the general IfcLabel, and the Instance casts it down, so a
			// label of another schema version is rejected only when the cast runs.
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getMode();
			new void setMode(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			// getParameter returns a LIST. setParameter replaces the whole list, and the add,
			// remove and clear methods edit it in place.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue$Ifc2x3;>;")]
			global::com.solnero.step.core.LIST getParameter();
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue;>;)V")]
			void setParameter(global::com.solnero.step.core.LIST list);
			void addParameter(global::com.solnero.ifctoolbox.ifc.IfcSimpleValue isv);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue;>;)V")]
			void addAllParameter(global::java.util.Collection c);
			void clearParameter();
			void removeParameter(global::com.solnero.ifctoolbox.ifc.IfcSimpleValue isv);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue;>;)V")]
			void removeAllParameter(global::java.util.Collection c);

			// Mutable Ifc2x3 entity. The fields start as null, meaning unset, and the setters and
			// list editors fire change events to whoever registered through
			// addObjectChangeListener.
			[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator$Ifc2x3"})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc2x3, global::java.lang.Cloneable.__Interface
			{
				// Holder for a list of CloneableObject that only d() and b(ArrayList) read and
				// write. a() resets it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList _ifcInvListAccessList;

				// Created on the first addObjectChangeListener and set back to null once the last
				// listener is removed, so null is the normal "no listeners" state.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet _ifcModelObjectChangeListeners;

				// Defaults to 0 until a(int) sets it. getStepLine, getStepParameter and toString
				// all print it after "#".
				private int StepID;
		
				// Leaves every field null and StepID at 0. clone uses this constructor and then
				// copies fields across through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 112, 162, 137 })]
				public Instance() : base() {}
		
				// Read through getMode and written by setMode, setParameters, a(ArrayList), the
				// copy constructor and clone. Null is written as "$" in the STEP line.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Mode;
		
				// Calls ifcModelObjectChange(this) on each registered listener in HashSet
				// iteration order, which is unspecified. A listener must not add or remove
				// listeners on this object during the callback, because the Java iterator over the
				// live set would then fail.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 58, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// No listeners have been added, or all were removed, so there is nothing to
					// notify.
					if((object)_ifcModelObjectChangeListeners != null) {
						for(global::java.util.Iterator i = _ifcModelObjectChangeListeners.iterator(); i.hasNext();) {
							global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)i.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}
		
				// Returns the stored reference itself, so changes made to the returned label are
				// seen by this object without any event firing.
				[global::IKVM.Attributes.LineNumberTable(378)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getMode()
				{
					return this.Mode;
				}
		
				// Returns the number last passed to a(int), or 0 if none was given.
				[global::IKVM.Attributes.LineNumberTable(267)]
				public override int getStepLineNumber()
				{
					return StepID;
				}
		
				// Stores the label and notifies listeners. Passing null unsets Mode, and the STEP
				// line then shows "$" in the first slot.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 45, 98, 109, 105 })]
				public virtual void setMode(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// A null passes the cast unchanged. An IfcLabel that is not the Ifc2x3 kind
					// throws InvalidCastException before Mode changes or any event fires.
					Mode = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Null unsets the list. Any other list goes through CollectionUtils.checkType
				// against IfcSimpleValue.Ifc2x3, and whatever that call returns is stored.
				// Listeners are notified in both cases.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 39, 130, 103, 151, 104, 105 })]
				public virtual void setParameter(global::com.solnero.step.core.LIST list)
				{
					if((object)list != null) {
						// The stored value is the return value of checkType, not necessarily the
						// argument object.
						Parameter = (global::com.solnero.step.core.LIST)global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc2x3>.Value);
					}
					else {
						Parameter = null;
					}
					fireChangeEvent();
				}
		
				// Holds IfcSimpleValue.Ifc2x3 items. It stays null until something is set or
				// added, and the add methods create it lazily.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST Parameter;

				// Goes through setMode and setParameter so the same casts and type checks apply.
				// Their change events reach no one because a new object has no listeners yet.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 109, 130, 137, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.step.core.LIST list) : base()
				{
					setMode(il);
					setParameter(list);
				}
		
				// Copies from any Ifc2x3 generator. Mode keeps the same label object as the
				// source. Parameter receives whatever the source's getParameter returns, which for
				// this Instance is a new LIST built from its list, or null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 106, 162, 137, 109, 141 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc2x3 itcgi) : base()
				{
					Mode = itcgi.getMode();
					Parameter = itcgi.getParameter();
				}
		
				// Assigns both fields directly: no cast of Mode, no checkType on the list and no
				// change event. Callers must pass values of the Ifc2x3 kinds.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 102, 98, 104, 136 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.step.core.LIST list)
				{
					Mode = ili;
					Parameter = list;
				}

				// Positional fill: index 0 becomes Mode and index 1 becomes Parameter, the same
				// order as the names in b() and the classes in c(). No events fire, and a list
				// shorter than two items throws from get.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 99, 66, 115, 147 })]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Mode = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(global::com.solnero.step.core.CloneableObject)al.get(0);
					Parameter = (global::com.solnero.step.core.LIST)al.get(1);
				}
		
				// Resets all state to null, including the listener set and
				// AnnotatedSurface_Inverse. Because the listeners are dropped first and no setter
				// is used, nothing is notified.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 97, 130, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					_ifcModelObjectChangeListeners = null;
					_ifcInvListAccessList = null;
					Mode = null;
					Parameter = null;
					AnnotatedSurface_Inverse = null;
				}

				// Only the name "AnnotatedSurface" is accepted. Its value must be a SET and
				// replaces AnnotatedSurface_Inverse. Any other name throws a RuntimeException that
				// includes the name.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 94, 162, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					// Matching is exact and case-sensitive. A null str throws
					// NullReferenceException here, before the RuntimeException branch is reached.
					if(str.Equals("AnnotatedSurface")) {
						this.AnnotatedSurface_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}

					throw new global::java.lang.RuntimeException(@"Unknown inverse attribute: " + str);
				}
		
				// Read side of a(string, object): returns the stored AnnotatedSurface set, which
				// may be null, and throws for any other name.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 91, 130, 113, 104 })]
				internal sealed override object a(string str)
				{
					if(str.Equals("AnnotatedSurface")) {
						return AnnotatedSurface_Inverse;
					}

					throw new global::java.lang.RuntimeException(@"Unknown inverse attribute: " + str);
				}
		
				// Reports true only for "AnnotatedSurface", the one name that a(string) and
				// a(string, object) accept without throwing.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 88, 66, 113, 99 })]
				internal sealed override bool b(string str)
				{
					if(str.Equals("AnnotatedSurface")) {
						return true;
					}
					return false;
				}
		
				// Set only through a(string, object) and cleared by a(). Callers read it through
				// getAnnotatedSurface_Inverse.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAnnotationSurface$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET AnnotatedSurface_Inverse;
		
				// Type names of the two attributes in the order that a(ArrayList) and getStepLine
				// use: Mode, then Parameter.
				[global::IKVM.Attributes.LineNumberTable(230)]
				internal sealed override string[] b()
				{
					return new string[]{@"IfcLabel", @"LIST<IfcSimpleValue>"};
				}
		
				// Runtime classes matching b() position by position: IfcLabel.Ifc2x3 for Mode,
				// then the plain LIST class for Parameter.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(238)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value};
				}
		
				// Writes "#id= IFCTEXTURECOORDINATEGENERATOR(mode,parameter);". For example, with
				// StepID 5 and both fields null the result is "#5=
				// IFCTEXTURECOORDINATEGENERATOR($,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 81, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109 })]
				public override string getStepLine()
				{
					string str;
					str = @"#" + StepID + @"= " + @"IFCTEXTURECOORDINATEGENERATOR(";
					if((object)Mode != null) {
						// Mode is rendered with getStepParameter(false), and the comma that
						// separates it from the next slot is added here.
						str += Mode.getStepParameter(false) + @",";
					}
					else {
						str += @"$,";
					}
					if((object)Parameter != null) {
						// Parameter is rendered with getStepParameter(true). It is the last slot,
						// so no comma follows.
						str += Parameter.getStepParameter(true);
					}
					else {
						str += @"$";
					}
					return str + @");";
				}
		
				// Sets the number used by getStepLine, getStepParameter, getStepLineNumber and
				// toString.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 74, 162, 104 })]
				internal sealed override void a(int i)
				{
					StepID = i;
				}
		
				// Ignores the flag and always gives a reference to this entity by number. For
				// example, StepID 12 gives "#12".
				[global::IKVM.Attributes.LineNumberTable(283)]
				public override string getStepParameter(bool b)
				{
					return @"#" + StepID;
				}
		
				// Returns the stored list object itself, or null after a() or before b(ArrayList)
				// has run.
				[global::IKVM.Attributes.LineNumberTable(291)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return _ifcInvListAccessList;
				}
		
				// Keeps a reference to the caller's list rather than building a new one.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 68, 162, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					_ifcInvListAccessList = al;
				}
		
				// Creates the set on first use. Adding a listener that is already present leaves
				// the set unchanged, so it is still notified only once per event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 65, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if((object)_ifcModelObjectChangeListeners == null) {
						// Capacity 1 with load factor 1.0 makes the set resize once a second
						// listener is added.
						_ifcModelObjectChangeListeners = new global::java.util.HashSet(1, 1.0F);
					}
					_ifcModelObjectChangeListeners.add((object)ocl);
				}
		
				// Removing a listener that was never added does nothing. When the set becomes
				// empty it is dropped back to null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 63, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if((object)_ifcModelObjectChangeListeners != null) {
						_ifcModelObjectChangeListeners.remove((object)ocl);
						// Dropping the empty set restores the null state that
						// addObjectChangeListener and fireChangeEvent test for.
						if(_ifcModelObjectChangeListeners.isEmpty()) {
							_ifcModelObjectChangeListeners = null;
						}
					}
				}
		
				// Drops the whole set at once, and no event is sent.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 60, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					_ifcModelObjectChangeListeners = null;
				}
		
				// Builds a fresh Instance and passes clones of Mode and Parameter through the
				// setters. The copy starts with no listeners, StepID 0 and no AnnotatedSurface
				// set, and its setter events reach no one.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 55, 98, 103, 108, 119, 108, 119 })]
				public override global::System.Object clone()
				{
					// A field that is null here stays null in the copy, because its setter is
					// skipped.
					global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc2x3.Instance clone = new global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc2x3.Instance();
					if((object)Mode != null) {
						clone.setMode((global::com.solnero.ifctoolbox.ifc.IfcLabel)Mode.clone());
					}
					if((object)Parameter != null) {
						clone.setParameter((global::com.solnero.step.core.LIST)Parameter.clone());
					}
					return clone;
				}
		
				// Short label built from the STEP number. For example, StepID 5 gives
				// "IfcTextureCoordinateGenerator(#5)".
				[global::IKVM.Attributes.LineNumberTable(359)]
				public override string toString()
				{
					return @"IfcTextureCoordinateGenerator(#" + getStepLineNumber() + @")";
				}
		
				// Fixed entity name, the same for both schema versions.
				[global::IKVM.Attributes.LineNumberTable(367)]
				public override string getClassName()
				{
					return @"IfcTextureCoordinateGenerator";
				}
		
				// Returns null when unset. Otherwise it returns a new LIST built from the stored
				// list rather than the field itself.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 42, 98, 108, 116 })]
				public virtual global::com.solnero.step.core.LIST getParameter()
				{
					if((object)Parameter != null) {
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Parameter);
					}
					return null;
				}
		
				// Creates the list on first use, appends the value and notifies listeners. The
				// cast throws InvalidCastException for an IfcSimpleValue that is not the Ifc2x3
				// kind, and a null is appended as is.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 35, 98, 108, 108, 115, 105 })]
				public virtual void addParameter(global::com.solnero.ifctoolbox.ifc.IfcSimpleValue isv)
				{
					if((object)Parameter == null) {
						Parameter = new global::com.solnero.step.core.LIST();
					}
					// The list is already created when this cast throws, so a failed add can still
					// leave Parameter as an empty list instead of null.
					Parameter.add((global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc2x3)isv);
					fireChangeEvent();
				}
		
				// Runs checkType on c but discards its result, then appends every element of c and
				// notifies listeners.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 31, 66, 108, 108, 109, 110, 105 })]
				public virtual void addAllParameter(global::java.util.Collection c)
				{
					// The list is created before any checking, so Parameter is non-null after this
					// call even when c is empty.
					if((object)Parameter == null) {
						Parameter = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc2x3>.Value);
					Parameter.addAll(c);
					fireChangeEvent();
				}
		
				// Empties the list but keeps it. Afterwards Parameter is an empty list, not null,
				// so e() still counts it as present. When Parameter is null nothing happens and no
				// event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 28, 130, 140, 108, 137 })]
				public virtual void clearParameter()
				{
					if((object)Parameter != null) {
						Parameter.clear();
						fireChangeEvent();
					}
				}
		
				// Removes one matching element and fires an event whether or not that element was
				// in the list. Does nothing when Parameter is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 24, 98, 140, 110, 137 })]
				public virtual void removeParameter(global::com.solnero.ifctoolbox.ifc.IfcSimpleValue isv)
				{
					if((object)Parameter != null) {
						Parameter.remove((object)isv);
						fireChangeEvent();
					}
				}
		
				// Removes every element of c from the list with no type check and fires whether or
				// not anything was removed. Does nothing when Parameter is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 20, 66, 140, 110, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue;>;)V")]
				public virtual void removeAllParameter(global::java.util.Collection c)
				{
					if((object)Parameter != null) {
						Parameter.removeAll(c);
						fireChangeEvent();
					}
				}
		
				// Returns null until a(string, object) has stored a set. Otherwise it returns a
				// new SET built from that set.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAnnotationSurface$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 17, 130, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getAnnotatedSurface_Inverse()
				{
					if((object)AnnotatedSurface_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.Collection)AnnotatedSurface_Inverse);
					}
					return null;
				}
		
				// Builds a report that lists Mode and Parameter as demanded attributes, each
				// flagged by whether its field is non-null. An empty but non-null Parameter counts
				// as present.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 15, 130, 135, 159, 4, 127, 4 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					report.addDemandedAttribute(@"Mode", global::java.lang.Boolean.valueOf((object)Mode != null));
					report.addDemandedAttribute(@"Parameter", global::java.lang.Boolean.valueOf((object)Parameter != null));
					return report;
				}

				// Satisfies the base interface's getMode, which returns the wider IfcLabel type,
				// by forwarding to the public getMode that returns IfcLabel.Ifc2x3.
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTextureCoordinateGenerator.getMode() => getMode();
			}
		}

        /// <summary>
        /// Ifc4 variant, whose Parameter items are IfcReal.Ifc4 and whose Instance also carries a
        /// Maps list of IfcSurfaceTexture.Ifc4.
        /// </summary>
        [global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", @"com.solnero.ifctoolbox.ifc.IfcTextureCoordinate$Ifc4", @"com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator"})]
        public interface Ifc4 : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc4
        {
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getMode();
            new void setMode(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
            // Same list operations as in Ifc2x3, but typed on IfcReal instead of IfcSimpleValue.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcReal$Ifc4;>;")]
            global::com.solnero.step.core.LIST getParameter();
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
            void setParameter(global::com.solnero.step.core.LIST list);
            void addParameter(global::com.solnero.ifctoolbox.ifc.IfcReal ir);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
            void addAllParameter(global::java.util.Collection c);
            void clearParameter();
            void removeParameter(global::com.solnero.ifctoolbox.ifc.IfcReal ir);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
            void removeAllParameter(global::java.util.Collection c);

            // Mutable Ifc4 entity. Besides the listener and field handling of the Ifc2x3 Instance,
            // it adds this object to the "IsMappedBy" set of every texture in Maps and removes it
            // when the texture leaves Maps.
            [global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator$Ifc4"})]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc4, global::java.lang.Cloneable.__Interface
            {
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList _ifcInvListAccessList;

                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet _ifcModelObjectChangeListeners;

                private int StepID;

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 246, 98, 137 })]
                public Instance() : base() { }

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Mode;

                // Adds this object to one texture's "IsMappedBy" set through that texture's
                // b(string) and a(string) members. Null textures, and textures whose
                // b("IsMappedBy") is false, are skipped.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 179, 162, 135, 150, 150, 150, 191, 0 })]
                private void addToIsMappedBy(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 isti)
                {
                    // Asking b first matters because a(string) on an object that lacks the
                    // attribute throws a RuntimeException, as this class's own a(string) does.
                    if (isti != null && ((InternalAccessClass)isti).b(@"IsMappedBy"))
                    {
                        // The texture's set may not exist yet, so an empty SET is created and
                        // stored on the texture before this object is added to it.
                        if (((InternalAccessClass)isti).a(@"IsMappedBy") == null)
                        {
                            ((InternalAccessClass)isti).a(@"IsMappedBy", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)isti).a(@"IsMappedBy")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Applies addToIsMappedBy to each element of c in iteration order. A null
                // collection is ignored, and each element must be an IfcSurfaceTexture.Ifc4 or the
                // cast throws.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 175, 130, 135, 153, 8, 236, 69 })]
                private void addAllToIsMappedBy(global::java.util.Collection c)
                {
                    if ((object)c != null)
                    {
                        for (global::java.util.Iterator it = c.iterator(); it.hasNext(); )
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 isti;
                            addToIsMappedBy((isti = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4)it.next()));
                        }
                    }
                }

                // Reverse of addToIsMappedBy: removes this object from the texture's set only when
                // the texture is non-null, has the attribute and already holds a set. Otherwise it
                // does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 172, 130, 135, 150, 150, 223, 0 })]
                private void removeFromIsMappedBy(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 isti)
                {
                    if (isti != null && ((InternalAccessClass)isti).b(@"IsMappedBy") && ((InternalAccessClass)isti).a(@"IsMappedBy") != null)
                    {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)isti).a(@"IsMappedBy")).remove((object)this);
                    }
                }

                // Calls removeFromIsMappedBy for each element of c. A null collection does
                // nothing.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 168, 66, 135, 153, 8, 236, 69 })]
                private void removeAllFromIsMappedBy(global::java.util.Collection c)
                {
                    if ((object)c != null)
                    {
                        for (global::java.util.Iterator it = c.iterator(); it.hasNext(); )
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 isti;
                            removeFromIsMappedBy((isti = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4)it.next()));
                        }
                    }
                }

                // Links every texture currently in Maps back to this object. The copy constructor,
                // setParameters and a(ArrayList) call it after assigning Maps directly, because
                // those paths skip setMaps and its unlinking.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 221, 66, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void linkMapsToIsMappedBy()
                {
                    if ((object)Maps != null)
                    {
                        for (global::java.util.Iterator it = Maps.iterator(); it.hasNext(); )
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist;
                            // Unlike addToIsMappedBy, this loop casts each element to the general
                            // IfcSurfaceTexture and does not skip a null element before asking it
                            // for the attribute.
                            if (((InternalAccessClass)(ist = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture)it.next())).b(@"IsMappedBy"))
                            {
                                if (((InternalAccessClass)ist).a(@"IsMappedBy") == null)
                                {
                                    ((InternalAccessClass)ist).a(@"IsMappedBy", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((InternalAccessClass)ist).a(@"IsMappedBy")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener, as in the Ifc2x3
                // Instance. Does nothing while the set is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 188, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)_ifcModelObjectChangeListeners != null)
                    {
                        for (global::java.util.Iterator it = _ifcModelObjectChangeListeners.iterator(); it.hasNext(); )
                        {
                            global::com.solnero.step.core.ObjectChangeListener oc;
                            (oc = (global::com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)1048)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getMode()
                {
                    return this.Mode;
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)771)]
                public override int getStepLineNumber()
                {
                    return StepID;
                }

                // Replaces Maps and keeps the back-references in step. For example, going from
                // [T1, T2] to [T2, T3] first removes this object from T1's and T2's sets, then
                // adds it to T2's and T3's.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 161, 130, 109, 103, 151, 104, 109, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
                public virtual void setMaps(global::com.solnero.step.core.LIST list)
                {
                    // Unlinking must run while Maps still refers to the old list. Otherwise
                    // textures that are dropped would keep this object in their IsMappedBy sets.
                    removeAllFromIsMappedBy((global::java.util.Collection)Maps);
                    if ((object)list != null)
                    {
                        Maps = (global::com.solnero.step.core.LIST)global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4>.Value);
                    }
                    else
                    {
                        Maps = null;
                    }
                    // Links the textures of the list that was just stored, and nothing is linked
                    // when Maps became null.
                    addAllToIsMappedBy((global::java.util.Collection)Maps);
                    fireChangeEvent();
                }

                // Stores the label and notifies listeners. A label that is not the Ifc4 kind
                // throws InvalidCastException, and null unsets Mode.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 134, 162, 109, 105 })]
                public virtual void setMode(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Mode = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // Null unsets the list. Otherwise it stores the result of checkType against
                // IfcReal.Ifc4, and listeners are notified either way.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 127, 66, 103, 151, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
                public virtual void setParameter(global::com.solnero.step.core.LIST list)
                {
                    if ((object)list != null)
                    {
                        Parameter = (global::com.solnero.step.core.LIST)global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4>.Value);
                    }
                    else
                    {
                        Parameter = null;
                    }
                    fireChangeEvent();
                }

                // Ordered IfcSurfaceTexture.Ifc4 items, and each of them is expected to list this
                // object in its IsMappedBy set. It is null until set or until the first addMaps or
                // addAllMaps call.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST Maps;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcReal$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST Parameter;

                // Arguments go in the STEP order Maps, Mode, Parameter. The setters apply the type
                // checks and link the textures, and their events reach no listeners on a new
                // object.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 243, 98, 137, 104, 104, 106 })]
                public Instance(global::com.solnero.step.core.LIST list1, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.step.core.LIST list2) : base()
                {
                    setMaps(list1);
                    setMode(il);
                    setParameter(list2);
                }

                // Copies the three fields from any Ifc4 generator, then links this new object into
                // the IsMappedBy sets of the copied textures. The source stays linked as well.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 240, 162, 137, 109, 109, 109, 105 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc4 itcgi) : base()
                {
                    // Maps is read through the IfcTextureCoordinate.Ifc4 view of the source,
                    // because getMaps is not a member of this interface.
                    Maps = ((global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc4)itcgi).getMaps();
                    Mode = itcgi.getMode();
                    Parameter = itcgi.getParameter();
                    linkMapsToIsMappedBy();
                }

                // Assigns the three fields directly with no checks and no events, then links the
                // new Maps. Textures from the previous Maps are not unlinked.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 236, 162, 104, 104, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcReal$Ifc4;>;)V")]
                public virtual void setParameters(global::com.solnero.step.core.LIST list1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.step.core.LIST list2)
                {
                    Maps = list1;
                    Mode = ili;
                    Parameter = list2;
                    linkMapsToIsMappedBy();
                }

                // Positional fill in the order of b() and c(): index 0 is Maps, index 1 is Mode
                // and index 2 is Parameter. It then links the textures and sends no event. A list
                // shorter than three items throws from get.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 233, 162, 115, 115, 115, 105 })]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Maps = (global::com.solnero.step.core.LIST)al.get(0);
                    Mode = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(global::com.solnero.step.core.CloneableObject)al.get(1);
                    Parameter = (global::com.solnero.step.core.LIST)al.get(2);
                    linkMapsToIsMappedBy();
                }

                // Resets listeners, the held list and all three attributes to null without
                // notifying anyone.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 230, 130, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    _ifcModelObjectChangeListeners = null;
                    _ifcInvListAccessList = null;
                    Maps = null;
                    Mode = null;
                    Parameter = null;
                }

                // This version accepts no inverse attribute name and throws for every name given.
                [global::IKVM.Attributes.LineNumberTable((ushort)686)]
                internal sealed override void a(string str, object obj)
                {
                    throw new global::java.lang.RuntimeException(@"Unknown inverse attribute: " + str);
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)694)]
                internal sealed override object a(string str)
                {
                    throw new global::java.lang.RuntimeException(@"Unknown inverse attribute: " + str);
                }

                // Always false, which matches a(string) and a(string, object) throwing for every
                // name.
                [global::IKVM.Attributes.LineNumberTable((ushort)702)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Attribute type names in STEP order. They line up with the indexes used by
                // a(ArrayList) and the classes in c().
                [global::IKVM.Attributes.LineNumberTable((ushort)729)]
                internal sealed override string[] b()
                {
                    return new string[] { @"LIST<IfcSurfaceTexture>", @"IfcLabel", @"LIST<IfcReal>" };
                }

                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable((ushort)737)]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value };
                }

                // Writes three slots: Maps, Mode, Parameter. For example, StepID 7 with all fields
                // null gives "#7= IFCTEXTURECOORDINATEGENERATOR($,$,$);". Each field is rendered
                // with getStepParameter(false).
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 212, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110 })]
                public override string getStepLine()
                {
                    string str;
                    str = @"#" + StepID + @"= " + @"IFCTEXTURECOORDINATEGENERATOR(";
                    if ((object)Maps != null)
                    {
                        str += Maps.getStepParameter(false) + @",";
                    }
                    else
                    {
                        str += @"$,";
                    }
                    if ((object)Mode != null)
                    {
                        str += Mode.getStepParameter(false) + @",";
                    }
                    else
                    {
                        str += @"$,";
                    }
                    if ((object)Parameter != null)
                    {
                        str += Parameter.getStepParameter(false);
                    }
                    else
                    {
                        str += @"$";
                    }
                    return str + @");";
                }

                // Sets the number printed by getStepLine and returned by getStepLineNumber and
                // getStepParameter.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 204, 162, 104 })]
                internal sealed override void a(int i)
                {
                    StepID = i;
                }

                // Ignores the flag and returns "#" plus StepID, for example "#7".
                [global::IKVM.Attributes.LineNumberTable((ushort)787)]
                public override string getStepParameter(bool b)
                {
                    return @"#" + StepID;
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)795)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return _ifcInvListAccessList;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 198, 162, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    _ifcInvListAccessList = al;
                }

                // Lazily creates the listener set with capacity 1 and load factor 1.0. A listener
                // that is already present is not added twice.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 195, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)_ifcModelObjectChangeListeners == null)
                    {
                        _ifcModelObjectChangeListeners = new global::java.util.HashSet(1, 1.0F);
                    }
                    _ifcModelObjectChangeListeners.add((object)ocl);
                }

                // Drops the set back to null once the last listener is removed, and removing an
                // unknown listener changes nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 193, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)_ifcModelObjectChangeListeners != null)
                    {
                        _ifcModelObjectChangeListeners.remove((object)ocl);
                        if (_ifcModelObjectChangeListeners.isEmpty())
                        {
                            _ifcModelObjectChangeListeners = null;
                        }
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 190, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    _ifcModelObjectChangeListeners = null;
                }

                // Builds a new Instance and copies clones of the set fields through the setters.
                // The setMaps call on the copy links the copy into the IsMappedBy sets of the
                // textures in the cloned list. Listeners and StepID are not carried over.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 185, 98, 103, 108, 119, 108, 119, 108, 119 })]
                public override global::System.Object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc4.Instance clone = new global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc4.Instance();
                    if ((object)Maps != null)
                    {
                        // Going through setMaps, not a plain assignment, is what registers the
                        // copy with those textures.
                        clone.setMaps((global::com.solnero.step.core.LIST)Maps.clone());
                    }
                    if ((object)Mode != null)
                    {
                        clone.setMode((global::com.solnero.ifctoolbox.ifc.IfcLabel)Mode.clone());
                    }
                    if ((object)Parameter != null)
                    {
                        clone.setParameter((global::com.solnero.step.core.LIST)Parameter.clone());
                    }
                    return clone;
                }

                // For example, StepID 7 gives "IfcTextureCoordinateGenerator(#7)".
                [global::IKVM.Attributes.LineNumberTable((ushort)865)]
                public override string toString()
                {
                    return @"IfcTextureCoordinateGenerator(#" + getStepLineNumber() + @")";
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)873)]
                public override string getClassName()
                {
                    return @"IfcTextureCoordinateGenerator";
                }

                // Returns null when unset. Otherwise it returns a new LIST built from Maps rather
                // than the field itself.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 164, 98, 108, 116 })]
                public virtual global::com.solnero.step.core.LIST getMaps()
                {
                    if ((object)Maps != null)
                    {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Maps);
                    }
                    return null;
                }

                // Appends one texture, links this object into its IsMappedBy set and notifies
                // listeners. A texture that is not the Ifc4 kind throws InvalidCastException after
                // Maps has been created but before anything is appended.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 157, 162, 108, 108, 115, 109, 105 })]
                public virtual void addMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist)
                {
                    if ((object)Maps == null)
                    {
                        Maps = new global::com.solnero.step.core.LIST();
                    }
                    Maps.add((global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4)ist);
                    // Linking happens after the append, so a texture that is added twice is linked
                    // twice through the same set's add.
                    addToIsMappedBy((global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4)ist);
                    fireChangeEvent();
                }

                // Creates Maps if needed, runs checkType on c and discards its result, appends all
                // of c, links each new texture and fires one event.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 153, 162, 108, 108, 109, 110, 104, 105 })]
                public virtual void addAllMaps(global::java.util.Collection c)
                {
                    if ((object)Maps == null)
                    {
                        Maps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4>.Value);
                    Maps.addAll(c);
                    addAllToIsMappedBy(c);
                    fireChangeEvent();
                }

                // When Maps is null this does nothing and fires no event. Otherwise Maps ends up
                // as an empty list, not null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 149, 130, 140, 109, 108, 137 })]
                public virtual void clearMaps()
                {
                    if ((object)Maps != null)
                    {
                        // Unlinking must come before clear, because after the clear there would be
                        // no textures left to walk.
                        removeAllFromIsMappedBy((global::java.util.Collection)Maps);
                        Maps.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one occurrence of the texture from Maps, then removes this object from
                // that texture's IsMappedBy set, and fires an event even when the texture was not
                // in Maps.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 145, 130, 140, 110, 109, 137 })]
                public virtual void removeMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist)
                {
                    if ((object)Maps != null)
                    {
                        Maps.remove((object)ist);
                        removeFromIsMappedBy((global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4)ist);
                        fireChangeEvent();
                    }
                }

                // Runs checkType on c, removes all of c from Maps, unlinks each texture in c and
                // fires one event. When Maps is null nothing happens.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 141, 162, 140, 109, 110, 104, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
                public virtual void removeAllMaps(global::java.util.Collection c)
                {
                    if ((object)Maps != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4>.Value);
                        Maps.removeAll(c);
                        removeAllFromIsMappedBy(c);
                        fireChangeEvent();
                    }
                }

                // Returns null when unset. Otherwise it returns a new LIST built from the stored
                // IfcReal list.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 131, 162, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcReal$Ifc4;>;")]
                public virtual global::com.solnero.step.core.LIST getParameter()
                {
                    if ((object)Parameter != null)
                    {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Parameter);
                    }
                    return null;
                }

                // Creates the list if needed and appends the value cast to IfcReal.Ifc4, which
                // throws for another schema's IfcReal, then notifies listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 124, 162, 108, 108, 115, 105 })]
                public virtual void addParameter(global::com.solnero.ifctoolbox.ifc.IfcReal ir)
                {
                    if ((object)Parameter == null)
                    {
                        Parameter = new global::com.solnero.step.core.LIST();
                    }
                    Parameter.add((global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4)ir);
                    fireChangeEvent();
                }

                // Creates Parameter before the check, runs checkType on c and ignores its result,
                // appends all of c and fires one event.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 120, 130, 108, 108, 109, 110, 105 })]
                public virtual void addAllParameter(global::java.util.Collection c)
                {
                    if ((object)Parameter == null)
                    {
                        Parameter = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4>.Value);
                    Parameter.addAll(c);
                    fireChangeEvent();
                }

                // Empties an existing list and keeps it non-null, then fires. When Parameter is
                // null nothing happens.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 116, 66, 140, 108, 137 })]
                public virtual void clearParameter()
                {
                    if ((object)Parameter != null)
                    {
                        Parameter.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one matching value and fires whether or not it was present. Does nothing
                // when Parameter is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 113, 162, 140, 110, 137 })]
                public virtual void removeParameter(global::com.solnero.ifctoolbox.ifc.IfcReal ir)
                {
                    if ((object)Parameter != null)
                    {
                        Parameter.remove((object)ir);
                        fireChangeEvent();
                    }
                }

                // Removes all of c without a type check and fires whether or not anything was
                // removed. Does nothing when Parameter is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 109, 130, 140, 110, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
                public virtual void removeAllParameter(global::java.util.Collection c)
                {
                    if ((object)Parameter != null)
                    {
                        Parameter.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Only Mode is listed as a demanded attribute here, flagged by whether it is
                // non-null. Maps and Parameter are not reported.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 106, 66, 135, 159, 4 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute(@"Mode", global::java.lang.Boolean.valueOf((object)Mode != null));
                    return report;
                }

                // Explicit implementation of the base interface's getMode, which returns IfcLabel,
                // by forwarding to the public getMode that returns IfcLabel.Ifc4.
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTextureCoordinateGenerator.getMode() => getMode();
            }
        }
	}
}
