using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.FSharp.Text.Lexing;
using Xunit;

public class LexerTests
{
    static List<Parse.token> Lex(string text)
    {
        var lexbuf = LexBuffer<byte>.FromBytes(Encoding.UTF8.GetBytes(text));
        var tokens = new List<Parse.token>();
        var lexer = new Lexing.Lexer();
        // Do-while adds the EOF token too, so the list always ends with EOF and is never empty.
        do
            tokens.Add(lexer.Invoke(lexbuf));
        while (!tokens[tokens.Count - 1].IsEOF);
        return tokens;
    }

    static string Names(string text) => string.Join(" ", Lex(text).Select(Parse.token_to_string));

    [Fact]
    public void DeclarationLexesToTokensWithTheirPlaces()
    {
        var tokens = Lex("val f (x:t) : $y\n  -> u#z");
        // "x:t" gives COLON, while the colon with spaces on both sides gives SCOLON. "u#" lexes as
        // one UNIVERSE token.
        Assert.Equal("VAL ID LPAREN ID COLON ID RPAREN SCOLON DOLLAR ID RARROW UNIVERSE ID EOF", string.Join(" ", tokens.Select(Parse.token_to_string)));
        Assert.Equal(new Ast.Location("", 1, 7, 6), Parse._fsyacc_dataOfToken(tokens[2]));
        Assert.Equal(new Ast.Location("", 1, 13, 12), Parse._fsyacc_dataOfToken(tokens[7]));
        Assert.Equal(new Ast.Location("", 1, 15, 14), Parse._fsyacc_dataOfToken(tokens[8]));
        Assert.Equal(new Ast.Location("", 2, 3, 19), Parse._fsyacc_dataOfToken(tokens[10]));
        Assert.Equal(new Ast.Location("", 2, 6, 22), Parse._fsyacc_dataOfToken(tokens[11]));
        // "\n" and "\r\n" each end one line, so "int" is at column 3 in both. The offset counts
        // every character, giving 10 or 11, which is text.Length - 3. ID tokens carry a (Location,
        // name) tuple.
        foreach (string text in new[] { "val f :\n  int", "val f :\r\n  int" })
        {
            tokens = Lex(text);
            Assert.Equal("VAL ID SCOLON ID EOF", string.Join(" ", tokens.Select(Parse.token_to_string)));
            Assert.Equal(Tuple.Create(new Ast.Location("", 2, 3, text.Length - 3), "int"), Parse._fsyacc_dataOfToken(tokens[3]));
        }
    }

    [Fact]
    public void PunctuationAndWordsTakeTheLongestMatch()
    {
        // Each two-character symbol such as "{:", "[@", "<:", "#.", "$$", "~>" and "\/" becomes
        // one token and not two single-character tokens.
        Assert.Equal("LBRACECOLON LBRACE LBRACKETAT LBRACKET ASCRIBED LT GT HASHDOT HASH DOLLARDOLLAR DOLLAR TILDERARROW PLUS BACKSLASHSLASH BAR SEMI COMMA EQ RBRACKET RBRACE EOF",
            Names("{: { [@ [ <: < > #. # $$ $ ~> + \\/ | ; , = ] }"));
        // Keywords match only whole words: "letx", "record" and "Types" are IDs. "Prims.int" stays
        // one ID.
        Assert.Equal("LET ID REC ID TTYPE ID TYPE QUALIFIER EFFECT META ID EOF", Names("let letx rec record Type Types type private new_effect Meta_x Prims.int"));
        Assert.Equal(Tuple.Create(new Ast.Location("", 1, 5, 4), "letx"), Parse._fsyacc_dataOfToken(Lex("let letx")[1]));
        // Removing the ID names leaves only the colon tokens. A colon touching either neighbour is
        // COLON, and a spaced colon is SCOLON.
        Assert.Equal("COLON COLON SCOLON EOF", Names("a: b :c d : e").Replace("ID ", ""));
    }

    [Fact]
    public void LiteralsCarryTheirValues()
    {
        // The string payload excludes the quotes. The integer exceeds the Int64 range, so its
        // payload is a BigInteger.
        var tokens = Lex("\"a b\" 12345678901234567890");
        Assert.Equal(Tuple.Create(new Ast.Location("", 1, 1, 0), "a b"), Parse._fsyacc_dataOfToken(tokens[0]));
        Assert.Equal(Tuple.Create(new Ast.Location("", 1, 7, 6), System.Numerics.BigInteger.Parse("12345678901234567890")), Parse._fsyacc_dataOfToken(tokens[1]));
    }

    [Fact]
    public void UnknownCharacterThrowsWithItsPlace()
    {
        var error = Assert.ThrowsAny<Exception>(() => Lex("val f\n  ? x"));
        Assert.Equal("unknown character '?' at line 2, column 3", error.Message);
    }
}
