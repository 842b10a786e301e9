/*
 * Gives the parser's nonterminal union type one shared object per case, plus the members that hand
 * those objects out and test for them. Each of the 25 static readonly fields is built once, when
 * the type is initialized, by passing a Tags constant to the internal constructor, which only
 * stores it in _tag. The static properties return those fields, so repeated reads of one case
 * yield the same object. Each Is property compares Tag with the same constant its field was built
 * from. The CompilationMapping attributes from FSharp.Core mark each static property as a union
 * case with an index, and F# reflection reads that index to tie the property to its case.
 */
using Microsoft.FSharp.Core;
using System;
using System.Collections;
using System.Diagnostics;
using int32 = System.Int32;

public static partial class Parse
{
    public sealed partial class nonTerminalId : IEquatable<nonTerminalId>, IStructuralEquatable, IComparable<nonTerminalId>, IComparable, IStructuralComparable
    {
        /// <summary>
        /// No case carries data, so each nonterminal gets one shared instance here, handed out by
        /// the matching static property. The Tags constant passed in is the case's tag. Tags run
        /// from 0 to 24 without gaps, in the order the fields are declared.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM__startstart = new nonTerminalId(Tags.NONTERM__startstart);

        /// <summary>
        /// Tag 1. The Tags constants follow the field order. A symbol inserted in the middle means
        /// shifting every later Tags constant and its CompilationMapping index together, or the
        /// attribute will name the wrong union case.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_start = new nonTerminalId(Tags.NONTERM_start);

        /// <summary>
        /// Tag 2, the third case. NONTERM_any returns this object, and IsNONTERM_any tests for the
        /// same constant.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_any = new nonTerminalId(Tags.NONTERM_any);

        /// <summary>
        /// Tag 3. NONTERM_exp, NONTERM_exp1 and NONTERM_exp2 are three separate cases with tags 3,
        /// 4 and 5, and each has its own object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_exp = new nonTerminalId(Tags.NONTERM_exp);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_exp1 = new nonTerminalId(Tags.NONTERM_exp1);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_exp2 = new nonTerminalId(Tags.NONTERM_exp2);

        /// <summary>
        /// Tag 6. This is a different case from NONTERM_exp1 at tag 4, even though the names differ
        /// only by the trailing s, so an Is test for one is false for the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_exp1s = new nonTerminalId(Tags.NONTERM_exp1s);

        /// <summary>
        /// Tags 7 and 8 go to the pat1 and pat2 cases, and tags 9 and 10 go to binder1 and
        /// binder1s.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_pat1 = new nonTerminalId(Tags.NONTERM_pat1);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_pat2 = new nonTerminalId(Tags.NONTERM_pat2);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_binder1 = new nonTerminalId(Tags.NONTERM_binder1);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_binder1s = new nonTerminalId(Tags.NONTERM_binder1s);

        /// <summary>
        /// Tag 11. NONTERM_ids_commas is a separate case from NONTERM_ids_comma at tag 18 and
        /// NONTERM_ids_comma_opt at tag 19.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_ids_commas = new nonTerminalId(Tags.NONTERM_ids_commas);

        /// <summary>
        /// Tags 12, 13 and 14 cover attr, attrs and attrs_opt in that order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_attr = new nonTerminalId(Tags.NONTERM_attr);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_attrs = new nonTerminalId(Tags.NONTERM_attrs);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_attrs_opt = new nonTerminalId(Tags.NONTERM_attrs_opt);

        /// <summary>
        /// Tags 15 and 16 go to the qualifier pair, then tag 17 goes to category.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_qualifier = new nonTerminalId(Tags.NONTERM_qualifier);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_qualifiers = new nonTerminalId(Tags.NONTERM_qualifiers);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_category = new nonTerminalId(Tags.NONTERM_category);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_ids_comma = new nonTerminalId(Tags.NONTERM_ids_comma);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_ids_comma_opt = new nonTerminalId(Tags.NONTERM_ids_comma_opt);

        /// <summary>
        /// Tag 20, followed by body_opt at tag 21.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_udecls = new nonTerminalId(Tags.NONTERM_udecls);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_body_opt = new nonTerminalId(Tags.NONTERM_body_opt);

        /// <summary>
        /// Tags 22 and 23. The datacon and datacons cases each get their own object, like every
        /// other case here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_datacon = new nonTerminalId(Tags.NONTERM_datacon);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_datacons = new nonTerminalId(Tags.NONTERM_datacons);

        /// <summary>
        /// Tag 24, the highest value. A case appended after this field would take tag 25 and
        /// CompilationMapping index 25, and every earlier index would stay unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly nonTerminalId _unique_NONTERM_decls = new nonTerminalId(Tags.NONTERM_decls);

        /// <summary>
        /// Every field above is built through this constructor. It stores whatever integer it is
        /// given and does not check it against the Tags constants, so correctness depends on
        /// callers passing one of them.
        /// </summary>
        [DebuggerNonUserCode]
        internal nonTerminalId(int32 _tag)
        {
            // _tag is written only here, and it is the one value that tells the shared objects
            // apart. For example, the Is tests below tell NONTERM_exp from NONTERM_exp1 only by 3
            // versus 4.
            this._tag = _tag;
        }

        /// <summary>
        /// First case, index 0. The getter hands out the cached field rather than building a new
        /// object, so callers can keep and reuse what it returns.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM__startstart
        {
            // Returns the field set during type initialization, so every call yields the same
            // object.
            get { return _unique_NONTERM__startstart; }
        }

        /// <summary>
        /// Is tests look only at the tag, so they give the same answer for any object that carries
        /// this tag, whether or not it is the shared one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM__startstart
        {
            // True only when the tag is 0. The NONTERM_start object, with tag 1, gives false here.
            get { return Tag == Tags.NONTERM__startstart; }
        }

        /// <summary>
        /// Each later case repeats this pattern: the attribute index equals the Tags constant that
        /// the field's constructor argument and its Is test use.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_start
        {
            // Returns _unique_NONTERM_start, which was built with tag 1, so IsNONTERM_start is
            // true on it and every other Is property is false.
            get { return _unique_NONTERM_start; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_start
        {
            // Compares against tag 1. On the NONTERM__startstart object, whose tag is 0, this
            // returns false.
            get { return Tag == Tags.NONTERM_start; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_any
        {
            // Returns the tag 2 object built once at type initialization.
            get { return _unique_NONTERM_any; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_any
        {
            // True only for objects whose tag is 2, which includes the shared NONTERM_any object.
            get { return Tag == Tags.NONTERM_any; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_exp
        {
            get { return _unique_NONTERM_exp; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_exp
        {
            // Checks tag 3 only. The NONTERM_exp1 and NONTERM_exp2 objects, at tags 4 and 5, give
            // false.
            get { return Tag == Tags.NONTERM_exp; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_exp1
        {
            get { return _unique_NONTERM_exp1; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_exp1
        {
            // Tag 4 only, so an exp2 object (tag 5) or an exp1s object (tag 6) gives false here.
            get { return Tag == Tags.NONTERM_exp1; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_exp2
        {
            get { return _unique_NONTERM_exp2; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_exp2
        {
            // Matches tag 5, the last of the three exp cases.
            get { return Tag == Tags.NONTERM_exp2; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 6)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_exp1s
        {
            get { return _unique_NONTERM_exp1s; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_exp1s
        {
            // Matches tag 6 only and never the tag 4 of NONTERM_exp1, despite the shared name
            // prefix.
            get { return Tag == Tags.NONTERM_exp1s; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 7)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_pat1
        {
            get { return _unique_NONTERM_pat1; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_pat1
        {
            // Tag 7. The pat2 object at tag 8 gives false.
            get { return Tag == Tags.NONTERM_pat1; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 8)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_pat2
        {
            get { return _unique_NONTERM_pat2; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_pat2
        {
            // Tag 8 only.
            get { return Tag == Tags.NONTERM_pat2; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 9)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_binder1
        {
            get { return _unique_NONTERM_binder1; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_binder1
        {
            // Tag 9. The binder1s object at tag 10 gives false.
            get { return Tag == Tags.NONTERM_binder1; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 10)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_binder1s
        {
            get { return _unique_NONTERM_binder1s; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_binder1s
        {
            // Tag 10 only.
            get { return Tag == Tags.NONTERM_binder1s; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 11)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_ids_commas
        {
            get { return _unique_NONTERM_ids_commas; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_ids_commas
        {
            // Checks tag 11, so the ids_comma and ids_comma_opt objects at tags 18 and 19 give
            // false.
            get { return Tag == Tags.NONTERM_ids_commas; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 12)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_attr
        {
            get { return _unique_NONTERM_attr; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_attr
        {
            // Tag 12. The attrs (13) and attrs_opt (14) objects give false, even though their
            // names begin the same way.
            get { return Tag == Tags.NONTERM_attr; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 13)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_attrs
        {
            get { return _unique_NONTERM_attrs; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_attrs
        {
            // Only tag 13 matches. An attrs_opt object at tag 14 gives false.
            get { return Tag == Tags.NONTERM_attrs; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 14)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_attrs_opt
        {
            get { return _unique_NONTERM_attrs_opt; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_attrs_opt
        {
            // Tag 14 only.
            get { return Tag == Tags.NONTERM_attrs_opt; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 15)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_qualifier
        {
            get { return _unique_NONTERM_qualifier; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_qualifier
        {
            // Tag 15. The qualifiers object at tag 16 gives false.
            get { return Tag == Tags.NONTERM_qualifier; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 16)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_qualifiers
        {
            get { return _unique_NONTERM_qualifiers; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_qualifiers
        {
            // Tag 16 only.
            get { return Tag == Tags.NONTERM_qualifiers; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 17)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_category
        {
            get { return _unique_NONTERM_category; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_category
        {
            // Tag 17 only.
            get { return Tag == Tags.NONTERM_category; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 18)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_ids_comma
        {
            get { return _unique_NONTERM_ids_comma; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_ids_comma
        {
            // Tag 18. It does not match ids_commas at tag 11 or ids_comma_opt at tag 19.
            get { return Tag == Tags.NONTERM_ids_comma; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 19)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_ids_comma_opt
        {
            get { return _unique_NONTERM_ids_comma_opt; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_ids_comma_opt
        {
            // Tag 19 only.
            get { return Tag == Tags.NONTERM_ids_comma_opt; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 20)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_udecls
        {
            get { return _unique_NONTERM_udecls; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_udecls
        {
            // Tag 20 only.
            get { return Tag == Tags.NONTERM_udecls; }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 21)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static nonTerminalId NONTERM_body_opt
        {
            // Returns the tag 21 object built once at type initialization.
            get { return _unique_NONTERM_body_opt; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsNONTERM_body_opt
        {
            // Tag 21. Like every Is property here, it compares Tag with a constant rather than
            // comparing against the shared object.
            get { return Tag == Tags.NONTERM_body_opt; }
        }
    }
}
