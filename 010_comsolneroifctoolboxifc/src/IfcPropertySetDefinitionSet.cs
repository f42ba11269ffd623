/*
 * Defines an IFC4 set whose elements are IfcPropertySetDefinition entries, built on the STEP SET
 * collection. An instance starts empty or as a copy of another set's collection. Its contents are
 * replaced through setValue, which clone also uses to fill a fresh instance. getStepParameter
 * either wraps the base STEP text in the type name or returns it unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcPropertySetDefinitionSet : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSet", "com.solnero.step.core.TypeInterface" })]
		[Serializable]
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitionSelect$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitionSet;Lcom/solnero/step/core/TypeInterface;")]
		public class Ifc4 : SET, RootInterface, java.lang.Cloneable.__Interface, IfcPropertySetDefinitionSelect.Ifc4, IfcPropertySetDefinitionSelect, TypeInterface, CloneableObject, IfcPropertySetDefinitionSet
		{
			private const long serialVersionUID = 1L;

			[SpecialName]
			public static void initializeClass()
			{
			}

			[LineNumberTable(new byte[] { 159, 137, 130, 105 })]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[] { 159, 136, 162, 106 })]
			public Ifc4(IfcPropertySetDefinitionSet.Ifc4 ipsdsi)
				: base((java.util.Collection)ipsdsi)
			{
			}

			[LineNumberTable(new byte[] { 159, 134, 98, 111 })]
			public virtual void setValue(object obj)
			{
				// The cast requires a SET instance, and any other object type throws here.
				base.setValue((SET)obj);
			}

			[LineNumberTable(new byte[] { 159, 133, 130, 103, 109 })]
			public override object clone()
			{
				// Cloning builds a new Ifc4 and fills it from the base clone, so the copy keeps
				// this type rather than a plain SET.
				IfcPropertySetDefinitionSet.Ifc4 ifc = new IfcPropertySetDefinitionSet.Ifc4();
				ifc.setValue(base.clone());
				return ifc;
			}

			[LineNumberTable(new byte[] { 159, 131, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// With b true, base text X becomes IFCPROPERTYSETDEFINITIONSET(X); otherwise X is
				// returned as is. The base is always asked for the untyped form.
				if (b)
				{
					return "IFCPROPERTYSETDEFINITIONSET(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			[HideFromJava]
			protected Ifc4(SerializationInfo serializationinfo, StreamingContext streamingcontext)
				: base(serializationinfo, streamingcontext)
			{
			}

			[LineNumberTable(52)]
			public override string getGenericType()
			{
				// Names the element type held by the set, not the set type itself.
				return "IfcPropertySetDefinition";
			}

			[LineNumberTable(56)]
			public override string getClassName()
			{
				return "IfcPropertySetDefinitionSet";
			}

			[HideFromJava]
			static Ifc4()
			{
				SET.ami();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcPropertySetDefinitionSet.Ifc4 ifc)
			{
				// Lets an instance be passed where a java.lang.Cloneable value is expected, by
				// storing it inside that struct.
				java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = ifc;
				return result;
			}

		}
	}
}
