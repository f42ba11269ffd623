namespace com.solnero.step.parser.util
{
    /// <summary>
    /// A reference #n read from a STEP file, resolved to the instance of line n once every line is
    /// read.
    /// </summary>
    public class InstanceLineNrReference : object, com.solnero.step.core.CloneableObject
    {
        private java.lang.Integer lineNr;

        /// <summary>
        /// Takes the number without '#', e.g. "45".
        /// </summary>
        public InstanceLineNrReference(string str)
        {
            lineNr = java.lang.Integer.valueOf(java.lang.Integer.parseInt(str));
        }

        /// <summary>
        /// The line number as the key of the parser's instance map.
        /// </summary>
        public virtual java.lang.Integer getLineNr()
        {
            return lineNr;
        }

        public virtual object clone()
        {
            return new InstanceLineNrReference(lineNr.toString());
        }

        public override string ToString()
        {
            return "#" + lineNr;
        }
    }
}
