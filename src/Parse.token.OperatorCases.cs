/*
 * Declares twenty-four case classes nested in Parse.token, from LessEqualEqual to LPAREN, and each
 * one derives from token and holds exactly one Ast.Location. Each internal constructor passes an
 * integer tag to the token base constructor. In declaration order the tags run without gaps from
 * 53 to 76. Each Item property's CompilationMapping attribute repeats the same number as its case
 * number, so a tag and its mapping number must be changed together. A Location goes into the
 * constructor, is kept in a readonly field and comes back unchanged from Item, and no case adds
 * any other state.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.FSharp.Core;

public static partial class Parse
{
    public partial class token : IEquatable<token>, IStructuralEquatable, IComparable<token>, IComparable, IStructuralComparable
    {
        // Nested Types
        [Serializable, DebuggerDisplay("{__DebugDisplay(),nq}"), SpecialName]
        public class LessEqualEqual : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal LessEqualEqual(Ast.Location item) : base(0x35)
            {
                // base(0x35) runs before this assignment and fixes the tag at 53, the lowest in
                // this file. Because item is readonly it can only be set here, so a case's
                // Location cannot change once the object exists.
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 53, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                // The CompilationMapping above reads 53 and 0, meaning case 53, field 0. The 53
                // matches the constructor tag, and the 0 shows that Item is the first and only
                // field of this case.
                [DebuggerNonUserCode]
                get
                {
                    // The field is hidden from the debugger by DebuggerBrowsable Never, so a
                    // debugger shows the Location through this property rather than twice.
                    return item;
                }
            }
        }

        /// <summary>
        /// EqualEqualGreater takes tag 0x36 (54), one above LessEqualEqual. To keep the run without
        /// gaps, a case inserted before it would force every later tag and mapping number up by
        /// one.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}"), Serializable, SpecialName]
        public class EqualEqualGreater : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal EqualEqualGreater(Ast.Location item) : base(0x36)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 54, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                // The mapping number 54 here has to stay equal to the 0x36 passed to base. If one
                // of them is edited alone, the tag and the mapping disagree for this case.
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// LessEqualEqualGreater uses tag 0x37 (55) and mapping 55. It differs from its neighbours
        /// only in class name and these two numbers, so a copied case needs both numbers updated.
        /// </summary>
        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class LessEqualEqualGreater : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal LessEqualEqualGreater(Ast.Location item) : base(0x37)
            {
                // Like every constructor here it is internal, so only code in the same assembly
                // can build this case directly.
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 55, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// PLUS carries tag 0x38 (56). The nq in DebuggerDisplay makes the debugger show the string
        /// that __DebugDisplay returns without surrounding quotes.
        /// </summary>
        [SpecialName, Serializable, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class PLUS : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal PLUS(Ast.Location item) : base(0x38)
            {
                // Constructors are internal, so code outside this assembly creates a token only
                // through its New factory, such as NewPLUS, and reads it through Item.
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 56, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// MINUS uses tag 0x39 (57), and its mapping number is 57 as well.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}"), Serializable, SpecialName]
        public class MINUS : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal MINUS(Ast.Location item) : base(0x39)
            {
                // The Location passed in is stored as given. The constructor does no check, so a
                // caller's argument is what Item later returns.
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 57, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// STAR uses tag 0x3a (58). The hex literal and the decimal 58 in its mapping attribute are
        /// the same value.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}"), SpecialName, Serializable]
        public class STAR : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal STAR(Ast.Location item) : base(0x3a)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 58, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// SLASH uses tag 0x3b (59), the last hex value before PERCENT switches to a decimal
        /// literal.
        /// </summary>
        [SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}"), Serializable]
        public class SLASH : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal SLASH(Ast.Location item) : base(0x3b)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 59, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// PERCENT writes its tag in decimal as 60, which equals 0x3c. That keeps it between SLASH
        /// at 0x3b and Less at 0x3d, so the mix of literal styles leaves the sequence unbroken.
        /// </summary>
        [Serializable, DebuggerDisplay("{__DebugDisplay(),nq}"), SpecialName]
        public class PERCENT : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal PERCENT(Ast.Location item) : base(60)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 60, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                // Mapping number 60 matches the decimal tag exactly, the simplest case to check in
                // this file.
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// Less uses tag 0x3d (61). The SerializableAttribute here covers the item field, so the
        /// Location is included when a formatter that honours the attribute serializes the case.
        /// </summary>
        [Serializable, DebuggerDisplay("{__DebugDisplay(),nq}"), SpecialName]
        public class Less : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal Less(Ast.Location item) : base(0x3d)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 61, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// Greater uses tag 0x3e (62), and its mapping number is 62.
        /// </summary>
        [Serializable, DebuggerDisplay("{__DebugDisplay(),nq}"), SpecialName]
        public class Greater : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal Greater(Ast.Location item) : base(0x3e)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 62, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// Equal uses tag 0x3f (63). Each case is a separate class, so Equal and EqualEqual at 66
        /// are different types as well as different tags.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}"), Serializable, SpecialName]
        public class Equal : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal Equal(Ast.Location item) : base(0x3f)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 63, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// LessEqual uses tag 0x40 (64), one past Equal, and its mapping number is 64.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}"), Serializable, SpecialName]
        public class LessEqual : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal LessEqual(Ast.Location item) : base(0x40)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 64, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// GreaterEqual uses tag 0x41 (65), and its mapping number is 65.
        /// </summary>
        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class GreaterEqual : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal GreaterEqual(Ast.Location item) : base(0x41)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 65, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// EqualEqual uses tag 0x42 (66), and its mapping number is 66.
        /// </summary>
        [Serializable, DebuggerDisplay("{__DebugDisplay(),nq}"), SpecialName]
        public class EqualEqual : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal EqualEqual(Ast.Location item) : base(0x42)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 66, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// NotEqual uses tag 0x43 (67), and its mapping number is 67.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}"), Serializable, SpecialName]
        public class NotEqual : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal NotEqual(Ast.Location item) : base(0x43)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 67, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// BANG uses tag 0x44 (68), and its mapping number is 68.
        /// </summary>
        [SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}"), Serializable]
        public class BANG : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal BANG(Ast.Location item) : base(0x44)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 68, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// At uses tag 0x45 (69), and its mapping number is 69.
        /// </summary>
        [SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}"), Serializable]
        public class At : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal At(Ast.Location item) : base(0x45)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 69, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// COMMA gives its tag in decimal as 70, which equals 0x46. That places it right after At
        /// at 0x45 and before DOT at 0x47.
        /// </summary>
        [SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}"), Serializable]
        public class COMMA : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal COMMA(Ast.Location item) : base(70)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 70, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// DOT uses tag 0x47 (71), the last single-symbol case before the bracket group.
        /// </summary>
        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class DOT : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal DOT(Ast.Location item) : base(0x47)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 71, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// The bracket, brace and parenthesis tokens take consecutive tags from 0x48 (72) to 77,
        /// where RPAREN follows in Parse.token.cs. Each opener and closer is its own case, so they
        /// are told apart by tag alone.
        /// </summary>
        [SpecialName, Serializable, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class LBRACKET : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal LBRACKET(Ast.Location item) : base(0x48)
            {
                // Tag 0x48 is 72, and the attribute on Item states the same 72.
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 72, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// RBRACKET uses tag 0x49 (73), one above its opener LBRACKET.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}"), Serializable, SpecialName]
        public class RBRACKET : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal RBRACKET(Ast.Location item) : base(0x49)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 73, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// LBRACE uses tag 0x4a (74), and its mapping number is 74.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}"), Serializable, SpecialName]
        public class LBRACE : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal LBRACE(Ast.Location item) : base(0x4a)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 74, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// RBRACE uses tag 0x4b (75), and its mapping number is 75.
        /// </summary>
        [SpecialName, Serializable, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RBRACE : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal RBRACE(Ast.Location item) : base(0x4b)
            {
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 75, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    return item;
                }
            }
        }

        /// <summary>
        /// LPAREN derives from token like the other cases, so code holding a token can pick out
        /// this case with a type test and then read its Location through Item.
        /// </summary>
        [SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}"), Serializable]
        public class LPAREN : token
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Ast.Location item;

            // Methods
            [DebuggerNonUserCode]
            internal LPAREN(Ast.Location item) : base(0x4c)
            {
                // LPAREN holds 0x4c (76), the highest tag among these cases. The next tag, 77,
                // belongs to RPAREN in Parse.token.cs.
                this.item = item;
            }

            // Properties
            [CompilationMapping(SourceConstructFlags.Field, 76, 0), DebuggerNonUserCode]
            public Ast.Location Item
            {
                [DebuggerNonUserCode]
                get
                {
                    // The getter returns the stored field with no copy or check, so repeated reads
                    // give the same Location value.
                    return item;
                }
            }
        }
    }
}
