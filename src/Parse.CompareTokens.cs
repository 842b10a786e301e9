using System;
using System.Collections;
using System.Numerics;
using Microsoft.FSharp.Core;

public static partial class Parse
{
	/// <summary>
	/// Orders two tokens of the same kind by source location first, and by their carried value only
	/// when locations are equal. Both arguments must have the same Tag. obj2 is cast to the case
	/// chosen by tag1's Tag, so a mismatched pair throws InvalidCastException instead of returning
	/// an order.
	/// </summary>
	internal static int CompareTokens(Parse.token tag1, Parse.token obj2, Microsoft.FSharp.Core.Unit unitVar)
	{
		// The F# generic comparer is handed to every location comparison, so the fields inside a
		// location are ordered by F# structural comparison.
		IComparer t_loc = Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer;
		switch (tag1.Tag)
		{
			// Cases that carry only a location compare by it alone. QUALIFIER, EFFECT, META,
			// RESET_OPTIONS, STRING, LITREAL and Identifier carry a location and a text, and add
			// an ordinal text tie-break.
			case 1: return CompareTokenLocations(((Parse.token.SCOLON)tag1).Item, ((Parse.token.SCOLON)obj2).Item, t_loc);
			case 2: return CompareTokenLocations(((Parse.token.ASCRIBED)tag1).Item, ((Parse.token.ASCRIBED)obj2).Item, t_loc);
			case 3: return CompareTokenLocations(((Parse.token.ByKeyword)tag1).Item, ((Parse.token.ByKeyword)obj2).Item, t_loc);
			case 4: return CompareTokenLocations(((Parse.token.UNIVERSE)tag1).Item, ((Parse.token.UNIVERSE)obj2).Item, t_loc);
			case 5: return CompareTokenLocations(((Parse.token.ATTRIBUTES)tag1).Item, ((Parse.token.ATTRIBUTES)obj2).Item, t_loc);
			case 6: return CompareTokenLocations(((Parse.token.PATTERN)tag1).Item, ((Parse.token.PATTERN)obj2).Item, t_loc);
			case 7: return CompareTokenLocatedStrings(((Parse.token.QUALIFIER)tag1).Item, ((Parse.token.QUALIFIER)obj2).Item, t_loc);
			case 8: return CompareTokenLocatedStrings(((Parse.token.EFFECT)tag1).Item, ((Parse.token.EFFECT)obj2).Item, t_loc);
			case 9: return CompareTokenLocatedStrings(((Parse.token.META)tag1).Item, ((Parse.token.META)obj2).Item, t_loc);
			case 10: return CompareTokenLocatedStrings(((Parse.token.RESET_OPTIONS)tag1).Item, ((Parse.token.RESET_OPTIONS)obj2).Item, t_loc);
			case 11: return CompareTokenLocatedStrings(((Parse.token.STRING)tag1).Item, ((Parse.token.STRING)obj2).Item, t_loc);
			case 12: return CompareTokenLocations(((Parse.token.FORALL)tag1).Item, ((Parse.token.FORALL)obj2).Item, t_loc);
			case 13: return CompareTokenLocations(((Parse.token.EXISTS)tag1).Item, ((Parse.token.EXISTS)obj2).Item, t_loc);
			case 14: return CompareTokenLocations(((Parse.token.REQUIRES)tag1).Item, ((Parse.token.REQUIRES)obj2).Item, t_loc);
			case 15: return CompareTokenLocations(((Parse.token.ENSURES)tag1).Item, ((Parse.token.ENSURES)obj2).Item, t_loc);
			case 16: return CompareTokenLocations(((Parse.token.IfKeyword)tag1).Item, ((Parse.token.IfKeyword)obj2).Item, t_loc);
			case 17: return CompareTokenLocations(((Parse.token.ASSERT)tag1).Item, ((Parse.token.ASSERT)obj2).Item, t_loc);
			case 18: return CompareTokenLocations(((Parse.token.ASSUME)tag1).Item, ((Parse.token.ASSUME)obj2).Item, t_loc);
			case 19: return CompareTokenLocations(((Parse.token.DECREASES)tag1).Item, ((Parse.token.DECREASES)obj2).Item, t_loc);
			case 20: return CompareTokenLocations(((Parse.token.COLON)tag1).Item, ((Parse.token.COLON)obj2).Item, t_loc);
			case 21: return CompareTokenLocations(((Parse.token.COLONBAR)tag1).Item, ((Parse.token.COLONBAR)obj2).Item, t_loc);
			case 22: return CompareTokenLocations(((Parse.token.SEMI)tag1).Item, ((Parse.token.SEMI)obj2).Item, t_loc);
			case 23: return CompareTokenLocations(((Parse.token.TYPE)tag1).Item, ((Parse.token.TYPE)obj2).Item, t_loc);
			case 24: return CompareTokenLocations(((Parse.token.TTYPE)tag1).Item, ((Parse.token.TTYPE)obj2).Item, t_loc);
			case 25: return CompareTokenLocations(((Parse.token.VAL)tag1).Item, ((Parse.token.VAL)obj2).Item, t_loc);
			case 26: return CompareTokenLocations(((Parse.token.REC)tag1).Item, ((Parse.token.REC)obj2).Item, t_loc);
			case 27: return CompareTokenLocations(((Parse.token.AND)tag1).Item, ((Parse.token.AND)obj2).Item, t_loc);
			case 28: return CompareTokenLocations(((Parse.token.DATACON)tag1).Item, ((Parse.token.DATACON)obj2).Item, t_loc);
			case 29: return CompareTokenLocations(((Parse.token.VAR)tag1).Item, ((Parse.token.VAR)obj2).Item, t_loc);
			case 30: return CompareTokenLocations(((Parse.token.CONST)tag1).Item, ((Parse.token.CONST)obj2).Item, t_loc);
			case 31: return CompareTokenLocations(((Parse.token.AXIOM)tag1).Item, ((Parse.token.AXIOM)obj2).Item, t_loc);
			case 32: return CompareTokenLocations(((Parse.token.MODULE)tag1).Item, ((Parse.token.MODULE)obj2).Item, t_loc);
			case 33: return CompareTokenLocations(((Parse.token.IMPORT)tag1).Item, ((Parse.token.IMPORT)obj2).Item, t_loc);
			case 34: return CompareTokenLocations(((Parse.token.THEN)tag1).Item, ((Parse.token.THEN)obj2).Item, t_loc);
			case 35: return CompareTokenLocations(((Parse.token.ELSE)tag1).Item, ((Parse.token.ELSE)obj2).Item, t_loc);
			case 36: return CompareTokenLocations(((Parse.token.LetKeyword)tag1).Item, ((Parse.token.LetKeyword)obj2).Item, t_loc);
			case 37: return CompareTokenLocations(((Parse.token.InKeyword)tag1).Item, ((Parse.token.InKeyword)obj2).Item, t_loc);
			case 38: return CompareTokenLocations(((Parse.token.FunKeyword)tag1).Item, ((Parse.token.FunKeyword)obj2).Item, t_loc);
			case 39: return CompareTokenLocations(((Parse.token.MATCH)tag1).Item, ((Parse.token.MATCH)obj2).Item, t_loc);
			case 40: return CompareTokenLocations(((Parse.token.WITH)tag1).Item, ((Parse.token.WITH)obj2).Item, t_loc);
			case 41: return CompareTokenLocations(((Parse.token.ColonColon)tag1).Item, ((Parse.token.ColonColon)obj2).Item, t_loc);
			case 42: return CompareTokenLocations(((Parse.token.BAR)tag1).Item, ((Parse.token.BAR)obj2).Item, t_loc);
			case 43: return CompareTokenLocations(((Parse.token.RARROW)tag1).Item, ((Parse.token.RARROW)obj2).Item, t_loc);
			case 44: return CompareTokenLocations(((Parse.token.TILDERARROW)tag1).Item, ((Parse.token.TILDERARROW)obj2).Item, t_loc);
			case 45: return CompareTokenLocations(((Parse.token.DOLLAR)tag1).Item, ((Parse.token.DOLLAR)obj2).Item, t_loc);
			case 46: return CompareTokenLocations(((Parse.token.DOLLARDOLLAR)tag1).Item, ((Parse.token.DOLLARDOLLAR)obj2).Item, t_loc);
			case 47: return CompareTokenLocations(((Parse.token.HASH)tag1).Item, ((Parse.token.HASH)obj2).Item, t_loc);
			case 48: return CompareTokenLocations(((Parse.token.HASHDOT)tag1).Item, ((Parse.token.HASHDOT)obj2).Item, t_loc);
			case 49: return CompareTokenLocations(((Parse.token.LBRACKETAT)tag1).Item, ((Parse.token.LBRACKETAT)obj2).Item, t_loc);
			case 50: return CompareTokenLocations(((Parse.token.BACKSLASHSLASH)tag1).Item, ((Parse.token.BACKSLASHSLASH)obj2).Item, t_loc);
			case 51: return CompareTokenLocations(((Parse.token.AMPAMP)tag1).Item, ((Parse.token.AMPAMP)obj2).Item, t_loc);
			case 52: return CompareTokenLocations(((Parse.token.BARBAR)tag1).Item, ((Parse.token.BARBAR)obj2).Item, t_loc);
			case 53: return CompareTokenLocations(((Parse.token.LessEqualEqual)tag1).Item, ((Parse.token.LessEqualEqual)obj2).Item, t_loc);
			case 54: return CompareTokenLocations(((Parse.token.EqualEqualGreater)tag1).Item, ((Parse.token.EqualEqualGreater)obj2).Item, t_loc);
			case 55: return CompareTokenLocations(((Parse.token.LessEqualEqualGreater)tag1).Item, ((Parse.token.LessEqualEqualGreater)obj2).Item, t_loc);
			case 56: return CompareTokenLocations(((Parse.token.PLUS)tag1).Item, ((Parse.token.PLUS)obj2).Item, t_loc);
			case 57: return CompareTokenLocations(((Parse.token.MINUS)tag1).Item, ((Parse.token.MINUS)obj2).Item, t_loc);
			case 58: return CompareTokenLocations(((Parse.token.STAR)tag1).Item, ((Parse.token.STAR)obj2).Item, t_loc);
			case 59: return CompareTokenLocations(((Parse.token.SLASH)tag1).Item, ((Parse.token.SLASH)obj2).Item, t_loc);
			case 60: return CompareTokenLocations(((Parse.token.PERCENT)tag1).Item, ((Parse.token.PERCENT)obj2).Item, t_loc);
			case 61: return CompareTokenLocations(((Parse.token.Less)tag1).Item, ((Parse.token.Less)obj2).Item, t_loc);
			case 62: return CompareTokenLocations(((Parse.token.Greater)tag1).Item, ((Parse.token.Greater)obj2).Item, t_loc);
			case 63: return CompareTokenLocations(((Parse.token.Equal)tag1).Item, ((Parse.token.Equal)obj2).Item, t_loc);
			case 64: return CompareTokenLocations(((Parse.token.LessEqual)tag1).Item, ((Parse.token.LessEqual)obj2).Item, t_loc);
			case 65: return CompareTokenLocations(((Parse.token.GreaterEqual)tag1).Item, ((Parse.token.GreaterEqual)obj2).Item, t_loc);
			case 66: return CompareTokenLocations(((Parse.token.EqualEqual)tag1).Item, ((Parse.token.EqualEqual)obj2).Item, t_loc);
			case 67: return CompareTokenLocations(((Parse.token.NotEqual)tag1).Item, ((Parse.token.NotEqual)obj2).Item, t_loc);
			case 68: return CompareTokenLocations(((Parse.token.BANG)tag1).Item, ((Parse.token.BANG)obj2).Item, t_loc);
			case 69: return CompareTokenLocations(((Parse.token.At)tag1).Item, ((Parse.token.At)obj2).Item, t_loc);
			case 70: return CompareTokenLocations(((Parse.token.COMMA)tag1).Item, ((Parse.token.COMMA)obj2).Item, t_loc);
			case 71: return CompareTokenLocations(((Parse.token.DOT)tag1).Item, ((Parse.token.DOT)obj2).Item, t_loc);
			case 72: return CompareTokenLocations(((Parse.token.LBRACKET)tag1).Item, ((Parse.token.LBRACKET)obj2).Item, t_loc);
			case 73: return CompareTokenLocations(((Parse.token.RBRACKET)tag1).Item, ((Parse.token.RBRACKET)obj2).Item, t_loc);
			case 74: return CompareTokenLocations(((Parse.token.LBRACE)tag1).Item, ((Parse.token.LBRACE)obj2).Item, t_loc);
			case 75: return CompareTokenLocations(((Parse.token.RBRACE)tag1).Item, ((Parse.token.RBRACE)obj2).Item, t_loc);
			case 76: return CompareTokenLocations(((Parse.token.LPAREN)tag1).Item, ((Parse.token.LPAREN)obj2).Item, t_loc);
			case 77: return CompareTokenLocations(((Parse.token.RPAREN)tag1).Item, ((Parse.token.RPAREN)obj2).Item, t_loc);
			case 78: return CompareTokenLocations(((Parse.token.LBRACECOLON)tag1).Item, ((Parse.token.LBRACECOLON)obj2).Item, t_loc);
			case 79:
				{
					var tupledArg = ((Parse.token.LITBOOL)tag1).Item;
					var tupledArg2 = ((Parse.token.LITBOOL)obj2).Item;
					// The flag is consulted only when the two locations compare equal.
					var t_locC = tupledArg.Item1.CompareTo(tupledArg2.Item1, t_loc);
					if (t_locC != 0)
					{
						return t_locC;
					}
					if (tupledArg.Item2 == tupledArg2.Item2)
					{
						return 0;
					}
					// Same location, different flags: false sorts before true, the same order as
					// bool.CompareTo.
					return tupledArg.Item2 ? 1 : -1;
				}
			case 80: return CompareTokenLocatedStrings(((Parse.token.LITREAL)tag1).Item, ((Parse.token.LITREAL)obj2).Item, t_loc);
			// Location first, then the integer value.
			case 81:
				{
					var tupledArg = ((Parse.token.LITINT)tag1).Item;
					var tupledArg2 = ((Parse.token.LITINT)obj2).Item;
					var t_locC = tupledArg.Item1.CompareTo(tupledArg2.Item1, t_loc);
					if (t_locC != 0)
					{
						return t_locC;
					}
					// Integer literals compare by numeric value as BigInteger, so no width limit
					// or overflow applies. 100 sorts after 99, even though "100" comes before "99"
					// as text.
					return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<BigInteger>(t_loc, tupledArg.Item2, tupledArg2.Item2);
				}
			case 82: return CompareTokenLocatedStrings(((Parse.token.Identifier)tag1).Item, ((Parse.token.Identifier)obj2).Item, t_loc);
			// Any tag not listed here, including 0, makes the two tokens compare equal.
			default:
				return 0;
		}
	}

	/// <summary>
	/// Used for tokens that carry nothing but a location. The sign of the result comes straight
	/// from the location comparison.
	/// </summary>
	private static int CompareTokenLocations(Ast.Location first, Ast.Location second, IComparer t_loc)
	{
		return first.CompareTo(second, t_loc);
	}

	/// <summary>
	/// The text only breaks ties. A difference in location decides the order even when the texts
	/// also differ, so the same text at two places orders by place.
	/// </summary>
	private static int CompareTokenLocatedStrings(Tuple<Ast.Location, string> first, Tuple<Ast.Location, string> second, IComparer t_loc)
	{
		var t_locC = first.Item1.CompareTo(second.Item1, t_loc);
		if (t_locC != 0)
		{
			return t_locC;
		}
		// Ordinal comparison by UTF-16 code unit, independent of culture, so "Z" sorts before "a"
		// and the result is the same on every machine. A null string sorts before any non-null
		// one, and two nulls compare equal.
		return string.CompareOrdinal(first.Item2, second.Item2);
	}
}
