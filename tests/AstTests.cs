/*
 * Checks structural equality, ordering and hashing of Ast.raw_exp trees, and how Parse.rlist_opt
 * wraps a node list. Tree builds a new instance on every call, so each equality check compares two
 * separate objects with the same content rather than one reference with itself.
 */
using System.Numerics;
using Microsoft.FSharp.Collections;
using Xunit;
using static Ast.raw_exp;

public class AstTests
{
    /// <summary>
    /// Nodes below share this Location, so only their kind and payload differ unless a test passes
    /// another one.
    /// </summary>
    static readonly Ast.Location Here = new Ast.Location("a.fst", 3, 4, 20);

    static Ast.raw_exp Tree() => NewRList(ListModule.OfArray(new[] { NewRDecl(Here, "val"), NewRId(Here, "f"), NewRInt(Here, 7), NewRLet(Here) }));

    [Fact]
    public void EqualTreesCompareEqualAndHashAlike()
    {
        Assert.True(Tree().Equals(Tree()));
        Assert.True(Tree().Equals((object)Tree()));
        Assert.Equal(0, Tree().CompareTo(Tree()));
        Assert.Equal(Tree().GetHashCode(), Tree().GetHashCode());
        // A shorter list with a different name must not equal the four-element tree.
        Assert.False(Tree().Equals(NewRList(ListModule.OfArray(new[] { NewRDecl(Here, "val"), NewRId(Here, "g") }))));
        Assert.False(NewRLet(Here).Equals(NewRFun(Here)));
    }

    [Fact]
    public void NodesOrderByKindThenByPayload()
    {
        // RFun sorts before RList by kind alone, although the list is empty.
        Assert.True(NewRFun(Here).CompareTo(NewRList(FSharpList<Ast.raw_exp>.Empty)) < 0);
        // Kind decides before payload, so "z" never reaches a comparison with 1.
        Assert.True(NewRId(Here, "z").CompareTo(NewRInt(Here, 1)) > 0);
        // Integers compare by value: 2 < 10.
        Assert.True(NewRInt(Here, 2).CompareTo(NewRInt(Here, 10)) < 0);
        Assert.True(NewRInt(new Ast.Location("a.fst", 2, 9, 9), 10).CompareTo(NewRInt(Here, 2)) < 0);
    }

    [Fact]
    public void RlistOptUnwrapsOnlyASingleElement()
    {
        var one = NewRId(Here, "x");
        // One element comes back as the same instance, with no wrapping.
        Assert.Same(one, Parse.rlist_opt(ListModule.OfArray(new[] { one })));
        Assert.Equal(NewRList(FSharpList<Ast.raw_exp>.Empty), Parse.rlist_opt(FSharpList<Ast.raw_exp>.Empty));
        var two = ListModule.OfArray(new[] { one, NewRInt(Here, BigInteger.One) });
        // Two or more elements are wrapped in an RList.
        Assert.Equal(NewRList(two), Parse.rlist_opt(two));
    }
}
