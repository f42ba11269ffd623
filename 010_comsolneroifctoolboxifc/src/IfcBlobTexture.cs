/*
 * Defines a texture entity for two schema releases, Ifc2x3 and Ifc4, each as a nested interface
 * with an Instance class that keeps the entity's attributes in fields. Public setters cast the
 * value to the release-specific type, store it, and then notify every registered
 * ObjectChangeListener. setParameters and the list loader a(ArrayList) assign fields directly and
 * notify no one. getStepLine writes the fields in a fixed positional order, with $ for null, and
 * the type lists from b() and c() and the indices read by a(ArrayList) follow that same order. The
 * Ifc4 variant adds Mode, a Parameter list and two inverse sets that are reached by name.
 */
using java.lang;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{

	public partial interface IfcBlobTexture : com.solnero.step.core.ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		/// <summary>
		/// Both release interfaces redeclare this getter with new and a narrower return type, so
		/// each Instance needs explicit implementations of these shared signatures that delegate to
		/// its public getter.
		/// </summary>
		IfcIdentifier getRasterFormat();
		void setRasterFormat(IfcIdentifier ii);
		IfcCartesianTransformationOperator2D getTextureTransform();
		void setTextureTransform(IfcCartesianTransformationOperator2D ictod);
		public partial interface Ifc2x3 : IfcSurfaceTexture.Ifc2x3, java.lang.Cloneable.__Interface, ClassInterface_Ifc2x3, IfcBlobTexture, ClassInterface, RootInterface, com.solnero.step.core.CloneableObject, IfcSurfaceTexture
		{
			/// <summary>
			/// The raster code is a BOOLEAN in this release, while the Ifc4 variant declares it as
			/// IfcBinary.
			/// </summary>
			BOOLEAN getRasterCode();
			void setRasterCode(BOOLEAN boolean);
			new IfcIdentifier.Ifc2x3 getRasterFormat();
			void setRasterFormat(IfcIdentifier ii);
			public partial class Instance : InternalAccessClass, java.lang.Cloneable.__Interface, ClassInterface_Ifc2x3, IfcBlobTexture.Ifc2x3, RootInterface, CloneableObject, com.solnero.step.core.ClassInterface, IfcBlobTexture, IfcSurfaceTexture.Ifc2x3, IfcSurfaceTexture
			{
				/// <summary>
				/// Only b(ArrayList) sets this list and only d() returns it; a() drops it, and
				/// clone does not carry it over.
				/// </summary>
				private java.util.ArrayList attributeList;
				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null once it
				/// empties, so null means no listeners.
				/// </summary>
				private java.util.HashSet changeListeners;
				/// <summary>
				/// Stays 0 until a(int) sets it; getStepLine, getStepParameter and toString all
				/// print it.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcSurfaceTextureEnum.Ifc2x3 TextureType;
				internal protected BOOLEAN RepeatS;
				internal protected BOOLEAN RepeatT;
				internal protected IfcCartesianTransformationOperator2D.Ifc2x3 TextureTransform;
				internal protected IfcIdentifier.Ifc2x3 RasterFormat;
				internal protected BOOLEAN RasterCode;
				/// <summary>
				/// Leaves every attribute null; clone starts from this constructor.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Every setter calls this after storing its value. The HashSet gives no fixed
				/// order, so listeners must not rely on which one runs first, and a listener that
				/// adds or removes listeners on this object during the callback changes the set
				/// while it is being iterated.
				/// </summary>
				internal protected virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcIdentifier.Ifc2x3 getRasterFormat()
				{
					return this.RasterFormat;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcCartesianTransformationOperator2D.Ifc2x3 getTextureTransform()
				{
					return this.TextureTransform;
				}

				/// <summary>
				/// Setters store the value first and notify afterward, so a listener that calls a
				/// getter sees the new value.
				/// </summary>
				public virtual void setRasterCode(BOOLEAN boolean)
				{
					this.RasterCode = boolean;
					this.fireChangeEvent();
				}

				/// <summary>
				/// The cast throws InvalidCastException when the identifier is not the Ifc2x3
				/// variant, but a null argument passes the cast and clears the field.
				/// </summary>
				public virtual void setRasterFormat(IfcIdentifier ifcIdentifier)
				{
					this.RasterFormat = (IfcIdentifier.Ifc2x3) ifcIdentifier;
					this.fireChangeEvent();
				}

				public virtual void setRepeatS(BOOLEAN boolean)
				{
					this.RepeatS = boolean;
					this.fireChangeEvent();
				}

				public virtual void setRepeatT(BOOLEAN boolean)
				{
					this.RepeatT = boolean;
					this.fireChangeEvent();
				}

				public virtual void setTextureTransform(IfcCartesianTransformationOperator2D ifcCartesianTransformationOperator2D)
				{
					this.TextureTransform = (IfcCartesianTransformationOperator2D.Ifc2x3) ifcCartesianTransformationOperator2D;
					this.fireChangeEvent();
				}

				public virtual void setTextureType(IfcSurfaceTextureEnum ifcSurfaceTextureEnum)
				{
					this.TextureType = (IfcSurfaceTextureEnum.Ifc2x3) ifcSurfaceTextureEnum;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Runs through the setters in STEP order. Each setter fires a change event, but no
				/// listener can be registered yet, so none is notified.
				/// </summary>
				public Instance(BOOLEAN boolean1, BOOLEAN boolean2, IfcSurfaceTextureEnum ifcSurfaceTextureEnum, IfcCartesianTransformationOperator2D ifcCartesianTransformationOperator2D, IfcIdentifier ifcIdentifier, BOOLEAN boolean3)
				{
					this.setRepeatS(boolean1);
					this.setRepeatT(boolean2);
					this.setTextureType(ifcSurfaceTextureEnum);
					this.setTextureTransform(ifcCartesianTransformationOperator2D);
					this.setRasterFormat(ifcIdentifier);
					this.setRasterCode(boolean3);
				}

				/// <summary>
				/// Takes the source's current references through its getters without firing events,
				/// and without copying its line number, listeners or attribute list. The casts to
				/// IfcSurfaceTexture.Ifc2x3 reach the getters that this type inherits.
				/// </summary>
				public Instance(IfcBlobTexture.Ifc2x3 ifcBlobTexture)
				{
					this.RepeatS = ((IfcSurfaceTexture.Ifc2x3)ifcBlobTexture).getRepeatS();
					this.RepeatT = ((IfcSurfaceTexture.Ifc2x3)ifcBlobTexture).getRepeatT();
					this.TextureType = ((IfcSurfaceTexture.Ifc2x3)ifcBlobTexture).getTextureType();
					this.TextureTransform = ((IfcSurfaceTexture.Ifc2x3)ifcBlobTexture).getTextureTransform();
					this.RasterFormat = ifcBlobTexture.getRasterFormat();
					this.RasterCode = ifcBlobTexture.getRasterCode();
				}

				/// <summary>
				/// Assigns all six fields in STEP order with no casts, no checks and no change
				/// event, unlike the individual setters.
				/// </summary>
				public virtual void setParameters(BOOLEAN boolean1, BOOLEAN boolean2, IfcSurfaceTextureEnum.Ifc2x3 ifcSurfaceTextureEnum2x, IfcCartesianTransformationOperator2D.Ifc2x3 ifcCartesianTransformationOperator2D2x, IfcIdentifier.Ifc2x3 ifcIdentifier2x, BOOLEAN boolean3)
				{
					this.RepeatS = boolean1;
					this.RepeatT = boolean2;
					this.TextureType = ifcSurfaceTextureEnum2x;
					this.TextureTransform = ifcCartesianTransformationOperator2D2x;
					this.RasterFormat = ifcIdentifier2x;
					this.RasterCode = boolean3;
				}

				/// <summary>
				/// Reads positions 0 to 5 in the same order as b(), c() and getStepLine. A list
				/// with fewer than six entries makes get throw, and an entry of the wrong type
				/// makes its cast throw.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					this.RepeatS = (BOOLEAN) al.get(0);
					this.RepeatT = (BOOLEAN) al.get(1);
					this.TextureType = (IfcSurfaceTextureEnum.Ifc2x3) al.get(2);
					this.TextureTransform = (IfcCartesianTransformationOperator2D.Ifc2x3) al.get(3);
					this.RasterFormat = (IfcIdentifier.Ifc2x3) al.get(4);
					this.RasterCode = (BOOLEAN) al.get(5);
				}

				/// <summary>
				/// Clears listeners, the attribute list and every attribute, but keeps
				/// stepLineNumber.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.attributeList = null;
					this.RepeatS = null;
					this.RepeatT = null;
					this.TextureType = null;
					this.TextureTransform = null;
					this.RasterFormat = null;
					this.RasterCode = null;
				}

				/// <summary>
				/// This release has no inverse attributes, so every name, known or not, ends in
				/// this exception.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string text = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(text);
				}

				internal sealed override object a(string str)
				{
					string text = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(text);
				}

				/// <summary>
				/// Returns false for every name, which matches a(string) throwing on every name.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// Gives the declared type name of each attribute, indexed as in a(ArrayList).
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"BOOLEAN",
						"BOOLEAN",
						"IfcSurfaceTextureEnum",
						"IfcCartesianTransformationOperator2D",
						"IfcIdentifier",
						"BOOLEAN"
					};
				}

				/// <summary>
				/// Position 3 names the concrete Instance class, while the other positions name
				/// release interfaces or BOOLEAN.
				/// </summary>
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						typeof(BOOLEAN),
						typeof(BOOLEAN),
						typeof(IfcSurfaceTextureEnum.Ifc2x3),
						typeof(IfcCartesianTransformationOperator2D.Ifc2x3.Instance),
						typeof(IfcIdentifier.Ifc2x3),
						typeof(BOOLEAN)
					};
				}

				/// <summary>
				/// With stepLineNumber 12 and no attributes set, this yields #12=
				/// IFCBLOBTEXTURE($,$,$,$,$,$); where each null becomes $. Only the last parameter
				/// has no trailing comma.
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= " + "IFCBLOBTEXTURE(";
					text += this.RepeatS != null ? this.RepeatS.getStepParameter(false) + "," : "$,";
					text += this.RepeatT != null ? this.RepeatT.getStepParameter(false) + "," : "$,";
					text += this.TextureType != null ? this.TextureType.getStepParameter(false) + "," : "$,";
					text += this.TextureTransform != null ? this.TextureTransform.getStepParameter(false) + "," : "$,";
					text += this.RasterFormat != null ? this.RasterFormat.getStepParameter(false) + "," : "$,";
					text += this.RasterCode != null ? this.RasterCode.getStepParameter(false) : "$";
					return text + ");";
				}

				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				/// <summary>
				/// Ignores the flag and gives the reference form, for example #12, which other
				/// entities embed in their own lines.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				internal sealed override java.util.ArrayList d()
				{
					return this.attributeList;
				}

				internal sealed override void b(java.util.ArrayList al)
				{
					this.attributeList = al;
				}

				/// <summary>
				/// The set starts with capacity 1 and load factor 1. Adding the same listener twice
				/// keeps one entry, so it is notified once.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener OCL)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(OCL);
				}

				/// <summary>
				/// Nulling the emptied set lets fireChangeEvent skip iteration with a single null
				/// check.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener OCL)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(OCL);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// Clones each non-null attribute and passes it through the setters. The new
				/// Instance has no listeners yet, so no events reach anyone, and its line number
				/// stays 0 until a(int) assigns one.
				/// </summary>
				public override object clone()
				{
					Instance instance = new Instance();
					if (this.RepeatS != null)
					{
						instance.setRepeatS((BOOLEAN)this.RepeatS.clone());
					}
					if (this.RepeatT != null)
					{
						instance.setRepeatT((BOOLEAN)this.RepeatT.clone());
					}
					if (this.TextureType != null)
					{
						instance.setTextureType((IfcSurfaceTextureEnum)this.TextureType.clone());
					}
					if (this.TextureTransform != null)
					{
						instance.setTextureTransform((IfcCartesianTransformationOperator2D)this.TextureTransform.clone());
					}
					if (this.RasterFormat != null)
					{
						instance.setRasterFormat((IfcIdentifier)this.RasterFormat.clone());
					}
					if (this.RasterCode != null)
					{
						instance.setRasterCode((BOOLEAN)this.RasterCode.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return new StringBuilder().append("IfcBlobTexture(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcBlobTexture";
				}

				public virtual BOOLEAN getRepeatS()
				{
					return this.RepeatS;
				}

				public virtual BOOLEAN getRepeatT()
				{
					return this.RepeatT;
				}

				public virtual IfcSurfaceTextureEnum.Ifc2x3 getTextureType()
				{
					return this.TextureType;
				}

				public virtual BOOLEAN getRasterCode()
				{
					return this.RasterCode;
				}

				/// <summary>
				/// Only RasterFormat and RasterCode are reported as demanded, each true when
				/// non-null. The other attributes are not checked here.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result = new AttributeCheckReport();
					result.addDemandedAttribute("RasterFormat", Boolean.valueOf(this.RasterFormat != null));
					result.addDemandedAttribute("RasterCode", Boolean.valueOf(this.RasterCode != null));
					return result;
				}

				/// <summary>
				/// Satisfies the wider interface signature by returning the narrower Ifc2x3 value.
				/// </summary>
				IfcIdentifier IfcBlobTexture.getRasterFormat()
				{
					return this.getRasterFormat();
				}

				IfcCartesianTransformationOperator2D IfcBlobTexture.getTextureTransform()
				{
					return this.getTextureTransform();
				}

				IfcCartesianTransformationOperator2D IfcSurfaceTexture.getTextureTransform()
				{
					return this.getTextureTransform();
				}
			}
		}

		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, CloneableObject, Cloneable.__Interface, IfcBlobTexture, RootInterface, IfcSurfaceTexture.Ifc4, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcSurfaceTexture
		{
			IfcBinary.Ifc4 getRasterCode();
			void setRasterCode(IfcBinary ib);
			new IfcIdentifier.Ifc4 getRasterFormat();
			void setRasterFormat(IfcIdentifier ii);
			/// <summary>
			/// Follows the same field, setter, listener and serialization scheme as the Ifc2x3
			/// Instance, with seven positional attributes and two inverse sets.
			/// </summary>
			public class Instance : InternalAccessClass, ClassInterface_Ifc4, IfcSurfaceTexture, IfcPresentationItem, IfcPresentationItem.Ifc4, IfcBlobTexture, Cloneable.__Interface, com.solnero.step.core.CloneableObject, RootInterface, IfcBlobTexture.Ifc4, ClassInterface, IfcSurfaceTexture.Ifc4
			{
				private java.util.ArrayList attributeList;
				private java.util.HashSet changeListeners;
				private int stepLineNumber;
				internal protected IfcBoolean.Ifc4 RepeatS;
				internal protected IfcBoolean.Ifc4 RepeatT;
				internal protected IfcIdentifier.Ifc4 Mode;
				internal protected IfcCartesianTransformationOperator2D.Ifc4 TextureTransform;
				/// <summary>
				/// Holds IfcIdentifier.Ifc4 entries. setParameter and addAllParameter type-check
				/// what they add, while setParameters and a(ArrayList) store a list without
				/// checking it.
				/// </summary>
				internal protected LIST Parameter;
				internal protected IfcIdentifier.Ifc4 RasterFormat;
				internal protected IfcBinary.Ifc4 RasterCode;
				/// <summary>
				/// Both inverse sets are filled only through a(string, object). They are not
				/// written by getStepLine and not carried over by clone.
				/// </summary>
				internal protected SET IsMappedBy_Inverse;
				internal protected SET UsedInStyles_Inverse;
				public Instance()
				{
				}

				internal protected virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcIdentifier.Ifc4 getRasterFormat()
				{
					return this.RasterFormat;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcCartesianTransformationOperator2D.Ifc4 getTextureTransform()
				{
					return this.TextureTransform;
				}

				public virtual void setMode(IfcIdentifier ifcIdentifier)
				{
					this.Mode = (IfcIdentifier.Ifc4)ifcIdentifier;
					this.fireChangeEvent();
				}

				/// <summary>
				/// A non-null list is stored as whatever checkType returns for the
				/// IfcIdentifier.Ifc4 element type, and null clears the attribute. Either way a
				/// change event follows.
				/// </summary>
				public virtual void setParameter(LIST list)
				{
					if (list != null)
					{
						this.Parameter = CollectionUtils.checkType(list, typeof(IfcIdentifier.Ifc4));
					}
					else
					{
						this.Parameter = null;
					}
					this.fireChangeEvent();
				}

				public virtual void setRasterCode(IfcBinary ifcBinary)
				{
					this.RasterCode = (IfcBinary.Ifc4)ifcBinary;
					this.fireChangeEvent();
				}

				public virtual void setRasterFormat(IfcIdentifier ifcIdentifier)
				{
					this.RasterFormat = (IfcIdentifier.Ifc4)ifcIdentifier;
					this.fireChangeEvent();
				}

				public virtual void setRepeatS(IfcBoolean ifcBoolean)
				{
					this.RepeatS = (IfcBoolean.Ifc4)ifcBoolean;
					this.fireChangeEvent();
				}

				public virtual void setRepeatT(IfcBoolean ifcBoolean)
				{
					this.RepeatT = (IfcBoolean.Ifc4)ifcBoolean;
					this.fireChangeEvent();
				}

				public virtual void setTextureTransform(IfcCartesianTransformationOperator2D ifcCartesianTransformationOperator2D)
				{
					this.TextureTransform = (IfcCartesianTransformationOperator2D.Ifc4)ifcCartesianTransformationOperator2D;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Runs through the setters in STEP order: RepeatS, RepeatT, Mode,
				/// TextureTransform, Parameter, RasterFormat, RasterCode.
				/// </summary>
				public Instance(IfcBoolean ifcBoolean1, IfcBoolean ifcBoolean2, IfcIdentifier ifcIdentifier1, IfcCartesianTransformationOperator2D ifcCartesianTransformationOperator2D, LIST list, IfcIdentifier ifcIdentifier2, IfcBinary ifcBinary)
				{
					this.setRepeatS(ifcBoolean1);
					this.setRepeatT(ifcBoolean2);
					this.setMode(ifcIdentifier1);
					this.setTextureTransform(ifcCartesianTransformationOperator2D);
					this.setParameter(list);
					this.setRasterFormat(ifcIdentifier2);
					this.setRasterCode(ifcBinary);
				}

				/// <summary>
				/// When the source is an Instance, getParameter hands back a new LIST object built
				/// from its list, while the other fields take the source's references directly. No
				/// event fires.
				/// </summary>
				public Instance(IfcBlobTexture.Ifc4 ifcBlobTexture)
				{
					this.RepeatS = ((IfcSurfaceTexture.Ifc4)ifcBlobTexture).getRepeatS();
					this.RepeatT = ((IfcSurfaceTexture.Ifc4)ifcBlobTexture).getRepeatT();
					this.Mode = ((IfcSurfaceTexture.Ifc4)ifcBlobTexture).getMode();
					this.TextureTransform = ((IfcSurfaceTexture.Ifc4)ifcBlobTexture).getTextureTransform();
					this.Parameter = ((IfcSurfaceTexture.Ifc4)ifcBlobTexture).getParameter();
					this.RasterFormat = ifcBlobTexture.getRasterFormat();
					this.RasterCode = ifcBlobTexture.getRasterCode();
				}

				/// <summary>
				/// Stores all seven values directly, including the list with no element type check,
				/// and fires no change event.
				/// </summary>
				public virtual void setParameters(IfcBoolean.Ifc4 ifcBoolean4Ifc4, IfcBoolean.Ifc4 ifcBoolean2Ifc4, IfcIdentifier.Ifc4 ifcIdentifier4Ifc4, IfcCartesianTransformationOperator2D.Ifc4 ifcCartesianTransformationOperator2D4Ifc4, LIST list, IfcIdentifier.Ifc4 ifcIdentifier2Ifc4, IfcBinary.Ifc4 ifcBinary4Ifc4)
				{
					this.RepeatS = ifcBoolean4Ifc4;
					this.RepeatT = ifcBoolean2Ifc4;
					this.Mode = ifcIdentifier4Ifc4;
					this.TextureTransform = ifcCartesianTransformationOperator2D4Ifc4;
					this.Parameter = list;
					this.RasterFormat = ifcIdentifier2Ifc4;
					this.RasterCode = ifcBinary4Ifc4;
				}

				/// <summary>
				/// Reads positions 0 to 6 in STEP order, with Parameter at index 4 and the raster
				/// attributes after it, as in b() and c().
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					this.RepeatS = (IfcBoolean.Ifc4)al.get(0);
					this.RepeatT = (IfcBoolean.Ifc4)al.get(1);
					this.Mode = (IfcIdentifier.Ifc4)al.get(2);
					this.TextureTransform = (IfcCartesianTransformationOperator2D.Ifc4)al.get(3);
					this.Parameter = (LIST)al.get(4);
					this.RasterFormat = (IfcIdentifier.Ifc4)al.get(5);
					this.RasterCode = (IfcBinary.Ifc4)al.get(6);
				}

				/// <summary>
				/// Also clears both inverse sets, but keeps stepLineNumber.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.attributeList = null;
					this.RepeatS = null;
					this.RepeatT = null;
					this.Mode = null;
					this.TextureTransform = null;
					this.Parameter = null;
					this.RasterFormat = null;
					this.RasterCode = null;
					this.IsMappedBy_Inverse = null;
					this.UsedInStyles_Inverse = null;
				}

				/// <summary>
				/// Names match exactly and are case-sensitive. Any name other than IsMappedBy or
				/// UsedInStyles throws with that name in the message.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "IsMappedBy"))
					{
						this.IsMappedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "UsedInStyles"))
					{
						this.UsedInStyles_Inverse = (SET)obj;
						return;
					}
					string text = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(text);
				}

				/// <summary>
				/// Returns the stored set object itself, whereas the public inverse getters wrap it
				/// in a new SET.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "IsMappedBy"))
					{
						return this.IsMappedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "UsedInStyles"))
					{
						return this.UsedInStyles_Inverse;
					}
					string text = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(text);
				}

				/// <summary>
				/// True for exactly the two names that a(string) and a(string, object) accept.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "IsMappedBy"))
					{
						return true;
					}
					return String.instancehelper_equals(str, "UsedInStyles");
				}

				/// <summary>
				/// Position 4 is the only aggregate, and it is named with its element type.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcBoolean",
						"IfcBoolean",
						"IfcIdentifier",
						"IfcCartesianTransformationOperator2D",
						"LIST<IfcIdentifier>",
						"IfcIdentifier",
						"IfcBinary"
					};
				}

				internal sealed override Class[] c()
				{
					return new Class[]
					{
						typeof(IfcBoolean.Ifc4),
						typeof(IfcBoolean.Ifc4),
						typeof(IfcIdentifier.Ifc4),
						typeof(IfcCartesianTransformationOperator2D.Ifc4.Instance),
						typeof(LIST),
						typeof(IfcIdentifier.Ifc4),
						typeof(IfcBinary.Ifc4)
					};
				}

				/// <summary>
				/// With stepLineNumber 7 and only RasterFormat and RasterCode set, the line reads
				/// #7= IFCBLOBTEXTURE($,$,$,$,$,f,c); where f and c are those values' own parameter
				/// forms.
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= " + "IFCBLOBTEXTURE(";
					text += this.RepeatS != null ? this.RepeatS.getStepParameter(false) + "," : "$,";
					text += this.RepeatT != null ? this.RepeatT.getStepParameter(false) + "," : "$,";
					text += this.Mode != null ? this.Mode.getStepParameter(false) + "," : "$,";
					text += this.TextureTransform != null ? this.TextureTransform.getStepParameter(false) + "," : "$,";
					text += this.Parameter != null ? this.Parameter.getStepParameter(false) + "," : "$,";
					text += this.RasterFormat != null ? this.RasterFormat.getStepParameter(false) + "," : "$,";
					text += this.RasterCode != null ? this.RasterCode.getStepParameter(false) : "$";
					return text + ");";
				}

				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				internal sealed override java.util.ArrayList d()
				{
					return this.attributeList;
				}

				internal sealed override void b(java.util.ArrayList al)
				{
					this.attributeList = al;
				}

				public override void addObjectChangeListener(ObjectChangeListener OCL)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(OCL);
				}

				public override void removeObjectChangeListener(ObjectChangeListener OCL)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(OCL);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// The cloned Parameter list goes through setParameter, so its element types are
				/// checked again. Inverse sets, listeners and the line number are left behind.
				/// </summary>
				public override object clone()
				{
					Instance instance = new Instance();
					if (this.RepeatS != null)
					{
						instance.setRepeatS((IfcBoolean)this.RepeatS.clone());
					}
					if (this.RepeatT != null)
					{
						instance.setRepeatT((IfcBoolean)this.RepeatT.clone());
					}
					if (this.Mode != null)
					{
						instance.setMode((IfcIdentifier)this.Mode.clone());
					}
					if (this.TextureTransform != null)
					{
						instance.setTextureTransform((IfcCartesianTransformationOperator2D)this.TextureTransform.clone());
					}
					if (this.Parameter != null)
					{
						instance.setParameter((LIST)this.Parameter.clone());
					}
					if (this.RasterFormat != null)
					{
						instance.setRasterFormat((IfcIdentifier)this.RasterFormat.clone());
					}
					if (this.RasterCode != null)
					{
						instance.setRasterCode((IfcBinary)this.RasterCode.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return new StringBuilder().append("IfcBlobTexture(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcBlobTexture";
				}

				public virtual IfcBoolean.Ifc4 getRepeatS()
				{
					return this.RepeatS;
				}

				public virtual IfcBoolean.Ifc4 getRepeatT()
				{
					return this.RepeatT;
				}

				public virtual IfcIdentifier.Ifc4 getMode()
				{
					return this.Mode;
				}

				/// <summary>
				/// Returns a new LIST object instead of the field. Code that wants to change the
				/// attribute and notify listeners should use the add and remove methods rather than
				/// editing what this returns. It returns null when Parameter is unset.
				/// </summary>
				public virtual LIST getParameter()
				{
					if (this.Parameter != null)
					{
						return new LIST((java.util.ArrayList)this.Parameter);
					}
					return null;
				}

				/// <summary>
				/// Creates the list on first use. The cast throws for an identifier that is not the
				/// Ifc4 variant, and in that case neither the add nor the change event happens.
				/// </summary>
				public virtual void addParameter(IfcIdentifier ifcIdentifier)
				{
					if (this.Parameter == null)
					{
						this.Parameter = new LIST();
					}
					this.Parameter.add((CloneableObject)(IfcIdentifier.Ifc4)ifcIdentifier);
					this.fireChangeEvent();
				}

				/// <summary>
				/// The list is created before checkType runs, so from this call on Parameter is
				/// non-null even when the collection is empty.
				/// </summary>
				public virtual void addAllParameter(java.util.Collection c)
				{
					if (this.Parameter == null)
					{
						this.Parameter = new LIST();
					}
					CollectionUtils.checkType(c, typeof(IfcIdentifier.Ifc4));
					this.Parameter.addAll(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Leaves an empty list rather than null, and getStepLine writes an empty list
				/// differently from the $ it writes for null. No event fires when the list was
				/// never created.
				/// </summary>
				public virtual void clearParameter()
				{
					if (this.Parameter != null)
					{
						this.Parameter.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Fires the change event whenever the list exists, even if the identifier was not
				/// in it.
				/// </summary>
				public virtual void removeParameter(IfcIdentifier ifcIdentifier)
				{
					if (this.Parameter != null)
					{
						this.Parameter.remove(ifcIdentifier);
						this.fireChangeEvent();
					}
				}

				public virtual void removeAllParameter(java.util.Collection c)
				{
					if (this.Parameter != null)
					{
						this.Parameter.removeAll(c);
						this.fireChangeEvent();
					}
				}

				public virtual IfcBinary.Ifc4 getRasterCode()
				{
					return this.RasterCode;
				}

				/// <summary>
				/// Wraps the stored set in a new SET so callers do not receive the field itself. It
				/// returns null until a(string, object) stores a set.
				/// </summary>
				public virtual SET getIsMappedBy_Inverse()
				{
					if (this.IsMappedBy_Inverse != null)
					{
						return new SET((java.util.Collection)this.IsMappedBy_Inverse);
					}
					return null;
				}

				public virtual SET getUsedInStyles_Inverse()
				{
					if (this.UsedInStyles_Inverse != null)
					{
						return new SET((java.util.Collection)this.UsedInStyles_Inverse);
					}
					return null;
				}

				/// <summary>
				/// As in the Ifc2x3 variant, only the two raster attributes are demanded, and Mode,
				/// Parameter and the repeat flags go unchecked.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result = new AttributeCheckReport();
					result.addDemandedAttribute("RasterFormat", Boolean.valueOf(this.RasterFormat != null));
					result.addDemandedAttribute("RasterCode", Boolean.valueOf(this.RasterCode != null));
					return result;
				}

				IfcIdentifier IfcBlobTexture.getRasterFormat()
				{
					return this.getRasterFormat();
				}

				/// <summary>
				/// Both explicit getTextureTransform implementations return the Ifc4 transform
				/// through the public getter, so every interface view of this object sees the same
				/// field.
				/// </summary>
				IfcCartesianTransformationOperator2D IfcBlobTexture.getTextureTransform()
				{
					return this.getTextureTransform();
				}

				IfcCartesianTransformationOperator2D IfcSurfaceTexture.getTextureTransform()
				{
					return this.getTextureTransform();
				}
			}
		}
	}
}
