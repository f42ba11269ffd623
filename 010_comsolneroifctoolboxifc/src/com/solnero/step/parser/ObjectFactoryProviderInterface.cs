/*
 * Gives the parser the header's accessor and factory, and looks up an entity accessor and factory
 * by a string key.
 */
namespace com.solnero.step.parser {
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public interface ObjectFactoryProviderInterface {
global::com.solnero.step.parser.InternalAccessInterface getHeaderInternalAccess();
global::com.solnero.step.parser.ObjectFactoryInterface getHeaderObjectFactory();
global::com.solnero.step.parser.InternalAccessInterface getInternalAccess(string str);
global::com.solnero.step.parser.ObjectFactoryInterface getObjectFactory(string str);
}
}
