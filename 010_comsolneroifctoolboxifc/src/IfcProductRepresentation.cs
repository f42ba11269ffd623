/*
 * Models a product representation entity with an optional name, an optional description and a list
 * of representations, with separate Ifc2x3 and Ifc4 views over one shared contract. Only the
 * Ifc2x3 view has a concrete Instance here. Instance keeps its representation list in step with
 * each representation's "OfProductRepresentation" back-reference set, and it notifies registered
 * change listeners after each public mutation. Bulk-load paths (the copy constructor,
 * setParameters and a(ArrayList)) assign fields directly and then call initInverseAttributes
 * without firing events. The line number set through a(int) is shared by getStepLine,
 * getStepParameter and toString.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract for both schema variants; the nested Ifc2x3 and Ifc4 interfaces narrow the
	/// getter return types to their own variant types.
	/// </summary>
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcProductRepresentation : java.lang.Cloneable.__Interface, ClassInterface, CloneableObject, RootInterface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		// The Signature attribute records the element type as any subtype of IfcRepresentation.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;")]
		LIST getRepresentations();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
		void setRepresentations(LIST list);

		void addRepresentations(IfcRepresentation ir);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
		void addAllRepresentations(java.util.Collection c);

		void clearRepresentations();

		void removeRepresentations(IfcRepresentation ir);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
		void removeAllRepresentations(java.util.Collection c);

		// Narrows getDescription, getName and the representation element type to Ifc2x3 variants,
		// while the setters still accept base types, so implementations must cast on the way in.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcProductRepresentation"
		})]
		public interface Ifc2x3 : CloneableObject, IfcProductRepresentation, RootInterface, ClassInterface_Ifc2x3, ClassInterface, java.lang.Cloneable.__Interface
		{
			IfcText.Ifc2x3 getDescription();

			void setDescription(IfcText it);

			IfcLabel.Ifc2x3 getName();

			void setName(IfcLabel il);

			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
			LIST getRepresentations();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
			void setRepresentations(LIST list);

			void addRepresentations(IfcRepresentation ir);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
			void addAllRepresentations(java.util.Collection c);

			void clearRepresentations();

			void removeRepresentations(IfcRepresentation ir);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
			void removeAllRepresentations(java.util.Collection c);

			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcProductRepresentation$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, CloneableObject, IfcProductRepresentation, RootInterface, ClassInterface, ClassInterface_Ifc2x3, Ifc2x3, java.lang.Cloneable.__Interface
			{
				// Raw parameter list stored by b(ArrayList) and returned by d(); it is cleared by
				// a() and not read anywhere else in this class.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameters;

				// Created lazily on the first addObjectChangeListener and reset to null when the
				// last listener is removed, so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Defaults to 0 until a(int) assigns it, and is written as "#n" in every STEP
				// reference to this object.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// A null list is written as "$" in STEP, which is different from an empty list, so
				// the two states must stay distinct.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
				protected internal LIST Representations;

				// Leaves all fields null; clone starts from this and fills the fields through the
				// setters.
				[LineNumberTable(new byte[] { 159, 93, 130, 137 })]
				public Instance()
				{
				}

				// Adds this object to the representation's "OfProductRepresentation" set, first
				// storing a new SET through a(name, set) if a(name) returns null; nothing happens
				// for a null argument or when b(name) returns false.
				[LineNumberTable(new byte[]
				{
					159, 14, 130, 135, 150, 150, 150, 191,
					0
				})]
				private void linkInverse(IfcRepresentation.Ifc2x3 iri)
				{
					if (iri != null && ((InternalAccessClass)iri).b("OfProductRepresentation"))
					{
						if (((InternalAccessClass)iri).a("OfProductRepresentation") == null)
						{
							((InternalAccessClass)iri).a("OfProductRepresentation", new SET());
						}
						((SET)((InternalAccessClass)iri).a("OfProductRepresentation")).add((CloneableObject)this);
					}
				}

				// Each element is cast to IfcRepresentation.Ifc2x3, so a collection holding
				// another schema's representations throws ClassCastException partway through.
				[LineNumberTable(new byte[]
				{
					159, 10, 98, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;)V")]
				private void linkInverses(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcRepresentation.Ifc2x3 representation = (IfcRepresentation.Ifc2x3)iterator.next();
							linkInverse(representation);
						}
					}
				}

				// Removes this object from the back-reference set only when that set exists; the
				// set itself stays in place even when it becomes empty.
				[LineNumberTable(new byte[]
				{
					159, 7, 98, 135, 150, 150, 223, 0
				})]
				private void unlinkInverse(IfcRepresentation.Ifc2x3 iri)
				{
					if (iri != null && ((InternalAccessClass)iri).b("OfProductRepresentation") && ((InternalAccessClass)iri).a("OfProductRepresentation") != null)
					{
						((SET)((InternalAccessClass)iri).a("OfProductRepresentation")).remove((object)this);
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 4, 162, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;)V")]
				private void unlinkInverses(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcRepresentation.Ifc2x3 representation = (IfcRepresentation.Ifc2x3)iterator.next();
							unlinkInverse(representation);
						}
					}
				}

				// Repeats the linkInverse logic over the stored list for the bulk-load paths,
				// which assign Representations directly; the elements are cast only to the base
				// IfcRepresentation.
				[LineNumberTable(new byte[]
				{
					159, 68, 98, 140, 158, 150, 150, 150, 253, 56,
					236, 76
				})]
				private void initInverseAttributes()
				{
					if (Representations != null)
					{
						java.util.Iterator iterator = Representations.iterator();
						while (iterator.hasNext())
						{
							IfcRepresentation ir;
							if (((InternalAccessClass)(ir = (IfcRepresentation)iterator.next())).b("OfProductRepresentation"))
							{
								if (((InternalAccessClass)ir).a("OfProductRepresentation") == null)
								{
									((InternalAccessClass)ir).a("OfProductRepresentation", new SET());
								}
								((SET)((InternalAccessClass)ir).a("OfProductRepresentation")).add((CloneableObject)this);
							}
						}
					}
				}

				// Passes this object to every listener; HashSet iteration order is unspecified,
				// and a listener must not add or remove listeners during the callback, or the
				// iterator fails.
				[LineNumberTable(new byte[]
				{
					159, 34, 66, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener;
							(listener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, unlike getRepresentations, which returns a
				// copy.
				[LineNumberTable(496)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(473)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(360)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast rejects an IfcText of another schema with ClassCastException, while
				// null passes and clears the value; the event fires even when the value is
				// unchanged.
				[LineNumberTable(new byte[]
				{
					159, 16, 162, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 21, 66, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// The old members are unlinked before the field is replaced, because afterwards
				// they can no longer be reached; the new members are then linked. Passing the list
				// that is already stored unlinks and relinks the same members.
				[LineNumberTable(new byte[]
				{
					158, 252, 98, 109, 103, 151, 104, 109,
					105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
				public virtual void setRepresentations(LIST list)
				{
					unlinkInverses(Representations);
					if (list != null)
					{
						Representations = CollectionUtils.checkType(list, (Class)global::IKVM.Runtime.ClassLiteral<IfcRepresentation.Ifc2x3>.Value);
					}
					else
					{
						Representations = null;
					}
					linkInverses(Representations);
					fireChangeEvent();
				}

				// Goes through the setters so that the representations get their back-references;
				// no listener can be registered yet, so the events reach nobody.
				[LineNumberTable(new byte[]
				{
					159, 90, 130, 137, 104, 104, 106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
				public Instance(IfcLabel il, IfcText it, LIST list)
				{
					setName(il);
					setDescription(it);
					setRepresentations(list);
				}

				// When ipri is an Instance, getRepresentations returns a fresh LIST, so the copy
				// does not share the list object. It does share the elements, and each element
				// gains this new object in its back-reference set. Name and Description are shared
				// references.
				[LineNumberTable(new byte[]
				{
					159, 86, 66, 137, 109, 109, 109, 105
				})]
				public Instance(Ifc2x3 ipri)
				{
					Name = ipri.getName();
					Description = ipri.getDescription();
					Representations = ipri.getRepresentations();
					initInverseAttributes();
				}

				// Replaces the fields without unlinking the previous representations, without a
				// type check on the list, and without a change event.
				[LineNumberTable(new byte[]
				{
					159, 82, 66, 104, 104, 104, 105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;)V")]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, LIST list)
				{
					Name = ili;
					Description = iti;
					Representations = list;
					initInverseAttributes();
				}

				// Fills the fields by position: index 0 is the name, 1 the description and 2 the
				// list, matching the order of b() and c(). A list shorter than three entries
				// throws from ArrayList.get.
				[LineNumberTable(new byte[]
				{
					159, 79, 66, 115, 115, 115, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					Name = (IfcLabel.Ifc2x3)al.get(0);
					Description = (IfcText.Ifc2x3)al.get(1);
					Representations = (LIST)al.get(2);
					initInverseAttributes();
				}

				// Nulls every field except stepLineNumber and leaves the representations'
				// back-reference sets unchanged.
				[LineNumberTable(new byte[]
				{
					159, 77, 162, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					parameters = null;
					Name = null;
					Description = null;
					Representations = null;
				}

				// This entity declares no inverse attributes of its own, so any name is rejected.
				[LineNumberTable(275)]
				internal sealed override void a(string str, object obj)
				{
					string str2 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(str2);
				}

				[LineNumberTable(283)]
				internal sealed override object a(string str)
				{
					string str2 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(str2);
				}

				// Always returns false, so callers that check b(name) first never reach the
				// throwing a overloads.
				[LineNumberTable(291)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Attribute type names in STEP parameter order; c() must list the classes in the
				// same order.
				[LineNumberTable(318)]
				internal sealed override string[] b()
				{
					return new string[3]
					{
						"IfcLabel",
						"IfcText",
						"LIST<IfcRepresentation>"
					};
				}

				[LineNumberTable(326)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[3]
					{
						(Class)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)global::IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
						(Class)global::IKVM.Runtime.ClassLiteral<LIST>.Value
					};
				}

				// Emits the entity line, writing "$" for each null attribute. For example, with
				// stepLineNumber 12 and all fields null, the result is "#12=
				// IFCPRODUCTREPRESENTATION($,$,$);". A comma follows only the first two
				// parameters, so the list is written last, with no trailing separator.
				[LineNumberTable(new byte[]
				{
					159, 59, 130, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					10, 110, 110
				})]
				public override string getStepLine()
				{
					string str2;
					string str = String.instancehelper_concat(str2 = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCPRODUCTREPRESENTATION(");
					string str3;
					if (Name != null)
					{
						str3 = String.instancehelper_concat(str, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str3 = String.instancehelper_concat(str, "$,");
					}
					string str4;
					if (Description != null)
					{
						str4 = String.instancehelper_concat(str3, new StringBuilder(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str4 = String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if (Representations != null)
					{
						str5 = String.instancehelper_concat(str4, new StringBuilder(String.valueOf(((RootInterface)Representations).getStepParameter(false))).toString());
					}
					else
					{
						str5 = String.instancehelper_concat(str4, "$");
					}
					string result;
					return result = String.instancehelper_concat(str5, ");");
				}

				[LineNumberTable(new byte[]
				{
					159, 50, 66, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// The flag is ignored; for stepLineNumber 12 this always returns "#12".
				[LineNumberTable(376)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(384)]
				internal sealed override ArrayList d()
				{
					return parameters;
				}

				// Stores the caller's ArrayList reference as is; d() hands back the same object.
				[LineNumberTable(new byte[]
				{
					159, 44, 66, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameters = al;
				}

				// A HashSet with capacity 1 and load factor 1 keeps the common single-listener
				// case small, and adding the same listener twice keeps one entry.
				[LineNumberTable(new byte[]
				{
					159, 42, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Setting the field to null when the set becomes empty keeps the rule that null
				// means there are no listeners.
				[LineNumberTable(new byte[]
				{
					159, 40, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 36, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones Name, Description and the list through their own clone methods and
				// applies them through the setters, so the copy's representations are linked back
				// to the copy. Listeners, parameters and stepLineNumber are not carried over, so
				// the copy's line number is 0.
				[LineNumberTable(new byte[]
				{
					159, 32, 130, 103, 108, 119, 108, 119,
					108, 119
				})]
				public override object clone()
				{
					Ifc2x3.Instance copy = new Ifc2x3.Instance();
					if (Name != null)
					{
						((Ifc2x3)copy).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((Ifc2x3)copy).setDescription((IfcText)Description.clone());
					}
					if (Representations != null)
					{
						((Ifc2x3)copy).setRepresentations((LIST)Representations.clone());
					}
					return copy;
				}

				[LineNumberTable(454)]
				public override string toString()
				{
					return new StringBuilder("IfcProductRepresentation(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(462)]
				public override string getClassName()
				{
					return "IfcProductRepresentation";
				}

				// Returns a new LIST built from the stored list, so changes to the result neither
				// affect this object nor update back-references; it returns null, not an empty
				// list, when unset.
				[LineNumberTable(new byte[]
				{
					158, 255, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
				public virtual LIST getRepresentations()
				{
					if (Representations != null)
					{
						LIST.amh();
						return new LIST((java.util.ArrayList)Representations);
					}
					return null;
				}

				// Creates the list on first use. A null argument passes both casts and is added as
				// an element, while linkInverse ignores it.
				[LineNumberTable(new byte[]
				{
					158, 248, 130, 108, 108, 115, 109, 105
				})]
				public virtual void addRepresentations(IfcRepresentation ir)
				{
					if (Representations == null)
					{
						Representations = new LIST();
					}
					Representations.add((CloneableObject)(IfcRepresentation.Ifc2x3)ir);
					linkInverse((IfcRepresentation.Ifc2x3)ir);
					fireChangeEvent();
				}

				// The result of checkType is discarded, and the original collection c is added and
				// linked.
				[LineNumberTable(new byte[]
				{
					158, 244, 130, 108, 108, 109, 110, 104,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
				public virtual void addAllRepresentations(java.util.Collection c)
				{
					if (Representations == null)
					{
						Representations = new LIST();
					}
					CollectionUtils.checkType(c, (Class)global::IKVM.Runtime.ClassLiteral<IfcRepresentation.Ifc2x3>.Value);
					Representations.addAll(c);
					linkInverses(c);
					fireChangeEvent();
				}

				// Unlinks before clearing, because the members cannot be reached afterwards. It
				// leaves an empty list rather than null, so the STEP output changes from "$" to an
				// empty list, and no event fires when the list was never set.
				[LineNumberTable(new byte[]
				{
					158, 240, 98, 140, 109, 108, 137
				})]
				public virtual void clearRepresentations()
				{
					if (Representations != null)
					{
						unlinkInverses(Representations);
						Representations.clear();
						fireChangeEvent();
					}
				}

				// Unlinks ir even when it was not in the list; when the list is null, nothing
				// happens at all.
				[LineNumberTable(new byte[]
				{
					158, 236, 98, 140, 110, 109, 137
				})]
				public virtual void removeRepresentations(IfcRepresentation ir)
				{
					if (Representations != null)
					{
						Representations.remove((object)ir);
						unlinkInverse((IfcRepresentation.Ifc2x3)ir);
						fireChangeEvent();
					}
				}

				// Unlinks every element of c, whether or not that element was present in the
				// stored list.
				[LineNumberTable(new byte[]
				{
					158, 232, 130, 140, 109, 110, 104, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
				public virtual void removeAllRepresentations(java.util.Collection c)
				{
					if (Representations != null)
					{
						CollectionUtils.checkType(c, (Class)global::IKVM.Runtime.ClassLiteral<IfcRepresentation.Ifc2x3>.Value);
						Representations.removeAll(c);
						unlinkInverses(c);
						fireChangeEvent();
					}
				}

				// Only Representations is reported as a demanded attribute, together with whether
				// it is set; Name and Description are treated as optional.
				[LineNumberTable(new byte[]
				{
					158, 229, 130, 199, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Representations", java.lang.Boolean.valueOf((Representations != null) ? true : false));
					return attributeCheckReport;
				}

				// These explicit implementations satisfy the base interface's return types by
				// forwarding to the narrowed getters.
				IfcText IfcProductRepresentation.getDescription() => getDescription();

				IfcLabel IfcProductRepresentation.getName()
				{
					return getName();
				}
			}
		}

		// Ifc4 view with the same contract narrowed to Ifc4 types; no concrete Instance for it is
		// declared here.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcProductRepresentation"
		})]
		public interface Ifc4 : RootInterface, ClassInterface, IfcProductRepresentation, java.lang.Cloneable.__Interface, CloneableObject, ClassInterface_Ifc4
		{
			IfcText.Ifc4 getDescription();

			void setDescription(IfcText it);

			IfcLabel.Ifc4 getName();

			void setName(IfcLabel il);

			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;")]
			LIST getRepresentations();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
			void setRepresentations(LIST list);

			void addRepresentations(IfcRepresentation ir);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
			void addAllRepresentations(java.util.Collection c);

			void clearRepresentations();

			void removeRepresentations(IfcRepresentation ir);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
			void removeAllRepresentations(java.util.Collection c);
		}
	}
}
