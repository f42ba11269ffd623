namespace com.solnero.step.parser.generated
{
  /// <summary>
  /// One token of a STEP file: its kind (a StepParserConstants value), its text and where it
  /// stands. specialToken links the comments read before it.
  /// </summary>
  public class Token : object
  {
    public int kind;
    public int beginLine;
    public int beginColumn;
    public int endLine;
    public int endColumn;
    public string image;
    public Token next;
    public Token specialToken;

    public Token(int kind, string image)
    {
      this.kind = kind;
      this.image = image;
    }

    public static Token newToken(int ofKind, string image)
    {
      return new Token(ofKind, image);
    }

    public override string ToString()
    {
      return image;
    }
  }
}
