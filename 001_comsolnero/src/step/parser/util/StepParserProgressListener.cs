/*
 * Implementers receive parser progress as ProgressEvent values passed to progressActionPerformed.
 */
namespace com.solnero.step.parser.util
{
	public interface StepParserProgressListener
	{
		void  progressActionPerformed(ProgressEvent pe);
	}
}
