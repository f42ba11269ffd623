/*
 * Turns a character stream of '#'-numbered instance lines into objects and collects them in a map
 * keyed by instance number. startParsing sets up the factories, progress counters and the map,
 * then parse pulls tokens from getNextToken. A HEADER token sends control to parseHeader, which
 * builds the three header objects and picks the data factory from the schema name. Each '#' line
 * is gathered into the shared node by parseParameters or parseComplexEntity, with getType reading
 * nested values, and instanciateNode builds it. All state is static, so every call shares one
 * stream, node, map and set of lexer tables; the lexer matches with a DFA over fixed literals, an
 * NFA and two lexical states.
 */
using IKVM.Runtime;
using com.solnero.step.core;
using com.solnero.step.header;
using com.solnero.step.parser;
using com.solnero.step.parser.util;
using java.io;
using java.lang;
using java.nio.file;
using java.util;

namespace com.solnero.step.parser.generated
{
	/// <summary>
	/// Implements StepParserConstants but keeps everything in static members, so an instance only
	/// serves to register the input stream once.
	/// </summary>
	public class StepParserTokenManager : Object, StepParserConstants
	{
		/// <summary>
		/// Drops the results of the last parse and the listener list, so the getters return null
		/// afterwards. node is reset rather than dropped because parse reuses that one NodeObject.
		/// reinit stays true, so the next parse takes the ReInit path.
		/// </summary>
		public static void destruct()
		{
			nodeMap = null;
			listenerList = null;
			mgr = null;
			file_Schema = null;
			file_Description = null;
			file_Name = null;
			node.reset();
		}

		/// <summary>
		/// Starts with the header factory and header access; parseHeader swaps both for the
		/// schema's factory before any '#' instance is built. The map is sized to the line count
		/// plus one, since there is at most one instance per line in the usual layout.
		/// </summary>
		public static HashMap startParsing(URLFileCache urlFileCache, ObjectFactoryProviderInterface _objectFactoryProvider)
		{
			objectFactoryProvider = _objectFactoryProvider;
			objectFactory = objectFactoryProvider.getHeaderObjectFactory();
			internalAccess = objectFactoryProvider.getHeaderInternalAccess();
			progress = 0;
			linesToRead = urlFileCache.getLineNumberCount();
			// Integer division runs before the cast: 250 lines give 2.0, so progress advances
			// about every second instance; under 100 lines give 0.0, so every instance advances
			// it.
			progressStep = (double)((linesToRead) / 100L);
			nodeMap = new HashMap((int)(linesToRead) + 1);
			parse(urlFileCache.getBufferedReader());
			return nodeMap;
		}

		/// <summary>
		/// Reads the file twice: once in initLinesToRead to count lines and set progressStep, and
		/// once to parse.
		/// </summary>
		public static HashMap startParsing(File file, ObjectFactoryProviderInterface _objectFactoryProvider)
		{
			objectFactoryProvider = _objectFactoryProvider;
			objectFactory = objectFactoryProvider.getHeaderObjectFactory();
			internalAccess = objectFactoryProvider.getHeaderInternalAccess();
			progress = 0;
			initLinesToRead(file);
			nodeMap = new HashMap((int)(linesToRead) + 1);
			parse(new BufferedReader(new FileReader(file)));
			return nodeMap;
		}

		public static HashMap startParsing(Path path, ObjectFactoryProviderInterface _objectFactoryProvider)
		{
			objectFactoryProvider = _objectFactoryProvider;
			objectFactory = objectFactoryProvider.getHeaderObjectFactory();
			internalAccess = objectFactoryProvider.getHeaderInternalAccess();
			progress = 0;
			initLinesToRead(path.toFile());
			nodeMap = new HashMap((int)(linesToRead) + 1);
			throw new NoSuchMethodError("java.nio.file.Files.newBufferedReader(Ljava.nio.file.Path;)Ljava.io.BufferedReader;");
		}

		/// <summary>
		/// Creates the list on first use. Vector.add keeps duplicates, so a listener added twice is
		/// notified twice.
		/// </summary>
		public static void addStepParserProgressListener(StepParserProgressListener listener)
		{
			if (listenerList == null)
			{
				listenerList = new Vector();
			}
			listenerList.@add(listener);
		}

		/// <summary>
		/// The three header objects are filled only by parseHeader; they stay null until a HEADER
		/// token has been read, and destruct resets them.
		/// </summary>
		public static File_Description getFile_Description()
		{
			return file_Description;
		}

		public static File_Name getFile_Name()
		{
			return file_Name;
		}

		public static File_Schema getFile_Schema()
		{
			return file_Schema;
		}

		/// <summary>
		/// Every listener gets the same ProgressEvent instance, whose values instanciateNode
		/// updates in place just before this call.
		/// </summary>
		private static void fireProgressEvent()
		{
			if (listenerList != null)
			{
				Iterator iterator = listenerList.iterator();
				while (iterator.hasNext())
				{
					StepParserProgressListener stepParserProgressListener = (StepParserProgressListener)iterator.next();
					stepParserProgressListener.progressActionPerformed(@event);
				}
			}
		}

		/// <summary>
		/// The first call builds the stream and the lexer. Later calls reuse both through ReInit,
		/// because the constructor throws once input_stream is set.
		/// </summary>
		public static void parse(BufferedReader bufferedReader)
		{
			if (!reinit)
			{
				reinit = true;
				scs = new SimpleCharStream(bufferedReader);
				mgr = new StepParserTokenManager(scs);
			}
			else
			{
				scs.ReInit(bufferedReader);
				ReInit(scs);
			}
			// Kind 0 is the end-of-input token that getNextToken returns when BeginToken fails; it
			// ends the loop.
			for (Token token = getNextToken(); token.kind != 0; token = getNextToken())
			{
				// Any token whose image begins with HEADER starts header parsing, which consumes
				// the header's three entities before the loop goes on.
				if (token.image.StartsWith("HEADER", System.StringComparison.Ordinal))
				{
					parseHeader(token);
				}
				// An instance line such as #12=FOO(1,2.0); gives line number "12". The token after
				// the reference is skipped, and the one after that decides the shape.
				if (token.image.StartsWith("#", System.StringComparison.Ordinal))
				{
					node.reset();
					node.setLineNumber(token.image.Substring(1));
					getNextToken();
					Token token2 = getNextToken();
					// Kind 9 is "(" in literalImages. A name in its place means a simple entity:
					// the name becomes the class name and its "(" is skipped. An immediate "("
					// means a complex entity made of several named parts.
					if (token2.kind != 9)
					{
						node.setClassName(token2.image);
						getNextToken();
						parseParameters(token);
					}
					else
					{
						parseComplexEntity();
					}
					// Each instance is built as soon as its ';' has been read, so the node is free
					// to be reset for the next '#' token.
					instanciateNode(node);
				}
			}
		}

		/// <summary>
		/// Counts lines with readLine, so a last line without a line break still counts. It then
		/// uses the same hundredth-of-the-lines step as the URLFileCache overload.
		/// </summary>
		private static void initLinesToRead(File file)
		{
			linesToRead = 0L;
			BufferedReader bufferedReader = new BufferedReader(new FileReader(file));
			while (bufferedReader.readLine() != null)
			{
				linesToRead += 1L;
			}
			bufferedReader.close();
			progressStep = (double)((linesToRead) / 100L);
		}

		/// <summary>
		/// Returns the longest match for the current lexical state. Tokens are returned, skipped
		/// kinds are chained as special tokens and dropped, and other kinds extend the image and
		/// keep reading. jjmatchedKind uses int.MaxValue as "no match yet".
		/// </summary>
		public static Token getNextToken()
		{
			Token specialToken = null;
			int curPos = 0;
			for (;;)
			{
				try
				{
					// A failure before any character of a token is read means end of input. The
					// EOF token is returned with any special tokens collected so far attached.
					curChar = SimpleCharStream.BeginToken();
				}
				catch (IOException)
				{
					jjmatchedKind = 0;
					Token eofToken = jjFillToken();
					eofToken.specialToken = specialToken;
					return eofToken;
				}
				// The image buffer is cleared for each new token; jjimageLen tracks how much of it
				// earlier "more" matches have claimed.
				image = jjimage;
				image.setLength(0);
				jjimageLen = 0;
				bool restart = false;
				for (;;)
				{
					// State 0 is DEFAULT and state 1 is WITHIN_COMMENT, by lexStateNames. Token
					// kinds 5 and 7 switch between them through jjnewLexState.
					switch (curLexState)
					{
					case 0:
						bool endOfInput = false;
						try
						{
							SimpleCharStream.backup(0);
							// Characters no higher than '\r' whose bit is set in the mask are
							// skipped here before any matching starts.
							while (curChar <= '\r' && (12800L & (1L << curChar)) != 0L)
							{
								curChar = SimpleCharStream.BeginToken();
							}
						}
						catch (IOException)
						{
							// Input that ends while skipping restarts the outer loop, so the next
							// BeginToken call deals with end of input.
							endOfInput = true;
						}
						if (endOfInput)
						{
							restart = true;
							break;
						}
						jjmatchedKind = int.MaxValue;
						jjmatchedPos = 0;
						curPos = jjMoveStringLiteralDfa0_0();
						break;
					case 1:
						jjmatchedKind = int.MaxValue;
						jjmatchedPos = 0;
						curPos = jjMoveStringLiteralDfa0_1();
						// Inside a comment, a character that starts no longer match is taken as
						// kind 8 on its own, so the comment body is consumed one character at a
						// time.
						if (jjmatchedPos == 0 && jjmatchedKind > 8)
						{
							jjmatchedKind = 8;
						}
						break;
					}
					if (restart)
					{
						break;
					}
					// No rule matched at all, so control leaves both loops and reaches the error
					// report below.
					if (jjmatchedKind == int.MaxValue)
					{
						break;
					}
					// The NFA may read past the longest match. With curPos 5 and jjmatchedPos 2,
					// three characters belong to the token and 5-2-1 = 2 are pushed back.
					if (jjmatchedPos + 1 < curPos)
					{
						SimpleCharStream.backup(curPos - jjmatchedPos - 1);
					}
					// The jjto* arrays are bit sets indexed by kind: the word is kind>>6 and the
					// bit is kind&63. For kind 34 that is word 0, bit 34.
					if ((jjtoToken[jjmatchedKind >> 6] & (1L << (jjmatchedKind & 63))) != 0L)
					{
						Token matchedToken = jjFillToken();
						matchedToken.specialToken = specialToken;
						if (jjnewLexState[jjmatchedKind] != -1)
						{
							curLexState = jjnewLexState[jjmatchedKind];
						}
						return matchedToken;
					}
					if ((jjtoSkip[jjmatchedKind >> 6] & (1L << (jjmatchedKind & 63))) != 0L)
					{
						// Special skipped tokens form a chain. Each new one points back to the
						// previous through specialToken, the previous one points forward through
						// next, and the head is attached to the next real token.
						if ((jjtoSpecial[jjmatchedKind >> 6] & (1L << (jjmatchedKind & 63))) != 0L)
						{
							Token matchedToken = jjFillToken();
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
							// SkipLexicalActions only reads jjmatchedKind, so skipped matches
							// trigger no further action.
							SkipLexicalActions(matchedToken);
						}
						else
						{
							SkipLexicalActions(null);
						}
						if (jjnewLexState[jjmatchedKind] != -1)
						{
							curLexState = jjnewLexState[jjmatchedKind];
						}
						// After a skip the search starts over at a new token beginning, with any
						// state change already applied.
						restart = true;
						break;
					}
					// A "more" match keeps its characters in the image and goes on reading, so the
					// final token spans all the pieces.
					jjimageLen += jjmatchedPos + 1;
					if (jjnewLexState[jjmatchedKind] != -1)
					{
						curLexState = jjnewLexState[jjmatchedKind];
					}
					curPos = 0;
					jjmatchedKind = int.MaxValue;
					try
					{
						// End of input in the middle of a "more" sequence leaves the loop without
						// a match and ends in the error below.
						curChar = SimpleCharStream.readChar();
					}
					catch (IOException)
					{
						break;
					}
				}
				if (!restart)
				{
					break;
				}
			}
			// Peeks one character to tell whether the failure happened at end of input. At end of
			// input the column moves past the last character, or to the next line after a line
			// break.
			int errorLine = SimpleCharStream.getEndLine();
			int errorColumn = SimpleCharStream.getEndColumn();
			string errorAfter = null;
			bool eofSeen = false;
			try
			{
				SimpleCharStream.readChar();
				SimpleCharStream.backup(1);
			}
			catch (IOException)
			{
				eofSeen = true;
				// The text read so far is reported only when more than one character was taken for
				// the failed match.
				errorAfter = ((curPos > 1) ? SimpleCharStream.GetImage() : "");
				if (curChar == '\n' || curChar == '\r')
				{
					errorLine++;
					errorColumn = 0;
				}
				else
				{
					errorColumn++;
				}
			}
			if (!eofSeen)
			{
				SimpleCharStream.backup(1);
				errorAfter = ((curPos > 1) ? SimpleCharStream.GetImage() : "");
			}
			throw new TokenMgrError(eofSeen, curLexState, errorLine, errorColumn, errorAfter, curChar, 0);
		}

		/// <summary>
		/// Expects HEADER, one skipped token, and then three entities, each written as a name, "(",
		/// parameters and ';'. They must come in the order description, name, schema, because each
		/// result is cast to a fixed type.
		/// </summary>
		private static void parseHeader(Token token)
		{
			getNextToken();
			node.reset();
			node.setClassName(getNextToken().image);
			getNextToken();
			parseParameters(token);
			file_Description = (File_Description)objectFactory.createInstance(node.getClassName(), node.getLineNumber());
			internalAccess.setStepParameter(file_Description, node.getParameter());
			node.reset();
			node.setClassName(getNextToken().image);
			getNextToken();
			parseParameters(token);
			file_Name = (File_Name)objectFactory.createInstance(node.getClassName(), node.getLineNumber());
			internalAccess.setStepParameter(file_Name, node.getParameter());
			node.reset();
			node.setClassName(getNextToken().image);
			getNextToken();
			parseParameters(token);
			file_Schema = (File_Schema)objectFactory.createInstance(node.getClassName(), node.getLineNumber());
			internalAccess.setStepParameter(file_Schema, node.getParameter());
			// The schema name is the first string in the first list parameter:
			// FILE_SCHEMA(('ABC')) gives "ABC". Factory and access are replaced together, so all
			// later '#' instances are built by the schema's factory.
			LIST list = (LIST)internalAccess.getStepParameter(file_Schema).get(0);
			string decodedValue = ((STRING)list.get(0)).getDecodedValue();
			objectFactory = objectFactoryProvider.getObjectFactory(decodedValue);
			internalAccess = objectFactoryProvider.getInternalAccess(decodedValue);
			// An unknown schema stops the parse with an exception naming the schema, before any
			// data instance is built.
			if (objectFactory == null)
			{
				string text = new StringBuilder().append("File schema ").append(decodedValue).append(" not supported.").toString();
				throw new Exception(text);
			}
		}

		/// <summary>
		/// Appends each parameter to the shared node until ';' (kind 15). At this level the closing
		/// ")" and "," fall through the switch unmatched, so only ';' ends the loop.
		/// </summary>
		private static void parseParameters(Token token)
		{
			bool done = false;
			while (!done)
			{
				Token current = getNextToken();
				switch (current.kind)
				{
				case 15:
					done = true;
					break;
				// A "(" starts a list. "," (kind 17) is skipped and ")" (kind 10) closes it. A
				// nested "(" is handled inside getType, so nested lists become nested LIST values.
				case 9:
				{
					LIST list = new LIST();
					node.addParameter(list);
					bool listDone = false;
					while (!listDone)
					{
						current = getNextToken();
						if (current.kind == 10)
						{
							listDone = true;
						}
						else if (current.kind != 17)
						{
							list.add(getType(current));
						}
					}
					break;
				}
				case 31:
					// The digits after '#' become a reference to another instance, e.g. #7 gives
					// "7"; it is kept by number, not looked up here.
					node.addParameter(new InstanceLineNrReference(current.image.Substring(1)));
					break;
				case 32:
					// .T., .F. and .U. become LOGICAL values. Any other dotted token becomes an
					// enumeration with both dots removed, e.g. .RED. gives RED.
					if (current.image == ".T.")
					{
						node.addParameter(new LOGICAL("T"));
					}
					else if (current.image == ".F.")
					{
						node.addParameter(new LOGICAL("F"));
					}
					else if (current.image == ".U.")
					{
						node.addParameter(new LOGICAL("U"));
					}
					else
					{
						node.addParameter(new ENUM_HELPER(current.image.Substring(1, current.image.Length - 2)));
					}
					break;
				case 30:
					// The quotes at both ends are cut off, so 'abc' is stored as abc.
					node.addParameter(new STRING(current.image.Substring(1, current.image.Length - 2), false));
					break;
				// "$" here and "*" below (kinds 20 and 21) are both stored as null, so later
				// parameters keep their positions.
				case 20:
					node.addParameter(null);
					break;
				// A name followed by a parenthesised value, such as FOO(1.5), becomes a nested
				// NodeObject. "(" and "," are skipped and the first ")" ends it.
				case 25:
				{
					NodeObject nodeObject = new NodeObject();
					nodeObject.setClassName(current.image);
					bool typeDone = false;
					while (!typeDone)
					{
						current = getNextToken();
						int kind = current.kind;
						if (kind == 10)
						{
							typeDone = true;
						}
						else if (kind != 9 && kind != 17)
						{
							nodeObject.addParameter(getType(current));
						}
					}
					node.addParameter(nodeObject);
					break;
				}
				case 28:
					// Double.parseDouble accepts the trailing-dot form, so "1." gives 1.0 and
					// "1.E3" gives 1000.0.
					node.addParameter(new DOUBLE(Double.parseDouble(current.image)));
					break;
				case 21:
					node.addParameter(null);
					break;
				case 27:
					// Unlike getType, there is no catch here, so a value outside the int range
					// throws NumberFormatException out of parse.
					node.addParameter(new INTEGER(Integer.parseInt(current.image)));
					break;
				case 34:
					// Binary tokens keep only the text between the two double quotes.
					node.addParameter(new BINARY(current.image.Substring(1, current.image.Length - 2)));
					break;
				}
			}
		}

		/// <summary>
		/// Each part name of a complex entity is recorded as a keyword and the token after it, its
		/// "(", is dropped. The parameters of all parts go in order into one parameter list. At
		/// this level every name is taken as a keyword, and ")" and "," are ignored.
		/// </summary>
		private static void parseComplexEntity()
		{
			node.setComplex(true);
			bool done = false;
			while (!done)
			{
				Token token = getNextToken();
				switch (token.kind)
				{
				case 9:
				{
					LIST list = new LIST();
					node.addParameter(list);
					bool listDone = false;
					while (!listDone)
					{
						token = getNextToken();
						if (token.kind == 10)
						{
							listDone = true;
						}
						else if (token.kind != 17)
						{
							list.add(getType(token));
						}
					}
					break;
				}
				case 28:
					node.addParameter(new DOUBLE(Double.parseDouble(token.image)));
					break;
				case 20:
					node.addParameter(null);
					break;
				case 21:
					node.addParameter(null);
					break;
				case 30:
					node.addParameter(new STRING(token.image.Substring(1, token.image.Length - 2), false));
					break;
				case 34:
					node.addParameter(new BINARY(token.image.Substring(1, token.image.Length - 2)));
					break;
				case 27:
					node.addParameter(new INTEGER(Integer.parseInt(token.image)));
					break;
				case 32:
					if (token.image == ".T.")
					{
						node.addParameter(new LOGICAL("T"));
					}
					else if (token.image == ".F.")
					{
						node.addParameter(new LOGICAL("F"));
					}
					else if (token.image == ".U.")
					{
						node.addParameter(new LOGICAL("U"));
					}
					else
					{
						node.addParameter(new ENUM_HELPER(token.image.Substring(1, token.image.Length - 2)));
					}
					break;
				case 15:
					done = true;
					break;
				case 31:
					node.addParameter(new InstanceLineNrReference(token.image.Substring(1)));
					break;
				case 25:
					node.addKeyword(token.image);
					getNextToken();
					break;
				}
			}
			// The class name is COMPLEX plus each keyword in upper case, joined by underscores:
			// parts a and b give COMPLEX_A_B.
			StringBuilder stringBuilder = new StringBuilder("COMPLEX");
			Iterator iterator = node.getKeywords().iterator();
			while (iterator.hasNext())
			{
				string text = (string)iterator.next();
				stringBuilder.append("_");
				stringBuilder.append(text.ToUpper());
			}
			node.setClassName(stringBuilder.toString());
		}

		/// <summary>
		/// Builds one instance with the current factory, gives it the node's parameters and line
		/// number, and stores it under Integer.valueOf of that line number. A repeated number
		/// replaces the earlier entry.
		/// </summary>
		private static InternalAccessClassInterface instanciateNode(NodeObject nodeObject)
		{
			stepCounter++;
			InternalAccessClassInterface instance = null;
			try
			{
				instance = (InternalAccessClassInterface)objectFactory.createInstance(nodeObject.getClassName(), nodeObject.getLineNumber());
				internalAccess.setStepParameter(instance, nodeObject.getParameter());
				internalAccess.setStepLineNumber(instance, nodeObject.getLineNumber());
				nodeMap.put(Integer.valueOf(nodeObject.getLineNumber()), instance);
				// With progressStep 10, every tenth instance resets the counter, adds one to
				// progress and notifies the listeners.
				if (stepCounter >= progressStep)
				{
					stepCounter = 0L;
					progress++;
					@event.setValues(progress, "parsing file...");
					fireProgressEvent();
				}
			}
			catch (System.Exception ex)
			{
				// A failure that maps to a Java Exception is printed, and null is returned with no
				// map entry. If the mapping yields null, the original exception is rethrown.
				Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				exception.printStackTrace();
			}
			return instance;
		}

		/// <summary>
		/// Turns one token into a value, recursing for lists and named values. "$", "*" and any
		/// kind not listed here give null.
		/// </summary>
		private static CloneableObject getType(Token token)
		{
			switch (token.kind)
			{
			case 9:
			{
				LIST list = new LIST();
				bool done = false;
				while (!done)
				{
					token = getNextToken();
					if (token.kind == 10)
					{
						done = true;
					}
					else if (token.kind != 17)
					{
						list.add(getType(token));
					}
				}
				return list;
			}
			case 20:
				return null;
			case 21:
				return null;
			// Exactly one token, the "(", is skipped after the name. A later "(" goes back through
			// getType and becomes a nested LIST.
			case 25:
			{
				NodeObject nodeObject = new NodeObject();
				nodeObject.setClassName(token.image);
				getNextToken();
				bool done = false;
				while (!done)
				{
					token = getNextToken();
					if (token.kind == 10)
					{
						done = true;
					}
					else if (token.kind != 17)
					{
						nodeObject.addParameter(getType(token));
					}
				}
				return nodeObject;
			}
			case 27:
				try
				{
					return new INTEGER(Integer.parseInt(token.image));
				}
				catch (NumberFormatException)
				{
					return new INTEGER(2147483647);
				}
			case 28:
				return new DOUBLE(Double.parseDouble(token.image));
			case 30:
				return new STRING(token.image.Substring(1, token.image.Length - 2), false);
			case 31:
				return new InstanceLineNrReference(token.image.Substring(1));
			case 32:
				if (token.image == ".T.")
				{
					return new LOGICAL("T");
				}
				if (token.image == ".F.")
				{
					return new LOGICAL("F");
				}
				if (token.image == ".U.")
				{
					return new LOGICAL("U");
				}
				return new ENUM_HELPER(token.image.Substring(1, token.image.Length - 2));
			case 34:
				return new BINARY(token.image.Substring(1, token.image.Length - 2));
			default:
				return null;
			}
		}

		/// <summary>
		/// Registers the stream once. A second construction while input_stream is set throws, which
		/// is why parse switches to ReInit after its first call.
		/// </summary>
		public StepParserTokenManager(SimpleCharStream stream)
		{
			if (StepParserTokenManager.input_stream != null)
			{
				throw new TokenMgrError("ERROR: Second call to constructor of static lexer. You must use ReInit() to initialize the static variables.", 1);
			}
			StepParserTokenManager.input_stream = stream;
		}

		/// <summary>
		/// Resets the match position and the next-state count, returns to the default lexical
		/// state, swaps the stream and clears the round stamps.
		/// </summary>
		public static void ReInit(SimpleCharStream stream)
		{
			jjmatchedPos = (jjnewStateCnt = 0);
			curLexState = defaultLexState;
			input_stream = stream;
			ReInitRounds();
		}

		/// <summary>
		/// Picks the NFA state to resume in when a literal match breaks off after pos characters. A
		/// broken "." (kind 18) resumes at state 57. A broken ENDSCOPE prefix (bit 23) is kept as a
		/// kind 25 name ending at pos and resumes at state 4.
		/// </summary>
		private static int jjStopStringLiteralDfa_0(int pos, long active0)
		{
			switch (pos)
			{
			case 0:
				if ((active0 & 262144L) != 0L)
				{
					return 57;
				}
				if ((active0 & 8388608L) != 0L)
				{
					jjmatchedKind = 25;
					return 4;
				}
				return -1;
			case 1:
				if ((active0 & 8388608L) != 0L)
				{
					jjmatchedKind = 25;
					jjmatchedPos = 1;
					return 4;
				}
				return -1;
			case 2:
				if ((active0 & 8388608L) != 0L)
				{
					jjmatchedKind = 25;
					jjmatchedPos = 2;
					return 4;
				}
				return -1;
			case 3:
				if ((active0 & 8388608L) != 0L)
				{
					jjmatchedKind = 25;
					jjmatchedPos = 3;
					return 4;
				}
				return -1;
			case 4:
				if ((active0 & 8388608L) != 0L)
				{
					jjmatchedKind = 25;
					jjmatchedPos = 4;
					return 4;
				}
				return -1;
			case 5:
				if ((active0 & 8388608L) != 0L)
				{
					jjmatchedKind = 25;
					jjmatchedPos = 5;
					return 4;
				}
				return -1;
			case 6:
				if ((active0 & 8388608L) != 0L)
				{
					jjmatchedKind = 25;
					jjmatchedPos = 6;
					return 4;
				}
				return -1;
			default:
				return -1;
			}
		}

		/// <summary>
		/// Simulates the NFA over 73 states. jjstateSet has two halves of 73, one for the current
		/// states and one for the next ones. jjrounds stamps keep a state from being added twice in
		/// one round. kind keeps the lowest kind accepted at this position.
		/// </summary>
		private static int jjMoveNfa_0(int startState, int curPos)
		{
			int startsAt = 0;
			jjnewStateCnt = 73;
			int i = 1;
			jjstateSet[0] = startState;
			int kind = int.MaxValue;
			for (;;)
			{
				// When the round counter reaches int.MaxValue every stamp is reset, so old stamps
				// can't match new rounds.
				if (++jjround == int.MaxValue)
				{
					ReInitRounds();
				}
				// Characters below '@' test bit 1<<c, characters below 128 test 1<<(c&63) against
				// per-state masks, and higher characters only drain the list, since no state
				// accepts them.
				if (curChar < '@')
				{
					long l = 1L << curChar;
					do
					{
						switch (jjstateSet[--i])
						{
						// State 0 is the start. A quote opens a string through jjnextStates
						// entries 0 to 2 (states 7, 8, 9), '#' opens the reference loop at 55, '.'
						// goes to 57, '"' goes to 61 and '!' goes to 1.
						case 0:
							if ((-554050781184L & l) != 0L)
							{
								if (kind > 29)
								{
									kind = 29;
								}
							}
							else if (curChar == '\'')
							{
								jjCheckNAddStates(0, 2);
							}
							if ((287948901175001088L & l) != 0L)
							{
								if (kind > 27)
								{
									kind = 27;
								}
								jjCheckNAddStates(3, 5);
							}
							else if ((43980465111040L & l) != 0L)
							{
								jjCheckNAddTwoStates(65, 66);
							}
							else if (curChar == '"')
							{
								jjstateSet[jjnewStateCnt++] = 61;
							}
							else if (curChar == '.')
							{
								jjstateSet[jjnewStateCnt++] = 57;
							}
							else if (curChar == '#')
							{
								jjCheckNAdd(55);
							}
							else if (curChar == '!')
							{
								jjstateSet[jjnewStateCnt++] = 1;
							}
							break;
						case 2:
							if ((287948901175001088L & l) != 0L)
							{
								if (kind > 24)
								{
									kind = 24;
								}
								jjstateSet[jjnewStateCnt++] = 2;
							}
							break;
						case 4:
							if ((287948901175001088L & l) != 0L)
							{
								if (kind > 25)
								{
									kind = 25;
								}
								jjstateSet[jjnewStateCnt++] = 4;
							}
							break;
						case 5:
							if ((-554050781184L & l) != 0L && kind > 29)
							{
								kind = 29;
							}
							break;
						case 6:
							if (curChar == '\'')
							{
								jjCheckNAddStates(0, 2);
							}
							break;
						case 7:
							if ((-554050771968L & l) != 0L)
							{
								jjCheckNAddStates(0, 2);
							}
							break;
						// A closing quote accepts a string (kind 30) and moves to state 6. There a
						// second quote goes back into the string, so a doubled quote stays inside
						// it.
						case 8:
							if (curChar != '\'')
							{
								break;
							}
							if (kind > 30)
							{
								kind = 30;
							}
							jjstateSet[jjnewStateCnt++] = 6;
							break;
						case 13:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 14;
							}
							break;
						case 14:
							if ((287948901175001088L & l) != 0L)
							{
								jjCheckNAddStates(0, 2);
							}
							break;
						case 15:
							if (curChar == '4')
							{
								jjstateSet[jjnewStateCnt++] = 16;
							}
							break;
						case 17:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 18;
							}
							break;
						case 18:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 19;
							}
							break;
						case 19:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 20;
							}
							break;
						case 20:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 21;
							}
							break;
						case 21:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 22;
							}
							break;
						case 22:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 23;
							}
							break;
						case 23:
						case 31:
							if ((287948901175001088L & l) != 0L)
							{
								jjCheckNAdd(24);
							}
							break;
						case 24:
							if ((287948901175001088L & l) != 0L)
							{
								jjAddStates(6, 7);
							}
							break;
						case 25:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 26;
							}
							break;
						case 26:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 27;
							}
							break;
						case 27:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 28;
							}
							break;
						case 28:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 29;
							}
							break;
						case 29:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 30;
							}
							break;
						case 30:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 31;
							}
							break;
						case 33:
						case 46:
							if (curChar == '0')
							{
								jjCheckNAdd(10);
							}
							break;
						case 36:
							if (curChar == '2')
							{
								jjstateSet[jjnewStateCnt++] = 37;
							}
							break;
						case 38:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 39;
							}
							break;
						case 39:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 40;
							}
							break;
						case 40:
						case 44:
							if ((287948901175001088L & l) != 0L)
							{
								jjCheckNAdd(41);
							}
							break;
						case 41:
							if ((287948901175001088L & l) != 0L)
							{
								jjAddStates(8, 9);
							}
							break;
						case 42:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 43;
							}
							break;
						case 43:
							if ((287948901175001088L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 44;
							}
							break;
						case 53:
							if ((-4294967296L & l) != 0L)
							{
								jjCheckNAddStates(0, 2);
							}
							break;
						case 54:
							if (curChar == '#')
							{
								jjCheckNAdd(55);
							}
							break;
						// State 55 loops on its mask and accepts kind 31 after each character,
						// giving the '#'-number tokens that parse and parseParameters read.
						case 55:
							if ((287948901175001088L & l) != 0L)
							{
								if (kind > 31)
								{
									kind = 31;
								}
								jjCheckNAdd(55);
							}
							break;
						case 56:
							if (curChar == '.')
							{
								jjstateSet[jjnewStateCnt++] = 57;
							}
							break;
						case 58:
							if ((287948901175001088L & l) != 0L)
							{
								jjAddStates(10, 11);
							}
							break;
						// After a dot and name characters, a closing '.' accepts kind 32, the
						// dotted tokens that become LOGICAL or enumeration values.
						case 59:
							if (curChar == '.' && kind > 32)
							{
								kind = 32;
							}
							break;
						case 60:
							if (curChar == '"')
							{
								jjstateSet[jjnewStateCnt++] = 61;
							}
							break;
						case 61:
							if ((4222124650659840L & l) != 0L)
							{
								jjCheckNAddTwoStates(62, 63);
							}
							break;
						case 62:
							if ((287948901175001088L & l) != 0L)
							{
								jjCheckNAddTwoStates(62, 63);
							}
							break;
						// A closing '"' accepts kind 34, the binary tokens whose outer quotes are
						// cut off later.
						case 63:
							if (curChar == '"' && kind > 34)
							{
								kind = 34;
							}
							break;
						case 64:
							if ((43980465111040L & l) != 0L)
							{
								jjCheckNAddTwoStates(65, 66);
							}
							break;
						case 65:
							if ((287948901175001088L & l) != 0L)
							{
								if (kind > 27)
								{
									kind = 27;
								}
								jjCheckNAdd(65);
							}
							break;
						case 66:
							if ((287948901175001088L & l) != 0L)
							{
								jjCheckNAddTwoStates(66, 67);
							}
							break;
						// A '.' after digits accepts kind 28 (real). The digits after it loop in
						// 68, and 'E' in state 69 adds states 70 and 71 for the exponent.
						case 67:
							if (curChar != '.')
							{
								break;
							}
							if (kind > 28)
							{
								kind = 28;
							}
							jjCheckNAddTwoStates(68, 69);
							break;
						case 68:
							if ((287948901175001088L & l) != 0L)
							{
								if (kind > 28)
								{
									kind = 28;
								}
								jjCheckNAddTwoStates(68, 69);
							}
							break;
						case 70:
							if ((43980465111040L & l) != 0L)
							{
								jjCheckNAdd(71);
							}
							break;
						case 71:
							if ((287948901175001088L & l) != 0L)
							{
								if (kind > 28)
								{
									kind = 28;
								}
								jjCheckNAdd(71);
							}
							break;
						case 72:
							if ((287948901175001088L & l) != 0L)
							{
								if (kind > 27)
								{
									kind = 27;
								}
								jjCheckNAddStates(3, 5);
							}
							break;
						}
					}
					while (i != startsAt);
				}
				else if (curChar < '\u0080')
				{
					long l = 1L << (curChar & 63);
					do
					{
						switch (jjstateSet[--i])
						{
						case 0:
							if ((9223372036586340351L & l) != 0L && kind > 29)
							{
								kind = 29;
							}
							if ((2281701374L & l) != 0L)
							{
								if (kind > 25)
								{
									kind = 25;
								}
								jjCheckNAdd(4);
							}
							break;
						case 1:
						case 2:
							if ((2281701374L & l) == 0L)
							{
								break;
							}
							if (kind > 24)
							{
								kind = 24;
							}
							jjCheckNAdd(2);
							break;
						case 3:
						case 4:
							if ((2281701374L & l) == 0L)
							{
								break;
							}
							if (kind > 25)
							{
								kind = 25;
							}
							jjCheckNAdd(4);
							break;
						case 5:
							if ((9223372036586340351L & l) != 0L && kind > 29)
							{
								kind = 29;
							}
							break;
						case 7:
							if ((9223372036586340351L & l) != 0L)
							{
								jjCheckNAddStates(0, 2);
							}
							break;
						case 9:
							if (curChar == '\\')
							{
								jjCheckNAddStates(12, 17);
							}
							break;
						case 10:
							if (curChar == '\\')
							{
								jjCheckNAddStates(0, 2);
							}
							break;
						case 11:
							if (curChar == 'X')
							{
								jjstateSet[jjnewStateCnt++] = 12;
							}
							break;
						case 12:
							if (curChar == '\\')
							{
								jjstateSet[jjnewStateCnt++] = 13;
							}
							break;
						case 13:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 14;
							}
							break;
						case 14:
							if ((126L & l) != 0L)
							{
								jjCheckNAddStates(0, 2);
							}
							break;
						case 16:
							if (curChar == '\\')
							{
								jjstateSet[jjnewStateCnt++] = 17;
							}
							break;
						case 17:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 18;
							}
							break;
						case 18:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 19;
							}
							break;
						case 19:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 20;
							}
							break;
						case 20:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 21;
							}
							break;
						case 21:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 22;
							}
							break;
						case 22:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 23;
							}
							break;
						case 23:
						case 31:
							if ((126L & l) != 0L)
							{
								jjCheckNAdd(24);
							}
							break;
						case 24:
							if ((126L & l) != 0L)
							{
								jjAddStates(6, 7);
							}
							break;
						case 25:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 26;
							}
							break;
						case 26:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 27;
							}
							break;
						case 27:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 28;
							}
							break;
						case 28:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 29;
							}
							break;
						case 29:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 30;
							}
							break;
						case 30:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 31;
							}
							break;
						case 32:
							if (curChar == '\\')
							{
								jjstateSet[jjnewStateCnt++] = 34;
							}
							break;
						case 34:
							if (curChar == 'X')
							{
								jjstateSet[jjnewStateCnt++] = 33;
							}
							break;
						case 35:
							if (curChar == 'X')
							{
								jjstateSet[jjnewStateCnt++] = 15;
							}
							break;
						case 37:
							if (curChar == '\\')
							{
								jjstateSet[jjnewStateCnt++] = 38;
							}
							break;
						case 38:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 39;
							}
							break;
						case 39:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 40;
							}
							break;
						case 40:
						case 44:
							if ((126L & l) != 0L)
							{
								jjCheckNAdd(41);
							}
							break;
						case 41:
							if ((126L & l) != 0L)
							{
								jjAddStates(8, 9);
							}
							break;
						case 42:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 43;
							}
							break;
						case 43:
							if ((126L & l) != 0L)
							{
								jjstateSet[jjnewStateCnt++] = 44;
							}
							break;
						case 45:
							if (curChar == '\\')
							{
								jjstateSet[jjnewStateCnt++] = 47;
							}
							break;
						case 47:
							if (curChar == 'X')
							{
								jjstateSet[jjnewStateCnt++] = 46;
							}
							break;
						case 48:
							if (curChar == 'X')
							{
								jjstateSet[jjnewStateCnt++] = 36;
							}
							break;
						case 49:
							if (curChar == 'P')
							{
								jjstateSet[jjnewStateCnt++] = 50;
							}
							break;
						case 50:
							if ((2281701374L & l) != 0L)
							{
								jjCheckNAdd(10);
							}
							break;
						case 51:
							if (curChar == 'S')
							{
								jjstateSet[jjnewStateCnt++] = 52;
							}
							break;
						case 52:
							if (curChar == '\\')
							{
								jjstateSet[jjnewStateCnt++] = 53;
							}
							break;
						case 53:
							if ((long.MaxValue & l) != 0L)
							{
								jjCheckNAddStates(0, 2);
							}
							break;
						case 57:
						case 58:
							if ((2281701374L & l) != 0L)
							{
								jjCheckNAddTwoStates(58, 59);
							}
							break;
						case 62:
							if ((126L & l) != 0L)
							{
								jjAddStates(18, 19);
							}
							break;
						case 69:
							if (curChar == 'E')
							{
								jjAddStates(20, 21);
							}
							break;
						}
					}
					while (i != startsAt);
				}
				else
				{
					// Characters at or above 128 end every path, so any match already found
					// stands.
					do
					{
						i--;
					}
					while (i != startsAt);
				}
				// Records the match at this position. Later positions overwrite it, which makes
				// the result the longest match.
				if (kind != int.MaxValue)
				{
					jjmatchedKind = kind;
					jjmatchedPos = curPos;
					kind = int.MaxValue;
				}
				curPos++;
				// Swaps the halves. In the first round startsAt is 0 and new states are written
				// from 73. Afterwards i becomes the new end, jjnewStateCnt becomes 0 and startsAt
				// becomes 73. Equal values mean no next states, which ends the scan.
				if ((i = jjnewStateCnt) == (startsAt = 73 - (jjnewStateCnt = startsAt)))
				{
					break;
				}
				try
				{
					curChar = SimpleCharStream.readChar();
				}
				catch (IOException)
				{
					break;
				}
			}
			return curPos;
		}

		/// <summary>
		/// Records a fixed literal ending at pos and returns how many characters it used.
		/// </summary>
		private static int jjStopAtPos(int pos, int kind)
		{
			jjmatchedKind = kind;
			jjmatchedPos = pos;
			return pos + 1;
		}

		/// <summary>
		/// Records the literal, then lets the NFA try for a longer match from state. "." is kind 18
		/// but can grow into a dotted token of kind 32.
		/// </summary>
		private static int jjStartNfaWithStates_0(int pos, int kind, int state)
		{
			jjmatchedKind = kind;
			jjmatchedPos = pos;
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (IOException)
			{
				return pos + 1;
			}
			return jjMoveNfa_0(state, pos + 1);
		}

		/// <summary>
		/// After '/', a '*' gives kind 5, which enters the comment state. After 'E', an 'N'
		/// continues the ENDSCOPE chain. Anything else goes back to the NFA with the prefix read so
		/// far.
		/// </summary>
		private static int jjMoveStringLiteralDfa1_0(long active0)
		{
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (IOException)
			{
				jjStopStringLiteralDfa_0(0, active0);
				return 1;
			}
			char c = curChar;
			if (c == '*')
			{
				if ((active0 & 32L) != 0L)
				{
					return jjStopAtPos(1, 5);
				}
			}
			else if (c == 'N')
			{
				return jjMoveStringLiteralDfa2_0(active0, 8388608L);
			}
			return jjStartNfa_0(0, active0);
		}

		/// <summary>
		/// Each step of the chain checks one letter (D, S, C, O, P, then E). On a mismatch it hands
		/// the prefix to the NFA, and at end of input it stops at the current length.
		/// </summary>
		private static int jjMoveStringLiteralDfa2_0(long old0, long active0)
		{
			if ((active0 &= old0) == 0L)
			{
				return jjStartNfa_0(0, old0);
			}
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (IOException)
			{
				jjStopStringLiteralDfa_0(1, active0);
				return 2;
			}
			if (curChar == 'D')
			{
				return jjMoveStringLiteralDfa3_0(active0, 8388608L);
			}
			return jjStartNfa_0(1, active0);
		}

		private static int jjStartNfa_0(int pos, long active0)
		{
			return jjMoveNfa_0(jjStopStringLiteralDfa_0(pos, active0), pos + 1);
		}

		private static int jjMoveStringLiteralDfa3_0(long old0, long active0)
		{
			if ((active0 &= old0) == 0L)
			{
				return jjStartNfa_0(1, old0);
			}
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (IOException)
			{
				jjStopStringLiteralDfa_0(2, active0);
				return 3;
			}
			if (curChar == 'S')
			{
				return jjMoveStringLiteralDfa4_0(active0, 8388608L);
			}
			return jjStartNfa_0(2, active0);
		}

		private static int jjMoveStringLiteralDfa4_0(long old0, long active0)
		{
			if ((active0 &= old0) == 0L)
			{
				return jjStartNfa_0(2, old0);
			}
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (IOException)
			{
				jjStopStringLiteralDfa_0(3, active0);
				return 4;
			}
			if (curChar == 'C')
			{
				return jjMoveStringLiteralDfa5_0(active0, 8388608L);
			}
			return jjStartNfa_0(3, active0);
		}

		private static int jjMoveStringLiteralDfa5_0(long old0, long active0)
		{
			if ((active0 &= old0) == 0L)
			{
				return jjStartNfa_0(3, old0);
			}
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (IOException)
			{
				jjStopStringLiteralDfa_0(4, active0);
				return 5;
			}
			if (curChar == 'O')
			{
				return jjMoveStringLiteralDfa6_0(active0, 8388608L);
			}
			return jjStartNfa_0(4, active0);
		}

		private static int jjMoveStringLiteralDfa6_0(long old0, long active0)
		{
			if ((active0 &= old0) == 0L)
			{
				return jjStartNfa_0(4, old0);
			}
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (IOException)
			{
				jjStopStringLiteralDfa_0(5, active0);
				return 6;
			}
			if (curChar == 'P')
			{
				return jjMoveStringLiteralDfa7_0(active0, 8388608L);
			}
			return jjStartNfa_0(5, active0);
		}

		private static int jjMoveStringLiteralDfa7_0(long old0, long active0)
		{
			if ((active0 &= old0) == 0L)
			{
				return jjStartNfa_0(5, old0);
			}
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (IOException)
			{
				jjStopStringLiteralDfa_0(6, active0);
				return 7;
			}
			// The full word records kind 23, but the NFA then continues from state 4, so a longer
			// name such as ENDSCOPEX becomes kind 25 by longest match.
			if (curChar == 'E' && (active0 & 8388608L) != 0L)
			{
				return jjStartNfaWithStates_0(7, 23, 4);
			}
			return jjStartNfa_0(6, active0);
		}

		/// <summary>
		/// Sets every stamp below the starting round, so each state can be added in the first
		/// round.
		/// </summary>
		private static void ReInitRounds()
		{
			jjround = -2147483647;
			for (int i = 73; i-- > 0;)
			{
				jjrounds[i] = int.MinValue;
			}
		}

		/// <summary>
		/// Adds the jjnextStates entries from start to end inclusive, with duplicate checks: (0, 2)
		/// adds states 7, 8 and 9.
		/// </summary>
		private static void jjCheckNAddStates(int start, int end)
		{
			int current;
			do
			{
				jjCheckNAdd(jjnextStates[start]);
				current = start++;
			}
			while (current != end);
		}

		private static void jjCheckNAddTwoStates(int state1, int state2)
		{
			jjCheckNAdd(state1);
			jjCheckNAdd(state2);
		}

		/// <summary>
		/// Adds a state only once per round, comparing its stamp with jjround.
		/// </summary>
		private static void jjCheckNAdd(int state)
		{
			if (jjrounds[state] != jjround)
			{
				jjstateSet[jjnewStateCnt++] = state;
				jjrounds[state] = jjround;
			}
		}

		/// <summary>
		/// Appends the entries without the per-round duplicate check.
		/// </summary>
		private static void jjAddStates(int start, int end)
		{
			int current;
			do
			{
				jjstateSet[jjnewStateCnt++] = jjnextStates[start];
				current = start++;
			}
			while (current != end);
		}

		/// <summary>
		/// In the comment state, '*' then '/' gives kind 7, whose jjnewLexState entry returns to
		/// state 0. Any other character records no match, and getNextToken turns that into kind 8.
		/// </summary>
		private static int jjMoveStringLiteralDfa1_1(long active0)
		{
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (IOException)
			{
				return 1;
			}
			char c = curChar;
			if (c != '/')
			{
				return 2;
			}
			if ((active0 & 128L) != 0L)
			{
				return jjStopAtPos(1, 7);
			}
			return 2;
		}

		/// <summary>
		/// Only states 0 and 1 exist; any other value throws and the state stays unchanged.
		/// </summary>
		public static void SwitchTo(int lexState)
		{
			if (lexState >= 2 || lexState < 0)
			{
				string text = new StringBuilder().append("Error: Ignoring invalid lexical state : ").append(lexState).append(". State unchanged.").toString();
				throw new TokenMgrError(text, 2);
			}
			curLexState = lexState;
		}

		/// <summary>
		/// Fixed literals take their image from jjstrLiteralImages, other kinds take the stream's
		/// current image. Begin and end positions come from the stream.
		/// </summary>
		protected internal static Token jjFillToken()
		{
			string text = jjstrLiteralImages[jjmatchedKind];
			string text2 = ((text != null) ? text : SimpleCharStream.GetImage());
			int beginLine = SimpleCharStream.getBeginLine();
			int beginColumn = SimpleCharStream.getBeginColumn();
			int endLine = SimpleCharStream.getEndLine();
			int endColumn = SimpleCharStream.getEndColumn();
			Token token = Token.newToken(jjmatchedKind, text2);
			token.beginLine = beginLine;
			token.endLine = endLine;
			token.beginColumn = beginColumn;
			token.endColumn = endColumn;
			return token;
		}

		private static int jjMoveStringLiteralDfa0_0()
		{
			switch (curChar)
			{
			case '\n':
				return jjStopAtPos(0, 6);
			case ' ':
				return jjStopAtPos(0, 1);
			case '$':
				return jjStopAtPos(0, 20);
			case '(':
				return jjStopAtPos(0, 9);
			case ')':
				return jjStopAtPos(0, 10);
			case '*':
				return jjStopAtPos(0, 21);
			case ',':
				return jjStopAtPos(0, 17);
			case '.':
				return jjStartNfaWithStates_0(0, 18, 57);
			case '/':
				jjmatchedKind = 22;
				return jjMoveStringLiteralDfa1_0(32L);
			case ':':
				return jjStopAtPos(0, 16);
			case ';':
				return jjStopAtPos(0, 15);
			case '=':
				return jjStopAtPos(0, 19);
			case 'E':
				return jjMoveStringLiteralDfa1_0(8388608L);
			case '[':
				return jjStopAtPos(0, 13);
			case ']':
				return jjStopAtPos(0, 14);
			case '{':
				return jjStopAtPos(0, 11);
			case '}':
				return jjStopAtPos(0, 12);
			default:
				return jjMoveNfa_0(0, 0);
			}
		}

		/// <summary>
		/// In the comment state only '*' can start the closing pair; any other character returns 1
		/// with no match recorded.
		/// </summary>
		private static int jjMoveStringLiteralDfa0_1()
		{
			char c = curChar;
			if (c == '*')
			{
				return jjMoveStringLiteralDfa1_1(128L);
			}
			return 1;
		}

		/// <summary>
		/// Discards jjmatchedKind, so skipped matches need no per-kind handling.
		/// </summary>
		internal static void SkipLexicalActions(Token matchedToken)
		{
			_ = jjmatchedKind;
		}

		static StepParserTokenManager()
		{
			StepParserTokenManager.mgr = null;
			StepParserTokenManager.scs = null;
			StepParserTokenManager.reinit = false;
			StepParserTokenManager.linesToRead = 0L;
			StepParserTokenManager.stepCounter = 0L;
			// progressStep stays 10.0 until a startParsing call replaces it.
			StepParserTokenManager.progressStep = 10.0;
			StepParserTokenManager.progress = 0;
			StepParserTokenManager.nodeMap = null;
			StepParserTokenManager.listenerList = null;
			StepParserTokenManager.@event = new ProgressEvent(0, "");
			StepParserTokenManager.node = new NodeObject();
			StepParserTokenManager.file_Schema = null;
			StepParserTokenManager.file_Description = null;
			StepParserTokenManager.file_Name = null;
			StepParserTokenManager.debugStream = java.lang.System.@out;
			// Targets for jjCheckNAddStates and jjAddStates, used as inclusive index ranges.
			StepParserTokenManager.jjnextStates = new int[]
			{
				7, 8, 9, 65, 66, 67, 25, 32,
				42, 45, 58, 59, 10, 11, 35, 48,
				49, 51, 62, 63, 70, 71
			};
			// Indexed by token kind. A non-null entry is the fixed image of that kind, and null
			// means the image comes from the input.
			StepParserTokenManager.literalImages = new string[]
			{
				"", null, null, null, null, null, null, null, null, "(",
				")", "{", "}", "[", "]", ";", ":", ",", ".", "=", "$",
				"*", "/", "ENDSCOPE", null, null, null, null, null, null, null,
				null, null, null, null, null, null, null, null, null, null,
				null, null, null, null, null, null, null, null, null, null,
				null, null
			};
			StepParserTokenManager.lexStates = new string[] { "DEFAULT", "WITHIN_COMMENT" };
			// Indexed by token kind: kind 5 switches to state 1, kind 7 back to state 0, and -1
			// leaves the state unchanged.
			StepParserTokenManager.newLexStates = new int[]
			{
				-1, -1, -1, -1, -1, 1, -1, 0, -1, -1,
				-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
				-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
				-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
				-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
				-1, -1
			};
			// One 64-bit word per 64 kinds, read with the kind>>6 and kind&63 test in
			// getNextToken.
			StepParserTokenManager.jjtoToken = new long[] { 25702694401L };
			StepParserTokenManager.jjtoSkip = new long[] { 254L };
			StepParserTokenManager.jjtoSpecial = new long[] { 224L };
			StepParserTokenManager.jjtoMore = new long[] { 256L };
			StepParserTokenManager.jjrounds = new int[73];
			// Twice the 73 states, so the current and next state lists of jjMoveNfa_0 each have a
			// half.
			StepParserTokenManager.jjstateSet = new int[146];
			StepParserTokenManager.jjimage = new StringBuilder();
			StepParserTokenManager.image = StepParserTokenManager.jjimage;
			StepParserTokenManager.curLexState = 0;
			StepParserTokenManager.defaultLexState = 0;
		}

		/// <summary>
		/// Leaves input_stream untouched, so it doesn't count against the one-constructor guard.
		/// </summary>
		public StepParserTokenManager()
		{
		}

		public static void removeStepParserProgressListener(StepParserProgressListener listener)
		{
			if (listenerList != null)
			{
				listenerList.remove(listener);
			}
		}

		/// <summary>
		/// Drops the whole list; the next addStepParserProgressListener call starts a new one.
		/// </summary>
		public static void removeAllStepParserPogressListeners()
		{
			listenerList = null;
		}

		public static void setDebugStream(PrintStream ds)
		{
			StepParserTokenManager.debugStream = ds;
		}

		/// <summary>
		/// Registers the stream through the one-time guard, then checks and sets the starting
		/// lexical state.
		/// </summary>
		public StepParserTokenManager(SimpleCharStream stream, int lexState)
			: this(stream)
		{
			SwitchTo(lexState);
		}

		/// <summary>
		/// ReInit followed by SwitchTo, so the stream and counters are reset before the state is
		/// changed.
		/// </summary>
		public static void ReInit(SimpleCharStream stream, int lexState)
		{
			ReInit(stream);
			SwitchTo(lexState);
		}

		public static string[] jjstrLiteralImages
		{
			get
			{
				return StepParserTokenManager.literalImages;
			}
		}

		public static string[] lexStateNames
		{
			get
			{
				return StepParserTokenManager.lexStates;
			}
		}

		public static int[] jjnewLexState
		{
			get
			{
				return StepParserTokenManager.newLexStates;
			}
		}

		/// <summary>
		/// Keyed by the Integer instance number; startParsing creates it fresh and returns it to
		/// the caller.
		/// </summary>
		private static HashMap nodeMap;

		/// <summary>
		/// Holds the one lexer instance created by parse; its constructor only registers the
		/// stream.
		/// </summary>
		private static StepParserTokenManager mgr;

		private static SimpleCharStream scs;

		/// <summary>
		/// Set after the first parse, so later parses reset the existing stream instead of
		/// constructing again.
		/// </summary>
		private static bool reinit;

		private static long linesToRead;

		/// <summary>
		/// Instances built since the last progress step; compared with progressStep in
		/// instanciateNode.
		/// </summary>
		private static long stepCounter;

		private static double progressStep;

		private static int progress;

		private static Vector listenerList;

		private static ProgressEvent @event;

		/// <summary>
		/// Scratch node shared by parse, parseHeader and parseComplexEntity; it is reset before
		/// each entity is collected.
		/// </summary>
		private static NodeObject node;

		private static File_Schema file_Schema;

		private static File_Description file_Description;

		private static File_Name file_Name;

		private static ObjectFactoryProviderInterface objectFactoryProvider;

		/// <summary>
		/// Header factory at first, then the schema factory chosen in parseHeader; internalAccess
		/// follows the same switch.
		/// </summary>
		private static ObjectFactoryInterface objectFactory;

		private static InternalAccessInterface internalAccess;

		public static PrintStream debugStream;

		internal static int[] jjnextStates;

		internal static string[] literalImages;

		internal static string[] lexStates;

		internal static int[] newLexStates;

		internal static long[] jjtoToken;

		internal static long[] jjtoSkip;

		internal static long[] jjtoSpecial;

		internal static long[] jjtoMore;

		protected internal static SimpleCharStream input_stream;

		/// <summary>
		/// Per-state round stamps used by jjCheckNAdd to reject a state already added this round.
		/// </summary>
		private static int[] jjrounds;

		private static int[] jjstateSet;

		private static StringBuilder jjimage;

		private static StringBuilder image;

		private static int jjimageLen;

		private static int lengthOfMatch;

		/// <summary>
		/// Last character read. The DFA, the NFA and the error report all read it after readChar or
		/// BeginToken.
		/// </summary>
		protected internal static char curChar;

		internal static int curLexState;

		internal static int defaultLexState;

		internal static int jjnewStateCnt;

		internal static int jjround;

		/// <summary>
		/// Index of the last character of the best match so far, counted from the token start.
		/// </summary>
		internal static int jjmatchedPos;

		/// <summary>
		/// Kind of the best match so far; int.MaxValue means none yet.
		/// </summary>
		internal static int jjmatchedKind;
	}
}
