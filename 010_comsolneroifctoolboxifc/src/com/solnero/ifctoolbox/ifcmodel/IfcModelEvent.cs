/*
 * Holds one notification about a change to an IFC model: an integer kind code plus either one
 * affected object or a collection of them. Each constructor stores only the payload that matches
 * its arguments and leaves the other null, so a receiver reads getType and then whichever of
 * getObject or getObjects was filled.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifcmodel
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IfcModelEvent : java.lang.Object
	{
		public const int OBJECTS_ADDED = 0;
		public const int OBJECTS_REMOVED = 1;
		public const int MODEL_FUNDAMENTAL_CHANGE = 2;
		public const int OBJECT_ADDED = 4;
		public const int OBJECT_REMOVED = 5;
		private int type;
		[global::IKVM.Attributes.Signature("Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;")]
		private java.util.Collection objects;
		private ClassInterface ci;
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 130, 233, 55, 104, 104, 232, 73, 104 })]
		public IfcModelEvent(int i)
		{
			// The -1 default is replaced by the argument at once; ci and objects stay null unless
			// a constructor below sets them.
			type = -1;
			objects = null;
			ci = null;
			type = i;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 162, 233, 30, 104, 104, 232, 98, 104, 104 })]
		public IfcModelEvent(int i, ClassInterface ci)
		{
			type = -1;
			objects = null;
			this.ci = null;
			type = i;
			this.ci = ci;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 130, 233, 43, 104, 104, 232, 85, 104, 104 })]
		[global::IKVM.Attributes.Signature("(ILjava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		public IfcModelEvent(int i, java.util.Collection c)
		{
			type = -1;
			objects = null;
			this.ci = null;
			type = i;
			objects = c;
		}
		[global::IKVM.Attributes.LineNumberTable(82)]
		public virtual ClassInterface getObject() => ci;
		[global::IKVM.Attributes.Signature("()Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;")]
		[global::IKVM.Attributes.LineNumberTable(74)]
		public virtual java.util.Collection getObjects() => objects;
		[global::IKVM.Attributes.LineNumberTable(66)]
		public virtual int getType() => type;
	}
}
