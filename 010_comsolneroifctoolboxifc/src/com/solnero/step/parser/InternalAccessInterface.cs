/*
 * Accessor the parser uses to reach the internals of an entity instance passed as
 * InternalAccessClassInterface. It sets, reads and initializes from an ordered parameter list held
 * as an ArrayList of CloneableObject. It also reports the type names and classes of the
 * non-inverse attributes, records the step line number and can destruct the instance.
 */
namespace com.solnero.step.parser {
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public interface InternalAccessInterface {
[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/parser/InternalAccessClassInterface;Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
void setStepParameter(global::com.solnero.step.parser.InternalAccessClassInterface iaci, global::java.util.ArrayList al);
[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/parser/InternalAccessClassInterface;Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
void initialize(global::com.solnero.step.parser.InternalAccessClassInterface iaci, global::java.util.ArrayList al);
string[] getNonInverseAttributeTypes(global::com.solnero.step.parser.InternalAccessClassInterface iaci);
[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/parser/InternalAccessClassInterface;)[Ljava/lang/Class<*>;")]
global::java.lang.Class[] getNonInverseAttributeClasses(global::com.solnero.step.parser.InternalAccessClassInterface iaci);
void setStepLineNumber(global::com.solnero.step.parser.InternalAccessClassInterface iaci, int i);
[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/parser/InternalAccessClassInterface;)Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
global::java.util.ArrayList getStepParameter(global::com.solnero.step.parser.InternalAccessClassInterface iaci);
void destruct(global::com.solnero.step.parser.InternalAccessClassInterface iaci);
}
}
