using System;
using System.IO;
using Microsoft.FSharp.Text.Lexing;

// Lexes and parses the one declaration in each file named on the command line and prints its
// trees; on a lexing or syntax error it prints the file and the error and exits with 1.
class Program
{
    static int Main(string[] args)
    {
        foreach (string path in args)
        {
            LexBuffer<byte> lexbuf = LexBuffer<byte>.FromBytes(File.ReadAllBytes(path));
            lexbuf.EndPos = Position.FirstLine(path);
            try
            {
                foreach (Ast.raw_exp tree in Parse.start(new Lexing.Lexer(), lexbuf))
                    Console.WriteLine(tree);
            }
            catch (Exception error)
            {
                Console.Error.WriteLine("{0}: {1}", path, error.Message);
                return 1;
            }
        }
        return 0;
    }
}
