namespace Nexus.Client.Util.Antlr
{
using global::Antlr.Runtime;
using global::Antlr.Runtime.Tree;

/** The base of the condition parsers: an ANTLR parser that returns
 *  the tree of the text it reads.
 */
public abstract class AntlrParserBase : Parser
{
    public AntlrParserBase( ITokenStream input, RecognizerSharedState state )
    	: base( input, state )
    {
    }

    /** Parses the input and returns its tree. */
    public abstract ITree Parse();
}
}
