/*
 * Callback contract for observers of a model's contents: single-object and collection forms report
 * added or removed entities, and modelContentChanged carries no detail of what changed.
 */
namespace com.solnero.ifctoolbox.ifcmodel {
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public interface IfcModelListener {
void modelObjectAdded(global::com.solnero.step.core.ClassInterface ci);
void modelObjectRemoved(global::com.solnero.step.core.ClassInterface ci);
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
void modelObjectsAdded(global::java.util.Collection c);
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
void modelObjectsRemoved(global::java.util.Collection c);
void modelContentChanged();
}
}
