/*
 * Runs the lexer and parser together the way the example program does, with the messages of both
 * sent to one StringWriter. Each test either compares the printed tree or looks for an error
 * message in that writer. The tests cover valid checks, precedence and grouping, parser and lexer
 * errors, and the skipping of a stray character.
 */
namespace Nexus.Client.ModManagement.Scripting.XmlScript.CPL.Tests
{
using System.IO;
using Antlr.Runtime;
using Xunit;

public class FO3CplParserTests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so every test starts with an empty writer.
    /// </summary>
    private readonly StringWriter errors = new StringWriter();
    /// <summary>
    /// Kept after Parse so a test can read NumberOfSyntaxErrors.
    /// </summary>
    private FO3CplParser parser;

    /** Reads the condition as the example program does and returns its tree. */
    private string Parse( string condition )
    {
        FO3CplLexer lexer = new FO3CplLexer(new ANTLRStringStream(condition));
        lexer.TraceDestination = errors;
        parser = new FO3CplParser(new CommonTokenStream(lexer));
        parser.TraceDestination = errors;
        return parser.Parse().ToStringTree();
    }

    /// <summary>
    /// Keywords are read in any case, but the tree keeps the text as written, as the last case
    /// shows with IS, Inactive and AND.
    /// </summary>
    [Theory]
    [InlineData("\"a.esp\" is active", "(is \"a.esp\" active)")]
    [InlineData("$flag = \"on\"", "(= $flag \"on\")")]
    [InlineData("gameversion >= 1.7", "(>= gameversion 1.7)")]
    [InlineData("managerversion >= 0.9.1", "(>= managerversion 0.9.1)")]
    [InlineData("foseversion >= 1.2", "(>= foseversion 1.2)")]
    [InlineData("\"b c.esm\"\tIS Inactive\r\nAND $x_1 = \"y\"", "(AND (IS \"b c.esm\" Inactive) (= $x_1 \"y\"))")]
    public void EachCheckGivesItsTree( string condition, string tree )
    {
        Assert.Equal(tree, Parse(condition));
        // An empty writer shows that neither the lexer nor the parser reported anything for a
        // valid condition.
        Assert.Equal("", errors.ToString());
    }

    [Fact]
    public void AndBindsTighterThanOrAndParenthesesGroup()
    {
        // The tree shows and binding tighter than or, and the parenthesised group becoming the
        // right child of and with no node of its own.
        Assert.Equal("(or (is \"a.esp\" missing) (and (>= gameversion 1.7) (or (= $f \"x\") (>= foseversion 1.2))))",
            Parse("\"a.esp\" is missing or gameversion >= 1.7 and ($f = \"x\" or foseversion >= 1.2)"));
    }

    [Theory]
    [InlineData("\"a.esp\" is", "line 1:11 mismatched input '<EOF>' expecting FILESTATE")]
    [InlineData("(\"a.esp\" is active", "line 1:19 mismatched input '<EOF>' expecting RB")]
    [InlineData("or \"a.esp\" is active", "line 1:1 no viable alternative at input 'or'")]
    [InlineData("\"a.esp\" is active)", "line 1:18 extraneous input ')'")]
    public void ParserMistakesAreCountedAndReported( string condition, string message )
    {
        Parse(condition);
        Assert.True(parser.NumberOfSyntaxErrors > 0);
        Assert.Contains(message, errors.ToString());
    }

    [Theory]
    [InlineData("\"a.esp\" is actives", "line 1:12 no viable alternative at character 'a'")]
    [InlineData("$ = \"x\"", "line 1:2 no viable alternative at character ' '")]
    [InlineData("gameversion >= 1.", "line 1:18 no viable alternative at character '<EOF>'")]
    [InlineData("$f = \"x", "line 1:8 mismatched character '<EOF>' expecting '\"'")]
    public void LexerMistakesAreReported( string condition, string message )
    {
        Parse(condition);
        Assert.Contains(message, errors.ToString());
    }

    [Fact]
    public void StrayCharacterIsReportedAndSkipped()
    {
        Assert.Equal("(is \"a.esp\" active)", Parse("\"a.esp\" is # active"));
        // Trim removes the trailing line break. The equality proves '#' gave the only message, and
        // the tree above shows the lexer skipped it and still read "active".
        Assert.Equal("line 1:12 no viable alternative at character '#'", errors.ToString().Trim());
    }
}
}
