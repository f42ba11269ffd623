namespace com.solnero.step.parser.generated
{
  /// <summary>
  /// Thrown by the token manager for text it cannot read as a token (a lexical error), for a
  /// second construction of the static lexer (code 1) and for an invalid lexical state (code 2).
  /// </summary>
  public class TokenMgrError : java.lang.Error
  {
    /// <summary>
    /// 0: lexical error, 1: static lexer constructed twice, 2: invalid lexical state, 3: loop
    /// in the token manager.
    /// </summary>
    internal int errorCode;

    public TokenMgrError(string message, int reason) : base(message)
    {
      errorCode = reason;
    }

    public TokenMgrError(bool EOFSeen, int lexState, int errorLine, int errorColumn, string errorAfter, char curChar, int reason)
      : this(LexicalError(EOFSeen, lexState, errorLine, errorColumn, errorAfter, curChar), reason)
    {
    }

    /// <summary>
    /// E.g. Lexical error at line 3, column 7.  Encountered: "@" (64), after : "#1"
    /// </summary>
    protected static string LexicalError(bool EOFSeen, int lexState, int errorLine, int errorColumn, string errorAfter, char curChar)
    {
      return "Lexical error at line " + errorLine + ", column " + errorColumn + ".  Encountered: "
        + (EOFSeen ? "<EOF> " : "\"" + addEscapes(curChar.ToString()) + "\"" + " (" + (int)curChar + "), ")
        + "after : \"" + addEscapes(errorAfter) + "\"";
    }

    /// <summary>
    /// Writes control characters, quotes and backslashes of str as escapes, so the message stays
    /// on one line.
    /// </summary>
    protected static string addEscapes(string str)
    {
      System.Text.StringBuilder retval = new System.Text.StringBuilder();
      foreach (char ch in str)
      {
        switch (ch)
        {
          case '\0':
            continue;
          case '\b':
            retval.Append("\\b");
            continue;
          case '\t':
            retval.Append("\\t");
            continue;
          case '\n':
            retval.Append("\\n");
            continue;
          case '\f':
            retval.Append("\\f");
            continue;
          case '\r':
            retval.Append("\\r");
            continue;
          case '"':
            retval.Append("\\\"");
            continue;
          case '\'':
            retval.Append("\\'");
            continue;
          case '\\':
            retval.Append("\\\\");
            continue;
          default:
            if (ch < 0x20 || ch > 0x7e)
              retval.Append("\\u").Append(((int)ch).ToString("x4"));
            else
              retval.Append(ch);
            continue;
        }
      }
      return retval.ToString();
    }
  }
}
