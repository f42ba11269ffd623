/*
 * Defines the IfcFillAreaStyle entity for the Ifc2x3 and Ifc4 schemas. Each schema has an Instance
 * class that holds the attributes, checks and casts values as they are set, notifies change
 * listeners, and writes itself as a STEP line. Public setters and the add, remove and clear
 * methods change a field and then call fireChangeEvent. The copy constructor, setParameters and
 * the positional a(ArrayList) assign fields directly and notify no one. The attribute order Name,
 * FillStyles, and in Ifc4 also ModelorDraughting, is shared by b(), c(), a(ArrayList) and
 * getStepLine, so these must change together.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract that both nested schema interfaces extend; its parameters use the
	/// common IfcLabel and IfcFillStyleSelect types, so callers can work with either schema through
	/// it.
	/// </summary>
	[SourceFile("SourceFile")]
    [Implements("com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject")]
    public interface IfcFillAreaStyle : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		/// <summary>
		/// In the Instance classes this returns null while no fill-style set has been assigned or
		/// created, not an empty set.
		/// </summary>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;")]
        SET getFillStyles();

		/// <summary>
		/// Passing null clears the attribute in both Instance classes rather than throwing.
		/// </summary>
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
        void setFillStyles(SET @set);

        void addFillStyles(IfcFillStyleSelect ifss);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
        void addAllFillStyles(global::java.util.Collection c);

        /// <summary>
        /// In the Instance classes this empties an existing set but keeps it, so the attribute
        /// stays non-null afterwards.
        /// </summary>
        void clearFillStyles();

        void removeFillStyles(IfcFillStyleSelect ifss);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
        void removeAllFillStyles(global::java.util.Collection c);

        IfcLabel getName();

        void setName(IfcLabel il);

		/// <summary>
		/// Ifc2x3 view of the entity; it re-declares the fill-style members so their Signature can
		/// narrow the set element type to IfcFillStyleSelect.Ifc2x3.
		/// </summary>
		[Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFillAreaStyle", "com.solnero.ifctoolbox.ifc.IfcPresentationStyle$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect$Ifc2x3")]
        public interface Ifc2x3 : IfcPresentationStyle, IfcPresentationStyle.Ifc2x3, IfcFillAreaStyle, IfcPresentationStyleSelect, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcPresentationStyleSelect.Ifc2x3, java.lang.Cloneable.__Interface
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc2x3;>;")]
            SET getFillStyles();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
            void setFillStyles(SET @set);

            void addFillStyles(IfcFillStyleSelect ifss);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
            void addAllFillStyles(global::java.util.Collection c);

            void clearFillStyles();

            void removeFillStyles(IfcFillStyleSelect ifss);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
            void removeAllFillStyles(global::java.util.Collection c);
            
			/// <summary>
			/// Concrete Ifc2x3 entity. A value enters through a setter, the constructors or the
			/// positional loader, is held in Name and FillStyles, and leaves through getters, clone
			/// or getStepLine, with listeners told of each setter change.
			/// </summary>
			[Implements("com.solnero.ifctoolbox.ifc.IfcFillAreaStyle$Ifc2x3")]
            public class Instance : InternalAccessClass, java.lang.Cloneable.__Interface, IfcFillAreaStyle.Ifc2x3
            {
                /// <summary>
                /// Stored by b(ArrayList) and returned by d(); nothing else in this class reads it,
                /// and a() drops it.
                /// </summary>
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterObjects;

                /// <summary>
                /// Stays null until the first listener is added and is reset to null when the last
                /// one is removed, so fireChangeEvent must check for null.
                /// </summary>
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                /// <summary>
                /// Set only through a(int); it stays 0 on a new instance, including one made by
                /// clone.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Protected internal, so subclasses and code in this assembly can assign it and
                /// skip the cast in setName.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Name;

                /// <summary>
                /// Null until set, loaded or first added to; clearFillStyles empties it but leaves
                /// it non-null.
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc2x3;>;")]
                protected internal SET FillStyles;

                [LineNumberTable(new byte[] { 159, 103, 98, 137 })]
                public Instance()
                {
                }

                /// <summary>
                /// Passes this object to every registered listener in HashSet iteration order,
                /// which is unspecified; with no listeners it does nothing.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 51, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        global::java.util.Iterator iteratorFromIIterable = changeListeners.iterator();
                        while (iteratorFromIIterable.hasNext())
                        {
                            ObjectChangeListener objectChangeListener = (ObjectChangeListener)iteratorFromIIterable.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                [LineNumberTable(403)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [LineNumberTable(292)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

				/// <summary>
				/// Null clears the attribute; otherwise the set goes through
				/// CollectionUtils.checkType against IfcFillStyleSelect.Ifc2x3 and the returned
				/// value is stored. Listeners are notified in both cases.
				/// </summary>
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
                [LineNumberTable(new byte[] { 159, 33, 162, 103, 151, 104, 105 })]
                public virtual void setFillStyles(SET @set)
                {
                    if (@set != null)
                    {
                        FillStyles = global::com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcFillStyleSelect.Ifc2x3>.Value);
                    }
                    else
                    {
                        FillStyles = null;
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// The cast throws InvalidCastException for a label that is not an Ifc2x3 label,
                /// before the field changes; null passes the cast and clears the name.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 39, 130, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters so that the cast and checkType apply; any listener
                /// notifications find no listeners on a fresh object.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 100, 66, 137, 104, 106 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
                public Instance(IfcLabel il, SET @set)
                    : this()
                {
                    setName(il);
                    setFillStyles(@set);
                }

                /// <summary>
                /// Copies from another Ifc2x3 entity without notifying anyone; FillStyles takes
                /// whatever the source getter returns, which for this Instance class is a new SET
                /// built from the source field, or null.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 97, 98, 137, 109, 141 })]
                public Instance(IfcFillAreaStyle.Ifc2x3 ifasi)
                    : this()
                {
                    // The cast picks the getName of IfcPresentationStyle.Ifc2x3 from among the
                    // several getName members the interface inherits.
                    Name = ((IfcPresentationStyle.Ifc2x3)ifasi).getName();
                    FillStyles = ifasi.getFillStyles();
                }

				/// <summary>
				/// Assigns both fields as given, with no cast, no checkType and no change event;
				/// the set object passed in is stored itself.
				/// </summary>
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] { 159, 94, 162, 104, 136 })]
                public virtual void setParameters(IfcLabel.Ifc2x3 ili, SET @set)
                {
                    Name = ili;
                    FillStyles = @set;
                }

				/// <summary>
				/// Positional loader: index 0 must hold the Ifc2x3 label and index 1 the SET,
				/// matching the order of b() and c(). A wrong element type makes the cast throw,
				/// and a list shorter than two elements makes get throw. No event is fired.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 91, 130, 115, 147 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Name = (IfcLabel.Ifc2x3)al.get(0);
                    FillStyles = (SET)al.get(1);
                }

                /// <summary>
                /// Drops listeners, parameter objects and both attributes; stepLineNumber is kept.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 88, 66, 104, 104, 104, 104 })]
				internal sealed override void a()
                {
                    changeListeners = null;
                    parameterObjects = null;
                    Name = null;
                    FillStyles = null;
                }

                /// <summary>
                /// Accepts no attribute name at all: every call throws a RuntimeException whose
                /// message ends with str, or with "null" when str is null.
                /// </summary>
                [LineNumberTable(227)]
                internal sealed override void a(string str, object obj)
                {
                    string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(text);
                }

                /// <summary>
                /// Like the setter above, this throws for every name and never returns.
                /// </summary>
                [LineNumberTable(235)]
                internal sealed override object a(string str)
                {
                    string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(text);
                }

                /// <summary>
                /// Returns false for every name, consistent with the two methods above that reject
                /// each name.
                /// </summary>
                [LineNumberTable(243)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                /// <summary>
                /// Attribute type names in positional order, index 0 for Name and index 1 for
                /// FillStyles, matching a(ArrayList) and c().
                /// </summary>
                [LineNumberTable(255)]
                internal sealed override string[] b()
                {
                    return new string[2] { "IfcLabel", "SET<IfcFillStyleSelect>" };
                }

                /// <summary>
                /// Runtime classes in the same order as b(); FillStyles is listed as plain SET,
                /// because the element type is not part of the class object.
                /// </summary>
                [LineNumberTable(263)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[2]
                    {
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<SET>.Value
                    };
                }

                /// <summary>
                /// Builds "#N= IFCFILLAREASTYLE(name,set);" and writes "$" for each null attribute.
                /// With stepLineNumber 12 and both fields null the result is "#12=
                /// IFCFILLAREASTYLE($,$);". With a name whose parameter text is P and a set whose
                /// text is S it is "#12= IFCFILLAREASTYLE(P,S);".
                /// </summary>
                [LineNumberTable(new byte[] { 159, 75, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109 })]
                public override string getStepLine()
                {
                    string text;
                    // The "#N= " part is kept in text as well as prefix, but only prefix is
                    // carried on.
                    string prefix = global::java.lang.String.instancehelper_concat(text = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ")
						.toString(), "IFCFILLAREASTYLE(");
                    // The name is rendered with getStepParameter(false), and its trailing comma is
                    // appended here, so the set that follows needs none.
                    string text2 = ((Name != null) ? global::java.lang.String.instancehelper_concat(prefix, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",")
						.toString()) : global::java.lang.String.instancehelper_concat(prefix, "$,"));
                    // The set is rendered with getStepParameter(true); as the last attribute it
                    // has no trailing comma.
                    string text3 = ((FillStyles != null) ? global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((RootInterface)FillStyles).getStepParameter(true)))
						.toString()) : global::java.lang.String.instancehelper_concat(text2, "$"));
                    string text4;
                    return text4 = global::java.lang.String.instancehelper_concat(text3, ");");
                }

                /// <summary>
                /// The only writer of stepLineNumber; the value shows up in getStepLine,
                /// getStepParameter and toString.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 67, 66, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Returns the reference form "#N", for example "#12", whatever the flag b is, so
                /// other entities cite this one by line number.
                /// </summary>
                [LineNumberTable(308)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(316)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 159, 61, 66, 104 })]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                /// <summary>
                /// Adding the same listener twice keeps a single entry, since the store is a
                /// HashSet.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 59, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        // Capacity 1 with load factor 1.0 lets the first listener fit without a
                        // resize.
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Setting the field back to null once the set is empty keeps the rule that an
                /// empty listener store is represented as null.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 57, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops the whole listener set at once; later changes notify no one until a
                /// listener is added again.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 53, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Builds a new instance and fills it by calling clone on each non-null attribute,
                /// so the copy holds its own attribute objects. Its stepLineNumber is 0, and it has
                /// no listeners and no parameter objects.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 49, 130, 103, 108, 119, 108, 119 })]
                public override object clone()
                {
                    // The default constructor is used so that null attributes simply stay null in
                    // the copy.
                    global::com.solnero.ifctoolbox.ifc.IfcFillAreaStyle.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcFillAreaStyle.Ifc2x3.Instance();
                    if (Name != null)
                    {
                        instance.setName((IfcLabel)Name.clone());
                    }
                    if (FillStyles != null)
                    {
                        // The cloned set passes through setFillStyles and so through checkType,
                        // like any other set given to the setter.
                        instance.setFillStyles((SET)FillStyles.clone());
                    }
                    return instance;
                }

                /// <summary>
                /// For example "IfcFillAreaStyle(#12)"; it reads the number through
                /// getStepLineNumber, so an override of that method changes this text.
                /// </summary>
                [LineNumberTable(384)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcFillAreaStyle(#").append(getStepLineNumber()).append(")")
						.toString();
                }

                /// <summary>
                /// Same entity name in both schemas; it matches the keyword written by getStepLine
                /// apart from letter case.
                /// </summary>
                [LineNumberTable(392)]
                public override string getClassName()
                {
                    return "IfcFillAreaStyle";
                }

				/// <summary>
				/// Returns null when unset; otherwise it returns a new SET built from the field
				/// rather than the field itself, so callers do not hold this object's field
				/// reference.
				/// </summary>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 159, 36, 130, 108, 116 })]
                public virtual SET getFillStyles()
                {
                    if (FillStyles != null)
                    {
                        SET.ami();
                        return new SET(FillStyles);
                    }
                    return null;
                }

                /// <summary>
                /// The set is created if needed before the cast, so an argument of the wrong schema
                /// throws and leaves an empty set where there was null. A null argument passes the
                /// cast and is handed to SET.add.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 29, 130, 108, 108, 115, 105 })]
                public virtual void addFillStyles(IfcFillStyleSelect ifss)
                {
                    if (FillStyles == null)
                    {
                        FillStyles = new SET();
                    }
                    FillStyles.add((IfcFillStyleSelect.Ifc2x3)ifss);
                    fireChangeEvent();
                }

				/// <summary>
				/// Creates the set if needed, runs checkType on c, then adds every element and
				/// fires one event for the whole batch.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 25, 98, 108, 108, 109, 110, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
                public virtual void addAllFillStyles(global::java.util.Collection c)
                {
                    if (FillStyles == null)
                    {
                        FillStyles = new SET();
                    }
                    // The value checkType returns is not used; elements are added from c itself on
                    // the next line.
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcFillStyleSelect.Ifc2x3>.Value);
                    FillStyles.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Does nothing and fires no event when the set is null; otherwise the now-empty
                /// set stays, so getStepLine writes its text instead of "$" and e() reports it as
                /// present.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 22, 162, 140, 108, 137 })]
                public virtual void clearFillStyles()
                {
                    if (FillStyles != null)
                    {
                        FillStyles.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Fires an event whenever the set exists, even when ifss was not in it.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 18, 130, 140, 110, 137 })]
                public virtual void removeFillStyles(IfcFillStyleSelect ifss)
                {
                    if (FillStyles != null)
                    {
                        FillStyles.remove((object)ifss);
                        fireChangeEvent();
                    }
                }

				/// <summary>
				/// As with the single removal, an event follows whenever the set exists, even if
				/// nothing in c was present.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 14, 98, 140, 110, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
                public virtual void removeAllFillStyles(global::java.util.Collection c)
                {
                    if (FillStyles != null)
                    {
                        FillStyles.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Reports only FillStyles as a demanded attribute, flagged true when the field is
                /// non-null; Name is not checked here.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 12, 162, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport obj = new AttributeCheckReport();
                    obj.addDemandedAttribute("FillStyles", global::java.lang.Boolean.valueOf(FillStyles != null));
                    return obj;
                }

                /// <summary>
                /// Explicit bridge: IfcFillAreaStyle declares getName with the wider IfcLabel
                /// return type, so the call is routed to the public getName that returns
                /// IfcLabel.Ifc2x3.
                /// </summary>
                IfcLabel IfcFillAreaStyle.getName()
                {
                    return getName();
                }

                /// <summary>
                /// Same bridge for the getName that IfcPresentationStyle declares, so both
                /// interfaces return the same field.
                /// </summary>
                IfcLabel IfcPresentationStyle.getName()
                {
                    return getName();
                }

                /// <summary>
                /// Wraps the instance in the java.lang.Cloneable struct, so it can be passed
                /// directly wherever that type is expected.
                /// </summary>
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcFillAreaStyle.Ifc2x3.Instance f)
                {
                    java.lang.Cloneable result;
                    result.__n419d09ce27d40ccf8a2fb2a7 = f;
                    return result;
                }
			}
        }

		/// <summary>
		/// Ifc4 view of the entity; it narrows the set element type to IfcFillStyleSelect.Ifc4 and
		/// adds the ModelorDraughting attribute.
		/// </summary>
		[Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFillAreaStyle", "com.solnero.ifctoolbox.ifc.IfcPresentationStyle$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect$Ifc4")]
        public interface Ifc4 : IfcPresentationStyleSelect, IfcPresentationStyleSelect.Ifc4, IfcStyleAssignmentSelect, ClassInterface_Ifc4, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcPresentationStyle.Ifc4, IfcPresentationStyle, IfcFillAreaStyle, IfcStyleAssignmentSelect.Ifc4, ClassInterface
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc4;>;")]
            SET getFillStyles();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
            void setFillStyles(SET @set);

            void addFillStyles(IfcFillStyleSelect ifss);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
            void addAllFillStyles(global::java.util.Collection c);

            void clearFillStyles();

            void removeFillStyles(IfcFillStyleSelect ifss);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
            void removeAllFillStyles(global::java.util.Collection c);

            /// <summary>
            /// Returns the Ifc4 boolean type, while the setter below accepts any IfcBoolean and
            /// casts it.
            /// </summary>
            IfcBoolean.Ifc4 getModelorDraughting();

            void setModelorDraughting(IfcBoolean ib);

			/// <summary>
			/// Concrete Ifc4 entity. It works like the Ifc2x3 Instance, with a third attribute,
			/// ModelorDraughting, placed after FillStyles in every positional list and in the STEP
			/// line.
			/// </summary>
			[Implements("com.solnero.ifctoolbox.ifc.IfcFillAreaStyle$Ifc4")]
            public class Instance : InternalAccessClass, java.lang.Cloneable.__Interface, IfcFillAreaStyle.Ifc4
            {
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterObjects;

                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                private int stepLineNumber;

                protected internal IfcLabel.Ifc4 Name;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc4;>;")]
                protected internal SET FillStyles;

                /// <summary>
                /// Optional here: e() does not report it, and getStepLine writes "$" when it is
                /// null.
                /// </summary>
                protected internal IfcBoolean.Ifc4 ModelorDraughting;

                [LineNumberTable(new byte[] { 158, 243, 66, 137 })]
                public Instance()
                {
                }

                /// <summary>
                /// Calls each listener with this object; it does nothing until a listener has been
                /// added.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 189, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        global::java.util.Iterator iteratorFromIIterable = changeListeners.iterator();
                        while (iteratorFromIIterable.hasNext())
                        {
                            ObjectChangeListener objectChangeListener = (ObjectChangeListener)iteratorFromIIterable.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                [LineNumberTable(880)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [LineNumberTable(767)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

				/// <summary>
				/// Null clears the attribute; otherwise the set is checked against
				/// IfcFillStyleSelect.Ifc4 by CollectionUtils.checkType and the result is stored,
				/// and listeners are notified either way.
				/// </summary>
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
                [LineNumberTable(new byte[] { 158, 169, 66, 103, 151, 104, 105 })]
                public virtual void setFillStyles(SET @set)
                {
                    if (@set != null)
                    {
                        FillStyles = global::com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcFillStyleSelect.Ifc4>.Value);
                    }
                    else
                    {
                        FillStyles = null;
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// A boolean that is not an Ifc4 boolean makes the cast throw before assignment;
                /// null clears the attribute.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 144, 66, 109, 105 })]
                public virtual void setModelorDraughting(IfcBoolean ib)
                {
                    ModelorDraughting = (IfcBoolean.Ifc4)ib;
                    fireChangeEvent();
                }

                /// <summary>
                /// The cast to IfcLabel.Ifc4 throws for a label of another schema; null clears the
                /// name.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 176, 162, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Runs all three setters in attribute order, so each argument gets the same cast
                /// or type check as a later set call would.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 240, 66, 137, 104, 104, 106 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcBoolean;)V")]
                public Instance(IfcLabel il, SET @set, IfcBoolean ib)
                    : this()
                {
                    setName(il);
                    setFillStyles(@set);
                    setModelorDraughting(ib);
                }

                /// <summary>
                /// Copies the three attributes from another Ifc4 entity with no casts, no checks
                /// and no events.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 237, 130, 137, 109, 109, 141 })]
                public Instance(IfcFillAreaStyle.Ifc4 ifasi)
                    : this()
                {
                    // The cast to IfcPresentationStyle.Ifc4 selects one getName among those the
                    // interface inherits.
                    Name = ((IfcPresentationStyle.Ifc4)ifasi).getName();
                    FillStyles = ifasi.getFillStyles();
                    ModelorDraughting = ifasi.getModelorDraughting();
                }

                /// <summary>
                /// Stores all three values as given, with no cast, no checkType and no change
                /// event.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 233, 130, 104, 104, 136 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcBoolean$Ifc4;)V")]
                public virtual void setParameters(IfcLabel.Ifc4 ili, SET @set, IfcBoolean.Ifc4 ibi)
                {
                    Name = ili;
                    FillStyles = @set;
                    ModelorDraughting = ibi;
                }

				/// <summary>
				/// Expects index 0 = label, 1 = SET, 2 = boolean, the order of b() and c(); a list
				/// with fewer than three elements makes get throw.
				/// </summary>
				[LineNumberTable(new byte[] { 158, 230, 130, 115, 115, 147 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Name = (IfcLabel.Ifc4)al.get(0);
                    FillStyles = (SET)al.get(1);
                    ModelorDraughting = (IfcBoolean.Ifc4)al.get(2);
                }

                /// <summary>
                /// Clears listeners, parameter objects and all three attributes; stepLineNumber is
                /// left unchanged.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 227, 98, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
                {
                    changeListeners = null;
                    parameterObjects = null;
                    Name = null;
                    FillStyles = null;
                    ModelorDraughting = null;
                }

                /// <summary>
                /// Every name is rejected with a RuntimeException, since this entity handles no
                /// inverse attributes here.
                /// </summary>
                [LineNumberTable(697)]
                internal sealed override void a(string str, object obj)
                {
                    string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(text);
                }

                /// <summary>
                /// Throws for every name in the same way and never returns a value.
                /// </summary>
                [LineNumberTable(705)]
                internal sealed override object a(string str)
                {
                    string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(text);
                }

                /// <summary>
                /// Returns false for every name.
                /// </summary>
                [LineNumberTable(713)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                /// <summary>
                /// Three names in the positional order used by a(ArrayList), c() and getStepLine.
                /// </summary>
                [LineNumberTable(725)]
                internal sealed override string[] b()
                {
                    return new string[3] { "IfcLabel", "SET<IfcFillStyleSelect>", "IfcBoolean" };
                }

                /// <summary>
                /// Class objects in the same order as b(); the set appears only as SET.
                /// </summary>
                [LineNumberTable(733)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[3]
                    {
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<SET>.Value,
                        ClassLiteral<IfcBoolean.Ifc4>.Value
                    };
                }

                /// <summary>
                /// Builds "#N= IFCFILLAREASTYLE(name,set,flag);". With stepLineNumber 12 and all
                /// attributes null this gives "#12= IFCFILLAREASTYLE($,$,$);". With values P, S and
                /// T it gives "#12= IFCFILLAREASTYLE(P,S,T);".
                /// </summary>
                [LineNumberTable(new byte[] { 158, 213, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110 })]
                public override string getStepLine()
                {
                    string text;
                    string prefix = global::java.lang.String.instancehelper_concat(text = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCFILLAREASTYLE(");
                    string text2 = ((Name != null) ? global::java.lang.String.instancehelper_concat(prefix, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString()) : global::java.lang.String.instancehelper_concat(prefix, "$,"));
                    // Unlike Ifc2x3, the set is followed by a comma here, because
                    // ModelorDraughting comes after it.
                    string text3 = ((FillStyles != null) ? global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((RootInterface)FillStyles).getStepParameter(true))).append(",").toString()) : global::java.lang.String.instancehelper_concat(text2, "$,"));
                    // The last attribute, rendered with getStepParameter(false), takes no trailing
                    // comma; the closing ");" is added next.
                    string text4 = ((ModelorDraughting != null) ? global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((RootInterface)ModelorDraughting).getStepParameter(false))).toString()) : global::java.lang.String.instancehelper_concat(text3, "$"));
                    string text5;
                    return text5 = global::java.lang.String.instancehelper_concat(text4, ");");
                }

                /// <summary>
                /// The only writer of stepLineNumber for this class.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 205, 162, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Always the reference form "#N", for example "#12"; b is not read.
                /// </summary>
                [LineNumberTable(783)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

				/// <summary>
				/// Returns the stored list itself, or null if none was stored or a() has run.
				/// </summary>
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(791)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

				/// <summary>
				/// Stores the given list as is; nothing in this class reads it except d().
				/// </summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 158, 199, 162, 104 })]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                /// <summary>
                /// Creates the listener set lazily with room for one entry; duplicates collapse
                /// because it is a HashSet.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 196, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Nulls the store once the last listener is gone, so no empty set lingers.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 194, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops all listeners in one step.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 191, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Clones each non-null attribute into a fresh instance through the setters, so the
                /// casts and checkType run again. The copy keeps stepLineNumber 0 and has no
                /// listeners.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 186, 98, 103, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcFillAreaStyle.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcFillAreaStyle.Ifc4.Instance();
                    if (Name != null)
                    {
                        instance.setName((IfcLabel)Name.clone());
                    }
                    if (FillStyles != null)
                    {
                        instance.setFillStyles((SET)FillStyles.clone());
                    }
                    if (ModelorDraughting != null)
                    {
                        // The clone is typed as IfcBoolean so setModelorDraughting can cast it
                        // back to the Ifc4 type.
                        instance.setModelorDraughting((IfcBoolean)ModelorDraughting.clone());
                    }
                    return instance;
                }

                /// <summary>
                /// Produces text such as "IfcFillAreaStyle(#12)", the same format as the Ifc2x3
                /// class.
                /// </summary>
                [LineNumberTable(861)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcFillAreaStyle(#").append(getStepLineNumber()).append(")")
						.toString();
                }

                /// <summary>
                /// Same entity name as the Ifc2x3 class.
                /// </summary>
                [LineNumberTable(869)]
                public override string getClassName()
                {
                    return "IfcFillAreaStyle";
                }

				/// <summary>
				/// Null when unset; otherwise a new SET built from the field, so callers do not get
				/// the field reference.
				/// </summary>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 173, 162, 108, 116 })]
                public virtual SET getFillStyles()
                {
                    if (FillStyles != null)
                    {
                        SET.ami();
                        return new SET(FillStyles);
                    }
                    return null;
                }

                /// <summary>
                /// The set is created before the cast to IfcFillStyleSelect.Ifc4, so an element of
                /// the wrong schema leaves an empty set behind when the cast throws.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 166, 162, 108, 108, 115, 105 })]
                public virtual void addFillStyles(IfcFillStyleSelect ifss)
                {
                    if (FillStyles == null)
                    {
                        FillStyles = new SET();
                    }
                    FillStyles.add((IfcFillStyleSelect.Ifc4)ifss);
                    fireChangeEvent();
                }

				/// <summary>
				/// Creates the set if needed, runs checkType on c, adds all of c, then fires a
				/// single event.
				/// </summary>
				[LineNumberTable(new byte[] { 158, 162, 130, 108, 108, 109, 110, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
                public virtual void addAllFillStyles(global::java.util.Collection c)
                {
                    if (FillStyles == null)
                    {
                        FillStyles = new SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcFillStyleSelect.Ifc4>.Value);
                    FillStyles.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Empties an existing set and keeps it non-null; with no set it does nothing and
                /// fires no event.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 158, 66, 140, 108, 137 })]
                public virtual void clearFillStyles()
                {
                    if (FillStyles != null)
                    {
                        FillStyles.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// An event fires whenever the set exists, whether or not ifss was removed.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 155, 162, 140, 110, 137 })]
                public virtual void removeFillStyles(IfcFillStyleSelect ifss)
                {
                    if (FillStyles != null)
                    {
                        FillStyles.remove((object)ifss);
                        fireChangeEvent();
                    }
                }

				/// <summary>
				/// An event fires whenever the set exists, whatever c contains.
				/// </summary>
				[LineNumberTable(new byte[] { 158, 151, 130, 140, 110, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
                public virtual void removeAllFillStyles(global::java.util.Collection c)
                {
                    if (FillStyles != null)
                    {
                        FillStyles.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns the field directly; it is null until set or loaded.
                /// </summary>
                [LineNumberTable(1005)]
                public virtual IfcBoolean.Ifc4 getModelorDraughting()
                {
                    return ModelorDraughting;
                }

                /// <summary>
                /// Reports only FillStyles as demanded; Name and ModelorDraughting are not listed.
                /// </summary>
                [LineNumberTable(new byte[] { 158, 143, 162, 135, 159, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport obj = new AttributeCheckReport();
                    obj.addDemandedAttribute("FillStyles", global::java.lang.Boolean.valueOf(FillStyles != null));
                    return obj;
                }

                /// <summary>
                /// Routes the IfcFillAreaStyle getName, which returns IfcLabel, to the public
                /// getName that returns IfcLabel.Ifc4.
                /// </summary>
                IfcLabel IfcFillAreaStyle.getName()
                {
                    return getName();
                }

                /// <summary>
                /// Routes the IfcPresentationStyle getName to the same public getName.
                /// </summary>
                IfcLabel IfcPresentationStyle.getName()
                {
                    return getName();
                }

                /// <summary>
                /// Wraps the Ifc4 instance in the java.lang.Cloneable struct for use where that
                /// type is required.
                /// </summary>
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcFillAreaStyle.Ifc4.Instance f)
                {
                    java.lang.Cloneable result;
                    result.__n419d09ce27d40ccf8a2fb2a7 = f;
                    return result;
                }
			}
        }
	}
}
