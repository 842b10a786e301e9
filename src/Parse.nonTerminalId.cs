public static partial class Parse
{
    public sealed partial class nonTerminalId
    {
        /// <summary>
        /// The case tags, one constant per case, as an F# union holds them: F# reflection (and so
        /// ToString's %+A) reads the case names from here.
        /// </summary>
        public static class Tags
        {
            /// <summary>
            /// Tags start at 0 and rise by one in declaration order, so each nonterminal case has
            /// its own number from 0 to 24. The number a case carries must equal the constant
            /// listed for it here, because reflection and printing take the case name from this
            /// table.
            /// </summary>
            public const int NONTERM__startstart = 0;
            public const int NONTERM_start = 1;
            public const int NONTERM_any = 2;
            public const int NONTERM_exp = 3;
            public const int NONTERM_exp1 = 4;
            public const int NONTERM_exp2 = 5;
            public const int NONTERM_exp1s = 6;
            public const int NONTERM_pat1 = 7;
            public const int NONTERM_pat2 = 8;
            public const int NONTERM_binder1 = 9;
            public const int NONTERM_binder1s = 10;
            public const int NONTERM_ids_commas = 11;
            /// <summary>
            /// The attribute, qualifier, identifier-list and data-constructor nonterminals keep the
            /// numbering unbroken from 12 through 23, with no tag reused.
            /// </summary>
            public const int NONTERM_attr = 12;
            public const int NONTERM_attrs = 13;
            public const int NONTERM_attrs_opt = 14;
            public const int NONTERM_qualifier = 15;
            public const int NONTERM_qualifiers = 16;
            public const int NONTERM_category = 17;
            public const int NONTERM_ids_comma = 18;
            public const int NONTERM_ids_comma_opt = 19;
            public const int NONTERM_udecls = 20;
            public const int NONTERM_body_opt = 21;
            public const int NONTERM_datacon = 22;
            public const int NONTERM_datacons = 23;
            /// <summary>
            /// A new case would take the next number, 25, after NONTERM_decls. Renumbering existing
            /// entries would change which name is read back for a stored tag.
            /// </summary>
            public const int NONTERM_decls = 24;
        }
    }
}
