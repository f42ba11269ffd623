/*
 * Supplies a STEP parser with object factories and internal-access helpers, picking an IFC2X3 or
 * IFC4 object factory by schema name and keeping a separate factory and access object for header
 * entities. Every getter builds its object on the first call and caches it in a field, so later
 * calls on the same provider return that same instance.
 */
using System;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.header;
using com.solnero.step.parser;

namespace com.solnero.ifctoolbox.ifcmodel
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IfcObjectFactoryProvider : java.lang.Object, ObjectFactoryProviderInterface
	{
		private com.solnero.step.header.ObjectFactory headerObjectFactory;
		private com.solnero.step.header.InternalAccess headerInternalAccess;
		private ObjectFactory_Ifc2x3 objectFactory_Ifc2x3;
		private ObjectFactory_Ifc4 objectFactory_Ifc4;
		private com.solnero.ifctoolbox.ifc.InternalAccess internalAccess;
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 98, 169 })]
		public IfcObjectFactoryProvider()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(47)]
		public virtual InternalAccessInterface getInternalAccess(string str) => getInternalAccess();
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 66, 108, 108 })]
		public virtual InternalAccessInterface getInternalAccess()
		{
			if (internalAccess is null)
			{
				internalAccess = new com.solnero.ifctoolbox.ifc.InternalAccess();
			}
			return internalAccess;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 130, 108, 108 })]
		public virtual ObjectFactory_Ifc2x3 getObjectFactoryIfc2x3()
		{
			if (objectFactory_Ifc2x3 is null)
			{
				objectFactory_Ifc2x3 = new ObjectFactory_Ifc2x3();
			}
			return objectFactory_Ifc2x3;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 98, 108, 108 })]
		public virtual ObjectFactory_Ifc4 getObjectFactoryIfc4()
		{
			if (objectFactory_Ifc4 is null)
			{
				objectFactory_Ifc4 = new ObjectFactory_Ifc4();
			}
			return objectFactory_Ifc4;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 133, 98, 123, 106, 123, 106
		})]
		public virtual ObjectFactoryInterface getObjectFactory(string str)
		{
			// The name is upper-cased before it is compared with the enum constant names, so
			// "ifc2x3" and "Ifc4" both match; any other name, such as "IFC4X3", falls through to
			// null.
			if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toUpperCase(str), IfcModel.IfcSchema.IFC2X3.name()))
			{
				return getObjectFactoryIfc2x3();
			}
			if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toUpperCase(str), IfcModel.IfcSchema.IFC4.name()))
			{
				return getObjectFactoryIfc4();
			}
			return null;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 162, 108, 108 })]
		public virtual ObjectFactoryInterface getHeaderObjectFactory()
		{
			// Header entities use their own factory, separate from the schema-specific ones, and
			// it is cached the same lazy way.
			if (headerObjectFactory is null)
			{
				headerObjectFactory = new com.solnero.step.header.ObjectFactory();
			}
			return headerObjectFactory;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 162, 108, 108 })]
		public virtual InternalAccessInterface getHeaderInternalAccess()
		{
			if (headerInternalAccess is null)
			{
				headerInternalAccess = new com.solnero.step.header.InternalAccess();
			}
			return headerInternalAccess;
		}
	}
}
