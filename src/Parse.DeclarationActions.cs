/*
 * Builds syntax-tree fragments for declaration grammar rules. Each nested class is a reduction
 * action that the parser calls with its IParseState. The action reads the values of the rule's
 * symbols by 1-based position through ReadInput and returns its result boxed as object. A result
 * is either an F# list of raw_exp, which other actions cons onto or wrap, or a single raw_exp node
 * such as RDecl, RId, RQualifier or RList. Function and data-constructor declarations are laid out
 * as seven-element RLists with a fixed slot order.
 */
using System.Diagnostics;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Text.Parsing;

public static partial class Parse
{
    /// <summary>
    /// Fetches the value of the symbol at the given 1-based position in the rule being reduced and
    /// unboxes it to T. The type an action asks for must match what that symbol's own action
    /// produced, or UnboxGeneric throws an InvalidCastException.
    /// </summary>
    private static T ReadInput<T>(IParseState parseState, int index)
    {
        return LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<T>(parseState.GetInput(index));
    }

    /// <summary>
    /// Turns its arguments into an immutable F# list in the same order, so RawList(a, b) is [a; b];
    /// with no arguments it yields the empty list.
    /// </summary>
    private static FSharpList<Ast.raw_exp> RawList(params Ast.raw_exp[] items)
    {
        return ListModule.OfArray(items);
    }

    /// <summary>
    /// Builds a new RList node with no elements, used as filler in the declaration layouts below
    /// wherever a slot has nothing to hold.
    /// </summary>
    private static Ast.raw_exp EmptyRListNode()
    {
        return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Empty);
    }

    [System.Serializable]
    internal sealed class EmptyObjectList : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal EmptyObjectList()
        {
        }

        /// <summary>
        /// Action for an empty production: yields the empty untyped list. FSharpList&lt;object&gt;
        /// is also the type the function declaration actions read at position 1, so this and
        /// PassThroughObjectList give interchangeable values.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            return FSharpList<object>.Empty;
        }
    }

    [System.Serializable]
    internal sealed class PassThroughObjectList : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal PassThroughObjectList()
        {
        }

        /// <summary>
        /// For a rule of three symbols, returns the list from the middle position unchanged; the
        /// locations of the enclosing tokens at positions 1 and 3 are not part of the result.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.Location openLoc = ReadInput<Ast.Location>(parseState, 1);
            FSharpList<object> items = ReadInput<FSharpList<object>>(parseState, 2);
            Ast.Location closeLoc = ReadInput<Ast.Location>(parseState, 3);
            return items;
        }
    }

    [System.Serializable]
    internal sealed class QualifierFromTuple : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal QualifierFromTuple()
        {
        }

        /// <summary>
        /// Splits the location/name pair of the token at position 1 into the two fields of an
        /// RQualifier node.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            System.Tuple<Ast.Location, string> qualifier = ReadInput<System.Tuple<Ast.Location, string>>(parseState, 1);
            return Ast.raw_exp.NewRQualifier(qualifier.Item1, qualifier.Item2);
        }
    }

    [System.Serializable]
    internal sealed class UnitQualifier : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal UnitQualifier()
        {
        }

        /// <summary>
        /// Produces an RQualifier whose location is that of the first symbol and whose text is the
        /// fixed string "()".
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.Location openLoc = ReadInput<Ast.Location>(parseState, 1);
            FSharpList<string> names = ReadInput<FSharpList<string>>(parseState, 2);
            Ast.Location closeLoc = ReadInput<Ast.Location>(parseState, 3);
            return Ast.raw_exp.NewRQualifier(openLoc, "()");
        }
    }

    [System.Serializable]
    internal sealed class EmptyExpList : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal EmptyExpList()
        {
        }

        /// <summary>
        /// Base case of a right-recursive list: the empty typed list that PrependExp conses onto.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            return FSharpList<Ast.raw_exp>.Empty;
        }
    }

    [System.Serializable]
    internal sealed class PrependExp : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal PrependExp()
        {
        }

        /// <summary>
        /// Conses the item at position 1 onto the already-built list at position 2. For input a b c
        /// the tail reduces first, so the steps give [c], then [b; c], then [a; b; c], keeping
        /// source order.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.raw_exp head = ReadInput<Ast.raw_exp>(parseState, 1);
            FSharpList<Ast.raw_exp> tail = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 2);
            return FSharpList<Ast.raw_exp>.Cons(head, tail);
        }
    }

    [System.Serializable]
    internal sealed class LetDeclaration : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal LetDeclaration()
        {
        }

        /// <summary>
        /// Tags the declaration with the keyword text "let" and the keyword's location; the tag
        /// text is what tells the RDecl nodes built in this file apart.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.Location letLoc = ReadInput<Ast.Location>(parseState, 1);
            return Ast.raw_exp.NewRDecl(letLoc, "let");
        }
    }

    [System.Serializable]
    internal sealed class LetRecDeclaration : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal LetRecDeclaration()
        {
        }

        /// <summary>
        /// The two-keyword form keeps the location of the first keyword only and uses the single
        /// word "letrec" as its tag.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.Location letLoc = ReadInput<Ast.Location>(parseState, 1);
            Ast.Location recLoc = ReadInput<Ast.Location>(parseState, 2);
            return Ast.raw_exp.NewRDecl(letLoc, "letrec");
        }
    }

    [System.Serializable]
    internal sealed class ValDeclaration : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal ValDeclaration()
        {
        }

        /// <summary>
        /// Same shape as LetDeclaration with the tag "val".
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.Location valLoc = ReadInput<Ast.Location>(parseState, 1);
            return Ast.raw_exp.NewRDecl(valLoc, "val");
        }
    }

    [System.Serializable]
    internal sealed class TypeDeclaration : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal TypeDeclaration()
        {
        }

        /// <summary>
        /// Same shape as LetDeclaration with the tag "type".
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.Location typeLoc = ReadInput<Ast.Location>(parseState, 1);
            return Ast.raw_exp.NewRDecl(typeLoc, "type");
        }
    }

    [System.Serializable]
    internal sealed class SingleIdExpList : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal SingleIdExpList()
        {
        }

        /// <summary>
        /// Starts an identifier list from one identifier by turning its location/name pair into an
        /// RId and wrapping it in a one-element list.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            System.Tuple<Ast.Location, string> id = ReadInput<System.Tuple<Ast.Location, string>>(parseState, 1);
            return RawList(Ast.raw_exp.NewRId(id.Item1, id.Item2));
        }
    }

    [System.Serializable]
    internal sealed class PrependIdExpList : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal PrependIdExpList()
        {
        }

        /// <summary>
        /// Puts an identifier in front of an already-built list; the separator at position 2 leaves
        /// no node. For x, y, z the tail reduces first, giving [z], then [y; z], then [x; y; z].
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            System.Tuple<Ast.Location, string> id = ReadInput<System.Tuple<Ast.Location, string>>(parseState, 1);
            Ast.Location separatorLoc = ReadInput<Ast.Location>(parseState, 2);
            FSharpList<Ast.raw_exp> rest = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 3);
            return FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRId(id.Item1, id.Item2), rest);
        }
    }

    [System.Serializable]
    internal sealed class EmptyExpArgs : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal EmptyExpArgs()
        {
        }

        /// <summary>
        /// Empty production for an argument list: yields the empty typed list, so consumers see an
        /// empty list rather than a missing value.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            return FSharpList<Ast.raw_exp>.Empty;
        }
    }

    [System.Serializable]
    internal sealed class FirstExpList : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal FirstExpList()
        {
        }

        /// <summary>
        /// Passes on the list from the rule's only symbol unchanged.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            return ReadInput<FSharpList<Ast.raw_exp>>(parseState, 1);
        }
    }

    [System.Serializable]
    internal sealed class EmptyExpSuffix : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal EmptyExpSuffix()
        {
        }

        /// <summary>
        /// Empty production for an optional suffix: yields the empty typed list.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            return FSharpList<Ast.raw_exp>.Empty;
        }
    }

    [System.Serializable]
    internal sealed class MiddleExpList : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal MiddleExpList()
        {
        }

        /// <summary>
        /// Returns the list between the two enclosing tokens unchanged; their locations at
        /// positions 1 and 3 are not kept.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.Location openLoc = ReadInput<Ast.Location>(parseState, 1);
            FSharpList<Ast.raw_exp> items = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 2);
            Ast.Location closeLoc = ReadInput<Ast.Location>(parseState, 3);
            return items;
        }
    }

    /// <summary>
    /// This is a parser action, separate from the EmptyRListNode helper method. It produces the same
    /// value: an RList node holding no elements.
    /// </summary>
    [System.Serializable]
    internal sealed class EmptyRList : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal EmptyRList()
        {
        }

        public override object Invoke(IParseState parseState)
        {
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Empty);
        }
    }

    [System.Serializable]
    internal sealed class WrapExpList : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal WrapExpList()
        {
        }

        /// <summary>
        /// Wraps the expression list at position 2 in a single RList node; an empty list gives an
        /// RList with no elements.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.Location eqLoc = ReadInput<Ast.Location>(parseState, 1);
            FSharpList<Ast.raw_exp> items = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 2);
            // The rule is "=" followed by the expressions, and the location of "=" is not kept.
            return Ast.raw_exp.NewRList(items);
        }
    }

    [System.Serializable]
    internal sealed class DataConDeclaration : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal DataConDeclaration()
        {
        }

        /// <summary>
        /// Lays out a data-constructor declaration in the same seven-slot order the function
        /// actions use. It puts the "datacon" tag, the name, the type parameters and the type after
        /// the colon in the tag, name, type-parameter and result-type slots, and empty RLists where
        /// the function actions put qualifiers, parameters and body. Unlike those actions, it
        /// returns the RList node itself rather than a one-element list around it.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.Location dataconLoc = ReadInput<Ast.Location>(parseState, 1);
            FSharpList<Ast.raw_exp> typeParams = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 2);
            System.Tuple<Ast.Location, string> id = ReadInput<System.Tuple<Ast.Location, string>>(parseState, 3);
            Ast.Location colonLoc = ReadInput<Ast.Location>(parseState, 4);
            Ast.raw_exp type = ReadInput<Ast.raw_exp>(parseState, 5);
            return Ast.raw_exp.NewRList(RawList(
                EmptyRListNode(),
                Ast.raw_exp.NewRDecl(dataconLoc, "datacon"),
                Ast.raw_exp.NewRId(id.Item1, id.Item2),
                Ast.raw_exp.NewRList(typeParams),
                EmptyRListNode(),
                type,
                EmptyRListNode()));
        }
    }

    [System.Serializable]
    internal sealed class SingleExpList : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal SingleExpList()
        {
        }

        /// <summary>
        /// Starts an expression list from one item, giving a one-element list.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.raw_exp item = ReadInput<Ast.raw_exp>(parseState, 1);
            return RawList(item);
        }
    }

    [System.Serializable]
    internal sealed class PrependExpToList : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal PrependExpToList()
        {
        }

        /// <summary>
        /// Conses the item at position 1 onto the list at position 2, building the list in source
        /// order the same way PrependExp does.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.raw_exp head = ReadInput<Ast.raw_exp>(parseState, 1);
            FSharpList<Ast.raw_exp> tail = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 2);
            return FSharpList<Ast.raw_exp>.Cons(head, tail);
        }
    }

    [System.Serializable]
    internal sealed class FunctionDeclaration : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal FunctionDeclaration()
        {
        }

        /// <summary>
        /// Builds one seven-slot RList in this order: qualifiers, declaration tag, name, type
        /// parameters, parameters, result type, body. The lists read at positions 2, 5 and 6 are
        /// each wrapped in their own RList node. The whole is returned inside a one-element list so
        /// it can be concatenated with other declarations, as AppendedFunctionDeclaration does.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            FSharpList<object> attributes = ReadInput<FSharpList<object>>(parseState, 1);
            FSharpList<Ast.raw_exp> qualifiers = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 2);
            Ast.raw_exp declaration = ReadInput<Ast.raw_exp>(parseState, 3);
            System.Tuple<Ast.Location, string> id = ReadInput<System.Tuple<Ast.Location, string>>(parseState, 4);
            FSharpList<Ast.raw_exp> typeParams = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 5);
            FSharpList<Ast.raw_exp> parameters = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 6);
            Ast.Location colonLoc = ReadInput<Ast.Location>(parseState, 7);
            Ast.raw_exp resultType = ReadInput<Ast.raw_exp>(parseState, 8);
            Ast.raw_exp body = ReadInput<Ast.raw_exp>(parseState, 9);
            return RawList(Ast.raw_exp.NewRList(RawList(
                Ast.raw_exp.NewRList(qualifiers),
                declaration,
                Ast.raw_exp.NewRId(id.Item1, id.Item2),
                Ast.raw_exp.NewRList(typeParams),
                Ast.raw_exp.NewRList(parameters),
                resultType,
                body)));
        }
    }

    [System.Serializable]
    internal sealed class ExtendedFunctionDeclaration : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal ExtendedFunctionDeclaration()
        {
        }

        /// <summary>
        /// Same seven-slot layout and one-element list as FunctionDeclaration, except that the last
        /// slot holds an empty RList.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            FSharpList<object> attributes = ReadInput<FSharpList<object>>(parseState, 1);
            FSharpList<Ast.raw_exp> qualifiers = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 2);
            Ast.raw_exp declaration = ReadInput<Ast.raw_exp>(parseState, 3);
            System.Tuple<Ast.Location, string> id = ReadInput<System.Tuple<Ast.Location, string>>(parseState, 4);
            FSharpList<Ast.raw_exp> typeParams = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 5);
            FSharpList<Ast.raw_exp> parameters = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 6);
            Ast.Location colonLoc = ReadInput<Ast.Location>(parseState, 7);
            Ast.raw_exp resultType = ReadInput<Ast.raw_exp>(parseState, 8);
            Ast.raw_exp body = ReadInput<Ast.raw_exp>(parseState, 9);
            Ast.Location suffixLoc = ReadInput<Ast.Location>(parseState, 10);
            FSharpList<string> suffixNames = ReadInput<FSharpList<string>>(parseState, 11);
            return RawList(Ast.raw_exp.NewRList(RawList(
                Ast.raw_exp.NewRList(qualifiers),
                declaration,
                Ast.raw_exp.NewRId(id.Item1, id.Item2),
                Ast.raw_exp.NewRList(typeParams),
                Ast.raw_exp.NewRList(parameters),
                resultType,
                EmptyRListNode())));
        }
    }

    [System.Serializable]
    internal sealed class AppendedFunctionDeclaration : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal AppendedFunctionDeclaration()
        {
        }

        /// <summary>
        /// Builds the same layout, with an empty last slot, for the declaration at the front, then
        /// appends the list of further declarations from position 9.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            FSharpList<object> attributes = ReadInput<FSharpList<object>>(parseState, 1);
            FSharpList<Ast.raw_exp> qualifiers = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 2);
            Ast.raw_exp declaration = ReadInput<Ast.raw_exp>(parseState, 3);
            System.Tuple<Ast.Location, string> id = ReadInput<System.Tuple<Ast.Location, string>>(parseState, 4);
            FSharpList<Ast.raw_exp> typeParams = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 5);
            FSharpList<Ast.raw_exp> parameters = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 6);
            Ast.Location colonLoc = ReadInput<Ast.Location>(parseState, 7);
            Ast.raw_exp resultType = ReadInput<Ast.raw_exp>(parseState, 8);
            FSharpList<Ast.raw_exp> rest = ReadInput<FSharpList<Ast.raw_exp>>(parseState, 9);
            FSharpList<Ast.raw_exp> current = RawList(Ast.raw_exp.NewRList(RawList(
                Ast.raw_exp.NewRList(qualifiers),
                declaration,
                Ast.raw_exp.NewRId(id.Item1, id.Item2),
                Ast.raw_exp.NewRList(typeParams),
                Ast.raw_exp.NewRList(parameters),
                resultType,
                EmptyRListNode())));
            // op_Append is F#'s list concatenation, so this declaration comes first. With two
            // declarations in rest, the result holds three.
            return Operators.op_Append(current, rest);
        }
    }

    [System.Serializable]
    internal sealed partial class ExpressionListResult : FSharpFunc<IParseState, object>
    {
        [DebuggerNonUserCode]
        internal ExpressionListResult()
        {
        }
    }
}
