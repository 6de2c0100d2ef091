/*
 * Turns condition text into tokens one at a time: mTokens looks at the next character to choose a
 * token kind, consumes the token with MatchMany and the character tests, and leaves the kind in
 * the shared recognizer state for the ANTLR base lexer to build the token. A word is only accepted
 * if the case-insensitive keyword table holds all of it, so conditions have no free identifiers
 * outside flag names and quoted values. Any character or word that fits no token raises
 * NoViableAltException, which the base lexer reports to the trace destination before going on, as
 * the tests show.
 */
namespace Nexus.Client.ModManagement.Scripting.XmlScript.CPL
{
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using static FO3CplParser_CPLImportParser;

/** Reads condition text into the tokens of the CPL condition grammar.
 *  Keywords are read in any letter case; white space is hidden.
 */
public class FO3CplLexer : Lexer
{
    /// <summary>
    /// Because of the case-insensitive comparer, "IS", "Is" and "is" all give IS. The three file
    /// states share the one token type FILESTATE, and the token keeps the word as written.
    /// </summary>
    private static readonly Dictionary<string, int> keywords = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase) {
        { "is", IS }, { "and", AND }, { "or", OR },
        { "active", FILESTATE }, { "inactive", FILESTATE }, { "missing", FILESTATE },
        { "gameversion", GAME_VERSION }, { "managerversion", MANAGER_VERSION }, { "foseversion", FOSE_VERSION }
    };

    public FO3CplLexer( ICharStream input )
    	: base( input )
    {
    }

    public override void mTokens()
    {
        int c = input.LA(1);
        if ( IsSpace(c) )
        {
            // WHITESPACE : ( ' ' | '\t' | NEWLINE )+ ;
            MatchMany(IsSpace);
            state.channel = Hidden;
            state.type = WHITESPACE;
        }
        else if ( IsLetter(c) )
        {
            // IS | AND | OR | FILESTATE | GAME_VERSION | MANAGER_VERSION | FOSE_VERSION, of the letters A..Z
            int length = 1;
            // Counts the whole run of letters by look-ahead before consuming any, so only a whole
            // word can be a keyword. For "actives" the count is 7 and the lookup fails, instead of
            // reading "active" and leaving "s" behind.
            while ( IsLetter(input.LA(length + 1)) )
                length++;
            if ( !keywords.TryGetValue(input.Substring(input.Index, length), out state.type) )
                throw new NoViableAltException("", 0, 0, input);
            MatchMany(IsLetter);
        }
        else if ( c == '"' )
        {
            // QUOTED_VALUE : '"' ( ~'"' )* '"' ;
            Match('"');
            // Also stops at EOF, so an unclosed quote ends in the Match below failing with
            // expecting '"'.
            while ( input.LA(1) != '"' && input.LA(1) != EOF )
                MatchAny();
            Match('"');
            state.type = QUOTED_VALUE;
        }
        else if ( c == '$' )
        {
            // FLAGNAME : '$' ( letter | digit | '_' )+ ;
            Match('$');
            MatchMany(n => IsLetter(n) || IsDigit(n) || n == '_');
            state.type = FLAGNAME;
        }
        else if ( IsDigit(c) )
        {
            // VERSION : NUMBER ( '.' NUMBER )* ;
            MatchMany(IsDigit);
            // Each dot must be followed by at least one digit, so "1.7" and "0.9.1" are read but
            // "1." fails at the end of the input.
            while ( input.LA(1) == '.' )
            {
                Match('.');
                MatchMany(IsDigit);
            }
            state.type = VERSION;
        }
        else if ( c == '>' )
        {
            Match(">=");
            state.type = ATLEAST;
        }
        else if ( c == '=' || c == '(' || c == ')' )
        {
            MatchAny();
            state.type = c == '=' ? EQUALS : c == '(' ? LB : RB;
        }
        else
            throw new NoViableAltException("", 0, 0, input);
    }

    /** Matches one or more characters that pass the test. */
    private void MatchMany( Predicate<int> test )
    {
        // At least one character must pass, so "$" with no name after it is an error rather than
        // an empty token.
        if ( !test(input.LA(1)) )
            throw new NoViableAltException("", 0, 0, input);
        do
            MatchAny();
        while ( test(input.LA(1)) );
    }

    private static bool IsSpace( int c )
    {
        return c == ' ' || c == '\t' || c == '\r' || c == '\n';
    }

    private static bool IsLetter( int c )
    {
        return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z');
    }

    private static bool IsDigit( int c )
    {
        return c >= '0' && c <= '9';
    }
}
}
