/*
 * Holds the reduction actions for a parser built on the F# parsing runtime. Each class is an
 * FSharpFunc from IParseState to object, and its Invoke reads the values of a grammar rule's
 * right-hand-side symbols by 1-based position through GetInput. Each action unboxes those values
 * to the types its rule expects: Ast.Location, Ast.raw_exp, lists of raw_exp, or (Location,
 * string) pairs. It then builds one Ast.raw_exp and returns it as object. Most actions build an
 * RList that starts with a marker node carrying a location, followed by the kept sub-expressions
 * in order. The Meta actions collapse the whole rule to one RMeta node, and CommaReduction returns
 * a bare RComma. The position numbers and types each action reads must stay in step with the
 * symbol order of its rule.
 */
using System;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

public static partial class Parse
{

    internal sealed partial class PassThroughRawExpression : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        /// <summary>
        /// Returns the value of the rule's first symbol as is, so the rule's result is that inner
        /// raw_exp itself, with no RList or marker added around it. UnboxGeneric also acts as a
        /// type check here: a value at position 1 that is not a raw_exp makes the unbox throw
        /// rather than passing through.
        /// </summary>
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            return LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(1));
        }
    }

    /// <summary>
    /// Reduces a seven-symbol rule into a four-element RList: an RLet marker at the location from
    /// position 1, then the sub-expressions from positions 3, 5 and 7 in that order.
    /// </summary>
    [Serializable]
    internal sealed class LetBlockReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        /// <summary>
        /// The class declares no fields, so this parameterless constructor sets nothing up, and
        /// each call to Invoke depends only on the parse state it is given.
        /// </summary>
        internal LetBlockReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<object> items = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<object>>(parseState.GetInput(2));
            Ast.raw_exp r = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(3));
            Ast.Location l2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(4));
            Ast.raw_exp r2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(5));
            Ast.Location l3 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(6));
            Ast.raw_exp r3 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(7));
            // Worked shape: for values r, r2 and r3 at positions 3, 5 and 7, the result is RList
            // [RLet(l); r; r2; r3]. The locations at positions 4 and 6 and the list at position 2
            // do not appear in it, so consumers find the three sub-expressions at indices 1 to 3.
            return Ast.raw_exp.NewRList(Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRLet(l), Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r2, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r3, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Empty)))));
        }
    }

    /// <summary>
    /// Reads the same seven positions as LetBlockReduction, but expects a Location rather than a
    /// list at position 2. A list there would make the unbox on that position throw.
    /// </summary>
    [Serializable]
    internal sealed class LetRecBlockReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        internal LetRecBlockReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            Ast.Location l2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(2));
            Ast.raw_exp r = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(3));
            Ast.Location l3 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(4));
            Ast.raw_exp r2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(5));
            Ast.Location l4 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(6));
            Ast.raw_exp r3 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(7));
            // Builds the same RLet-headed, four-element shape as LetBlockReduction from positions
            // 3, 5 and 7, so code reading the result sees the same marker and the same indices for
            // both rules.
            return Ast.raw_exp.NewRList(Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRLet(l), Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r2, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r3, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Empty)))));
        }
    }

    /// <summary>
    /// Reduces a four-symbol rule in which the expression comes first: position 1 holds the
    /// expression, position 2 the location used for the RLtGt marker, and position 3 the argument
    /// list.
    /// </summary>
    [Serializable]
    internal sealed class GenericApplicationReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        internal GenericApplicationReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.raw_exp r = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(1));
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(2));
            FSharpList<Ast.raw_exp> args = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(3));
            Ast.Location l2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(4));
            // The arguments are wrapped in their own RList, so the result always has exactly three
            // elements, whatever the argument count. Example: expression f with arguments a and b
            // gives RList [RLtGt(l); f; RList [a; b]], and with no arguments it gives RList
            // [RLtGt(l); f; RList []]. The marker leads even though the expression is the rule's
            // first symbol.
            return Ast.raw_exp.NewRList(Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRLtGt(l), Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRList(args), Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Empty))));
        }
    }

    /// <summary>
    /// MetaTupleReduction and the four Meta classes after it build the same result. They differ
    /// only in their rule lengths (4, 6, 10, 14 and 16 symbols) and in which type sits at each
    /// position.
    /// </summary>
    [Serializable]
    internal sealed class MetaTupleReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        internal MetaTupleReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Tuple<Ast.Location, string> meta = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Tuple<Ast.Location, string>>(parseState.GetInput(1));
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(2));
            Ast.raw_exp r = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(3));
            Ast.Location l2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(4));
            // Only the Location half of the pair from position 1 is kept. Its string and every
            // other input are read but dropped, so the whole construct collapses to a single RMeta
            // leaf rather than an RList.
            return Ast.raw_exp.NewRMeta(meta.Item1);
        }
    }


    /// <summary>
    /// Six-symbol variant whose position 3 holds a list of raw_exp rather than a single raw_exp.
    /// The body expression moves to position 5.
    /// </summary>
    [Serializable]
    internal sealed class MetaListReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        internal MetaListReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Tuple<Ast.Location, string> meta = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Tuple<Ast.Location, string>>(parseState.GetInput(1));
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(2));
            FSharpList<Ast.raw_exp> items = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(3));
            Ast.Location l2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(4));
            Ast.raw_exp r = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(5));
            Ast.Location l3 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(6));
            return Ast.raw_exp.NewRMeta(meta.Item1);
        }
    }

    /// <summary>
    /// Ten-symbol variant in which a second (Location, string) pair sits at position 5, after the
    /// first bracketed list.
    /// </summary>
    [Serializable]
    internal sealed class MetaLongReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        internal MetaLongReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Tuple<Ast.Location, string> meta = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Tuple<Ast.Location, string>>(parseState.GetInput(1));
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(2));
            FSharpList<Ast.raw_exp> items = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(3));
            Ast.Location l2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(4));
            Tuple<Ast.Location, string> meta2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Tuple<Ast.Location, string>>(parseState.GetInput(5));
            Ast.raw_exp r = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(6));
            Ast.Location l3 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(7));
            Ast.Location l4 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(8));
            Ast.raw_exp r2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(9));
            Ast.Location l5 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(10));
            // meta2 is read but not used. The RMeta node carries the location of the first pair,
            // meta.Item1, and nothing from positions 2 to 10.
            return Ast.raw_exp.NewRMeta(meta.Item1);
        }
    }


    /// <summary>
    /// Fourteen-symbol variant with lists at positions 3 and 7 and three Locations in a row at
    /// positions 10 to 12. Any change to the rule's symbol order must shift all of these indices
    /// together.
    /// </summary>
    [Serializable]
    internal sealed class MetaWideReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        internal MetaWideReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Tuple<Ast.Location, string> meta = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Tuple<Ast.Location, string>>(parseState.GetInput(1));
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(2));
            FSharpList<Ast.raw_exp> items = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(3));
            Ast.Location l2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(4));
            Tuple<Ast.Location, string> meta2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Tuple<Ast.Location, string>>(parseState.GetInput(5));
            Ast.Location l3 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(6));
            FSharpList<Ast.raw_exp> items2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(7));
            Ast.Location l4 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(8));
            Ast.raw_exp r = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(9));
            Ast.Location l5 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(10));
            Ast.Location l6 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(11));
            Ast.Location l7 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(12));
            Ast.raw_exp r2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(13));
            Ast.Location l8 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(14));
            return Ast.raw_exp.NewRMeta(meta.Item1);
        }
    }

    /// <summary>
    /// Sixteen-symbol variant with lists at positions 3, 7 and 9 and consecutive Locations at 12 to
    /// 14. The unboxes run in position order, so if several positions hold the wrong type, the
    /// lowest one is the position that throws.
    /// </summary>
    [Serializable]
    internal sealed class MetaExtendedReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        internal MetaExtendedReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Tuple<Ast.Location, string> meta = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Tuple<Ast.Location, string>>(parseState.GetInput(1));
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(2));
            FSharpList<Ast.raw_exp> items = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(3));
            Ast.Location l2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(4));
            Tuple<Ast.Location, string> meta2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Tuple<Ast.Location, string>>(parseState.GetInput(5));
            Ast.Location l3 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(6));
            FSharpList<Ast.raw_exp> items2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(7));
            Ast.Location l4 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(8));
            FSharpList<Ast.raw_exp> items3 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(9));
            Ast.Location l5 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(10));
            Ast.raw_exp r = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(11));
            Ast.Location l6 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(12));
            Ast.Location l7 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(13));
            Ast.Location l8 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(14));
            Ast.raw_exp r2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(15));
            Ast.Location l9 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(16));
            // As in the other Meta classes, the result is built from meta.Item1 alone, so the
            // length of the matched rule leaves no trace in the tree.
            return Ast.raw_exp.NewRMeta(meta.Item1);
        }
    }

    /// <summary>
    /// Reduces a one-symbol rule to a bare RComma leaf with no RList around it. Like RMeta, the
    /// result carries only a location.
    /// </summary>
    [Serializable]
    internal sealed class CommaReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        internal CommaReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            return Ast.raw_exp.NewRComma(l);
        }
    }

    /// <summary>
    /// Reduces a four-symbol rule with locations at positions 1 to 3 and the body at position 4.
    /// Only the first location is kept, for the RPattern marker.
    /// </summary>
    [Serializable]
    internal sealed class PatternReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        internal PatternReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            Ast.Location l2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(2));
            Ast.Location l3 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(3));
            Ast.raw_exp r = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(4));
            // A pattern without a pattern list still yields three elements, with an empty RList in
            // the middle. This keeps the same shape as PatternListReduction, so consumers can
            // always read the patterns at index 1 and the body at index 2.
            return Ast.raw_exp.NewRList(Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRPattern(l), Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRList(Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Empty), Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Empty))));
        }
    }

    /// <summary>
    /// Five-symbol form with a list of raw_exp at position 3 and the body at position 5. The
    /// RPattern marker again takes its location from position 1.
    /// </summary>
    [Serializable]
    internal sealed class PatternListReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        internal PatternListReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            Ast.Location l2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(2));
            FSharpList<Ast.raw_exp> items = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(3));
            Ast.Location l3 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(4));
            Ast.raw_exp r = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(5));
            // Wrapping items in an RList keeps the whole list at index 1. When items is empty, the
            // result equals PatternReduction's output for the same location and body: RList
            // [RPattern(l); RList []; r].
            return Ast.raw_exp.NewRList(Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRPattern(l), Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRList(items), Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Empty))));
        }
    }

    /// <summary>
    /// Reduces a four-symbol rule of alternating Location and raw_exp values into RList
    /// [RAttribute(l); r; r2], where l comes from position 1. The location at position 3 is not
    /// kept.
    /// </summary>
    [Serializable]
    internal sealed class AttributeReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        internal AttributeReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            Ast.raw_exp r = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(2));
            Ast.Location l2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(3));
            Ast.raw_exp r2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(4));
            return Ast.raw_exp.NewRList(Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRAttribute(l), Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r2, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Empty))));
        }
    }

    /// <summary>
    /// DollarReduction, HashReduction and HashDotReduction share one two-symbol shape: a location
    /// at position 1 followed by a raw_exp. Each yields a two-element RList of a marker and that
    /// expression.
    /// </summary>
    [Serializable]
    internal sealed class DollarReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        internal DollarReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            Ast.raw_exp r = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(2));
            // Example: location l and expression e give RList [RDollar(l); e]. The marker always
            // leads, so consumers find the operand at index 1.
            return Ast.raw_exp.NewRList(Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRDollar(l), Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Empty)));
        }
    }

    [Serializable]
    internal sealed class HashReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        internal HashReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            Ast.raw_exp r = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(2));
            // Same shape and positions as DollarReduction; only the marker constructor, RHash,
            // differs.
            return Ast.raw_exp.NewRList(Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRHash(l), Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Empty)));
        }
    }

    [Serializable]
    internal sealed class HashDotReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        internal HashDotReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            Ast.raw_exp r = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(2));
            // Identical to HashReduction except for the RHashDot marker, so the marker kind is the
            // only thing that tells the two results apart.
            return Ast.raw_exp.NewRList(Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRHashDot(l), Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Empty)));
        }
    }

    /// <summary>
    /// Reduces an infix rule (expression, location, expression) into prefix order, so the marker
    /// built from the middle symbol's location comes first.
    /// </summary>
    [Serializable]
    internal sealed class ColonReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        internal ColonReduction()
        {
        }

        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.raw_exp r = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(1));
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(2));
            Ast.raw_exp r2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(3));
            // Example: left operand a at position 1, location l at position 2 and right operand b
            // at position 3 give RList [RColon(l); a; b]. The left operand sits at index 1 and the
            // right at index 2, matching the prefix layout of the other RList results.
            return Ast.raw_exp.NewRList(Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRColon(l), Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Cons(r2, Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>.Empty))));
        }
    }

    [Serializable]
    internal sealed partial class ParenthesizedReduction : FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        /// <summary>
        /// Takes no arguments and does no work. Because the constructor is internal, ordinary code
        /// outside this assembly cannot create instances.
        /// </summary>
        internal ParenthesizedReduction()
        {
        }
    }
}
