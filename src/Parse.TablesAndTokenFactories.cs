/*
 * Connects the generated LR parse tables, the reduction actions and the token type into one
 * parser. The engine reads a token's case number through TokenTag, its payload through
 * _fsyacc_dataOfToken, and the packed tables through the properties below. tables() bundles all of
 * these into a Tables object, and engine and start run its Interpret loop over a lexer and a
 * LexBuffer. The token class is an F# union: EOF is a shared instance with tag 0, and every other
 * case is a subclass built by a New* factory and tested by an Is* property. A case's number must
 * be the same in the factory mapping, the Is* check, the switch below and the generated tables.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Text;
using Microsoft.FSharp.Text.Lexing;
using Microsoft.FSharp.Text.Parsing;
using LanguagePrimitives = Microsoft.FSharp.Core.LanguagePrimitives;
using System.Numerics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Reflection;
using Microsoft.FSharp.Control;

public static partial class Parse
{
    /// <summary>
    /// Returns the semantic payload of a token, which the engine keeps as the value of the shifted
    /// terminal. It switches on the token's tag and downcasts to the nested class for that case. If
    /// a token's tag disagreed with its runtime class, the cast would throw InvalidCastException.
    /// Example: a token from NewQUALIFIER has tag 7, so case 7 casts it to QUALIFIER and returns
    /// its Tuple&lt;Location, string&gt; unchanged.
    /// </summary>
    public static object _fsyacc_dataOfToken(token t)
    {
        // Dispatch is by the integer tag, not by type tests. Several case names differ from their
        // classes (BY is ByKeyword, LT is Less, ID is Identifier), and only the number ties each
        // pair together.
        switch (t.Tag)
        {
            case 1 /* SCOLON */: return ((token.SCOLON)t).item;
            case 2 /* ASCRIBED */: return ((token.ASCRIBED)t).item;
            case 3 /* BY */: return ((token.ByKeyword)t).item;
            case 4 /* UNIVERSE */: return ((token.UNIVERSE)t).item;
            case 5 /* ATTRIBUTES */: return ((token.ATTRIBUTES)t).item;
            case 6 /* PATTERN */: return ((token.PATTERN)t).item;
            case 7 /* QUALIFIER */: return ((token.QUALIFIER)t).item;
            case 8 /* EFFECT */: return ((token.EFFECT)t).item;
            case 9 /* META */: return ((token.META)t).item;
            case 10 /* RESET_OPTIONS */: return ((token.RESET_OPTIONS)t).item;
            // STRING and the other cases built from a Tuple<Location, string> return that tuple
            // boxed as-is. Keyword and punctuation cases return only their Location.
            case 11 /* STRING */: return ((token.STRING)t).item;
            case 12 /* FORALL */: return ((token.FORALL)t).item;
            case 13 /* EXISTS */: return ((token.EXISTS)t).item;
            case 14 /* REQUIRES */: return ((token.REQUIRES)t).item;
            case 15 /* ENSURES */: return ((token.ENSURES)t).item;
            case 16 /* IF */: return ((token.IfKeyword)t).item;
            case 17 /* ASSERT */: return ((token.ASSERT)t).item;
            case 18 /* ASSUME */: return ((token.ASSUME)t).item;
            case 19 /* DECREASES */: return ((token.DECREASES)t).item;
            case 20 /* COLON */: return ((token.COLON)t).item;
            case 21 /* COLONBAR */: return ((token.COLONBAR)t).item;
            case 22 /* SEMI */: return ((token.SEMI)t).item;
            case 23 /* TYPE */: return ((token.TYPE)t).item;
            case 24 /* TTYPE */: return ((token.TTYPE)t).item;
            case 25 /* VAL */: return ((token.VAL)t).item;
            case 26 /* REC */: return ((token.REC)t).item;
            case 27 /* AND */: return ((token.AND)t).item;
            case 28 /* DATACON */: return ((token.DATACON)t).item;
            case 29 /* VAR */: return ((token.VAR)t).item;
            case 30 /* CONST */: return ((token.CONST)t).item;
            case 31 /* AXIOM */: return ((token.AXIOM)t).item;
            case 32 /* MODULE */: return ((token.MODULE)t).item;
            case 33 /* IMPORT */: return ((token.IMPORT)t).item;
            case 34 /* THEN */: return ((token.THEN)t).item;
            case 35 /* ELSE */: return ((token.ELSE)t).item;
            case 36 /* LET */: return ((token.LetKeyword)t).item;
            case 37 /* IN */: return ((token.InKeyword)t).item;
            case 38 /* FUN */: return ((token.FunKeyword)t).item;
            case 39 /* MATCH */: return ((token.MATCH)t).item;
            case 40 /* WITH */: return ((token.WITH)t).item;
            case 41 /* COLONCOLON */: return ((token.ColonColon)t).item;
            case 42 /* BAR */: return ((token.BAR)t).item;
            case 43 /* RARROW */: return ((token.RARROW)t).item;
            case 44 /* TILDERARROW */: return ((token.TILDERARROW)t).item;
            case 45 /* DOLLAR */: return ((token.DOLLAR)t).item;
            case 46 /* DOLLARDOLLAR */: return ((token.DOLLARDOLLAR)t).item;
            case 47 /* HASH */: return ((token.HASH)t).item;
            case 48 /* HASHDOT */: return ((token.HASHDOT)t).item;
            case 49 /* LBRACKETAT */: return ((token.LBRACKETAT)t).item;
            case 50 /* BACKSLASHSLASH */: return ((token.BACKSLASHSLASH)t).item;
            case 51 /* AMPAMP */: return ((token.AMPAMP)t).item;
            case 52 /* BARBAR */: return ((token.BARBAR)t).item;
            case 53 /* LTEQEQ */: return ((token.LessEqualEqual)t).item;
            case 54 /* EQEQGT */: return ((token.EqualEqualGreater)t).item;
            case 55 /* LTEQEQGT */: return ((token.LessEqualEqualGreater)t).item;
            case 56 /* PLUS */: return ((token.PLUS)t).item;
            case 57 /* MINUS */: return ((token.MINUS)t).item;
            case 58 /* STAR */: return ((token.STAR)t).item;
            case 59 /* SLASH */: return ((token.SLASH)t).item;
            case 60 /* PERCENT */: return ((token.PERCENT)t).item;
            case 61 /* LT */: return ((token.Less)t).item;
            case 62 /* GT */: return ((token.Greater)t).item;
            case 63 /* EQ */: return ((token.Equal)t).item;
            case 64 /* LE */: return ((token.LessEqual)t).item;
            case 65 /* GE */: return ((token.GreaterEqual)t).item;
            case 66 /* EQEQ */: return ((token.EqualEqual)t).item;
            case 67 /* NE */: return ((token.NotEqual)t).item;
            case 68 /* BANG */: return ((token.BANG)t).item;
            case 69 /* AT */: return ((token.At)t).item;
            case 70 /* COMMA */: return ((token.COMMA)t).item;
            case 71 /* DOT */: return ((token.DOT)t).item;
            case 72 /* LBRACKET */: return ((token.LBRACKET)t).item;
            case 73 /* RBRACKET */: return ((token.RBRACKET)t).item;
            case 74 /* LBRACE */: return ((token.LBRACE)t).item;
            case 75 /* RBRACE */: return ((token.RBRACE)t).item;
            case 76 /* LPAREN */: return ((token.LPAREN)t).item;
            case 77 /* RPAREN */: return ((token.RPAREN)t).item;
            case 78 /* LBRACECOLON */: return ((token.LBRACECOLON)t).item;
            case 79 /* LITBOOL */: return ((token.LITBOOL)t).item;
            case 80 /* LITREAL */: return ((token.LITREAL)t).item;
            case 81 /* LITINT */: return ((token.LITINT)t).item;
            case 82 /* ID */: return ((token.Identifier)t).item;
        }
        // Tag 0 (EOF) and any tag with no case above end here, so those tokens yield null as their
        // data.
        return null;
    }

    /// <summary>
    /// Each table property reads the generated array from ParserData.ParseTables on every access.
    /// The arrays are shared and are not copied, so writing into one would change them for every
    /// later parse.
    /// </summary>
    public static ushort[] _fsyacc_gotos => ParserData.ParseTables.Gotos;

    /// <summary>
    /// Gotos is stored sparsely. These offsets give, for each nonterminal, where its entries start
    /// inside _fsyacc_gotos.
    /// </summary>
    public static ushort[] _fsyacc_sparseGotoTableRowOffsets => ParserData.ParseTables.SparseGotoTableRowOffsets;

    /// <summary>
    /// Together with the row offsets below, this lists the productions that each state is working
    /// on. The engine uses it when it reports errors.
    /// </summary>
    public static ushort[] _fsyacc_stateToProdIdxsTableElements => ParserData.ParseTables.StateToProdIdxsTableElements;

    public static ushort[] _fsyacc_stateToProdIdxsTableRowOffsets => ParserData.ParseTables.StateToProdIdxsTableRowOffsets;

    /// <summary>
    /// A fixed count, not derived from the arrays. It has to stay in step with the number of rows
    /// indexed by _fsyacc_actionTableRowOffsets.
    /// </summary>
    public static int _fsyacc_action_rows => 270;

    public static ushort[] _fsyacc_actionTableElements => ParserData.ParseTables.ActionTableElements;

    public static ushort[] _fsyacc_actionTableRowOffsets => ParserData.ParseTables.ActionTableRowOffsets;

    /// <summary>
    /// Indexed by production. It gives how many stack entries a reduce pops before the matching
    /// action in _fsyacc_reductions runs.
    /// </summary>
    public static ushort[] _fsyacc_reductionSymbolCounts => ParserData.ParseTables.ReductionSymbolCounts;

    public static ushort[] _fsyacc_productionToNonTerminalTable => ParserData.ParseTables.ProductionToNonTerminalTable;

    /// <summary>
    /// Holds per-state immediate actions. These let the engine reduce in some states without first
    /// reading a lookahead token.
    /// </summary>
    public static ushort[] _fsyacc_immediateActions => ParserData.ParseTables.ImmediateActions;

    /// <summary>
    /// Builds the semantic actions, indexed by production number. When the engine reduces by
    /// production i, it calls element i with the current IParseState to build the new value. The
    /// position in the array is the only link to the generated tables, so inserting, removing or
    /// reordering an entry shifts every later production onto the wrong action. Index 0 is
    /// AcceptAction. Each call allocates a new array and new action objects.
    /// </summary>
    public static FSharpFunc<IParseState, object>[] _fsyacc_reductions() {
        // Keep this order exactly as it is. The reduction symbol counts and the
        // production-to-nonterminal table are indexed by the same production numbers.
        return new FSharpFunc<IParseState, object>[] {
            new AcceptAction(),
            new IdentityAction(),
            new EmptyListAction(),
            new LetTokenAction(),
            new AndTokenAction(),
            new InTokenAction(),
            new FunTokenAction(),
            new MatchTokenAction(),
            new WithTokenAction(),
            new DataconTokenAction(),
            new AttributesTokenAction(),
            new DecreasesTokenAction(),
            new OpenParenTokenAction(),
            new CloseParenTokenAction(),
            new OpenBracketTokenAction(),
            new CloseBracketTokenAction(),
            new OpenBraceTokenAction(),
            new OpenBraceColonTokenAction(),
            new CloseBraceTokenAction(),
            new LessThanTokenAction(),
            new GreaterThanTokenAction(),
            new CommaTokenAction(),
            new ColonTokenAction(),
            new TypeColonTokenAction(),
            new SemicolonTokenAction(),
            new RecTokenAction(),
            new ValTokenAction(),
            new TypeTokenAction(),
            new TTypeTokenAction(),
            new EqualTokenAction(),
            new BarTokenAction(),
            new ArrowTokenAction(),
            new TildeArrowTokenAction(),
            new PlusTokenAction(),
            new DollarTokenAction(),
            new HashTokenAction(),
            new HashDotTokenAction(),
            new AscribedTokenAction(),
            new UniverseTokenAction(),
            new QualifierTokenAction(),
            new StringTokenAction(),
            new IntLiteralTokenAction(),
            new IdentifierTokenAction(),
            new ExpListReduction(),
            new FunReduction(),
            new ArrowReduction(),
            new TildeArrowReduction(),
            new DollarDollarReduction(),
            new PlusReduction(),
            new RefineReduction(),
            new AscribedReduction(),
            new DecreasesReduction(),
            new PassThroughRawExpression(),
            new LetBlockReduction(),
            new LetRecBlockReduction(),
            new GenericApplicationReduction(),
            new MetaTupleReduction(),
            new MetaListReduction(),
            new MetaLongReduction(),
            new MetaWideReduction(),
            new MetaExtendedReduction(),
            new CommaReduction(),
            new PatternReduction(),
            new PatternListReduction(),
            new AttributeReduction(),
            new DollarReduction(),
            new HashReduction(),
            new HashDotReduction(),
            new ColonReduction(),
            new ParenthesizedReduction(),
            new EmptyListExprAction(),
            new AttributedListBuilder(),
            new SColonAction(),
            new MatchAction(),
            new WithAction(),
            new BarAction(),
            new TypeAction(),
            new TypeUniverseAction(),
            new StringLiteralAction(),
            new IntLiteralAction(),
            new IdentifierAction(),
            new EmptyExprListAction(),
            new PrependExprAction(),
            new SingleListAction(),
            new PrependListAction(),
            new SingletonExprAction(),
            new PrependExprSkipAction(),
            new MiddleSelectAction(),
            new DollarApplyAction(),
            new HashApplyAction(),
            new IdAction(),
            new TypedIdColonAction(),
            new ColonIdListAction(),
            new EmptyBinderListAction(),
            new ConsExprAction(),
            new EmptyStringListAction(),
            new StringListConsAction(),
            new PassStringListAction(),
            new EmptyObjectListAction(),
            new EmptyObjectListIgnoreLocAction(),
            new EmptyResultListAction(),
            new AppendListsAction(),
            new EmptyObjectList(),
            new PassThroughObjectList(),
            new QualifierFromTuple(),
            new UnitQualifier(),
            new EmptyExpList(),
            new PrependExp(),
            new LetDeclaration(),
            new LetRecDeclaration(),
            new ValDeclaration(),
            new TypeDeclaration(),
            new SingleIdExpList(),
            new PrependIdExpList(),
            new EmptyExpArgs(),
            new FirstExpList(),
            new EmptyExpSuffix(),
            new MiddleExpList(),
            new EmptyRList(),
            new WrapExpList(),
            new DataConDeclaration(),
            new SingleExpList(),
            new PrependExpToList(),
            new FunctionDeclaration(),
            new ExtendedFunctionDeclaration(),
            new AppendedFunctionDeclaration(),
            new ExpressionListResult(),
            new EmptyListWithArgs(),
            new EmptyListRule()};
    }

    /// <summary>
    /// Called by both engine and start at the start of each parse, so parses never share table
    /// state beyond the static arrays.
    /// </summary>
    public static Microsoft.FSharp.Text.Parsing.Tables<Parse.token> tables() {
        // Arguments are positional in the FsLexYacc Tables constructor order. _fsyacc_endOfInputTag
        // (85) is the end-of-input tag, 86 is the number of terminals and _fsyacc_tagOfErrorTerminal
        // (83) is the error terminal tag. These must agree with the tags that TokenTag reports and
        // with the generated tables, or the engine will index the wrong rows. The tables object,
        // including a fresh reductions array, is rebuilt on every call.
        return new Microsoft.FSharp.Text.Parsing.Tables<Parse.token>(Parse._fsyacc_reductions(), Parse._fsyacc_endOfInputTag, new Parse.TokenTag(), new Parse.TokenData(), Parse._fsyacc_actionTableElements, Parse._fsyacc_actionTableRowOffsets, Parse._fsyacc_reductionSymbolCounts, Parse._fsyacc_immediateActions, Parse._fsyacc_gotos, Parse._fsyacc_sparseGotoTableRowOffsets, Parse._fsyacc_stateToProdIdxsTableElements, Parse._fsyacc_stateToProdIdxsTableRowOffsets, Parse._fsyacc_productionToNonTerminalTable, new Parse.ParseErrorReporter(), 86, Parse._fsyacc_tagOfErrorTerminal);
    }

    /// <summary>
    /// CompilationArgumentCounts marks this as a curried F# function with three argument groups, so
    /// F# callers can apply it partially. The result is the untyped semantic value of whichever
    /// start state was chosen.
    /// </summary>
    [CompilationArgumentCounts(new int[] { 1, 1, 1 })]
    public static object engine<a>(FSharpFunc<LexBuffer<a>, Parse.token> lexer, LexBuffer<a> lexbuf, int startState) {
        // startState selects one of the grammar's entry points. The caller must unbox the returned
        // object to the type that entry point produces.
        return Parse.tables().Interpret<a>(lexer, lexbuf, startState);
    }

    /// <summary>
    /// Parses a whole input from start state 0 and returns the list of raw expressions it produces.
    /// </summary>
    [CompilationArgumentCounts(new int[] { 1, 1 })]
    public static FSharpList<Ast.raw_exp> start<a>(FSharpFunc<LexBuffer<a>, Parse.token> lexer, LexBuffer<a> lexbuf) {
        // UnboxGeneric throws InvalidCastException if the value accepted from state 0 is not an
        // FSharpList<Ast.raw_exp>. The engine's own parse errors pass through unchanged.
        return LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(Parse.tables().Interpret<a>(lexer, lexbuf, 0));
    }

    [Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public partial class token : IEquatable<token>, IStructuralEquatable, IComparable<token>, IComparable, IStructuralComparable {
        /// <summary>
        /// The case number given to the constructor. Subclasses pass their own number, and EOF uses
        /// 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly int _tag;

        /// <summary>
        /// EOF carries no location or text, so one instance with tag 0 is created once and returned
        /// by the EOF property. Every EOF token is therefore the same reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly token _unique_EOF = new token(0);

        /// <summary>
        /// Internal, so code outside the assembly can only make tokens through the New* factories
        /// or EOF, which keeps each tag paired with its subclass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        internal token(int _tag) {
            this._tag = _tag;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static token EOF {
            // The UnionCase 0 mapping tells F# reflection and pattern matching that this getter is
            // the EOF case. The number must equal the tag stored in _unique_EOF.
            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            get { return token._unique_EOF; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsEOF {
            // Compares the tag instead of the reference. It therefore stays correct even for a
            // token built directly with tag 0 inside the assembly.
            [System.Diagnostics.DebuggerNonUserCode]
            get { return this.Tag == 0; }
        }

        /// <summary>
        /// Factory for case 1. It wraps the Location in an SCOLON subclass, and _fsyacc_dataOfToken
        /// later hands back that same Location for tag 1.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
        public static token NewSCOLON(Ast.Location item) {
            return new Parse.token.SCOLON(item);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsSCOLON {
            // Each Is* property is a plain tag comparison. The number must match the one in the
            // factory's UnionCase mapping above it.
            [System.Diagnostics.DebuggerNonUserCode]
            get { return this.Tag == 1; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
        public static token NewASCRIBED(Ast.Location item) {
            return new Parse.token.ASCRIBED(item);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsASCRIBED {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return this.Tag == 2; }
        }

        /// <summary>
        /// The case is named BY, but the factory returns the ByKeyword class. Case number 3 links
        /// the two, and the switch above casts tag 3 to ByKeyword.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
        public static token NewBY(Ast.Location item) {
            return new Parse.token.ByKeyword(item);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsBY {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return this.Tag == 3; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
        public static token NewUNIVERSE(Ast.Location item) {
            return new Parse.token.UNIVERSE(item);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsUNIVERSE {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return this.Tag == 4; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
        public static token NewATTRIBUTES(Ast.Location item) {
            return new Parse.token.ATTRIBUTES(item);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsATTRIBUTES {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return this.Tag == 5; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 6)]
        public static token NewPATTERN(Ast.Location item) {
            return new Parse.token.PATTERN(item);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsPATTERN {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return this.Tag == 6; }
        }

        /// <summary>
        /// QUALIFIER is the first case here whose payload is a Tuple&lt;Location, string&gt; rather
        /// than a bare Location. EFFECT, META, RESET_OPTIONS and STRING have the same shape.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 7)]
        public static token NewQUALIFIER(System.Tuple<Ast.Location, string> item) {
            return new Parse.token.QUALIFIER(item);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsQUALIFIER {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return this.Tag == 7; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 8)]
        public static token NewEFFECT(System.Tuple<Ast.Location, string> item) {
            return new Parse.token.EFFECT(item);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsEFFECT {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return this.Tag == 8; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 9)]
        public static token NewMETA(System.Tuple<Ast.Location, string> item) {
            return new Parse.token.META(item);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsMETA {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return this.Tag == 9; }
        }

        /// <summary>
        /// Case 10 carries the same tuple shape. Its payload reaches the reduction actions only
        /// through the object returned by _fsyacc_dataOfToken.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 10)]
        public static token NewRESET_OPTIONS(System.Tuple<Ast.Location, string> item) {
            return new Parse.token.RESET_OPTIONS(item);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsRESET_OPTIONS {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return this.Tag == 10; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 11)]
        public static token NewSTRING(System.Tuple<Ast.Location, string> item) {
            return new Parse.token.STRING(item);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsSTRING {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return this.Tag == 11; }
        }

        /// <summary>
        /// FORALL returns to a bare Location payload, like the keyword and punctuation cases.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 12)]
        public static token NewFORALL(Ast.Location item) {
            return new Parse.token.FORALL(item);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsFORALL {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return this.Tag == 12; }
        }

        /// <summary>
        /// Factory for case 13. It wraps the Location in an EXISTS subclass, which the switch above
        /// casts back for tag 13.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 13)]
        public static token NewEXISTS(Ast.Location item) {
            return new Parse.token.EXISTS(item);
        }
    }
}
