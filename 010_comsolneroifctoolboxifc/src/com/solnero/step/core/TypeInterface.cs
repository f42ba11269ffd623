/*
 * Marks STEP type values, such as enumeration wrappers, that can also be assigned from a plain
 * object through setValue.
 */
namespace com.solnero.step.core {
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.RootInterface"})]
public interface TypeInterface : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface {
void setValue(object obj);
}
}
