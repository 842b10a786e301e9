/*
 * Decides whether two tokens of one already-matched kind are equal by walking a chain of kind
 * tests and, for the first test that holds, comparing the payloads of both tokens. Kinds whose
 * payload is a single Location compare it through comp. Kinds that pair a Location with a string,
 * bool or integer compare the Location first and look at the second value only when the Locations
 * match. Strings use the same ordinal, case-sensitive rule that CompareTokens uses for ordering,
 * so for equal Locations a text pair counted equal here is the pair ranked 0 there. Kinds with no
 * test fall through to true.
 */
using System;
using System.Collections.Generic;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

public static partial class Parse
{
	/// <summary>
	/// Compares two tokens whose union case is already known to match. The caller must check the
	/// tags first: each branch casts that to the case of _this, so a token of another kind would
	/// throw InvalidCastException instead of returning false.
	/// </summary>
	internal static System.Boolean AreTokensEqual (Parse.token _this, Parse.token that, System.Collections.IEqualityComparer comp, Microsoft.FSharp.Core.Unit unitVar)
	{
		if (_this.IsSCOLON)
		{
			// A token with a single item compares it through comp, so two tokens of the same kind
			// whose items differ are unequal. Each branch returns at once, so only one comparison
			// runs per call.
			return ((Parse.token.SCOLON) _this).item.Equals (((Parse.token.SCOLON) that).item, comp);
		}
		// ASCRIBED, like SCOLON, holds a lone Location, so two ASCRIBED tokens are equal exactly
		// when comp finds their Locations equal.
		if (_this.IsASCRIBED)
		{
			return ((Parse.token.ASCRIBED) _this).item.Equals (((Parse.token.ASCRIBED) that).item, comp);
		}
		// The test is IsBY but the cast is to ByKeyword. The flag and the subclass are named
		// differently, so a rename of either one must keep the pair matched, or the cast fails at
		// run time.
		if (_this.IsBY)
		{
			return ((Parse.token.ByKeyword) _this).item.Equals (((Parse.token.ByKeyword) that).item, comp);
		}
		if (_this.IsUNIVERSE)
		{
			return ((Parse.token.UNIVERSE) _this).item.Equals (((Parse.token.UNIVERSE) that).item, comp);
		}
		if (_this.IsATTRIBUTES)
		{
			return ((Parse.token.ATTRIBUTES) _this).item.Equals (((Parse.token.ATTRIBUTES) that).item, comp);
		}
		if (_this.IsPATTERN)
		{
			return ((Parse.token.PATTERN) _this).item.Equals (((Parse.token.PATTERN) that).item, comp);
		}
		// QUALIFIER, EFFECT, META, RESET_OPTIONS, STRING, LITREAL and ID all hold a (Location,
		// string) pair and use the same two-step test.
		if (_this.IsQUALIFIER)
		{
			// Paired items are compared in order. The text is checked only when Item1 matches, so
			// a mismatch there returns false without touching the strings.
			var thisItem = ((Parse.token.QUALIFIER) _this).item;
			var thatItem = ((Parse.token.QUALIFIER) that).item;
			// Item1 goes through comp like the single-Location kinds. Item2 does not, because it
			// is passed to string.Equals with no comparer.
			if (thisItem.Item1.Equals (thatItem.Item1, comp))
			{
				// string.Equals is ordinal and case-sensitive. Two null texts are equal, and null
				// against any text is not. For example, "x" against "X" at the same Item1 gives
				// false.
				return string.Equals (thisItem.Item2, thatItem.Item2);
			}
			// Reached when the Locations differ. The texts may still be identical, for example the
			// same text found at two different Locations, and the result is still false.
			return false;
		}
		// EFFECT follows QUALIFIER step for step: the Location through comp, then the text by
		// ordinal equality.
		if (_this.IsEFFECT)
		{
			var thisItem = ((Parse.token.EFFECT) _this).item;
			var thatItem = ((Parse.token.EFFECT) that).item;
			if (thisItem.Item1.Equals (thatItem.Item1, comp))
			{
				return string.Equals (thisItem.Item2, thatItem.Item2);
			}
			return false;
		}
		if (_this.IsMETA)
		{
			var thisItem = ((Parse.token.META) _this).item;
			var thatItem = ((Parse.token.META) that).item;
			if (thisItem.Item1.Equals (thatItem.Item1, comp))
			{
				return string.Equals (thisItem.Item2, thatItem.Item2);
			}
			return false;
		}
		if (_this.IsRESET_OPTIONS)
		{
			var thisItem = ((Parse.token.RESET_OPTIONS) _this).item;
			var thatItem = ((Parse.token.RESET_OPTIONS) that).item;
			if (thisItem.Item1.Equals (thatItem.Item1, comp))
			{
				return string.Equals (thisItem.Item2, thatItem.Item2);
			}
			return false;
		}
		// STRING compares the literal's text, but only after the Locations agree, so two literals
		// with the same content at different Locations are unequal.
		if (_this.IsSTRING)
		{
			var thisItem = ((Parse.token.STRING) _this).item;
			var thatItem = ((Parse.token.STRING) that).item;
			if (thisItem.Item1.Equals (thatItem.Item1, comp))
			{
				return string.Equals (thisItem.Item2, thatItem.Item2);
			}
			return false;
		}
		// FORALL through RPAREN each hold a single Location and use the same one-line pattern as
		// SCOLON.
		if (_this.IsFORALL)
		{
			return ((Parse.token.FORALL) _this).item.Equals (((Parse.token.FORALL) that).item, comp);
		}
		if (_this.IsEXISTS)
		{
			return ((Parse.token.EXISTS) _this).item.Equals (((Parse.token.EXISTS) that).item, comp);
		}
		if (_this.IsREQUIRES)
		{
			return ((Parse.token.REQUIRES) _this).item.Equals (((Parse.token.REQUIRES) that).item, comp);
		}
		if (_this.IsENSURES)
		{
			return ((Parse.token.ENSURES) _this).item.Equals (((Parse.token.ENSURES) that).item, comp);
		}
		// IsIF selects the IfKeyword subclass. As with BY, the name in the test and the name in
		// the cast differ.
		if (_this.IsIF)
		{
			return ((Parse.token.IfKeyword) _this).item.Equals (((Parse.token.IfKeyword) that).item, comp);
		}
		if (_this.IsASSERT)
		{
			return ((Parse.token.ASSERT) _this).item.Equals (((Parse.token.ASSERT) that).item, comp);
		}
		if (_this.IsASSUME)
		{
			return ((Parse.token.ASSUME) _this).item.Equals (((Parse.token.ASSUME) that).item, comp);
		}
		if (_this.IsDECREASES)
		{
			return ((Parse.token.DECREASES) _this).item.Equals (((Parse.token.DECREASES) that).item, comp);
		}
		if (_this.IsCOLON)
		{
			return ((Parse.token.COLON) _this).item.Equals (((Parse.token.COLON) that).item, comp);
		}
		if (_this.IsCOLONBAR)
		{
			return ((Parse.token.COLONBAR) _this).item.Equals (((Parse.token.COLONBAR) that).item, comp);
		}
		if (_this.IsSEMI)
		{
			// SEMI is a separate kind from SCOLON and has its own branch. Because the caller has
			// already matched kinds, a SEMI never meets a SCOLON here.
			return ((Parse.token.SEMI) _this).item.Equals (((Parse.token.SEMI) that).item, comp);
		}
		if (_this.IsTYPE)
		{
			return ((Parse.token.TYPE) _this).item.Equals (((Parse.token.TYPE) that).item, comp);
		}
		if (_this.IsTTYPE)
		{
			return ((Parse.token.TTYPE) _this).item.Equals (((Parse.token.TTYPE) that).item, comp);
		}
		if (_this.IsVAL)
		{
			return ((Parse.token.VAL) _this).item.Equals (((Parse.token.VAL) that).item, comp);
		}
		if (_this.IsREC)
		{
			return ((Parse.token.REC) _this).item.Equals (((Parse.token.REC) that).item, comp);
		}
		if (_this.IsAND)
		{
			return ((Parse.token.AND) _this).item.Equals (((Parse.token.AND) that).item, comp);
		}
		if (_this.IsDATACON)
		{
			return ((Parse.token.DATACON) _this).item.Equals (((Parse.token.DATACON) that).item, comp);
		}
		if (_this.IsVAR)
		{
			return ((Parse.token.VAR) _this).item.Equals (((Parse.token.VAR) that).item, comp);
		}
		if (_this.IsCONST)
		{
			return ((Parse.token.CONST) _this).item.Equals (((Parse.token.CONST) that).item, comp);
		}
		if (_this.IsAXIOM)
		{
			return ((Parse.token.AXIOM) _this).item.Equals (((Parse.token.AXIOM) that).item, comp);
		}
		if (_this.IsMODULE)
		{
			return ((Parse.token.MODULE) _this).item.Equals (((Parse.token.MODULE) that).item, comp);
		}
		if (_this.IsIMPORT)
		{
			return ((Parse.token.IMPORT) _this).item.Equals (((Parse.token.IMPORT) that).item, comp);
		}
		if (_this.IsTHEN)
		{
			return ((Parse.token.THEN) _this).item.Equals (((Parse.token.THEN) that).item, comp);
		}
		if (_this.IsELSE)
		{
			return ((Parse.token.ELSE) _this).item.Equals (((Parse.token.ELSE) that).item, comp);
		}
		// LET, IN and FUN cast to LetKeyword, InKeyword and FunKeyword. The test and the subclass
		// are named differently here, as they are for BY and IF.
		if (_this.IsLET)
		{
			return ((Parse.token.LetKeyword) _this).item.Equals (((Parse.token.LetKeyword) that).item, comp);
		}
		if (_this.IsIN)
		{
			return ((Parse.token.InKeyword) _this).item.Equals (((Parse.token.InKeyword) that).item, comp);
		}
		if (_this.IsFUN)
		{
			return ((Parse.token.FunKeyword) _this).item.Equals (((Parse.token.FunKeyword) that).item, comp);
		}
		if (_this.IsMATCH)
		{
			return ((Parse.token.MATCH) _this).item.Equals (((Parse.token.MATCH) that).item, comp);
		}
		if (_this.IsWITH)
		{
			return ((Parse.token.WITH) _this).item.Equals (((Parse.token.WITH) that).item, comp);
		}
		// COLONCOLON casts to ColonColon, and that kind is distinct from COLON despite the shared
		// prefix.
		if (_this.IsCOLONCOLON)
		{
			return ((Parse.token.ColonColon) _this).item.Equals (((Parse.token.ColonColon) that).item, comp);
		}
		if (_this.IsBAR)
		{
			return ((Parse.token.BAR) _this).item.Equals (((Parse.token.BAR) that).item, comp);
		}
		if (_this.IsRARROW)
		{
			return ((Parse.token.RARROW) _this).item.Equals (((Parse.token.RARROW) that).item, comp);
		}
		if (_this.IsTILDERARROW)
		{
			return ((Parse.token.TILDERARROW) _this).item.Equals (((Parse.token.TILDERARROW) that).item, comp);
		}
		if (_this.IsDOLLAR)
		{
			return ((Parse.token.DOLLAR) _this).item.Equals (((Parse.token.DOLLAR) that).item, comp);
		}
		if (_this.IsDOLLARDOLLAR)
		{
			return ((Parse.token.DOLLARDOLLAR) _this).item.Equals (((Parse.token.DOLLARDOLLAR) that).item, comp);
		}
		if (_this.IsHASH)
		{
			return ((Parse.token.HASH) _this).item.Equals (((Parse.token.HASH) that).item, comp);
		}
		if (_this.IsHASHDOT)
		{
			return ((Parse.token.HASHDOT) _this).item.Equals (((Parse.token.HASHDOT) that).item, comp);
		}
		if (_this.IsLBRACKETAT)
		{
			return ((Parse.token.LBRACKETAT) _this).item.Equals (((Parse.token.LBRACKETAT) that).item, comp);
		}
		if (_this.IsBACKSLASHSLASH)
		{
			return ((Parse.token.BACKSLASHSLASH) _this).item.Equals (((Parse.token.BACKSLASHSLASH) that).item, comp);
		}
		if (_this.IsAMPAMP)
		{
			return ((Parse.token.AMPAMP) _this).item.Equals (((Parse.token.AMPAMP) that).item, comp);
		}
		if (_this.IsBARBAR)
		{
			return ((Parse.token.BARBAR) _this).item.Equals (((Parse.token.BARBAR) that).item, comp);
		}
		// The comparison operators from LTEQEQ to NE cast to descriptive subclass names such as
		// LessEqualEqual and NotEqual, not to the names used in their tests.
		if (_this.IsLTEQEQ)
		{
			return ((Parse.token.LessEqualEqual) _this).item.Equals (((Parse.token.LessEqualEqual) that).item, comp);
		}
		if (_this.IsEQEQGT)
		{
			return ((Parse.token.EqualEqualGreater) _this).item.Equals (((Parse.token.EqualEqualGreater) that).item, comp);
		}
		if (_this.IsLTEQEQGT)
		{
			return ((Parse.token.LessEqualEqualGreater) _this).item.Equals (((Parse.token.LessEqualEqualGreater) that).item, comp);
		}
		if (_this.IsPLUS)
		{
			return ((Parse.token.PLUS) _this).item.Equals (((Parse.token.PLUS) that).item, comp);
		}
		if (_this.IsMINUS)
		{
			return ((Parse.token.MINUS) _this).item.Equals (((Parse.token.MINUS) that).item, comp);
		}
		if (_this.IsSTAR)
		{
			return ((Parse.token.STAR) _this).item.Equals (((Parse.token.STAR) that).item, comp);
		}
		if (_this.IsSLASH)
		{
			return ((Parse.token.SLASH) _this).item.Equals (((Parse.token.SLASH) that).item, comp);
		}
		if (_this.IsPERCENT)
		{
			return ((Parse.token.PERCENT) _this).item.Equals (((Parse.token.PERCENT) that).item, comp);
		}
		if (_this.IsLT)
		{
			return ((Parse.token.Less) _this).item.Equals (((Parse.token.Less) that).item, comp);
		}
		if (_this.IsGT)
		{
			return ((Parse.token.Greater) _this).item.Equals (((Parse.token.Greater) that).item, comp);
		}
		if (_this.IsEQ)
		{
			return ((Parse.token.Equal) _this).item.Equals (((Parse.token.Equal) that).item, comp);
		}
		if (_this.IsLE)
		{
			return ((Parse.token.LessEqual) _this).item.Equals (((Parse.token.LessEqual) that).item, comp);
		}
		if (_this.IsGE)
		{
			return ((Parse.token.GreaterEqual) _this).item.Equals (((Parse.token.GreaterEqual) that).item, comp);
		}
		if (_this.IsEQEQ)
		{
			return ((Parse.token.EqualEqual) _this).item.Equals (((Parse.token.EqualEqual) that).item, comp);
		}
		if (_this.IsNE)
		{
			return ((Parse.token.NotEqual) _this).item.Equals (((Parse.token.NotEqual) that).item, comp);
		}
		if (_this.IsBANG)
		{
			return ((Parse.token.BANG) _this).item.Equals (((Parse.token.BANG) that).item, comp);
		}
		// AT casts to At.
		if (_this.IsAT)
		{
			return ((Parse.token.At) _this).item.Equals (((Parse.token.At) that).item, comp);
		}
		if (_this.IsCOMMA)
		{
			return ((Parse.token.COMMA) _this).item.Equals (((Parse.token.COMMA) that).item, comp);
		}
		if (_this.IsDOT)
		{
			return ((Parse.token.DOT) _this).item.Equals (((Parse.token.DOT) that).item, comp);
		}
		if (_this.IsLBRACKET)
		{
			return ((Parse.token.LBRACKET) _this).item.Equals (((Parse.token.LBRACKET) that).item, comp);
		}
		if (_this.IsRBRACKET)
		{
			return ((Parse.token.RBRACKET) _this).item.Equals (((Parse.token.RBRACKET) that).item, comp);
		}
		if (_this.IsLBRACE)
		{
			return ((Parse.token.LBRACE) _this).item.Equals (((Parse.token.LBRACE) that).item, comp);
		}
		if (_this.IsRBRACE)
		{
			return ((Parse.token.RBRACE) _this).item.Equals (((Parse.token.RBRACE) that).item, comp);
		}
		if (_this.IsLPAREN)
		{
			return ((Parse.token.LPAREN) _this).item.Equals (((Parse.token.LPAREN) that).item, comp);
		}
		if (_this.IsRPAREN)
		{
			return ((Parse.token.RPAREN) _this).item.Equals (((Parse.token.RPAREN) that).item, comp);
		}
		// LBRACECOLON is the last single-Location kind. Every branch after it carries a pair.
		if (_this.IsLBRACECOLON)
		{
			return ((Parse.token.LBRACECOLON) _this).item.Equals (((Parse.token.LBRACECOLON) that).item, comp);
		}
		// LITBOOL's second item is a plain bool compared with ==, so no comparer is involved in
		// that step.
		if (_this.IsLITBOOL)
		{
			var pair1 = ((Parse.token.LITBOOL) _this).item;
			var pair2 = ((Parse.token.LITBOOL) that).item;
			// The flag counts only once Item1 matches, so true against false at an equal Item1
			// gives false.
			if (pair1.Item1.Equals (pair2.Item1, comp))
			{
				return pair1.Item2 == pair2.Item2;
			}
			return false;
		}
		// LITREAL keeps its number as text, so equality is textual. "1.0" and "1.00" at one
		// Location are unequal even though they denote the same value.
		if (_this.IsLITREAL)
		{
			var thisItem = ((Parse.token.LITREAL) _this).item;
			var thatItem = ((Parse.token.LITREAL) that).item;
			if (thisItem.Item1.Equals (thatItem.Item1, comp))
			{
				return string.Equals (thisItem.Item2, thatItem.Item2);
			}
			return false;
		}
		// LITINT checks its Location first and then the integer. At one Location, 10 against 10
		// gives true and 10 against 11 gives false.
		if (_this.IsLITINT)
		{
			var pair1 = ((Parse.token.LITINT) _this).item;
			var pair2 = ((Parse.token.LITINT) that).item;
			if (pair1.Item1.Equals (pair2.Item1, comp))
			{
				// The value goes through F# generic equality with the same comp used for Item1,
				// rather than ==, so the comparison follows whatever equality its type defines.
				return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic (comp, pair1.Item2, pair2.Item2);
			}
			return false;
		}
		// IsID casts to Identifier. The name is compared as text exactly as in QUALIFIER, so "foo"
		// and "foo " with a trailing space are unequal.
		if (_this.IsID)
		{
			var thisItem = ((Parse.token.Identifier) _this).item;
			var thatItem = ((Parse.token.Identifier) that).item;
			if (thisItem.Item1.Equals (thatItem.Item1, comp))
			{
				return string.Equals (thisItem.Item2, thatItem.Item2);
			}
			return false;
		}
		// Reached by every case that has no branch above. Such tokens are equal on kind alone, so
		// a new case whose payload should affect equality needs its own branch, or it will compare
		// equal whatever it holds.
		return true;
	}
}
