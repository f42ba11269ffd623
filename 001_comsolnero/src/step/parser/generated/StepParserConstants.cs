/*
 * Numbers the token kinds that a STEP lexer and parser share, names two lexical states, and pairs
 * each kind with display text in tokenImage, indexed by kind number. For example,
 * tokenImage[SEMICOLON] is tokenImage[15], the quoted ";", and tokenImage[INTEGER] is
 * tokenImage[27], "<INTEGER>".
 */
namespace com.solnero.step.parser.generated
{
	public interface StepParserConstants
	{
		// C# on this target allows no constants in an interface; they stand in __Fields.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Kinds 2 and 4 have no named constant here, but tokenImage still holds entries for
			/// them (a tab and a form feed). This keeps the array aligned with the numbering
			/// through HEX_FOUR at index 51, so it has 52 entries.
			/// </summary>
			public const int EOF = 0;
			
			public const int SPACE = 1;
			
			public const int CARRIAGE_RETURN = 3;
			
			public const int COMMENT_START = 5;
			
			public const int EOL = 6;
			
			public const int END_COMMENT = 7;
			
			public const int ANYLETTER = 8;
			
			public const int LPAREN = 9;
			
			public const int RPAREN = 10;
			
			public const int LBRACE = 11;
			
			public const int RBRACE = 12;
			
			public const int LBRACKET = 13;
			
			public const int RBRACKET = 14;
			
			public const int SEMICOLON = 15;
			
			public const int COLON = 16;
			
			public const int COMMA = 17;
			
			public const int DOT = 18;
			
			public const int EQ = 19;
			
			public const int DOLLAR = 20;
			
			public const int STAR = 21;
			
			public const int SLASH = 22;
			
			public const int ENDSCOPE = 23;
			
			public const int USER_DEFINED_KEYWORD = 24;
			
			public const int STANDARD_KEYWORD = 25;
			
			public const int SIGN = 26;
			
			public const int INTEGER = 27;
			
			public const int REAL = 28;
			
			public const int NON_Q_CHAR = 29;
			
			public const int STRING = 30;
			
			public const int ENTITY_INSTANCE_NAME = 31;
			
			public const int ENUMERATION = 32;
			
			public const int HEX = 33;
			
			public const int BINARY = 34;
			
			public const int DIGIT = 35;
			
			public const int LOWER = 36;
			
			public const int UPPER = 37;
			
			public const int SPECIAL = 38;
			
			public const int REVERSE_SOLIDUS = 39;
			
			public const int APOSTROPHE = 40;
			
			public const int CHARACTER = 41;
			
			public const int CONTROL_DIRECTIVE = 42;
			
			public const int PAGE = 43;
			
			public const int ALPHABET = 44;
			
			public const int EXTENDED2 = 45;
			
			public const int EXTENDED4 = 46;
			
			public const int END_EXTENDED = 47;
			
			public const int ARBITRARY = 48;
			
			public const int HEX_ONE = 49;
			
			public const int HEX_TWO = 50;
			
			public const int HEX_FOUR = 51;
			
			/// <summary>
			/// DEFAULT and WITHIN_COMMENT are state numbers counted apart from token kinds, so
			/// their values match EOF and SPACE without meaning the same. tokenImage entries 0 and
			/// 1 describe EOF and SPACE, not these states.
			/// </summary>
			public const int DEFAULT = 0;
			
			public const int WITHIN_COMMENT = 1;
			
			// The text of each token kind for messages, indexed by kind: a literal in quotes, or the kind
			// name in angle brackets.
			public static readonly global::System.String[] tokenImage = { "<EOF>", "\" \"", "\"\\t\"", "\"\\r\"", "\"\\f\"", "\"/*\"", "\"\\n\"", "\"*/\"", "<ANYLETTER>", "\"(\"", "\")\"", "\"{\"", "\"}\"", "\"[\"", "\"]\"", "\";\"", "\":\"", "\",\"", "\".\"", "\"=\"", "\"$\"", "\"*\"", "\"/\"", "\"ENDSCOPE\"", "<USER_DEFINED_KEYWORD>", "<STANDARD_KEYWORD>", "<SIGN>", "<INTEGER>", "<REAL>", "<NON_Q_CHAR>", "<STRING>", "<ENTITY_INSTANCE_NAME>", "<ENUMERATION>", "<HEX>", "<BINARY>", "<DIGIT>", "<LOWER>", "<UPPER>", "<SPECIAL>", "<REVERSE_SOLIDUS>", "<APOSTROPHE>", "<CHARACTER>", "<CONTROL_DIRECTIVE>", "<PAGE>", "<ALPHABET>", "<EXTENDED2>", "<EXTENDED4>", "<END_EXTENDED>", "<ARBITRARY>", "<HEX_ONE>", "<HEX_TWO>", "<HEX_FOUR>" };
		}
	}
}
