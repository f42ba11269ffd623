/*
 * Gives the FILE_NAME time stamp a type of its own over STRING, which reports TimeStampText as its
 * class name.
 */
using com.solnero.step.core;

namespace com.solnero.step.header
{
    /// <summary>
    /// The time stamp of FILE_NAME, e.g. '2024-05-01T12:00:00'.
    /// </summary>
    public class TimeStampText : STRING
    {
        public TimeStampText()
        {
        }

        public TimeStampText(string str, bool b) : base(str, b)
        {
        }

        public override string getClassName()
        {
            return "TimeStampText";
        }

        public override object clone()
        {
            // The copy is built from the encoded value, with false passed as the flag.
            return new TimeStampText(getEncodedValue(), false);
        }
    }
}
