/*
 * Supplies object factories and internal-access handlers, either chosen by a string key or, for
 * header handling, fixed without one.
 */
using System;
using java.lang;
namespace com.solnero.step.parser
{
	
	public interface ObjectFactoryProviderInterface
	{
		ObjectFactoryInterface getObjectFactory(System.String str);
		
		InternalAccessInterface getInternalAccess(System.String str);
		
		ObjectFactoryInterface getHeaderObjectFactory();
		
		InternalAccessInterface getHeaderInternalAccess();
	}
}
