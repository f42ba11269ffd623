/*
 * Callback that receives the entity instance that changed.
 */
namespace com.solnero.step.core {
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public interface ObjectChangeListener {
void ifcModelObjectChange(global::com.solnero.step.core.ClassInterface ci);
}
}
