/*
 * Completes the token union that the parser consumes. Every case shown here is a subclass of token
 * that holds one readonly Item: either a source location, or a tuple of a location and a literal
 * value or name. A static New factory builds each case, and an Is property compares Tag against
 * that case's number. Each case constructor passes the same number to the base class. Equality,
 * hashing and ordering look at the tags first. Only when the tags match do they hand both tokens
 * to shared helpers that look inside the case, so between different kinds of token the tag numbers
 * alone decide the order.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Numerics;
using System.Runtime.CompilerServices;
using Microsoft.FSharp.Core;

public static partial class Parse
{
    /// <summary>
    /// The rest of the token union that Parse.TablesAndTokenFactories.cs begins: Tag, the Is tests
    /// from EXISTS and the factories from REQUIRES on, the union's equality and ordering members,
    /// and the case classes that no other file declares. Factory index, Is test, base(n) and Field index agree for every
    /// case.
    /// </summary>
    public partial class token : IEquatable<token>, IStructuralEquatable, IComparable<token>, IComparable, IStructuralComparable
    {
        /// <summary>
        /// Every Is test below reads the number stored by the base constructor, and the equality
        /// and ordering members read the same value through _tag. A case is told apart only by this
        /// integer, so two classes that passed the same number to base would pass the same Is test.
        /// </summary>
        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public int Tag { [DebuggerNonUserCode] get { return _tag; } }

        // Parse.TablesAndTokenFactories.cs ends with NewEXISTS; its Is test follows here.
        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsEXISTS { [DebuggerNonUserCode] get { return this.Tag == 13; } }

        /// <summary>
        /// Case constructors are internal, so outside this assembly a REQUIRES token can be made
        /// only through this factory. The result is typed as token, and callers find its kind
        /// through Tag or the Is tests rather than through its static type.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 14)]
        public static token NewREQUIRES(Ast.Location item) { return new Parse.token.REQUIRES(item); }

        /// <summary>
        /// Tests the tag, not the runtime class, so the answer rests only on the number the case
        /// class hands its base constructor.
        /// </summary>
        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsREQUIRES { [DebuggerNonUserCode] get { return this.Tag == 14; } }

        /// <summary>
        /// Between different kinds, tags decide the order before any field is looked at. For
        /// example, an ENSURES (15) compared with a REQUIRES (14) gives 15 - 14 = 1, whatever their
        /// locations are.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 15)]
        public static token NewENSURES(Ast.Location item) { return new Parse.token.ENSURES(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsENSURES { [DebuggerNonUserCode] get { return this.Tag == 15; } }

        /// <summary>
        /// Builds an IfKeyword, so the class name differs from the factory name. Match this token
        /// with IsIF or tag 16, not by looking for a class named IF.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 16)]
        public static token NewIF(Ast.Location item) { return new Parse.token.IfKeyword(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsIF { [DebuggerNonUserCode] get { return this.Tag == 16; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 17)]
        public static token NewASSERT(Ast.Location item) { return new Parse.token.ASSERT(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsASSERT { [DebuggerNonUserCode] get { return this.Tag == 17; } }

        /// <summary>
        /// ASSERT (17) and ASSUME (18) are separate cases that both carry only a location. An
        /// ASSERT never equals an ASSUME, even at the same place, because the tag check fails
        /// first.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 18)]
        public static token NewASSUME(Ast.Location item) { return new Parse.token.ASSUME(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsASSUME { [DebuggerNonUserCode] get { return this.Tag == 18; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 19)]
        public static token NewDECREASES(Ast.Location item) { return new Parse.token.DECREASES(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsDECREASES { [DebuggerNonUserCode] get { return this.Tag == 19; } }

        /// <summary>
        /// COLON (20), COLONBAR (21) and SEMI (22) are numbered next to each other, so when only
        /// their kinds differ, sorting puts them in that order.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 20)]
        public static token NewCOLON(Ast.Location item) { return new Parse.token.COLON(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsCOLON { [DebuggerNonUserCode] get { return this.Tag == 20; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 21)]
        public static token NewCOLONBAR(Ast.Location item) { return new Parse.token.COLONBAR(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsCOLONBAR { [DebuggerNonUserCode] get { return this.Tag == 21; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 22)]
        public static token NewSEMI(Ast.Location item) { return new Parse.token.SEMI(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsSEMI { [DebuggerNonUserCode] get { return this.Tag == 22; } }

        /// <summary>
        /// TYPE (23) and TTYPE (24) are distinct cases. Equality between them returns false at the
        /// tag check, before any location is compared.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 23)]
        public static token NewTYPE(Ast.Location item) { return new Parse.token.TYPE(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsTYPE { [DebuggerNonUserCode] get { return this.Tag == 23; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 24)]
        public static token NewTTYPE(Ast.Location item) { return new Parse.token.TTYPE(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsTTYPE { [DebuggerNonUserCode] get { return this.Tag == 24; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 25)]
        public static token NewVAL(Ast.Location item) { return new Parse.token.VAL(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsVAL { [DebuggerNonUserCode] get { return this.Tag == 25; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 26)]
        public static token NewREC(Ast.Location item) { return new Parse.token.REC(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsREC { [DebuggerNonUserCode] get { return this.Tag == 26; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 27)]
        public static token NewAND(Ast.Location item) { return new Parse.token.AND(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsAND { [DebuggerNonUserCode] get { return this.Tag == 27; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 28)]
        public static token NewDATACON(Ast.Location item) { return new Parse.token.DATACON(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsDATACON { [DebuggerNonUserCode] get { return this.Tag == 28; } }

        /// <summary>
        /// VAR is declared below with base(29) and Field(29, 0), matching this factory's mapping
        /// and IsVAR. The location is stored exactly as passed, with no null check.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 29)]
        public static token NewVAR(Ast.Location item) { return new Parse.token.VAR(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsVAR { [DebuggerNonUserCode] get { return this.Tag == 29; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 30)]
        public static token NewCONST(Ast.Location item) { return new Parse.token.CONST(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsCONST { [DebuggerNonUserCode] get { return this.Tag == 30; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 31)]
        public static token NewAXIOM(Ast.Location item) { return new Parse.token.AXIOM(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsAXIOM { [DebuggerNonUserCode] get { return this.Tag == 31; } }

        /// <summary>
        /// MODULE (32) and IMPORT (33) both have their case classes below, each passing its own tag
        /// to base and storing only the location.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 32)]
        public static token NewMODULE(Ast.Location item) { return new Parse.token.MODULE(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsMODULE { [DebuggerNonUserCode] get { return this.Tag == 32; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 33)]
        public static token NewIMPORT(Ast.Location item) { return new Parse.token.IMPORT(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsIMPORT { [DebuggerNonUserCode] get { return this.Tag == 33; } }

        /// <summary>
        /// THEN (34) and ELSE (35) are built from the classes below, whose constructors pass 34 and
        /// 35, the numbers these Is tests compare.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 34)]
        public static token NewTHEN(Ast.Location item) { return new Parse.token.THEN(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsTHEN { [DebuggerNonUserCode] get { return this.Tag == 34; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 35)]
        public static token NewELSE(Ast.Location item) { return new Parse.token.ELSE(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsELSE { [DebuggerNonUserCode] get { return this.Tag == 35; } }

        /// <summary>
        /// Returns a LetKeyword, whose constructor below passes 36, the number IsLET compares
        /// against.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 36)]
        public static token NewLET(Ast.Location item) { return new Parse.token.LetKeyword(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsLET { [DebuggerNonUserCode] get { return this.Tag == 36; } }

        /// <summary>
        /// Returns an InKeyword, built with base(37) below, which is the tag IsIN tests.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 37)]
        public static token NewIN(Ast.Location item) { return new Parse.token.InKeyword(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsIN { [DebuggerNonUserCode] get { return this.Tag == 37; } }

        /// <summary>
        /// Returns a FunKeyword, built with base(38) below, in step with IsFUN.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 38)]
        public static token NewFUN(Ast.Location item) { return new Parse.token.FunKeyword(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsFUN { [DebuggerNonUserCode] get { return this.Tag == 38; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 39)]
        public static token NewMATCH(Ast.Location item) { return new Parse.token.MATCH(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsMATCH { [DebuggerNonUserCode] get { return this.Tag == 39; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 40)]
        public static token NewWITH(Ast.Location item) { return new Parse.token.WITH(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsWITH { [DebuggerNonUserCode] get { return this.Tag == 40; } }

        /// <summary>
        /// Returns a ColonColon built with base(41). It is a different case from COLON (20), so a
        /// double-colon token never satisfies IsCOLON.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 41)]
        public static token NewCOLONCOLON(Ast.Location item) { return new Parse.token.ColonColon(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsCOLONCOLON { [DebuggerNonUserCode] get { return this.Tag == 41; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 42)]
        public static token NewBAR(Ast.Location item) { return new Parse.token.BAR(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsBAR { [DebuggerNonUserCode] get { return this.Tag == 42; } }

        /// <summary>
        /// RARROW (43) and TILDERARROW (44) are separate cases, so the two arrows are never equal.
        /// When compared, a plain arrow sorts first because 43 - 44 = -1.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 43)]
        public static token NewRARROW(Ast.Location item) { return new Parse.token.RARROW(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsRARROW { [DebuggerNonUserCode] get { return this.Tag == 43; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 44)]
        public static token NewTILDERARROW(Ast.Location item) { return new Parse.token.TILDERARROW(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsTILDERARROW { [DebuggerNonUserCode] get { return this.Tag == 44; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 45)]
        public static token NewDOLLAR(Ast.Location item) { return new Parse.token.DOLLAR(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsDOLLAR { [DebuggerNonUserCode] get { return this.Tag == 45; } }

        /// <summary>
        /// DOLLAR (45) and DOLLARDOLLAR (46) differ only in tag, and both carry a lone location. A
        /// single-dollar token never equals a double one, even at the same location.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 46)]
        public static token NewDOLLARDOLLAR(Ast.Location item) { return new Parse.token.DOLLARDOLLAR(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsDOLLARDOLLAR { [DebuggerNonUserCode] get { return this.Tag == 46; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 47)]
        public static token NewHASH(Ast.Location item) { return new Parse.token.HASH(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsHASH { [DebuggerNonUserCode] get { return this.Tag == 47; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 48)]
        public static token NewHASHDOT(Ast.Location item) { return new Parse.token.HASHDOT(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsHASHDOT { [DebuggerNonUserCode] get { return this.Tag == 48; } }

        /// <summary>
        /// LBRACKETAT (49) is a case of its own, apart from LBRACKET (72), so IsLBRACKET is false
        /// for it.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 49)]
        public static token NewLBRACKETAT(Ast.Location item) { return new Parse.token.LBRACKETAT(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsLBRACKETAT { [DebuggerNonUserCode] get { return this.Tag == 49; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 50)]
        public static token NewBACKSLASHSLASH(Ast.Location item) { return new Parse.token.BACKSLASHSLASH(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsBACKSLASHSLASH { [DebuggerNonUserCode] get { return this.Tag == 50; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 51)]
        public static token NewAMPAMP(Ast.Location item) { return new Parse.token.AMPAMP(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsAMPAMP { [DebuggerNonUserCode] get { return this.Tag == 51; } }

        /// <summary>
        /// AMPAMP (51) and BARBAR (52) come from the classes below, whose constructors pass these
        /// same numbers to base.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 52)]
        public static token NewBARBAR(Ast.Location item) { return new Parse.token.BARBAR(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsBARBAR { [DebuggerNonUserCode] get { return this.Tag == 52; } }

        /// <summary>
        /// Builds a LessEqualEqual. IsLTEQEQ recognises it only when that class passes 53 to its
        /// base constructor.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 53)]
        public static token NewLTEQEQ(Ast.Location item) { return new Parse.token.LessEqualEqual(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsLTEQEQ { [DebuggerNonUserCode] get { return this.Tag == 53; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 54)]
        public static token NewEQEQGT(Ast.Location item) { return new Parse.token.EqualEqualGreater(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsEQEQGT { [DebuggerNonUserCode] get { return this.Tag == 54; } }

        /// <summary>
        /// The three operators LTEQEQ, EQEQGT and LTEQEQGT take tags 53, 54 and 55 in that order.
        /// Among themselves they therefore sort as LTEQEQ, then EQEQGT, then LTEQEQGT.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 55)]
        public static token NewLTEQEQGT(Ast.Location item) { return new Parse.token.LessEqualEqualGreater(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsLTEQEQGT { [DebuggerNonUserCode] get { return this.Tag == 55; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 56)]
        public static token NewPLUS(Ast.Location item) { return new Parse.token.PLUS(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsPLUS { [DebuggerNonUserCode] get { return this.Tag == 56; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 57)]
        public static token NewMINUS(Ast.Location item) { return new Parse.token.MINUS(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsMINUS { [DebuggerNonUserCode] get { return this.Tag == 57; } }

        /// <summary>
        /// The arithmetic operators PLUS, MINUS, STAR, SLASH and PERCENT hold tags 56 to 60 in that
        /// order, each carrying only its location.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 58)]
        public static token NewSTAR(Ast.Location item) { return new Parse.token.STAR(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsSTAR { [DebuggerNonUserCode] get { return this.Tag == 58; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 59)]
        public static token NewSLASH(Ast.Location item) { return new Parse.token.SLASH(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsSLASH { [DebuggerNonUserCode] get { return this.Tag == 59; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 60)]
        public static token NewPERCENT(Ast.Location item) { return new Parse.token.PERCENT(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsPERCENT { [DebuggerNonUserCode] get { return this.Tag == 60; } }

        /// <summary>
        /// Comparison operators build classes with descriptive names: LT builds Less, GT Greater,
        /// EQ Equal, LE LessEqual, GE GreaterEqual, EQEQ EqualEqual and NE NotEqual. Their tags run
        /// from 61 to 67 in that order.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 61)]
        public static token NewLT(Ast.Location item) { return new Parse.token.Less(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsLT { [DebuggerNonUserCode] get { return this.Tag == 61; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 62)]
        public static token NewGT(Ast.Location item) { return new Parse.token.Greater(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsGT { [DebuggerNonUserCode] get { return this.Tag == 62; } }

        /// <summary>
        /// EQ (63) and EQEQ (66) are different cases. A single-equals token and a double-equals
        /// token are therefore unequal, and EQ sorts first.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 63)]
        public static token NewEQ(Ast.Location item) { return new Parse.token.Equal(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsEQ { [DebuggerNonUserCode] get { return this.Tag == 63; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 64)]
        public static token NewLE(Ast.Location item) { return new Parse.token.LessEqual(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsLE { [DebuggerNonUserCode] get { return this.Tag == 64; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 65)]
        public static token NewGE(Ast.Location item) { return new Parse.token.GreaterEqual(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsGE { [DebuggerNonUserCode] get { return this.Tag == 65; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 66)]
        public static token NewEQEQ(Ast.Location item) { return new Parse.token.EqualEqual(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsEQEQ { [DebuggerNonUserCode] get { return this.Tag == 66; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 67)]
        public static token NewNE(Ast.Location item) { return new Parse.token.NotEqual(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsNE { [DebuggerNonUserCode] get { return this.Tag == 67; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 68)]
        public static token NewBANG(Ast.Location item) { return new Parse.token.BANG(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsBANG { [DebuggerNonUserCode] get { return this.Tag == 68; } }

        /// <summary>
        /// Builds an At instance; IsAT depends on that class passing 69 to its base constructor.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 69)]
        public static token NewAT(Ast.Location item) { return new Parse.token.At(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsAT { [DebuggerNonUserCode] get { return this.Tag == 69; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 70)]
        public static token NewCOMMA(Ast.Location item) { return new Parse.token.COMMA(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsCOMMA { [DebuggerNonUserCode] get { return this.Tag == 70; } }

        /// <summary>
        /// DOT (71) sorts after COMMA (70), since comparing the two gives 71 - 70 = 1 without
        /// looking at locations.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 71)]
        public static token NewDOT(Ast.Location item) { return new Parse.token.DOT(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsDOT { [DebuggerNonUserCode] get { return this.Tag == 71; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 72)]
        public static token NewLBRACKET(Ast.Location item) { return new Parse.token.LBRACKET(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsLBRACKET { [DebuggerNonUserCode] get { return this.Tag == 72; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 73)]
        public static token NewRBRACKET(Ast.Location item) { return new Parse.token.RBRACKET(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsRBRACKET { [DebuggerNonUserCode] get { return this.Tag == 73; } }

        /// <summary>
        /// LBRACE (74) and LBRACECOLON (78) are different cases, so a brace followed by a colon is
        /// never reported by IsLBRACE.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 74)]
        public static token NewLBRACE(Ast.Location item) { return new Parse.token.LBRACE(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsLBRACE { [DebuggerNonUserCode] get { return this.Tag == 74; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 75)]
        public static token NewRBRACE(Ast.Location item) { return new Parse.token.RBRACE(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsRBRACE { [DebuggerNonUserCode] get { return this.Tag == 75; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 76)]
        public static token NewLPAREN(Ast.Location item) { return new Parse.token.LPAREN(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsLPAREN { [DebuggerNonUserCode] get { return this.Tag == 76; } }

        /// <summary>
        /// RPAREN is declared below with base(77) and Field(77, 0), in step with this factory and
        /// IsRPAREN.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 77)]
        public static token NewRPAREN(Ast.Location item) { return new Parse.token.RPAREN(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsRPAREN { [DebuggerNonUserCode] get { return this.Tag == 77; } }

        [CompilationMapping(SourceConstructFlags.UnionCase, 78)]
        public static token NewLBRACECOLON(Ast.Location item) { return new Parse.token.LBRACECOLON(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsLBRACECOLON { [DebuggerNonUserCode] get { return this.Tag == 78; } }

        /// <summary>
        /// Unlike the keyword and symbol cases, this literal case takes one argument: a Tuple
        /// pairing the location with the value, held as the single Item rather than as two fields.
        /// The LITBOOL constructor below stores the tuple reference as given, so a null tuple is
        /// kept without complaint.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 79)]
        public static token NewLITBOOL(Tuple<Ast.Location, bool> item) { return new Parse.token.LITBOOL(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsLITBOOL { [DebuggerNonUserCode] get { return this.Tag == 79; } }

        /// <summary>
        /// The real literal is carried as a string, so nothing is rounded when the token is built.
        /// Any conversion to a number is left to whoever reads Item.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 80)]
        public static token NewLITREAL(Tuple<Ast.Location, string> item) { return new Parse.token.LITREAL(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsLITREAL { [DebuggerNonUserCode] get { return this.Tag == 80; } }

        /// <summary>
        /// BigInteger has no fixed size, so an integer literal as large as 2^100 passes through the
        /// token unchanged. Two LITINT tokens share tag 81, so comparing them always goes on to the
        /// shared helpers.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 81)]
        public static token NewLITINT(Tuple<Ast.Location, BigInteger> item) { return new Parse.token.LITINT(item); }

        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsLITINT { [DebuggerNonUserCode] get { return this.Tag == 81; } }

        /// <summary>
        /// Builds an Identifier holding the location and the name as one tuple, with the name kept
        /// exactly as passed. Two identifiers share tag 82, so comparing them is left to the shared
        /// helpers.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 82)]
        public static token NewID(Tuple<Ast.Location, string> item) { return new Parse.token.Identifier(item); }

        /// <summary>
        /// Of the tags in this class, 82 is the largest, so by the tag difference in CompareTo an
        /// identifier sorts after every token with a smaller tag.
        /// </summary>
        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsID { [DebuggerNonUserCode] get { return this.Tag == 82; } }

        // Union members. Tokens of different kinds are told apart by tag here; the comparison,
        // hash and equality helpers (Parse.CompareTokens.cs to Parse.TagOfTokenAndTokenEquals.cs)
        // are called only for two tokens of the same tag, because they cast the second token to
        // the case of the first. A null sorts before any token.
        public int CompareTo(token obj) { if (this != null) { if (obj != null) { int tag = this._tag; int otherTag = obj._tag; if (tag == otherTag) return CompareTokens(this, obj, null); return tag - otherTag; } return 1; } if (obj != null) return -1; return 0; }

        /// <summary>
        /// Casts rather than testing the type, so passing an object that is not a token throws
        /// InvalidCastException. A null argument casts to a null token, and CompareTo(token) then
        /// returns 1.
        /// </summary>
        public int CompareTo(object obj) { return this.CompareTo((token)obj); }

        /// <summary>
        /// Uses the same tags-first ordering as CompareTo(token), but forwards the comparer to
        /// CompareTokens, which uses it for the fields inside two tokens with the same tag. For
        /// different tags the comparer is never consulted: a DOT (71) against a COMMA (70) gives 1.
        /// A non-token argument throws at the cast.
        /// </summary>
        public int CompareTo(object obj, IComparer comp) { token other = (token)obj; if (this != null) { if (other != null) { int tag = this._tag; int otherTag = other._tag; if (tag == otherTag) return CompareTokens(comp, this, other, null); return tag - otherTag; } return 1; } if (other != null) return -1; return 0; }

        /// <summary>
        /// Hashes through HashToken with the given comparer. Tokens that Equals(object,
        /// IEqualityComparer) reports equal need equal hashes here, so HashToken and AreTokensEqual
        /// must look at the same parts of a case.
        /// </summary>
        public int GetHashCode(IEqualityComparer comp) { if (this != null) { return HashToken(comp, this, null); } return 0; }

        /// <summary>
        /// Hashes by content, through HashToken and F#'s generic equality comparer, not by
        /// reference. Because the method is sealed, no case class can replace it, so all tokens
        /// hash the same way.
        /// </summary>
        public sealed override int GetHashCode() { return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer); }

        /// <summary>
        /// The as cast turns null or any non-token into null, so those inputs give false. Tokens
        /// with different tags are unequal before AreTokensEqual runs, so that helper only ever
        /// receives pairs whose tags match. The comparer is passed through to it unchanged.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp) { if (this != null) { token other = obj as token; if (other != null) { if (this._tag == other._tag) return AreTokensEqual(this, other, comp, null); return false; } return false; } return obj == null; }

        /// <summary>
        /// This is the typed equality behind IEquatable&lt;token&gt;, and it calls TokenEquals
        /// without a comparer. For example, two SEMI tokens reach TokenEquals, while a SEMI and a
        /// COLON return false at the tag check.
        /// </summary>
        public bool Equals(token obj) { if (this != null) { if (obj != null) { if (this._tag == obj._tag) return TokenEquals(this, obj, null); return false; } return false; } return obj == null; }

        /// <summary>
        /// Sealed, so every case class routes untyped equality through Equals(token). A null or
        /// non-token argument gives false.
        /// </summary>
        public sealed override bool Equals(object obj) { token other = obj as token; if (other != null) return this.Equals(other); return false; }

        /// <summary>
        /// Parse.token.KeywordCases.cs declares ATTRIBUTES' Item; its field and constructor are here.
        /// </summary>
        [Serializable, SpecialName]
        public partial class ATTRIBUTES : token
        {
            /// <summary>
            /// Read by the Item property declared in Parse.token.KeywordCases.cs. Being readonly,
            /// the field cannot be reassigned once the token is built.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            /// <summary>
            /// Internal, so code outside the assembly obtains an ATTRIBUTES only through its
            /// factory. It passes 5 to the base constructor, and that number is what Tag later
            /// returns for it.
            /// </summary>
            [DebuggerNonUserCode] internal ATTRIBUTES(Ast.Location item) : base(5) { this.item = item; }
        }

        /// <summary>
        /// A location-only case with tag 1. Like every case here, it holds one readonly field
        /// exposed through Item.
        /// </summary>
        [Serializable, SpecialName]
        public class SCOLON : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal SCOLON(Ast.Location item) : base(1) { this.item = item; }
            /// <summary>
            /// The first CompilationMapping number is the case's tag and the second is the field's
            /// position within the case, here 0 because the case has one field. F# reflection and
            /// printing use this pair to find the value.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.Field, 1, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// The case with tag 2; it stores only the location it was built with.
        /// </summary>
        [Serializable, SpecialName]
        public class ASCRIBED : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal ASCRIBED(Ast.Location item) : base(2) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 2, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// Named ByKeyword, and the constructor passes tag 3, which is what any tag test for this
        /// case has to compare against.
        /// </summary>
        [Serializable, SpecialName]
        public class ByKeyword : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal ByKeyword(Ast.Location item) : base(3) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 3, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// The case with tag 4. Its single location is readable through Item and cannot be
        /// reassigned.
        /// </summary>
        [Serializable, SpecialName]
        public class UNIVERSE : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal UNIVERSE(Ast.Location item) : base(4) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 4, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName]
        public class VAR : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            /// <summary>
            /// Passes 29, matching NewVAR's mapping and IsVAR above, so a token built here is
            /// recognised as VAR.
            /// </summary>
            [DebuggerNonUserCode] internal VAR(Ast.Location item) : base(29) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 29, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName]
        public class CONST : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal CONST(Ast.Location item) : base(30) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 30, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// AXIOM (31) follows CONST (30) in tag order, so an AXIOM sorts after a CONST whatever
        /// their locations.
        /// </summary>
        [Serializable, SpecialName]
        public class AXIOM : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal AXIOM(Ast.Location item) : base(31) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 31, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName]
        public class MODULE : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal MODULE(Ast.Location item) : base(32) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 32, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName]
        public class IMPORT : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal IMPORT(Ast.Location item) : base(33) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 33, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// THEN and ELSE below follow the same pattern: an internal constructor passes the case's
        /// tag to base, and Item returns the stored location.
        /// </summary>
        [Serializable, SpecialName]
        public class THEN : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal THEN(Ast.Location item) : base(34) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 34, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName]
        public class ELSE : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal ELSE(Ast.Location item) : base(35) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 35, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// The class behind NewLET; any change to its base value must be matched in IsLET and in
        /// its Field mapping.
        /// </summary>
        [Serializable, SpecialName]
        public class LetKeyword : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal LetKeyword(Ast.Location item) : base(36) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 36, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName]
        public class InKeyword : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal InKeyword(Ast.Location item) : base(37) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 37, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// The class behind NewFUN. Its tag, 38, appears in the constructor, in the Field mapping
        /// and in IsFUN.
        /// </summary>
        [Serializable, SpecialName]
        public class FunKeyword : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal FunKeyword(Ast.Location item) : base(38) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 38, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName]
        public class MATCH : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal MATCH(Ast.Location item) : base(39) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 39, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName]
        public class WITH : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal WITH(Ast.Location item) : base(40) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 40, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// The class behind NewCOLONCOLON, with tag 41 in both the constructor and the Field
        /// mapping.
        /// </summary>
        [Serializable, SpecialName]
        public class ColonColon : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal ColonColon(Ast.Location item) : base(41) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 41, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName]
        public class BAR : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal BAR(Ast.Location item) : base(42) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 42, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// RARROW and TILDERARROW below differ only in the tag they pass to base, 43 and 44.
        /// </summary>
        [Serializable, SpecialName]
        public class RARROW : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal RARROW(Ast.Location item) : base(43) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 43, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName]
        public class TILDERARROW : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal TILDERARROW(Ast.Location item) : base(44) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 44, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// DOLLAR and DOLLARDOLLAR below are told apart solely by the tags 45 and 46 that their
        /// constructors pass.
        /// </summary>
        [Serializable, SpecialName]
        public class DOLLAR : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal DOLLAR(Ast.Location item) : base(45) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 45, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName]
        public class DOLLARDOLLAR : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal DOLLARDOLLAR(Ast.Location item) : base(46) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 46, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName]
        public class HASH : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal HASH(Ast.Location item) : base(47) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 47, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// HASHDOT (48) is a separate case from HASH (47), so a hash followed by a dot never
        /// satisfies IsHASH.
        /// </summary>
        [Serializable, SpecialName]
        public class HASHDOT : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal HASHDOT(Ast.Location item) : base(48) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 48, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName]
        public class LBRACKETAT : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal LBRACKETAT(Ast.Location item) : base(49) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 49, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName]
        public class BACKSLASHSLASH : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal BACKSLASHSLASH(Ast.Location item) : base(50) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 50, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// AMPAMP and BARBAR below carry tags 51 and 52, matching their factories' mappings.
        /// </summary>
        [Serializable, SpecialName]
        public class AMPAMP : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal AMPAMP(Ast.Location item) : base(51) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 51, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName]
        public class BARBAR : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal BARBAR(Ast.Location item) : base(52) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 52, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// The class behind NewRPAREN. Unlike LPAREN, it is declared here, with tag 77.
        /// </summary>
        [Serializable, SpecialName]
        public class RPAREN : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal RPAREN(Ast.Location item) : base(77) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 77, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// The class behind NewLBRACECOLON, with tag 78, the last of the location-only cases.
        /// </summary>
        [Serializable, SpecialName]
        public class LBRACECOLON : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Ast.Location item;
            [DebuggerNonUserCode] internal LBRACECOLON(Ast.Location item) : base(78) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 78, 0), DebuggerNonUserCode]
            public Ast.Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// The first case whose Item is a tuple rather than a bare location. Equality and ordering
        /// of two LITBOOL tokens are left to the shared helpers, since both share tag 79.
        /// </summary>
        [Serializable, SpecialName]
        public class LITBOOL : token
        {
            /// <summary>
            /// Holds the tuple reference itself, so the location and the bool are read as Item1 and
            /// Item2 of the same Tuple object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Tuple<Ast.Location, bool> item;
            [DebuggerNonUserCode] internal LITBOOL(Tuple<Ast.Location, bool> item) : base(79) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 79, 0), DebuggerNonUserCode]
            public Tuple<Ast.Location, bool> Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// Carries the real literal's text alongside its location. Two LITREAL tokens with
        /// different text are told apart by the helpers, not by the tag.
        /// </summary>
        [Serializable, SpecialName]
        public class LITREAL : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Tuple<Ast.Location, string> item;
            [DebuggerNonUserCode] internal LITREAL(Tuple<Ast.Location, string> item) : base(80) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 80, 0), DebuggerNonUserCode]
            public Tuple<Ast.Location, string> Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// Carries the integer literal as a BigInteger, so the token itself never overflows
        /// whatever size the literal has.
        /// </summary>
        [Serializable, SpecialName]
        public class LITINT : token
        {
            /// <summary>
            /// Readonly, and Tuple's items cannot be reassigned, so neither the location reference
            /// nor the value can change after construction.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Tuple<Ast.Location, BigInteger> item;
            [DebuggerNonUserCode] internal LITINT(Tuple<Ast.Location, BigInteger> item) : base(81) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 81, 0), DebuggerNonUserCode]
            public Tuple<Ast.Location, BigInteger> Item { [DebuggerNonUserCode] get { return item; } }
        }

        /// <summary>
        /// The class behind NewID, with tag 82. Its name differs from the factory's, so match
        /// identifiers with IsID rather than by the name ID.
        /// </summary>
        [Serializable, SpecialName]
        public class Identifier : token
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly Tuple<Ast.Location, string> item;
            /// <summary>
            /// Stores the location-and-name tuple as given, with no check on either part, and
            /// passes 82, the number IsID compares against.
            /// </summary>
            [DebuggerNonUserCode] internal Identifier(Tuple<Ast.Location, string> item) : base(82) { this.item = item; }
            [CompilationMapping(SourceConstructFlags.Field, 82, 0), DebuggerNonUserCode]
            public Tuple<Ast.Location, string> Item { [DebuggerNonUserCode] get { return item; } }
        }
    }
}
