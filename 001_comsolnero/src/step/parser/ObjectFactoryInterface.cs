/*
 * Declares one factory method that returns an object built from a string and an integer.
 */
using System;
using java.lang;
namespace com.solnero.step.parser
{
	
	public interface ObjectFactoryInterface
	{
		System.Object createInstance(System.String str, int i);
	}
}
