namespace com.solnero.step.parser.util
{
    /// <summary>
    /// What the token manager reads for one line or one typed value: the class name (for a
    /// complex entity the keywords of its parts), the line number and the raw parameters.
    /// </summary>
    public class NodeObject : object, com.solnero.step.core.CloneableObject
    {
        private string className;

        private int lineNumber;

        private bool complex;

        private java.util.ArrayList parameter;

        private java.util.ArrayList keywords;

        public NodeObject()
        {
            reset();
        }

        /// <summary>
        /// Starts a new node. The parameter list is a new one, because the previous list now
        /// belongs to the instance it was handed to.
        /// </summary>
        public virtual void reset()
        {
            className = null;
            lineNumber = 0;
            complex = false;
            parameter = new java.util.ArrayList();
            keywords = new java.util.ArrayList();
        }

        public virtual string getClassName()
        {
            return className;
        }

        public virtual void setClassName(string str)
        {
            className = str;
        }

        public virtual int getLineNumber()
        {
            return lineNumber;
        }

        /// <summary>
        /// Takes the number without '#', e.g. "12".
        /// </summary>
        public virtual void setLineNumber(string str)
        {
            lineNumber = java.lang.Integer.parseInt(str);
        }

        public virtual void setComplex(bool b)
        {
            complex = b;
        }

        public virtual void addKeyword(string str)
        {
            keywords.add(str);
        }

        public virtual java.util.ArrayList getKeywords()
        {
            return keywords;
        }

        public virtual void addParameter(com.solnero.step.core.CloneableObject co)
        {
            parameter.add(co);
        }

        public virtual java.util.ArrayList getParameter()
        {
            return parameter;
        }

        public virtual void setParameter(java.util.ArrayList al)
        {
            parameter = al;
        }

        public virtual object clone()
        {
            NodeObject nodeObject = new NodeObject();
            nodeObject.className = className;
            nodeObject.lineNumber = lineNumber;
            nodeObject.complex = complex;
            nodeObject.parameter = new java.util.ArrayList((java.util.Collection)parameter);
            nodeObject.keywords = new java.util.ArrayList((java.util.Collection)keywords);
            return nodeObject;
        }

        public override string ToString()
        {
            return className + java.lang.String.valueOf(parameter);
        }
    }
}
