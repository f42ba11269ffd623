/*
 * Hands the parser object factories and internal-access helpers. Each one is created on first
 * request and cached, so later calls get the same instance. The scheme-based lookups answer only
 * when the scheme matches the prefix test, and then return the IFC4 pair. Header objects have
 * their own factory and helper, which do not depend on any scheme.
 */
namespace com.solnero.ifc4toolbox.ifcmodel
{
	public class IfcObjectFactoryProvider : global::java.lang.Object, global::com.solnero.step.parser.ObjectFactoryProviderInterface
	{
		private global::com.solnero.step.parser.ObjectFactoryInterface objectFactoryIfc4;
		
		private global::com.solnero.step.parser.ObjectFactoryInterface objectFactoryIfcHeader;
		
		private global::com.solnero.step.parser.InternalAccessInterface internalAccessIfc4;
		
		private global::com.solnero.step.parser.InternalAccessInterface internalAccessIfcHeader;
		
		public virtual global::com.solnero.step.parser.InternalAccessInterface getInternalAccess(global::System.String scheme)
		{
			// The scheme is upper-cased before the prefix test, so a lower-case or mixed-case name
			// with a matching prefix still passes. Any other scheme yields null.
			if (global::java.lang.String.instancehelper_startsWith(global::java.lang.String.instancehelper_toUpperCase(scheme), global::com.solnero.ifc4toolbox.ifcmodel.IfcModel.IfcSchema.dik.name()))
				return this.getInternalAccess();
			return null;
		}
		
		public virtual global::com.solnero.step.parser.ObjectFactoryInterface getObjectFactoryIfc4()
		{
			// Created on the first call and cached; getObjectFactory(String) returns this same
			// instance after its scheme check.
			if (this.objectFactoryIfc4 == null)
			{
				this.objectFactoryIfc4 = new global::com.solnero.ifc4toolbox.ifc4.ObjectFactory();
			}
			return this.objectFactoryIfc4;
		}
		
		/// <summary>
		/// Returns the IFC4 helper without any scheme check; the scheme-based overload delegates
		/// here only after its prefix test passes.
		/// </summary>
		public virtual global::com.solnero.step.parser.InternalAccessInterface getInternalAccess()
		{
			if (this.internalAccessIfc4 == null)
			{
				this.internalAccessIfc4 = new global::com.solnero.ifc4toolbox.ifc4.InternalAccess();
			}
			return this.internalAccessIfc4;
		}
		
		public virtual global::com.solnero.step.parser.ObjectFactoryInterface getObjectFactory(global::System.String scheme)
		{
			// Uses the same prefix test as getInternalAccess(String), so a scheme gets a factory
			// exactly when it also gets an internal-access helper.
			if (global::java.lang.String.instancehelper_startsWith(global::java.lang.String.instancehelper_toUpperCase(scheme), global::com.solnero.ifc4toolbox.ifcmodel.IfcModel.IfcSchema.dik.name()))
			{
				return this.getObjectFactoryIfc4();
			}
			return null;
		}
		
		public virtual global::com.solnero.step.parser.ObjectFactoryInterface getHeaderObjectFactory()
		{
			if (this.objectFactoryIfcHeader == null)
			{
				this.objectFactoryIfcHeader = new global::com.solnero.step.header.ObjectFactory();
			}
			return this.objectFactoryIfcHeader;
		}
		
		public virtual global::com.solnero.step.parser.InternalAccessInterface getHeaderInternalAccess()
		{
			if (this.internalAccessIfcHeader == null)
			{
				this.internalAccessIfcHeader = new global::com.solnero.step.header.InternalAccess();
			}
			return this.internalAccessIfcHeader;
		}

		public IfcObjectFactoryProvider() : base()
		{
		}
	}
}
