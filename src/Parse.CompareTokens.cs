/*
 * Orders two Parse.token values of the same case: source location first, then the value the token
 * carries. CompareTokens switches on the first token's Tag and hands the unwrapped payloads to one
 * of two private helpers. CompareTokenLocations handles cases that carry only an Ast.Location, and
 * CompareTokenLocatedStrings handles cases that carry a location paired with a string. The LITBOOL
 * and LITINT cases compare their bool or BigInteger inline. A single F# generic comparer is
 * fetched once per call and passed into every Location comparison, so all branches order locations
 * the same way.
 */
using System;
using System.Collections;
using System.Numerics;
using Microsoft.FSharp.Core;

public static partial class Parse
{
	/// <summary>
	/// Orders two tokens of the same kind by source location first, and by their carried value only
	/// when locations are equal. Both arguments must have the same Tag. second is cast to the case
	/// chosen by first's Tag, so a mismatched pair throws InvalidCastException instead of returning
	/// an order.
	/// </summary>
	internal static int CompareTokens(Parse.token first, Parse.token second, Microsoft.FSharp.Core.Unit unitVar)
	{
		// Fetched once and shared by every branch, so each Location.CompareTo call receives the
		// same F# generic comparer and nested fields of a location are compared consistently.
		IComparer comparer = Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer;
		// Only the first token's Tag picks the branch. Any Tag with no case here falls through to
		// the default and reports the tokens as equal.
		switch (first.Tag)
		{
			// Keyword and punctuation cases carry nothing but a location, so two tokens of such a
			// case are equal exactly when their locations compare equal.
			case 1: return CompareTokenLocations(((Parse.token.SCOLON)first).Item, ((Parse.token.SCOLON)second).Item, comparer);
			case 2: return CompareTokenLocations(((Parse.token.ASCRIBED)first).Item, ((Parse.token.ASCRIBED)second).Item, comparer);
			case 3: return CompareTokenLocations(((Parse.token.ByKeyword)first).Item, ((Parse.token.ByKeyword)second).Item, comparer);
			case 4: return CompareTokenLocations(((Parse.token.UNIVERSE)first).Item, ((Parse.token.UNIVERSE)second).Item, comparer);
			case 5: return CompareTokenLocations(((Parse.token.ATTRIBUTES)first).Item, ((Parse.token.ATTRIBUTES)second).Item, comparer);
			case 6: return CompareTokenLocations(((Parse.token.PATTERN)first).Item, ((Parse.token.PATTERN)second).Item, comparer);
			// QUALIFIER, EFFECT, META, RESET_OPTIONS and STRING carry a location plus text. When
			// the locations are equal, the text decides the order ordinally.
			case 7: return CompareTokenLocatedStrings(((Parse.token.QUALIFIER)first).Item, ((Parse.token.QUALIFIER)second).Item, comparer);
			case 8: return CompareTokenLocatedStrings(((Parse.token.EFFECT)first).Item, ((Parse.token.EFFECT)second).Item, comparer);
			case 9: return CompareTokenLocatedStrings(((Parse.token.META)first).Item, ((Parse.token.META)second).Item, comparer);
			case 10: return CompareTokenLocatedStrings(((Parse.token.RESET_OPTIONS)first).Item, ((Parse.token.RESET_OPTIONS)second).Item, comparer);
			case 11: return CompareTokenLocatedStrings(((Parse.token.STRING)first).Item, ((Parse.token.STRING)second).Item, comparer);
			case 12: return CompareTokenLocations(((Parse.token.FORALL)first).Item, ((Parse.token.FORALL)second).Item, comparer);
			case 13: return CompareTokenLocations(((Parse.token.EXISTS)first).Item, ((Parse.token.EXISTS)second).Item, comparer);
			case 14: return CompareTokenLocations(((Parse.token.REQUIRES)first).Item, ((Parse.token.REQUIRES)second).Item, comparer);
			case 15: return CompareTokenLocations(((Parse.token.ENSURES)first).Item, ((Parse.token.ENSURES)second).Item, comparer);
			case 16: return CompareTokenLocations(((Parse.token.IfKeyword)first).Item, ((Parse.token.IfKeyword)second).Item, comparer);
			case 17: return CompareTokenLocations(((Parse.token.ASSERT)first).Item, ((Parse.token.ASSERT)second).Item, comparer);
			case 18: return CompareTokenLocations(((Parse.token.ASSUME)first).Item, ((Parse.token.ASSUME)second).Item, comparer);
			case 19: return CompareTokenLocations(((Parse.token.DECREASES)first).Item, ((Parse.token.DECREASES)second).Item, comparer);
			case 20: return CompareTokenLocations(((Parse.token.COLON)first).Item, ((Parse.token.COLON)second).Item, comparer);
			case 21: return CompareTokenLocations(((Parse.token.COLONBAR)first).Item, ((Parse.token.COLONBAR)second).Item, comparer);
			case 22: return CompareTokenLocations(((Parse.token.SEMI)first).Item, ((Parse.token.SEMI)second).Item, comparer);
			case 23: return CompareTokenLocations(((Parse.token.TYPE)first).Item, ((Parse.token.TYPE)second).Item, comparer);
			case 24: return CompareTokenLocations(((Parse.token.TTYPE)first).Item, ((Parse.token.TTYPE)second).Item, comparer);
			case 25: return CompareTokenLocations(((Parse.token.VAL)first).Item, ((Parse.token.VAL)second).Item, comparer);
			case 26: return CompareTokenLocations(((Parse.token.REC)first).Item, ((Parse.token.REC)second).Item, comparer);
			case 27: return CompareTokenLocations(((Parse.token.AND)first).Item, ((Parse.token.AND)second).Item, comparer);
			case 28: return CompareTokenLocations(((Parse.token.DATACON)first).Item, ((Parse.token.DATACON)second).Item, comparer);
			case 29: return CompareTokenLocations(((Parse.token.VAR)first).Item, ((Parse.token.VAR)second).Item, comparer);
			case 30: return CompareTokenLocations(((Parse.token.CONST)first).Item, ((Parse.token.CONST)second).Item, comparer);
			case 31: return CompareTokenLocations(((Parse.token.AXIOM)first).Item, ((Parse.token.AXIOM)second).Item, comparer);
			case 32: return CompareTokenLocations(((Parse.token.MODULE)first).Item, ((Parse.token.MODULE)second).Item, comparer);
			case 33: return CompareTokenLocations(((Parse.token.IMPORT)first).Item, ((Parse.token.IMPORT)second).Item, comparer);
			case 34: return CompareTokenLocations(((Parse.token.THEN)first).Item, ((Parse.token.THEN)second).Item, comparer);
			case 35: return CompareTokenLocations(((Parse.token.ELSE)first).Item, ((Parse.token.ELSE)second).Item, comparer);
			case 36: return CompareTokenLocations(((Parse.token.LetKeyword)first).Item, ((Parse.token.LetKeyword)second).Item, comparer);
			case 37: return CompareTokenLocations(((Parse.token.InKeyword)first).Item, ((Parse.token.InKeyword)second).Item, comparer);
			case 38: return CompareTokenLocations(((Parse.token.FunKeyword)first).Item, ((Parse.token.FunKeyword)second).Item, comparer);
			case 39: return CompareTokenLocations(((Parse.token.MATCH)first).Item, ((Parse.token.MATCH)second).Item, comparer);
			case 40: return CompareTokenLocations(((Parse.token.WITH)first).Item, ((Parse.token.WITH)second).Item, comparer);
			case 41: return CompareTokenLocations(((Parse.token.ColonColon)first).Item, ((Parse.token.ColonColon)second).Item, comparer);
			case 42: return CompareTokenLocations(((Parse.token.BAR)first).Item, ((Parse.token.BAR)second).Item, comparer);
			case 43: return CompareTokenLocations(((Parse.token.RARROW)first).Item, ((Parse.token.RARROW)second).Item, comparer);
			case 44: return CompareTokenLocations(((Parse.token.TILDERARROW)first).Item, ((Parse.token.TILDERARROW)second).Item, comparer);
			case 45: return CompareTokenLocations(((Parse.token.DOLLAR)first).Item, ((Parse.token.DOLLAR)second).Item, comparer);
			case 46: return CompareTokenLocations(((Parse.token.DOLLARDOLLAR)first).Item, ((Parse.token.DOLLARDOLLAR)second).Item, comparer);
			case 47: return CompareTokenLocations(((Parse.token.HASH)first).Item, ((Parse.token.HASH)second).Item, comparer);
			case 48: return CompareTokenLocations(((Parse.token.HASHDOT)first).Item, ((Parse.token.HASHDOT)second).Item, comparer);
			case 49: return CompareTokenLocations(((Parse.token.LBRACKETAT)first).Item, ((Parse.token.LBRACKETAT)second).Item, comparer);
			case 50: return CompareTokenLocations(((Parse.token.BACKSLASHSLASH)first).Item, ((Parse.token.BACKSLASHSLASH)second).Item, comparer);
			case 51: return CompareTokenLocations(((Parse.token.AMPAMP)first).Item, ((Parse.token.AMPAMP)second).Item, comparer);
			case 52: return CompareTokenLocations(((Parse.token.BARBAR)first).Item, ((Parse.token.BARBAR)second).Item, comparer);
			case 53: return CompareTokenLocations(((Parse.token.LessEqualEqual)first).Item, ((Parse.token.LessEqualEqual)second).Item, comparer);
			case 54: return CompareTokenLocations(((Parse.token.EqualEqualGreater)first).Item, ((Parse.token.EqualEqualGreater)second).Item, comparer);
			case 55: return CompareTokenLocations(((Parse.token.LessEqualEqualGreater)first).Item, ((Parse.token.LessEqualEqualGreater)second).Item, comparer);
			case 56: return CompareTokenLocations(((Parse.token.PLUS)first).Item, ((Parse.token.PLUS)second).Item, comparer);
			case 57: return CompareTokenLocations(((Parse.token.MINUS)first).Item, ((Parse.token.MINUS)second).Item, comparer);
			case 58: return CompareTokenLocations(((Parse.token.STAR)first).Item, ((Parse.token.STAR)second).Item, comparer);
			case 59: return CompareTokenLocations(((Parse.token.SLASH)first).Item, ((Parse.token.SLASH)second).Item, comparer);
			case 60: return CompareTokenLocations(((Parse.token.PERCENT)first).Item, ((Parse.token.PERCENT)second).Item, comparer);
			case 61: return CompareTokenLocations(((Parse.token.Less)first).Item, ((Parse.token.Less)second).Item, comparer);
			case 62: return CompareTokenLocations(((Parse.token.Greater)first).Item, ((Parse.token.Greater)second).Item, comparer);
			case 63: return CompareTokenLocations(((Parse.token.Equal)first).Item, ((Parse.token.Equal)second).Item, comparer);
			case 64: return CompareTokenLocations(((Parse.token.LessEqual)first).Item, ((Parse.token.LessEqual)second).Item, comparer);
			case 65: return CompareTokenLocations(((Parse.token.GreaterEqual)first).Item, ((Parse.token.GreaterEqual)second).Item, comparer);
			case 66: return CompareTokenLocations(((Parse.token.EqualEqual)first).Item, ((Parse.token.EqualEqual)second).Item, comparer);
			case 67: return CompareTokenLocations(((Parse.token.NotEqual)first).Item, ((Parse.token.NotEqual)second).Item, comparer);
			case 68: return CompareTokenLocations(((Parse.token.BANG)first).Item, ((Parse.token.BANG)second).Item, comparer);
			case 69: return CompareTokenLocations(((Parse.token.At)first).Item, ((Parse.token.At)second).Item, comparer);
			case 70: return CompareTokenLocations(((Parse.token.COMMA)first).Item, ((Parse.token.COMMA)second).Item, comparer);
			case 71: return CompareTokenLocations(((Parse.token.DOT)first).Item, ((Parse.token.DOT)second).Item, comparer);
			case 72: return CompareTokenLocations(((Parse.token.LBRACKET)first).Item, ((Parse.token.LBRACKET)second).Item, comparer);
			case 73: return CompareTokenLocations(((Parse.token.RBRACKET)first).Item, ((Parse.token.RBRACKET)second).Item, comparer);
			case 74: return CompareTokenLocations(((Parse.token.LBRACE)first).Item, ((Parse.token.LBRACE)second).Item, comparer);
			case 75: return CompareTokenLocations(((Parse.token.RBRACE)first).Item, ((Parse.token.RBRACE)second).Item, comparer);
			case 76: return CompareTokenLocations(((Parse.token.LPAREN)first).Item, ((Parse.token.LPAREN)second).Item, comparer);
			case 77: return CompareTokenLocations(((Parse.token.RPAREN)first).Item, ((Parse.token.RPAREN)second).Item, comparer);
			case 78: return CompareTokenLocations(((Parse.token.LBRACECOLON)first).Item, ((Parse.token.LBRACECOLON)second).Item, comparer);
			// LITBOOL carries a location and a bool. The bool is compared by hand rather than
			// through the comparer, giving false before true.
			case 79:
				{
					var firstItem = ((Parse.token.LITBOOL)first).Item;
					var secondItem = ((Parse.token.LITBOOL)second).Item;
					// A nonzero location result wins outright, so two literals at different
					// positions are never ordered by their values.
					var order = firstItem.Item1.CompareTo(secondItem.Item1, comparer);
					if (order != 0)
					{
						return order;
					}
					// Equal flags at the same location mean the tokens are identical for ordering
					// purposes.
					if (firstItem.Item2 == secondItem.Item2)
					{
						return 0;
					}
					// The flags differ here, so exactly one is true. For example, first = true and
					// second = false returns 1, and the reverse returns -1.
					return firstItem.Item2 ? 1 : -1;
				}
			// LITREAL keeps its literal as text and reuses the located-string helper, so real
			// values are ordered as strings, not numerically. At the same location, "10.0" sorts
			// before "9.0" because '1' is below '9'. Also, "1.0" and "1.00" are unequal even
			// though they denote the same number.
			case 80: return CompareTokenLocatedStrings(((Parse.token.LITREAL)first).Item, ((Parse.token.LITREAL)second).Item, comparer);
			case 81:
				{
					// LITINT carries a location and a BigInteger, so its tie-break is numeric
					// rather than textual, unlike LITREAL.
					var firstItem = ((Parse.token.LITINT)first).Item;
					var secondItem = ((Parse.token.LITINT)second).Item;
					// As with the other cases, location dominates. The integer value is consulted
					// only when both tokens start at the same position.
					var order = firstItem.Item1.CompareTo(secondItem.Item1, comparer);
					if (order != 0)
					{
						return order;
					}
					// The BigInteger values go through F#'s generic comparison with the shared
					// comparer, which orders them numerically. For example, 5 against 12 gives a
					// negative result and 12 against 5 a positive one, whatever their digit
					// counts.
					return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<BigInteger>(comparer, firstItem.Item2, secondItem.Item2);
				}
			// Identifiers are compared like STRING tokens: by location, then by their name text,
			// ordinally.
			case 82: return CompareTokenLocatedStrings(((Parse.token.Identifier)first).Item, ((Parse.token.Identifier)second).Item, comparer);
			// Tags not listed above, including any value below 1 or above 82, return 0. Two tokens
			// of such a case therefore always compare as equal, whatever they carry.
			default:
				return 0;
		}
	}

	/// <summary>
	/// Delegates the whole decision to Location's own structural comparison. The result's sign is
	/// passed straight back to the caller without being normalised to -1, 0 or 1.
	/// </summary>
	private static int CompareTokenLocations(Ast.Location first, Ast.Location second, IComparer comparer)
	{
		return first.CompareTo(second, comparer);
	}

	/// <summary>
	/// Shared by every case whose payload is a tuple of a location and a string. The location
	/// decides first, and the string only breaks ties.
	/// </summary>
	private static int CompareTokenLocatedStrings(Tuple<Ast.Location, string> first, Tuple<Ast.Location, string> second, IComparer comparer)
	{
		// Compared first so that tokens at different source positions are ordered by position
		// alone, regardless of their text.
		var order = first.Item1.CompareTo(second.Item1, comparer);
		if (order != 0)
		{
			return order;
		}
		// The ordinal comparison is culture-independent and compares UTF-16 code units. For
		// example, "B" sorts before "a" because 'B' is 66 and 'a' is 97. Its return value can be
		// any positive or negative integer, not just 1 or -1, so callers should test only its
		// sign.
		return string.CompareOrdinal(first.Item2, second.Item2);
	}
}
