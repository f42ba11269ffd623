/*
 * Models a structural connection condition with an optional label and three slippage lengths, in
 * two schema flavours, Ifc2x3 and Ifc4, each with its own Instance class. An Instance receives its
 * four values through setters that notify change listeners, through setParameters, or positionally
 * through the internal a(ArrayList) fill in slot order 0 to 3. The same order drives the type
 * names from b(), the classes from c() and the text from getStepLine. The model assigns the
 * object's number through a(int), and getStepParameter and toString build on that number.
 * Listeners are kept in a set that is created lazily, so a null set means nobody is listening.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using java.lang;
using java.util;
using String = java.lang.String;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public interface IfcSlippageConnectionCondition : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface
	{
		// The general contract keeps its parameter and return types schema-neutral; the nested
		// Ifc2x3 and Ifc4 interfaces narrow the getter return types to their own measure types.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getSlippageX();

		void setSlippageX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getSlippageY();

		void setSlippageY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getSlippageZ();

		void setSlippageZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

		// Ifc2x3 flavour: the getters are redeclared with new so they return the Ifc2x3 measure
		// type, while the setters still accept any IfcLengthMeasure and leave the narrowing to the
		// implementation.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition", "com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition$Ifc2x3"})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition, global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::java.lang.Cloneable.__Interface
		{
			// This hides the base getSlippageX, so a caller that holds the Ifc2x3 type gets the
			// narrowed result without casting.
			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getSlippageX();

			new void setSlippageX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getSlippageY();

			new void setSlippageY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getSlippageZ();

			new void setSlippageZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			// Concrete Ifc2x3 object: it stores the four attributes in fields, tracks its number
			// in the written file, and satisfies both the general and the Ifc2x3 getters through
			// explicit forwarding methods at the end of the class.
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc2x3
			{
				// Holds a parameter list that the model hands over through b(ArrayList) and reads
				// back through d(); the class only stores and returns it, and a() resets it to
				// null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;

				// Stays null until the first listener is added, and goes back to null when the
				// last one is removed, so a null set means there are no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Object number used in "#n" references; it stays 0 until a(int) sets it, and
				// clone() does not copy it.
				private int stepLineNumber;

				// Attribute fields are written directly by setParameters, by a(ArrayList) and by
				// the copy constructor, which do not notify listeners; only the set methods fire a
				// change event.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 SlippageX;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 SlippageY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 SlippageZ;

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					106,
					98,
					137
				})]
				public Instance()
				{
				}

				// Tells every registered listener that this object changed, passing the object
				// itself; the set methods call it after they store a value.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					49,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added, or the last one was removed, so
					// there is nothing to notify.
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						// The HashSet gives no fixed order of notification, and a listener must
						// not add or remove listeners during this loop, because Java's HashSet
						// iterator fails fast on changes.
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange((ClassInterface)(object)this);
						}
					}
				}

				// Returns the stored field as it is; null means the optional name is unset, and
				// getStepLine then writes it as "$".
				[global::IKVM.Attributes.LineNumberTable(417)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				[global::IKVM.Attributes.LineNumberTable(440)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getSlippageX()
				{
					return this.SlippageX;
				}

				[global::IKVM.Attributes.LineNumberTable(463)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getSlippageY()
				{
					return this.SlippageY;
				}

				[global::IKVM.Attributes.LineNumberTable(486)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getSlippageZ()
				{
					return this.SlippageZ;
				}

				// Returns the number assigned through a(int), or 0 if none was assigned yet.
				[global::IKVM.Attributes.LineNumberTable(303)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Narrows the general label to the Ifc2x3 type before storing it, then fires a
				// change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					35,
					66,
					109,
					105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// The cast passes null through, but a label of another schema flavour fails
					// with an InvalidCastException before the field changes, so no event is fired
					// in that case.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					30,
					162,
					109,
					105
				})]
				public virtual void setSlippageX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					this.SlippageX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)ilm;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					24,
					130,
					109,
					105
				})]
				public virtual void setSlippageY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					this.SlippageY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)ilm;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					18,
					98,
					109,
					105
				})]
				public virtual void setSlippageZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					this.SlippageZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)ilm;
					this.fireChangeEvent();
				}

				// Goes through the setters, so each value gets the same Ifc2x3 cast check; no
				// listener can exist yet, so the four change events reach nobody.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					103,
					130,
					137,
					104,
					104,
					104,
					107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3)
				{
					global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc2x3.Instance instance = this;
					instance.setName(il);
					instance.setSlippageX(ilm1);
					instance.setSlippageY(ilm2);
					instance.setSlippageZ(ilm3);
				}

				// Copies the four attribute values from another Ifc2x3 condition by assigning what
				// its getters return, without clone() and without events; the listeners and object
				// number are not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					99,
					98,
					137,
					109,
					109,
					109,
					141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc2x3 iscci)
				{
					global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc2x3.Instance instance = this;
					// The cast to IfcStructuralConnectionCondition.Ifc2x3 picks that interface's
					// getName, which the source interface inherits along more than one path.
					instance.Name = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc2x3)iscci).getName();
					instance.SlippageX = iscci.getSlippageX();
					instance.SlippageY = iscci.getSlippageY();
					instance.SlippageZ = iscci.getSlippageZ();
				}

				// Sets all four fields at once, already typed as Ifc2x3, bypassing the casts and
				// the change events of the setters; null is stored as unset.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					95,
					162,
					104,
					104,
					104,
					137
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi3)
				{
					this.Name = ili;
					this.SlippageX = ilmi1;
					this.SlippageY = ilmi2;
					this.SlippageZ = ilmi3;
				}

				// Fills the attributes from a positional list: index 0 is the name and indices 1,
				// 2 and 3 are SlippageX, Y and Z, matching the order of b() and c().
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					92,
					162,
					115,
					115,
					115,
					147
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// The list must hold at least four entries, or ArrayList.get throws
					// IndexOutOfBoundsException; a wrong element type fails the cast with an
					// InvalidCastException, and fields assigned before the failing one keep their
					// new values.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(0);
					this.SlippageX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)al.get(1);
					this.SlippageY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)al.get(2);
					this.SlippageZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)al.get(3);
				}

				// Drops the listeners, the parameter list and all four attributes; the object
				// number is kept, so getStepParameter still yields the same "#n" afterwards.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					89,
					162,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					// Clearing the listeners first does not matter for events, since this method
					// writes the fields directly and fires none.
					this.changeListeners = null;
					this.stepParameters = null;
					this.Name = null;
					this.SlippageX = null;
					this.SlippageY = null;
					this.SlippageZ = null;
				}

				// This entity has no inverse attributes, so setting one by name always throws, for
				// example "Unknown inverse attribute: Foo" for the name "Foo".
				[global::IKVM.Attributes.LineNumberTable(228)]
				internal sealed override void a(string str, object obj)
				{
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(message);
				}

				// Reading an inverse attribute by name always throws the same message as the
				// setter above, whatever the name.
				[global::IKVM.Attributes.LineNumberTable(236)]
				internal sealed override object a(string str)
				{
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(message);
				}

				// Answers false for any name, consistent with the two methods above that reject
				// every inverse attribute.
				[global::IKVM.Attributes.LineNumberTable(244)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names of the four attributes in slot order; position 0 is the label and
				// positions 1 to 3 are the three slippage lengths, the same slots as a(ArrayList).
				[global::IKVM.Attributes.LineNumberTable(256)]
				internal sealed override string[] b()
				{
					return new string[4]
					{
						"IfcLabel",
						"IfcLengthMeasure",
						"IfcLengthMeasure",
						"IfcLengthMeasure"
					};
				}

				// Runtime classes of the four attributes, in the same slot order as b(), narrowed
				// to the Ifc2x3 types that a(ArrayList) casts to.
				[global::IKVM.Attributes.LineNumberTable(264)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[4]
					{
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3).TypeHandle)
					};
				}

				// Builds the object's line in the STEP physical file format: "#n=
				// IFCSLIPPAGECONNECTIONCONDITION(" followed by the four values separated by commas
				// and closed by ");".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					74,
					66,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// An unset value is written as "$" and a set value as its own
					// getStepParameter(false) text. For example, with number 12, a name rendering
					// as N, SlippageX as A and Y and Z unset, the result is "#12=
					// IFCSLIPPAGECONNECTIONCONDITION(N,A,$,$);". The last slot gets no trailing
					// comma.
					return String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber)
						.append("= ")
						.toString()), "IFCSLIPPAGECONNECTIONCONDITION("), (this.Name != null) ? String.instancehelper_concat(String.valueOf((object)((RootInterface)this.Name).getStepParameter(false)), ",") : "$,"), (this.SlippageX != null) ? String.instancehelper_concat(String.valueOf((object)((RootInterface)this.SlippageX).getStepParameter(false)), ",") : "$,"), (this.SlippageY != null) ? String.instancehelper_concat(String.valueOf((object)((RootInterface)this.SlippageY).getStepParameter(false)), ",") : "$,"), (this.SlippageZ != null) ? String.instancehelper_concat(String.valueOf((object)((RootInterface)this.SlippageZ).getStepParameter(false)), "") : "$"), ");");
				}

				// Sets the object number used by getStepLine, getStepParameter and toString; no
				// change event is fired.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					65,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// References to this object are written as "#" plus its number, for example "#12";
				// the flag is not used.
				[global::IKVM.Attributes.LineNumberTable(319)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns whatever list b(ArrayList) last stored, or null if none was stored or
				// after a() cleared it.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(327)]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.stepParameters;
				}

				// Keeps a reference to the given list; it is not copied and it does not change the
				// attribute fields.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					59,
					162,
					104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.stepParameters = al;
				}

				// Registers a listener for the change events fired by the set methods; adding the
				// same listener twice keeps one entry, because the set ignores equal elements.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					56,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// The set is created on the first add so that objects without listeners carry
					// no set.
					if (this.changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the set small, since most
						// objects have at most a few listeners.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add((object)ocl);
				}

				// Removes one listener; removing a listener that is absent, or calling this when
				// none were ever added, changes nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					54,
					130,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						// Dropping an empty set restores the null-means-none state that
						// fireChangeEvent and addObjectChangeListener rely on.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops all listeners at once by returning to the null state.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					51,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Returns a new Instance whose attributes are clones of the non-null attributes of
				// this one; unset attributes stay null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					46,
					66,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					// The new object starts with no listeners, no parameter list and object number
					// 0, so a caller must assign a number through a(int) before writing it out.
					global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc2x3.Instance();
					// The values are set through the setters, so they pass the same casts; the
					// change events reach nobody, because the new object has no listeners.
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition)(object)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)(object)this.Name.clone());
					}
					if (this.SlippageX != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc2x3)(object)instance).setSlippageX((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)(object)this.SlippageX.clone());
					}
					if (this.SlippageY != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc2x3)(object)instance).setSlippageY((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)(object)this.SlippageY.clone());
					}
					if (this.SlippageZ != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc2x3)(object)instance).setSlippageZ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)(object)this.SlippageZ.clone());
					}
					return instance;
				}

				// Short text form that uses the object number, for example
				// "IfcSlippageConnectionCondition(#12)".
				[global::IKVM.Attributes.LineNumberTable(398)]
				public override string toString()
				{
					return new StringBuilder("IfcSlippageConnectionCondition(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				// Returns the fixed entity name, the same text that getStepLine writes in upper
				// case.
				[global::IKVM.Attributes.LineNumberTable(406)]
				public override string getClassName()
				{
					return "IfcSlippageConnectionCondition";
				}

				// Returns a new, empty report; this class adds no entries to it, so none of its
				// attributes is reported here.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					16,
					66,
					199
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport result;
					return result = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				// Explicit implementation for callers that hold the general interface; it forwards
				// to the Ifc2x3 getter, so both paths read the same field.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getSlippageX()
				{
					return this.getSlippageX();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getSlippageY()
				{
					return this.getSlippageY();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getSlippageZ()
				{
					return this.getSlippageZ();
				}

				// getName is also declared on IfcStructuralConnectionCondition, so it needs its
				// own forwarding implementation to resolve to the same field.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.getName()
				{
					return this.getName();
				}
			}
		}

		// Ifc4 flavour, built the same way as Ifc2x3 but narrowing the getters to the Ifc4 measure
		// types.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition", "com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition$Ifc4"})]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition, global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc4, global::com.solnero.step.core.CloneableObject
		{
			// Hides the base getter so that a caller holding the Ifc4 type gets the Ifc4 length
			// measure directly.
			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getSlippageX();

			new void setSlippageX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getSlippageY();

			new void setSlippageY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getSlippageZ();

			new void setSlippageZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			// Concrete Ifc4 object; its members mirror the Ifc2x3 Instance, except that every cast
			// and stored type is the Ifc4 one, so values from the two flavours cannot be mixed.
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition$Ifc4"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc4
			{
				// Parameter list that is stored by b(ArrayList), returned by d() and cleared by
				// a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;

				// Listener set that stays null until the first add and returns to null when
				// emptied.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Object number for "#n" references; it stays 0 until a(int) assigns it.
				private int stepLineNumber;

				// These fields hold Ifc4 types; direct writes from setParameters, a(ArrayList) and
				// the copy constructor skip the change events.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 SlippageX;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 SlippageY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 SlippageZ;

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					253,
					130,
					137
				})]
				public Instance()
				{
				}

				// Notifies each registered listener after a set method stores a value; it does
				// nothing while the set is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					195,
					66,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// The order of notification follows the HashSet and is not fixed, and
					// listeners must not change the set while it is being iterated.
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange((ClassInterface)(object)this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(854)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[global::IKVM.Attributes.LineNumberTable(877)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getSlippageX()
				{
					return this.SlippageX;
				}

				[global::IKVM.Attributes.LineNumberTable(900)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getSlippageY()
				{
					return this.SlippageY;
				}

				[global::IKVM.Attributes.LineNumberTable(923)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getSlippageZ()
				{
					return this.SlippageZ;
				}

				[global::IKVM.Attributes.LineNumberTable(740)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Stores the label after narrowing it to the Ifc4 type, then notifies the
				// listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					182,
					98,
					109,
					105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// A label of the Ifc2x3 flavour fails this cast with an InvalidCastException,
					// so the field and the listeners stay untouched; null is accepted as unset.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					176,
					66,
					109,
					105
				})]
				public virtual void setSlippageX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					this.SlippageX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)ilm;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					171,
					162,
					109,
					105
				})]
				public virtual void setSlippageY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					this.SlippageY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)ilm;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					165,
					130,
					109,
					105
				})]
				public virtual void setSlippageZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					this.SlippageZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)ilm;
					this.fireChangeEvent();
				}

				// Each argument passes through its setter and the Ifc4 cast; the events fire while
				// the listener set is still null, so nobody is notified.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					250,
					162,
					137,
					104,
					104,
					104,
					107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3)
				{
					global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc4.Instance instance = this;
					instance.setName(il);
					instance.setSlippageX(ilm1);
					instance.setSlippageY(ilm2);
					instance.setSlippageZ(ilm3);
				}

				// Takes the four values from another Ifc4 condition's getters without cloning them
				// and without events; the number and listeners start fresh.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					246,
					130,
					137,
					109,
					109,
					109,
					141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc4 iscci)
				{
					global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc4.Instance instance = this;
					instance.Name = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc4)iscci).getName();
					instance.SlippageX = iscci.getSlippageX();
					instance.SlippageY = iscci.getSlippageY();
					instance.SlippageZ = iscci.getSlippageZ();
				}

				// Direct typed assignment of all four fields without events; a null argument
				// leaves that attribute unset.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					241,
					66,
					104,
					104,
					104,
					137
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi3)
				{
					this.Name = ili;
					this.SlippageX = ilmi1;
					this.SlippageY = ilmi2;
					this.SlippageZ = ilmi3;
				}

				// Positional fill for Ifc4: slot 0 is the label and slots 1 to 3 are the
				// slippages, the order shared with b(), c() and getStepLine.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					238,
					66,
					115,
					115,
					115,
					147
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Needs at least four entries of the Ifc4 types; a short list or a wrong type
					// throws partway through, and the fields already assigned keep their new
					// values.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(0);
					this.SlippageX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)al.get(1);
					this.SlippageY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)al.get(2);
					this.SlippageZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)al.get(3);
				}

				// Resets the listeners, the parameter list and the attributes to null while
				// keeping the object number.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					235,
					66,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.stepParameters = null;
					this.Name = null;
					this.SlippageX = null;
					this.SlippageY = null;
					this.SlippageZ = null;
				}

				// No inverse attributes exist, so any name throws a RuntimeException that names
				// it; the getter below does the same.
				[global::IKVM.Attributes.LineNumberTable(665)]
				internal sealed override void a(string str, object obj)
				{
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(message);
				}

				[global::IKVM.Attributes.LineNumberTable(673)]
				internal sealed override object a(string str)
				{
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(message);
				}

				// Always false, since the entity defines no inverse attribute under any name.
				[global::IKVM.Attributes.LineNumberTable(681)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Attribute type names by slot, the same four as in the Ifc2x3 flavour.
				[global::IKVM.Attributes.LineNumberTable(693)]
				internal sealed override string[] b()
				{
					return new string[4]
					{
						"IfcLabel",
						"IfcLengthMeasure",
						"IfcLengthMeasure",
						"IfcLengthMeasure"
					};
				}

				// The classes differ from the Ifc2x3 flavour only in being the Ifc4 types, in the
				// same slot order.
				[global::IKVM.Attributes.LineNumberTable(701)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[4]
					{
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4).TypeHandle)
					};
				}

				// Writes the same line format as the Ifc2x3 flavour, with "$" for each unset
				// value.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					221,
					98,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// Example: number 5 with all four values unset gives "#5=
					// IFCSLIPPAGECONNECTIONCONDITION($,$,$,$);".
					return String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber)
						.append("= ")
						.toString()), "IFCSLIPPAGECONNECTIONCONDITION("), (this.Name != null) ? String.instancehelper_concat(String.valueOf((object)((RootInterface)this.Name).getStepParameter(false)), ",") : "$,"), (this.SlippageX != null) ? String.instancehelper_concat(String.valueOf((object)((RootInterface)this.SlippageX).getStepParameter(false)), ",") : "$,"), (this.SlippageY != null) ? String.instancehelper_concat(String.valueOf((object)((RootInterface)this.SlippageY).getStepParameter(false)), ",") : "$,"), (this.SlippageZ != null) ? String.instancehelper_concat(String.valueOf((object)((RootInterface)this.SlippageZ).getStepParameter(false)), "") : "$"), ");");
				}

				// Stores the number that the "#n" texts use.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					211,
					66,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Returns "#" plus the number, "#0" before any number is assigned; the flag does
				// not change the result.
				[global::IKVM.Attributes.LineNumberTable(756)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored parameter list as it is, possibly null.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(764)]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.stepParameters;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					205,
					66,
					104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.stepParameters = al;
				}

				// Adds a listener, and an equal one already present is not added again.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					203,
					98,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Lazy creation keeps objects without listeners free of a set.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add((object)ocl);
				}

				// Removes a listener if present; an absent listener or a null set is a no-op.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					201,
					162,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						// An emptied set is replaced by null, so later events stop at the null
						// check.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Clears all listeners by dropping the set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					197,
					66,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Copies each non-null attribute by cloning it through the setters; the listeners,
				// the parameter list and the object number are not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					193,
					98,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					// The new copy keeps number 0 until the model numbers it through a(int).
					global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc4.Instance();
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition)(object)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)(object)this.Name.clone());
					}
					if (this.SlippageX != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc4)(object)instance).setSlippageX((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)(object)this.SlippageX.clone());
					}
					if (this.SlippageY != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc4)(object)instance).setSlippageY((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)(object)this.SlippageY.clone());
					}
					if (this.SlippageZ != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc4)(object)instance).setSlippageZ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)(object)this.SlippageZ.clone());
					}
					return instance;
				}

				// Text form with the current number, for example
				// "IfcSlippageConnectionCondition(#0)" for an object that has not been numbered.
				[global::IKVM.Attributes.LineNumberTable(835)]
				public override string toString()
				{
					return new StringBuilder("IfcSlippageConnectionCondition(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				[global::IKVM.Attributes.LineNumberTable(843)]
				public override string getClassName()
				{
					return "IfcSlippageConnectionCondition";
				}

				// Produces an empty report, the same as the Ifc2x3 flavour.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					163,
					98,
					199
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport result;
					return result = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				// Forwards the general interface getters to the Ifc4 ones, so every way of reading
				// an attribute returns the same field.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getSlippageX()
				{
					return this.getSlippageX();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getSlippageY()
				{
					return this.getSlippageY();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getSlippageZ()
				{
					return this.getSlippageZ();
				}

				// Resolves getName as inherited from IfcStructuralConnectionCondition to the same
				// Ifc4 field.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.getName()
				{
					return this.getName();
				}
			}
		}
	}
}
