/*
 * Factory that creates an object from a string and an integer.
 */
namespace com.solnero.step.parser {
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public interface ObjectFactoryInterface {
object createInstance(string str, int i);
}
}
