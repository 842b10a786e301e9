/* The grammar of one declaration, from which ParserData.cs is generated (see gen_tables.py and the
   README). Rules are numbered in the order of Parse._fsyacc_reductions() in
   Parse.TablesAndTokenFactories.cs: bison's rule 0, $accept, is the start production (AcceptAction),
   rule 1 is start, and so on up to rule 128. The right-hand sides follow what each reduction reads through GetInput and the node it builds. Tokens are
   declared in tag order (Parse.tagOfToken); EOF, tag 0, is a real token that the lexer gives at the end
   of the text, and bison's $end is the engine's end-of-input tag 85.

   any (rules 2-42) is the text after `and` or an effect's head, which the declaration drops. Rules 25-42
   add the 18 tokens, besides those of rules 3-24, that the rest of a declaration is made of: category
   words, names and literals, `=`, `|`, arrows, `+`, `$`, `#`, `#.`, `<:` and `u#`. Of the other tokens the
   grammar uses, these are left out: EOF, because it ends the input (start: decls EOF) and in any it would
   clash with the empty any; EFFECT, which only heads an effect declaration; and META, PATTERN,
   LBRACKETAT, DOLLARDOLLAR and BACKSLASHSLASH, the marks of meta forms, SMT patterns, attributes, `$$`
   and pattern disjunctions, which annotate a declaration's own type rather than the text that follows it.

   Bison builds 271 states for this grammar: the 270 rows of the tables plus the state after $end, which
   gen_tables.py drops. There are no conflicts. */
%token EOF SCOLON ASCRIBED BY UNIVERSE ATTRIBUTES PATTERN QUALIFIER EFFECT META RESET_OPTIONS STRING
%token FORALL EXISTS REQUIRES ENSURES IF ASSERT ASSUME DECREASES COLON COLONBAR SEMI TYPE TTYPE VAL REC
%token AND DATACON VAR CONST AXIOM MODULE IMPORT THEN ELSE LET IN FUN MATCH WITH COLONCOLON BAR RARROW
%token TILDERARROW DOLLAR DOLLARDOLLAR HASH HASHDOT LBRACKETAT BACKSLASHSLASH AMPAMP BARBAR LTEQEQ
%token EQEQGT LTEQEQGT PLUS MINUS STAR SLASH PERCENT LT GT EQ LE GE EQEQ NE BANG AT COMMA DOT LBRACKET
%token RBRACKET LBRACE RBRACE LPAREN RPAREN LBRACECOLON LITBOOL LITREAL LITINT ID
%start start
%%
start: decls EOF ;
any: %empty
   | LET any | AND any | IN any | FUN any | MATCH any | WITH any | DATACON any | ATTRIBUTES any
   | DECREASES any | LPAREN any | RPAREN any | LBRACKET any | RBRACKET any | LBRACE any
   | LBRACECOLON any | RBRACE any | LT any | GT any | COMMA any | COLON any | SCOLON any | SEMI any
   | REC any | VAL any | TYPE any | TTYPE any | EQ any | BAR any | RARROW any | TILDERARROW any
   | PLUS any | DOLLAR any | HASH any | HASHDOT any | ASCRIBED any | UNIVERSE any | QUALIFIER any
   | STRING any | LITINT any | ID any ;
exp: exp1s
   | FUN binder1s RARROW exp
   | exp1s RARROW exp
   | exp1s TILDERARROW exp
   | DOLLARDOLLAR exp
   | exp1s PLUS exp
   | exp1s LBRACE exp RBRACE
   | exp1s ASCRIBED exp
   | DECREASES exp ;
exp1: exp2
   | LET attrs_opt exp2 EQ exp IN exp1
   | LET REC exp2 EQ exp IN exp1
   | exp2 LT exp1s GT
   | META LPAREN exp RPAREN
   | META LPAREN exp1s SEMI exp RPAREN
   | META LBRACKET exp1s SEMI META exp RBRACKET LPAREN exp RPAREN
   | META LBRACKET exp1s SEMI META LPAREN exp1s SEMI exp RPAREN RBRACKET LPAREN exp RPAREN
   | META LBRACKET exp1s SEMI META LPAREN exp1s SEMI exp1s SEMI exp RPAREN RBRACKET LPAREN exp RPAREN
   | COMMA
   | LBRACECOLON PATTERN RBRACE exp1
   | LBRACECOLON PATTERN pat1 RBRACE exp1
   | LBRACKETAT exp RBRACKET exp1
   | DOLLAR exp1
   | HASH exp1
   | HASHDOT exp1
   | exp2 COLON exp1 ;
exp2: LPAREN exp RPAREN
   | LBRACKET exp RBRACKET
   | LPAREN ATTRIBUTES exp1s RPAREN
   | SCOLON
   | MATCH
   | WITH
   | BAR
   | TTYPE
   | TTYPE UNIVERSE exp2
   | STRING
   | LITINT
   | ID ;
exp1s: %empty | exp1 exp1s ;
pat1: pat2 | pat2 BACKSLASHSLASH pat1 ;
pat2: exp1 | exp1 SEMI pat2 ;
binder1: LPAREN binder1 RPAREN
   | DOLLAR binder1
   | HASH binder1
   | ID
   | ID LT GT COLON exp1
   | ID COLON exp1 ;
binder1s: %empty | binder1 binder1s ;
ids_commas: %empty | ID ids_commas | COMMA ids_commas ;
attr: exp1 | SEMI ;
attrs: %empty | attr attrs ;
attrs_opt: %empty | LBRACKETAT attrs RBRACKET ;
qualifier: QUALIFIER | LPAREN ids_commas RPAREN ;
qualifiers: %empty | qualifier qualifiers ;
category: LET | LET REC | VAL | TYPE ;
ids_comma: ID | ID COMMA ids_comma ;
ids_comma_opt: %empty | ids_comma ;
udecls: %empty | LT ids_comma_opt GT ;
body_opt: %empty | EQ exp1s ;
datacon: DATACON udecls ID SCOLON exp ;
datacons: datacon | datacon datacons ;
decls: attrs_opt qualifiers category ID udecls binder1s SCOLON exp body_opt
   | attrs_opt qualifiers category ID udecls binder1s SCOLON exp body_opt AND any
   | attrs_opt qualifiers category ID udecls binder1s SCOLON exp datacons
   | datacons
   | attrs_opt EFFECT any
   | attrs_opt ;
