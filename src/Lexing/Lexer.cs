using System;
using System.Text;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Text.Lexing;

namespace Lexing;

/// <summary>
/// The lexer that Parse.start takes: each call returns the next token of the buffer, with the
/// Ast.Location where its text starts. Whitespace is skipped and a newline starts the next line;
/// the end of the input gives EOF. A colon with whitespace (a newline too) on both sides is SCOLON,
/// the colon that ends a declaration's head; any other colon is COLON.
/// </summary>
public sealed class Lexer : FSharpFunc<LexBuffer<byte>, Parse.token>
{
	public override Parse.token Invoke(LexBuffer<byte> lexbuf)
	{
		bool spaced = false;
		while (true)
		{
			int rule = LexerTables.AsciiCharTables.Interpret(LexerTables.StartState, lexbuf);
			Position start = lexbuf.StartPos;
			var location = new Ast.Location(start.FileName, start.Line, start.Column, start.AbsoluteOffset);
			string text = Encoding.UTF8.GetString(lexbuf.Lexeme);
			switch (rule)
			{
				case LexerTables.Whitespace:
					spaced = true;
					continue;
				case LexerTables.Newline:
					lexbuf.EndPos = lexbuf.EndPos.NextLine;
					spaced = true;
					continue;
				case LexerTables.EndOfInput:
					return Parse.token.EOF;
				case LexerTables.String:
					return Parse.token.NewSTRING(Tuple.Create(location, text.Substring(1, text.Length - 2)));
				case LexerTables.Integer:
					return Parse.token.NewLITINT(Tuple.Create(location, System.Numerics.BigInteger.Parse(text)));
				case LexerTables.Meta:
					return Parse.token.NewMETA(Tuple.Create(location, text));
				case LexerTables.Word:
					if (!LexerTables.Keywords.Contains(text))
						return Parse.token.NewID(Tuple.Create(location, text));
					if (LexerTables.ReservedWords.TryGetValue(text, out var make))
						return make(location);
					return Array.IndexOf(LexerTables.Effects, text) >= 0 ? Parse.token.NewEFFECT(Tuple.Create(location, text)) : Parse.token.NewQUALIFIER(Tuple.Create(location, text));
				case LexerTables.Colon:
					return Parse.token.NewCOLON(location);
				case LexerTables.SpacedColon:
					if (text.EndsWith("\n"))
						lexbuf.EndPos = lexbuf.EndPos.NextLine;
					return spaced ? Parse.token.NewSCOLON(location) : Parse.token.NewCOLON(location);
			}
			if (rule - LexerTables.FirstPunctuation < LexerTables.Punctuation.Length)
				return LexerTables.Punctuation[rule - LexerTables.FirstPunctuation].Make(location);
			throw new Exception(string.Format("unknown character '{0}' at line {1}, column {2}", text, start.Line, start.Column));
		}
	}
}
