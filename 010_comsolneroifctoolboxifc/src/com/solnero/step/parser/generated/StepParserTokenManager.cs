/*
 * Reads a text file of a header section and numbered entity records into objects. The start
 * methods install the header object factory, take a line count, size the result map and hand a
 * reader to parse. parse pulls tokens from getNextToken: a HEADER token makes it read three header
 * entities and then swap in the object factory named by the schema string, and each '#' token
 * starts an entity. An entity's parameters go into the shared currentNode through parseParameters,
 * parseComplexParameters and the recursive parseValue, and createInstance then builds the object
 * and files it under its line number. The lexer is table-driven: a switch on the first character,
 * a chain of literal steps for ENDSCOPE, a state-set machine in jjMoveNfa_0 and a second lexical
 * state for comments. All state is static, so one parse runs at a time and each new parse
 * re-initialises the shared stream and lexer fields.
 */
using com.solnero.step.header;
using com.solnero.step.parser.util;
using com.solnero.step.core;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.step.parser.generated
{
  /** Token Manager. */
  public class StepParserTokenManager : java.lang.Object, StepParserConstants
  {
    /// <summary>
    /// Character stream shared across parses: parse creates it on the first call and re-initialises
    /// it with each later reader, because the lexer refuses a second construction.
    /// </summary>
    private static SimpleCharStream charStream;
    /// <summary>
    /// Set once the first parse has constructed the lexer; later parses take the ReInit path
    /// instead of the constructor, which would throw.
    /// </summary>
    private static bool streamInitialized;
    /// <summary>
    /// Line count of the input, used only to size the instance map and to derive progressStep.
    /// </summary>
    private static long lineCount = 0L;
    /// <summary>
    /// Instances created since the last progress notification; reset to zero each time a
    /// notification fires.
    /// </summary>
    private static long instancesSinceProgress = 0L;
    /// <summary>
    /// Number of created instances between progress notifications; the start methods overwrite this
    /// default with lineCount / 100, computed in long arithmetic.
    /// </summary>
    private static double progressStep = (double)10.0f;
    /// <summary>
    /// Value sent in progress events; it rises by one per notification and each start method resets
    /// it to zero.
    /// </summary>
    private static int progressValue;
    /// <summary>
    /// Result map from entity line number (a boxed Integer) to the created object; every start
    /// method builds a new one and returns it to the caller.
    /// </summary>
    private static HashMap instances;
    /// <summary>
    /// Listener list, created by the first add and set to null by destruct and
    /// removeAllStepParserPogressListeners.
    /// </summary>
    private static Vector progressListeners;
    /// <summary>
    /// A single event object reused for every notification; its values are overwritten before each
    /// round of listener calls.
    /// </summary>
    private static ProgressEvent progressEvent;
    /// <summary>
    /// Scratch node holding the class name, line number, keywords and parameters of the record
    /// being read; it is reset before each header entity and each '#' entity, then read by
    /// createInstance or by the header code.
    /// </summary>
    private static NodeObject currentNode;
    /// <summary>
    /// Header objects built by parse when it meets a HEADER token; they stay until the next header
    /// section or destruct.
    /// </summary>
    private static File_Schema fileSchema;
    private static File_Description fileDescription;
    private static File_Name fileName;
    /// <summary>
    /// Supplies the header factory at the start and, once the schema string is known, the
    /// schema-specific factory and access object.
    /// </summary>
    private static ObjectFactoryProviderInterface objectFactoryProvider;
    /// <summary>
    /// Creates objects by class name; it begins as the header factory and is replaced after the
    /// header's schema entity is read, so any '#' record met before a header is built by the header
    /// factory.
    /// </summary>
    private static ObjectFactoryInterface objectFactory;
    /// <summary>
    /// Sets parameters and line numbers on created objects; it is switched together with
    /// objectFactory.
    /// </summary>
    private static InternalAccessInterface internalAccess;
    /// <summary>
    /// Defaults to java.lang.System.out and is replaced through setDebugStream.
    /// </summary>
    public static PrintStream debugStream;
    /// <summary>
    /// Successor table: jjAddStates and jjCheckNAddStates take an inclusive range of positions in
    /// it and add the states listed there.
    /// </summary>
    private static readonly int[] jjnextStates;
    /// <summary>
    /// Fixed image for each token kind, indexed by kind; a null entry means the image is taken from
    /// the matched characters.
    /// </summary>
    internal static readonly string[] strLiteralImages;
    /// <summary>
    /// Names of the two lexical states, indexed by curLexState.
    /// </summary>
    internal static readonly string[] stateNames;
    /// <summary>
    /// Lexical state to switch to after matching each kind, or -1 to stay; kind 5 moves to state 1
    /// and kind 7 moves back to state 0.
    /// </summary>
    internal static readonly int[] newLexStates;
    /// <summary>
    /// Bit sets indexed by kind: bit k of word k &gt;&gt; 6 says whether kind k is returned as a
    /// token, skipped, or kept as a special token chained to the next returned token.
    /// </summary>
    private static readonly long[] jjtoToken;
    private static readonly long[] jjtoSkip;
    private static readonly long[] jjtoSpecial;
    /// <summary>
    /// Set once by the instance constructor; a non-null value makes a second constructor call
    /// throw.
    /// </summary>
    protected internal static SimpleCharStream input_stream;
    /// <summary>
    /// Per-state stamp of the last round in which the state was added, so a state enters jjstateSet
    /// at most once per character.
    /// </summary>
    private static int[] jjrounds;
    /// <summary>
    /// Two halves of 73 entries each: the states that are live for the current character sit in one
    /// half while their successors are written into the other.
    /// </summary>
    private static int[] jjstateSet;
    /// <summary>
    /// Buffer reused for token images; it is cleared at the start of each token.
    /// </summary>
    private static StringBuilder jjimage;
    private static StringBuilder image;
    /// <summary>
    /// Length of characters consumed by kinds that are neither returned nor skipped, which extend
    /// the same token.
    /// </summary>
    private static int jjimageLen;
    /// <summary>
    /// Current input character, shared by all matching steps; each step reads the next character
    /// into it before branching.
    /// </summary>
    protected internal static char curChar;
    /// <summary>
    /// Active lexical state, 0 or 1; getNextToken chooses its matcher from it.
    /// </summary>
    private static int curLexState;
    private static int defaultLexState;
    /// <summary>
    /// Next free slot in jjstateSet during a round of jjMoveNfa_0.
    /// </summary>
    private static int jjnewStateCnt;
    /// <summary>
    /// Round counter compared with jjrounds; ReInitRounds resets it before it reaches int.MaxValue.
    /// </summary>
    private static int jjround;
    /// <summary>
    /// Best match so far: the kind and the zero-based position of its last character, with
    /// int.MaxValue as kind meaning no match yet.
    /// </summary>
    private static int jjmatchedPos;
    private static int jjmatchedKind;

    /// <summary>
    /// Adds a listener that createInstance notifies. The list is created on first use and
    /// duplicates are kept, so a listener added twice is called twice per notification.
    /// </summary>
    public static void addStepParserProgressListener(StepParserProgressListener sppl)
    {
      if ((object) StepParserTokenManager.progressListeners == null)
        StepParserTokenManager.progressListeners = new Vector();
      StepParserTokenManager.progressListeners.add((object) sppl);
    }

    /// <summary>
    /// Drops the result map, the listeners and the header objects and clears the shared node, so
    /// the header getters return null until the next header is parsed. The character stream and
    /// lexer fields are kept, so a later parse still takes the ReInit path.
    /// </summary>
    public static void destruct()
    {
      StepParserTokenManager.instances = (HashMap) null;
      StepParserTokenManager.progressListeners = (Vector) null;
      StepParserTokenManager.fileSchema = (File_Schema) null;
      StepParserTokenManager.fileDescription = (File_Description) null;
      StepParserTokenManager.fileName = (File_Name) null;
      StepParserTokenManager.currentNode.reset();
    }

    /// <summary>
    /// Description entity from the last HEADER section read; null before any header and after
    /// destruct.
    /// </summary>
    public static File_Description getFile_Description()
    {
      return StepParserTokenManager.fileDescription;
    }

    /// <summary>
    /// Filled from the second header entity, with the same lifetime as the description.
    /// </summary>
    public static File_Name getFile_Name()
    {
      return StepParserTokenManager.fileName;
    }

    /// <summary>
    /// Filled from the third header entity, whose first string also chose the object factory for
    /// the records that follow.
    /// </summary>
    public static File_Schema getFile_Schema()
    {
      return StepParserTokenManager.fileSchema;
    }

    /// <summary>
    /// Parses from a cached source: the line count comes from the cache instead of a counting pass,
    /// and the cache's reader goes straight to parse. Returns the map of created instances keyed by
    /// line number.
    /// </summary>
    public static HashMap startParsing(URLFileCache urlfc, ObjectFactoryProviderInterface ofpi)
    {
      // The header factory must be in place before parse, since the HEADER entities are created
      // with it.
      StepParserTokenManager.objectFactoryProvider = ofpi;
      StepParserTokenManager.objectFactory = StepParserTokenManager.objectFactoryProvider.getHeaderObjectFactory();
      StepParserTokenManager.internalAccess = StepParserTokenManager.objectFactoryProvider.getHeaderInternalAccess();
      StepParserTokenManager.progressValue = 0;
      StepParserTokenManager.lineCount = urlfc.getLineNumberCount();
      // The division happens before the cast, so 99 lines give a step of 0 and every created
      // instance then triggers a notification.
      StepParserTokenManager.progressStep = (double) (StepParserTokenManager.lineCount / 100L);
      // Sized for one instance per line plus one.
      StepParserTokenManager.instances = new HashMap((int) StepParserTokenManager.lineCount + 1);
      StepParserTokenManager.parse(urlfc.getBufferedReader());
      return StepParserTokenManager.instances;
    }

    /// <summary>
    /// Parses a file that is read twice: countLines reads it once to set lineCount and
    /// progressStep, then it is opened again for parsing. The reader is closed even if parse
    /// throws.
    /// </summary>
    public static HashMap startParsing(File f, ObjectFactoryProviderInterface ofpi)
    {
      StepParserTokenManager.objectFactoryProvider = ofpi;
      StepParserTokenManager.objectFactory = StepParserTokenManager.objectFactoryProvider.getHeaderObjectFactory();
      StepParserTokenManager.internalAccess = StepParserTokenManager.objectFactoryProvider.getHeaderInternalAccess();
      StepParserTokenManager.progressValue = 0;
      // countLines also sets progressStep, so no step computation follows here.
      StepParserTokenManager.countLines(f);
      StepParserTokenManager.instances = new HashMap((int) StepParserTokenManager.lineCount + 1);
      BufferedReader reader = new BufferedReader((Reader) new FileReader(f));
      try
      {
        StepParserTokenManager.parse(reader);
      }
      finally
      {
        // Closing in finally releases the file when parse throws, for example on an unsupported
        // schema.
        reader.close();
      }
      return StepParserTokenManager.instances;
    }

    /// <summary>
    /// Same sequence as the File overload, but the parsing reader comes from
    /// java.nio.file.Files.newBufferedReader, while countLines still opens the file through a
    /// FileReader.
    /// </summary>
    public static HashMap startParsing(java.nio.file.Path p, ObjectFactoryProviderInterface ofpi)
    {
      StepParserTokenManager.objectFactoryProvider = ofpi;
      StepParserTokenManager.objectFactory = StepParserTokenManager.objectFactoryProvider.getHeaderObjectFactory();
      StepParserTokenManager.internalAccess = StepParserTokenManager.objectFactoryProvider.getHeaderInternalAccess();
      StepParserTokenManager.progressValue = 0;
      StepParserTokenManager.countLines(p.toFile());
      StepParserTokenManager.instances = new HashMap((int) StepParserTokenManager.lineCount + 1);
      BufferedReader reader = java.nio.file.Files.newBufferedReader(p);
      try
      {
        StepParserTokenManager.parse(reader);
      }
      finally
      {
        reader.close();
      }
      return StepParserTokenManager.instances;
    }

    /// <summary>
    /// Drops every listener at once; a later addStepParserProgressListener creates a new list.
    /// </summary>
    public static void removeAllStepParserPogressListeners()
    {
      StepParserTokenManager.progressListeners = (Vector) null;
    }

    /// <summary>
    /// An instance is created, but all lexer state is static: the first construction stores the
    /// stream, and any second one throws TokenMgrError with code 1, so later streams must go
    /// through ReInit.
    /// </summary>
    public StepParserTokenManager(SimpleCharStream scs)
    {
      if (StepParserTokenManager.input_stream != null)
      {
        string message = "ERROR: Second call to constructor of static lexer. You must use ReInit() to initialize the static variables.";
        int errorCode = 1;
        throw new TokenMgrError(message, errorCode);
      }
      StepParserTokenManager.input_stream = scs;
    }

    /// <summary>
    /// Prepares the static lexer for a new stream. It clears the match position and the state
    /// count, returns to lexical state 0 and resets the round stamps, so no state from the previous
    /// input counts as already added.
    /// </summary>
    public static void ReInit(SimpleCharStream scs)
    {
      StepParserTokenManager.jjmatchedPos = StepParserTokenManager.jjnewStateCnt = 0;
      StepParserTokenManager.curLexState = 0;
      StepParserTokenManager.input_stream = scs;
      StepParserTokenManager.ReInitRounds();
    }

    /// <summary>
    /// Accepts only 0 and 1, the two entries of stateNames; any other value throws TokenMgrError
    /// with code 2 and leaves curLexState as it was.
    /// </summary>
    public static void SwitchTo(int i)
    {
      if (i >= 2 || i < 0)
      {
        string message = new StringBuilder().append("Error: Ignoring invalid lexical state : ").append(i).append(". State unchanged.").toString();
        int errorCode = 2;
        throw new TokenMgrError(message, errorCode);
      }
      StepParserTokenManager.curLexState = i;
    }

    /// <summary>
    /// Reads the parameters of a simple entity into currentNode until a kind-15 token (';' in
    /// strLiteralImages) ends the record. Kinds without a case fall to default and are ignored,
    /// which drops the commas and the entity's closing ')' from the parameter list. The caller has
    /// already consumed the opening token after the class name.
    /// </summary>
    private static void parseParameters()
    {
      int done = 0;
      while (done == 0)
      {
        Token token;
        switch ((token = StepParserTokenManager.getNextToken()).kind)
        {
          // An opening parenthesis inside the parameters starts a nested list. The list is
          // attached to the node before it is filled, its items come from parseValue (which
          // recurses for deeper lists), commas (kind 17) are skipped and the first kind 10 closes
          // it.
          case 9:
            com.solnero.step.core.LIST list = new com.solnero.step.core.LIST();
            StepParserTokenManager.currentNode.addParameter((CloneableObject) list);
            int listDone = 0;
            while (listDone == 0)
            {
              Token listToken;
              int listKind = (listToken = StepParserTokenManager.getNextToken()).kind;
              if (listKind == 10)
                listDone = 1;
              else if (listKind != 17)
                list.add(StepParserTokenManager.parseValue(listToken));
            }
            continue;
          case 15:
            done = 1;
            continue;
          // Kinds 20 and 21, '$' and '*' in strLiteralImages, both add a null parameter, so later
          // parameters keep their positions.
          case 20:
            StepParserTokenManager.currentNode.addParameter((CloneableObject) null);
            continue;
          case 21:
            StepParserTokenManager.currentNode.addParameter((CloneableObject) null);
            continue;
          // A name token inside the parameters becomes a typed value node whose class name is the
          // token image. Tokens are read until the first kind 10, with '(' and ',' skipped and
          // every other token turned into a value by parseValue, so the tokens NAME ( 5 ) give the
          // node one INTEGER parameter.
          case 25:
            NodeObject node = new NodeObject();
            node.setClassName(token.image);
            int nodeDone = 0;
            while (nodeDone == 0)
            {
              Token nodeToken;
              int nodeKind = (nodeToken = StepParserTokenManager.getNextToken()).kind;
              if (nodeKind == 10)
                nodeDone = 1;
              else if (nodeKind != 9 && nodeKind != 17)
                node.addParameter(StepParserTokenManager.parseValue(nodeToken));
            }
            StepParserTokenManager.currentNode.addParameter((CloneableObject) node);
            continue;
          case 27:
            StepParserTokenManager.currentNode.addParameter((CloneableObject) new com.solnero.step.core.INTEGER(Integer.parseInt(token.image)));
            continue;
          case 28:
            StepParserTokenManager.currentNode.addParameter((CloneableObject) new DOUBLE(Double.parseDouble(token.image)));
            continue;
          case 30:
            // The first and last characters of the image are dropped, so 'abc' with its quotes
            // yields abc.
            StepParserTokenManager.currentNode.addParameter((CloneableObject) new STRING(token.image.Substring(1, token.image.Length - 2), false));
            continue;
          case 31:
            // The leading character of the reference image is dropped, so #12 is stored as the
            // text 12.
            StepParserTokenManager.currentNode.addParameter((CloneableObject) new InstanceLineNrReference(token.image.Substring(1)));
            continue;
          case 32:
            // Kind 32 images are dotted words: exactly .T., .F. and .U. become LOGICAL values, and
            // any other image becomes an ENUM_HELPER holding the text between the dots, so .EDGE.
            // gives EDGE.
            if (token.image.Equals(".T."))
              StepParserTokenManager.currentNode.addParameter((CloneableObject) new LOGICAL("T"));
            else if (token.image.Equals(".F."))
              StepParserTokenManager.currentNode.addParameter((CloneableObject) new LOGICAL("F"));
            else if (token.image.Equals(".U."))
              StepParserTokenManager.currentNode.addParameter((CloneableObject) new LOGICAL("U"));
            else
              StepParserTokenManager.currentNode.addParameter((CloneableObject) new ENUM_HELPER(token.image.Substring(1, token.image.Length - 2)));
            continue;
          case 34:
            // Kind 34 images lose their first and last characters, the enclosing double quotes
            // matched by states 61 to 63 of the state machine.
            StepParserTokenManager.currentNode.addParameter((CloneableObject) new BINARY(token.image.Substring(1, token.image.Length - 2)));
            continue;
          default:
            continue;
        }
      }
    }

    /// <summary>
    /// Adds a state to the new half of jjstateSet unless it was already added in this round, judged
    /// by its stamp in jjrounds. Stamping after the add keeps each state to one entry per
    /// character, which keeps a half within its 73 slots.
    /// </summary>
    private static void jjCheckNAdd(int state)
    {
      if (StepParserTokenManager.jjrounds[state] == StepParserTokenManager.jjround)
        return;
      StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = state;
      StepParserTokenManager.jjrounds[state] = StepParserTokenManager.jjround;
    }

    /// <summary>
    /// Records a literal match ending at pos and returns the number of characters consumed, pos +
    /// 1; no further character is read.
    /// </summary>
    private static int jjStopAtPos(int pos, int kind)
    {
      StepParserTokenManager.jjmatchedKind = kind;
      StepParserTokenManager.jjmatchedPos = pos;
      return pos + 1;
    }

    /// <summary>
    /// Records a literal match of kind at pos, then reads one more character and lets the state
    /// machine try to extend the match from state. If input ends there, the literal stands and pos
    /// + 1 is returned. For '.', kind 18 is recorded and state 57 may grow it into a longer kind 32
    /// match.
    /// </summary>
    private static int jjStartNfaWithStates_0(int pos, int kind, int state)
    {
      StepParserTokenManager.jjmatchedKind = kind;
      StepParserTokenManager.jjmatchedPos = pos;
      try
      {
        StepParserTokenManager.curChar = SimpleCharStream.readChar();
      }
      catch (IOException)
      {
        return pos + 1;
      }
      return StepParserTokenManager.jjMoveNfa_0(state, pos + 1);
    }

    /// <summary>
    /// Called when the literal chain stops early. From the number of matched characters (pos) and
    /// the literals still alive (active0), it picks the state for the state machine to continue
    /// from, and on the ENDSCOPE chain it records a kind 25 match up to pos. After E, N, D then X,
    /// the chain calls it with pos 2, so END is kept as kind 25 and scanning continues in state 4.
    /// It returns -1 when no state applies.
    /// </summary>
    private static int jjStopStringLiteralDfa_0(int pos, long active0)
    {
      switch (pos)
      {
        case 0:
          if ((active0 & 262144L) != 0L)
            return 57;
          if ((active0 & 8388608L) != 0L)
          {
            StepParserTokenManager.jjmatchedKind = 25;
            return 4;
          }
          return -1;
        case 1:
          if ((active0 & 8388608L) != 0L)
          {
            StepParserTokenManager.jjmatchedKind = 25;
            StepParserTokenManager.jjmatchedPos = 1;
            return 4;
          }
          return -1;
        case 2:
          if ((active0 & 8388608L) != 0L)
          {
            StepParserTokenManager.jjmatchedKind = 25;
            StepParserTokenManager.jjmatchedPos = 2;
            return 4;
          }
          return -1;
        case 3:
          if ((active0 & 8388608L) != 0L)
          {
            StepParserTokenManager.jjmatchedKind = 25;
            StepParserTokenManager.jjmatchedPos = 3;
            return 4;
          }
          return -1;
        case 4:
          if ((active0 & 8388608L) != 0L)
          {
            StepParserTokenManager.jjmatchedKind = 25;
            StepParserTokenManager.jjmatchedPos = 4;
            return 4;
          }
          return -1;
        case 5:
          if ((active0 & 8388608L) != 0L)
          {
            StepParserTokenManager.jjmatchedKind = 25;
            StepParserTokenManager.jjmatchedPos = 5;
            return 4;
          }
          return -1;
        case 6:
          if ((active0 & 8388608L) != 0L)
          {
            StepParserTokenManager.jjmatchedKind = 25;
            StepParserTokenManager.jjmatchedPos = 6;
            return 4;
          }
          return -1;
        default:
          return -1;
      }
    }

    /// <summary>
    /// Second literal step after '/' or 'E'; the active bits say which literal is being followed.
    /// '/' then '*' completes kind 5, which switches to the comment state, 'E' then 'N' continues
    /// the ENDSCOPE chain, and anything else falls back to the state machine.
    /// </summary>
    private static int jjMoveStringLiteralDfa1_0(long active0)
    {
      try
      {
        StepParserTokenManager.curChar = SimpleCharStream.readChar();
      }
      catch (IOException)
      {
        // At end of input after one character, the stop function records any fallback kind and a
        // length of 1 is returned.
        StepParserTokenManager.jjStopStringLiteralDfa_0(0, active0);
        return 1;
      }
      switch (StepParserTokenManager.curChar)
      {
        case '*':
          // On a '/' start the active bit is set, so '*' completes the two-character opener; the
          // test sends an 'E' start to the state machine instead.
          if ((active0 & 32L) == 0L)
            return StepParserTokenManager.jjStartNfa_0(0, active0);
          return StepParserTokenManager.jjStopAtPos(1, 5);
        case 'N':
          return StepParserTokenManager.jjMoveStringLiteralDfa2_0(active0, 8388608L);
        default:
          return StepParserTokenManager.jjStartNfa_0(0, active0);
      }
    }

    /// <summary>
    /// Third step of the ENDSCOPE chain. It continues only if the literal is still active and the
    /// next character is 'D'; otherwise the matched characters go to the state machine through
    /// jjStartNfa_0(1, ...).
    /// </summary>
    private static int jjMoveStringLiteralDfa2_0(long old0, long active0)
    {
      long matched;
      if (((matched = 8388608L & old0) == 0L))
        return StepParserTokenManager.jjStartNfa_0(0, old0);
      try
      {
        StepParserTokenManager.curChar = SimpleCharStream.readChar();
      }
      catch (IOException)
      {
        StepParserTokenManager.jjStopStringLiteralDfa_0(1, matched);
        return 2;
      }
      switch (StepParserTokenManager.curChar)
      {
        case 'D':
          return StepParserTokenManager.jjMoveStringLiteralDfa3_0(matched, 8388608L);
        default:
          return StepParserTokenManager.jjStartNfa_0(1, matched);
      }
    }

    /// <summary>
    /// Turns one token into a parameter value, reading more tokens when the value is compound. It
    /// handles the same kinds as parseParameters but returns the value instead of adding it, and
    /// recursion through lists and names lets values nest to any depth. Unknown kinds, separators
    /// included, yield null.
    /// </summary>
    private static CloneableObject parseValue(Token t)
    {
      switch (t.kind)
      {
        // List items are read until the first kind 10 and commas are skipped, so ( 1 , ( 2 ) )
        // yields a list holding INTEGER 1 and a list holding INTEGER 2.
        case 9:
          com.solnero.step.core.LIST list = new com.solnero.step.core.LIST();
          int listDone = 0;
          while (listDone == 0)
          {
            Token nextToken;
            int kind = (nextToken = StepParserTokenManager.getNextToken()).kind;
            if (kind == 10)
              listDone = 1;
            else if (kind != 17)
              list.add(StepParserTokenManager.parseValue(nextToken));
          }
          return (CloneableObject) list;
        case 20:
          return (CloneableObject) null;
        case 21:
          return (CloneableObject) null;
        // The token right after the name is consumed unread, so the opening parenthesis of NAME (
        // ... ) does not become a nested list; values follow until the closing kind 10.
        case 25:
          NodeObject nodeObject = new NodeObject();
          nodeObject.setClassName(t.image);
          StepParserTokenManager.getNextToken();
          int nodeDone = 0;
          while (nodeDone == 0)
          {
            Token nodeToken;
            int nodeKind = (nodeToken = StepParserTokenManager.getNextToken()).kind;
            if (nodeKind == 10)
              nodeDone = 1;
            else if (nodeKind != 17)
              nodeObject.addParameter(StepParserTokenManager.parseValue(nodeToken));
          }
          return (CloneableObject) nodeObject;
        case 27:
          // An image outside the int range, such as 99999999999, throws NumberFormatException and
          // is stored as int.MaxValue instead.
          try
          {
            return (CloneableObject) new com.solnero.step.core.INTEGER(Integer.parseInt(t.image));
          }
          catch (NumberFormatException)
          {
            return (CloneableObject) new com.solnero.step.core.INTEGER(int.MaxValue);
          }
        case 28:
          return (CloneableObject) new DOUBLE(Double.parseDouble(t.image));
        case 30:
          return (CloneableObject) new STRING(t.image.Substring(1, t.image.Length - 2), false);
        case 31:
          return (CloneableObject) new InstanceLineNrReference(t.image.Substring(1));
        case 32:
          if (t.image.Equals(".T."))
            return (CloneableObject) new LOGICAL("T");
          if (t.image.Equals(".F."))
            return (CloneableObject) new LOGICAL("F");
          if (t.image.Equals(".U."))
            return (CloneableObject) new LOGICAL("U");
          return (CloneableObject) new ENUM_HELPER(t.image.Substring(1, t.image.Length - 2));
        case 34:
          return (CloneableObject) new BINARY(t.image.Substring(1, t.image.Length - 2));
        default:
          return (CloneableObject) null;
      }
    }

    /// <summary>
    /// Builds the object for a finished entity: the factory creates it from the class name and line
    /// number, the access object gives it its parameters and line number, and it is stored in
    /// instances under that number, so a repeated line number replaces the earlier object. Every
    /// progressStep calls, progressValue rises and listeners are notified. Any Java exception is
    /// printed and swallowed, so the parse goes on and that entity may be missing from the map.
    /// </summary>
    private static InternalAccessClassInterface createInstance(NodeObject no)
    {
      // The counter rises before the factory call, so failed creations also count toward the next
      // notification.
      ++StepParserTokenManager.instancesSinceProgress;
      InternalAccessClassInterface result = (InternalAccessClassInterface) null;
      try
      {
        result = (InternalAccessClassInterface) StepParserTokenManager.objectFactory.createInstance(no.getClassName(), no.getLineNumber());
        StepParserTokenManager.internalAccess.setStepParameter(result, no.getParameter());
        StepParserTokenManager.internalAccess.setStepLineNumber(result, no.getLineNumber());
        StepParserTokenManager.instances.put((object) Integer.valueOf(no.getLineNumber()), (object) result);
        // With progressStep 50, the 50th call since the last notice resets the counter and sends
        // progressValue plus one; with progressStep 0 every call notifies.
        if ((double) StepParserTokenManager.instancesSinceProgress >= StepParserTokenManager.progressStep)
        {
          StepParserTokenManager.instancesSinceProgress = 0L;
          ++StepParserTokenManager.progressValue;
          StepParserTokenManager.progressEvent.setValues(StepParserTokenManager.progressValue, "parsing file...");
          if ((object) StepParserTokenManager.progressListeners != null)
          {
            Iterator iterator = StepParserTokenManager.progressListeners.iterator();
            while (iterator.hasNext())
              ((StepParserProgressListener) iterator.next()).progressActionPerformed(StepParserTokenManager.progressEvent);
          }
        }
      }
      catch (System.Exception caught)
      {
        // Maps the caught .NET exception to a Java exception; when the result is not a
        // java.lang.Exception, the original is rethrown unchanged.
        java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
        if (ex == null)
          throw;
        ex.printStackTrace();
      }
      return result;
    }

    /// <summary>
    /// Counts lines by reading the whole file once, then sets progressStep to lineCount / 100 in
    /// long arithmetic; a file of 1,234 lines gives 12.
    /// </summary>
    private static void countLines(File f)
    {
      StepParserTokenManager.lineCount = 0L;
      BufferedReader bufferedReader = new BufferedReader((Reader) new FileReader(f));
      while (((BufferedReader) bufferedReader).readLine() != null)
        ++StepParserTokenManager.lineCount;
      ((Reader) bufferedReader).close();
      StepParserTokenManager.progressStep = (double) (StepParserTokenManager.lineCount / 100L);
    }

    /// <summary>
    /// Reads an entity written as a list of parts, entered when the token after the one following
    /// '#' is kind 9. Each name token becomes a keyword and the token after it is dropped, while
    /// the values of all parts go into one flat parameter list in order. For A ( 1 , 2 ) B ( 3 ) )
    /// ; the node gets parameters 1, 2 and 3, keywords A and B, and the class name COMPLEX_A_B.
    /// </summary>
    private static void parseComplexParameters()
    {
      // The node is marked complex before any parameter is added.
      StepParserTokenManager.currentNode.setComplex(true);
      int done = 0;
      while (done == 0)
      {
        Token token;
        com.solnero.step.core.LIST list;
        switch ((token = StepParserTokenManager.getNextToken()).kind)
        {
          case 9:
            list = new com.solnero.step.core.LIST();
            StepParserTokenManager.currentNode.addParameter((CloneableObject) list);
            int listDone = 0;
            while (listDone == 0)
            {
              Token listToken;
              int listKind = (listToken = StepParserTokenManager.getNextToken()).kind;
              if (listKind == 10)
                listDone = 1;
              else if (listKind != 17)
                list.add(StepParserTokenManager.parseValue(listToken));
            }
            continue;
          case 15:
            done = 1;
            continue;
          case 20:
            StepParserTokenManager.currentNode.addParameter((CloneableObject) null);
            continue;
          case 21:
            StepParserTokenManager.currentNode.addParameter((CloneableObject) null);
            continue;
          case 25:
            StepParserTokenManager.currentNode.addKeyword(token.image);
            StepParserTokenManager.getNextToken();
            continue;
          case 27:
            StepParserTokenManager.currentNode.addParameter((CloneableObject) new com.solnero.step.core.INTEGER(Integer.parseInt(token.image)));
            continue;
          case 28:
            StepParserTokenManager.currentNode.addParameter((CloneableObject) new DOUBLE(Double.parseDouble(token.image)));
            continue;
          case 30:
            StepParserTokenManager.currentNode.addParameter((CloneableObject) new STRING(token.image.Substring(1, token.image.Length - 2), false));
            continue;
          case 31:
            StepParserTokenManager.currentNode.addParameter((CloneableObject) new InstanceLineNrReference(token.image.Substring(1)));
            continue;
          case 32:
            if (token.image.Equals(".T."))
              StepParserTokenManager.currentNode.addParameter((CloneableObject) new LOGICAL("T"));
            else if (token.image.Equals(".F."))
              StepParserTokenManager.currentNode.addParameter((CloneableObject) new LOGICAL("F"));
            else if (token.image.Equals(".U."))
              StepParserTokenManager.currentNode.addParameter((CloneableObject) new LOGICAL("U"));
            else
              StepParserTokenManager.currentNode.addParameter((CloneableObject) new ENUM_HELPER(token.image.Substring(1, token.image.Length - 2)));
            continue;
          case 34:
            StepParserTokenManager.currentNode.addParameter((CloneableObject) new BINARY(token.image.Substring(1, token.image.Length - 2)));
            continue;
          default:
            continue;
        }
      }
      // Keywords are uppercased in their recorded order and joined with underscores after COMPLEX,
      // so the class name depends on the order in which the parts appear in the file.
      StringBuilder stringBuilder = new StringBuilder("COMPLEX");
      Iterator iterator = StepParserTokenManager.currentNode.getKeywords().iterator();
      while (iterator.hasNext())
      {
        string str = (string) iterator.next();
        stringBuilder.append("_");
        stringBuilder.append(str.ToUpper());
      }
      StepParserTokenManager.currentNode.setClassName(stringBuilder.toString());
    }

    /// <summary>
    /// Runs the state machine for the kinds the literal steps do not cover, such as those later
    /// read as integers, reals, quoted text, references and dotted words, starting in startState
    /// with the character at curPos already in curChar. Each round feeds curChar to every live
    /// state, collects their successors in the other half of jjstateSet and keeps the lowest kind
    /// accepted at this character. Any accepted kind moves the recorded match to curPos, so the
    /// longest match wins. It returns the count of characters read once no state survives or input
    /// ends.
    /// </summary>
    private static int jjMoveNfa_0(int startState, int curPos)
    {
      // startsAt marks the bottom of the current half and i its top; the first round has one
      // state, at index 0, and writes successors from 73 upward.
      int startsAt = 0;
      StepParserTokenManager.jjnewStateCnt = 73;
      int i = 1;
      StepParserTokenManager.jjstateSet[0] = startState;
      int kind = int.MaxValue;
      while (true)
      {
        // The round number stamps states in jjrounds; before it can overflow, the stamps are reset
        // and numbering restarts near int.MinValue.
        if (++StepParserTokenManager.jjround == int.MaxValue)
          StepParserTokenManager.ReInitRounds();
        // Characters below '@' are tested against masks as bit curChar, and characters from '@' to
        // 127 as bit curChar & 63 in a second set of masks. Characters at 128 or above enter
        // neither branch, so no state survives and the scan stops.
        if (StepParserTokenManager.curChar < '@')
        {
          long bit = 1L << StepParserTokenManager.curChar;
          do
          {
            // States are taken from the top of the current half downward, and the round ends when
            // i reaches startsAt.
            switch (StepParserTokenManager.jjstateSet[--i])
            {
              case 0:
                if ((-554050781184L & bit) != 0L)
                {
                  // When several states accept at the same character, the lowest kind number wins.
                  if (kind > 29)
                    kind = 29;
                }
                else if (StepParserTokenManager.curChar == '\'')
                  StepParserTokenManager.jjCheckNAddStates(0, 2);
                if ((287948901175001088L & bit) != 0L)
                {
                  if (kind > 27)
                    kind = 27;
                  StepParserTokenManager.jjCheckNAddStates(3, 5);
                }
                else if ((43980465111040L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAddTwoStates(65, 66);
                else if (StepParserTokenManager.curChar == '"')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 61;
                else if (StepParserTokenManager.curChar == '.')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 57;
                else if (StepParserTokenManager.curChar == '#')
                  StepParserTokenManager.jjCheckNAdd(55);
                else if (StepParserTokenManager.curChar == '!')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 1;
                break;
              case 2:
                if ((287948901175001088L & bit) != 0L)
                {
                  if (kind > 24)
                    kind = 24;
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 2;
                }
                break;
              case 4:
                if ((287948901175001088L & bit) != 0L)
                {
                  if (kind > 25)
                    kind = 25;
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 4;
                }
                break;
              case 5:
                if ((-554050781184L & bit) != 0L && kind > 29)
                  kind = 29;
                break;
              case 6:
                if (StepParserTokenManager.curChar == '\'')
                  StepParserTokenManager.jjCheckNAddStates(0, 2);
                break;
              case 7:
                if ((-554050771968L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAddStates(0, 2);
                break;
              case 8:
                if (StepParserTokenManager.curChar == '\'')
                {
                  if (kind > 30)
                    kind = 30;
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 6;
                }
                break;
              case 13:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 14;
                break;
              case 14:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAddStates(0, 2);
                break;
              case 15:
                if (StepParserTokenManager.curChar == '4')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 16;
                break;
              case 17:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 18;
                break;
              case 18:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 19;
                break;
              case 19:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 20;
                break;
              case 20:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 21;
                break;
              case 21:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 22;
                break;
              case 22:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 23;
                break;
              case 23:
              case 31:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAdd(24);
                break;
              case 24:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjAddStates(6, 7);
                break;
              case 25:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 26;
                break;
              case 26:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 27;
                break;
              case 27:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 28;
                break;
              case 28:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 29;
                break;
              case 29:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 30;
                break;
              case 30:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 31;
                break;
              case 33:
              case 46:
                if (StepParserTokenManager.curChar == '0')
                  StepParserTokenManager.jjCheckNAdd(10);
                break;
              case 36:
                if (StepParserTokenManager.curChar == '2')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 37;
                break;
              case 38:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 39;
                break;
              case 39:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 40;
                break;
              case 40:
              case 44:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAdd(41);
                break;
              case 41:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjAddStates(8, 9);
                break;
              case 42:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 43;
                break;
              case 43:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 44;
                break;
              case 53:
                if ((-4294967296L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAddStates(0, 2);
                break;
              case 54:
                if (StepParserTokenManager.curChar == '#')
                  StepParserTokenManager.jjCheckNAdd(55);
                break;
              case 55:
                if ((287948901175001088L & bit) != 0L)
                {
                  if (kind > 31)
                    kind = 31;
                  StepParserTokenManager.jjCheckNAdd(55);
                }
                break;
              case 56:
                if (StepParserTokenManager.curChar == '.')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 57;
                break;
              case 58:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjAddStates(10, 11);
                break;
              case 59:
                if (StepParserTokenManager.curChar == '.' && kind > 32)
                  kind = 32;
                break;
              case 60:
                if (StepParserTokenManager.curChar == '"')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 61;
                break;
              case 61:
                if ((4222124650659840L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAddTwoStates(62, 63);
                break;
              case 62:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAddTwoStates(62, 63);
                break;
              case 63:
                if (StepParserTokenManager.curChar == '"' && kind > 34)
                  kind = 34;
                break;
              case 64:
                if ((43980465111040L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAddTwoStates(65, 66);
                break;
              case 65:
                if ((287948901175001088L & bit) != 0L)
                {
                  if (kind > 27)
                    kind = 27;
                  StepParserTokenManager.jjCheckNAdd(65);
                }
                break;
              case 66:
                if ((287948901175001088L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAddTwoStates(66, 67);
                break;
              case 67:
                if (StepParserTokenManager.curChar == '.')
                {
                  if (kind > 28)
                    kind = 28;
                  StepParserTokenManager.jjCheckNAddTwoStates(68, 69);
                }
                break;
              case 68:
                if ((287948901175001088L & bit) != 0L)
                {
                  if (kind > 28)
                    kind = 28;
                  StepParserTokenManager.jjCheckNAddTwoStates(68, 69);
                }
                break;
              case 70:
                if ((43980465111040L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAdd(71);
                break;
              case 71:
                if ((287948901175001088L & bit) != 0L)
                {
                  if (kind > 28)
                    kind = 28;
                  StepParserTokenManager.jjCheckNAdd(71);
                }
                break;
              case 72:
                if ((287948901175001088L & bit) != 0L)
                {
                  if (kind > 27)
                    kind = 27;
                  StepParserTokenManager.jjCheckNAddStates(3, 5);
                }
                break;
              default:
                break;
            }
          }
          while (i != startsAt);
        }
        else if (StepParserTokenManager.curChar < 128)
        {
          long bit = 1L << (StepParserTokenManager.curChar & 63);
          do
          {
            switch (StepParserTokenManager.jjstateSet[--i])
            {
              case 0:
                if ((9223372036586340351L & bit) != 0L && kind > 29)
                  kind = 29;
                if ((2281701374L & bit) != 0L)
                {
                  if (kind > 25)
                    kind = 25;
                  StepParserTokenManager.jjCheckNAdd(4);
                }
                break;
              case 1:
              case 2:
                if ((2281701374L & bit) != 0L)
                {
                  if (kind > 24)
                    kind = 24;
                  StepParserTokenManager.jjCheckNAdd(2);
                }
                break;
              case 3:
              case 4:
                if ((2281701374L & bit) != 0L)
                {
                  if (kind > 25)
                    kind = 25;
                  StepParserTokenManager.jjCheckNAdd(4);
                }
                break;
              case 5:
                if ((9223372036586340351L & bit) != 0L && kind > 29)
                  kind = 29;
                break;
              case 7:
                if ((9223372036586340351L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAddStates(0, 2);
                break;
              case 9:
                if (StepParserTokenManager.curChar == '\\')
                  StepParserTokenManager.jjCheckNAddStates(12, 17);
                break;
              case 10:
                if (StepParserTokenManager.curChar == '\\')
                  StepParserTokenManager.jjCheckNAddStates(0, 2);
                break;
              case 11:
                if (StepParserTokenManager.curChar == 'X')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 12;
                break;
              case 12:
                if (StepParserTokenManager.curChar == '\\')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 13;
                break;
              case 13:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 14;
                break;
              case 14:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAddStates(0, 2);
                break;
              case 16:
                if (StepParserTokenManager.curChar == '\\')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 17;
                break;
              case 17:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 18;
                break;
              case 18:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 19;
                break;
              case 19:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 20;
                break;
              case 20:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 21;
                break;
              case 21:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 22;
                break;
              case 22:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 23;
                break;
              case 23:
              case 31:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAdd(24);
                break;
              case 24:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjAddStates(6, 7);
                break;
              case 25:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 26;
                break;
              case 26:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 27;
                break;
              case 27:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 28;
                break;
              case 28:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 29;
                break;
              case 29:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 30;
                break;
              case 30:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 31;
                break;
              case 32:
                if (StepParserTokenManager.curChar == '\\')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 34;
                break;
              case 34:
                if (StepParserTokenManager.curChar == 'X')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 33;
                break;
              case 35:
                if (StepParserTokenManager.curChar == 'X')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 15;
                break;
              case 37:
                if (StepParserTokenManager.curChar == '\\')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 38;
                break;
              case 38:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 39;
                break;
              case 39:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 40;
                break;
              case 40:
              case 44:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAdd(41);
                break;
              case 41:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjAddStates(8, 9);
                break;
              case 42:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 43;
                break;
              case 43:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 44;
                break;
              case 45:
                if (StepParserTokenManager.curChar == '\\')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 47;
                break;
              case 47:
                if (StepParserTokenManager.curChar == 'X')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 46;
                break;
              case 48:
                if (StepParserTokenManager.curChar == 'X')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 36;
                break;
              case 49:
                if (StepParserTokenManager.curChar == 'P')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 50;
                break;
              case 50:
                if ((2281701374L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAdd(10);
                break;
              case 51:
                if (StepParserTokenManager.curChar == 'S')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 52;
                break;
              case 52:
                if (StepParserTokenManager.curChar == '\\')
                  StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = 53;
                break;
              case 53:
                if ((9223372036854775807L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAddStates(0, 2);
                break;
              case 57:
              case 58:
                if ((2281701374L & bit) != 0L)
                  StepParserTokenManager.jjCheckNAddTwoStates(58, 59);
                break;
              case 62:
                if ((126L & bit) != 0L)
                  StepParserTokenManager.jjAddStates(18, 19);
                break;
              case 69:
                if (StepParserTokenManager.curChar == 'E')
                  StepParserTokenManager.jjAddStates(20, 21);
                break;
              default:
                break;
            }
          }
          while (i != startsAt);
        }
        // Only a character that completed some kind moves the recorded match forward; kind is
        // reset so the next round starts with no match.
        if (kind != int.MaxValue)
        {
          StepParserTokenManager.jjmatchedKind = kind;
          StepParserTokenManager.jjmatchedPos = curPos;
          kind = int.MaxValue;
        }
        ++curPos;
        // Swaps halves: i takes the end of the new states, jjnewStateCnt returns to the old base
        // and startsAt becomes 73 minus that base. From startsAt 0, successors written to slots 73
        // and 74 give i = 75 and startsAt = 73; if nothing was written, i equals startsAt and the
        // scan ends.
        if ((i = StepParserTokenManager.jjnewStateCnt) == (startsAt = 73 - (StepParserTokenManager.jjnewStateCnt = startsAt)))
          return curPos;
        try
        {
          StepParserTokenManager.curChar = SimpleCharStream.readChar();
        }
        catch (IOException)
        {
          // Input that ends inside a token leaves the match recorded so far; the returned count
          // lets getNextToken back up past unused characters.
          return curPos;
        }
      }
    }

    /// <summary>
    /// Hands a stopped literal chain to the state machine: the stop function picks the starting
    /// state and the recorded match, and scanning resumes at pos + 1 with the next character
    /// already in curChar.
    /// </summary>
    private static int jjStartNfa_0(int pos, long active0)
    {
      return StepParserTokenManager.jjMoveNfa_0(StepParserTokenManager.jjStopStringLiteralDfa_0(pos, active0), pos + 1);
    }

    /// <summary>
    /// Literal step inside a comment after '*': a following '/' completes kind 7, which returns to
    /// lexical state 0. Otherwise 2 is returned with no kind recorded, and getNextToken then counts
    /// the '*' alone as kind 8 and backs up one character.
    /// </summary>
    private static int jjMoveStringLiteralDfa1_1(long active0)
    {
      try
      {
        StepParserTokenManager.curChar = SimpleCharStream.readChar();
      }
      catch (IOException)
      {
        // At end of input the lone '*' is reported as one character, which getNextToken then takes
        // as kind 8.
        return 1;
      }
      switch (StepParserTokenManager.curChar)
      {
        case '/':
          return StepParserTokenManager.jjStopAtPos(1, 7);
        default:
          return 2;
      }
    }

    /// <summary>
    /// Fourth step of the ENDSCOPE chain, expecting 'S' after E, N and D.
    /// </summary>
    private static int jjMoveStringLiteralDfa3_0(long old0, long active0)
    {
      long matched;
      if (((matched = 8388608L & old0) == 0L))
        return StepParserTokenManager.jjStartNfa_0(1, old0);
      try
      {
        StepParserTokenManager.curChar = SimpleCharStream.readChar();
      }
      catch (IOException)
      {
        StepParserTokenManager.jjStopStringLiteralDfa_0(2, matched);
        return 3;
      }
      switch (StepParserTokenManager.curChar)
      {
        case 'S':
          return StepParserTokenManager.jjMoveStringLiteralDfa4_0(matched, 8388608L);
        default:
          return StepParserTokenManager.jjStartNfa_0(2, matched);
      }
    }

    /// <summary>
    /// Sets the round to one above int.MinValue and every stamp to int.MinValue, so no stamp equals
    /// a round number until states are added again.
    /// </summary>
    private static void ReInitRounds()
    {
      StepParserTokenManager.jjround = -2147483647;
      int index = 73;
      while (index-- > 0)
        StepParserTokenManager.jjrounds[index] = int.MinValue;
    }

    /// <summary>
    /// Appends the states at positions start through end of jjnextStates without the duplicate
    /// check; jjAddStates(6, 7) adds 25 and 32.
    /// </summary>
    private static void jjAddStates(int start, int end)
    {
      int current;
      do
      {
        StepParserTokenManager.jjstateSet[StepParserTokenManager.jjnewStateCnt++] = StepParserTokenManager.jjnextStates[start];
        current = start++;
      }
      while (current != end);
    }

    /// <summary>
    /// Fifth step of the ENDSCOPE chain, expecting 'C'.
    /// </summary>
    private static int jjMoveStringLiteralDfa4_0(long old0, long active0)
    {
      long matched;
      if (((matched = 8388608L & old0) == 0L))
        return StepParserTokenManager.jjStartNfa_0(2, old0);
      try
      {
        StepParserTokenManager.curChar = SimpleCharStream.readChar();
      }
      catch (IOException)
      {
        StepParserTokenManager.jjStopStringLiteralDfa_0(3, matched);
        return 4;
      }
      switch (StepParserTokenManager.curChar)
      {
        case 'C':
          return StepParserTokenManager.jjMoveStringLiteralDfa5_0(matched, 8388608L);
        default:
          return StepParserTokenManager.jjStartNfa_0(3, matched);
      }
    }

    /// <summary>
    /// Adds two states, each with the duplicate check.
    /// </summary>
    private static void jjCheckNAddTwoStates(int state1, int state2)
    {
      StepParserTokenManager.jjCheckNAdd(state1);
      StepParserTokenManager.jjCheckNAdd(state2);
    }

    /// <summary>
    /// Sixth step of the ENDSCOPE chain, expecting 'O'.
    /// </summary>
    private static int jjMoveStringLiteralDfa5_0(long old0, long active0)
    {
      long matched;
      if (((matched = 8388608L & old0) == 0L))
        return StepParserTokenManager.jjStartNfa_0(3, old0);
      try
      {
        StepParserTokenManager.curChar = SimpleCharStream.readChar();
      }
      catch (IOException)
      {
        StepParserTokenManager.jjStopStringLiteralDfa_0(4, matched);
        return 5;
      }
      switch (StepParserTokenManager.curChar)
      {
        case 'O':
          return StepParserTokenManager.jjMoveStringLiteralDfa6_0(matched, 8388608L);
        default:
          return StepParserTokenManager.jjStartNfa_0(4, matched);
      }
    }

    /// <summary>
    /// Like jjAddStates but through jjCheckNAdd, so states already live this round are not
    /// repeated; jjCheckNAddStates(0, 2) adds 7, 8 and 9.
    /// </summary>
    private static void jjCheckNAddStates(int start, int end)
    {
      int current;
      do
      {
        StepParserTokenManager.jjCheckNAdd(StepParserTokenManager.jjnextStates[start]);
        current = start++;
      }
      while (current != end);
    }

    /// <summary>
    /// Seventh step of the ENDSCOPE chain, expecting 'P'.
    /// </summary>
    private static int jjMoveStringLiteralDfa6_0(long old0, long active0)
    {
      long matched;
      if (((matched = 8388608L & old0) == 0L))
        return StepParserTokenManager.jjStartNfa_0(4, old0);
      try
      {
        StepParserTokenManager.curChar = SimpleCharStream.readChar();
      }
      catch (IOException)
      {
        StepParserTokenManager.jjStopStringLiteralDfa_0(5, matched);
        return 6;
      }
      switch (StepParserTokenManager.curChar)
      {
        case 'P':
          return StepParserTokenManager.jjMoveStringLiteralDfa7_0(matched, 8388608L);
        default:
          return StepParserTokenManager.jjStartNfa_0(5, matched);
      }
    }

    /// <summary>
    /// Last step: an 'E' here completes ENDSCOPE as kind 23, and jjStartNfaWithStates_0 lets state
    /// 4 extend it, so a longer run of characters that state 4 accepts becomes a kind 25 match.
    /// </summary>
    private static int jjMoveStringLiteralDfa7_0(long old0, long active0)
    {
      long matched;
      if (((matched = 8388608L & old0) == 0L))
        return StepParserTokenManager.jjStartNfa_0(5, old0);
      try
      {
        StepParserTokenManager.curChar = SimpleCharStream.readChar();
      }
      catch (IOException)
      {
        StepParserTokenManager.jjStopStringLiteralDfa_0(6, matched);
        return 7;
      }
      if (StepParserTokenManager.curChar == 'E' && (matched & 8388608L) != 0L)
        return StepParserTokenManager.jjStartNfaWithStates_0(7, 23, 4);
      return StepParserTokenManager.jjStartNfa_0(6, matched);
    }

    /** Get the next Token. */
    public static Token getNextToken()
    {
      // Loops until it matches a kind marked in jjtoToken. Each pass starts a token in the stream,
      // runs the matcher of the current lexical state and pushes back characters read past the
      // match. It then returns the token, chains a special skipped kind and restarts, drops a
      // plain skip and restarts, or extends the token for any other kind. End of input at a token
      // start yields kind 0, and a character that no kind accepts raises TokenMgrError.
      Token specialToken = (Token) null;
      int index = 0;
      while (true)
      {
        try
        {
          // BeginToken throwing means no input remains, so an EOF token is built from kind 0,
          // whose literal image is the empty string, carrying any pending special tokens.
          StepParserTokenManager.curChar = SimpleCharStream.BeginToken();
        }
        catch (IOException)
        {
          StepParserTokenManager.jjmatchedKind = 0;
          Token eofToken;
          (eofToken = StepParserTokenManager.jjFillToken()).specialToken = specialToken;
          return eofToken;
        }
        // image points at the shared jjimage buffer, which is emptied for the new token along with
        // jjimageLen.
        StepParserTokenManager.image = StepParserTokenManager.jjimage;
        StepParserTokenManager.image.setLength(0);
        StepParserTokenManager.jjimageLen = 0;
        bool restart = false;
        while (true)
        {
          bool endOfInput = false;
          switch (StepParserTokenManager.curLexState)
          {
            case 0:
              try
              {
                // In lexical state 0, characters up to '\r' whose bit is set in the mask are
                // dropped before matching, each restarting the token at the next character. Input
                // ending during this skip restarts the outer loop, where BeginToken then reports
                // end of input.
                SimpleCharStream.backup(0);
                while (StepParserTokenManager.curChar <= '\r' && (12800L & 1L << StepParserTokenManager.curChar) != 0L)
                  StepParserTokenManager.curChar = SimpleCharStream.BeginToken();
              }
              catch (IOException)
              {
                endOfInput = true;
              }
              if (endOfInput)
                break;
              // int.MaxValue marks that nothing has matched yet.
              StepParserTokenManager.jjmatchedKind = int.MaxValue;
              StepParserTokenManager.jjmatchedPos = 0;
              // Single-character literals finish at once; '.', '/' and 'E' may begin longer
              // matches, and any other character goes to the state machine from state 0.
              switch (StepParserTokenManager.curChar)
              {
                case '\n':
                  index = StepParserTokenManager.jjStopAtPos(0, 6);
                  break;
                case ' ':
                  index = StepParserTokenManager.jjStopAtPos(0, 1);
                  break;
                case '$':
                  index = StepParserTokenManager.jjStopAtPos(0, 20);
                  break;
                case '(':
                  index = StepParserTokenManager.jjStopAtPos(0, 9);
                  break;
                case ')':
                  index = StepParserTokenManager.jjStopAtPos(0, 10);
                  break;
                case '*':
                  index = StepParserTokenManager.jjStopAtPos(0, 21);
                  break;
                case ',':
                  index = StepParserTokenManager.jjStopAtPos(0, 17);
                  break;
                case '.':
                  index = StepParserTokenManager.jjStartNfaWithStates_0(0, 18, 57);
                  break;
                case '/':
                  // '/' alone is kind 22; jjMoveStringLiteralDfa1_0 replaces it with kind 5 when
                  // '*' follows.
                  StepParserTokenManager.jjmatchedKind = 22;
                  index = StepParserTokenManager.jjMoveStringLiteralDfa1_0(32L);
                  break;
                case ':':
                  index = StepParserTokenManager.jjStopAtPos(0, 16);
                  break;
                case ';':
                  index = StepParserTokenManager.jjStopAtPos(0, 15);
                  break;
                case '=':
                  index = StepParserTokenManager.jjStopAtPos(0, 19);
                  break;
                case 'E':
                  index = StepParserTokenManager.jjMoveStringLiteralDfa1_0(8388608L);
                  break;
                case '[':
                  index = StepParserTokenManager.jjStopAtPos(0, 13);
                  break;
                case ']':
                  index = StepParserTokenManager.jjStopAtPos(0, 14);
                  break;
                case '{':
                  index = StepParserTokenManager.jjStopAtPos(0, 11);
                  break;
                case '}':
                  index = StepParserTokenManager.jjStopAtPos(0, 12);
                  break;
                default:
                  index = StepParserTokenManager.jjMoveNfa_0(0, 0);
                  break;
              }
              break;
            case 1:
              // Inside a comment every character is consumed: '*' may start the closing pair, and
              // any other single character is counted as kind 8.
              StepParserTokenManager.jjmatchedKind = int.MaxValue;
              StepParserTokenManager.jjmatchedPos = 0;
              int matchedLength;
              switch (StepParserTokenManager.curChar)
              {
                case '*':
                  matchedLength = StepParserTokenManager.jjMoveStringLiteralDfa1_1(128L);
                  break;
                default:
                  matchedLength = 1;
                  break;
              }
              index = matchedLength;
              // Kind 8 applies only when nothing better was recorded at position 0, so the closing
              // pair matched at position 1 keeps kind 7.
              if (StepParserTokenManager.jjmatchedPos == 0 && StepParserTokenManager.jjmatchedKind > 8)
                StepParserTokenManager.jjmatchedKind = 8;
              break;
          }
          if (endOfInput)
          {
            restart = true;
            break;
          }
          // No kind matched, so the loops are left and the lexical error below is built.
          if (StepParserTokenManager.jjmatchedKind == int.MaxValue)
            break;
          // The matcher may read ahead, and the extra characters go back to the stream. Inside a
          // comment, '*' followed by 'a' reads 2 characters for a one-character kind 8 match at
          // position 0, so 2 - 0 - 1 = 1 character is backed up.
          if (StepParserTokenManager.jjmatchedPos + 1 < index)
            SimpleCharStream.backup(index - StepParserTokenManager.jjmatchedPos - 1);
          // Kinds set in jjtoToken are returned after applying any lexical-state change for that
          // kind.
          if ((StepParserTokenManager.jjtoToken[StepParserTokenManager.jjmatchedKind >> 6] & 1L << (StepParserTokenManager.jjmatchedKind & 63)) != 0L)
          {
            Token matchedToken;
            (matchedToken = StepParserTokenManager.jjFillToken()).specialToken = specialToken;
            if (StepParserTokenManager.newLexStates[StepParserTokenManager.jjmatchedKind] != -1)
              StepParserTokenManager.curLexState = StepParserTokenManager.newLexStates[StepParserTokenManager.jjmatchedKind];
            return matchedToken;
          }
          // Skipped kinds restart the scan. Those also set in jjtoSpecial are linked into a chain
          // through specialToken and next, and the newest link is attached to the next returned
          // token.
          if ((StepParserTokenManager.jjtoSkip[StepParserTokenManager.jjmatchedKind >> 6] & 1L << (StepParserTokenManager.jjmatchedKind & 63)) != 0L)
          {
            if ((StepParserTokenManager.jjtoSpecial[StepParserTokenManager.jjmatchedKind >> 6] & 1L << (StepParserTokenManager.jjmatchedKind & 63)) != 0L)
            {
              Token matchedToken = StepParserTokenManager.jjFillToken();
              if (specialToken == null)
              {
                specialToken = matchedToken;
              }
              else
              {
                matchedToken.specialToken = specialToken;
                specialToken.next = matchedToken;
                specialToken = matchedToken;
              }
            }
            if (StepParserTokenManager.newLexStates[StepParserTokenManager.jjmatchedKind] != -1)
              StepParserTokenManager.curLexState = StepParserTokenManager.newLexStates[StepParserTokenManager.jjmatchedKind];
            restart = true;
            break;
          }
          // A kind that is neither returned nor skipped extends the current token: its length is
          // added and matching continues with the next character.
          StepParserTokenManager.jjimageLen += StepParserTokenManager.jjmatchedPos + 1;
          if (StepParserTokenManager.newLexStates[StepParserTokenManager.jjmatchedKind] != -1)
            StepParserTokenManager.curLexState = StepParserTokenManager.newLexStates[StepParserTokenManager.jjmatchedKind];
          index = 0;
          StepParserTokenManager.jjmatchedKind = int.MaxValue;
          try
          {
            StepParserTokenManager.curChar = SimpleCharStream.readChar();
          }
          catch (IOException)
          {
            break;
          }
        }
        if (!restart)
          break;
      }
      // The error position defaults to the end of the text read so far; the peek below decides
      // whether input ended there.
      int errorLine = SimpleCharStream.getEndLine();
      int errorColumn = SimpleCharStream.getEndColumn();
      string errorAfter = (string) null;
      bool eofSeen = false;
      try
      {
        SimpleCharStream.readChar();
        SimpleCharStream.backup(1);
      }
      catch (IOException)
      {
        eofSeen = true;
        // At end of input the error line or column moves past the last character, and the partial
        // image is reported only when more than one character was read.
        errorAfter = index <= 1 ? "" : SimpleCharStream.GetImage();
        if (StepParserTokenManager.curChar == '\n' || StepParserTokenManager.curChar == '\r')
        {
          ++errorLine;
          errorColumn = 0;
        }
        else
          ++errorColumn;
      }
      if (!eofSeen)
      {
        // Undoes the peek so that the reported image covers the failed token only.
        SimpleCharStream.backup(1);
        errorAfter = index <= 1 ? "" : SimpleCharStream.GetImage();
      }
      throw new TokenMgrError(eofSeen, StepParserTokenManager.curLexState, errorLine, errorColumn, errorAfter, StepParserTokenManager.curChar, 0);
    }

    /// <summary>
    /// Builds a token from the recorded kind. The image is the fixed literal from strLiteralImages
    /// when one exists and otherwise the characters between the token start and end in the stream,
    /// and the begin and end lines and columns come from the stream.
    /// </summary>
    protected internal static Token jjFillToken()
    {
      string literalImage;
      string tokenImage = (literalImage = StepParserTokenManager.strLiteralImages[StepParserTokenManager.jjmatchedKind]) != null ? literalImage : SimpleCharStream.GetImage();
      int beginLine = SimpleCharStream.getBeginLine();
      int beginColumn = SimpleCharStream.getBeginColumn();
      int endLine = SimpleCharStream.getEndLine();
      int endColumn = SimpleCharStream.getEndColumn();
      Token token;
      (token = Token.newToken(StepParserTokenManager.jjmatchedKind, tokenImage)).beginLine = beginLine;
      token.endLine = endLine;
      token.beginColumn = beginColumn;
      token.endColumn = endColumn;
      return token;
    }

    /// <summary>
    /// Drives parsing over the reader: it prepares the static lexer and stream, then walks the
    /// tokens and handles a HEADER section and each numbered entity. Results go into the static
    /// header fields and into the instances map, so it expects the start methods to have set
    /// objectFactory, internalAccess and instances beforehand.
    /// </summary>
    public static void parse(BufferedReader br)
    {
      // The first call builds the stream and the lexer through the constructor; later calls reuse
      // them through ReInit, because a second construction throws.
      if (!StepParserTokenManager.streamInitialized)
      {
        StepParserTokenManager.streamInitialized = true;
        StepParserTokenManager.charStream = new SimpleCharStream((Reader) br);
        new StepParserTokenManager(StepParserTokenManager.charStream);
      }
      else
      {
        StepParserTokenManager.charStream.ReInit((Reader) br);
        StepParserTokenManager.ReInit(StepParserTokenManager.charStream);
      }
      // The loop ends on the end-of-input token, EOF. Tokens that neither start with HEADER nor
      // with '#' are skipped, so section keywords, ENDSEC and the final end marker have no effect.
      for (Token token = StepParserTokenManager.getNextToken(); token.kind != StepParserConstants.__Fields.EOF; token = StepParserTokenManager.getNextToken())
      {
        // Any token whose image begins with HEADER starts the header section, which is read in a
        // fixed shape. One token after HEADER is skipped, then three entities follow in the order
        // description, name, schema, each as a name token, one skipped token and parameters up to
        // ';'.
        if (token.image.StartsWith("HEADER", System.StringComparison.Ordinal))
        {
          StepParserTokenManager.getNextToken();
          StepParserTokenManager.currentNode.reset();
          StepParserTokenManager.currentNode.setClassName(StepParserTokenManager.getNextToken().image);
          StepParserTokenManager.getNextToken();
          StepParserTokenManager.parseParameters();
          // Header objects are built by the header factory and given parameters, but unlike entity
          // instances they get no line number and are not put into instances.
          StepParserTokenManager.fileDescription = (File_Description) StepParserTokenManager.objectFactory.createInstance(StepParserTokenManager.currentNode.getClassName(), StepParserTokenManager.currentNode.getLineNumber());
          StepParserTokenManager.internalAccess.setStepParameter((InternalAccessClassInterface) StepParserTokenManager.fileDescription, StepParserTokenManager.currentNode.getParameter());
          StepParserTokenManager.currentNode.reset();
          StepParserTokenManager.currentNode.setClassName(StepParserTokenManager.getNextToken().image);
          StepParserTokenManager.getNextToken();
          StepParserTokenManager.parseParameters();
          StepParserTokenManager.fileName = (File_Name) StepParserTokenManager.objectFactory.createInstance(StepParserTokenManager.currentNode.getClassName(), StepParserTokenManager.currentNode.getLineNumber());
          StepParserTokenManager.internalAccess.setStepParameter((InternalAccessClassInterface) StepParserTokenManager.fileName, StepParserTokenManager.currentNode.getParameter());
          StepParserTokenManager.currentNode.reset();
          StepParserTokenManager.currentNode.setClassName(StepParserTokenManager.getNextToken().image);
          StepParserTokenManager.getNextToken();
          StepParserTokenManager.parseParameters();
          StepParserTokenManager.fileSchema = (File_Schema) StepParserTokenManager.objectFactory.createInstance(StepParserTokenManager.currentNode.getClassName(), StepParserTokenManager.currentNode.getLineNumber());
          StepParserTokenManager.internalAccess.setStepParameter((InternalAccessClassInterface) StepParserTokenManager.fileSchema, StepParserTokenManager.currentNode.getParameter());
          com.solnero.step.core.LIST list;
          // The schema entity's first parameter must be a list whose first item is a STRING, and a
          // different shape throws while casting or indexing. Its decoded value selects the
          // factory and access object for all following entities.
          string decodedValue = ((STRING) (CloneableObject) (list = (com.solnero.step.core.LIST) (CloneableObject) StepParserTokenManager.internalAccess.getStepParameter((InternalAccessClassInterface) StepParserTokenManager.fileSchema).get(0)).get(0)).getDecodedValue();
          StepParserTokenManager.objectFactory = StepParserTokenManager.objectFactoryProvider.getObjectFactory(decodedValue);
          StepParserTokenManager.internalAccess = StepParserTokenManager.objectFactoryProvider.getInternalAccess(decodedValue);
          // Only the factory is checked; an unknown schema string ends the parse with an exception
          // naming it, before any entity is read.
          if (StepParserTokenManager.objectFactory == null)
          {
            string message = new StringBuilder().append("File schema ").append(decodedValue).append(" not supported.").toString();
            throw new java.lang.Exception(message);
          }
        }
        // A token starting with '#' begins an entity: its image minus the '#' is the line number
        // and the next token is skipped. The token after that picks the form, a name for a simple
        // entity or kind 9 for a complex one.
        if (token.image.StartsWith("#", System.StringComparison.Ordinal))
        {
          StepParserTokenManager.currentNode.reset();
          StepParserTokenManager.currentNode.setLineNumber(token.image.Substring(1));
          StepParserTokenManager.getNextToken();
          Token classToken;
          if ((classToken = StepParserTokenManager.getNextToken()).kind != 9)
          {
            StepParserTokenManager.currentNode.setClassName(classToken.image);
            StepParserTokenManager.getNextToken();
            StepParserTokenManager.parseParameters();
          }
          else
            StepParserTokenManager.parseComplexParameters();
          // The entity is built as soon as its record ends, one instance per record.
          StepParserTokenManager.createInstance(StepParserTokenManager.currentNode);
        }
      }
    }

    /// <summary>
    /// Sets defaults for all static fields and builds the lexer tables; jjstateSet holds twice the
    /// 73 states, so the two halves used by jjMoveNfa_0 never overlap.
    /// </summary>
    static StepParserTokenManager()
    {
      StepParserTokenManager.charStream = (SimpleCharStream) null;
      StepParserTokenManager.streamInitialized = false;
      StepParserTokenManager.lineCount = 0L;
      StepParserTokenManager.instancesSinceProgress = 0L;
      StepParserTokenManager.progressStep = (double) 10.0f;
      StepParserTokenManager.progressValue = 0;
      StepParserTokenManager.instances = (HashMap) null;
      StepParserTokenManager.progressListeners = (Vector) null;
      StepParserTokenManager.progressEvent = new ProgressEvent(0, "");
      StepParserTokenManager.currentNode = new NodeObject();
      StepParserTokenManager.fileSchema = (File_Schema) null;
      StepParserTokenManager.fileDescription = (File_Description) null;
      StepParserTokenManager.fileName = (File_Name) null;
      StepParserTokenManager.debugStream = java.lang.System.@out;
      StepParserTokenManager.jjnextStates = new int[22]{ 7, 8, 9, 65, 66, 67, 25, 32, 42, 45, 58, 59, 10, 11, 35, 48, 49, 51, 62, 63, 70, 71 };
      StepParserTokenManager.strLiteralImages = new string[]{ "", (string) null, (string) null, (string) null, (string) null, (string) null, (string) null, (string) null, (string) null, "(", ")", "{", "}", "[", "]", ";", ":", ",", ".", "=", "$", "*", "/", "ENDSCOPE",
        (string) null, (string) null, (string) null, (string) null, (string) null, (string) null, (string) null, (string) null, (string) null, (string) null,
        (string) null, (string) null, (string) null, (string) null, (string) null, (string) null, (string) null, (string) null, (string) null, (string) null,
        (string) null, (string) null, (string) null, (string) null, (string) null, (string) null, (string) null, (string) null };
      StepParserTokenManager.stateNames = new string[2]{ "DEFAULT", "WITHIN_COMMENT" };
      StepParserTokenManager.newLexStates = new int[]{ -1, -1, -1, -1, -1, 1, -1, 0, -1, -1,
        -1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
        -1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
        -1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
        -1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
        -1, -1 };
      // One 64-bit word per table covers kinds 0 to 63, enough for the 52 kinds in
      // strLiteralImages and newLexStates.
      StepParserTokenManager.jjtoToken = new long[1]{ 25702694401L };
      StepParserTokenManager.jjtoSkip = new long[1]{ 254L };
      StepParserTokenManager.jjtoSpecial = new long[1]{ 224L };
      StepParserTokenManager.jjrounds = new int[73];
      StepParserTokenManager.jjstateSet = new int[146];
      StepParserTokenManager.jjimage = new StringBuilder();
      StepParserTokenManager.image = StepParserTokenManager.jjimage;
      StepParserTokenManager.curLexState = 0;
      StepParserTokenManager.defaultLexState = 0;
    }

    /// <summary>
    /// Does nothing: every field is static and parse prepares the lexer, so this instance carries
    /// no state.
    /// </summary>
    public StepParserTokenManager()
    {
    }

    /// <summary>
    /// Removes one occurrence of the listener if the list exists; when there is no list, nothing
    /// happens.
    /// </summary>
    public static void removeStepParserProgressListener(StepParserProgressListener sppl)
    {
      if ((object) StepParserTokenManager.progressListeners == null)
        return;
      StepParserTokenManager.progressListeners.remove((object) sppl);
    }

    /// <summary>
    /// The field is static, so the new stream replaces the old one for all callers.
    /// </summary>
    public static void setDebugStream(PrintStream ps)
    {
      StepParserTokenManager.debugStream = ps;
    }

    /// <summary>
    /// Constructs and then switches the lexical state, so an invalid state throws after
    /// input_stream has already been set.
    /// </summary>
    public StepParserTokenManager(SimpleCharStream scs, int i) : this(scs)
    {
      StepParserTokenManager.SwitchTo(i);
    }

    /// <summary>
    /// Re-initialises the stream and then switches to state i; an invalid i throws after the reset
    /// has happened.
    /// </summary>
    public static void ReInit(SimpleCharStream scs, int i)
    {
      StepParserTokenManager.ReInit(scs);
      StepParserTokenManager.SwitchTo(i);
    }

    /// <summary>
    /// Returns the internal array itself, so changes made by a caller alter the images of later
    /// tokens.
    /// </summary>
    public static string[] jjstrLiteralImages
    {
      get
      {
        return StepParserTokenManager.strLiteralImages;
      }
    }

    /// <summary>
    /// Returns the internal array of state names itself, not a copy.
    /// </summary>
    public static string[] lexStateNames
    {
      get
      {
        return StepParserTokenManager.stateNames;
      }
    }

    /// <summary>
    /// Returns the internal array itself, so changes made by a caller alter the state switches in
    /// getNextToken.
    /// </summary>
    public static int[] jjnewLexState
    {
      get
      {
        return StepParserTokenManager.newLexStates;
      }
    }
  }
}
