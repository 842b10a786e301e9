/*
 * Feeds lexed text to Parse.start and checks the raw_exp lists it builds for each declaration
 * form, how parentheses and expression forms are tagged, and syntax error messages. Every
 * declaration becomes a seven-item RList: [0] qualifiers or attributes, [1] RDecl with the
 * keyword, [2] name, [3] universes, [4] binders, [5] type, [6] body. The tests index into that
 * shape. Items unwraps an RList, and Name reads a node's case name from its text.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Text.Lexing;
using Xunit;
using static Ast.raw_exp;

public class ParseTests
{
    internal static FSharpList<Ast.raw_exp> Parse(string text) =>
        global::Parse.start(new Lexing.Lexer(), LexBuffer<byte>.FromBytes(Encoding.UTF8.GetBytes(text)));

    /// <summary>
    /// Fits single-line inputs, where the offset is always the column minus one.
    /// </summary>
    internal static Ast.Location At(int column) => new Ast.Location("", 1, column, column - 1);

    static FSharpList<Ast.raw_exp> List(params Ast.raw_exp[] items) => ListModule.OfArray(items);

    /// <summary>
    /// Throws InvalidCastException when the node is not an RList.
    /// </summary>
    static Ast.raw_exp[] Items(Ast.raw_exp node) => ((Ast.raw_exp.RList)node).Item.ToArray();

    /// <summary>
    /// Keeps the text up to the first space or newline, which is the case name whether or not a
    /// payload follows.
    /// </summary>
    static string Name(Ast.raw_exp node) => node.ToString().Split(' ', '\n')[0];

    [Fact]
    public void ValDeclarationGivesItsTree()
    {
        // Binders and arrows put their operator node first: RColon at column 17 comes before x at
        // 16, and RArrow at 29 comes before int at 25. The result holds one declaration.
        var expected = List(NewRList(List(
            NewRList(List(NewRQualifier(At(1), "private"))),
            NewRDecl(At(9), "val"),
            NewRId(At(13), "f"),
            NewRList(FSharpList<Ast.raw_exp>.Empty),
            NewRList(List(NewRList(List(NewRColon(At(17)), NewRId(At(16), "x"), NewRId(At(18), "int"))))),
            NewRList(List(NewRArrow(At(29)), NewRId(At(25), "int"), NewRId(At(32), "bool"))),
            NewRList(FSharpList<Ast.raw_exp>.Empty))));

        Assert.Equal(expected, Parse("private val f (x:int) : int -> bool"));
    }

    [Fact]
    public void EachDeclarationFormGivesItsShape()
    {
        // "let rec" gives one RDecl "letrec" at the column of "let", 10. The attribute lands in
        // [0], universe u in [3], two binders in [4], and body ids g x in [6].
        var let = Items(Parse("[@ attr] let rec f <u> x (#y:Type) : int = g x").Single());
        Assert.Equal(new[] { "RList", "RDecl", "RId", "RList", "RList", "RId", "RList" }, let.Select(Name));
        Assert.Equal(NewRDecl(At(10), "letrec"), let[1]);
        Assert.Equal(NewRId(At(21), "u"), Items(let[3]).Single());
        Assert.Equal(new[] { "RId", "RList" }, Items(let[4]).Select(Name));
        Assert.Equal(new[] { "g", "x" }, Items(let[6]).Select(e => ((Ast.raw_exp.IdExp)e).Item2));

        // Each datacon is its own top-level entry, so three result. A type with no body has an
        // empty [6].
        var withData = Parse("type t : Type datacon A : t datacon <u> B : int -> t").ToArray();
        Assert.Equal(3, withData.Length);
        Assert.Equal(NewRList(FSharpList<Ast.raw_exp>.Empty), Items(withData[0])[6]);
        Assert.Equal(new[] { "RList", "RDecl", "RId", "RList", "RList", "RList", "RList" }, Items(withData[2]).Select(Name));
        Assert.Equal(NewRDecl(At(29), "datacon"), Items(withData[2])[1]);

        // The whole "and" group yields one entry, named f, whose [6] is an empty list.
        var andGroup = Items(Parse("val f : int = 1 and g : int = 2").Single());
        Assert.Equal(NewRId(At(5), "f"), andGroup[2]);
        Assert.Equal(NewRList(FSharpList<Ast.raw_exp>.Empty), andGroup[6]);

        // A new_effect block, a loose run of tokens and empty input all give an empty list rather
        // than an exception.
        Assert.Empty(Parse("new_effect { STATE : a:Type -> Type with return = x }"));
        Assert.Empty(Parse("effect let and in fun match with datacon attributes decreases ( ) [ ] { {: } < > , a:b ; rec val type Type = | -> ~> + $ # #. <: u# private \"s\" 1 x"));
        Assert.Empty(Parse(""));
    }

    [Fact]
    public void ParenthesesGiveUnitOrTheirOneElement()
    {
        // "()" gives RUnitValue at the column of "(". "(x)" gives the element itself. "(x y)"
        // keeps an RList of two.
        Assert.Equal(NewRUnitValue(At(9)), Items(Parse("val f : ()").Single())[5]);
        Assert.Equal(NewRId(At(10), "x"), Items(Parse("val f : (x)").Single())[5]);
        Assert.Equal(new[] { "RId", "RId" }, Items(Items(Parse("val f : (x y)").Single())[5]).Select(Name));
    }

    [Fact]
    public void ExpressionFormsTagTheirLists()
    {
        // Type picks item [5] of the lone declaration. Head names the first node of that list, the
        // marker that tags each form.
        Ast.raw_exp Type(string type) => Items(Parse("val f : " + type).Single())[5];
        string Head(string type) => Name(Items(Type(type))[0]);

        Assert.Equal("RFun", Head("fun (x:int) -> x"));
        Assert.Equal("RTildeArrow", Head("a ~> b"));
        Assert.Equal("RDollarDollar", Head("$$ a"));
        Assert.Equal("RPlus", Head("a + b"));
        Assert.Equal("RRefine", Head("int{x}"));
        Assert.Equal("RAscribed", Head("a <: b"));
        Assert.Equal("RDecreases", Head("decreases n"));
        Assert.Equal("RLtGt", Head("list<int>"));
        Assert.Equal("RLet", Head("let x = 1 in x"));
        Assert.Equal("RPattern", Head("{:pattern (f x); y \\/ z} t"));
        Assert.Equal("RAttribute", Head("[@ a] t"));
        // Unlike the others, a Meta form is the type node itself, not a tagged list.
        Assert.Equal("RMeta", Name(Type("Meta_named [a; Meta_b (c; d) ] (e)")));
        Assert.Equal(new[] { "RAttributes", "RList" }, Items(Type("(attributes a b)")).Select(Name));
        // An SMTPat list reduces to an empty RList.
        Assert.Equal(NewRList(FSharpList<Ast.raw_exp>.Empty), Type("[SMTPat x]"));
        // Arrows nest to the right: "a b" becomes one RList, and "c -> d" becomes a nested RArrow
        // list.
        var arrow = Items(Type("a b -> c -> d"));
        Assert.Equal(new[] { "RArrow", "RList", "RList" }, arrow.Select(Name));
        Assert.Equal(new[] { "RArrow", "RId", "RId" }, Items(arrow[2]).Select(Name));
    }

    [Fact]
    public void SyntaxErrorsNameWhereTheyHappened()
    {
        var missingColon = Assert.ThrowsAny<Exception>(() => Parse("val f int"));
        Assert.Contains("parse error at line 1, column 10: unexpected EOF", missingColon.Message);
        var unclosed = Assert.ThrowsAny<Exception>(() => Parse("val f : (int\n -> x"));
        Assert.Contains("parse error at line 2, column 6: unexpected EOF", unclosed.Message);
        var misplaced = Assert.ThrowsAny<Exception>(() => Parse("val : int"));
        Assert.Contains("line 1, column 5: unexpected SCOLON", misplaced.Message);
    }
}
