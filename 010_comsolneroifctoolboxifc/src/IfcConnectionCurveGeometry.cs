/*
 * Models a connection defined by two curves, one on the relating element and one on the related
 * element, in two parallel interface flavours, Ifc2x3 and Ifc4, each with an Instance class
 * holding curves of its own kind. Curves enter through the constructors, the setters,
 * setParameters or the list-based a(ArrayList). They leave as a STEP record from getStepLine,
 * which uses the number stored by a(int). Only the setters notify listeners registered through
 * addObjectChangeListener; direct field writes elsewhere stay silent. The two Instance classes
 * match except for the curve type they cast to and return.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.ComponentModel;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The getters here return the plain IfcCurveOrEdgeCurve, and the nested flavour interfaces
	/// narrow them with new declarations. Setters at every level take the plain type, so each
	/// Instance setter narrows it to its flavour with a cast.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements("com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject")]
	public interface IfcConnectionCurveGeometry : java.lang.Cloneable.__Interface, RootInterface, ClassInterface, CloneableObject
	{
		IfcCurveOrEdgeCurve getCurveOnRelatedElement();


		void setCurveOnRelatedElement(IfcCurveOrEdgeCurve icoec);


		IfcCurveOrEdgeCurve getCurveOnRelatingElement();


		void setCurveOnRelatingElement(IfcCurveOrEdgeCurve icoec);

		[Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConnectionCurveGeometry", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry$Ifc2x3")]
		public interface Ifc2x3 : RootInterface, ClassInterface, CloneableObject, ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, IfcConnectionCurveGeometry, IfcConnectionGeometry.Ifc2x3, IfcConnectionGeometry
		{
			new IfcCurveOrEdgeCurve.Ifc2x3 getCurveOnRelatedElement();


			new void setCurveOnRelatedElement(IfcCurveOrEdgeCurve icoec);


			new IfcCurveOrEdgeCurve.Ifc2x3 getCurveOnRelatingElement();


			new void setCurveOnRelatingElement(IfcCurveOrEdgeCurve icoec);

			[Implements("com.solnero.ifctoolbox.ifc.IfcConnectionCurveGeometry$Ifc2x3")]
			public class Instance : InternalAccessClass, IfcConnectionGeometry.Ifc2x3, IfcConnectionGeometry, IfcConnectionCurveGeometry.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcConnectionCurveGeometry
			{
				/// <summary>
				/// Raw list stored by b(ArrayList) and returned unchanged by d(); no other member
				/// of the class reads it, and a() sets it back to null.
				/// </summary>
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;


				/// <summary>
				/// Created on the first addObjectChangeListener and reset to null once it empties,
				/// so null means no listeners and every reader checks for null first.
				/// </summary>
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;


				/// <summary>
				/// Written as #n by getStepLine, getStepParameter and toString; only a(int) sets
				/// it, so it is 0 until then.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// First STEP attribute, and the only one e() demands.
				/// </summary>
				protected internal IfcCurveOrEdgeCurve.Ifc2x3 CurveOnRelatingElement;

				/// <summary>
				/// Second STEP attribute; e() does not check it, and getStepLine writes $ when it
				/// is null.
				/// </summary>
				protected internal IfcCurveOrEdgeCurve.Ifc2x3 CurveOnRelatedElement;

				[LineNumberTable(new byte[]
				{
					159, 117, 130, 137
				})]
				public Instance()
				{
					return;
				}

				[LineNumberTable(new byte[]
				{
					159, 65, 66, 140,
					126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(369)]
				public virtual IfcCurveOrEdgeCurve.Ifc2x3 getCurveOnRelatedElement()
				{
					return this.CurveOnRelatedElement;
				}

				[LineNumberTable(346)]
				public virtual IfcCurveOrEdgeCurve.Ifc2x3 getCurveOnRelatingElement()
				{
					return this.CurveOnRelatingElement;
				}

				[LineNumberTable(236)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					159, 47, 66, 109,
					105
				})]
				public virtual void setCurveOnRelatedElement(IfcCurveOrEdgeCurve icoec)
				{
					this.CurveOnRelatedElement = (IfcCurveOrEdgeCurve.Ifc2x3)icoec;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 53, 98, 109,
					105
				})]
				public virtual void setCurveOnRelatingElement(IfcCurveOrEdgeCurve icoec)
				{
					this.CurveOnRelatingElement = (IfcCurveOrEdgeCurve.Ifc2x3)icoec;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 114, 98, 137,
					104, 106
				})]
				public Instance(IfcCurveOrEdgeCurve icoec1, IfcCurveOrEdgeCurve icoec2)
				{
					this.setCurveOnRelatingElement(icoec1);
					this.setCurveOnRelatedElement(icoec2);
				}

				[LineNumberTable(new byte[]
				{
					159, 111, 130, 137,
					109, 141
				})]
				public Instance(IfcConnectionCurveGeometry.Ifc2x3 iccgi)
				{
					this.CurveOnRelatingElement = iccgi.getCurveOnRelatingElement();
					this.CurveOnRelatedElement = iccgi.getCurveOnRelatedElement();
				}

				[LineNumberTable(new byte[]
				{
					159, 107, 66, 104,
					136
				})]
				public virtual void setParameters(IfcCurveOrEdgeCurve.Ifc2x3 icoeci1, IfcCurveOrEdgeCurve.Ifc2x3 icoeci2)
				{
					this.CurveOnRelatingElement = icoeci1;
					this.CurveOnRelatedElement = icoeci2;
				}

				[LineNumberTable(new byte[]
				{
					159, 105, 130, 115,
					147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.CurveOnRelatingElement = (IfcCurveOrEdgeCurve.Ifc2x3)al.get(0);
					this.CurveOnRelatedElement = (IfcCurveOrEdgeCurve.Ifc2x3)al.get(1);
				}

				[LineNumberTable(new byte[]
				{
					159, 102, 66, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.CurveOnRelatingElement = null;
					this.CurveOnRelatedElement = null;
				}

				[LineNumberTable(171)]
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
				}

				[LineNumberTable(179)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
				}

				[LineNumberTable(187)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[LineNumberTable(199)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcCurveOrEdgeCurve",
						"IfcCurveOrEdgeCurve"
					};
				}

				[LineNumberTable(207)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)ClassLiteral<IfcCurveOrEdgeCurve.Ifc2x3>.Value,
						(java.lang.Class)ClassLiteral<IfcCurveOrEdgeCurve.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 89, 162, 127,
					12, 141, 108, 159,
					19, 141, 108, 159,
					9, 109, 109
				})]
				public override string getStepLine()
				{
					string text = String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString());
					string text2;
					if (this.CurveOnRelatingElement != null)
					{
						text2 = String.instancehelper_concat(String.instancehelper_concat(text, "IFCCONNECTIONCURVEGEOMETRY("), new StringBuilder().append(this.CurveOnRelatingElement.getStepParameter(true)).append(",").toString());
					}
					else
					{
						text2 = String.instancehelper_concat(String.instancehelper_concat(text, "IFCCONNECTIONCURVEGEOMETRY("), "$,");
					}
					// Both branches above already wrote the separating comma, so this part appends
					// only the second value, and the closing parenthesis comes last.
					string text3;
					if (this.CurveOnRelatedElement != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder().append(this.CurveOnRelatedElement.getStepParameter(true)).toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$");
					}
					string text4 = String.instancehelper_concat(text3, ");");
					return text4;
				}

				[LineNumberTable(new byte[]
				{
					159, 81, 66, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				[LineNumberTable(252)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[LineNumberTable(260)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.parameterList;
				}

				[LineNumberTable(new byte[]
				{
					159, 75, 66, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.parameterList = al;
				}

				[LineNumberTable(new byte[]
				{
					159, 73, 98, 108,
					114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159, 71, 162, 140,
					110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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
					159, 67, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 63, 98, 103,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcConnectionCurveGeometry.Ifc2x3.Instance result = new IfcConnectionCurveGeometry.Ifc2x3.Instance();
					if (this.CurveOnRelatingElement != null)
					{
						result.setCurveOnRelatingElement((IfcCurveOrEdgeCurve)((CloneableObject)this.CurveOnRelatingElement).clone());
					}
					if (this.CurveOnRelatedElement != null)
					{
						result.setCurveOnRelatedElement((IfcCurveOrEdgeCurve)((CloneableObject)this.CurveOnRelatedElement).clone());
					}
					return result;
				}

				[LineNumberTable(327)]
				public override string toString()
				{
					return new StringBuilder().append("IfcConnectionCurveGeometry(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(335)]
				public override string getClassName()
				{
					return "IfcConnectionCurveGeometry";
				}

				[LineNumberTable(new byte[]
				{
					159, 46, 162, 135,
					159, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("CurveOnRelatingElement", Boolean.valueOf(this.CurveOnRelatingElement != null));
					return attributeCheckReport;
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcCurveOrEdgeCurve __nacf12e088b821a6120541952()
				{
					return this.getCurveOnRelatedElement();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcCurveOrEdgeCurve __nbf57990b4a02e8e620f6f1a9()
				{
					return this.getCurveOnRelatingElement();
				}

				/// <summary>
				/// The base interface's getter goes through __nacf12e088b821a6120541952 to the
				/// typed getter, so both views read the same field.
				/// </summary>
				IfcCurveOrEdgeCurve IfcConnectionCurveGeometry.getCurveOnRelatedElement()
				{
					return this.__nacf12e088b821a6120541952();
				}

				/// <summary>
				/// Same routing for the relating curve, through __nbf57990b4a02e8e620f6f1a9.
				/// </summary>
				IfcCurveOrEdgeCurve IfcConnectionCurveGeometry.getCurveOnRelatingElement()
				{
					return this.__nbf57990b4a02e8e620f6f1a9();
				}
			}
		}

		/// <summary>
		/// Ifc4 flavour, built like Ifc2x3; its Instance only holds IfcCurveOrEdgeCurve.Ifc4
		/// curves.
		/// </summary>
		[Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConnectionCurveGeometry", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry$Ifc4")]
		public interface Ifc4 : IfcConnectionGeometry.Ifc4, IfcConnectionGeometry, IfcConnectionCurveGeometry, ClassInterface_Ifc4, CloneableObject, ClassInterface, RootInterface, java.lang.Cloneable.__Interface
		{
			new IfcCurveOrEdgeCurve.Ifc4 getCurveOnRelatedElement();


			new void setCurveOnRelatedElement(IfcCurveOrEdgeCurve icoec);


			new IfcCurveOrEdgeCurve.Ifc4 getCurveOnRelatingElement();


			new void setCurveOnRelatingElement(IfcCurveOrEdgeCurve icoec);

			[Implements("com.solnero.ifctoolbox.ifc.IfcConnectionCurveGeometry$Ifc4")]
			public class Instance : InternalAccessClass, ClassInterface_Ifc4, IfcConnectionCurveGeometry.Ifc4, java.lang.Cloneable.__Interface, IfcConnectionCurveGeometry, CloneableObject, RootInterface, ClassInterface, IfcConnectionGeometry, IfcConnectionGeometry.Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;


				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;


				private int stepLineNumber;

				/// <summary>
				/// Typed to the Ifc4 curve kind, so every path that fills it casts to or requires
				/// that kind.
				/// </summary>
				protected internal IfcCurveOrEdgeCurve.Ifc4 CurveOnRelatingElement;

				protected internal IfcCurveOrEdgeCurve.Ifc4 CurveOnRelatedElement;

				[LineNumberTable(new byte[]
				{
					159, 30, 130, 137
				})]
				public Instance()
				{
					return;
				}

				/// <summary>
				/// Same notification loop as the Ifc2x3 class, with the same rule that listeners
				/// must not change registrations while it runs.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158, 234, 66, 140,
					126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(717)]
				public virtual IfcCurveOrEdgeCurve.Ifc4 getCurveOnRelatedElement()
				{
					return this.CurveOnRelatedElement;
				}

				[LineNumberTable(694)]
				public virtual IfcCurveOrEdgeCurve.Ifc4 getCurveOnRelatingElement()
				{
					return this.CurveOnRelatingElement;
				}

				[LineNumberTable(584)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					158, 216, 66, 109,
					105
				})]
				public virtual void setCurveOnRelatedElement(IfcCurveOrEdgeCurve icoec)
				{
					this.CurveOnRelatedElement = (IfcCurveOrEdgeCurve.Ifc4)icoec;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 222, 98, 109,
					105
				})]
				public virtual void setCurveOnRelatingElement(IfcCurveOrEdgeCurve icoec)
				{
					this.CurveOnRelatingElement = (IfcCurveOrEdgeCurve.Ifc4)icoec;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 27, 98, 137,
					104, 106
				})]
				public Instance(IfcCurveOrEdgeCurve icoec1, IfcCurveOrEdgeCurve icoec2)
				{
					this.setCurveOnRelatingElement(icoec1);
					this.setCurveOnRelatedElement(icoec2);
				}

				[LineNumberTable(new byte[]
				{
					159, 24, 130, 137,
					109, 141
				})]
				public Instance(IfcConnectionCurveGeometry.Ifc4 iccgi)
				{
					this.CurveOnRelatingElement = iccgi.getCurveOnRelatingElement();
					this.CurveOnRelatedElement = iccgi.getCurveOnRelatedElement();
				}

				[LineNumberTable(new byte[]
				{
					159, 20, 66, 104,
					136
				})]
				public virtual void setParameters(IfcCurveOrEdgeCurve.Ifc4 icoeci1, IfcCurveOrEdgeCurve.Ifc4 icoeci2)
				{
					this.CurveOnRelatingElement = icoeci1;
					this.CurveOnRelatedElement = icoeci2;
				}

				[LineNumberTable(new byte[]
				{
					159, 18, 130, 115,
					147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.CurveOnRelatingElement = (IfcCurveOrEdgeCurve.Ifc4)al.get(0);
					this.CurveOnRelatedElement = (IfcCurveOrEdgeCurve.Ifc4)al.get(1);
				}

				[LineNumberTable(new byte[]
				{
					159, 15, 66, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.CurveOnRelatingElement = null;
					this.CurveOnRelatedElement = null;
				}

				[LineNumberTable(519)]
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
				}

				[LineNumberTable(527)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
				}

				[LineNumberTable(535)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[LineNumberTable(547)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcCurveOrEdgeCurve",
						"IfcCurveOrEdgeCurve"
					};
				}

				[LineNumberTable(555)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)ClassLiteral<IfcCurveOrEdgeCurve.Ifc4>.Value,
						(java.lang.Class)ClassLiteral<IfcCurveOrEdgeCurve.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 2, 162, 127,
					12, 141, 108, 159,
					19, 141, 108, 159,
					9, 109, 109
				})]
				public override string getStepLine()
				{
					string text = String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString());
					string text2;
					if (this.CurveOnRelatingElement != null)
					{
						text2 = String.instancehelper_concat(String.instancehelper_concat(text, "IFCCONNECTIONCURVEGEOMETRY("), new StringBuilder().append(this.CurveOnRelatingElement.getStepParameter(true)).append(",").toString());
					}
					else
					{
						text2 = String.instancehelper_concat(String.instancehelper_concat(text, "IFCCONNECTIONCURVEGEOMETRY("), "$,");
					}
					string text3;
					if (this.CurveOnRelatedElement != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder().append(this.CurveOnRelatedElement.getStepParameter(true)).toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$");
					}
					string text4 = String.instancehelper_concat(text3, ");");
					return text4;
				}

				[LineNumberTable(new byte[]
				{
					158, 250, 66, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				[LineNumberTable(600)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored here too; only the step number shapes the reference.
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[LineNumberTable(608)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.parameterList;
				}

				[LineNumberTable(new byte[]
				{
					158, 244, 66, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.parameterList = al;
				}

				[LineNumberTable(new byte[]
				{
					158, 242, 98, 108,
					114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					158, 240, 162, 140,
					110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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
					158, 236, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					158, 232, 98, 103,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcConnectionCurveGeometry.Ifc4.Instance result = new IfcConnectionCurveGeometry.Ifc4.Instance();
					if (this.CurveOnRelatingElement != null)
					{
						result.setCurveOnRelatingElement((IfcCurveOrEdgeCurve)((CloneableObject)this.CurveOnRelatingElement).clone());
					}
					if (this.CurveOnRelatedElement != null)
					{
						result.setCurveOnRelatedElement((IfcCurveOrEdgeCurve)((CloneableObject)this.CurveOnRelatedElement).clone());
					}
					return result;
				}

				[LineNumberTable(675)]
				public override string toString()
				{
					return new StringBuilder().append("IfcConnectionCurveGeometry(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(683)]
				public override string getClassName()
				{
					return "IfcConnectionCurveGeometry";
				}

				[LineNumberTable(new byte[]
				{
					158, 215, 162, 135,
					159, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("CurveOnRelatingElement", Boolean.valueOf(this.CurveOnRelatingElement != null));
					return attributeCheckReport;
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcCurveOrEdgeCurve __nacf12e088b821a6120541952()
				{
					return this.getCurveOnRelatedElement();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcCurveOrEdgeCurve __nbf57990b4a02e8e620f6f1a9()
				{
					return this.getCurveOnRelatingElement();
				}

				/// <summary>
				/// Routes the base interface's getter to the typed Ifc4 getter, so both views read
				/// the same field.
				/// </summary>
				IfcCurveOrEdgeCurve IfcConnectionCurveGeometry.getCurveOnRelatedElement()
				{
					return this.__nacf12e088b821a6120541952();
				}

				IfcCurveOrEdgeCurve IfcConnectionCurveGeometry.getCurveOnRelatingElement()
				{
					return this.__nbf57990b4a02e8e620f6f1a9();
				}
			}
		}
	}
}
