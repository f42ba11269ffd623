/*
 * Models a curve style font for two schema versions, Ifc2x3 and Ifc4, as an optional label plus a
 * list of curve style font patterns, and writes it as one STEP instance line. A shared outer
 * interface declares the schema-neutral accessors. Each nested schema interface narrows getName
 * and getPatternList to its own types, and each nested Instance class holds the data. Public
 * setters and list mutators cast or check incoming values against the schema's own types and then
 * notify registered change listeners, while the internal a(...) and setParameters methods assign
 * fields directly with no notification. The STEP line number is set separately through a(int) and
 * is then used by getStepLine, getStepParameter and toString.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcCurveStyleFont : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
	{
		// Schema-neutral label accessor; each nested interface redeclares it with its own label
		// type as the return type.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// The Signature types the returned list's elements as any pattern subtype, so both schema
		// variants can satisfy this one declaration.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;")]
		global::com.solnero.step.core.LIST getPatternList();
		
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
		void setPatternList(global::com.solnero.step.core.LIST list);
		
		void addPatternList(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern icsfp);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
		void addAllPatternList(global::java.util.Collection c);
		
		void clearPatternList();
		
		void removePatternList(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern icsfp);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
		void removeAllPatternList(global::java.util.Collection c);
		// Ifc2x3 view; it also joins the curve-style-font select types, so an instance can stand
		// wherever those selects are expected.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCurveStyleFont", "com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect$Ifc2x3" })]
		public interface Ifc2x3 : global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont
		{
			// Hides the base getName with one that returns the Ifc2x3 label; Instance maps the
			// base version back onto this one.
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
			
			void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			// Narrows the list's element type to Ifc2x3 patterns, per the Signature.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern$Ifc2x3;>;")]
			new global::com.solnero.step.core.LIST getPatternList();
			
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
			void setPatternList(global::com.solnero.step.core.LIST list);
			
			void addPatternList(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern icsfp);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
			void addAllPatternList(global::java.util.Collection c);
			
			void clearPatternList();
			
			void removePatternList(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern icsfp);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
			void removeAllPatternList(global::java.util.Collection c);
			// Mutable Ifc2x3 entity; its attribute slots are always ordered Name first, then
			// PatternList, in a(ArrayList), b() and c().
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCurveStyleFont$Ifc2x3" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont, global::java.lang.Cloneable.__Interface
			{
				// List handed in through b(ArrayList) and returned by d(); in this class only
				// those two and a() touch it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList getterHelper;
				
				// Created on the first addObjectChangeListener and reset to null when the last
				// listener is removed, so null means nobody is listening.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Number printed in the '#n=' STEP line; it stays 0 until a(int) sets it.
				private int originalLineNumber;
				
				// Optional attribute; when null, getStepLine writes '$' in its place.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				// The one attribute that e() demands; when null it is written as '$' and reported
				// as missing.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST PatternList;
				
				[LineNumberTable(new byte[]
				{
					159, 100, 130, 137
				})]
				public Instance()
				{
				}
				
				// Calls ifcModelObjectChange(this) on each registered listener in HashSet order,
				// which is unspecified; a listener that adds or removes listeners during the call
				// makes the HashSet iterator throw ConcurrentModificationException.
				[LineNumberTable(new byte[]
				{
					159, 48, 98, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// With no set there are no listeners, so nothing is done.
					if (this.changeListeners != null)
					{
						global::java.util.Iterator enumerator = this.changeListeners.iterator();
						while (enumerator.hasNext())
						{
							object next = enumerator.next();
							((global::com.solnero.step.core.ObjectChangeListener)next).ifcModelObjectChange(this);
						}
					}
				}
				
				[LineNumberTable(416)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				
				[LineNumberTable(305)]
				public override int getStepLineNumber()
				{
					return this.originalLineNumber;
				}
				
				// The cast accepts null but throws InvalidCastException for a label that is not
				// the Ifc2x3 kind, before the field changes or any listener hears of it.
				[LineNumberTable(new byte[]
				{
					159, 36, 162, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				// Null clears the list. Otherwise the field holds whatever
				// CollectionUtils.checkType returns for the list and the Ifc2x3 pattern class.
				// Listeners are told in both cases.
				[LineNumberTable(new byte[]
				{
					159, 29, 66, 103, 151, 104, 105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
				public virtual void setPatternList(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.PatternList = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc2x3>.Value);
					}
					else
					{
						this.PatternList = null;
					}
					this.fireChangeEvent();
				}
				
				// Goes through the public setters, so the same casts and checks apply; no listener
				// can be registered yet, so the change events reach nobody.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 97, 98, 137, 104, 106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.step.core.LIST list)
				{
					this.setName(il);
					this.setPatternList(list);
				}
				
				// Takes the other entity's values without cloning or checking them: Name is the
				// same label object, and PatternList is whatever its getPatternList returns, which
				// for this class is a new LIST built from its stored list. No events fire, and the
				// line number stays 0.
				[LineNumberTable(new byte[]
				{
					159, 94, 130, 137, 109, 141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont.Ifc2x3 icsfi)
				{
					this.Name = icsfi.getName();
					this.PatternList = icsfi.getPatternList();
				}
				
				// Assigns both fields exactly as given, with no type check and no change event,
				// unlike setName and setPatternList.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 90, 66, 104, 136
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.step.core.LIST list)
				{
					this.Name = ili;
					this.PatternList = list;
				}
				
				// Fills the attributes from a positional list: index 0 becomes Name and index 1
				// becomes PatternList, matching the order in b() and c(). Name is assigned before
				// index 1 is read, so a one-entry list sets Name and then throws
				// IndexOutOfBoundsException, and an entry of the wrong type throws at its cast.
				[LineNumberTable(new byte[]
				{
					159, 88, 162, 115, 147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void a(global::java.util.ArrayList al)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(0);
					this.PatternList = (global::com.solnero.step.core.LIST)al.get(1);
				}
				
				// Drops listeners, the helper list and both attributes; originalLineNumber is
				// kept.
				[LineNumberTable(new byte[]
				{
					159, 85, 98, 104, 104, 104, 104
				})]
				internal override sealed void a()
				{
					this.changeListeners = null;
					this.getterHelper = null;
					this.Name = null;
					this.PatternList = null;
				}
				
				// No inverse attributes exist here, so every name is rejected, null included,
				// which String.valueOf prints as "null".
				[LineNumberTable(240)]
				internal override sealed void a(string str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}
				
				[LineNumberTable(248)]
				internal override sealed object a(string str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}
				
				// Answers false for every name, consistent with the inverse accessors above that
				// always throw.
				[LineNumberTable(256)]
				internal override sealed bool b(string str)
				{
					return false;
				}
				
				// Type names of the explicit attributes in STEP order, parallel to the classes
				// returned by c().
				[LineNumberTable(268)]
				internal override sealed string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"LIST<IfcCurveStyleFontPattern>"
					};
				}
				
				// Runtime classes for the same two slots; the list slot is the plain LIST class,
				// so the element type is not expressed here.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(276)]
				internal override sealed global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)ClassLiteral<global::com.solnero.step.core.LIST>.Value
					};
				}
				
				// Builds the full STEP instance line. With line number 12 and both attributes
				// null, it gives "#12= IFCCURVESTYLEFONT($,$);". With a Name whose parameter text
				// is T and no list, it gives "#12= IFCCURVESTYLEFONT(T,$);". The comma belongs to
				// the Name part, so either branch yields exactly one separator.
				[LineNumberTable(new byte[]
				{
					159, 71, 66, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 9, 109, 109
				})]
				public override string getStepLine()
				{
					return "#" + this.originalLineNumber + "= " + "IFCCURVESTYLEFONT(" + ((this.Name != null) ? (global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + ",") : "$,") + ((this.PatternList != null) ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.PatternList).getStepParameter(false)) : "$") + ");";
				}
				
				// Records the STEP line number that getStepLine, getStepParameter and toString
				// print.
				[LineNumberTable(new byte[]
				{
					159, 64, 98, 104
				})]
				internal override sealed void a(int i)
				{
					this.originalLineNumber = i;
				}
				
				// The flag is ignored; a reference to this entity is just its line number, e.g.
				// "#12".
				[LineNumberTable(321)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.originalLineNumber;
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(329)]
				internal override sealed global::java.util.ArrayList d()
				{
					return this.getterHelper;
				}
				
				// Stores the given list as it is; d() hands back that same object.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 58, 98, 104
				})]
				internal override sealed void b(global::java.util.ArrayList al)
				{
					this.getterHelper = al;
				}
				
				// Allocates the set lazily with capacity 1 and load factor 1; adding the same
				// listener twice keeps a single entry, because it is a set.
				[LineNumberTable(new byte[]
				{
					159, 56, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				
				// Removing the last listener sets the field back to null, which puts
				// fireChangeEvent back on its no-listener path.
				[LineNumberTable(new byte[]
				{
					159, 53, 66, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				[LineNumberTable(new byte[]
				{
					159, 50, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Builds a fresh Instance and passes clones of each non-null attribute through the
				// setters, so the cast and checkType run again. The copy has no listeners and line
				// number 0, and null attributes stay null.
				[LineNumberTable(new byte[]
				{
					159, 46, 162, 103, 108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont.Ifc2x3.Instance();
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont.Ifc2x3)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.PatternList != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont.Ifc2x3)instance).setPatternList((global::com.solnero.step.core.LIST)this.PatternList.clone());
					}
					return instance;
				}
				
				// E.g. "IfcCurveStyleFont(#12)"; before a(int) has run it prints "#0".
				[LineNumberTable(397)]
				public override string toString()
				{
					return "IfcCurveStyleFont(#" + this.getStepLineNumber() + ")";
				}
				
				[LineNumberTable(405)]
				public override string getClassName()
				{
					return "IfcCurveStyleFont";
				}
				
				// Returns null when no list is held; otherwise it returns a new LIST object built
				// from the stored one, not the field itself.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					159, 33, 162, 108, 116
				})]
				public virtual global::com.solnero.step.core.LIST getPatternList()
				{
					if (this.PatternList != null)
					{
						return new global::com.solnero.step.core.LIST(this.PatternList);
					}
					return null;
				}
				
				// Creates an empty list on first use. The cast runs after that, so adding a
				// pattern of another schema throws but leaves PatternList as an empty list instead
				// of null.
				[LineNumberTable(new byte[]
				{
					159, 26, 162, 108, 108, 115, 105
				})]
				public virtual void addPatternList(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern icsfp)
				{
					if (this.PatternList == null)
					{
						this.PatternList = new global::com.solnero.step.core.LIST();
					}
					this.PatternList.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc2x3)icsfp);
					this.fireChangeEvent();
				}
				
				// Uses the same lazy creation. checkType's return value is discarded, and the list
				// already exists when it runs, so if checkType throws, PatternList is left as an
				// empty non-null list.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 22, 130, 108, 108, 109, 110, 105
				})]
				public virtual void addAllPatternList(global::java.util.Collection c)
				{
					if (this.PatternList == null)
					{
						this.PatternList = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc2x3>.Value);
					this.PatternList.addAll(c);
					this.fireChangeEvent();
				}
				
				// With no list nothing happens and no event fires. Clearing keeps an empty list,
				// which e() still counts as present.
				[LineNumberTable(new byte[]
				{
					159, 18, 66, 140, 108, 137
				})]
				public virtual void clearPatternList()
				{
					if (this.PatternList != null)
					{
						this.PatternList.clear();
						this.fireChangeEvent();
					}
				}
				
				// Fires the event whenever a list exists, even if the pattern was not in it.
				[LineNumberTable(new byte[]
				{
					159, 15, 162, 140, 110, 137
				})]
				public virtual void removePatternList(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern icsfp)
				{
					if (this.PatternList != null)
					{
						this.PatternList.remove(icsfp);
						this.fireChangeEvent();
					}
				}
				
				// Follows the same rule as removePatternList; an empty collection still fires an
				// event when a list exists.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 11, 130, 140, 110, 137
				})]
				public virtual void removeAllPatternList(global::java.util.Collection c)
				{
					if (this.PatternList != null)
					{
						this.PatternList.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				// Lists only PatternList as demanded, flagged true when the field is non-null;
				// Name is not listed.
				[LineNumberTable(new byte[]
				{
					159, 8, 66, 167, 127, 4
				})]
				internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PatternList", global::java.lang.Boolean.valueOf(this.PatternList != null));
					return attributeCheckReport;
				}
				
				// Explicit base-interface getName; it returns the Ifc2x3-typed label, so callers
				// that hold only the schema-neutral interface reach the same field.
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcCurveStyleFont.getName()
				{
					return this.getName();
				}
			}
		}
		// Ifc4 view; besides the select types it also extends the Ifc4 IfcPresentationItem, which
		// the Ifc2x3 view does not.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCurveStyleFont", "com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4" })]
		public interface Ifc4 : global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
		{
			// Redeclares getName to return the Ifc4 label type.
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
			
			void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			// Element type narrowed to Ifc4 patterns, per the Signature.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern$Ifc4;>;")]
			new global::com.solnero.step.core.LIST getPatternList();
			
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
			void setPatternList(global::com.solnero.step.core.LIST list);
			
			void addPatternList(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern icsfp);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
			void addAllPatternList(global::java.util.Collection c);
			
			void clearPatternList();
			
			void removePatternList(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern icsfp);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
			void removeAllPatternList(global::java.util.Collection c);
			// Ifc4 counterpart of the Ifc2x3 Instance, with the same fields, slot order and STEP
			// output; every cast and type check targets the Ifc4 label and pattern types.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCurveStyleFont$Ifc4" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont.Ifc4, global::com.solnero.step.core.ClassInterface
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList getterHelper;
				
				// Null whenever no listener is registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Zero until a(int) assigns it.
				private int originalLineNumber;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST PatternList;
				
				[LineNumberTable(new byte[]
				{
					158, 240, 98, 137
				})]
				public Instance()
				{
				}
				
				// Notifies each listener with this instance, in set order.
				[LineNumberTable(new byte[]
				{
					158, 188, 66, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator enumerator = this.changeListeners.iterator();
						while (enumerator.hasNext())
						{
							object next = enumerator.next();
							((global::com.solnero.step.core.ObjectChangeListener)next).ifcModelObjectChange(this);
						}
					}
				}
				
				[LineNumberTable(879)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				
				[LineNumberTable(768)]
				public override int getStepLineNumber()
				{
					return this.originalLineNumber;
				}
				
				// Throws InvalidCastException for a label that is not the Ifc4 kind; null is
				// accepted.
				[LineNumberTable(new byte[]
				{
					158, 176, 130, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				// Type-checks against the Ifc4 pattern class, and a null list is stored as null;
				// both paths fire the event.
				[LineNumberTable(new byte[]
				{
					158, 170, 162, 103, 151, 104, 105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
				public virtual void setPatternList(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.PatternList = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc4>.Value);
					}
					else
					{
						this.PatternList = null;
					}
					this.fireChangeEvent();
				}
				
				// Takes the same setter path as its Ifc2x3 twin; the events go nowhere, because
				// nothing is registered yet.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 237, 66, 137, 104, 106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.step.core.LIST list)
				{
					this.setName(il);
					this.setPatternList(list);
				}
				
				// Takes the other entity's label reference and the list its getPatternList
				// returns; no events fire, and the line number is 0.
				[LineNumberTable(new byte[]
				{
					158, 234, 98, 137, 109, 141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont.Ifc4 icsfi)
				{
					this.Name = icsfi.getName();
					this.PatternList = icsfi.getPatternList();
				}
				
				// Direct assignment with no checks or events.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 231, 162, 104, 136
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.step.core.LIST list)
				{
					this.Name = ili;
					this.PatternList = list;
				}
				
				// Slot 0 goes to Name and slot 1 to PatternList, with no change event; the casts
				// fail for anything other than an Ifc4 label or a LIST.
				[LineNumberTable(new byte[]
				{
					158, 228, 130, 115, 147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void a(global::java.util.ArrayList al)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(0);
					this.PatternList = (global::com.solnero.step.core.LIST)al.get(1);
				}
				
				// Resets everything except the line number.
				[LineNumberTable(new byte[]
				{
					158, 225, 66, 104, 104, 104, 104
				})]
				internal override sealed void a()
				{
					this.changeListeners = null;
					this.getterHelper = null;
					this.Name = null;
					this.PatternList = null;
				}
				
				// Every name is rejected, because this entity exposes no inverse attributes.
				[LineNumberTable(703)]
				internal override sealed void a(string str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}
				
				[LineNumberTable(711)]
				internal override sealed object a(string str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}
				
				[LineNumberTable(719)]
				internal override sealed bool b(string str)
				{
					return false;
				}
				
				// Same names and order as the classes returned by c().
				[LineNumberTable(731)]
				internal override sealed string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"LIST<IfcCurveStyleFontPattern>"
					};
				}
				
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(739)]
				internal override sealed global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<global::com.solnero.step.core.LIST>.Value
					};
				}
				
				// Same format as the Ifc2x3 line, e.g. "#7= IFCCURVESTYLEFONT($,T);" when only the
				// list is set and its parameter text is T.
				[LineNumberTable(new byte[]
				{
					158, 212, 162, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 9, 109, 109
				})]
				public override string getStepLine()
				{
					return "#" + this.originalLineNumber + "= " + "IFCCURVESTYLEFONT(" + ((this.Name != null) ? (global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + ",") : "$,") + ((this.PatternList != null) ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.PatternList).getStepParameter(false)) : "$") + ");";
				}
				
				[LineNumberTable(new byte[]
				{
					158, 204, 66, 104
				})]
				internal override sealed void a(int i)
				{
					this.originalLineNumber = i;
				}
				
				// Ignores its flag and returns "#" plus the line number.
				[LineNumberTable(784)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.originalLineNumber;
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(792)]
				internal override sealed global::java.util.ArrayList d()
				{
					return this.getterHelper;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 198, 66, 104
				})]
				internal override sealed void b(global::java.util.ArrayList al)
				{
					this.getterHelper = al;
				}
				
				// Creates the listener set lazily; a duplicate listener is absorbed by the set.
				[LineNumberTable(new byte[]
				{
					158, 196, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				
				// Nulls the set once it becomes empty.
				[LineNumberTable(new byte[]
				{
					158, 194, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				[LineNumberTable(new byte[]
				{
					158, 190, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Ifc4 copy built through the setters from clones of the attributes; listeners and
				// the line number are not carried over.
				[LineNumberTable(new byte[]
				{
					158, 186, 130, 103, 108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont.Ifc4.Instance();
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont.Ifc4)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.PatternList != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFont.Ifc4)instance).setPatternList((global::com.solnero.step.core.LIST)this.PatternList.clone());
					}
					return instance;
				}
				
				[LineNumberTable(860)]
				public override string toString()
				{
					return "IfcCurveStyleFont(#" + this.getStepLineNumber() + ")";
				}
				
				[LineNumberTable(868)]
				public override string getClassName()
				{
					return "IfcCurveStyleFont";
				}
				
				// Null when there is no list; otherwise a new LIST object made from the stored
				// one.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 173, 130, 108, 116
				})]
				public virtual global::com.solnero.step.core.LIST getPatternList()
				{
					if (this.PatternList != null)
					{
						return new global::com.solnero.step.core.LIST(this.PatternList);
					}
					return null;
				}
				
				// After the lazy creation, a pattern that is not the Ifc4 kind fails at the cast
				// and leaves an empty list behind.
				[LineNumberTable(new byte[]
				{
					158, 166, 130, 108, 108, 115, 105
				})]
				public virtual void addPatternList(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern icsfp)
				{
					if (this.PatternList == null)
					{
						this.PatternList = new global::com.solnero.step.core.LIST();
					}
					this.PatternList.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc4)icsfp);
					this.fireChangeEvent();
				}
				
				// checkType runs against the Ifc4 pattern class before addAll, and its return
				// value is not used.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 162, 98, 108, 108, 109, 110, 105
				})]
				public virtual void addAllPatternList(global::java.util.Collection c)
				{
					if (this.PatternList == null)
					{
						this.PatternList = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc4>.Value);
					this.PatternList.addAll(c);
					this.fireChangeEvent();
				}
				
				// No list means no event.
				[LineNumberTable(new byte[]
				{
					158, 159, 162, 140, 108, 137
				})]
				public virtual void clearPatternList()
				{
					if (this.PatternList != null)
					{
						this.PatternList.clear();
						this.fireChangeEvent();
					}
				}
				
				// The event fires whenever a list exists, whether or not the pattern was found.
				[LineNumberTable(new byte[]
				{
					158, 155, 130, 140, 110, 137
				})]
				public virtual void removePatternList(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern icsfp)
				{
					if (this.PatternList != null)
					{
						this.PatternList.remove(icsfp);
						this.fireChangeEvent();
					}
				}
				
				// The event fires whenever a list exists, whatever the collection contained.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurveStyleFontPattern;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 151, 98, 140, 110, 137
				})]
				public virtual void removeAllPatternList(global::java.util.Collection c)
				{
					if (this.PatternList != null)
					{
						this.PatternList.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				// Only PatternList is demanded, so a cleared but empty list still counts as
				// present.
				[LineNumberTable(new byte[]
				{
					158, 149, 162, 167, 127, 4
				})]
				internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PatternList", global::java.lang.Boolean.valueOf(this.PatternList != null));
					return attributeCheckReport;
				}
				
				// Routes the base interface's getName to the Ifc4-typed getter.
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcCurveStyleFont.getName()
				{
					return this.getName();
				}
			}
		}
	}
}
