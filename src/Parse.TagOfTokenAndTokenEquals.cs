/*
 * Gives each parser token a numeric kind, and compares two tokens of the same case by the values
 * they carry. tagOfToken reads only the token's Tag. It returns the same number for tags 0 to 82
 * and folds anything else to 0, and tokenTagToTokenId and token_to_string switch on that same
 * numbering. TokenEquals switches on the tag of its first argument and casts both arguments to
 * that case. It then compares their item fields: keyword and punctuation cases use a direct Equals
 * call, and the string-like and literal cases use F# generic equality. Neither method keeps or
 * changes any state.
 */
using System;
using System.Numerics;
using Microsoft.FSharp.Core;

using Microsoft.FSharp.Collections;

public static partial class Parse
{
    /// <summary>
    /// Returns the numeric kind of a token. Every listed tag maps to itself, so the result equals
    /// t.Tag for tags 0 through 82. The parser tables depend on this numbering, so reordering the
    /// token cases changes every kind number.
    /// </summary>
    public static int tagOfToken(Parse.token t)
    {
        // The switch fixes the mapping explicitly instead of returning t.Tag directly, which keeps
        // the numbering visible next to the token list.
        switch(t.Tag) {
        // Worked example: a LITINT token has Tag 81, so this switch returns 81.
        // tokenTagToTokenId(81) then gives TOKEN_LITINT, and token_to_string gives "LITINT". The
        // kind comes from the tag alone, so the carried item never affects it.
        case 0: {
            return 0;
            }
        // Tag 1 is SCOLON in TokenEquals, TOKEN_SCOLON in tokenTagToTokenId and "SCOLON" in
        // token_to_string. Each of the 83 cases in this switch has to stay in step with those
        // three lists, because only the number links them.
        case 1: {
            return 1;
            }
        case 2: {
            return 2;
            }
        case 3: {
            return 3;
            }
        case 4: {
            return 4;
            }
        case 5: {
            return 5;
            }
        case 6: {
            return 6;
            }
        case 7: {
            return 7;
            }
        case 8: {
            return 8;
            }
        case 9: {
            return 9;
            }
        case 10: {
            return 10;
            }
        case 11: {
            return 11;
            }
        case 12: {
            return 12;
            }
        case 13: {
            return 13;
            }
        // Two tokens of the same case always get the same kind here, even when their items differ.
        // Comparing kinds is therefore coarser than calling TokenEquals, which also compares the
        // items.
        case 14: {
            return 14;
            }
        case 15: {
            return 15;
            }
        case 16: {
            return 16;
            }
        case 17: {
            return 17;
            }
        case 18: {
            return 18;
            }
        case 19: {
            return 19;
            }
        case 20: {
            return 20;
            }
        case 21: {
            return 21;
            }
        case 22: {
            return 22;
            }
        case 23: {
            return 23;
            }
        case 24: {
            return 24;
            }
        case 25: {
            return 25;
            }
        case 26: {
            return 26;
            }
        case 27: {
            return 27;
            }
        case 28: {
            return 28;
            }
        case 29: {
            return 29;
            }
        case 30: {
            return 30;
            }
        case 31: {
            return 31;
            }
        case 32: {
            return 32;
            }
        case 33: {
            return 33;
            }
        case 34: {
            return 34;
            }
        case 35: {
            return 35;
            }
        case 36: {
            return 36;
            }
        case 37: {
            return 37;
            }
        case 38: {
            return 38;
            }
        case 39: {
            return 39;
            }
        case 40: {
            return 40;
            }
        case 41: {
            return 41;
            }
        case 42: {
            return 42;
            }
        case 43: {
            return 43;
            }
        case 44: {
            return 44;
            }
        case 45: {
            return 45;
            }
        case 46: {
            return 46;
            }
        case 47: {
            return 47;
            }
        case 48: {
            return 48;
            }
        case 49: {
            return 49;
            }
        case 50: {
            return 50;
            }
        case 51: {
            return 51;
            }
        case 52: {
            return 52;
            }
        case 53: {
            return 53;
            }
        case 54: {
            return 54;
            }
        case 55: {
            return 55;
            }
        case 56: {
            return 56;
            }
        case 57: {
            return 57;
            }
        case 58: {
            return 58;
            }
        case 59: {
            return 59;
            }
        // The result always lies in 0 to 82, so it always lands on one of the fixed tags that
        // tokenTagToTokenId accepts. This method can never yield 83 or 85, the error and
        // end-of-input tags that come from the two properties.
        case 60: {
            return 60;
            }
        case 61: {
            return 61;
            }
        case 62: {
            return 62;
            }
        case 63: {
            return 63;
            }
        case 64: {
            return 64;
            }
        case 65: {
            return 65;
            }
        case 66: {
            return 66;
            }
        case 67: {
            return 67;
            }
        case 68: {
            return 68;
            }
        case 69: {
            return 69;
            }
        case 70: {
            return 70;
            }
        case 71: {
            return 71;
            }
        case 72: {
            return 72;
            }
        case 73: {
            return 73;
            }
        case 74: {
            return 74;
            }
        case 75: {
            return 75;
            }
        case 76: {
            return 76;
            }
        case 77: {
            return 77;
            }
        case 78: {
            return 78;
            }
        case 79: {
            return 79;
            }
        case 80: {
            return 80;
            }
        case 81: {
            return 81;
            }
        // Tag 82 is the Identifier case. tokenTagToTokenId turns it into TOKEN_ID and
        // token_to_string shows it as "ID", so one token goes by three different names across
        // these methods.
        case 82: {
            return 82;
            }
        // A tag outside 0 to 82 falls back to 0, the same kind as tag 0. An unrecognised token is
        // therefore indistinguishable from the tag-0 kind rather than raising an error, and a case
        // added to the token type must also get an entry here.
        default: {
            return 0;
            }}
    }
    internal static bool TokenEquals(Parse.token @this, Parse.token obj, Unit unitVar)
    {
        // Only @this.Tag is switched on, so the tag check belongs to the caller. Equality here
        // means same carried item; for example two Identifier tokens are equal only if their items
        // are equal under F# generic equality.
        switch(@this.Tag) {
        // Tag 0 carries no item to compare, so two tokens with this tag are always equal.
        case 0: {
            // Tag 0 is the kind that tokenTagToTokenId maps to TOKEN_EOF, so any two end-of-input
            // tokens compare equal here.
            return true;
            }
        // For most keyword and punctuation cases the comparison calls item.Equals directly. A null
        // item on @this would therefore throw NullReferenceException.
        case 1: {
            // When the tags match, the result is exactly what the item type's Equals override
            // returns. No structural comparison is added on top, unlike the branches that call
            // GenericEqualityERIntrinsic.
            return ((Parse.token.SCOLON) @this).item.Equals(((Parse.token.SCOLON) obj).item);
            }
        case 2: {
            return ((Parse.token.ASCRIBED) @this).item.Equals(((Parse.token.ASCRIBED) obj).item);
            }
        case 3: {
            return ((Parse.token.ByKeyword) @this).item.Equals(((Parse.token.ByKeyword) obj).item);
            }
        case 4: {
            return ((Parse.token.UNIVERSE) @this).item.Equals(((Parse.token.UNIVERSE) obj).item);
            }
        case 5: {
            return ((Parse.token.ATTRIBUTES) @this).item.Equals(((Parse.token.ATTRIBUTES) obj).item);
            }
        case 6: {
            return ((Parse.token.PATTERN) @this).item.Equals(((Parse.token.PATTERN) obj).item);
            }
        // The QUALIFIER, EFFECT, META, RESET_OPTIONS and STRING cases go through F# generic
        // equality instead of calling Equals on the item. That helper also copes with a null item
        // on either side, where a direct item.Equals call would throw on a null left-hand item.
        case 7: {
            // GenericEqualityERIntrinsic compares both items with F# structural equality. Lists,
            // tuples, options and records are therefore compared by their contents, and two null
            // items count as equal.
            return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Parse.token.QUALIFIER) @this).item, ((Parse.token.QUALIFIER) obj).item);
            }
        case 8: {
            return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Parse.token.EFFECT) @this).item, ((Parse.token.EFFECT) obj).item);
            }
        case 9: {
            return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Parse.token.META) @this).item, ((Parse.token.META) obj).item);
            }
        case 10: {
            return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Parse.token.RESET_OPTIONS) @this).item, ((Parse.token.RESET_OPTIONS) obj).item);
            }
        case 11: {
            return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Parse.token.STRING) @this).item, ((Parse.token.STRING) obj).item);
            }
        case 12: {
            // From FORALL onward the cases go back to a direct Equals call on the item. That
            // pattern runs up to and including LBRACECOLON at tag 78.
            return ((Parse.token.FORALL) @this).item.Equals(((Parse.token.FORALL) obj).item);
            }
        case 13: {
            return ((Parse.token.EXISTS) @this).item.Equals(((Parse.token.EXISTS) obj).item);
            }
        case 14: {
            return ((Parse.token.REQUIRES) @this).item.Equals(((Parse.token.REQUIRES) obj).item);
            }
        case 15: {
            return ((Parse.token.ENSURES) @this).item.Equals(((Parse.token.ENSURES) obj).item);
            }
        case 16: {
            // IfKeyword keeps its token case name here. tokenTagToTokenId and token_to_string call
            // it TOKEN_IF and "IF", and LetKeyword, InKeyword and FunKeyword follow the same
            // pattern, so the tag number is what connects them.
            return ((Parse.token.IfKeyword) @this).item.Equals(((Parse.token.IfKeyword) obj).item);
            }
        case 17: {
            return ((Parse.token.ASSERT) @this).item.Equals(((Parse.token.ASSERT) obj).item);
            }
        case 18: {
            return ((Parse.token.ASSUME) @this).item.Equals(((Parse.token.ASSUME) obj).item);
            }
        case 19: {
            return ((Parse.token.DECREASES) @this).item.Equals(((Parse.token.DECREASES) obj).item);
            }
        case 20: {
            return ((Parse.token.COLON) @this).item.Equals(((Parse.token.COLON) obj).item);
            }
        case 21: {
            return ((Parse.token.COLONBAR) @this).item.Equals(((Parse.token.COLONBAR) obj).item);
            }
        case 22: {
            return ((Parse.token.SEMI) @this).item.Equals(((Parse.token.SEMI) obj).item);
            }
        case 23: {
            return ((Parse.token.TYPE) @this).item.Equals(((Parse.token.TYPE) obj).item);
            }
        case 24: {
            return ((Parse.token.TTYPE) @this).item.Equals(((Parse.token.TTYPE) obj).item);
            }
        case 25: {
            return ((Parse.token.VAL) @this).item.Equals(((Parse.token.VAL) obj).item);
            }
        case 26: {
            return ((Parse.token.REC) @this).item.Equals(((Parse.token.REC) obj).item);
            }
        case 27: {
            return ((Parse.token.AND) @this).item.Equals(((Parse.token.AND) obj).item);
            }
        case 28: {
            return ((Parse.token.DATACON) @this).item.Equals(((Parse.token.DATACON) obj).item);
            }
        case 29: {
            return ((Parse.token.VAR) @this).item.Equals(((Parse.token.VAR) obj).item);
            }
        case 30: {
            return ((Parse.token.CONST) @this).item.Equals(((Parse.token.CONST) obj).item);
            }
        case 31: {
            return ((Parse.token.AXIOM) @this).item.Equals(((Parse.token.AXIOM) obj).item);
            }
        case 32: {
            return ((Parse.token.MODULE) @this).item.Equals(((Parse.token.MODULE) obj).item);
            }
        case 33: {
            return ((Parse.token.IMPORT) @this).item.Equals(((Parse.token.IMPORT) obj).item);
            }
        case 34: {
            return ((Parse.token.THEN) @this).item.Equals(((Parse.token.THEN) obj).item);
            }
        case 35: {
            return ((Parse.token.ELSE) @this).item.Equals(((Parse.token.ELSE) obj).item);
            }
        case 36: {
            return ((Parse.token.LetKeyword) @this).item.Equals(((Parse.token.LetKeyword) obj).item);
            }
        case 37: {
            return ((Parse.token.InKeyword) @this).item.Equals(((Parse.token.InKeyword) obj).item);
            }
        case 38: {
            return ((Parse.token.FunKeyword) @this).item.Equals(((Parse.token.FunKeyword) obj).item);
            }
        case 39: {
            return ((Parse.token.MATCH) @this).item.Equals(((Parse.token.MATCH) obj).item);
            }
        case 40: {
            return ((Parse.token.WITH) @this).item.Equals(((Parse.token.WITH) obj).item);
            }
        case 41: {
            return ((Parse.token.ColonColon) @this).item.Equals(((Parse.token.ColonColon) obj).item);
            }
        case 42: {
            // Two BAR tokens can compare unequal here while tagOfToken gives both of them kind 42.
            // Code that only needs to know whether a token is a bar should compare kinds rather
            // than call TokenEquals.
            return ((Parse.token.BAR) @this).item.Equals(((Parse.token.BAR) obj).item);
            }
        case 43: {
            return ((Parse.token.RARROW) @this).item.Equals(((Parse.token.RARROW) obj).item);
            }
        case 44: {
            return ((Parse.token.TILDERARROW) @this).item.Equals(((Parse.token.TILDERARROW) obj).item);
            }
        case 45: {
            return ((Parse.token.DOLLAR) @this).item.Equals(((Parse.token.DOLLAR) obj).item);
            }
        case 46: {
            return ((Parse.token.DOLLARDOLLAR) @this).item.Equals(((Parse.token.DOLLARDOLLAR) obj).item);
            }
        case 47: {
            return ((Parse.token.HASH) @this).item.Equals(((Parse.token.HASH) obj).item);
            }
        case 48: {
            return ((Parse.token.HASHDOT) @this).item.Equals(((Parse.token.HASHDOT) obj).item);
            }
        case 49: {
            return ((Parse.token.LBRACKETAT) @this).item.Equals(((Parse.token.LBRACKETAT) obj).item);
            }
        case 50: {
            return ((Parse.token.BACKSLASHSLASH) @this).item.Equals(((Parse.token.BACKSLASHSLASH) obj).item);
            }
        case 51: {
            return ((Parse.token.AMPAMP) @this).item.Equals(((Parse.token.AMPAMP) obj).item);
            }
        case 52: {
            return ((Parse.token.BARBAR) @this).item.Equals(((Parse.token.BARBAR) obj).item);
            }
        case 53: {
            // Each comparison-operator branch casts to its own case name. A cast to a neighbouring
            // case would still compile, but it would throw InvalidCastException at run time as
            // soon as that tag is compared. Any new branch must name the same case in both of its
            // casts.
            return ((Parse.token.LessEqualEqual) @this).item.Equals(((Parse.token.LessEqualEqual) obj).item);
            }
        case 54: {
            return ((Parse.token.EqualEqualGreater) @this).item.Equals(((Parse.token.EqualEqualGreater) obj).item);
            }
        case 55: {
            return ((Parse.token.LessEqualEqualGreater) @this).item.Equals(((Parse.token.LessEqualEqualGreater) obj).item);
            }
        case 56: {
            return ((Parse.token.PLUS) @this).item.Equals(((Parse.token.PLUS) obj).item);
            }
        case 57: {
            return ((Parse.token.MINUS) @this).item.Equals(((Parse.token.MINUS) obj).item);
            }
        case 58: {
            return ((Parse.token.STAR) @this).item.Equals(((Parse.token.STAR) obj).item);
            }
        case 59: {
            return ((Parse.token.SLASH) @this).item.Equals(((Parse.token.SLASH) obj).item);
            }
        case 60: {
            return ((Parse.token.PERCENT) @this).item.Equals(((Parse.token.PERCENT) obj).item);
            }
        case 61: {
            return ((Parse.token.Less) @this).item.Equals(((Parse.token.Less) obj).item);
            }
        case 62: {
            return ((Parse.token.Greater) @this).item.Equals(((Parse.token.Greater) obj).item);
            }
        case 63: {
            return ((Parse.token.Equal) @this).item.Equals(((Parse.token.Equal) obj).item);
            }
        case 64: {
            return ((Parse.token.LessEqual) @this).item.Equals(((Parse.token.LessEqual) obj).item);
            }
        case 65: {
            return ((Parse.token.GreaterEqual) @this).item.Equals(((Parse.token.GreaterEqual) obj).item);
            }
        case 66: {
            return ((Parse.token.EqualEqual) @this).item.Equals(((Parse.token.EqualEqual) obj).item);
            }
        case 67: {
            return ((Parse.token.NotEqual) @this).item.Equals(((Parse.token.NotEqual) obj).item);
            }
        case 68: {
            return ((Parse.token.BANG) @this).item.Equals(((Parse.token.BANG) obj).item);
            }
        case 69: {
            return ((Parse.token.At) @this).item.Equals(((Parse.token.At) obj).item);
            }
        case 70: {
            return ((Parse.token.COMMA) @this).item.Equals(((Parse.token.COMMA) obj).item);
            }
        case 71: {
            return ((Parse.token.DOT) @this).item.Equals(((Parse.token.DOT) obj).item);
            }
        case 72: {
            return ((Parse.token.LBRACKET) @this).item.Equals(((Parse.token.LBRACKET) obj).item);
            }
        case 73: {
            return ((Parse.token.RBRACKET) @this).item.Equals(((Parse.token.RBRACKET) obj).item);
            }
        case 74: {
            return ((Parse.token.LBRACE) @this).item.Equals(((Parse.token.LBRACE) obj).item);
            }
        case 75: {
            return ((Parse.token.RBRACE) @this).item.Equals(((Parse.token.RBRACE) obj).item);
            }
        case 76: {
            return ((Parse.token.LPAREN) @this).item.Equals(((Parse.token.LPAREN) obj).item);
            }
        case 77: {
            return ((Parse.token.RPAREN) @this).item.Equals(((Parse.token.RPAREN) obj).item);
            }
        case 78: {
            return ((Parse.token.LBRACECOLON) @this).item.Equals(((Parse.token.LBRACECOLON) obj).item);
            }
        // The literal and identifier cases use F# generic equality so that structured or nullable
        // items compare by value. LITREAL holds its source text, so two reals are equal only when
        // written alike.
        case 79: {
            return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Parse.token.LITBOOL) @this).item, ((Parse.token.LITBOOL) obj).item);
            }
        case 80: {
            return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Parse.token.LITREAL) @this).item, ((Parse.token.LITREAL) obj).item);
            }
        case 81: {
            return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Parse.token.LITINT) @this).item, ((Parse.token.LITINT) obj).item);
            }
        case 82: {
            // Identifier is the last case here and uses tag 82, the same as the last explicit
            // entry in tagOfToken. Both switches therefore cover the range 0 to 82 and stop at the
            // same place.
            return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Parse.token.Identifier) @this).item, ((Parse.token.Identifier) obj).item);
            }
        // Any tag outside 0 to 82 compares as equal without looking at the items. The switch must
        // be extended together with the token type, or new cases will silently match each other.
        default: {
            return true;
            }}
    }
}
