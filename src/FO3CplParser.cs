/*
 * Parses a condition by handing most of the work to the FO3CplParser_CPLImportParser delegate,
 * which is built on this parser's token stream and recognizer state and whose tree adaptor this
 * parser also uses. Parse starts the delegate's own Parse. Of the rules, only factor and
 * fose_ver_check live here: factor picks a check rule from the next token and calls the delegate
 * for every check except the FOSE version one. Each rule builds its subtree under a nil root,
 * records the first and last tokens it read, and on a RecognitionException reports, recovers and
 * returns an error node so that parsing goes on.
 */
namespace Nexus.Client.ModManagement.Scripting.XmlScript.CPL
{
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using static FO3CplParser_CPLImportParser;

/** The CPL condition grammar: a condition is checks joined with and/or
 *  and grouped with parentheses; the imported CPLImportParser grammar
 *  reads the expressions and most of the checks.
 */
public class FO3CplParser : Nexus.Client.Util.Antlr.AntlrParserBase
{
    /// <summary>
    /// Error messages name a token by indexing this array with its token type, as in "expecting
    /// FILESTATE"; it is handed out through TokenNames.
    /// </summary>
    internal static readonly string[] tokenNames = new string[] {
        "<invalid>", "<EOR>", "<DOWN>", "<UP>", "A", "ACTIVE", "AND", "ATLEAST", "B", "C", "D", "E", "EQUALS", "F", "FILESTATE", "FLAGNAME", "FOSE_VERSION", "G", "GAME_VERSION", "H", "I", "INACTIVE", "IS", "J", "K", "L", "LB", "M", "MANAGER_VERSION", "MISSING", "N", "NEWLINE", "NUMBER", "O", "OR", "P", "Q", "QUOTED_VALUE", "R", "RB", "S", "T", "Tokens", "U", "V", "VERSION", "W", "WHITESPACE", "X", "Y", "Z"
    };

    // delegates
    private FO3CplParser_CPLImportParser gCPLImportParser;


    public FO3CplParser( ITokenStream input )
    	: base( input, new RecognizerSharedState() )
    {
        this.gCPLImportParser = new FO3CplParser_CPLImportParser( input, state, this );
        // With the delegate's adaptor, the nodes made here and the subtrees returned by the
        // delegate's rules come from one adaptor and can be joined.
        this.adaptor = this.gCPLImportParser.TreeAdaptor;
    }

    #region Properties

    private ITreeAdaptor adaptor;

    public override string[] TokenNames
    {
    	get { return FO3CplParser.tokenNames; }
    }
    #endregion



    public override ITree Parse()
    {
        // hand the trace destination on, so that the errors of the delegate's rules are reported too
        this.gCPLImportParser.TraceDestination = this.TraceDestination;
        // The start rule belongs to the imported grammar, so the whole input is read by the
        // delegate's Parse.
        return this.gCPLImportParser.Parse();
    }

    #region Rules


    // $ANTLR start "factor"
    // factor : file_check | flag_check | game_ver_check | manager_ver_check | fose_ver_check | LB ! expr RB ! ;
    [GrammarRule("factor")]
    internal AstParserRuleReturnScope<CommonTree, IToken> factor()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        // Start, with Stop set after the match, gives the token range that SetTokenBoundaries
        // stores on the returned tree.
        retval.Start = input.LT(1);

        CommonTree root_0 = null;

        AstParserRuleReturnScope<CommonTree, IToken> factor2 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        try 
    	{
            // The nil root collects the chosen subtree. RulePostProcessing drops a nil root that
            // has a single child, so factor returns that subtree unchanged.
            root_0 = (CommonTree)adaptor.Nil();

            // Each check begins with a different token type, so one token of look-ahead is enough
            // to choose the alternative.
            switch (this.input.LA(1))
            {
                case QUOTED_VALUE:
                    // file_check
                    this.PushFollow(Follow._file_check_in_factor40);
                    factor2 = this.gCPLImportParser.file_check();
                    this.PopFollow();
                    break;
                case FLAGNAME:
                    // flag_check
                    this.PushFollow(Follow._flag_check_in_factor44);
                    factor2 = this.gCPLImportParser.flag_check();
                    this.PopFollow();
                    break;
                case GAME_VERSION:
                    // game_ver_check
                    this.PushFollow(Follow._game_ver_check_in_factor48);
                    factor2 = this.gCPLImportParser.game_ver_check();
                    this.PopFollow();
                    break;
                case MANAGER_VERSION:
                    // manager_ver_check
                    this.PushFollow(Follow._manager_ver_check_in_factor52);
                    factor2 = this.gCPLImportParser.manager_ver_check();
                    this.PopFollow();
                    break;
                case FOSE_VERSION:
                    // fose_ver_check
                    this.PushFollow(Follow._fose_ver_check_in_factor56);
                    factor2 = this.fose_ver_check();
                    this.PopFollow();
                    break;
                // The parentheses are matched but get no node (the ! in the grammar), so "(x or
                // y)" gives the same tree as the or inside it. Grouping shows only in the shape of
                // the tree.
                case LB:
                    // LB ! expr RB !
                    this.Match(input,LB,Follow._LB_in_factor60); 
                    this.PushFollow(Follow._expr_in_factor63);
                    factor2 = this.gCPLImportParser.expr();
                    this.PopFollow();
                    this.Match(input,RB,Follow._RB_in_factor65); 
                    break;
                default:
                    // Any other token cannot start a factor; like any mismatch, this is caught
                    // below.
                    throw new NoViableAltException("", 1, 0, input);
            }

            adaptor.AddChild(root_0, factor2.Tree);

            // LT(-1) is the last token consumed: the closing parenthesis or the last token of the
            // check.
            retval.Stop = input.LT(-1);

            retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);


        }
        catch (RecognitionException ex) 
    	{
            // ReportError counts the error in NumberOfSyntaxErrors and writes the message. Recover
            // skips tokens until one the follow sets allow, and the error node stands in for the
            // missing subtree, so one bad check does not end the parse and the caller still gets a
            // tree.
            ReportError(ex);
            Recover(input,ex);
            retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), ex);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "factor"


    // $ANTLR start "fose_ver_check"
    // fose_ver_check : FOSE_VERSION ATLEAST ^ VERSION ;
    [GrammarRule("fose_ver_check")]
    internal AstParserRuleReturnScope<CommonTree, IToken> fose_ver_check()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);

        CommonTree root_0 = null;

        IToken FOSE_VERSION4 = null;
        IToken ATLEAST5 = null;
        IToken VERSION6 = null;

        CommonTree FOSE_VERSION4_tree = null;
        CommonTree ATLEAST5_tree = null;
        CommonTree VERSION6_tree = null;

        try 
    	{
            // FOSE_VERSION ATLEAST ^ VERSION
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	FOSE_VERSION4=(IToken)this.Match(input,FOSE_VERSION,Follow._FOSE_VERSION_in_fose_ver_check76); 
            		FOSE_VERSION4_tree = (CommonTree)adaptor.Create(FOSE_VERSION4);
            		adaptor.AddChild(root_0, FOSE_VERSION4_tree);

            	ATLEAST5=(IToken)this.Match(input,ATLEAST,Follow._ATLEAST_in_fose_ver_check78); 
            		ATLEAST5_tree = (CommonTree)adaptor.Create(ATLEAST5);
            		// BecomeRoot lifts the ">=" node over the nil root, which already holds the
            		// foseversion node, and VERSION is then added under it. So "foseversion >=
            		// 1.2" gives (>= foseversion 1.2).
            		root_0 = (CommonTree)adaptor.BecomeRoot(ATLEAST5_tree, root_0);

            	VERSION6=(IToken)this.Match(input,VERSION,Follow._VERSION_in_fose_ver_check81); 
            		VERSION6_tree = (CommonTree)adaptor.Create(VERSION6);
            		adaptor.AddChild(root_0, VERSION6_tree);



            }

            retval.Stop = input.LT(-1);

            retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);


        }
        catch (RecognitionException ex) 
    	{
            ReportError(ex);
            Recover(input,ex);
            retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), ex);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "fose_ver_check"
    #endregion



    #region Follow Sets
    private static class Follow
    {
        /// <summary>
        /// Each set holds one bit per token type for the tokens that may come after the match it is
        /// named after. PushFollow and Match give these sets to the error recovery as the places
        /// where it may resume.
        /// </summary>
        public static readonly BitSet _file_check_in_factor40 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _flag_check_in_factor44 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _game_ver_check_in_factor48 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _manager_ver_check_in_factor52 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _fose_ver_check_in_factor56 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _LB_in_factor60 = new BitSet(new ulong[]{0x0000002014058000UL});
        public static readonly BitSet _expr_in_factor63 = new BitSet(new ulong[]{0x0000008000000000UL});
        public static readonly BitSet _RB_in_factor65 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _FOSE_VERSION_in_fose_ver_check76 = new BitSet(new ulong[]{0x0000000000000080UL});
        public static readonly BitSet _ATLEAST_in_fose_ver_check78 = new BitSet(new ulong[]{0x0000200000000000UL});
        public static readonly BitSet _VERSION_in_fose_ver_check81 = new BitSet(new ulong[]{0x0000000000000002UL});
    }
    #endregion

}
}
