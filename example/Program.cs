namespace Nexus.Client.ModManagement.Scripting.XmlScript.CPL.Example
{
using System;
using Antlr.Runtime;

/** Reads the condition given as the argument and prints its tree. */
public static class Program
{
    public static void Main( string[] args )
    {
        FO3CplLexer lexer = new FO3CplLexer(new ANTLRStringStream(args[0]));
        FO3CplParser parser = new FO3CplParser(new CommonTokenStream(lexer));
        lexer.TraceDestination = Console.Error;
        parser.TraceDestination = Console.Error;
        Console.WriteLine(parser.Parse().ToStringTree());
    }
}
}
