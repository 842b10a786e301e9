/*
 * Checks the token union's equality, ordering and hashing, that tags, token names and tokenId
 * values line up, and that the parser tables agree with the production numbering. Make builds a
 * token of any tag by reflection, so TagsNamesAndIdsAgree can walk every tag without a
 * hand-written list of constructors.
 */
using System;
using System.Linq;
using System.Numerics;
using System.Reflection;
using Microsoft.FSharp.Core;
using Xunit;

public class TokenTests
{
    static readonly Ast.Location Early = new Ast.Location("", 1, 2, 1), Late = new Ast.Location("", 1, 9, 8);

    /// <summary>A token of the given tag, made through its public factory.</summary>
    static Parse.token Make(int tag)
    {
        // Tag 0 is EOF, a value with no factory method, so it is returned directly.
        if (tag == 0)
            return Parse.token.EOF;
        // Picks the factory whose CompilationMapping sequence number equals the tag. Single throws
        // if none or several match.
        MethodInfo factory = typeof(Parse.token).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Single(m => m.GetCustomAttribute<CompilationMappingAttribute>()?.SequenceNumber == tag);
        Type payload = factory.GetParameters()[0].ParameterType;
        // A payload is a bare Location or a Tuple of Location and value. The value is "x" for
        // strings, otherwise a default instance such as false or BigInteger zero.
        object item = payload == typeof(Ast.Location) ? Early : Activator.CreateInstance(payload, Early, payload.GetGenericArguments()[1] == typeof(string) ? "x" : Activator.CreateInstance(payload.GetGenericArguments()[1]));
        return (Parse.token)factory.Invoke(null, new[] { item });
    }

    [Fact]
    public void TokensOfOneKindOrderByPlaceThenPayload()
    {
        Assert.True(Parse.token.NewSCOLON(Early).CompareTo(Parse.token.NewSCOLON(Late)) < 0);
        // Location decides first: Early with 10 sorts below Late with 2.
        Assert.True(Parse.token.NewLITINT(Tuple.Create(Early, new BigInteger(10))).CompareTo(Parse.token.NewLITINT(Tuple.Create(Late, new BigInteger(2)))) < 0);
        // With equal locations, integers compare by value.
        Assert.True(Parse.token.NewLITINT(Tuple.Create(Early, new BigInteger(2))).CompareTo(Parse.token.NewLITINT(Tuple.Create(Early, new BigInteger(10)))) < 0);
        Assert.True(Parse.token.NewID(Tuple.Create(Early, "b")).CompareTo((object)Parse.token.NewID(Tuple.Create(Early, "a"))) > 0);
        Assert.True(((System.Collections.IStructuralComparable)Parse.token.NewID(Tuple.Create(Early, "a"))).CompareTo(Parse.token.NewID(Tuple.Create(Early, "b")), LanguagePrimitives.GenericComparer) < 0);

        var id = Parse.token.NewID(Tuple.Create(Early, "a"));
        // A separately built but equal Location, so equality and hashing depend on content, not
        // reference.
        var same = Parse.token.NewID(Tuple.Create(new Ast.Location("", 1, 2, 1), "a"));
        Assert.True(id.Equals(same));
        Assert.True(((System.Collections.IStructuralEquatable)id).Equals(same, LanguagePrimitives.GenericEqualityComparer));
        Assert.Equal(id.GetHashCode(), same.GetHashCode());
        Assert.Equal(0, id.CompareTo(same));
        Assert.False(id.Equals(Parse.token.NewID(Tuple.Create(Early, "b"))));
    }

    [Fact]
    public void TokensOfDifferentKindsDiffer()
    {
        Assert.False(Parse.token.NewCOLON(Early).Equals(Parse.token.NewSCOLON(Early)));
        Assert.False(((System.Collections.IStructuralEquatable)Parse.token.NewLET(Early)).Equals(Parse.token.NewIN(Early), LanguagePrimitives.GenericEqualityComparer));
        // Kind is compared before location: SCOLON at Late still sorts below COLON at Early.
        Assert.True(Parse.token.NewSCOLON(Late).CompareTo(Parse.token.NewCOLON(Early)) < 0);
        Assert.True(Parse.token.EOF.CompareTo(Parse.token.NewID(Tuple.Create(Early, "a"))) < 0);
    }

    [Fact]
    public void TagsNamesAndIdsAgree()
    {
        // For tags 0 to 82, tagOfToken returns the tag, and the tokenId name is "TOKEN_" plus
        // token_to_string.
        for (int tag = 0; tag <= 82; tag++)
        {
            Parse.token token = Make(tag);
            Assert.Equal(tag, Parse.tagOfToken(token));
            Assert.Equal("TOKEN_" + Parse.token_to_string(token), Parse.tokenTagToTokenId(tag).ToString());
        }
        // 83 and 85 map to the error and end-of-input ids. 84 has no mapping and throws.
        Assert.Equal(Parse.tokenId.TOKEN_error, Parse.tokenTagToTokenId(83));
        Assert.ThrowsAny<Exception>(() => Parse.tokenTagToTokenId(84));
        Assert.Equal(Parse.tokenId.TOKEN_end_of_input, Parse.tokenTagToTokenId(85));
    }

    [Fact]
    public void TokenDataIsItsPayload()
    {
        // A Location-only token yields its Location, a tuple token its whole tuple, and EOF null.
        Assert.Equal(Early, Parse._fsyacc_dataOfToken(Parse.token.NewLBRACECOLON(Early)));
        Assert.Equal(Tuple.Create(Early, true), Parse._fsyacc_dataOfToken(Parse.token.NewLITBOOL(Tuple.Create(Early, true))));
        Assert.Null(Parse._fsyacc_dataOfToken(Parse.token.EOF));
    }

    [Fact]
    public void TablesAgreeWithTheGrammarNumbering()
    {
        // Productions 123 to 128 all reduce to decls. 129 has no mapping and throws.
        for (int production = 123; production <= 128; production++)
            Assert.Equal(Parse.nonTerminalId.NONTERM_decls, Parse.prodIdxToNonTerminal(production));
        Assert.ThrowsAny<Exception>(() => Parse.prodIdxToNonTerminal(129));
        Assert.Equal("NONTERM_decls", Parse.prodIdxToNonTerminal(128).ToString());
        // There is one table entry per reduction, and each entry holds the tag of that
        // production's nonterminal.
        Assert.Equal(Parse._fsyacc_reductions().Length, Parse._fsyacc_productionToNonTerminalTable.Length);
        for (int production = 0; production < Parse._fsyacc_reductions().Length; production++)
            Assert.Equal(Parse.prodIdxToNonTerminal(production).Tag, Parse._fsyacc_productionToNonTerminalTable[production]);
        // The row count sizes both the row-offset and the immediate-action arrays.
        Assert.Equal(Parse._fsyacc_action_rows, Parse._fsyacc_actionTableRowOffsets.Length);
        Assert.Equal(Parse._fsyacc_action_rows, Parse._fsyacc_immediateActions.Length);
    }
}
