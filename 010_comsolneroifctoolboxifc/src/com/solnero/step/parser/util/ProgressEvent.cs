namespace com.solnero.step.parser.util
{
    /// <summary>
    /// A progress report of the parser: a step count and a text such as "parsing file...".
    /// </summary>
    public class ProgressEvent : object
    {
        private int value;

        private string text;

        public ProgressEvent(int i, string str)
        {
            value = i;
            text = str;
        }

        public virtual void setValues(int i, string str)
        {
            value = i;
            text = str;
        }
    }
}
