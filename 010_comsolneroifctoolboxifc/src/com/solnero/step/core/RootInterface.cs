/*
 * Base contract for STEP values: each gives its class name, its parameter text chosen by a flag,
 * and a step line.
 */
namespace com.solnero.step.core {
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject"})]
public interface RootInterface : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
string getStepParameter(bool b);
string getStepLine();
string getClassName();
}
}
