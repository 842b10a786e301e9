/*
 * Semantic actions for the parser. Each nested class is an F# function that the parsing engine
 * calls when it reduces one production. It reads the values of the right-hand symbols from the
 * parse state by position and returns the new value boxed as object. The token actions rebuild
 * source text: each one puts a token's spelling in front of the string list already built for the
 * symbols after it, so a right-recursive any list comes out in source order. The expression
 * actions wrap their operands in a raw_exp RList whose head is a tag node carrying the location of
 * the keyword or operator.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Text.Parsing;

/// <summary>
/// Productions 25 to 51 (see Parse.y): the rest of the any list and the nine exp productions.
/// </summary>
public static partial class Parse
{
    internal sealed partial class RecTokenAction : FSharpFunc<IParseState, object>
    {
        /// <summary>
        /// any: REC any
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            // GetInput is 1-based and follows the right-hand side, so 1 is the keyword token and 2
            // is the any list built for the rest. Each UnboxGeneric must name the exact type
            // stored for that symbol, or the cast throws while parsing.
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            // The tail list is complete before this action runs, so Cons puts the tokens in source
            // order: for `rec f` the tail is ["f"] and the result is ["rec"; "f"].
            return FSharpList<string>.Cons("rec", ast2);
        }
    }

    /// <summary>
    /// Same shape as the REC action. This token's value is only a location, so the text pushed is
    /// the fixed spelling "val", not anything read from the input.
    /// </summary>
    [System.Serializable]
    internal sealed class ValTokenAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            // Keyword tokens carry just an Ast.Location, which is why slot 1 is unboxed as a bare
            // location here rather than as a tuple.
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            // The tail is never inspected, so an empty tail simply yields the one-element list
            // ["val"].
            return FSharpList<string>.Cons("val", ast2);
        }
    }

    /// <summary>
    /// Pushes the lowercase "type", while TTypeTokenAction below pushes "Type", so the two tokens
    /// stay distinguishable in the rebuilt text.
    /// </summary>
    [System.Serializable]
    internal sealed class TypeTokenAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            // If the tail is ["t"; "="], the result is ["type"; "t"; "="].
            return FSharpList<string>.Cons("type", ast2);
        }
    }

    /// <summary>
    /// Capitalised counterpart of TypeTokenAction. It is the same two-slot pattern with a different
    /// literal.
    /// </summary>
    [System.Serializable]
    internal sealed class TTypeTokenAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("Type", ast2);
        }
    }

    /// <summary>
    /// Emits "=" for the equals token inside an any list. Here it is only text and builds no
    /// expression node.
    /// </summary>
    [System.Serializable]
    internal sealed class EqualTokenAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("=", ast2);
        }
    }

    /// <summary>
    /// Emits "|" for the bar token. Like the other fixed tokens, the spelling comes from the
    /// literal below and not from the input.
    /// </summary>
    [System.Serializable]
    internal sealed class BarTokenAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("|", ast2);
        }
    }

    /// <summary>
    /// Inside an any list the arrow becomes the text "-&gt;". In the exp productions further down,
    /// the same token instead produces an RArrow tag.
    /// </summary>
    [System.Serializable]
    internal sealed class ArrowTokenAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("->", ast2);
        }
    }

    /// <summary>
    /// Emits the two-character spelling "~&gt;". It is kept apart from "-&gt;" so the joined text
    /// preserves which arrow was written.
    /// </summary>
    [System.Serializable]
    internal sealed class TildeArrowTokenAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("~>", ast2);
        }
    }

    /// <summary>
    /// Emits "+". In exp position, PlusReduction builds an RPlus node instead.
    /// </summary>
    [System.Serializable]
    internal sealed class PlusTokenAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("+", ast2);
        }
    }

    /// <summary>
    /// Emits a single "$". The DOLLARDOLLAR token handled by DollarDollarReduction is a separate
    /// token and is never produced by this action.
    /// </summary>
    [System.Serializable]
    internal sealed class DollarTokenAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("$", ast2);
        }
    }

    /// <summary>
    /// Emits "#". HashDotTokenAction below emits "#.", so the dot is kept even though both tokens
    /// start with the same character.
    /// </summary>
    [System.Serializable]
    internal sealed class HashTokenAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("#", ast2);
        }
    }

    /// <summary>
    /// Same pattern with the literal "#.".
    /// </summary>
    [System.Serializable]
    internal sealed class HashDotTokenAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("#.", ast2);
        }
    }

    /// <summary>
    /// Emits "&lt;:", the same operator whose exp form AscribedReduction turns into an RAscribed
    /// node.
    /// </summary>
    [System.Serializable]
    internal sealed class AscribedTokenAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("<:", ast2);
        }
    }

    /// <summary>
    /// Emits the literal "u#" for this token.
    /// </summary>
    [System.Serializable]
    internal sealed class UniverseTokenAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("u#", ast2);
        }
    }

    [System.Serializable]
    internal sealed class QualifierTokenAction : FSharpFunc<IParseState, object>
    {
        /// <summary>
        /// any: QUALIFIER any. A token with a payload contributes its text.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            // Tokens with a payload arrive as a (location, text) tuple, unlike the keyword tokens
            // above. Item2 is the text and Item1 is not used in the result, so positions are lost
            // in the any list.
            System.Tuple<Ast.Location, string> ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<System.Tuple<Ast.Location, string>>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            // For a qualifier whose payload is "q", with tail ["x"], the result is ["q"; "x"].
            return FSharpList<string>.Cons(ast1.Item2, ast2);
        }
    }

    /// <summary>
    /// Pushes the string token's payload exactly as the lexer stored it. This action adds no quotes
    /// or escapes of its own.
    /// </summary>
    [System.Serializable]
    internal sealed class StringTokenAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            System.Tuple<Ast.Location, string> ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<System.Tuple<Ast.Location, string>>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            // Same Item2 pattern as the qualifier action, so a string and an identifier with equal
            // payloads look identical in the resulting list.
            return FSharpList<string>.Cons(ast1.Item2, ast2);
        }
    }

    [System.Serializable]
    internal sealed class IntLiteralTokenAction : FSharpFunc<IParseState, object>
    {
        /// <summary>
        /// any: LITINT any. A token with a payload contributes its text, the digits of the number.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            // The payload is a BigInteger, so a literal of any size survives unchanged. ToString
            // renders it in decimal digits, so a value of 1000000000000 becomes "1000000000000".
            System.Tuple<Ast.Location, System.Numerics.BigInteger> ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<System.Tuple<Ast.Location, System.Numerics.BigInteger>>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons(ast1.Item2.ToString(), ast2);
        }
    }

    /// <summary>
    /// Pushes the identifier's payload text, with the same tuple unboxing as the qualifier and
    /// string actions.
    /// </summary>
    [System.Serializable]
    internal sealed class IdentifierTokenAction : FSharpFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            System.Tuple<Ast.Location, string> ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<System.Tuple<Ast.Location, string>>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons(ast1.Item2, ast2);
        }
    }

    [System.Serializable]
    internal sealed class ExpListReduction : FSharpFunc<IParseState, object>
    {
        /// <summary>
        /// exp: exp1s. The plain case: one expression stays as it is, any other list becomes an RList.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            // exp1s arrives as a list, and rlist_opt decides its final shape. The operator actions
            // below run their left operand through the same helper, so a prefix gets the same
            // shape whether or not an operator follows it.
            FSharpList<Ast.raw_exp> exps = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(1));
            return Parse.rlist_opt(exps);
        }
    }

    [System.Serializable]
    internal sealed class FunReduction : FSharpFunc<IParseState, object>
    {
        /// <summary>
        /// exp: FUN binder1s RARROW exp gives RList [RFun; RList binders; body].
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            // The binders are wrapped with NewRList directly, not through rlist_opt. A single
            // binder therefore stays inside a one-element RList, and the second element is always
            // a list.
            FSharpList<Ast.raw_exp> binders = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(2));
            Ast.Location l2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(3));
            // The body is already a single raw_exp, produced by a completed exp reduction, so it
            // is used as it is.
            Ast.raw_exp body = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(4));
            // The tag takes the FUN keyword's location from slot 1. For `fun x -> x` the result is
            // RList [RFun; RList [x]; x].
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRFun(l), FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRList(binders), FSharpList<Ast.raw_exp>.Cons(body, FSharpList<Ast.raw_exp>.Empty))));
        }
    }

    [System.Serializable]
    internal sealed class ArrowReduction : FSharpFunc<IParseState, object>
    {
        /// <summary>
        /// exp: exp1s RARROW exp gives RList [RArrow; left; right], the tag at the operator. The
        /// left operand is neatened by rlist_opt like the plain case.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            // Operator productions put the left list in slot 1, the operator token in slot 2 and
            // the right exp in slot 3. Reordering the grammar symbols would require changing these
            // indices together.
            FSharpList<Ast.raw_exp> left = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(1));
            // This location, from the operator token, becomes the tag's location, so errors on the
            // node point at the arrow.
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(2));
            Ast.raw_exp right = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(3));
            // Only the left side goes through rlist_opt, because the right side is already one
            // raw_exp. Every result is a three-element list with the tag first.
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRArrow(l), FSharpList<Ast.raw_exp>.Cons(Parse.rlist_opt(left), FSharpList<Ast.raw_exp>.Cons(right, FSharpList<Ast.raw_exp>.Empty))));
        }
    }

    /// <summary>
    /// Same layout as ArrowReduction but headed by RTildeArrow, so consumers tell the two arrows
    /// apart only by the head tag.
    /// </summary>
    [System.Serializable]
    internal sealed class TildeArrowReduction : FSharpFunc<IParseState, object>
    {
        /// <summary>
        /// exp: exp1s TILDERARROW exp.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            FSharpList<Ast.raw_exp> left = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(1));
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(2));
            Ast.raw_exp right = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(3));
            // Three elements: the RTildeArrow tag at the operator's location, the shaped left side
            // and the right exp.
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRTildeArrow(l), FSharpList<Ast.raw_exp>.Cons(Parse.rlist_opt(left), FSharpList<Ast.raw_exp>.Cons(right, FSharpList<Ast.raw_exp>.Empty))));
        }
    }

    /// <summary>
    /// A prefix form, so the token is in slot 1 and the operand in slot 2, unlike the infix
    /// actions.
    /// </summary>
    [System.Serializable]
    internal sealed class DollarDollarReduction : FSharpFunc<IParseState, object>
    {
        /// <summary>
        /// exp: DOLLARDOLLAR exp gives RList [RDollarDollar; operand].
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            Ast.raw_exp operand = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(2));
            // Yields a two-element RList. Code that matches on RDollarDollar should expect one
            // operand, not two.
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRDollarDollar(l), FSharpList<Ast.raw_exp>.Cons(operand, FSharpList<Ast.raw_exp>.Empty)));
        }
    }

    /// <summary>
    /// Infix form with the same three-slot layout as ArrowReduction.
    /// </summary>
    [System.Serializable]
    internal sealed class PlusReduction : FSharpFunc<IParseState, object>
    {
        /// <summary>
        /// exp: exp1s PLUS exp.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            FSharpList<Ast.raw_exp> left = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(1));
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(2));
            Ast.raw_exp right = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(3));
            // The RPlus tag uses the location of the PLUS token, not the start of the left
            // operand.
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRPlus(l), FSharpList<Ast.raw_exp>.Cons(Parse.rlist_opt(left), FSharpList<Ast.raw_exp>.Cons(right, FSharpList<Ast.raw_exp>.Empty))));
        }
    }

    /// <summary>
    /// Four symbols on the right-hand side. Slot 4 is the closing brace, which adds nothing to the
    /// result.
    /// </summary>
    [System.Serializable]
    internal sealed class RefineReduction : FSharpFunc<IParseState, object>
    {
        /// <summary>
        /// exp: exp1s LBRACE exp RBRACE, a refinement: RList [RRefine; refined; formula], the tag at the brace.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            FSharpList<Ast.raw_exp> refined = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(1));
            // The tag's location comes from the opening brace in slot 2, so it marks where the
            // refinement begins.
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(2));
            // The formula between the braces is a full exp, so it may itself be any of the forms
            // built in this file.
            Ast.raw_exp formula = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(3));
            Ast.Location l2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(4));
            // By the single-item rule of rlist_opt, `nat {p}` with refined [nat] gives RList
            // [RRefine; nat; p], while a longer refined list stays wrapped as an RList in the
            // second slot.
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRRefine(l), FSharpList<Ast.raw_exp>.Cons(Parse.rlist_opt(refined), FSharpList<Ast.raw_exp>.Cons(formula, FSharpList<Ast.raw_exp>.Empty))));
        }
    }

    /// <summary>
    /// Infix `&lt;:` with the usual three slots.
    /// </summary>
    [System.Serializable]
    internal sealed class AscribedReduction : FSharpFunc<IParseState, object>
    {
        /// <summary>
        /// exp: exp1s ASCRIBED exp.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            FSharpList<Ast.raw_exp> left = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(1));
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(2));
            Ast.raw_exp right = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(3));
            // Headed by RAscribed at the operator's location; the left side is shaped by rlist_opt
            // and the right exp is kept as it is.
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRAscribed(l), FSharpList<Ast.raw_exp>.Cons(Parse.rlist_opt(left), FSharpList<Ast.raw_exp>.Cons(right, FSharpList<Ast.raw_exp>.Empty))));
        }
    }

    /// <summary>
    /// Prefix form like DollarDollarReduction: a keyword in slot 1 and one exp in slot 2.
    /// </summary>
    [System.Serializable]
    internal sealed class DecreasesReduction : FSharpFunc<IParseState, object>
    {
        /// <summary>
        /// exp: DECREASES exp.
        /// </summary>
        public override object Invoke(IParseState parseState)
        {
            Ast.Location l = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            Ast.raw_exp operand = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.raw_exp>(parseState.GetInput(2));
            // Produces RList [RDecreases; operand]. The operand is not run through rlist_opt
            // because it is already a single raw_exp.
            return Ast.raw_exp.NewRList(FSharpList<Ast.raw_exp>.Cons(Ast.raw_exp.NewRDecreases(l), FSharpList<Ast.raw_exp>.Cons(operand, FSharpList<Ast.raw_exp>.Empty)));
        }
    }
}
