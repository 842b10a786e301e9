/*
 * Defines keyword and punctuation cases of the token type as nested subclasses, each holding one
 * payload value fixed at construction. Every case here with a constructor passes its own integer
 * to the token base constructor. The integers run from 6 for PATTERN to 28 for DATACON in
 * declaration order, and no two are the same. QUALIFIER, EFFECT, META, RESET_OPTIONS and STRING
 * hold a tuple of a location and a string, while the other cases hold only an Ast.Location.
 * Constructors are internal and payload fields are readonly, so code outside this assembly cannot
 * build a case directly and reads the payload only through Item.
 */
using System;

public static partial class Parse
{
    public partial class token : IEquatable<token>, System.Collections.IStructuralEquatable, IComparable<token>, System.IComparable, System.Collections.IStructuralComparable
    {
        public partial class ATTRIBUTES : token
        {
            /// <summary>
            /// Returns the item field unchanged, the same accessor shape that every case below
            /// repeats.
            /// </summary>
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class PATTERN : token
        {
            /// <summary>
            /// Passes 6 to the token base, the lowest number among the cases in this file that have
            /// a constructor; the location is stored as given, with no validation.
            /// </summary>
            internal PATTERN(Ast.Location item)
                : base(6)
            {
                this.item = item;
            }
            /// <summary>
            /// Readonly, so only the constructor can assign it; internal, so code in the same
            /// assembly can read it directly and gets the same value Item returns.
            /// </summary>
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class QUALIFIER : token
        {
            /// <summary>
            /// The constructor is internal, so code outside this assembly reads a token through
            /// Item and creates one only through NewQUALIFIER.
            /// </summary>
            internal QUALIFIER(Tuple<Ast.Location, string> item)
                : base(7)
            {
                this.item = item;
            }
            /// <summary>
            /// Item1 is the location and Item2 is the text; the constructor stores whatever tuple
            /// it receives, so a null tuple or null string reaches Item unchanged.
            /// </summary>
            internal readonly Tuple<Ast.Location, string> item;
            public Tuple<Ast.Location, string> Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class EFFECT : token
        {
            /// <summary>
            /// Differs from QUALIFIER only in its class and in the integer 8 it passes to the base;
            /// the payload shape is identical.
            /// </summary>
            internal EFFECT(Tuple<Ast.Location, string> item)
                : base(8)
            {
                this.item = item;
            }
            internal readonly Tuple<Ast.Location, string> item;
            public Tuple<Ast.Location, string> Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class META : token
        {
            /// <summary>
            /// Passes 9 to the base; Item returns the same tuple object the constructor received,
            /// so a reference comparison against that tuple succeeds.
            /// </summary>
            internal META(Tuple<Ast.Location, string> item)
                : base(9)
            {
                this.item = item;
            }
            internal readonly Tuple<Ast.Location, string> item;
            public Tuple<Ast.Location, string> Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class RESET_OPTIONS : token
        {
            /// <summary>
            /// Passes 10 to the base and stores the location-and-text tuple exactly as QUALIFIER
            /// does.
            /// </summary>
            internal RESET_OPTIONS(Tuple<Ast.Location, string> item)
                : base(10)
            {
                this.item = item;
            }
            internal readonly Tuple<Ast.Location, string> item;
            public Tuple<Ast.Location, string> Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class STRING : token
        {
            /// <summary>
            /// Passes 11, the last case in this file whose payload includes text; every case after
            /// it carries only a location.
            /// </summary>
            internal STRING(Tuple<Ast.Location, string> item)
                : base(11)
            {
                this.item = item;
            }
            internal readonly Tuple<Ast.Location, string> item;
            public Tuple<Ast.Location, string> Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class FORALL : token
        {
            /// <summary>
            /// Records only where the keyword occurred and keeps no text; its number is 12.
            /// </summary>
            internal FORALL(Ast.Location item)
                : base(12)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class EXISTS : token
        {
            /// <summary>
            /// Passes 13, one more than FORALL; the numbers stay consecutive through the rest of
            /// this file.
            /// </summary>
            internal EXISTS(Ast.Location item)
                : base(13)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class REQUIRES : token
        {
            /// <summary>
            /// Passes 14; like its neighbours it keeps only the location supplied by the caller.
            /// </summary>
            internal REQUIRES(Ast.Location item)
                : base(14)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class ENSURES : token
        {
            /// <summary>
            /// Passes 15 and keeps only the location.
            /// </summary>
            internal ENSURES(Ast.Location item)
                : base(15)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class IfKeyword : token
        {
            /// <summary>
            /// Its name does not follow the upper-case pattern of its neighbours, but it follows
            /// the same scheme and passes 16; the number does not depend on the class name.
            /// </summary>
            internal IfKeyword(Ast.Location item)
                : base(16)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class ASSERT : token
        {
            /// <summary>
            /// Passes 17; the readonly field below means the location cannot be replaced after
            /// construction.
            /// </summary>
            internal ASSERT(Ast.Location item)
                : base(17)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class ASSUME : token
        {
            /// <summary>
            /// Passes 18 and keeps only the location.
            /// </summary>
            internal ASSUME(Ast.Location item)
                : base(18)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class DECREASES : token
        {
            /// <summary>
            /// Passes 19 and keeps only the location.
            /// </summary>
            internal DECREASES(Ast.Location item)
                : base(19)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class COLON : token
        {
            /// <summary>
            /// Passes 20; punctuation cases from here on use the same location-only payload as the
            /// keyword cases above.
            /// </summary>
            internal COLON(Ast.Location item)
                : base(20)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class COLONBAR : token
        {
            /// <summary>
            /// Passes 21 and is a separate class from COLON, so each keeps its own number.
            /// </summary>
            internal COLONBAR(Ast.Location item)
                : base(21)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class SEMI : token
        {
            /// <summary>
            /// Passes 22 and keeps only the location.
            /// </summary>
            internal SEMI(Ast.Location item)
                : base(22)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class TYPE : token
        {
            /// <summary>
            /// Passes 23 and keeps only the location.
            /// </summary>
            internal TYPE(Ast.Location item)
                : base(23)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class TTYPE : token
        {
            /// <summary>
            /// Passes 24, one more than TYPE, and is a distinct case despite the similar name.
            /// </summary>
            internal TTYPE(Ast.Location item)
                : base(24)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class VAL : token
        {
            /// <summary>
            /// Passes 25 and keeps only the location.
            /// </summary>
            internal VAL(Ast.Location item)
                : base(25)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class REC : token
        {
            /// <summary>
            /// Passes 26 and keeps only the location.
            /// </summary>
            internal REC(Ast.Location item)
                : base(26)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class AND : token
        {
            /// <summary>
            /// Passes 27 and keeps only the location.
            /// </summary>
            internal AND(Ast.Location item)
                : base(27)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }

        public class DATACON : token
        {
            /// <summary>
            /// Passes 28, the highest number in this file; a new case added here needs a number not
            /// already used by any constructor above.
            /// </summary>
            internal DATACON(Ast.Location item)
                : base(28)
            {
                this.item = item;
            }
            internal readonly Ast.Location item;
            public Ast.Location Item
            {
                get
                {
                    return item;
                }
            }
        }
    }
} //module Parse
