/*
 * Defines a closed set of 85 token kinds as a sealed class whose only state is an integer tag,
 * with one preallocated instance per kind. The static readonly fields build every instance when
 * the type initializes. Each public getter returns its field unchanged, and the CompilationMapping
 * attribute on that getter records the same number the field passes to the constructor. Since an
 * instance carries nothing but _tag, the tag alone tells the kinds apart, and reading the same
 * getter twice yields the same object. No call order is needed, because the runtime runs the
 * static field initializers before any static member is first used.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.FSharp.Core;

public static partial class Parse
{
    /// <summary>
    /// The part of tokenId that Parse.tokenId.KeywordAndOperatorCases.cs and
    /// Parse.tokenId.PunctuationCasesAndMembers.cs lack: the tag, the constructor, one shared
    /// instance per case (tags 0 to 84 in union order) and the cases TOKEN_EOF to TOKEN_MODULE.
    /// </summary>
    [Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public sealed partial class tokenId : IEquatable<tokenId>, IStructuralEquatable, IComparable<tokenId>, IComparable, IStructuralComparable
    {
        /// <summary>
        /// Identifies the case: it is the number passed to the constructor, and it is fixed for the
        /// object's life because it is readonly. Each shared instance below stores a distinct
        /// value, from 0 for TOKEN_EOF up to 84 for TOKEN_error, and each field takes the next
        /// number after the one before it. Inserting a case in the middle therefore means
        /// renumbering every later field and its matching UnionCase attribute. The field is hidden
        /// from debugger views, which use the display string named on the class instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly int _tag;

        /// <summary>
        /// Static readonly fields are initialized in the order they appear, before any static
        /// member of the type is first used, so all 85 instances exist by the time any getter runs.
        /// Each case has exactly one such object. Because the constructor takes only a tag, these
        /// objects hold all the state a case needs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_EOF = new tokenId(0);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_SCOLON = new tokenId(1);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_ASCRIBED = new tokenId(2);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_BY = new tokenId(3);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_UNIVERSE = new tokenId(4);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_ATTRIBUTES = new tokenId(5);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_PATTERN = new tokenId(6);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_QUALIFIER = new tokenId(7);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_EFFECT = new tokenId(8);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_META = new tokenId(9);
        /// <summary>
        /// TOKEN_RESET_OPTIONS keeps its underscore inside the name, and its tag is simply the next
        /// in sequence, 10, after TOKEN_META's 9.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_RESET_OPTIONS = new tokenId(10);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_STRING = new tokenId(11);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_FORALL = new tokenId(12);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_EXISTS = new tokenId(13);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_REQUIRES = new tokenId(14);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_ENSURES = new tokenId(15);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_IF = new tokenId(16);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_ASSERT = new tokenId(17);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_ASSUME = new tokenId(18);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_DECREASES = new tokenId(19);
        /// <summary>
        /// TOKEN_COLON, TOKEN_COLONBAR and TOKEN_SEMI take 20, 21 and 22 in sequence. The getters
        /// further down repeat exactly these numbers in their UnionCase attributes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_COLON = new tokenId(20);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_COLONBAR = new tokenId(21);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_SEMI = new tokenId(22);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_TYPE = new tokenId(23);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_TTYPE = new tokenId(24);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_VAL = new tokenId(25);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_REC = new tokenId(26);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_AND = new tokenId(27);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_DATACON = new tokenId(28);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_VAR = new tokenId(29);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_CONST = new tokenId(30);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_AXIOM = new tokenId(31);
        /// <summary>
        /// TOKEN_MODULE, tag 32, is the last case whose getter appears in this class body. The
        /// fields after it continue the same sequence, so TOKEN_IMPORT gets 33 and so on up to 84.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_MODULE = new tokenId(32);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_IMPORT = new tokenId(33);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_THEN = new tokenId(34);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_ELSE = new tokenId(35);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_LET = new tokenId(36);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_IN = new tokenId(37);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_FUN = new tokenId(38);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_MATCH = new tokenId(39);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_WITH = new tokenId(40);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_COLONCOLON = new tokenId(41);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_BAR = new tokenId(42);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_RARROW = new tokenId(43);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_TILDERARROW = new tokenId(44);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_DOLLAR = new tokenId(45);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_DOLLARDOLLAR = new tokenId(46);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_HASH = new tokenId(47);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_HASHDOT = new tokenId(48);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_LBRACKETAT = new tokenId(49);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_BACKSLASHSLASH = new tokenId(50);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_AMPAMP = new tokenId(51);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_BARBAR = new tokenId(52);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_LTEQEQ = new tokenId(53);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_EQEQGT = new tokenId(54);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_LTEQEQGT = new tokenId(55);
        /// <summary>
        /// Arithmetic operator kinds take consecutive tags 56 to 60, and the comparison kinds
        /// follow at 61 to 67. TOKEN_EQ (63) and TOKEN_EQEQ (66) are separate cases with different
        /// tags.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_PLUS = new tokenId(56);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_MINUS = new tokenId(57);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_STAR = new tokenId(58);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_SLASH = new tokenId(59);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_PERCENT = new tokenId(60);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_LT = new tokenId(61);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_GT = new tokenId(62);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_EQ = new tokenId(63);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_LE = new tokenId(64);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_GE = new tokenId(65);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_EQEQ = new tokenId(66);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_NE = new tokenId(67);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_BANG = new tokenId(68);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_AT = new tokenId(69);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_COMMA = new tokenId(70);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_DOT = new tokenId(71);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_LBRACKET = new tokenId(72);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_RBRACKET = new tokenId(73);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_LBRACE = new tokenId(74);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_RBRACE = new tokenId(75);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_LPAREN = new tokenId(76);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_RPAREN = new tokenId(77);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_LBRACECOLON = new tokenId(78);
        /// <summary>
        /// The literal and identifier kinds also hold nothing but a tag. Because one object is
        /// shared by every token of a given kind, it cannot carry a particular token's text or
        /// value, so a tokenId names only the kind.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_LITBOOL = new tokenId(79);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_LITREAL = new tokenId(80);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_LITINT = new tokenId(81);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_ID = new tokenId(82);
        /// <summary>
        /// TOKEN_end_of_input (83) and TOKEN_error (84) are cases separate from TOKEN_EOF (0). They
        /// carry different tags, so a check for tag 0 will not match either of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_end_of_input = new tokenId(83);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly tokenId _unique_TOKEN_error = new tokenId(84);

        /// <summary>
        /// Stores the tag and nothing else. It is internal, so only code in this assembly can call
        /// it, and it keeps the value exactly as given. The shared instances above are the callers
        /// that pass 0 through 84. An object built here with a tag already in use is a separate
        /// reference from the shared instance, even though it holds the same tag.
        /// </summary>
        [DebuggerNonUserCode]
        internal tokenId(int _tag)
        {
            // The parameter has the same name as the field, so the this. prefix is needed. Without
            // it, the assignment would write the parameter to itself and leave _tag at its default
            // of 0, which is TOKEN_EOF's tag, making every case look like TOKEN_EOF.
            this._tag = _tag;
        }

        /// <summary>
        /// Each getter hands back the preallocated instance and never builds a new one, so reading
        /// TOKEN_EOF twice gives one reference. The UnionCase number on the getter must equal the
        /// tag the field was built with, 0 here, because F# reflection in FSharp.Core reads that
        /// attribute to map the property to its case. DebuggerNonUserCode lets the debugger step
        /// over the getter.
        /// </summary>
        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_EOF { [CompilationMapping(SourceConstructFlags.UnionCase, 0)] get { return _unique_TOKEN_EOF; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_SCOLON { [CompilationMapping(SourceConstructFlags.UnionCase, 1)] get { return _unique_TOKEN_SCOLON; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_ASCRIBED { [CompilationMapping(SourceConstructFlags.UnionCase, 2)] get { return _unique_TOKEN_ASCRIBED; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_BY { [CompilationMapping(SourceConstructFlags.UnionCase, 3)] get { return _unique_TOKEN_BY; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_UNIVERSE { [CompilationMapping(SourceConstructFlags.UnionCase, 4)] get { return _unique_TOKEN_UNIVERSE; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_ATTRIBUTES { [CompilationMapping(SourceConstructFlags.UnionCase, 5)] get { return _unique_TOKEN_ATTRIBUTES; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_PATTERN { [CompilationMapping(SourceConstructFlags.UnionCase, 6)] get { return _unique_TOKEN_PATTERN; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_QUALIFIER { [CompilationMapping(SourceConstructFlags.UnionCase, 7)] get { return _unique_TOKEN_QUALIFIER; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_EFFECT { [CompilationMapping(SourceConstructFlags.UnionCase, 8)] get { return _unique_TOKEN_EFFECT; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_META { [CompilationMapping(SourceConstructFlags.UnionCase, 9)] get { return _unique_TOKEN_META; } }

        /// <summary>
        /// The attribute index 10 matches the tag given to _unique_TOKEN_RESET_OPTIONS. If either
        /// number changed alone, reflection would report this property as a different case from the
        /// one the instance's tag identifies.
        /// </summary>
        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_RESET_OPTIONS { [CompilationMapping(SourceConstructFlags.UnionCase, 10)] get { return _unique_TOKEN_RESET_OPTIONS; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_STRING { [CompilationMapping(SourceConstructFlags.UnionCase, 11)] get { return _unique_TOKEN_STRING; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_FORALL { [CompilationMapping(SourceConstructFlags.UnionCase, 12)] get { return _unique_TOKEN_FORALL; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_EXISTS { [CompilationMapping(SourceConstructFlags.UnionCase, 13)] get { return _unique_TOKEN_EXISTS; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_REQUIRES { [CompilationMapping(SourceConstructFlags.UnionCase, 14)] get { return _unique_TOKEN_REQUIRES; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_ENSURES { [CompilationMapping(SourceConstructFlags.UnionCase, 15)] get { return _unique_TOKEN_ENSURES; } }

        /// <summary>
        /// TOKEN_IF maps to case 16, the same tag stored in _unique_TOKEN_IF. As with every getter
        /// here, the result is the shared object, not a copy.
        /// </summary>
        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_IF { [CompilationMapping(SourceConstructFlags.UnionCase, 16)] get { return _unique_TOKEN_IF; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_ASSERT { [CompilationMapping(SourceConstructFlags.UnionCase, 17)] get { return _unique_TOKEN_ASSERT; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_ASSUME { [CompilationMapping(SourceConstructFlags.UnionCase, 18)] get { return _unique_TOKEN_ASSUME; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_DECREASES { [CompilationMapping(SourceConstructFlags.UnionCase, 19)] get { return _unique_TOKEN_DECREASES; } }

        /// <summary>
        /// Index 20 here and tag 20 in _unique_TOKEN_COLON agree. The two getters that follow use
        /// 21 and 22, mirroring the field order above.
        /// </summary>
        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_COLON { [CompilationMapping(SourceConstructFlags.UnionCase, 20)] get { return _unique_TOKEN_COLON; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_COLONBAR { [CompilationMapping(SourceConstructFlags.UnionCase, 21)] get { return _unique_TOKEN_COLONBAR; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_SEMI { [CompilationMapping(SourceConstructFlags.UnionCase, 22)] get { return _unique_TOKEN_SEMI; } }

        /// <summary>
        /// TOKEN_TYPE (23) and TOKEN_TTYPE (24) are distinct cases with adjacent tags. Their names
        /// differ only by one letter, so a mistyped getter still compiles but yields the other
        /// case.
        /// </summary>
        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_TYPE { [CompilationMapping(SourceConstructFlags.UnionCase, 23)] get { return _unique_TOKEN_TYPE; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_TTYPE { [CompilationMapping(SourceConstructFlags.UnionCase, 24)] get { return _unique_TOKEN_TTYPE; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_VAL { [CompilationMapping(SourceConstructFlags.UnionCase, 25)] get { return _unique_TOKEN_VAL; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_REC { [CompilationMapping(SourceConstructFlags.UnionCase, 26)] get { return _unique_TOKEN_REC; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_AND { [CompilationMapping(SourceConstructFlags.UnionCase, 27)] get { return _unique_TOKEN_AND; } }

        /// <summary>
        /// TOKEN_DATACON returns the instance built with tag 28. Its attribute index must stay 28
        /// for reflection to map the property to that case.
        /// </summary>
        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_DATACON { [CompilationMapping(SourceConstructFlags.UnionCase, 28)] get { return _unique_TOKEN_DATACON; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_VAR { [CompilationMapping(SourceConstructFlags.UnionCase, 29)] get { return _unique_TOKEN_VAR; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_CONST { [CompilationMapping(SourceConstructFlags.UnionCase, 30)] get { return _unique_TOKEN_CONST; } }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_AXIOM { [CompilationMapping(SourceConstructFlags.UnionCase, 31)] get { return _unique_TOKEN_AXIOM; } }

        /// <summary>
        /// This is the last getter in this class body, and its attribute index 32 matches the
        /// field's tag 32. Any case added after it must take a number beyond 84, or the later
        /// fields and attributes must be shifted by one each.
        /// </summary>
        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static tokenId TOKEN_MODULE { [CompilationMapping(SourceConstructFlags.UnionCase, 32)] get { return _unique_TOKEN_MODULE; } }
    }
}
