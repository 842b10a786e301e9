/*
 * Holds the semantic actions of a table-driven parser. Each action reads the values of its
 * production's right-hand symbols through parseState.GetInput, numbered from 1, casts them, and
 * returns the value for the left-hand symbol as an object. Later actions cast that value back, so
 * each action's result type (raw_exp, FSharpList<raw_exp>, FSharpList<string> or
 * FSharpList<object>) must match what its consumers expect. Token leaves become raw_exp nodes
 * carrying a Location. Compound forms become an RList whose head is a marker node followed by its
 * operands, and sequences are built by consing onto lists. The actions keep no state and depend
 * only on their inputs.
 */
using System;
using System.Numerics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Reflection;
using Microsoft.FSharp.Control;
using Microsoft.FSharp.Text;
using Microsoft.FSharp.Text.Lexing;
using Microsoft.FSharp.Text.Parsing;

public static partial class Parse
{
    internal sealed partial class ParenthesizedReduction : FSharpFunc<IParseState, object>
    {
        /// <summary>
        /// Returns the inner expression, except that an empty RList becomes a unit value located at
        /// the opening token. For "()" the inner value is RList [], so the result is
        /// RUnitValue(location of "("); for "(a b)" RList [a; b] is returned as is, and so is any
        /// non-list node.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            // Every input is fetched and cast even when unused, so a symbol value of the wrong
            // type throws InvalidCastException here.
            Ast.Location _1 = ((Ast.Location)(parseState.GetInput(1)));
            Ast.raw_exp _2 = ((Ast.raw_exp)(parseState.GetInput(2)));
            Ast.Location _3 = ((Ast.Location)(parseState.GetInput(3)));
            object result;
            if (_2.IsRList)
            {
                Ast.raw_exp.RList rList = ((Ast.raw_exp.RList)(_2));
                FSharpList<Ast.raw_exp> items = rList.item;
                // TailOrNull is null only for the empty list; a one-element list has the empty
                // list as its tail, so it is kept.
                if (items.TailOrNull == null)
                {
                   result = Ast.raw_exp.NewRUnitValue(_1);
                }
                else
                {
                   result = _2;
                }
            }
            else
            {
                result = _2;
            }
            return result;
        }
    }

    [Serializable]
    internal sealed class EmptyListExprAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location _1 = ((Ast.Location)(parseState.GetInput(1)));
            Ast.raw_exp _2 = ((Ast.raw_exp)(parseState.GetInput(2)));
            Ast.Location _3 = ((Ast.Location)(parseState.GetInput(3)));
            // All three inputs are read but dropped, so the empty list carries no location of its
            // own.
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Empty);
        }
    }

    [Serializable]
    internal sealed class AttributedListBuilder : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location _1 = ((Ast.Location)(parseState.GetInput(1)));
            Ast.Location _2 = ((Ast.Location)(parseState.GetInput(2)));
            FSharpList<Ast.raw_exp> _3 = ((FSharpList<Ast.raw_exp>)(parseState.GetInput(3)));
            Ast.Location _4 = ((Ast.Location)(parseState.GetInput(4)));
            // Builds [RAttributes(location of slot 2); RList(slot 3)]. The tokens in slots 1 and 4
            // are read but left out of the node.
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRAttributes(_2), FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRList(_3), FSharpList<Ast.raw_exp>.Empty)));
        }
    }

    [Serializable]
    internal sealed class SColonAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location _1 = ((Ast.Location)(parseState.GetInput(1)));
            return Ast.raw_exp.NewRSColon(_1);
        }
    }

    [Serializable]
    internal sealed class MatchAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location _1 = ((Ast.Location)(parseState.GetInput(1)));
            return Ast.raw_exp.NewRMatch(_1);
        }
    }

    [Serializable]
    internal sealed class WithAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location _1 = ((Ast.Location)(parseState.GetInput(1)));
            return Ast.raw_exp.NewRWith(_1);
        }
    }

    [Serializable]
    internal sealed class BarAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location _1 = ((Ast.Location)(parseState.GetInput(1)));
            return Ast.raw_exp.NewRBar(_1);
        }
    }

    [Serializable]
    internal sealed class TypeAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location _1 = ((Ast.Location)(parseState.GetInput(1)));
            return Ast.raw_exp.NewRType(_1);
        }
    }

    [Serializable]
    internal sealed class TypeUniverseAction : FSharpFunc<IParseState, object>
    {
        /// <summary>
        /// Builds the two-element list [RType; body]; the UNIVERSE token in the second slot is
        /// ignored.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.Location _1 = ((Ast.Location)(parseState.GetInput(1)));
            Ast.Location _2 = ((Ast.Location)(parseState.GetInput(2)));
            Ast.raw_exp _3 = ((Ast.raw_exp)(parseState.GetInput(3)));
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRType(_1), FSharpList<Ast.raw_exp>.Cons(_3, FSharpList<Ast.raw_exp>.Empty)));
        }
    }

    [Serializable]
    internal sealed class StringLiteralAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            // Tokens with a payload arrive as (Location, value) tuples, and the two parts become
            // the node's two fields.
            Tuple<Ast.Location, string> _1 = ((Tuple<Ast.Location, string>)(parseState.GetInput(1)));
            return Ast.raw_exp.NewRString(_1.Item1, _1.Item2);
        }
    }

    [Serializable]
    internal sealed class IntLiteralAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            // The BigInteger arrives already converted from the token, so no parsing or range
            // check happens here.
            Tuple<Ast.Location, BigInteger> _1 = ((Tuple<Ast.Location, BigInteger>)(parseState.GetInput(1)));
            return Ast.raw_exp.NewRInt(_1.Item1, _1.Item2);
        }
    }

    [Serializable]
    internal sealed class IdentifierAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Tuple<Ast.Location, string> _1 = ((Tuple<Ast.Location, string>)(parseState.GetInput(1)));
            return Ast.raw_exp.NewRId(_1.Item1, _1.Item2);
        }
    }

    [Serializable]
    internal sealed class EmptyExprListAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            // Seeds an expression sequence; PrependExprAction then conses elements onto it from
            // the front.
            return FSharpList<Ast.raw_exp>.Empty;
        }
    }

    [Serializable]
    internal sealed class PrependExprAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.raw_exp _1 = ((Ast.raw_exp)(parseState.GetInput(1)));
            FSharpList<Ast.raw_exp> _2 = ((FSharpList<Ast.raw_exp>)(parseState.GetInput(2)));
            // Conses onto the already-built rest, so the elements keep source order. For example,
            // a onto [b; c] gives [a; b; c].
            return FSharpList<Ast.raw_exp>.Cons(_1, _2);
        }
    }

    [Serializable]
    internal sealed class SingleListAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            FSharpList<Ast.raw_exp> _1 = ((FSharpList<Ast.raw_exp>)(parseState.GetInput(1)));
            // Wraps a whole sequence as one RList and returns it as a one-element list of groups.
            return FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRList(_1), FSharpList<Ast.raw_exp>.Empty);
        }
    }

    [Serializable]
    internal sealed class PrependListAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            FSharpList<Ast.raw_exp> _1 = ((FSharpList<Ast.raw_exp>)(parseState.GetInput(1)));
            Ast.Location _2 = ((Ast.Location)(parseState.GetInput(2)));
            FSharpList<Ast.raw_exp> _3 = ((FSharpList<Ast.raw_exp>)(parseState.GetInput(3)));
            // Makes the group in slot 1 an RList and prepends it to the groups in slot 3; the
            // separator at slot 2 is dropped. If slot 1 is [a; b] and slot 3 came from
            // SingleListAction on [c], the result is [RList [a; b]; RList [c]].
            return FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRList(_1), _3);
        }
    }

    [Serializable]
    internal sealed class SingletonExprAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.raw_exp _1 = ((Ast.raw_exp)(parseState.GetInput(1)));
            // Returns a list with exactly one element, for use as the end of a separated sequence.
            return FSharpList<Ast.raw_exp>.Cons(_1, FSharpList<Ast.raw_exp>.Empty);
        }
    }

    [Serializable]
    internal sealed class PrependExprSkipAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.raw_exp _1 = ((Ast.raw_exp)(parseState.GetInput(1)));
            Ast.Location _2 = ((Ast.Location)(parseState.GetInput(2)));
            FSharpList<Ast.raw_exp> _3 = ((FSharpList<Ast.raw_exp>)(parseState.GetInput(3)));
            // Conses the item in slot 1 onto the list in slot 3 and drops the separator token in
            // slot 2.
            return FSharpList<Ast.raw_exp>.Cons(_1, _3);
        }
    }

    [Serializable]
    internal sealed class MiddleSelectAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location _1 = ((Ast.Location)(parseState.GetInput(1)));
            Ast.raw_exp _2 = ((Ast.raw_exp)(parseState.GetInput(2)));
            Ast.Location _3 = ((Ast.Location)(parseState.GetInput(3)));
            // Unlike ParenthesizedReduction, returns the middle value unchanged even when it is an
            // empty RList.
            return _2;
        }
    }

    [Serializable]
    internal sealed class DollarApplyAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location _1 = ((Ast.Location)(parseState.GetInput(1)));
            Ast.raw_exp _2 = ((Ast.raw_exp)(parseState.GetInput(2)));
            // Prefix form: the operator becomes a marker node at the head, giving
            // [RDollar(location of slot 1); operand].
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRDollar(_1), FSharpList<Ast.raw_exp>.Cons(_2, FSharpList<Ast.raw_exp>.Empty)));
        }
    }

    [Serializable]
    internal sealed class HashApplyAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location _1 = ((Ast.Location)(parseState.GetInput(1)));
            Ast.raw_exp _2 = ((Ast.raw_exp)(parseState.GetInput(2)));
            // Same shape as DollarApplyAction with an RHash marker: [RHash(location of slot 1);
            // operand].
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRHash(_1), FSharpList<Ast.raw_exp>.Cons(_2, FSharpList<Ast.raw_exp>.Empty)));
        }
    }

    [Serializable]
    internal sealed class IdAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Tuple<Ast.Location, string> _1 = ((Tuple<Ast.Location, string>)(parseState.GetInput(1)));
            // Builds the same node as IdentifierAction from the same (Location, string) tuple.
            return Ast.raw_exp.NewRId(_1.Item1, _1.Item2);
        }
    }

    [Serializable]
    internal sealed class TypedIdColonAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Tuple<Ast.Location, string> _1 = ((Tuple<Ast.Location, string>)(parseState.GetInput(1)));
            Ast.Location _2 = ((Ast.Location)(parseState.GetInput(2)));
            Ast.Location _3 = ((Ast.Location)(parseState.GetInput(3)));
            Ast.Location _4 = ((Ast.Location)(parseState.GetInput(4)));
            Ast.raw_exp _5 = ((Ast.raw_exp)(parseState.GetInput(5)));
            // Builds [RColon(location of slot 4); RId(name); slot 5], with the colon first, as in
            // the other prefix forms. Slots 2 and 3 are read but not kept.
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRColon(_4), FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRId(_1.Item1, _1.Item2), FSharpList<Ast.raw_exp>.Cons(_5, FSharpList<Ast.raw_exp>.Empty))));
        }
    }

    [Serializable]
    internal sealed class ColonIdListAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Tuple<Ast.Location, string> _1 = ((Tuple<Ast.Location, string>)(parseState.GetInput(1)));
            Ast.Location _2 = ((Ast.Location)(parseState.GetInput(2)));
            Ast.raw_exp _3 = ((Ast.raw_exp)(parseState.GetInput(3)));
            // Same node as TypedIdColonAction, but the colon sits in slot 2. For "x : t" the
            // result is RList [RColon(location of ":"); RId(location of "x", "x"); t].
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRColon(_2), FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRId(_1.Item1, _1.Item2), FSharpList<Ast.raw_exp>.Cons(_3, FSharpList<Ast.raw_exp>.Empty))));
        }
    }

    [Serializable]
    internal sealed class EmptyBinderListAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            return FSharpList<Ast.raw_exp>.Empty;
        }
    }

    [Serializable]
    internal sealed class ConsExprAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.raw_exp _1 = ((Ast.raw_exp)(parseState.GetInput(1)));
            FSharpList<Ast.raw_exp> _2 = ((FSharpList<Ast.raw_exp>)(parseState.GetInput(2)));
            // Conses in front of the list already built, so the elements keep source order.
            return FSharpList<Ast.raw_exp>.Cons(_1, _2);
        }
    }

    [Serializable]
    internal sealed class EmptyStringListAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            // Element type is string, so the consumers of this value must cast it to
            // FSharpList<string>.
            return FSharpList<string>.Empty;
        }
    }

    [Serializable]
    internal sealed class StringListConsAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Tuple<Ast.Location, string> _1 = ((Tuple<Ast.Location, string>)(parseState.GetInput(1)));
            FSharpList<string> _2 = ((FSharpList<string>)(parseState.GetInput(2)));
            // Keeps only the token's text; its Location is dropped, so the resulting names carry
            // no positions.
            return FSharpList<string>.Cons(_1.Item2, _2);
        }
    }

    [Serializable]
    internal sealed class PassStringListAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location _1 = ((Ast.Location)(parseState.GetInput(1)));
            // Passes the string list in slot 2 through unchanged; the token in slot 1 is read but
            // not kept.
            return ((FSharpList<string>)(parseState.GetInput(2)));
        }
    }

    [Serializable]
    internal sealed class EmptyObjectListAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.raw_exp _1 = ((Ast.raw_exp)(parseState.GetInput(1)));
            // Returns an empty FSharpList<object> whatever slot 1 holds; its consumers must cast
            // it to FSharpList<object>, not FSharpList<raw_exp>.
            return FSharpList<object>.Empty;
        }
    }

    [Serializable]
    internal sealed class EmptyObjectListIgnoreLocAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location _1 = ((Ast.Location)(parseState.GetInput(1)));
            // Reads the token in slot 1 and drops it; the result is the same empty object list as
            // the other empty-list actions.
            return FSharpList<object>.Empty;
        }
    }

    [Serializable]
    internal sealed class EmptyResultListAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            // Used by productions whose value is an empty FSharpList<object>, with no inputs read.
            return FSharpList<object>.Empty;
        }
    }

    [Serializable]
    internal sealed class AppendListsAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            FSharpList<object> _1 = ((FSharpList<object>)(parseState.GetInput(1)));
            FSharpList<object> _2 = ((FSharpList<object>)(parseState.GetInput(2)));
            // op_Append copies the first list's cells and shares the second list, so the cost
            // grows with the length of slot 1. For example [a] appended to [b; c] gives [a; b; c].
            return Operators.op_Append(_1, _2);
        }
    }
}
