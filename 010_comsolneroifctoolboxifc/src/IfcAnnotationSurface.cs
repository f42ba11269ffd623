/*
 * Models an IFC2x3 annotation surface entity, which links a geometric representation item to
 * optional texture coordinates. Instance stores both links, writes itself as a STEP line, and
 * keeps the texture coordinate's "AnnotatedSurface" inverse set in step with the forward link. The
 * public setters notify registered ObjectChangeListeners after each change. Package-level
 * overrides let the surrounding model assign the STEP line number, fill the attributes from an
 * ordered list, attach the LayerAssignments and StyledByItem inverse sets, and clear all state.
 * The public inverse getters hand out copies of those sets, and clone copies the linked objects as
 * well.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System;
	using Runtime = global::IKVM.Runtime;

	using ClassInterface = com.solnero.step.core.ClassInterface;
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using RootInterface = com.solnero.step.core.RootInterface;
	using Signature = global::IKVM.Attributes.SignatureAttribute;
	using SourceFile = global::IKVM.Attributes.SourceFileAttribute;
	using ArrayList = java.util.ArrayList;
	using Cloneable = global::java.lang.Cloneable;
	using HashSet = java.util.HashSet;
	using Iterator = java.util.Iterator;
	using RuntimeException = java.lang.RuntimeException;
	using SET = com.solnero.step.core.SET;
	using String = java.lang.String;

	[SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcAnnotationSurface : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Returns the linked item. The Ifc2x3 form narrows the result to the Ifc2x3 variant.
		IfcGeometricRepresentationItem getItem();
		void setItem(IfcGeometricRepresentationItem igri);
		IfcTextureCoordinate getTextureCoordinates();
		void setTextureCoordinates(IfcTextureCoordinate itc);
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignments_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();
		// Version-specific view whose getters return the IFC2x3 variants of the linked types.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAnnotationSurface", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3" })]
		public interface Ifc2x3 : IfcAnnotationSurface, Cloneable.__Interface, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricRepresentationItem.Ifc2x3
		{
			new IfcGeometricRepresentationItem.Ifc2x3 getItem();
			void setItem(IfcGeometricRepresentationItem igri);
			new IfcTextureCoordinate.Ifc2x3 getTextureCoordinates();
			void setTextureCoordinates(IfcTextureCoordinate itc);
			// Concrete IFC2x3 entity. The setters, constructors and attribute loaders all pass
			// through the inverse-set bookkeeping on TextureCoordinates.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAnnotationSurface$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcRepresentationItem, IfcLayeredItem, IfcLayeredItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcAnnotationSurface, IfcGeometricRepresentationItem.Ifc2x3, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcAnnotationSurface.Ifc2x3, Cloneable.__Interface
			{
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList baq;
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet bar;
				// STEP line number. It is used as the "#n" identity in getStepLine,
				// getStepParameter and toString.
				private int bas;
				protected internal IfcGeometricRepresentationItem.Ifc2x3 Item;
				protected internal IfcTextureCoordinate.Ifc2x3 TextureCoordinates;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 66, 137 })]
				public Instance()
				{
				}
				
				// Adds this surface to the current texture coordinate's "AnnotatedSurface" inverse
				// set. The set is created when it is missing. Nothing is removed from any earlier
				// coordinate, so this only suits paths where no previous link is being replaced.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 87, 162, 140, 155, 155, 155, 191, 5
                })]
				private void f()
				{
					// Bookkeeping runs only if the coordinate reports that it supports the
					// "AnnotatedSurface" inverse attribute.
					if (TextureCoordinates != null && ((InternalAccessClass) TextureCoordinates).b("AnnotatedSurface"))
					{
						if (((InternalAccessClass) TextureCoordinates).a("AnnotatedSurface") == null)
						{
							((InternalAccessClass) TextureCoordinates).a("AnnotatedSurface", new SET());
						}
						((SET) ((InternalAccessClass) TextureCoordinates).a("AnnotatedSurface")).add((CloneableObject) this);
					}
				}
				
				// Calls ifcModelObjectChange(this) on each registered listener. With no listeners
				// the field is null and the loop is skipped.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 55, 130, 140, 126, 40, 172
                })]
				protected internal virtual void fireChangeEvent()
				{
					if (bar != null)
					{
						Iterator iterator = bar.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener;
							(objectChangeListener = (com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort) 388)]
				public virtual IfcGeometricRepresentationItem.Ifc2x3 getItem()
				{
					return Item;
				}
				
				// Returns the number set through a(int). It is 0 until a(int) is called.
				[global::IKVM.Attributes.LineNumberTable((ushort) 278)]
				public override int getStepLineNumber()
				{
					return bas;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort) 442)]
				public virtual IfcTextureCoordinate.Ifc2x3 getTextureCoordinates()
				{
					return TextureCoordinates;
				}
				
				// The cast requires an IfcGeometricRepresentationItem.Ifc2x3. Any other
				// implementation throws InvalidCastException. A null value is stored as null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 43, 162, 109, 105 })]
				public virtual void setItem(IfcGeometricRepresentationItem igri)
				{
					Item = (IfcGeometricRepresentationItem.Ifc2x3) igri;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 29, 98, 234, 163, 201, 135, 150, 150, 253,
                    156, 50, 109, 234, 167, 159, 135, 150, 150, 150,
                    253, 152, 90, 105
                })]
				public virtual void setTextureCoordinates(IfcTextureCoordinate itc)
				{
					// Unlinks first: this surface is removed from the previous coordinate's
					// inverse set, so that coordinate no longer lists it. Reassigning the same
					// coordinate removes and then re-adds it, which leaves the set unchanged.
					IfcTextureCoordinate.Ifc2x3 oldCoordinates = TextureCoordinates;
					if (oldCoordinates != null && ((InternalAccessClass) oldCoordinates).b("AnnotatedSurface") && ((InternalAccessClass) oldCoordinates).a("AnnotatedSurface") != null)
					{
						((SET) ((InternalAccessClass) oldCoordinates).a("AnnotatedSurface")).remove(this);
					}
					// The new value is stored before relinking, so the following block sees the
					// new coordinate. The block matches f but goes through a local.
					TextureCoordinates = (IfcTextureCoordinate.Ifc2x3) itc;
					IfcTextureCoordinate.Ifc2x3 newCoordinates = TextureCoordinates;
					if (newCoordinates != null && ((InternalAccessClass) newCoordinates).b("AnnotatedSurface"))
					{
						if (((InternalAccessClass) newCoordinates).a("AnnotatedSurface") == null)
						{
							((InternalAccessClass) newCoordinates).a("AnnotatedSurface", new SET());
						}
						((SET) ((InternalAccessClass) newCoordinates).a("AnnotatedSurface")).add((CloneableObject) this);
					}
					// Listeners are notified only after both the unlink and the relink, so they
					// never see a half-updated state.
					fireChangeEvent();
				}
				
				// Builds the entity through the public setters. This links the inverse set and
				// fires change events, but no listeners exist yet at this point.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 111, 162, 137, 104, 106
                })]
				public Instance(IfcGeometricRepresentationItem igri, IfcTextureCoordinate itc)
				{
					setItem(igri);
					setTextureCoordinates(itc);
				}
				
				// Copies the references from the other surface without cloning them. Both surfaces
				// then point at the same item and coordinates, and f adds this new surface to the
				// shared coordinate's inverse set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 107, 66, 137, 109, 109, 105
                })]
				public Instance(IfcAnnotationSurface.Ifc2x3 iasi)
				{
					Item = iasi.getItem();
					TextureCoordinates = iasi.getTextureCoordinates();
					f();
				}
				
				// Assigns both links directly and relinks through f, without unlinking old values
				// and without firing a change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 104, 130, 104, 104, 105
                })]
				public virtual void setParameters(IfcGeometricRepresentationItem.Ifc2x3 igrii, IfcTextureCoordinate.Ifc2x3 itci)
				{
					Item = igrii;
					TextureCoordinates = itci;
					f();
				}
				
				// Loads the attributes by position: index 0 is the item and index 1 the texture
				// coordinates. This is the same order as the names from b() and the classes from
				// c(). A list shorter than two entries makes get fail.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 101, 66, 115, 115, 105
                })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					Item = (IfcGeometricRepresentationItem.Ifc2x3)al.get(0);
					TextureCoordinates = (IfcTextureCoordinate.Ifc2x3)al.get(1);
					f();
				}
				
				// Drops every reference, including listeners, the stored attribute list and both
				// inverse sets. The texture coordinate's inverse set is not touched.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 99, 130, 104, 104, 104, 104, 104, 104
                })]
				internal sealed override void a()
				{
					bar = null;
					baq = null;
					Item = null;
					TextureCoordinates = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}
				
				// Attaches an inverse set by attribute name. Only "LayerAssignments" and
				// "StyledByItem" are accepted, and any other name throws a RuntimeException that
				// contains the name.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 95, 66, 113, 110, 113, 142
                })]
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET) obj;
						return;
					}
					if (String.instancehelper_equals(str, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET) obj;
						return;
					}
					string str2 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(str2);
				}
				
				// Reads the stored inverse set by name. The names and the exception match
				// a(string, object), and null is returned while a set is unassigned.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 92, 98, 113, 104, 113, 104
                })]
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string str2 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(str2);
				}
				
				// Reports whether an inverse attribute name is known, using the same two names
				// accepted by a(string) and a(string, object).
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 89, 98, 113, 99, 113, 99
                })]
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "LayerAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "StyledByItem"))
					{
						return true;
					}
					return false;
				}
				
				// Attribute type names in the same positional order that a(ArrayList) reads.
				[global::IKVM.Attributes.LineNumberTable((ushort) 241)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGeometricRepresentationItem", "IfcTextureCoordinate" };
				}
				
				// Attribute classes, parallel to the names from b().
				[global::IKVM.Attributes.LineNumberTable((ushort) 249)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
							  {
								  Runtime.ClassLiteral<IfcGeometricRepresentationItem>.Value, Runtime.ClassLiteral<IfcTextureCoordinate>.Value
							  };
				}
				
				// Writes the STEP instance line, with "$" for a missing attribute. Example: with
				// bas 12, an item whose getStepParameter(false) gives "#5", and no texture
				// coordinates, the result is "#12= IFCANNOTATIONSURFACE(#5,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 78, 98, 127, 12, 141, 108, 159, 19, 141,
                    108, 159, 9, 109, 109
                })]
				public override string getStepLine()
				{
					string str = String.instancehelper_concat(String.newhelper(new java.lang.StringBuilder().append("#").append(bas).append("= ").toString()), "IFCANNOTATIONSURFACE(");
					string str3;
					if (Item != null)
					{
						// A comma always follows the first attribute, whether it is a reference or
						// "$".
						str3 = String.instancehelper_concat(str, new java.lang.StringBuilder().append(Item.getStepParameter(false)).append(",").toString());
					}
					else
					{
						str3 = String.instancehelper_concat(str, "$,");
					}
					string str4;
					if (TextureCoordinates != null)
					{
						str4 = String.instancehelper_concat(str3, new java.lang.StringBuilder().append(TextureCoordinates.getStepParameter(false)).toString());
					}
					else
					{
						str4 = String.instancehelper_concat(str3, "$");
					}
					var str5 = String.instancehelper_concat(str4, ");");
					return str5;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 71, 130, 104 })]
				internal sealed override void a(int i)
				{
					bas = i;
				}
				
				// The flag is ignored. The result is always the "#n" reference built from the line
				// number.
				[global::IKVM.Attributes.LineNumberTable((ushort) 294)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(bas).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable((ushort) 302)]
				internal sealed override ArrayList d()
				{
					return baq;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 65, 130, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					baq = al;
				}
				
				// The set is created lazily with capacity 1 and load factor 1. Adding a listener
				// already in the set has no effect.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 63, 162, 108, 114, 112 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (bar == null)
					{
						bar = new HashSet(1, 1f);
					}
					bar.add(ocl);
				}
				
				// Once the last listener is removed the set is set back to null, which restores
				// the state fireChangeEvent checks for.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 60, 98, 140, 110, 113, 136
                })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (bar != null)
					{
						bar.remove(ocl);
						if (bar.isEmpty())
						{
							bar = null;
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 57, 130, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					bar = null;
				}
				
				// Clones the item and the texture coordinates and links the copies through the
				// setters, so the cloned coordinate's inverse set gains the new surface. The clone
				// gets no listeners, no inverse sets and a line number of 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 53, 162, 103, 108, 119, 108, 119
                })]
				public override object clone()
				{
					Instance instance = new Instance();
					if (Item != null)
					{
						instance.setItem((IfcGeometricRepresentationItem) Item.clone());
					}
					if (TextureCoordinates != null)
					{
						instance.setTextureCoordinates((IfcTextureCoordinate) TextureCoordinates.clone());
					}
					return instance;
				}
				
				// Example: line number 12 gives "IfcAnnotationSurface(#12)".
				[global::IKVM.Attributes.LineNumberTable((ushort) 369)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcAnnotationSurface(#").append(getStepLineNumber()).append(")").toString();
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort) 377)]
				public override string getClassName()
				{
					return "IfcAnnotationSurface";
				}
				
				// Returns a new SET built from the stored set, so a caller that changes the result
				// leaves this entity's set unchanged. It returns null when no set was attached.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 26, 130, 108, 116
                })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(LayerAssignments_Inverse);
					}
					return (SET) null;
				}
				
				// Returns a copy under the same rules as getLayerAssignments_Inverse: a new SET on
				// success, null when unassigned.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 23, 130, 108, 116
                })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						SET.ami();
						return new SET(StyledByItem_Inverse);
					}
					return (SET) null;
				}
				
				// Lists Item as a demanded attribute, marked present only when it is non-null.
				// TextureCoordinates is not checked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 21, 130, 135, 159, 4
                })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Item", java.lang.Boolean.valueOf((Item == null ? 0:1) != 0));
					return attributeCheckReport;
				}
				
				// Satisfies the base interface signature by forwarding to the public getter, which
				// returns the narrower Ifc2x3 type.
				IfcGeometricRepresentationItem IfcAnnotationSurface.getItem() => this.getItem();
				
				IfcTextureCoordinate IfcAnnotationSurface.getTextureCoordinates() => this.getTextureCoordinates();
			}
		}
	}
}
