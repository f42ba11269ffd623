/*
 * Contract for entity instances in a STEP model: each reports its step line number and registers
 * ObjectChangeListener callbacks, which can be removed one at a time or all together.
 */
namespace com.solnero.step.core {
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.RootInterface"})]
public interface ClassInterface : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
int getStepLineNumber();
void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl);
void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl);
void removeAllObjectChangeListeners();
}
}
