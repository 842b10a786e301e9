/*
 * Gives the tokenId union its case accessors and case tests for the numbers 32 through 61. Each
 * static property from TOKEN_IMPORT to TOKEN_LT returns the case value already held in its
 * matching _unique_ field, so reading a case builds no new object. Each Is property answers with
 * one comparison of the instance's Tag against a fixed integer. Those integers are all different,
 * so at most one of these tests is true for any instance. The UnionCase index on each accessor's
 * getter equals the number its Is partner tests, and the two must change together.
 */
using Microsoft.FSharp.Core;
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;


public static partial class Parse
{
    public sealed partial class tokenId : IEquatable<tokenId>, IStructuralEquatable, IComparable<tokenId>, IComparable, IStructuralComparable
    {
        /// <summary>
        /// Like every property here, this one is hidden from debugger variable windows and stepped
        /// over as non-user code, so inspecting a tokenId does not list thirty case flags.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_MODULE
        {
            [DebuggerNonUserCode]
            get
            {
                // Worked case: an instance whose Tag is 32 makes this true; with Tag 33 it is
                // false here and IsTOKEN_IMPORT becomes the true one instead.
                return Tag == 32;
            }
        }

        /// <summary>
        /// Returns the stored _unique_TOKEN_IMPORT value instead of constructing one, so each read
        /// costs only a field load.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_IMPORT
        {
            // Marks the getter as union case 33 for FSharp.Core reflection; keep this index equal
            // to the 33 that IsTOKEN_IMPORT compares, or the two would disagree about which case a
            // value is.
            [CompilationMapping(SourceConstructFlags.UnionCase, 33)]
            get
            {
                return _unique_TOKEN_IMPORT;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_IMPORT
        {
            [DebuggerNonUserCode]
            get
            {
                // Only Tag is read, so the test is a single integer comparison with no type check
                // or cast.
                return Tag == 33;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_THEN
        {
            // The attribute sits on the getter, not on the property, and its number 34 is the one
            // IsTOKEN_THEN checks.
            [CompilationMapping(SourceConstructFlags.UnionCase, 34)]
            get
            {
                return _unique_TOKEN_THEN;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_THEN
        {
            [DebuggerNonUserCode]
            get
            {
                // Tag 34 makes this true; 35 belongs to IsTOKEN_ELSE just below, so neighbouring
                // tests never both hold.
                return Tag == 34;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_ELSE
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 35)]
            get
            {
                // Takes no argument and reads no other state, so the result depends only on what
                // _unique_TOKEN_ELSE holds.
                return _unique_TOKEN_ELSE;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_ELSE
        {
            [DebuggerNonUserCode]
            get
            {
                // Telling THEN from ELSE needs only Tag: 34 for the test above, 35 here, and any
                // other Tag makes both false.
                return Tag == 35;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_LET
        {
            // Union case 36; the attribute's second argument is the case position, kept equal to
            // the tag compared in IsTOKEN_LET.
            [CompilationMapping(SourceConstructFlags.UnionCase, 36)]
            get
            {
                return _unique_TOKEN_LET;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_LET
        {
            [DebuggerNonUserCode]
            get
            {
                // The numbers in this file run without gaps from 32 to 61, one per case, so LET is
                // 36 and IN follows at 37.
                return Tag == 36;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_IN
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 37)]
            get
            {
                // Has no side effect beyond reading _unique_TOKEN_IN.
                return _unique_TOKEN_IN;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_IN
        {
            [DebuggerNonUserCode]
            get
            {
                return Tag == 37;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_FUN
        {
            // Case 38, paired with the 38 in IsTOKEN_FUN; changing only one of the two breaks that
            // pairing.
            [CompilationMapping(SourceConstructFlags.UnionCase, 38)]
            get
            {
                return _unique_TOKEN_FUN;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_FUN
        {
            [DebuggerNonUserCode]
            get
            {
                // Example: Tag 38 gives true here and false for IsTOKEN_MATCH, which waits for 39.
                return Tag == 38;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_MATCH
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 39)]
            get
            {
                // Returns the value in _unique_TOKEN_MATCH as it is, with no check on what the
                // field holds.
                return _unique_TOKEN_MATCH;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_MATCH
        {
            [DebuggerNonUserCode]
            get
            {
                // A Tag of 40 or 38 returns false here; only 39 matches.
                return Tag == 39;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_WITH
        {
            // Index 40 ties this accessor to IsTOKEN_WITH; reflection and the Is test agree only
            // while both read 40.
            [CompilationMapping(SourceConstructFlags.UnionCase, 40)]
            get
            {
                return _unique_TOKEN_WITH;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_WITH
        {
            [DebuggerNonUserCode]
            get
            {
                // Same single comparison as the other tests, with 40 as the case number.
                return Tag == 40;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_COLONCOLON
        {
            // Case 41 starts the operator-named accessors; the pattern of stored field and
            // matching index is unchanged from the earlier ones.
            [CompilationMapping(SourceConstructFlags.UnionCase, 41)]
            get
            {
                return _unique_TOKEN_COLONCOLON;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_COLONCOLON
        {
            [DebuggerNonUserCode]
            get
            {
                // True only for Tag 41; Tag 42 belongs to IsTOKEN_BAR.
                return Tag == 41;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_BAR
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 42)]
            get
            {
                return _unique_TOKEN_BAR;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_BAR
        {
            [DebuggerNonUserCode]
            get
            {
                // A value with Tag 42 passes this test and no other Is test in this file, since
                // each compares a different number.
                return Tag == 42;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_RARROW
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 43)]
            get
            {
                return _unique_TOKEN_RARROW;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_RARROW
        {
            [DebuggerNonUserCode]
            get
            {
                // Tag 43 yields true; values tagged 44 fall to IsTOKEN_TILDERARROW instead.
                return Tag == 43;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_TILDERARROW
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 44)]
            get
            {
                return _unique_TOKEN_TILDERARROW;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_TILDERARROW
        {
            [DebuggerNonUserCode]
            get
            {
                // Example: an instance with Tag 44 returns true here and false from
                // IsTOKEN_RARROW, which tests 43.
                return Tag == 44;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_DOLLAR
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 45)]
            get
            {
                return _unique_TOKEN_DOLLAR;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_DOLLAR
        {
            [DebuggerNonUserCode]
            get
            {
                // Tag 45 is the only match; the next case tests 46.
                return Tag == 45;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_DOLLARDOLLAR
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 46)]
            get
            {
                return _unique_TOKEN_DOLLARDOLLAR;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_DOLLARDOLLAR
        {
            [DebuggerNonUserCode]
            get
            {
                // Case number 46; the comparison reads no field other than Tag.
                return Tag == 46;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_HASH
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 47)]
            get
            {
                return _unique_TOKEN_HASH;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_HASH
        {
            [DebuggerNonUserCode]
            get
            {
                // True for Tag 47 alone; 48 is reserved for IsTOKEN_HASHDOT directly after.
                return Tag == 47;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_HASHDOT
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 48)]
            get
            {
                return _unique_TOKEN_HASHDOT;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_HASHDOT
        {
            [DebuggerNonUserCode]
            get
            {
                // Example: Tag 48 gives true here and false from IsTOKEN_HASH one case earlier.
                return Tag == 48;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_LBRACKETAT
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 49)]
            get
            {
                return _unique_TOKEN_LBRACKETAT;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_LBRACKETAT
        {
            [DebuggerNonUserCode]
            get
            {
                // Matches Tag 49 only; the UnionCase index on TOKEN_LBRACKETAT above carries the
                // same 49.
                return Tag == 49;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_BACKSLASHSLASH
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 50)]
            get
            {
                return _unique_TOKEN_BACKSLASHSLASH;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_BACKSLASHSLASH
        {
            [DebuggerNonUserCode]
            get
            {
                // Tag 50 is the sole match for this case.
                return Tag == 50;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_AMPAMP
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 51)]
            get
            {
                return _unique_TOKEN_AMPAMP;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_AMPAMP
        {
            [DebuggerNonUserCode]
            get
            {
                // A Tag of 51 is required; 50 and 52 belong to the neighbouring tests.
                return Tag == 51;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_BARBAR
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 52)]
            get
            {
                return _unique_TOKEN_BARBAR;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_BARBAR
        {
            [DebuggerNonUserCode]
            get
            {
                // Example: Tag 52 returns true here and false from IsTOKEN_AMPAMP, which expects
                // 51.
                return Tag == 52;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_LTEQEQ
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 53)]
            get
            {
                return _unique_TOKEN_LTEQEQ;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_LTEQEQ
        {
            [DebuggerNonUserCode]
            get
            {
                // Tag 53 only; the three cases from 53 to 55 each get their own number even where
                // their names overlap.
                return Tag == 53;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_EQEQGT
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 54)]
            get
            {
                return _unique_TOKEN_EQEQGT;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_EQEQGT
        {
            [DebuggerNonUserCode]
            get
            {
                // True for Tag 54 and false for 53 or 55, so the overlapping names never cause two
                // tests to match.
                return Tag == 54;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_LTEQEQGT
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 55)]
            get
            {
                return _unique_TOKEN_LTEQEQGT;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_LTEQEQGT
        {
            [DebuggerNonUserCode]
            get
            {
                // Example: Tag 55 passes here while both IsTOKEN_LTEQEQ and IsTOKEN_EQEQGT return
                // false for it.
                return Tag == 55;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_PLUS
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 56)]
            get
            {
                return _unique_TOKEN_PLUS;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_PLUS
        {
            [DebuggerNonUserCode]
            get
            {
                // Tag 56 only; the cases from 56 to 60 follow one after another.
                return Tag == 56;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_MINUS
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 57)]
            get
            {
                return _unique_TOKEN_MINUS;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_MINUS
        {
            [DebuggerNonUserCode]
            get
            {
                // Matches Tag 57 and nothing else in this file.
                return Tag == 57;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_STAR
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 58)]
            get
            {
                return _unique_TOKEN_STAR;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_STAR
        {
            [DebuggerNonUserCode]
            get
            {
                // Example: Tag 58 returns true here and false for IsTOKEN_MINUS at 57 and
                // IsTOKEN_SLASH at 59.
                return Tag == 58;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_SLASH
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 59)]
            get
            {
                return _unique_TOKEN_SLASH;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_SLASH
        {
            [DebuggerNonUserCode]
            get
            {
                // True for Tag 59 alone.
                return Tag == 59;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_PERCENT
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 60)]
            get
            {
                return _unique_TOKEN_PERCENT;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_PERCENT
        {
            [DebuggerNonUserCode]
            get
            {
                // Tag 60 is the match; 61 belongs to IsTOKEN_LT below.
                return Tag == 60;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static Parse.tokenId TOKEN_LT
        {
            // Union case 61, the highest number in this file; its Is partner tests the same 61.
            [CompilationMapping(SourceConstructFlags.UnionCase, 61)]
            get
            {
                return _unique_TOKEN_LT;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsTOKEN_LT
        {
            [DebuggerNonUserCode]
            get
            {
                // Example: a value with Tag 61 makes this true, and every other Is property in
                // this file returns false for it.
                return Tag == 61;
            }
        }
    }
}
