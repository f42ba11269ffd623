/*
 * Callback that receives each ProgressEvent raised while a STEP file is parsed.
 */
namespace com.solnero.step.parser.util {
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public interface StepParserProgressListener {
void progressActionPerformed(global::com.solnero.step.parser.util.ProgressEvent pe);
}
}
