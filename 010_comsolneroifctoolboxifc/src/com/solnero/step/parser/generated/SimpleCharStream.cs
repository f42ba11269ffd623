namespace com.solnero.step.parser.generated
{
  /// <summary>
  /// The character input of the static token manager: every member works on static state, so
  /// one stream serves the whole process. It keeps the characters of the current token, so the
  /// token manager can back up over characters it read ahead, and the line and column of each.
  /// </summary>
  public class SimpleCharStream : object
  {
    private static java.io.Reader inputStream;
    private static char[] buffer;
    private static int[] bufline;
    private static int[] bufcolumn;
    // Index of the character read last; characters after it up to available were read before
    // and backed up.
    private static int bufpos;
    private static int available;
    private static int tokenBegin;
    private static int line;
    private static int column;
    private static bool prevCharIsCR;
    private static bool prevCharIsLF;
    private static int tabSize = 8;

    public SimpleCharStream(java.io.Reader dstream)
    {
      ReInit(dstream);
    }

    /// <summary>
    /// Starts reading dstream from line 1, column 1.
    /// </summary>
    public virtual void ReInit(java.io.Reader dstream)
    {
      inputStream = dstream;
      if (buffer == null)
      {
        buffer = new char[4096];
        bufline = new int[4096];
        bufcolumn = new int[4096];
      }
      bufpos = -1;
      available = 0;
      tokenBegin = 0;
      line = 1;
      column = 0;
      prevCharIsCR = false;
      prevCharIsLF = false;
    }

    /// <summary>
    /// Reads more characters; the characters before the current token are dropped, and the
    /// buffer grows when one token fills it. At the end of the input it throws IOException.
    /// </summary>
    private static void FillBuff()
    {
      if (available == buffer.Length)
      {
        int keepFrom = tokenBegin >= 0 ? tokenBegin : bufpos + 1;
        if (keepFrom > 0)
        {
          System.Array.Copy(buffer, keepFrom, buffer, 0, available - keepFrom);
          System.Array.Copy(bufline, keepFrom, bufline, 0, available - keepFrom);
          System.Array.Copy(bufcolumn, keepFrom, bufcolumn, 0, available - keepFrom);
          available -= keepFrom;
          bufpos -= keepFrom;
          if (tokenBegin >= 0)
            tokenBegin -= keepFrom;
        }
        else
        {
          System.Array.Resize(ref buffer, buffer.Length * 2);
          System.Array.Resize(ref bufline, buffer.Length);
          System.Array.Resize(ref bufcolumn, buffer.Length);
        }
      }
      int read = inputStream.read(buffer, available, buffer.Length - available);
      if (read <= 0)
      {
        // The end-of-input token stands at the last character read.
        if (tokenBegin == -1)
          tokenBegin = bufpos;
        inputStream.close();
        throw new java.io.IOException();
      }
      for (int i = available; i < available + read; i++)
        UpdateLineColumn(i);
      available += read;
    }

    private static void UpdateLineColumn(int pos)
    {
      char c = buffer[pos];
      column++;
      if (prevCharIsLF)
      {
        prevCharIsLF = false;
        line += (column = 1);
      }
      else if (prevCharIsCR)
      {
        prevCharIsCR = false;
        if (c == '\n')
          prevCharIsLF = true;
        else
          line += (column = 1);
      }
      switch (c)
      {
        case '\r':
          prevCharIsCR = true;
          break;
        case '\n':
          prevCharIsLF = true;
          break;
        case '\t':
          column--;
          column += tabSize - (column % tabSize);
          break;
      }
      bufline[pos] = line;
      bufcolumn[pos] = column;
    }

    /// <summary>
    /// The next character; IOException at the end of the input.
    /// </summary>
    public static char readChar()
    {
      if (bufpos + 1 >= available)
        FillBuff();
      return buffer[++bufpos];
    }

    /// <summary>
    /// Reads the first character of a new token.
    /// </summary>
    public static char BeginToken()
    {
      tokenBegin = -1;
      char c = readChar();
      tokenBegin = bufpos;
      return c;
    }

    /// <summary>
    /// Puts back the last amount characters read; they are read again by readChar.
    /// </summary>
    public static void backup(int amount)
    {
      bufpos -= amount;
    }

    /// <summary>
    /// The text of the current token.
    /// </summary>
    public static string GetImage()
    {
      return new string(buffer, tokenBegin, bufpos - tokenBegin + 1);
    }

    // Before the first character (an empty input) the current line and column stand in.
    private static int position(int[] positions, int pos, int current)
    {
      return pos < 0 ? current : positions[pos];
    }

    public static int getBeginLine()
    {
      return position(bufline, tokenBegin, line);
    }

    public static int getBeginColumn()
    {
      return position(bufcolumn, tokenBegin, column);
    }

    public static int getEndLine()
    {
      return position(bufline, bufpos, line);
    }

    public static int getEndColumn()
    {
      return position(bufcolumn, bufpos, column);
    }
  }
}
