using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Text.Lexing;

namespace Lexing;

/// <summary>
/// The values of the lexer's tables. The DFA is computed here from the short list of lexical rules
/// below; a rule is a sequence of literal characters and character classes ([a-z], [^"]), each
/// optionally followed by * or +, and \ takes the next character literally.
/// </summary>
internal static partial class LexerTables
{
	// Rule numbers, as AsciiTables.Interpret returns them: the fixed rules, then one per punctuation
	// spelling, then the catch-all for any other byte. Of two matches of one length the lower
	// number wins.
	internal const int Whitespace = 0, Newline = 1, EndOfInput = 2, String = 3, Integer = 4, Meta = 5, Word = 6, Colon = 7, SpacedColon = 8, FirstPunctuation = 9;

	private static readonly string[] FixedRules = { "[ \t\r]+", "\n", null, "\"[^\"\n]*\"", "[0-9]+", "Meta_[A-Za-z0-9_]*", "[A-Za-z_][A-Za-z0-9_'.]*", ":", ":[ \t\r\n]" };

	internal static readonly (string Spelling, Func<Ast.Location, Parse.token> Make)[] Punctuation =
	{
		("(", Parse.token.NewLPAREN), (")", Parse.token.NewRPAREN), ("[", Parse.token.NewLBRACKET), ("]", Parse.token.NewRBRACKET),
		("{", Parse.token.NewLBRACE), ("}", Parse.token.NewRBRACE), ("{:", Parse.token.NewLBRACECOLON), ("[@", Parse.token.NewLBRACKETAT),
		("<", Parse.token.NewLT), (">", Parse.token.NewGT), ("=", Parse.token.NewEQ), (",", Parse.token.NewCOMMA), (";", Parse.token.NewSEMI),
		("|", Parse.token.NewBAR), ("$", Parse.token.NewDOLLAR), ("$$", Parse.token.NewDOLLARDOLLAR), ("#", Parse.token.NewHASH),
		("#.", Parse.token.NewHASHDOT), ("->", Parse.token.NewRARROW), ("~>", Parse.token.NewTILDERARROW), ("+", Parse.token.NewPLUS),
		("\\/", Parse.token.NewBACKSLASHSLASH), ("<:", Parse.token.NewASCRIBED), ("u#", Parse.token.NewUNIVERSE),
	};

	/// <summary>Reserved words that make a token of their own.</summary>
	internal static readonly Dictionary<string, Func<Ast.Location, Parse.token>> ReservedWords = new Dictionary<string, Func<Ast.Location, Parse.token>>
	{
		["let"] = Parse.token.NewLET, ["rec"] = Parse.token.NewREC, ["and"] = Parse.token.NewAND, ["in"] = Parse.token.NewIN,
		["fun"] = Parse.token.NewFUN, ["match"] = Parse.token.NewMATCH, ["with"] = Parse.token.NewWITH, ["val"] = Parse.token.NewVAL,
		["type"] = Parse.token.NewTYPE, ["datacon"] = Parse.token.NewDATACON, ["attributes"] = Parse.token.NewATTRIBUTES,
		["decreases"] = Parse.token.NewDECREASES, ["pattern"] = Parse.token.NewPATTERN, ["Type"] = Parse.token.NewTTYPE,
	};

	/// <summary>Reserved words that make an EFFECT token carrying the word; the other reserved words that
	/// ReservedWords does not hold make a QUALIFIER.</summary>
	internal static readonly string[] Effects = { "effect", "new_effect", "sub_effect", "layered_effect" };

	private static readonly string[] Qualifiers = { "private", "abstract", "assume", "inline", "inline_for_extraction", "noextract", "irreducible", "unfold", "opaque", "logic", "new", "noeq", "unopteq", "total" };

	static LexerTables()
	{
		Keywords = SetModule.OfSeq(ReservedWords.Keys.Concat(Effects).Concat(Qualifiers));
		TokenNames = ListModule.OfSeq(Enumerable.Range(0, Parse._fsyacc_tagOfErrorTerminal).Select(tag => Parse.tokenTagToTokenId(tag).ToString().Substring("TOKEN_".Length)));
		var patterns = FixedRules.Concat(Punctuation.Select(p => string.Concat(p.Spelling.Select(c => "[]\\*+".IndexOf(c) >= 0 ? "\\" + c : c.ToString()))))
			.Append("[\u0000-\u00ff]").Select(Compile).ToArray();

		// Subset construction: a DFA state is the set of (rule, atom) places the text read so far can
		// have reached in every rule at once.
		var states = new List<int[]>();
		var numbers = new Dictionary<string, int>();
		var transitions = new List<ushort[]>();
		var accepts = new List<ushort>();
		int Number(IEnumerable<int> places)
		{
			int[] set = places.Distinct().OrderBy(p => p).ToArray();
			string key = string.Join(",", set);
			if (!numbers.TryGetValue(key, out int number))
			{
				numbers[key] = number = states.Count;
				states.Add(set);
			}
			return number;
		}
		// A place is rule * 256 + atom; a starred atom may be skipped.
		IEnumerable<int> Closure(int rule, int atom)
		{
			for (; ; atom++)
			{
				yield return rule * 256 + atom;
				if (atom == patterns[rule].Count || !patterns[rule][atom].Star)
					yield break;
			}
		}
		StartState = Number(Enumerable.Range(0, patterns.Length).SelectMany(rule => Closure(rule, 0)));
		for (int state = 0; state < states.Count; state++)
		{
			var row = new ushort[257];
			for (int symbol = 0; symbol < 257; symbol++)
			{
				var next = states[state].Where(p => p % 256 < patterns[p / 256].Count && patterns[p / 256][p % 256].Set[symbol])
					.SelectMany(p => Closure(p / 256, p % 256 + (patterns[p / 256][p % 256].Star ? 0 : 1))).ToList();
				row[symbol] = next.Count == 0 ? ushort.MaxValue : (ushort)Number(next);
			}
			transitions.Add(row);
			accepts.Add(states[state].Where(p => p % 256 == patterns[p / 256].Count).Select(p => (ushort)(p / 256)).DefaultIfEmpty(ushort.MaxValue).Min());
		}
		Transitions = transitions.ToArray();
		AcceptActions = accepts.ToArray();
		AsciiCharTables = new AsciiTables(Transitions, AcceptActions);
	}

	/// <summary>
	/// Reads a rule into its atoms, each the set of symbols (bytes 0-255, 256 for the end of input)
	/// it matches and whether it repeats. A null rule matches the end of input.
	/// </summary>
	private static List<(bool[] Set, bool Star)> Compile(string pattern)
	{
		var atoms = new List<(bool[] Set, bool Star)>();
		if (pattern == null)
		{
			atoms.Add((Enumerable.Range(0, 257).Select(s => s == 256).ToArray(), false));
			return atoms;
		}
		for (int i = 0; i < pattern.Length; i++)
		{
			var set = new bool[257];
			if (pattern[i] == '[')
			{
				int j = i + 1;
				bool negate = pattern[j] == '^';
				for (j += negate ? 1 : 0; pattern[j] != ']'; j++)
				{
					char from = pattern[j], to = from;
					if (pattern[j + 1] == '-' && pattern[j + 2] != ']')
						to = pattern[j += 2];
					for (char c = from; c <= to; c++)
						set[c] = true;
				}
				if (negate)
					for (int s = 0; s < 256; s++)
						set[s] = !set[s];
				i = j;
			}
			else
			{
				set[pattern[i] == '\\' ? pattern[++i] : pattern[i]] = true;
			}
			bool star = i + 1 < pattern.Length && pattern[i + 1] == '*';
			bool plus = i + 1 < pattern.Length && pattern[i + 1] == '+';
			atoms.Add((set, star));
			if (plus)
				atoms.Add((set, true));
			if (star || plus)
				i++;
		}
		return atoms;
	}
}
