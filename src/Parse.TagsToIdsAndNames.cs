/*
 * Translates between the parser's integer numbers and its named identifiers, and turns tokens into
 * display names. tokenTagToTokenId maps tags 0 to 82 to tokenId values, and it also accepts the
 * error and end-of-input tags returned by _fsyacc_tagOfErrorTerminal and _fsyacc_endOfInputTag.
 * prodIdxToNonTerminal maps a production number to the nonterminal it reduces to. token_to_string
 * works from a token's Tag alone and uses the same numbering as tagOfToken, so tagOfToken's result
 * can go straight into tokenTagToTokenId. All of these are fixed tables written as chains of
 * comparisons or switch cases, and none of them holds state.
 */
using System;
using Microsoft.FSharp.Text.Lexing;
using Microsoft.FSharp.Text.Parsing;
using Microsoft.FSharp.Core;


public static partial class Parse
{
  /// <summary>
  /// Maps a token tag number to its tokenId. Tags 0 to 82 are the real tokens, 83 is the error
  /// terminal and 85 is the end-of-input tag, which match the two properties further down. Tag 84
  /// has no case, so it throws just like any negative tag or one above 85.
  /// </summary>
  public static Parse.tokenId tokenTagToTokenId(int tokenIdx)
  {
    // Tag 0 is the EOF token. token_to_string also falls back to "EOF" for tag 0 through its
    // default branch.
    if ((tokenIdx == 0)) 
      return Parse.tokenId.TOKEN_EOF;
    // The tests run in order, so tag n returns only after n earlier comparisons have failed. For
    // example, tag 82 is found on the 83rd comparison. The error and end-of-input tags are checked
    // only after all 83 fixed tags have been tried.
    if ((tokenIdx == 1)) 
      return Parse.tokenId.TOKEN_SCOLON;
    if ((tokenIdx == 2)) 
      return Parse.tokenId.TOKEN_ASCRIBED;
    // Tag 3 is the ByKeyword token case, but it is called TOKEN_BY here and "BY" in
    // token_to_string. The token case names and these identifiers differ, so only the number ties
    // them together.
    if ((tokenIdx == 3)) 
      return Parse.tokenId.TOKEN_BY;
    if ((tokenIdx == 4)) 
      return Parse.tokenId.TOKEN_UNIVERSE;
    if ((tokenIdx == 5)) 
      return Parse.tokenId.TOKEN_ATTRIBUTES;
    if ((tokenIdx == 6)) 
      return Parse.tokenId.TOKEN_PATTERN;
    if ((tokenIdx == 7)) 
      return Parse.tokenId.TOKEN_QUALIFIER;
    if ((tokenIdx == 8)) 
      return Parse.tokenId.TOKEN_EFFECT;
    if ((tokenIdx == 9)) 
      return Parse.tokenId.TOKEN_META;
    if ((tokenIdx == 10)) 
      return Parse.tokenId.TOKEN_RESET_OPTIONS;
    if ((tokenIdx == 11)) 
      return Parse.tokenId.TOKEN_STRING;
    if ((tokenIdx == 12)) 
      return Parse.tokenId.TOKEN_FORALL;
    if ((tokenIdx == 13)) 
      return Parse.tokenId.TOKEN_EXISTS;
    if ((tokenIdx == 14)) 
      return Parse.tokenId.TOKEN_REQUIRES;
    if ((tokenIdx == 15)) 
      return Parse.tokenId.TOKEN_ENSURES;
    // Tag 16 follows the same pattern: IfKeyword as a token case, TOKEN_IF here and "IF" in
    // token_to_string.
    if ((tokenIdx == 16)) 
      return Parse.tokenId.TOKEN_IF;
    if ((tokenIdx == 17)) 
      return Parse.tokenId.TOKEN_ASSERT;
    if ((tokenIdx == 18)) 
      return Parse.tokenId.TOKEN_ASSUME;
    if ((tokenIdx == 19)) 
      return Parse.tokenId.TOKEN_DECREASES;
    if ((tokenIdx == 20)) 
      return Parse.tokenId.TOKEN_COLON;
    if ((tokenIdx == 21)) 
      return Parse.tokenId.TOKEN_COLONBAR;
    if ((tokenIdx == 22)) 
      return Parse.tokenId.TOKEN_SEMI;
    if ((tokenIdx == 23)) 
      return Parse.tokenId.TOKEN_TYPE;
    if ((tokenIdx == 24)) 
      return Parse.tokenId.TOKEN_TTYPE;
    if ((tokenIdx == 25)) 
      return Parse.tokenId.TOKEN_VAL;
    if ((tokenIdx == 26)) 
      return Parse.tokenId.TOKEN_REC;
    if ((tokenIdx == 27)) 
      return Parse.tokenId.TOKEN_AND;
    if ((tokenIdx == 28)) 
      return Parse.tokenId.TOKEN_DATACON;
    if ((tokenIdx == 29)) 
      return Parse.tokenId.TOKEN_VAR;
    if ((tokenIdx == 30)) 
      return Parse.tokenId.TOKEN_CONST;
    if ((tokenIdx == 31)) 
      return Parse.tokenId.TOKEN_AXIOM;
    if ((tokenIdx == 32)) 
      return Parse.tokenId.TOKEN_MODULE;
    if ((tokenIdx == 33)) 
      return Parse.tokenId.TOKEN_IMPORT;
    if ((tokenIdx == 34)) 
      return Parse.tokenId.TOKEN_THEN;
    if ((tokenIdx == 35)) 
      return Parse.tokenId.TOKEN_ELSE;
    // Tags 36 to 38 are the LetKeyword, InKeyword and FunKeyword token cases. Here they become
    // TOKEN_LET, TOKEN_IN and TOKEN_FUN.
    if ((tokenIdx == 36)) 
      return Parse.tokenId.TOKEN_LET;
    if ((tokenIdx == 37)) 
      return Parse.tokenId.TOKEN_IN;
    if ((tokenIdx == 38)) 
      return Parse.tokenId.TOKEN_FUN;
    if ((tokenIdx == 39)) 
      return Parse.tokenId.TOKEN_MATCH;
    if ((tokenIdx == 40)) 
      return Parse.tokenId.TOKEN_WITH;
    if ((tokenIdx == 41)) 
      return Parse.tokenId.TOKEN_COLONCOLON;
    if ((tokenIdx == 42)) 
      return Parse.tokenId.TOKEN_BAR;
    if ((tokenIdx == 43)) 
      return Parse.tokenId.TOKEN_RARROW;
    if ((tokenIdx == 44)) 
      return Parse.tokenId.TOKEN_TILDERARROW;
    if ((tokenIdx == 45)) 
      return Parse.tokenId.TOKEN_DOLLAR;
    if ((tokenIdx == 46)) 
      return Parse.tokenId.TOKEN_DOLLARDOLLAR;
    if ((tokenIdx == 47)) 
      return Parse.tokenId.TOKEN_HASH;
    if ((tokenIdx == 48)) 
      return Parse.tokenId.TOKEN_HASHDOT;
    if ((tokenIdx == 49)) 
      return Parse.tokenId.TOKEN_LBRACKETAT;
    if ((tokenIdx == 50)) 
      return Parse.tokenId.TOKEN_BACKSLASHSLASH;
    if ((tokenIdx == 51)) 
      return Parse.tokenId.TOKEN_AMPAMP;
    if ((tokenIdx == 52)) 
      return Parse.tokenId.TOKEN_BARBAR;
    // Symbolic operators get abbreviated identifiers. Tag 53, the LessEqualEqual case, becomes
    // TOKEN_LTEQEQ, and tag 55, LessEqualEqualGreater, becomes TOKEN_LTEQEQGT.
    if ((tokenIdx == 53)) 
      return Parse.tokenId.TOKEN_LTEQEQ;
    if ((tokenIdx == 54)) 
      return Parse.tokenId.TOKEN_EQEQGT;
    if ((tokenIdx == 55)) 
      return Parse.tokenId.TOKEN_LTEQEQGT;
    if ((tokenIdx == 56)) 
      return Parse.tokenId.TOKEN_PLUS;
    if ((tokenIdx == 57)) 
      return Parse.tokenId.TOKEN_MINUS;
    if ((tokenIdx == 58)) 
      return Parse.tokenId.TOKEN_STAR;
    if ((tokenIdx == 59)) 
      return Parse.tokenId.TOKEN_SLASH;
    if ((tokenIdx == 60)) 
      return Parse.tokenId.TOKEN_PERCENT;
    // Tags 61 to 67 give the comparison operators short identifiers: Less is TOKEN_LT, Greater is
    // TOKEN_GT, Equal is TOKEN_EQ, LessEqual is TOKEN_LE, GreaterEqual is TOKEN_GE, EqualEqual is
    // TOKEN_EQEQ and NotEqual is TOKEN_NE.
    if ((tokenIdx == 61)) 
      return Parse.tokenId.TOKEN_LT;
    if ((tokenIdx == 62)) 
      return Parse.tokenId.TOKEN_GT;
    if ((tokenIdx == 63)) 
      return Parse.tokenId.TOKEN_EQ;
    if ((tokenIdx == 64)) 
      return Parse.tokenId.TOKEN_LE;
    if ((tokenIdx == 65)) 
      return Parse.tokenId.TOKEN_GE;
    if ((tokenIdx == 66)) 
      return Parse.tokenId.TOKEN_EQEQ;
    if ((tokenIdx == 67)) 
      return Parse.tokenId.TOKEN_NE;
    if ((tokenIdx == 68)) 
      return Parse.tokenId.TOKEN_BANG;
    if ((tokenIdx == 69)) 
      return Parse.tokenId.TOKEN_AT;
    if ((tokenIdx == 70)) 
      return Parse.tokenId.TOKEN_COMMA;
    if ((tokenIdx == 71)) 
      return Parse.tokenId.TOKEN_DOT;
    if ((tokenIdx == 72)) 
      return Parse.tokenId.TOKEN_LBRACKET;
    if ((tokenIdx == 73)) 
      return Parse.tokenId.TOKEN_RBRACKET;
    if ((tokenIdx == 74)) 
      return Parse.tokenId.TOKEN_LBRACE;
    if ((tokenIdx == 75)) 
      return Parse.tokenId.TOKEN_RBRACE;
    if ((tokenIdx == 76)) 
      return Parse.tokenId.TOKEN_LPAREN;
    if ((tokenIdx == 77)) 
      return Parse.tokenId.TOKEN_RPAREN;
    if ((tokenIdx == 78)) 
      return Parse.tokenId.TOKEN_LBRACECOLON;
    if ((tokenIdx == 79)) 
      return Parse.tokenId.TOKEN_LITBOOL;
    if ((tokenIdx == 80)) 
      return Parse.tokenId.TOKEN_LITREAL;
    if ((tokenIdx == 81)) 
      return Parse.tokenId.TOKEN_LITINT;
    // Tag 82, the Identifier case, is the last real token and maps to TOKEN_ID. After it, only the
    // two tags supplied by the properties remain.
    if ((tokenIdx == 82)) 
      return Parse.tokenId.TOKEN_ID;
    // This case reads _fsyacc_tagOfErrorTerminal (83), so the tag that error recovery asks about
    // is always one this method can map.
    if ((tokenIdx == _fsyacc_tagOfErrorTerminal)) 
      return Parse.tokenId.TOKEN_error;
    // The jump from 83 to 85 is deliberate: 85 is the value that _fsyacc_endOfInputTag returns.
    // This case reads that property, so the end-of-input tag never throws "bad token".
    if ((tokenIdx == _fsyacc_endOfInputTag)) 
      return Parse.tokenId.TOKEN_end_of_input;
    // Any tag without a case ends up here, including 84 and values outside 0 to 85. Callers get a
    // plain Exception, not a specific exception type.
    throw new Exception("tokenTagToTokenId: bad token");
  }
  
  /// <summary>
  /// Maps a production number to the nonterminal on its left-hand side. Many numbers share one
  /// result: 2 to 42 all give NONTERM_any, 43 to 51 give NONTERM_exp, and 52 to 68 give
  /// NONTERM_exp1. The runs must stay in grammar order, so adding or removing a production shifts
  /// every number after it.
  /// </summary>
  public static Parse.nonTerminalId prodIdxToNonTerminal(int prodIdx)
  {
    // Production 0 is the augmented start rule, and only it maps to NONTERM__startstart.
    // Production 1 is the user-level start rule.
    if ((prodIdx == 0)) 
      return Parse.nonTerminalId.NONTERM__startstart;
    // Production 1 is the only one that maps to NONTERM_start. Each later nonterminal owns a
    // consecutive run of production numbers.
    if ((prodIdx == 1)) 
      return Parse.nonTerminalId.NONTERM_start;
    // Worked example: prodIdx 30 fails 30 comparisons, for 0 through 29, and returns NONTERM_any
    // on the 31st. The chain is linear, so lookup time grows with the index, up to 129 tests for
    // production 128. An invalid index fails all 129 tests before it reaches the throw.
    if ((prodIdx == 2)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 3)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 4)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 5)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 6)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 7)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 8)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 9)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 10)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 11)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 12)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 13)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 14)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 15)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 16)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 17)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 18)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 19)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 20)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 21)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 22)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 23)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 24)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 25)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 26)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 27)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 28)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 29)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 30)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 31)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 32)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 33)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 34)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 35)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 36)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 37)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 38)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 39)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 40)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 41)) 
      return Parse.nonTerminalId.NONTERM_any;
    if ((prodIdx == 42)) 
      return Parse.nonTerminalId.NONTERM_any;
    // NONTERM_exp starts at 43, right after the last NONTERM_any production. The runs for any,
    // exp, exp1 and exp2 together cover 2 to 80 without gaps.
    if ((prodIdx == 43)) 
      return Parse.nonTerminalId.NONTERM_exp;
    if ((prodIdx == 44)) 
      return Parse.nonTerminalId.NONTERM_exp;
    if ((prodIdx == 45)) 
      return Parse.nonTerminalId.NONTERM_exp;
    if ((prodIdx == 46)) 
      return Parse.nonTerminalId.NONTERM_exp;
    if ((prodIdx == 47)) 
      return Parse.nonTerminalId.NONTERM_exp;
    if ((prodIdx == 48)) 
      return Parse.nonTerminalId.NONTERM_exp;
    if ((prodIdx == 49)) 
      return Parse.nonTerminalId.NONTERM_exp;
    if ((prodIdx == 50)) 
      return Parse.nonTerminalId.NONTERM_exp;
    if ((prodIdx == 51)) 
      return Parse.nonTerminalId.NONTERM_exp;
    if ((prodIdx == 52)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 53)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 54)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 55)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 56)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 57)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 58)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 59)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 60)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 61)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 62)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 63)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 64)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 65)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 66)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 67)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    if ((prodIdx == 68)) 
      return Parse.nonTerminalId.NONTERM_exp1;
    // NONTERM_exp2 owns the twelve productions 69 to 80, the last of the expression runs.
    if ((prodIdx == 69)) 
      return Parse.nonTerminalId.NONTERM_exp2;
    if ((prodIdx == 70)) 
      return Parse.nonTerminalId.NONTERM_exp2;
    if ((prodIdx == 71)) 
      return Parse.nonTerminalId.NONTERM_exp2;
    if ((prodIdx == 72)) 
      return Parse.nonTerminalId.NONTERM_exp2;
    if ((prodIdx == 73)) 
      return Parse.nonTerminalId.NONTERM_exp2;
    if ((prodIdx == 74)) 
      return Parse.nonTerminalId.NONTERM_exp2;
    if ((prodIdx == 75)) 
      return Parse.nonTerminalId.NONTERM_exp2;
    if ((prodIdx == 76)) 
      return Parse.nonTerminalId.NONTERM_exp2;
    if ((prodIdx == 77)) 
      return Parse.nonTerminalId.NONTERM_exp2;
    if ((prodIdx == 78)) 
      return Parse.nonTerminalId.NONTERM_exp2;
    if ((prodIdx == 79)) 
      return Parse.nonTerminalId.NONTERM_exp2;
    if ((prodIdx == 80)) 
      return Parse.nonTerminalId.NONTERM_exp2;
    // From 81 on the runs are short. NONTERM_exp1s owns 81 and 82, NONTERM_pat1 owns 83 and 84,
    // and NONTERM_pat2 owns 85 and 86.
    if ((prodIdx == 81)) 
      return Parse.nonTerminalId.NONTERM_exp1s;
    if ((prodIdx == 82)) 
      return Parse.nonTerminalId.NONTERM_exp1s;
    if ((prodIdx == 83)) 
      return Parse.nonTerminalId.NONTERM_pat1;
    if ((prodIdx == 84)) 
      return Parse.nonTerminalId.NONTERM_pat1;
    if ((prodIdx == 85)) 
      return Parse.nonTerminalId.NONTERM_pat2;
    if ((prodIdx == 86)) 
      return Parse.nonTerminalId.NONTERM_pat2;
    // NONTERM_binder1 owns six productions, 87 to 92, and NONTERM_binder1s follows with 93 and 94.
    if ((prodIdx == 87)) 
      return Parse.nonTerminalId.NONTERM_binder1;
    if ((prodIdx == 88)) 
      return Parse.nonTerminalId.NONTERM_binder1;
    if ((prodIdx == 89)) 
      return Parse.nonTerminalId.NONTERM_binder1;
    if ((prodIdx == 90)) 
      return Parse.nonTerminalId.NONTERM_binder1;
    if ((prodIdx == 91)) 
      return Parse.nonTerminalId.NONTERM_binder1;
    if ((prodIdx == 92)) 
      return Parse.nonTerminalId.NONTERM_binder1;
    if ((prodIdx == 93)) 
      return Parse.nonTerminalId.NONTERM_binder1s;
    if ((prodIdx == 94)) 
      return Parse.nonTerminalId.NONTERM_binder1s;
    // NONTERM_ids_commas owns three productions, 95 to 97. It is a different nonterminal from
    // NONTERM_ids_comma at 112 and 113 and from NONTERM_ids_comma_opt at 114 and 115, so watch the
    // one-letter difference when matching results.
    if ((prodIdx == 95)) 
      return Parse.nonTerminalId.NONTERM_ids_commas;
    if ((prodIdx == 96)) 
      return Parse.nonTerminalId.NONTERM_ids_commas;
    if ((prodIdx == 97)) 
      return Parse.nonTerminalId.NONTERM_ids_commas;
    // Productions 98 to 103 form three runs of two: NONTERM_attr, then NONTERM_attrs, then
    // NONTERM_attrs_opt.
    if ((prodIdx == 98)) 
      return Parse.nonTerminalId.NONTERM_attr;
    if ((prodIdx == 99)) 
      return Parse.nonTerminalId.NONTERM_attr;
    if ((prodIdx == 100)) 
      return Parse.nonTerminalId.NONTERM_attrs;
    if ((prodIdx == 101)) 
      return Parse.nonTerminalId.NONTERM_attrs;
    if ((prodIdx == 102)) 
      return Parse.nonTerminalId.NONTERM_attrs_opt;
    if ((prodIdx == 103)) 
      return Parse.nonTerminalId.NONTERM_attrs_opt;
    // NONTERM_qualifier and NONTERM_qualifiers have two productions each, from 104 to 107.
    // NONTERM_category then takes four, 108 to 111.
    if ((prodIdx == 104)) 
      return Parse.nonTerminalId.NONTERM_qualifier;
    if ((prodIdx == 105)) 
      return Parse.nonTerminalId.NONTERM_qualifier;
    if ((prodIdx == 106)) 
      return Parse.nonTerminalId.NONTERM_qualifiers;
    if ((prodIdx == 107)) 
      return Parse.nonTerminalId.NONTERM_qualifiers;
    if ((prodIdx == 108)) 
      return Parse.nonTerminalId.NONTERM_category;
    if ((prodIdx == 109)) 
      return Parse.nonTerminalId.NONTERM_category;
    if ((prodIdx == 110)) 
      return Parse.nonTerminalId.NONTERM_category;
    if ((prodIdx == 111)) 
      return Parse.nonTerminalId.NONTERM_category;
    if ((prodIdx == 112)) 
      return Parse.nonTerminalId.NONTERM_ids_comma;
    if ((prodIdx == 113)) 
      return Parse.nonTerminalId.NONTERM_ids_comma;
    if ((prodIdx == 114)) 
      return Parse.nonTerminalId.NONTERM_ids_comma_opt;
    if ((prodIdx == 115)) 
      return Parse.nonTerminalId.NONTERM_ids_comma_opt;
    // NONTERM_udecls takes 116 and 117, and NONTERM_body_opt takes 118 and 119, just before the
    // single datacon production.
    if ((prodIdx == 116)) 
      return Parse.nonTerminalId.NONTERM_udecls;
    if ((prodIdx == 117)) 
      return Parse.nonTerminalId.NONTERM_udecls;
    if ((prodIdx == 118)) 
      return Parse.nonTerminalId.NONTERM_body_opt;
    if ((prodIdx == 119)) 
      return Parse.nonTerminalId.NONTERM_body_opt;
    // NONTERM_datacon has just one production, number 120. Every other nonterminal from here to
    // the end has two or more.
    if ((prodIdx == 120)) 
      return Parse.nonTerminalId.NONTERM_datacon;
    // NONTERM_datacons owns 121 and 122, the two productions after the single one for
    // NONTERM_datacon.
    if ((prodIdx == 121)) 
      return Parse.nonTerminalId.NONTERM_datacons;
    if ((prodIdx == 122)) 
      return Parse.nonTerminalId.NONTERM_datacons;
    // NONTERM_decls covers productions 123 to 128, and 128 is the last valid number. Any higher or
    // negative index throws.
    if ((prodIdx == 123)) 
      return Parse.nonTerminalId.NONTERM_decls;
    if ((prodIdx == 124)) 
      return Parse.nonTerminalId.NONTERM_decls;
    if ((prodIdx == 125)) 
      return Parse.nonTerminalId.NONTERM_decls;
    if ((prodIdx == 126)) 
      return Parse.nonTerminalId.NONTERM_decls;
    if ((prodIdx == 127)) 
      return Parse.nonTerminalId.NONTERM_decls;
    // Production 128 is the last one and ends the run of six for NONTERM_decls. A production added
    // after it needs its own test here, or its index will reach the throw.
    if ((prodIdx == 128)) 
      return Parse.nonTerminalId.NONTERM_decls;
    // Any index outside 0 to 128 ends here with a plain Exception.
    throw new Exception("prodIdxToNonTerminal: bad production index");
  }
  
  /// <summary>
  /// This is the end-of-input tag that the parser tables use, 85. tokenTagToTokenId maps it to
  /// TOKEN_end_of_input.
  /// </summary>
  public static int _fsyacc_endOfInputTag { [System.Diagnostics.DebuggerNonUserCode]get {
      // tokenTagToTokenId tests this value only after the fixed tags 0 to 82. If it were set to a
      // number in that range, the earlier fixed test would match first, and the end-of-input tag
      // would come back as an ordinary token id.
      return 85;
    }}
  
  /// <summary>
  /// This is the tag of the error terminal, 83. tokenTagToTokenId maps it to TOKEN_error.
  /// </summary>
  public static int _fsyacc_tagOfErrorTerminal { [System.Diagnostics.DebuggerNonUserCode]get {
      // The same rule applies as for the end-of-input tag. This value must stay outside 0 to 82,
      // or the earlier fixed test in tokenTagToTokenId would match it before the TOKEN_error case
      // is reached.
      return 83;
    }}
  
  /// <summary>
  /// Gives a token's display name from its Tag. Tags 1 to 82 each have their own name. Everything
  /// else, which includes tag 0 but also any other tag value, falls to the default case and shows
  /// as "EOF". So this method never throws, unlike tokenTagToTokenId.
  /// </summary>
  public static string token_to_string(Parse.token t)
  {
    // The case numbers here must match tokenTagToTokenId one to one. For example, tag 43 is
    // TOKEN_RARROW there and "RARROW" here. If tokens are reordered in only one of the two places,
    // messages will name the wrong token.
    switch (t.Tag)
    {
      // Case 1 is the first entry. There is no case for 0 and none for 83 or 85, so a token
      // carrying one of those tags would also print as "EOF".
      case 1:
        return "SCOLON";
      case 2:
        return "ASCRIBED";
      case 3:
        return "BY";
      case 4:
        return "UNIVERSE";
      case 5:
        return "ATTRIBUTES";
      case 6:
        return "PATTERN";
      case 7:
        return "QUALIFIER";
      case 8:
        return "EFFECT";
      case 9:
        return "META";
      case 10:
        return "RESET_OPTIONS";
      case 11:
        return "STRING";
      case 12:
        return "FORALL";
      case 13:
        return "EXISTS";
      case 14:
        return "REQUIRES";
      case 15:
        return "ENSURES";
      case 16:
        // Keyword cases print without the Keyword suffix of their token case names, matching the
        // tokenId names. IfKeyword shows as "IF", ByKeyword as "BY" and LetKeyword as "LET".
        return "IF";
      case 17:
        return "ASSERT";
      case 18:
        return "ASSUME";
      case 19:
        return "DECREASES";
      case 20:
        return "COLON";
      case 21:
        return "COLONBAR";
      case 22:
        return "SEMI";
      case 23:
        return "TYPE";
      case 24:
        return "TTYPE";
      case 25:
        return "VAL";
      case 26:
        return "REC";
      case 27:
        return "AND";
      case 28:
        return "DATACON";
      case 29:
        return "VAR";
      case 30:
        return "CONST";
      case 31:
        return "AXIOM";
      case 32:
        return "MODULE";
      case 33:
        return "IMPORT";
      case 34:
        return "THEN";
      case 35:
        return "ELSE";
      case 36:
        return "LET";
      case 37:
        return "IN";
      case 38:
        return "FUN";
      case 39:
        return "MATCH";
      case 40:
        return "WITH";
      case 41:
        return "COLONCOLON";
      case 42:
        return "BAR";
      case 43:
        return "RARROW";
      case 44:
        return "TILDERARROW";
      case 45:
        return "DOLLAR";
      case 46:
        return "DOLLARDOLLAR";
      case 47:
        return "HASH";
      case 48:
        return "HASHDOT";
      case 49:
        return "LBRACKETAT";
      case 50:
        return "BACKSLASHSLASH";
      case 51:
        return "AMPAMP";
      case 52:
        return "BARBAR";
      case 53:
        // Operator names use the abbreviated spelling, the same as the tokenId without its TOKEN_
        // prefix. So a message shows "LTEQEQ" for the LessEqualEqual case.
        return "LTEQEQ";
      case 54:
        return "EQEQGT";
      case 55:
        return "LTEQEQGT";
      case 56:
        return "PLUS";
      case 57:
        return "MINUS";
      case 58:
        return "STAR";
      case 59:
        return "SLASH";
      case 60:
        return "PERCENT";
      case 61:
        return "LT";
      case 62:
        return "GT";
      case 63:
        return "EQ";
      case 64:
        return "LE";
      case 65:
        return "GE";
      case 66:
        return "EQEQ";
      case 67:
        return "NE";
      case 68:
        return "BANG";
      case 69:
        return "AT";
      case 70:
        return "COMMA";
      case 71:
        return "DOT";
      case 72:
        return "LBRACKET";
      case 73:
        return "RBRACKET";
      case 74:
        return "LBRACE";
      case 75:
        return "RBRACE";
      case 76:
        return "LPAREN";
      case 77:
        return "RPAREN";
      case 78:
        return "LBRACECOLON";
      case 79:
        return "LITBOOL";
      case 80:
        return "LITREAL";
      case 81:
        return "LITINT";
      case 82:
        // The Identifier case prints as "ID" without any of its carried text. Only the token kind
        // is named here, never its item, and the same holds for the STRING and literal cases.
        return "ID";
      // Tag 0 has no case of its own and is handled by this default. Any unexpected tag is shown
      // the same way, as "EOF".
      default:
        return "EOF";
    }
  }
}
