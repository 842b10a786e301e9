/*
 * Gives a sign-based ordering for two tokens already known to be of the same kind. It switches on
 * _this.Tag, casts both tokens to that kind's subclass and compares their payloads. Every kind is
 * keyed first on its Location, compared with CompareTo and the supplied comparer. Kinds that also
 * carry text, a bool or a BigInteger use that value only to break ties: text through
 * string.CompareOrdinal, booleans through a 0/1 mapping and integers through F# generic
 * comparison. Most branches pass the inner result through unchanged, so only the sign of the
 * result carries meaning. The method pairs with AreTokensEqual, which applies the same
 * Location-then-payload rule for equality.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

public static partial class Parse
{
    /// <summary>
    /// Orders two tokens of the same union case. The caller must already have checked that _this
    /// and other carry the same Tag, because every case casts other to the same subclass as
    /// _this without checking it. If the tags differ, the cast throws InvalidCastException instead
    /// of returning an ordering. The comparer is passed through to the Location comparison and to
    /// the BigInteger comparison so that structural comparison settings reach nested values. The
    /// Unit argument carries no data.
    /// </summary>
    internal static int CompareTokens(IComparer comp, Parse.token _this, Parse.token other, Unit unitVar)
    {
      // Dispatches on the case tag. Every case compares the Location first and falls back to the
      // payload only when the locations are equal. So two tokens at different positions are
      // ordered by position alone, whatever text, number or flag they hold.
      switch (_this.Tag)
      {
        // Cases with only a location as payload return the Location comparison directly. Two such
        // tokens at the same position compare equal (0).
        case 1:
          {
            // The casts tie tag 1 to SCOLON. If a token whose Tag is 1 were some other subclass,
            // this line would throw instead of reaching the default branch.
            Parse.token.SCOLON scolon1 = (Parse.token.SCOLON) _this;
            Parse.token.SCOLON scolon2 = (Parse.token.SCOLON) other;
            Ast.Location loc1 = scolon1.item;
            Ast.Location loc2 = scolon2.item;
            // Location.CompareTo takes the other location as an object together with the
            // comparer. The same pattern repeats in every case below.
            return loc1.CompareTo(loc2, comp);
          }
        // Each Location-only branch returns the CompareTo value unchanged, so a caller may see any
        // negative or positive number, not just -1 or 1, and must test only the sign.
        case 2:
          {
            Parse.token.ASCRIBED ascribed1 = (Parse.token.ASCRIBED) _this;
            Parse.token.ASCRIBED ascribed2 = (Parse.token.ASCRIBED) other;
            Ast.Location loc1 = ascribed1.item;
            Ast.Location loc2 = ascribed2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // Tag 3 is cast to ByKeyword. The case number chooses the branch, not the subclass name,
        // so the casts succeed only while each number stays paired with its subclass.
        case 3:
          {
            Parse.token.ByKeyword by1 = (Parse.token.ByKeyword) _this;
            Parse.token.ByKeyword by2 = (Parse.token.ByKeyword) other;
            Ast.Location loc1 = by1.item;
            Ast.Location loc2 = by2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // UNIVERSE, ATTRIBUTES and PATTERN at tags 4 to 6 are also Location-only. Two of them at
        // Locations that CompareTo ranks equal give 0, which any sort using this method treats as
        // a tie.
        case 4:
          {
            Parse.token.UNIVERSE universe1 = (Parse.token.UNIVERSE) _this;
            Parse.token.UNIVERSE universe2 = (Parse.token.UNIVERSE) other;
            Ast.Location loc1 = universe1.item;
            Ast.Location loc2 = universe2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // These kinds have no key beyond the Location. Tokens that tie here keep their input order
        // only under a stable sort.
        case 5:
          {
            Parse.token.ATTRIBUTES attributes1 = (Parse.token.ATTRIBUTES) _this;
            Parse.token.ATTRIBUTES attributes2 = (Parse.token.ATTRIBUTES) other;
            Ast.Location loc1 = attributes1.item;
            Ast.Location loc2 = attributes2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 6:
          {
            // The braces around each case body give loc1 and loc2 their own scope, and that is
            // what lets every branch reuse those names.
            Parse.token.PATTERN pattern1 = (Parse.token.PATTERN) _this;
            Parse.token.PATTERN pattern2 = (Parse.token.PATTERN) other;
            Ast.Location loc1 = pattern1.item;
            Ast.Location loc2 = pattern2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // Tag 7 starts the first run of pair-shaped kinds, which lasts through tag 11.
        case 7:
          {
            // At equal Locations, "a" against "b" gives a negative value and _this sorts first. If
            // CompareTo instead ranks _this later, the result is positive even though "a" is the
            // smaller text.
            Parse.token.QUALIFIER qualifier1 = (Parse.token.QUALIFIER) _this;
            Parse.token.QUALIFIER qualifier2 = (Parse.token.QUALIFIER) other;
            // Tokens that carry text hold a (Location, string) tuple. Item1 is the position and
            // Item2 is the text.
            Tuple<Ast.Location, string> pair1 = qualifier1.item;
            Tuple<Ast.Location, string> pair2 = qualifier2.item;
            Ast.Location loc1 = pair1.Item1;
            // Nothing here rejects a null text. CompareOrdinal ranks null below every string and
            // treats two nulls as 0, so null against "" gives a negative result.
            string str1 = pair1.Item2;
            Ast.Location loc2 = pair2.Item1;
            string str2 = pair2.Item2;
            // Position decides first. The text is compared only when the positions are equal.
            int num = loc1.CompareTo(loc2, comp);
            // Returning early on a nonzero result keeps position as the primary key. Moving the
            // text comparison ahead of it would change the order of every token pair of this kind.
            if (num != 0)
              return num;
            else
              return string.CompareOrdinal(str1, str2);
          }
        // EFFECT at tag 8 keeps QUALIFIER's order. With texts "x" and "xy" at one Location, "x" is
        // a prefix of the other and sorts first, so the result is negative.
        case 8:
          {
            Parse.token.EFFECT effect1 = (Parse.token.EFFECT) _this;
            Parse.token.EFFECT effect2 = (Parse.token.EFFECT) other;
            // Same (Location, string) layout as QUALIFIER, with the same two-step ordering.
            Tuple<Ast.Location, string> pair1 = effect1.item;
            // Both Items of both tuples are read before any comparison, so both tuples are
            // dereferenced even when the Locations alone decide the result.
            Tuple<Ast.Location, string> pair2 = effect2.item;
            Ast.Location loc1 = pair1.Item1;
            string str1 = pair1.Item2;
            Ast.Location loc2 = pair2.Item1;
            string str2 = pair2.Item2;
            int num = loc1.CompareTo(loc2, comp);
            if (num != 0)
              return num;
            else
              return string.CompareOrdinal(str1, str2);
          }
        // Given Locations that CompareTo finds equal, two META tokens with the same text give 0.
        // That is the ordinal counterpart of the string.Equals test in AreTokensEqual.
        case 9:
          {
            Parse.token.META meta1 = (Parse.token.META) _this;
            Parse.token.META meta2 = (Parse.token.META) other;
            // Same (Location, string) layout and ordering as the cases above.
            Tuple<Ast.Location, string> pair1 = meta1.item;
            Tuple<Ast.Location, string> pair2 = meta2.item;
            Ast.Location loc1 = pair1.Item1;
            string str1 = pair1.Item2;
            Ast.Location loc2 = pair2.Item1;
            string str2 = pair2.Item2;
            int num = loc1.CompareTo(loc2, comp);
            if (num != 0)
              return num;
            else
              return string.CompareOrdinal(str1, str2);
          }
        case 10:
          {
            // No trimming or normalizing happens before the ordinal call, so " a" and "a" differ.
            // " a" sorts first because a space (32) is below 'a' (97).
            Parse.token.RESET_OPTIONS resetOptions1 = (Parse.token.RESET_OPTIONS) _this;
            Parse.token.RESET_OPTIONS resetOptions2 = (Parse.token.RESET_OPTIONS) other;
            // Same (Location, string) layout and ordering as the cases above.
            Tuple<Ast.Location, string> pair1 = resetOptions1.item;
            Tuple<Ast.Location, string> pair2 = resetOptions2.item;
            Ast.Location loc1 = pair1.Item1;
            string str1 = pair1.Item2;
            Ast.Location loc2 = pair2.Item1;
            string str2 = pair2.Item2;
            int num = loc1.CompareTo(loc2, comp);
            if (num != 0)
              return num;
            else
              return string.CompareOrdinal(str1, str2);
          }
        case 11:
          {
            // For example, "Abc" against "abc" at one Location gives a negative result, since 'A'
            // is 65 and 'a' is 97 in the ordinal comparison.
            Parse.token.STRING @string1 = (Parse.token.STRING) _this;
            Parse.token.STRING @string2 = (Parse.token.STRING) other;
            // The string payload is compared by code unit, so two literals that differ only in
            // case or accent are still ordered against each other and never compare equal.
            Tuple<Ast.Location, string> pair1 = @string1.item;
            Tuple<Ast.Location, string> pair2 = @string2.item;
            Ast.Location loc1 = pair1.Item1;
            string str1 = pair1.Item2;
            Ast.Location loc2 = pair2.Item1;
            string str2 = pair2.Item2;
            int num = loc1.CompareTo(loc2, comp);
            if (num != 0)
              return num;
            else
              return string.CompareOrdinal(str1, str2);
          }
        // Tags 12 through 78 are all single-Location kinds whose bodies match case 1 line for
        // line. Only the subclass named in the two casts changes from one to the next.
        case 12:
          {
            Parse.token.FORALL forall1 = (Parse.token.FORALL) _this;
            Parse.token.FORALL forall2 = (Parse.token.FORALL) other;
            Ast.Location loc1 = forall1.item;
            Ast.Location loc2 = forall2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // The tag picks one branch for both tokens, so an EXISTS is never ranked against a FORALL
        // here. This method never orders different kinds against each other.
        case 13:
          {
            Parse.token.EXISTS exists1 = (Parse.token.EXISTS) _this;
            Parse.token.EXISTS exists2 = (Parse.token.EXISTS) other;
            Ast.Location loc1 = exists1.item;
            Ast.Location loc2 = exists2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // REQUIRES and ENSURES at tags 14 and 15 have identical bodies. They stay separate
        // branches because each must cast to its own subclass.
        case 14:
          {
            Parse.token.REQUIRES requires1 = (Parse.token.REQUIRES) _this;
            Parse.token.REQUIRES requires2 = (Parse.token.REQUIRES) other;
            Ast.Location loc1 = requires1.item;
            Ast.Location loc2 = requires2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 15:
          {
            Parse.token.ENSURES ensures1 = (Parse.token.ENSURES) _this;
            Parse.token.ENSURES ensures2 = (Parse.token.ENSURES) other;
            Ast.Location loc1 = ensures1.item;
            Ast.Location loc2 = ensures2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // Tag 16 casts to IfKeyword, another kind whose subclass name differs from the short form
        // used by most kinds.
        case 16:
          {
            Parse.token.IfKeyword @if1 = (Parse.token.IfKeyword) _this;
            Parse.token.IfKeyword @if2 = (Parse.token.IfKeyword) other;
            Ast.Location loc1 = @if1.item;
            Ast.Location loc2 = @if2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // The @ before a local name such as @assert1 is only verbatim-identifier syntax. It names
        // an ordinary variable and does not change the comparison.
        case 17:
          {
            Parse.token.ASSERT @assert1 = (Parse.token.ASSERT) _this;
            Parse.token.ASSERT @assert2 = (Parse.token.ASSERT) other;
            Ast.Location loc1 = @assert1.item;
            Ast.Location loc2 = @assert2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 18:
          {
            Parse.token.ASSUME assume1 = (Parse.token.ASSUME) _this;
            Parse.token.ASSUME assume2 = (Parse.token.ASSUME) other;
            Ast.Location loc1 = assume1.item;
            Ast.Location loc2 = assume2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 19:
          {
            Parse.token.DECREASES decreases1 = (Parse.token.DECREASES) _this;
            Parse.token.DECREASES decreases2 = (Parse.token.DECREASES) other;
            Ast.Location loc1 = decreases1.item;
            Ast.Location loc2 = decreases2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // COLON (20), COLONBAR (21) and SEMI (22) are distinct tags from SCOLON (1), so each needs
        // its own branch even though every body is the same.
        case 20:
          {
            Parse.token.COLON colon1 = (Parse.token.COLON) _this;
            Parse.token.COLON colon2 = (Parse.token.COLON) other;
            Ast.Location loc1 = colon1.item;
            Ast.Location loc2 = colon2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 21:
          {
            Parse.token.COLONBAR colonBar1 = (Parse.token.COLONBAR) _this;
            Parse.token.COLONBAR colonBar2 = (Parse.token.COLONBAR) other;
            Ast.Location loc1 = colonBar1.item;
            Ast.Location loc2 = colonBar2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 22:
          {
            Parse.token.SEMI semi1 = (Parse.token.SEMI) _this;
            Parse.token.SEMI semi2 = (Parse.token.SEMI) other;
            Ast.Location loc1 = semi1.item;
            Ast.Location loc2 = semi2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 23:
          {
            Parse.token.TYPE type1 = (Parse.token.TYPE) _this;
            Parse.token.TYPE type2 = (Parse.token.TYPE) other;
            Ast.Location loc1 = type1.item;
            Ast.Location loc2 = type2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 24:
          {
            Parse.token.TTYPE ttype1 = (Parse.token.TTYPE) _this;
            Parse.token.TTYPE ttype2 = (Parse.token.TTYPE) other;
            Ast.Location loc1 = ttype1.item;
            Ast.Location loc2 = ttype2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 25:
          {
            Parse.token.VAL val1 = (Parse.token.VAL) _this;
            Parse.token.VAL val2 = (Parse.token.VAL) other;
            Ast.Location loc1 = val1.item;
            Ast.Location loc2 = val2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 26:
          {
            Parse.token.REC rec1 = (Parse.token.REC) _this;
            Parse.token.REC rec2 = (Parse.token.REC) other;
            Ast.Location loc1 = rec1.item;
            Ast.Location loc2 = rec2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 27:
          {
            Parse.token.AND and1 = (Parse.token.AND) _this;
            Parse.token.AND and2 = (Parse.token.AND) other;
            Ast.Location loc1 = and1.item;
            Ast.Location loc2 = and2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 28:
          {
            Parse.token.DATACON datacon1 = (Parse.token.DATACON) _this;
            Parse.token.DATACON datacon2 = (Parse.token.DATACON) other;
            Ast.Location loc1 = datacon1.item;
            Ast.Location loc2 = datacon2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 29:
          {
            Parse.token.VAR @var1 = (Parse.token.VAR) _this;
            Parse.token.VAR @var2 = (Parse.token.VAR) other;
            Ast.Location loc1 = @var1.item;
            Ast.Location loc2 = @var2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 30:
          {
            Parse.token.CONST const1 = (Parse.token.CONST) _this;
            Parse.token.CONST const2 = (Parse.token.CONST) other;
            Ast.Location loc1 = const1.item;
            Ast.Location loc2 = const2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 31:
          {
            Parse.token.AXIOM axiom1 = (Parse.token.AXIOM) _this;
            Parse.token.AXIOM axiom2 = (Parse.token.AXIOM) other;
            Ast.Location loc1 = axiom1.item;
            Ast.Location loc2 = axiom2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 32:
          {
            Parse.token.MODULE module1 = (Parse.token.MODULE) _this;
            Parse.token.MODULE module2 = (Parse.token.MODULE) other;
            Ast.Location loc1 = module1.item;
            Ast.Location loc2 = module2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 33:
          {
            Parse.token.IMPORT import1 = (Parse.token.IMPORT) _this;
            Parse.token.IMPORT import2 = (Parse.token.IMPORT) other;
            Ast.Location loc1 = import1.item;
            Ast.Location loc2 = import2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // THEN and ELSE at tags 34 and 35 are ranked by position alone, so two ELSE tokens tie
        // only when CompareTo reports their Locations equal.
        case 34:
          {
            Parse.token.THEN then1 = (Parse.token.THEN) _this;
            Parse.token.THEN then2 = (Parse.token.THEN) other;
            Ast.Location loc1 = then1.item;
            Ast.Location loc2 = then2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 35:
          {
            Parse.token.ELSE else1 = (Parse.token.ELSE) _this;
            Parse.token.ELSE else2 = (Parse.token.ELSE) other;
            Ast.Location loc1 = else1.item;
            Ast.Location loc2 = else2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // Tags 36 to 38 cast to LetKeyword, InKeyword and FunKeyword, longer subclass names than
        // the short forms used by most kinds.
        case 36:
          {
            Parse.token.LetKeyword let1 = (Parse.token.LetKeyword) _this;
            Parse.token.LetKeyword let2 = (Parse.token.LetKeyword) other;
            Ast.Location loc1 = let1.item;
            Ast.Location loc2 = let2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 37:
          {
            Parse.token.InKeyword in1 = (Parse.token.InKeyword) _this;
            Parse.token.InKeyword in2 = (Parse.token.InKeyword) other;
            Ast.Location loc1 = in1.item;
            Ast.Location loc2 = in2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 38:
          {
            Parse.token.FunKeyword fun1 = (Parse.token.FunKeyword) _this;
            Parse.token.FunKeyword fun2 = (Parse.token.FunKeyword) other;
            Ast.Location loc1 = fun1.item;
            Ast.Location loc2 = fun2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 39:
          {
            Parse.token.MATCH match1 = (Parse.token.MATCH) _this;
            Parse.token.MATCH match2 = (Parse.token.MATCH) other;
            Ast.Location loc1 = match1.item;
            Ast.Location loc2 = match2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 40:
          {
            Parse.token.WITH with1 = (Parse.token.WITH) _this;
            Parse.token.WITH with2 = (Parse.token.WITH) other;
            Ast.Location loc1 = with1.item;
            Ast.Location loc2 = with2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // Tag 41 casts to ColonColon, a kind distinct from COLON at tag 20 despite the shared
        // prefix.
        case 41:
          {
            Parse.token.ColonColon colonColon1 = (Parse.token.ColonColon) _this;
            Parse.token.ColonColon colonColon2 = (Parse.token.ColonColon) other;
            Ast.Location loc1 = colonColon1.item;
            Ast.Location loc2 = colonColon2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 42:
          {
            Parse.token.BAR bar1 = (Parse.token.BAR) _this;
            Parse.token.BAR bar2 = (Parse.token.BAR) other;
            Ast.Location loc1 = bar1.item;
            Ast.Location loc2 = bar2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 43:
          {
            Parse.token.RARROW rarrow1 = (Parse.token.RARROW) _this;
            Parse.token.RARROW rarrow2 = (Parse.token.RARROW) other;
            Ast.Location loc1 = rarrow1.item;
            Ast.Location loc2 = rarrow2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // TILDERARROW at tag 44 and RARROW at tag 43 are separate kinds, so each is ordered only
        // against its own kind.
        case 44:
          {
            Parse.token.TILDERARROW tildeRArrow1 = (Parse.token.TILDERARROW) _this;
            Parse.token.TILDERARROW tildeRArrow2 = (Parse.token.TILDERARROW) other;
            Ast.Location loc1 = tildeRArrow1.item;
            Ast.Location loc2 = tildeRArrow2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 45:
          {
            Parse.token.DOLLAR dollar1 = (Parse.token.DOLLAR) _this;
            Parse.token.DOLLAR dollar2 = (Parse.token.DOLLAR) other;
            Ast.Location loc1 = dollar1.item;
            Ast.Location loc2 = dollar2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // DOLLARDOLLAR at tag 46 is its own kind, not a pair of DOLLAR tokens, and has a branch
        // apart from DOLLAR at tag 45.
        case 46:
          {
            Parse.token.DOLLARDOLLAR dollarDollar1 = (Parse.token.DOLLARDOLLAR) _this;
            Parse.token.DOLLARDOLLAR dollarDollar2 = (Parse.token.DOLLARDOLLAR) other;
            Ast.Location loc1 = dollarDollar1.item;
            Ast.Location loc2 = dollarDollar2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 47:
          {
            Parse.token.HASH hash1 = (Parse.token.HASH) _this;
            Parse.token.HASH hash2 = (Parse.token.HASH) other;
            Ast.Location loc1 = hash1.item;
            Ast.Location loc2 = hash2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 48:
          {
            Parse.token.HASHDOT hashDot1 = (Parse.token.HASHDOT) _this;
            Parse.token.HASHDOT hashDot2 = (Parse.token.HASHDOT) other;
            Ast.Location loc1 = hashDot1.item;
            Ast.Location loc2 = hashDot2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 49:
          {
            Parse.token.LBRACKETAT lbracketAt1 = (Parse.token.LBRACKETAT) _this;
            Parse.token.LBRACKETAT lbracketAt2 = (Parse.token.LBRACKETAT) other;
            Ast.Location loc1 = lbracketAt1.item;
            Ast.Location loc2 = lbracketAt2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 50:
          {
            Parse.token.BACKSLASHSLASH backslashSlash1 = (Parse.token.BACKSLASHSLASH) _this;
            Parse.token.BACKSLASHSLASH backslashSlash2 = (Parse.token.BACKSLASHSLASH) other;
            Ast.Location loc1 = backslashSlash1.item;
            Ast.Location loc2 = backslashSlash2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 51:
          {
            Parse.token.AMPAMP ampAmp1 = (Parse.token.AMPAMP) _this;
            Parse.token.AMPAMP ampAmp2 = (Parse.token.AMPAMP) other;
            Ast.Location loc1 = ampAmp1.item;
            Ast.Location loc2 = ampAmp2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 52:
          {
            Parse.token.BARBAR barBar1 = (Parse.token.BARBAR) _this;
            Parse.token.BARBAR barBar2 = (Parse.token.BARBAR) other;
            Ast.Location loc1 = barBar1.item;
            Ast.Location loc2 = barBar2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // Tags 53 to 55 and 61 to 67 cast to descriptive subclass names such as LessEqualEqual,
        // Less and NotEqual. For these kinds the case number, not the name, is the link to the
        // kind.
        case 53:
          {
            Parse.token.LessEqualEqual ltEQEQ1 = (Parse.token.LessEqualEqual) _this;
            Parse.token.LessEqualEqual ltEQEQ2 = (Parse.token.LessEqualEqual) other;
            Ast.Location loc1 = ltEQEQ1.item;
            Ast.Location loc2 = ltEQEQ2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 54:
          {
            Parse.token.EqualEqualGreater eqeqGT1 = (Parse.token.EqualEqualGreater) _this;
            Parse.token.EqualEqualGreater eqeqGT2 = (Parse.token.EqualEqualGreater) other;
            Ast.Location loc1 = eqeqGT1.item;
            Ast.Location loc2 = eqeqGT2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 55:
          {
            Parse.token.LessEqualEqualGreater ltEQEQGT1 = (Parse.token.LessEqualEqualGreater) _this;
            Parse.token.LessEqualEqualGreater ltEQEQGT2 = (Parse.token.LessEqualEqualGreater) other;
            Ast.Location loc1 = ltEQEQGT1.item;
            Ast.Location loc2 = ltEQEQGT2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // The arithmetic-symbol kinds PLUS through PERCENT occupy tags 56 to 60, and each is a
        // single-Location branch.
        case 56:
          {
            Parse.token.PLUS plus1 = (Parse.token.PLUS) _this;
            Parse.token.PLUS plus2 = (Parse.token.PLUS) other;
            Ast.Location loc1 = plus1.item;
            Ast.Location loc2 = plus2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 57:
          {
            Parse.token.MINUS minus1 = (Parse.token.MINUS) _this;
            Parse.token.MINUS minus2 = (Parse.token.MINUS) other;
            Ast.Location loc1 = minus1.item;
            Ast.Location loc2 = minus2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 58:
          {
            Parse.token.STAR star1 = (Parse.token.STAR) _this;
            Parse.token.STAR star2 = (Parse.token.STAR) other;
            Ast.Location loc1 = star1.item;
            Ast.Location loc2 = star2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 59:
          {
            Parse.token.SLASH slash1 = (Parse.token.SLASH) _this;
            Parse.token.SLASH slash2 = (Parse.token.SLASH) other;
            Ast.Location loc1 = slash1.item;
            Ast.Location loc2 = slash2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 60:
          {
            Parse.token.PERCENT percent1 = (Parse.token.PERCENT) _this;
            Parse.token.PERCENT percent2 = (Parse.token.PERCENT) other;
            Ast.Location loc1 = percent1.item;
            Ast.Location loc2 = percent2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 61:
          {
            Parse.token.Less lt1 = (Parse.token.Less) _this;
            Parse.token.Less lt2 = (Parse.token.Less) other;
            Ast.Location loc1 = lt1.item;
            Ast.Location loc2 = lt2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 62:
          {
            Parse.token.Greater gt1 = (Parse.token.Greater) _this;
            Parse.token.Greater gt2 = (Parse.token.Greater) other;
            Ast.Location loc1 = gt1.item;
            Ast.Location loc2 = gt2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 63:
          {
            Parse.token.Equal eq1 = (Parse.token.Equal) _this;
            Parse.token.Equal eq2 = (Parse.token.Equal) other;
            Ast.Location loc1 = eq1.item;
            Ast.Location loc2 = eq2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 64:
          {
            Parse.token.LessEqual le1 = (Parse.token.LessEqual) _this;
            Parse.token.LessEqual le2 = (Parse.token.LessEqual) other;
            Ast.Location loc1 = le1.item;
            Ast.Location loc2 = le2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 65:
          {
            Parse.token.GreaterEqual ge1 = (Parse.token.GreaterEqual) _this;
            Parse.token.GreaterEqual ge2 = (Parse.token.GreaterEqual) other;
            Ast.Location loc1 = ge1.item;
            Ast.Location loc2 = ge2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 66:
          {
            Parse.token.EqualEqual eqeq1 = (Parse.token.EqualEqual) _this;
            Parse.token.EqualEqual eqeq2 = (Parse.token.EqualEqual) other;
            Ast.Location loc1 = eqeq1.item;
            Ast.Location loc2 = eqeq2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 67:
          {
            Parse.token.NotEqual ne1 = (Parse.token.NotEqual) _this;
            Parse.token.NotEqual ne2 = (Parse.token.NotEqual) other;
            Ast.Location loc1 = ne1.item;
            Ast.Location loc2 = ne2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 68:
          {
            Parse.token.BANG bang1 = (Parse.token.BANG) _this;
            Parse.token.BANG bang2 = (Parse.token.BANG) other;
            Ast.Location loc1 = bang1.item;
            Ast.Location loc2 = bang2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // Tag 69 casts to At.
        case 69:
          {
            Parse.token.At at1 = (Parse.token.At) _this;
            Parse.token.At at2 = (Parse.token.At) other;
            Ast.Location loc1 = at1.item;
            Ast.Location loc2 = at2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 70:
          {
            Parse.token.COMMA comma1 = (Parse.token.COMMA) _this;
            Parse.token.COMMA comma2 = (Parse.token.COMMA) other;
            Ast.Location loc1 = comma1.item;
            Ast.Location loc2 = comma2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 71:
          {
            Parse.token.DOT dot1 = (Parse.token.DOT) _this;
            Parse.token.DOT dot2 = (Parse.token.DOT) other;
            Ast.Location loc1 = dot1.item;
            Ast.Location loc2 = dot2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // Opening and closing brackets, braces and parentheses at tags 72 to 77 are separate
        // kinds, so an LBRACKET is only ever ordered against another LBRACKET here.
        case 72:
          {
            Parse.token.LBRACKET lbracket1 = (Parse.token.LBRACKET) _this;
            Parse.token.LBRACKET lbracket2 = (Parse.token.LBRACKET) other;
            Ast.Location loc1 = lbracket1.item;
            Ast.Location loc2 = lbracket2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 73:
          {
            Parse.token.RBRACKET rbracket1 = (Parse.token.RBRACKET) _this;
            Parse.token.RBRACKET rbracket2 = (Parse.token.RBRACKET) other;
            Ast.Location loc1 = rbracket1.item;
            Ast.Location loc2 = rbracket2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 74:
          {
            Parse.token.LBRACE lbrace1 = (Parse.token.LBRACE) _this;
            Parse.token.LBRACE lbrace2 = (Parse.token.LBRACE) other;
            Ast.Location loc1 = lbrace1.item;
            Ast.Location loc2 = lbrace2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 75:
          {
            Parse.token.RBRACE rbrace1 = (Parse.token.RBRACE) _this;
            Parse.token.RBRACE rbrace2 = (Parse.token.RBRACE) other;
            Ast.Location loc1 = rbrace1.item;
            Ast.Location loc2 = rbrace2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 76:
          {
            Parse.token.LPAREN lparen1 = (Parse.token.LPAREN) _this;
            Parse.token.LPAREN lparen2 = (Parse.token.LPAREN) other;
            Ast.Location loc1 = lparen1.item;
            Ast.Location loc2 = lparen2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 77:
          {
            Parse.token.RPAREN rparen1 = (Parse.token.RPAREN) _this;
            Parse.token.RPAREN rparen2 = (Parse.token.RPAREN) other;
            Ast.Location loc1 = rparen1.item;
            Ast.Location loc2 = rparen2.item;
            return loc1.CompareTo(loc2, comp);
          }
        // LBRACECOLON at tag 78 is the last Location-only kind. Tags 79 to 82 all carry a second
        // value that breaks ties.
        case 78:
          {
            Parse.token.LBRACECOLON lbraceColon1 = (Parse.token.LBRACECOLON) _this;
            Parse.token.LBRACECOLON lbraceColon2 = (Parse.token.LBRACECOLON) other;
            Ast.Location loc1 = lbraceColon1.item;
            Ast.Location loc2 = lbraceColon2.item;
            return loc1.CompareTo(loc2, comp);
          }
        case 79:
          {
            // Tag 79 is the only kind whose tie-breaker is neither text nor a number. At equal
            // Locations its result is always exactly -1, 0 or 1.
            Parse.token.LITBOOL litBool1 = (Parse.token.LITBOOL) _this;
            Parse.token.LITBOOL litBool2 = (Parse.token.LITBOOL) other;
            // The boolean literal carries a (Location, bool) tuple. The flag breaks ties only when
            // the positions match.
            Tuple<Ast.Location, bool> pair1 = litBool1.item;
            Tuple<Ast.Location, bool> pair2 = litBool2.item;
            Ast.Location loc1 = pair1.Item1;
            // flag1 and flag2 are plain bools, so the 0/1 mapping below never sees a null.
            bool flag1 = pair1.Item2;
            Ast.Location loc2 = pair2.Item1;
            bool flag2 = pair2.Item2;
            // A nonzero Location result is returned without scaling, so even this branch can yield
            // values outside -1 to 1 when the positions differ.
            int num = loc1.CompareTo(loc2, comp);
            if (num != 0)
              return num;
            // The booleans are mapped to 0 and 1 so that false sorts before true. At equal
            // positions, false versus true gives -1, true versus false gives 1, and equal flags
            // give 0.
            if ((flag1 ? 1 : 0) < (flag2 ? 1 : 0))
              return -1;
            else
              return (flag1 ? 1 : 0) > (flag2 ? 1 : 0) ? 1 : 0;
          }
        case 80:
          {
            Parse.token.LITREAL litReal1 = (Parse.token.LITREAL) _this;
            Parse.token.LITREAL litReal2 = (Parse.token.LITREAL) other;
            // The real literal is kept as its source text, so ties are broken by ordinal string
            // order and not by numeric value. For example, "10.0" sorts before "9.5" because '1'
            // is less than '9'.
            Tuple<Ast.Location, string> pair1 = litReal1.item;
            Tuple<Ast.Location, string> pair2 = litReal2.item;
            Ast.Location loc1 = pair1.Item1;
            // Text order puts "-1.5" before "0.5" only because '-' (45) is below '0' (48). It also
            // puts "1.0" before "1.00" as a shorter prefix, even though both denote one value.
            string str1 = pair1.Item2;
            Ast.Location loc2 = pair2.Item1;
            string str2 = pair2.Item2;
            int num = loc1.CompareTo(loc2, comp);
            if (num != 0)
              return num;
            else
              return string.CompareOrdinal(str1, str2);
          }
        case 81:
          {
            // BigInteger is a struct, so bigInteger1 and bigInteger2 cannot be null and the
            // comparison needs no null handling.
            Parse.token.LITINT litInt1 = (Parse.token.LITINT) _this;
            Parse.token.LITINT litInt2 = (Parse.token.LITINT) other;
            // The integer literal carries an arbitrary-precision BigInteger, so values beyond the
            // 64-bit range still compare exactly.
            Tuple<Ast.Location, BigInteger> pair1 = litInt1.item;
            Tuple<Ast.Location, BigInteger> pair2 = litInt2.item;
            Ast.Location loc1 = pair1.Item1;
            // At equal Locations the integers are ordered by value: 2 before 10 and -5 before 3.
            // In LITREAL, by contrast, "10.0" sorts before "9.5".
            BigInteger bigInteger1 = pair1.Item2;
            Ast.Location loc2 = pair2.Item1;
            BigInteger bigInteger2 = pair2.Item2;
            int num = loc1.CompareTo(loc2, comp);
            // Location decides first. The number is compared only when both tokens sit at the same
            // position.
            if (num != 0)
              return num;
            else
              return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<BigInteger>(comp, bigInteger1, bigInteger2);
          }
        // Tag 82 is the highest tag handled. At one Location, "x1" against "x10" gives a negative
        // result because "x1" is a prefix of "x10". "a" against "B" gives a positive result
        // because 'a' (97) is above 'B' (66).
        case 82:
          {
            Parse.token.Identifier id1 = (Parse.token.Identifier) _this;
            Parse.token.Identifier id2 = (Parse.token.Identifier) other;
            // The identifier carries its name as a (Location, string) tuple and follows the same
            // location-then-ordinal rule.
            Tuple<Ast.Location, string> pair1 = id1.item;
            Tuple<Ast.Location, string> pair2 = id2.item;
            Ast.Location loc1 = pair1.Item1;
            string str1 = pair1.Item2;
            Ast.Location loc2 = pair2.Item1;
            string str2 = pair2.Item2;
            int num = loc1.CompareTo(loc2, comp);
            if (num != 0)
              return num;
            else
              return string.CompareOrdinal(str1, str2);
          }
        // Tags not listed here, including 0 and any tag above 82, are treated as equal regardless
        // of payload. A new token case with data must get its own branch here, or two different
        // tokens of that kind would compare as 0.
        default:
          // Returning 0 here matches the final return true in AreTokensEqual, so any kind without
          // a branch is tied here and equal there whatever it carries.
          return 0;
      }
    }
}
