namespace com.solnero.ifctoolbox.ifc
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
#if NETCORE
	using System.Runtime.Loader;
#endif
	using global::com.solnero.step.core;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.util;

	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcRelDefinesByTemplate : 
		global::java.lang.Cloneable.__Interface, 
		com.solnero.step.core.CloneableObject, 
		com.solnero.step.core.ClassInterface, 
		com.solnero.step.core.RootInterface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getRelatedPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setRelatedPropertySets(SET set);

		void addRelatedPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllRelatedPropertySets(global::java.util.Collection c);

		void clearRelatedPropertySets();

		void removeRelatedPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllRelatedPropertySets(global::java.util.Collection c);

		IfcPropertySetTemplate getRelatingTemplate();

		void setRelatingTemplate(IfcPropertySetTemplate ipst);

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcRelDefines$Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcRelDefinesByTemplate"
		})]
		public interface Ifc4 : 
			global::com.solnero.ifctoolbox.ifc.IfcRelDefines.Ifc4, 
			IfcRelDefines, 
			IfcRelationship.Ifc4, 
			IfcRelationship, 
			IfcRoot.Ifc4, 
			IfcRoot, 
			global::java.lang.Cloneable.__Interface, 
			IfcRelDefinesByTemplate, 
			com.solnero.step.core.RootInterface, 
			com.solnero.step.core.ClassInterface, 
			ClassInterface_Ifc4, 
			com.solnero.step.core.CloneableObject
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
			new SET getRelatedPropertySets();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			new void setRelatedPropertySets(SET set);

			new void addRelatedPropertySets(IfcPropertySetDefinition ipsd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			new void addAllRelatedPropertySets(global::java.util.Collection c);

			new void clearRelatedPropertySets();

			new void removeRelatedPropertySets(IfcPropertySetDefinition ipsd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			new void removeAllRelatedPropertySets(global::java.util.Collection c);

			new IfcPropertySetTemplate.Ifc4 getRelatingTemplate();

			new void setRelatingTemplate(IfcPropertySetTemplate ipst);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelDefinesByTemplate$Ifc4"
			})]
			public class Instance : 
				InternalAccessClass, 
				global::com.solnero.ifctoolbox.ifc.IfcRelDefines, 
				IfcRelDefinesByTemplate.Ifc4, 
				ClassInterface_Ifc4, 
				com.solnero.step.core.ClassInterface, 
				com.solnero.step.core.RootInterface, 
				com.solnero.step.core.CloneableObject, 
				global::java.lang.Cloneable.__Interface, 
				global::com.solnero.ifctoolbox.ifc.IfcRelationship, 
				global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, 
				global::com.solnero.ifctoolbox.ifc.IfcRoot, 
				IfcRelDefinesByTemplate, 
				global::com.solnero.ifctoolbox.ifc.IfcRelDefines.Ifc4, 
				global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET RelatedPropertySets;

				protected internal IfcPropertySetTemplate.Ifc4 RelatingTemplate;

				[LineNumberTable(new byte[] { 159, 85, 130, 137 })]
				public Instance()
				{
				}

				[LineNumberTable(new byte[] 
				{ 
					158, 237, 98, 135, 150, 150, 150, 191, 
					0
				})]
				private void addInverseIsDefinedBy(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("IsDefinedBy"))
					{
						if (((InternalAccessClass)(object)ipsdi).a("IsDefinedBy") == null)
						{
							((InternalAccessClass)(object)ipsdi).a("IsDefinedBy", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).a(
							"IsDefinedBy")).add((com.solnero.step.core.CloneableObject)(object)this);
					}
				}

				[LineNumberTable(new byte[] 
				{ 
					158, 233, 66, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addInverseIsDefinedBy(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addInverseIsDefinedBy(ipsdi);
						}
					}
				}

				[LineNumberTable(new byte[] 
				{ 
					158, 230, 66, 135, 150, 150, 223, 0
				})]
				private void removeInverseIsDefinedBy(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("IsDefinedBy") && 
						((InternalAccessClass)(object)ipsdi).a("IsDefinedBy") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).a(
							"IsDefinedBy")).remove((object)this);
					}
				}

				[LineNumberTable(new byte[] 
				{ 
					158, 227, 130, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeInverseIsDefinedBy(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeInverseIsDefinedBy(ipsdi);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 55, 130, 140, 158, 150, 150, 150, 253, 56,
					236, 76, 140, 155, 155, 155, 191, 5
				})]
				private void initInverseAttributes()
				{
					if (RelatedPropertySets != null)
					{
						global::java.util.Iterator iterator = RelatedPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsdi;
							if (((InternalAccessClass)(object)(ipsdi = (IfcPropertySetDefinition)iterator.next())).b("IsDefinedBy"))
							{
								if (((InternalAccessClass)(object)ipsdi).a("IsDefinedBy") == null)
								{
									((InternalAccessClass)(object)ipsdi).a("IsDefinedBy", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).a("IsDefinedBy")).add(
									(com.solnero.step.core.CloneableObject)(object)this);
							}
						}
					}
					if (RelatingTemplate != null && ((InternalAccessClass)(object)RelatingTemplate).b("Defines"))
					{
						if (((InternalAccessClass)(object)RelatingTemplate).a("Defines") == null)
						{
							((InternalAccessClass)(object)RelatingTemplate).a("Defines", 
								new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingTemplate).a(
							"Defines")).add((com.solnero.step.core.CloneableObject)(object)this);
					}
				}

				[LineNumberTable(new byte[] 
				{ 
					159, 15, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				IfcText IfcRelDefines.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelDefines.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelDefines.getName()
				{
					return getName();
				}

				[LineNumberTable(627)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(558)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(604)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				IfcOwnerHistory IfcRelDefines.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[LineNumberTable(581)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(845)]
				public virtual IfcPropertySetTemplate.Ifc4 getRelatingTemplate()
				{
					return RelatingTemplate;
				}

				IfcText IfcRelationship.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelationship.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRelDefinesByTemplate.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelDefinesByTemplate.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelDefinesByTemplate.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelDefinesByTemplate.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcPropertySetTemplate IfcRelDefinesByTemplate.getRelatingTemplate()
				{
					return getRelatingTemplate();
				}

				[LineNumberTable(439)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[] { 158, 239, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)(object)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 0, 98, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 245, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 250, 66, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] 
				{ 
					158, 219, 66, 109, 103, 151, 104, 109, 105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setRelatedPropertySets(com.solnero.step.core.SET set)
				{
					this.removeInverseIsDefinedBy((global::java.util.Collection)RelatedPropertySets);
					RelatedPropertySets = set != null
						? com.solnero.step.core.CollectionUtils.checkType(set, 
							(global::java.lang.Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value)
						: null;
					this.addInverseIsDefinedBy((global::java.util.Collection)RelatedPropertySets);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] 
				{ 
					158, 184, 66, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 
					135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void setRelatingTemplate(IfcPropertySetTemplate ipst)
				{
					IfcPropertySetTemplate.Ifc4 ifc4 = RelatingTemplate;
					if (ifc4 != null && ((InternalAccessClass)(object)ifc4).b("Defines") && 
						((InternalAccessClass)(object)ifc4).a("Defines") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc4).a(
							"Defines")).remove((object)this);
					}
					RelatingTemplate = (IfcPropertySetTemplate.Ifc4)(object)ipst;
					IfcPropertySetTemplate.Ifc4 relatingTemplate = RelatingTemplate;
					if (relatingTemplate != null && 
						((InternalAccessClass)(object)relatingTemplate).b("Defines"))
					{
						if (((InternalAccessClass)(object)relatingTemplate).a("Defines") == null)
						{
							((InternalAccessClass)(object)relatingTemplate).a("Defines", 
								new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)relatingTemplate).a(
							"Defines")).add((com.solnero.step.core.CloneableObject)(object)this);
					}
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] 
				{ 
					159, 81, 98, 137, 104, 104, 104, 105, 105, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetTemplate;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh,
					IfcLabel il, IfcText it, com.solnero.step.core.SET set, IfcPropertySetTemplate ipst)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedPropertySets(set);
					this.setRelatingTemplate(ipst);
				}

				[LineNumberTable(new byte[] 
				{ 
					159, 77, 130, 137, 109, 109, 109, 109, 109, 109, 
					105
				})]
				public Instance(IfcRelDefinesByTemplate.Ifc4 irdbti)
				{
					GlobalId = ((IfcRoot.Ifc4)irdbti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)irdbti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)irdbti).getName();
					Description = ((IfcRoot.Ifc4)irdbti).getDescription();
					RelatedPropertySets = irdbti.getRelatedPropertySets();
					RelatingTemplate = irdbti.getRelatingTemplate();
					this.initInverseAttributes();
				}

				[LineNumberTable(new byte[]
				{
					159, 71, 66, 104, 104, 104, 105, 105, 105, 105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetTemplate$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, 
					IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, 
					com.solnero.step.core.SET set, IfcPropertySetTemplate.Ifc4 ipsti)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedPropertySets = set;
					RelatingTemplate = ipsti;
					this.initInverseAttributes();
				}

				[LineNumberTable(new byte[] 
				{ 
					159, 68, 162, 115, 115, 115, 115, 115, 115, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)al.get(1);
					Name = (IfcLabel.Ifc4)(object)al.get(2);
					Description = (IfcText.Ifc4)(object)al.get(3);
					RelatedPropertySets = (com.solnero.step.core.SET)(object)al.get(4);
					RelatingTemplate = (IfcPropertySetTemplate.Ifc4)(object)al.get(5);
					this.initInverseAttributes();
				}

				[LineNumberTable(new byte[] { 159, 64, 98, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedPropertySets = null;
					RelatingTemplate = null;
				}

				[LineNumberTable(328)]
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(message);
				}

				[LineNumberTable(336)]
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(message);
				}

				[LineNumberTable(344)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[LineNumberTable(382)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId", 
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText", "SET<IfcPropertySetDefinition>",
						"IfcPropertySetTemplate"
					};
				}

				[LineNumberTable(390)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)(object)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(global::java.lang.Class)(object)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(global::java.lang.Class)(object)ClassLiteral<IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)(object)ClassLiteral<IfcText.Ifc4>.Value, 
						(global::java.lang.Class)(object)ClassLiteral<com.solnero.step.core.SET>.Value,
						(global::java.lang.Class)(object)ClassLiteral<IfcPropertySetTemplate.Ifc4.Instance>.Value
					};
				}

				[LineNumberTable(new byte[] 
				{ 
					159, 43, 130, 127, 12, 141, 108, 159, 19, 141, 
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
					110
				})]
				public override string getStepLine()
				{
					return "#" + this.stepLineNumber + "= " + "IFCRELDEFINESBYTEMPLATE(" 
						+ (GlobalId != null
							? ((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ","
							: "$,")
						+ (OwnerHistory != null
							? ((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ","
							: "$,")
						+ (Name != null
							? ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ","
							: "$,")
						+ (Description != null
							? ((com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ","
							: "$,")
						+ (RelatedPropertySets != null
							? ((com.solnero.step.core.RootInterface)RelatedPropertySets).getStepParameter(false) + ","
							: "$,") + (RelatingTemplate != null
							? ((com.solnero.step.core.RootInterface)RelatingTemplate).getStepParameter(false)
							: "$") + ");";
				}

				[LineNumberTable(new byte[] { 159, 31, 162, 104 })]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				[LineNumberTable(455)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				[LineNumberTable(463)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.parameterList;
				}

				[LineNumberTable(new byte[] { 159, 25, 162, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.parameterList = al;
				}

				[LineNumberTable(new byte[] { 159, 22, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 159, 20, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				[LineNumberTable(new byte[] { 159, 17, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[] 
				{ 
					159, 12, 98, 103, 108, 119, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					Instance copy = new Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (RelatedPropertySets != null)
					{
						copy.setRelatedPropertySets((com.solnero.step.core.SET)RelatedPropertySets.clone());
					}
					if (RelatingTemplate != null)
					{
						copy.setRelatingTemplate((IfcPropertySetTemplate)((com.solnero.step.core.CloneableObject)RelatingTemplate).clone());
					}
					return copy;
				}

				[LineNumberTable(539)]
				public override string toString()
				{
					return "IfcRelDefinesByTemplate(#" + this.getStepLineNumber() + ")";
				}

				[LineNumberTable(547)]
				public override string getClassName()
				{
					return "IfcRelDefinesByTemplate";
				}

				[LineNumberTable(new byte[] { 158, 223, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getRelatedPropertySets()
				{
					if (RelatedPropertySets != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(
							(global::java.util.Collection)RelatedPropertySets);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 215, 98, 108, 108, 115, 109, 105 })]
				public virtual void addRelatedPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (RelatedPropertySets == null)
					{
						RelatedPropertySets = new com.solnero.step.core.SET();
					}
					RelatedPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ipsd);
					this.addInverseIsDefinedBy((IfcPropertySetDefinition.Ifc4)(object)ipsd);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 211, 98, 108, 108, 109, 110, 104, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllRelatedPropertySets(global::java.util.Collection c)
				{
					if (RelatedPropertySets == null)
					{
						RelatedPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, 
						(global::java.lang.Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					RelatedPropertySets.addAll(c);
					this.addInverseIsDefinedBy(c);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 207, 66, 140, 109, 108, 137 })]
				public virtual void clearRelatedPropertySets()
				{
					if (RelatedPropertySets != null)
					{
						this.removeInverseIsDefinedBy((global::java.util.Collection)RelatedPropertySets);
						RelatedPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 158, 203, 66, 140, 110, 109, 137 })]
				public virtual void removeRelatedPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (RelatedPropertySets != null)
					{
						RelatedPropertySets.remove((object)ipsd);
						this.removeInverseIsDefinedBy((IfcPropertySetDefinition.Ifc4)(object)ipsd);
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 158, 199, 98, 140, 109, 110, 104, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllRelatedPropertySets(global::java.util.Collection c)
				{
					if (RelatedPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, 
							(global::java.lang.Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						RelatedPropertySets.removeAll(c);
						this.removeInverseIsDefinedBy(c);
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] 
				{ 
					158, 182, 98, 135, 159, 4, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report;
					(report = new AttributeCheckReport()).addDemandedAttribute(
						"RelatedPropertySets", global::java.lang.Boolean.valueOf(RelatedPropertySets != null));
					report.addDemandedAttribute("RelatingTemplate", 
						global::java.lang.Boolean.valueOf(RelatingTemplate != null));
					return report;
				}
			}
		}
	}
}
