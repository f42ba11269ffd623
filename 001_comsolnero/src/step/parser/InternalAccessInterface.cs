/*
 * Declares operations that act on an InternalAccessClassInterface passed as their first argument,
 * not on the implementer. They cover initializing that object from a list of CloneableObject
 * values, reading its non-inverse attribute types and classes, getting or setting its parameter
 * list and line number, and tearing it down with destruct.
 */
using System;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.solnero.step.core;
namespace com.solnero.step.parser
{
	
	public interface InternalAccessInterface
	{
		[Signature("(Lcom/solnero/step/parser/InternalAccessClassInterface;Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		void  initialize(InternalAccessClassInterface iaci, ArrayList al);
		
		System.String[] getNonInverseAttributeTypes(InternalAccessClassInterface iaci);
		
		/// <summary>
		/// Per the Signature, the array holds wildcard Class&lt;?&gt; entries.
		/// </summary>
		[Signature("(Lcom/solnero/step/parser/InternalAccessClassInterface;)[Ljava/lang/Class<*>;")]
		Class[] getNonInverseAttributeClasses(InternalAccessClassInterface iaci);
		
		void  setStepLineNumber(InternalAccessClassInterface iaci, int i);
		
		[Signature("(Lcom/solnero/step/parser/InternalAccessClassInterface;Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		void  setStepParameter(InternalAccessClassInterface iaci, ArrayList al);
		
		[Signature("(Lcom/solnero/step/parser/InternalAccessClassInterface;)Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		ArrayList getStepParameter(InternalAccessClassInterface iaci);
		
		void  destruct(InternalAccessClassInterface iaci);
	}
}
