/*
 * Adds a public clone returning object to the Java Cloneable marker.
 */
namespace com.solnero.step.core {
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.lang.Cloneable"})]
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public interface CloneableObject : global::java.lang.Cloneable.__Interface {
object clone();
}
}
