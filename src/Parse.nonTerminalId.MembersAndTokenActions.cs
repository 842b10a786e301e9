/*
 * Defines three cases of the nonterminal identifier union, with their tag tests and with equality,
 * ordering and hashing based on the tag, along with the semantic actions a parser runs when it
 * reduces a grammar rule. Each action is an F# function object whose Invoke reads the symbols of
 * the reduced rule from the IParseState by 1-based position and returns its result boxed as
 * object. The token actions build a flat list of token texts. The rule that matches nothing yields
 * the empty list, and each keyword or punctuation action puts its own text in front of the list
 * already built for the rest of the input. IdentityAction passes the start rule's declaration list
 * through, and AcceptAction ends the parse by throwing Accept with that list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;


using Microsoft.FSharp.Text;
using Microsoft.FSharp.Text.Lexing;
using Microsoft.FSharp.Text.Parsing;
using Parsing = Microsoft.FSharp.Text.Parsing.ParseHelpers;
using Lexing = Microsoft.FSharp.Text.Lexing.LexBuffer<char>;

using int32 = System.Int32;

public static partial class Parse
{
    public sealed partial class nonTerminalId : System.IEquatable<nonTerminalId>, System.Collections.IStructuralEquatable, System.IComparable<nonTerminalId>, System.IComparable, System.Collections.IStructuralComparable
    {
        /// <summary>
        /// NONTERM_datacon is union case 22. The CompilationMapping attribute records that index
        /// for F# reflection, and it is the same tag that IsNONTERM_datacon tests. The getter
        /// returns the object in the static field, so repeated reads give the same reference while
        /// that field is unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode]
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 22)]
        public static nonTerminalId NONTERM_datacon { get { return _unique_NONTERM_datacon; } }
        /// <summary>
        /// True only when the tag is 22. For example, NONTERM_datacons has tag 23 and gives false
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsNONTERM_datacon
        {
            // This tests the tag rather than the reference, so it agrees with Equals, which also
            // compares tags only.
            [System.Diagnostics.DebuggerNonUserCode]
            get { return (_tag == 22); }
        }
        /// <summary>
        /// Case 23 sits one after NONTERM_datacon. Because CompareTo orders by tag, NONTERM_datacon
        /// sorts before it and NONTERM_decls sorts after it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode]
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 23)]
        public static nonTerminalId NONTERM_datacons { get { return _unique_NONTERM_datacons; } }
        /// <summary>
        /// True exactly when Tag returns 23.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsNONTERM_datacons
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return (_tag == 23); }
        }
        /// <summary>
        /// Case 24 has the largest of these three tags, so under CompareTo a NONTERM_decls value is
        /// greater than the other two.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode]
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 24)]
        public static nonTerminalId NONTERM_decls { get { return _unique_NONTERM_decls; } }
        /// <summary>
        /// The test for tag 24. It reads only _tag, so it costs one integer comparison whatever the
        /// case.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsNONTERM_decls
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return (_tag == 24); }
        }
        /// <summary>Union case tag of a value of type <see cref="Parse.nonTerminalId"/></summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode]
        public int Tag
        {
            // Tag is the number the parser uses to pick out this nonterminal, and equality,
            // hashing and ordering are all based on it.
            [System.Diagnostics.DebuggerNonUserCode]
            get { return this._tag; }
        }

        /// <summary>
        /// The debugger display uses F# structured formatting with a depth limit, so a large value
        /// does not print in full.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerNonUserCode]
        internal object __DebugDisplay() { return Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<Microsoft.FSharp.Core.FSharpFunc<nonTerminalId, string>>(new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<nonTerminalId, string>, Unit, string, string, string>("%+0.8A")).Invoke(this); }

        /// <summary>Prints using <c>%A</c>
        /// </summary>
        public override string ToString() { return Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<Microsoft.FSharp.Core.FSharpFunc<nonTerminalId, string>>(new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<nonTerminalId, string>, Unit, string, string, nonTerminalId>("%+A")).Invoke(this); }

        /// <summary>
        /// The typed comparison behind IComparable&lt;nonTerminalId&gt;. For example, comparing
        /// NONTERM_datacon with NONTERM_decls compares 22 with 24 and returns a negative number.
        /// </summary>
        public int CompareTo(Parse.nonTerminalId obj)
        {
            // Equal tags give 0. A null instance sorts before any non-null one, and two nulls
            // compare equal. Because the cases carry no data, order is by tag number alone.
            if ((object)this == null) return ((object)obj == null) ? 0 : -1; else if ((object)obj == null) return 1; else return System.Collections.Generic.Comparer<int32>.Default.Compare(this._tag, obj._tag);
        }
        /// <summary>
        /// The non-generic IComparable entry point. It delegates to the typed overload, so both
        /// give the same order.
        /// </summary>
        public int CompareTo(object obj)
        {
            // The cast throws InvalidCastException if obj is of another type. A null obj casts to
            // null and sorts first.
            return this.CompareTo((Parse.nonTerminalId)obj);
        }
        /// <summary>
        /// The IStructuralComparable entry point used by F# structural comparison. It repeats the
        /// typed overload's null and tag rules inline instead of delegating to it.
        /// </summary>
        public int CompareTo(object obj, System.Collections.IComparer comp)
        {
            // The cast throws InvalidCastException when obj is some other type, before any
            // comparison runs. A null obj passes through the cast as null.
            Parse.nonTerminalId objTyped = (Parse.nonTerminalId)obj;
            // The IComparer is not used, since a tag-only comparison needs no comparer for fields.
            if ((object)this == null) return ((object)objTyped == null) ? 0 : -1; else if ((object)((Parse.nonTerminalId)obj) == null) return 1; else return System.Collections.Generic.Comparer<int32>.Default.Compare(this._tag, objTyped._tag);
        }
        /// <summary>
        /// The IStructuralEquatable hash. The comparer argument is ignored.
        /// </summary>
        public int GetHashCode(System.Collections.IEqualityComparer comp)
        {
            // The hash is the tag, so values that are equal under Equals, which compares only the
            // tag, also hash alike. For example, NONTERM_decls hashes to 24.
            if ((object)this != null) return _tag;
            else return 0;
        }
        /// <summary>
        /// The structural overload ignores the comparer passed here, so using
        /// GenericEqualityComparer does not change the result, and the hash stays equal to the tag.
        /// </summary>
        public sealed override int GetHashCode()
        {
            // This goes through the structural overload so that both hash paths return the same
            // value.
            return ((System.Collections.IStructuralEquatable)this).GetHashCode(Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
        }
        /// <summary>
        /// IStructuralEquatable equality, reached when F# compares values structurally. It gives
        /// the same answers as Equals(nonTerminalId).
        /// </summary>
        public bool Equals(object obj, System.Collections.IEqualityComparer comp)
        {
            // The null check on this covers calls made directly through the interface, where this
            // can be null.
            if ((object)this == null) return (object)obj == null;
            // An object of any other type is not equal. The comparer is unused because the tag is
            // the only state.
            Parse.nonTerminalId _that_comp = obj as Parse.nonTerminalId;
            // The as-cast gives null for a value of another type, so a foreign object falls
            // through to false instead of throwing.
            if ((object)_that_comp != null)
            {
                // Two instances with the same tag count as equal even when they are different
                // objects.
                return System.Collections.Generic.EqualityComparer<int32>.Default.Equals(this._tag, _that_comp._tag);
            }
            // Reached both for a null obj and for objects of any other type.
            return false;
        }
        /// <summary>
        /// The typed equality from IEquatable&lt;nonTerminalId&gt;, which
        /// EqualityComparer&lt;T&gt;.Default picks up for generic collections such as Dictionary.
        /// </summary>
        public bool Equals(Parse.nonTerminalId obj)
        {
            // Equality is by tag only. Two references to the same case are always equal, because
            // each case is a single shared instance.
            if ((object)this == null) return (object)obj == null; else if ((object)obj == null) return false; else return System.Collections.Generic.EqualityComparer<int32>.Default.Equals(this._tag, obj._tag);
        }
        /// <summary>Standard equality for union cases. Structural equality is implemented by <see cref="Equals(Parse.nonTerminalId)"/>.</summary>
        public sealed override bool Equals(object obj)
        {
            // A non-union object or null gives false and does not throw.
            Parse.nonTerminalId _that = obj as Parse.nonTerminalId;
            // Delegating to the typed overload keeps object equality and typed equality from ever
            // disagreeing.
            if ((object)_that != null) return Equals(_that);
            return false;
        }
    }

    /// <summary>
    /// Ends a successful parse. Invoke unboxes the start rule's result and raises Accept carrying
    /// it.
    /// </summary>
    [System.Serializable]
    internal sealed class AcceptAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        /// <summary>
        /// The constructor is internal and takes nothing. The action holds no state, so one
        /// instance can serve every call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        internal AcceptAction()
        {
        }
        /// <summary>
        /// parseState gives access to the values of the symbols in the rule being reduced. This
        /// action reads only the first of them.
        /// </summary>
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            // The start rule's result is at input 1 and is typed as a list of raw_exp. The unbox
            // throws if a different reduction left another type there.
            FSharpList<Ast.raw_exp> ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(1));
            // FsLexYacc reports a successful parse by throwing Accept with the final value. The
            // parse engine catches it and returns the value to the caller, so this method never
            // returns normally.
            throw new Microsoft.FSharp.Text.Parsing.Accept(ast1);
        }
    }

    /// <summary>
    /// The action for the start rule decls EOF. Its result is the declaration list itself,
    /// unchanged.
    /// </summary>
    [System.Serializable]
    internal sealed class IdentityAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        /// <summary>
        /// Like every action here it has no fields, so the Serializable attribute has no state to
        /// carry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        internal IdentityAction()
        {
        }
        /// <summary>
        /// The list is returned boxed as object, the common result type of all actions.
        /// AcceptAction later unboxes the same FSharpList&lt;raw_exp&gt; type from input 1.
        /// </summary>
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            // start: decls EOF. The declarations at input 1 pass through unchanged; EOF carries
            // no value and is not read.
            return LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<Ast.raw_exp>>(parseState.GetInput(1));
        }
    }

    /// <summary>
    /// The action for the rule that matches no symbols, so it reads nothing from parseState.
    /// </summary>
    [System.Serializable]
    internal sealed class EmptyListAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal EmptyListAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            // This is the base case that ends every token list. The token actions cons onto it, so
            // any list they build ends in the empty list rather than null.
            return FSharpList<string>.Empty;
        }
    }

    /// <summary>
    /// The action for a rule made of the let token followed by the token list for the rest of the
    /// input. It adds one string for the token.
    /// </summary>
    [System.Serializable]
    internal sealed class LetTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal LetTokenAction()
        {
        }
        /// <summary>
        /// Input 2 is complete before this runs, because an LR parser reduces the inner list first.
        /// That is why a single constant-time cons is enough to produce source order.
        /// </summary>
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            // Input 1 must hold an Ast.Location. The unbox throws if the slot holds another type,
            // so a mismatch between these actions and the grammar surfaces here at run time.
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            // Input 2 is the list already built for the following tokens. At the end of the input
            // it is the empty list returned by EmptyListAction.
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            // Consing the token text onto the front of the following list keeps the output in
            // source order. For example, "let" followed by ["x"; "="] gives ["let"; "x"; "="].
            return FSharpList<string>.Cons("let", ast2);
        }
    }

    /// <summary>
    /// Same shape as LetTokenAction, but it emits the text "and".
    /// </summary>
    [System.Serializable]
    internal sealed class AndTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal AndTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            // Cons does not copy ast2. The new list shares it as its tail, so building a list of n
            // tokens takes n small allocations.
            return FSharpList<string>.Cons("and", ast2);
        }
    }

    /// <summary>
    /// Emits "in" in front of the following tokens.
    /// </summary>
    [System.Serializable]
    internal sealed class InTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal InTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            // For example, "in" in front of ["x"] gives ["in"; "x"], a list one entry longer than
            // its input.
            return FSharpList<string>.Cons("in", ast2);
        }
    }

    /// <summary>
    /// Emits "fun" in front of the following tokens.
    /// </summary>
    [System.Serializable]
    internal sealed class FunTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal FunTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            // The result holds text only. No Location value enters the list, so token positions
            // cannot be recovered from it.
            return FSharpList<string>.Cons("fun", ast2);
        }
    }

    /// <summary>
    /// Emits "match" in front of the following tokens.
    /// </summary>
    [System.Serializable]
    internal sealed class MatchTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal MatchTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            // At the end of the input ast2 is empty, so "match" in front of it gives the
            // one-element list ["match"].
            return FSharpList<string>.Cons("match", ast2);
        }
    }

    /// <summary>
    /// Emits "with" in front of the following tokens.
    /// </summary>
    [System.Serializable]
    internal sealed class WithTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal WithTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("with", ast2);
        }
    }

    /// <summary>
    /// Emits "datacon" in front of the following tokens.
    /// </summary>
    [System.Serializable]
    internal sealed class DataconTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal DataconTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            // "datacon" is emitted as plain text, just like the built-in keywords.
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            // Input 2 is unboxed before the Cons, so a wrong type fails here rather than later,
            // when the list is read.
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("datacon", ast2);
        }
    }

    /// <summary>
    /// Emits "attributes" in front of the following tokens.
    /// </summary>
    [System.Serializable]
    internal sealed class AttributesTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal AttributesTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            // The token actions differ only in their string. Changing a string changes how that
            // token appears in the list, not how the input is parsed.
            return FSharpList<string>.Cons("attributes", ast2);
        }
    }

    /// <summary>
    /// Emits "decreases" in front of the following tokens.
    /// </summary>
    [System.Serializable]
    internal sealed class DecreasesTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal DecreasesTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("decreases", ast2);
        }
    }

    /// <summary>
    /// Each bracket action adds a single entry. This one does nothing to pair "(" with a closing
    /// ")".
    /// </summary>
    [System.Serializable]
    internal sealed class OpenParenTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal OpenParenTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("(", ast2);
        }
    }

    /// <summary>
    /// Emits ")" as its own entry.
    /// </summary>
    [System.Serializable]
    internal sealed class CloseParenTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal CloseParenTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            // For example, ")" in front of [";"] gives [")"; ";"].
            return FSharpList<string>.Cons(")", ast2);
        }
    }

    /// <summary>
    /// Emits "[" as its own entry.
    /// </summary>
    [System.Serializable]
    internal sealed class OpenBracketTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal OpenBracketTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("[", ast2);
        }
    }

    /// <summary>
    /// Emits "]" as its own entry.
    /// </summary>
    [System.Serializable]
    internal sealed class CloseBracketTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal CloseBracketTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("]", ast2);
        }
    }

    /// <summary>
    /// Emits "{" as its own entry.
    /// </summary>
    [System.Serializable]
    internal sealed class OpenBraceTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal OpenBraceTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            // This plain "{" entry is distinct from the "{:" entry built by
            // OpenBraceColonTokenAction, so a reader of the list can tell the two openings apart.
            return FSharpList<string>.Cons("{", ast2);
        }
    }

    /// <summary>
    /// Emits "{:" in front of the following tokens.
    /// </summary>
    [System.Serializable]
    internal sealed class OpenBraceColonTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal OpenBraceColonTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            // "{:" is emitted as one two-character token, not as "{" followed by ":".
            return FSharpList<string>.Cons("{:", ast2);
        }
    }

    /// <summary>
    /// Emits "}". Nothing in this action records which kind of opening brace it closes.
    /// </summary>
    [System.Serializable]
    internal sealed class CloseBraceTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal CloseBraceTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("}", ast2);
        }
    }

    /// <summary>
    /// Emits "&lt;" as its own entry.
    /// </summary>
    [System.Serializable]
    internal sealed class LessThanTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal LessThanTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons("<", ast2);
        }
    }

    /// <summary>
    /// Emits "&gt;" as its own entry.
    /// </summary>
    [System.Serializable]
    internal sealed class GreaterThanTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal GreaterThanTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons(">", ast2);
        }
    }

    /// <summary>
    /// Emits "," as its own entry.
    /// </summary>
    [System.Serializable]
    internal sealed class CommaTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal CommaTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons(",", ast2);
        }
    }

    /// <summary>
    /// Emits ":" as its own entry.
    /// </summary>
    [System.Serializable]
    internal sealed class ColonTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal ColonTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons(":", ast2);
        }
    }

    [System.Serializable]
    internal sealed class TypeColonTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal TypeColonTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            // This yields the same ":" text as ColonTokenAction, so the output list does not show
            // which of the two tokens was matched. Only the grammar rule that ran tells them
            // apart.
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            return FSharpList<string>.Cons(":", ast2);
        }
    }

    /// <summary>
    /// Emits ";" as its own entry.
    /// </summary>
    [System.Serializable]
    internal sealed class SemicolonTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        internal SemicolonTokenAction()
        {
        }
        public override object Invoke(Microsoft.FSharp.Text.Parsing.IParseState parseState)
        {
            Ast.Location ast1 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Ast.Location>(parseState.GetInput(1));
            FSharpList<string> ast2 = LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<FSharpList<string>>(parseState.GetInput(2));
            // For example, ";" in front of ["let"] gives [";"; "let"].
            return FSharpList<string>.Cons(";", ast2);
        }
    }

    [System.Serializable]
    internal sealed partial class RecTokenAction : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Text.Parsing.IParseState, object>
    {
        /// <summary>
        /// The constructor of RecTokenAction takes no arguments and sets nothing, like the
        /// constructors of the other actions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        internal RecTokenAction()
        {
        }
    }
}
