/*
 * Defines the punctuation, literal, identifier, end-of-input and error cases of the tokenId union,
 * numbered 62 through 84, along with the members that test, order, hash, compare and print its
 * values. Each case is read through a static property that returns one stored instance. A matching
 * Is property checks the case by comparing Tag with that case's number. Ordering, hashing and
 * equality look only at the _tag field, so two values with the same tag behave identically in
 * sorted collections and hash tables. The file also opens the nonTerminalId class, whose only
 * member shown here is its tag field.
 */
using System;
using System.Numerics;
using System.Collections.Generic;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Control;

public static partial class Parse {
  public sealed partial class tokenId : IEquatable<tokenId>, System.Collections.IStructuralEquatable, IComparable<tokenId>, IComparable, System.Collections.IStructuralComparable {
    /// <summary>
    /// Returns the stored instance instead of building a new one, so every read of TOKEN_GT yields
    /// the same object. The CompilationMapping attribute records 62 as its case index for F#
    /// reflection and printing, and that number must agree with the check in IsTOKEN_GT.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_GT { [CompilationMapping(SourceConstructFlags.UnionCase, 62)] get { return _unique_TOKEN_GT; } }
    /// <summary>
    /// True only when Tag is 62. Every Is property below follows this pattern with its own number,
    /// so changing a case's number means updating both its mapping attribute and this comparison.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_GT { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 62; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_EQ { [CompilationMapping(SourceConstructFlags.UnionCase, 63)] get { return _unique_TOKEN_EQ; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_EQ { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 63; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_LE { [CompilationMapping(SourceConstructFlags.UnionCase, 64)] get { return _unique_TOKEN_LE; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_LE { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 64; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_GE { [CompilationMapping(SourceConstructFlags.UnionCase, 65)] get { return _unique_TOKEN_GE; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_GE { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 65; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_EQEQ { [CompilationMapping(SourceConstructFlags.UnionCase, 66)] get { return _unique_TOKEN_EQEQ; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_EQEQ { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 66; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_NE { [CompilationMapping(SourceConstructFlags.UnionCase, 67)] get { return _unique_TOKEN_NE; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_NE { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 67; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_BANG { [CompilationMapping(SourceConstructFlags.UnionCase, 68)] get { return _unique_TOKEN_BANG; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_BANG { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 68; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_AT { [CompilationMapping(SourceConstructFlags.UnionCase, 69)] get { return _unique_TOKEN_AT; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_AT { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 69; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_COMMA { [CompilationMapping(SourceConstructFlags.UnionCase, 70)] get { return _unique_TOKEN_COMMA; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_COMMA { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 70; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_DOT { [CompilationMapping(SourceConstructFlags.UnionCase, 71)] get { return _unique_TOKEN_DOT; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_DOT { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 71; } }
    /// <summary>
    /// TOKEN_LBRACKET is 72 and TOKEN_RBRACKET is 73, so CompareTo places an opening bracket
    /// directly before its closing one. The braces (74, 75) and parentheses (76, 77) follow the
    /// same pairing.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_LBRACKET { [CompilationMapping(SourceConstructFlags.UnionCase, 72)] get { return _unique_TOKEN_LBRACKET; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_LBRACKET { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 72; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_RBRACKET { [CompilationMapping(SourceConstructFlags.UnionCase, 73)] get { return _unique_TOKEN_RBRACKET; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_RBRACKET { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 73; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_LBRACE { [CompilationMapping(SourceConstructFlags.UnionCase, 74)] get { return _unique_TOKEN_LBRACE; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_LBRACE { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 74; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_RBRACE { [CompilationMapping(SourceConstructFlags.UnionCase, 75)] get { return _unique_TOKEN_RBRACE; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_RBRACE { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 75; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_LPAREN { [CompilationMapping(SourceConstructFlags.UnionCase, 76)] get { return _unique_TOKEN_LPAREN; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_LPAREN { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 76; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_RPAREN { [CompilationMapping(SourceConstructFlags.UnionCase, 77)] get { return _unique_TOKEN_RPAREN; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_RPAREN { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 77; } }
    /// <summary>
    /// TOKEN_LBRACECOLON has number 78, between TOKEN_RPAREN at 77 and TOKEN_LITBOOL at 79.
    /// CompareTo therefore puts it after every bracket, brace and parenthesis case and before the
    /// literal cases.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_LBRACECOLON { [CompilationMapping(SourceConstructFlags.UnionCase, 78)] get { return _unique_TOKEN_LBRACECOLON; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_LBRACECOLON { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 78; } }
    /// <summary>
    /// The literal cases run 79 to 81 (bool, real, int), followed by TOKEN_ID at 82. The tag alone
    /// decides how they sort against each other and against the punctuation cases.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_LITBOOL { [CompilationMapping(SourceConstructFlags.UnionCase, 79)] get { return _unique_TOKEN_LITBOOL; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_LITBOOL { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 79; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_LITREAL { [CompilationMapping(SourceConstructFlags.UnionCase, 80)] get { return _unique_TOKEN_LITREAL; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_LITREAL { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 80; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_LITINT { [CompilationMapping(SourceConstructFlags.UnionCase, 81)] get { return _unique_TOKEN_LITINT; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_LITINT { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 81; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_ID { [CompilationMapping(SourceConstructFlags.UnionCase, 82)] get { return _unique_TOKEN_ID; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_ID { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 82; } }
    /// <summary>
    /// TOKEN_end_of_input is 83, so it sorts after every other case shown here except TOKEN_error
    /// at 84.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_end_of_input { [CompilationMapping(SourceConstructFlags.UnionCase, 83)] get { return _unique_TOKEN_end_of_input; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_end_of_input { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 83; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static tokenId TOKEN_error { [CompilationMapping(SourceConstructFlags.UnionCase, 84)] get { return _unique_TOKEN_error; } }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsTOKEN_error { [System.Diagnostics.DebuggerNonUserCode] get { return Tag == 84; } }
    /// <summary>
    /// Exposes the case number held in _tag. Every Is property, CompareTo, GetHashCode and Equals
    /// shown here reads this tag and no other state.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public int Tag { [System.Diagnostics.DebuggerNonUserCode] get { return _tag; } }
    /// <summary>
    /// Formats this value with F# structured printing under the "%+0.8A" format. It is internal, so
    /// only code in this assembly can call it. The DebuggerDisplay attribute on nonTerminalId below
    /// names a method of this name, which is how a debugger view reaches it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerNonUserCode]
    internal object __DebugDisplay() { return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<tokenId, String>, Unit, String, String, String>("%+0.8A")).Invoke(this); }
    /// <summary>
    /// Uses the "%+A" structured format, so the text is the case name as F# prints it, for example
    /// TOKEN_COMMA, instead of the type name that object.ToString would give.
    /// </summary>
    public override string ToString() { return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<tokenId, String>, Unit, String, String, tokenId>("%+A")).Invoke(this); }
    /// <summary>
    /// Orders by case number. Equal tags give 0; otherwise the result is thisTag - otherTag. For
    /// example, TOKEN_GT (62) against TOKEN_LE (64) gives -2, and TOKEN_RPAREN (77) against
    /// TOKEN_LPAREN (76) gives 1. A null argument sorts below any value and yields 1. For tags in
    /// the 62 to 84 range shown, the subtraction is nowhere near int overflow.
    /// </summary>
    public int CompareTo(tokenId obj) { if (this != null) { if (obj != null) { int thisTag = this._tag; int otherTag = obj._tag; if (thisTag == otherTag) return 0; return thisTag - otherTag; } return 1; } if (obj != null) return -1; return 0; }
    /// <summary>
    /// The cast throws InvalidCastException when obj has another type. A null obj survives the cast
    /// and reaches the null branch of the typed overload, which returns 1.
    /// </summary>
    public  int CompareTo(object obj) { return this.CompareTo((tokenId)obj); } 
    /// <summary>
    /// Repeats the tag ordering of CompareTo(tokenId) without consulting comp, so structural
    /// comparison, such as F# compare on tuples or lists holding tokens, orders cases by number
    /// just as the typed overload does. As in the untyped overload, an argument of another type
    /// makes the cast throw.
    /// </summary>
    public  int CompareTo(object obj, System.Collections.IComparer comp) { tokenId other = (tokenId)obj; if (this != null) { if (other != null) { int thisTag = this._tag; int otherTag = other._tag; if (thisTag == otherTag) return 0; return thisTag - otherTag; } return 1; } if (other != null) return -1; return 0; }
    /// <summary>
    /// The hash is the case number itself and comp is never used, so TOKEN_EQ hashes to 63.
    /// Distinct tags never collide, and values equal under Equals always share a hash.
    /// </summary>
    public  int GetHashCode(System.Collections.IEqualityComparer comp) { if (this != null) { return this._tag; } return 0; }
    /// <summary>
    /// Calls the tag-based overload above with F#'s generic equality comparer, which that overload
    /// ignores. The hash therefore stays consistent with Equals(object).
    /// </summary>
    public sealed override int GetHashCode() { return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
    /// <summary>
    /// obj is tested with as, so a value of another type gives false instead of throwing. Two
    /// tokens are equal exactly when their tags match, and comp is not consulted.
    /// </summary>
    public  bool Equals(object obj, System.Collections.IEqualityComparer comp) { if (this != null) { tokenId other = obj as tokenId; if (other != null) { return this._tag == other._tag; } return false; } return obj == null; }
    /// <summary>
    /// Uses the same tag test as the structural overload. A null argument gives false, and TOKEN_LE
    /// against TOKEN_GE compares 64 with 65 and gives false.
    /// </summary>
    public  bool Equals(tokenId obj) { if (this != null) { if (obj != null) { return this._tag == obj._tag; } return false; } return obj == null; }
    /// <summary>
    /// Passes to the typed Equals after an as cast, so a null or non-token argument gives false.
    /// This keeps equality consistent with the tag-based hash above.
    /// </summary>
    public sealed override bool Equals(object obj) { tokenId other = obj as tokenId; if (other != null) return this.Equals(other); return false; }
  }
  [Serializable]
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
  [CompilationMapping(SourceConstructFlags.SumType)]
  public sealed partial class nonTerminalId : IEquatable<nonTerminalId>, System.Collections.IStructuralEquatable, IComparable<nonTerminalId>, IComparable, System.Collections.IStructuralComparable {
    /// <summary>
    /// Holds the case number of a nonTerminalId value. Being readonly, it can only be assigned
    /// during construction and is fixed afterwards.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal readonly int _tag;
  }
}
