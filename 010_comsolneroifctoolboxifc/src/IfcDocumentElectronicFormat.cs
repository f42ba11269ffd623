/*
 * Holds the file extension, MIME content type and MIME subtype of an electronic document as three
 * IfcLabel.Ifc2x3 values and writes them as one STEP entity line. The public setters cast the
 * label, store it and notify any registered change listeners. Bulk paths (setParameters, the copy
 * constructor and the list-based loader) assign the fields directly and notify no one. The stored
 * line number serves as the entity id in getStepLine and as the reference returned by
 * getStepParameter. clone deep-copies the three labels but not the line number, the listeners or
 * the stored parameter list.
 */
using com.solnero.step.core;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// File extension and MIME type of an electronic document (IFC2X3).
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcDocumentElectronicFormat : Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
	{
		IfcLabel getFileExtension();

		void setFileExtension(IfcLabel il);

		IfcLabel getMimeContentType();

		void setMimeContentType(IfcLabel il);

		IfcLabel getMimeSubtype();

		void setMimeSubtype(IfcLabel il);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDocumentElectronicFormat" })]
		public interface Ifc2x3 : IfcDocumentElectronicFormat, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			public class Instance : InternalAccessClass, IfcDocumentElectronicFormat.Ifc2x3, IfcDocumentElectronicFormat, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listenerCollection;
				/// <summary>
				/// Entity id used in "#n" output; it stays 0 until a(int) sets it.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcLabel.Ifc2x3 FileExtension;
				protected internal IfcLabel.Ifc2x3 MimeContentType;
				protected internal IfcLabel.Ifc2x3 MimeSubtype;

				public Instance()
				{
				}

				/// <summary>
				/// Passes this instance to each listener; it returns at once when no listener was
				/// added, which is always the case inside the three-label constructor.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listenerCollection == null)
						return;
					Iterator iterator = listenerCollection.iterator();
					while (iterator.hasNext())
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}

				/// <summary>
				/// Copies the source's three references without cloning them or firing events; a
				/// source label that is not the IFC2X3 type makes the cast throw.
				/// </summary>
				public Instance(IfcDocumentElectronicFormat.Ifc2x3 src)
				{
					FileExtension = (IfcLabel.Ifc2x3)((IfcDocumentElectronicFormat)src).getFileExtension();
					MimeContentType = (IfcLabel.Ifc2x3)((IfcDocumentElectronicFormat)src).getMimeContentType();
					MimeSubtype = (IfcLabel.Ifc2x3)((IfcDocumentElectronicFormat)src).getMimeSubtype();
				}

				public Instance(IfcLabel il1, IfcLabel il2, IfcLabel il3)
				{
					setFileExtension(il1);
					setMimeContentType(il2);
					setMimeSubtype(il3);
				}

				/// <summary>
				/// Assigns all three labels at once, with no cast and no change event.
				/// </summary>
				public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, IfcLabel.Ifc2x3 ili3)
				{
					FileExtension = ili1;
					MimeContentType = ili2;
					MimeSubtype = ili3;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					FileExtension = (IfcLabel.Ifc2x3)al.get(0);
					MimeContentType = (IfcLabel.Ifc2x3)al.get(1);
					MimeSubtype = (IfcLabel.Ifc2x3)al.get(2);
				}

				/// <summary>
				/// Clears every reference the instance holds, including listeners and the parameter
				/// list; the line number is left unchanged.
				/// </summary>
				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					FileExtension = null;
					MimeContentType = null;
					MimeSubtype = null;
				}

				/// <summary>
				/// No inverse attributes exist here, so any name is rejected with a
				/// RuntimeException, and b(string) answers false for any name.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// Attribute type names and classes, in the same order as the positions read by
				/// a(ArrayList).
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[3] { "IfcLabel", "IfcLabel", "IfcLabel" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[3]
					{
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getFileExtension()
				{
					return FileExtension;
				}

				/// <summary>
				/// The cast rejects a label that is not the IFC2X3 type before anything is stored;
				/// a null label is accepted, and listeners are still notified.
				/// </summary>
				public virtual void setFileExtension(IfcLabel il)
				{
					FileExtension = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc2x3 getMimeContentType()
				{
					return MimeContentType;
				}

				public virtual void setMimeContentType(IfcLabel il)
				{
					MimeContentType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc2x3 getMimeSubtype()
				{
					return MimeSubtype;
				}

				public virtual void setMimeSubtype(IfcLabel il)
				{
					MimeSubtype = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Each unset label is written as "$", so line number 12 with all labels null gives
				/// #12= IFCDOCUMENTELECTRONICFORMAT($,$,$);. Set labels use their own untyped
				/// parameter form.
				/// </summary>
				public override string getStepLine()
				{
					string line = "#" + stepLineNumber + "= IFCDOCUMENTELECTRONICFORMAT(";
					line = line + (FileExtension != null ? ((RootInterface)FileExtension).getStepParameter(false) : "$");
					line = line + "," + (MimeContentType != null ? ((RootInterface)MimeContentType).getStepParameter(false) : "$");
					line = line + "," + (MimeSubtype != null ? ((RootInterface)MimeSubtype).getStepParameter(false) : "$");
					return line + ");";
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Returns the "#n" reference whatever b is, so another entity points at this one
				/// by id instead of repeating its attributes.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// The set starts with capacity 1 and load factor 1; adding the same listener twice
				/// keeps one entry, so it is notified once.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// Drops the set once it is empty, so fireChangeEvent can return on its null check.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						return;
					listenerCollection.remove(ocl);
					if (listenerCollection.isEmpty())
						listenerCollection = null;
				}

				public override void removeAllObjectChangeListeners()
				{
					listenerCollection = null;
				}

				/// <summary>
				/// Each label is cloned, so changes to the copy's labels do not reach this
				/// instance; the copy keeps line number 0 and has no listeners, so its setter calls
				/// notify no one.
				/// </summary>
				public override object clone()
				{
					IfcDocumentElectronicFormat.Ifc2x3.Instance copy = new IfcDocumentElectronicFormat.Ifc2x3.Instance();
					if (FileExtension != null)
						copy.setFileExtension((IfcLabel)((CloneableObject)FileExtension).clone());
					if (MimeContentType != null)
						copy.setMimeContentType((IfcLabel)((CloneableObject)MimeContentType).clone());
					if (MimeSubtype != null)
						copy.setMimeSubtype((IfcLabel)((CloneableObject)MimeSubtype).clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcDocumentElectronicFormat(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcDocumentElectronicFormat";
				}

				/// <summary>
				/// Returns an empty report, as no attribute rules are checked for this entity.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					return report;
				}

				/// <summary>
				/// Explicit implementations are needed because the public getters return the
				/// narrower IfcLabel.Ifc2x3 type.
				/// </summary>
				IfcLabel IfcDocumentElectronicFormat.getFileExtension() => getFileExtension();

				IfcLabel IfcDocumentElectronicFormat.getMimeContentType() => getMimeContentType();

				IfcLabel IfcDocumentElectronicFormat.getMimeSubtype() => getMimeSubtype();
			}
		}
	}
}
