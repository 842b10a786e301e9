/*
 * Defines the values a parser builds: Location records where a token starts, and raw_exp is an F#
 * union of 32 cases. Twenty-six cases hold only a Location. RDecl, RQualifier, RString and IdExp
 * also hold a string, IntExp holds a BigInteger, and RList holds a list of further nodes, which is
 * how trees nest. Nodes are made only through the NewXxx factories; each constructs its case class
 * with a fixed tag. That tag drives the casts in Equals and the CompilationMapping indices that F#
 * reflection and "%A" printing use. Locations order by file, line, column and position, and
 * equality on both types is structural.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using System;
using System.Collections;
using System.Diagnostics;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

public static partial class Ast
{
    /// <summary>
    /// Where a token starts: the file name, the line and column (both from 1) and the absolute
    /// offset in the input (from 0). Records compare field by field in this order.
    /// </summary>
    [Serializable]
    [CompilationMapping(SourceConstructFlags.RecordType)]
    public sealed class Location : IEquatable<Location>, IStructuralEquatable, IComparable<Location>, IComparable, IStructuralComparable
    {
        /// <summary>
        /// May be null: equality treats two nulls as equal, the hash uses 0 for it, and
        /// CompareOrdinal sorts null before any non-null name.
        /// </summary>
        internal readonly string fileName;
        internal readonly int line;
        internal readonly int column;
        /// <summary>
        /// The last tiebreaker in CompareTo, so two Locations that share file, line and column
        /// still differ when their offsets differ.
        /// </summary>
        internal readonly int position;

        /// <summary>
        /// Stores the values as given, with no range or null checks, so negative numbers and a null
        /// file name are accepted.
        /// </summary>
        public Location(string fileName, int line, int column, int position)
        {
            this.fileName = fileName;
            this.line = line;
            this.column = column;
            this.position = position;
        }

        /// <summary>
        /// Field indices 0 to 3 tell F# reflection the record's field order, which "%A" printing
        /// follows; they must stay in constructor parameter order.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 0)]
        public string FileName { get { return fileName; } }

        [CompilationMapping(SourceConstructFlags.Field, 1)]
        public int Line { get { return line; } }

        [CompilationMapping(SourceConstructFlags.Field, 2)]
        public int Column { get { return column; } }

        [CompilationMapping(SourceConstructFlags.Field, 3)]
        public int Position { get { return position; } }

        /// <summary>
        /// Formats through F#'s "%+A" structured printing, which reads the Field mappings to print
        /// each field by name.
        /// </summary>
        public override string ToString() { return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<Location, string>, Unit, string, string, Location>("%+A")).Invoke(this); }

        /// <summary>
        /// The comparer argument is ignored and fields are compared in declaration order, stopping
        /// at the first difference. For example ("a", 3, 1, 20) against ("a", 2, 9, 40) gives a
        /// positive result at the line step, so column and position are never read. A null argument
        /// gives 1, so every Location sorts after null. An argument of another type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public int CompareTo(object obj, IComparer comp)
        {
            Location other = (Location)obj;
            if (other == null) return 1;
            // Ordinal comparison works on UTF-16 code units, so "B" sorts before "a". It matches
            // the ordinal string.Equals in Equals, so CompareTo returns 0 exactly when Equals is
            // true.
            int order = string.CompareOrdinal(fileName, other.fileName);
            if (order != 0) return order;
            order = line.CompareTo(other.line);
            if (order != 0) return order;
            order = column.CompareTo(other.column);
            if (order != 0) return order;
            return position.CompareTo(other.position);
        }

        /// <summary>
        /// Passes the F# generic comparer, which the three-argument overload ignores.
        /// </summary>
        public int CompareTo(Location obj) { return CompareTo(obj, LanguagePrimitives.GenericComparer); }

        /// <summary>
        /// The cast throws InvalidCastException for a non-Location argument; null reaches the null
        /// check and yields 1.
        /// </summary>
        public int CompareTo(object obj) { return CompareTo((Location)obj, LanguagePrimitives.GenericComparer); }

        /// <summary>
        /// Folds the four fields in reverse declaration order, starting from 0; each step adds the
        /// constant, the field and the running hash shifted left by 6 and right by 2. Every field
        /// that Equals compares feeds in, so equal Locations always hash equally. The comparer
        /// argument is not used.
        /// </summary>
        public int GetHashCode(IEqualityComparer comp)
        {
            int hash = 0;
            // With hash still 0 both shifts give 0, so this step yields the constant plus
            // position; for position 5 that is -1640531522.
            hash = -1640531527 + (position + ((hash << 6) + (hash >> 2)));
            hash = -1640531527 + (column + ((hash << 6) + (hash >> 2)));
            hash = -1640531527 + (line + ((hash << 6) + (hash >> 2)));
            // The file name enters last, through string.GetHashCode; a null name contributes 0.
            return -1640531527 + ((fileName != null ? fileName.GetHashCode() : 0) + ((hash << 6) + (hash >> 2)));
        }

        /// <summary>
        /// Sealed so that a subclass cannot break agreement with Equals.
        /// </summary>
        public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }

        /// <summary>
        /// Ignores the comparer and defers to the typed Equals; an object of another type becomes
        /// null through "as" and so compares unequal.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp) { return Equals(obj as Location); }

        public bool Equals(Location obj)
        {
            // Checks the same four fields that CompareTo orders by, with ordinal string equality,
            // so the two methods agree on which Locations match.
            return obj != null && string.Equals(fileName, obj.fileName) && line == obj.line && column == obj.column && position == obj.position;
        }

        /// <summary>
        /// Non-Location objects become null through "as" and give false.
        /// </summary>
        public sealed override bool Equals(object obj) { return Equals(obj as Location); }
    }

    /// <summary>
    /// A node of the raw syntax tree built by the parser actions. Each case is a nested class with
    /// its own tag; ordering and hashing are in Ast.raw_exp.OrderingAndHashing.cs, equality here
    /// agrees with them.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public abstract partial class raw_exp : IEquatable<raw_exp>, IStructuralEquatable, IComparable<raw_exp>, IComparable, IStructuralComparable
    {
        /// <summary>
        /// Union-case index, set once by the case constructor. It must equal the index on the
        /// case's factory and Item mappings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly int _tag;

        /// <summary>
        /// Internal, so only the nested case classes in this assembly can derive. The tag passed
        /// here must be that case's index, because Equals switches on it and then casts.
        /// </summary>
        [DebuggerNonUserCode]
        internal raw_exp(int _tag) { this._tag = _tag; }

        /// <summary>
        /// Public view of the case index, 0 to 31; the switch in Equals reads it.
        /// </summary>
        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public int Tag { [DebuggerNonUserCode] get { return _tag; } }

        /// <summary>
        /// Each factory returns the base type and carries the UnionCase index that F# reflection
        /// uses to pair the factory with its case. Five factories construct classes whose names
        /// differ from the case: LetExp, FunExp, LtGtExp, IntExp and IdExp.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
        public static raw_exp NewRLet(Location item) { return new LetExp(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
        public static raw_exp NewRFun(Location item) { return new FunExp(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
        public static raw_exp NewRArrow(Location item) { return new RArrow(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
        public static raw_exp NewRTildeArrow(Location item) { return new RTildeArrow(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
        public static raw_exp NewRDollarDollar(Location item) { return new RDollarDollar(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
        public static raw_exp NewRPlus(Location item) { return new RPlus(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 6)]
        public static raw_exp NewRRefine(Location item) { return new RRefine(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 7)]
        public static raw_exp NewRLtGt(Location item) { return new LtGtExp(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 8)]
        public static raw_exp NewRMeta(Location item) { return new RMeta(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 9)]
        public static raw_exp NewRComma(Location item) { return new RComma(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 10)]
        public static raw_exp NewRAttribute(Location item) { return new RAttribute(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 11)]
        public static raw_exp NewRAttributes(Location item) { return new RAttributes(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 12)]
        public static raw_exp NewRDecreases(Location item) { return new RDecreases(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 13)]
        public static raw_exp NewRDollar(Location item) { return new RDollar(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 14)]
        public static raw_exp NewRHash(Location item) { return new RHash(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 15)]
        public static raw_exp NewRColon(Location item) { return new RColon(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 16)]
        public static raw_exp NewRSColon(Location item) { return new RSColon(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 17)]
        public static raw_exp NewRSemi(Location item) { return new RSemi(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 18)]
        public static raw_exp NewRMatch(Location item) { return new RMatch(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 19)]
        public static raw_exp NewRWith(Location item) { return new RWith(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 20)]
        public static raw_exp NewRBar(Location item) { return new RBar(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 21)]
        public static raw_exp NewRHashDot(Location item) { return new RHashDot(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 22)]
        public static raw_exp NewRType(Location item) { return new RType(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 23)]
        public static raw_exp NewRAscribed(Location item) { return new RAscribed(item); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 24)]
        public static raw_exp NewRPattern(Location item) { return new RPattern(item); }

        /// <summary>
        /// The first two-field case: a Location plus a string, compared in that order by Equals.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 25)]
        public static raw_exp NewRDecl(Location item1, string item2) { return new RDecl(item1, item2); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 26)]
        public static raw_exp NewRQualifier(Location item1, string item2) { return new RQualifier(item1, item2); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 27)]
        public static raw_exp NewRUnitValue(Location item) { return new RUnitValue(item); }

        /// <summary>
        /// The literal is arbitrary precision, so any integer token value fits without overflow.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 28)]
        public static raw_exp NewRInt(Location item1, BigInteger item2) { return new IntExp(item1, item2); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 29)]
        public static raw_exp NewRString(Location item1, string item2) { return new RString(item1, item2); }

        [CompilationMapping(SourceConstructFlags.UnionCase, 30)]
        public static raw_exp NewRId(Location item1, string item2) { return new IdExp(item1, item2); }

        /// <summary>
        /// The only case that nests nodes; the list may be empty, and its elements can be further
        /// RLists.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 31)]
        public static raw_exp NewRList(FSharpList<raw_exp> item) { return new RList(item); }
        /// <summary>
        /// The only case test on the class. ParenthesizedReduction reads it before casting a node
        /// to RList; other cases can be told apart by Tag.
        /// </summary>
        [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsRList { [DebuggerNonUserCode] get { return Tag == 31; } }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class LetExp : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            /// <summary>
            /// Passes 0, which must agree with NewRLet's UnionCase index, the Field(0, 0) mapping
            /// below, and case 0 in Equals, where the node is cast to LetExp.
            /// </summary>
            [DebuggerNonUserCode]
            internal LetExp(Location item) : base(0) { this.item = item; }

            /// <summary>
            /// Field(case, field): case 0, field 0. F# reflection lists a case's fields in this
            /// order.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.Field, 0, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class FunExp : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            /// <summary>
            /// Tag 1 is RFun's index; Equals case 1 casts to FunExp on the strength of it.
            /// </summary>
            [DebuggerNonUserCode]
            internal FunExp(Location item) : base(1) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 1, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RArrow : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RArrow(Location item) : base(2) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 2, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RTildeArrow : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RTildeArrow(Location item) : base(3) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 3, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RDollarDollar : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RDollarDollar(Location item) : base(4) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 4, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RPlus : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RPlus(Location item) : base(5) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 5, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RRefine : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RRefine(Location item) : base(6) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 6, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class LtGtExp : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal LtGtExp(Location item) : base(7) { this.item = item; }

            /// <summary>
            /// Case 7 is RLtGt, but the class is LtGtExp, so F# reflection also reads the private
            /// RLtGtItem mapping declared on the base type.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.Field, 7, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RMeta : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RMeta(Location item) : base(8) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 8, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RComma : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RComma(Location item) : base(9) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 9, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RAttribute : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RAttribute(Location item) : base(10) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 10, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RAttributes : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RAttributes(Location item) : base(11) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 11, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RDecreases : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RDecreases(Location item) : base(12) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 12, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RDollar : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RDollar(Location item) : base(13) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 13, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RHash : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RHash(Location item) : base(14) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 14, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RColon : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RColon(Location item) : base(15) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 15, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RSColon : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RSColon(Location item) : base(16) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 16, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RSemi : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RSemi(Location item) : base(17) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 17, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RMatch : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RMatch(Location item) : base(18) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 18, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RWith : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RWith(Location item) : base(19) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 19, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RBar : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RBar(Location item) : base(20) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 20, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RHashDot : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RHashDot(Location item) : base(21) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 21, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RType : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RType(Location item) : base(22) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 22, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RAscribed : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RAscribed(Location item) : base(23) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 23, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RPattern : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RPattern(Location item) : base(24) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 24, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RDecl : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item1;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly string item2;

            /// <summary>
            /// Both fields are stored as given; Equals compares the Location first and then the
            /// string, ordinally.
            /// </summary>
            [DebuggerNonUserCode]
            internal RDecl(Location item1, string item2) : base(25) { this.item1 = item1; this.item2 = item2; }

            [CompilationMapping(SourceConstructFlags.Field, 25, 0), DebuggerNonUserCode]
            public Location Item1 { [DebuggerNonUserCode] get { return item1; } }

            [CompilationMapping(SourceConstructFlags.Field, 25, 1), DebuggerNonUserCode]
            public string Item2 { [DebuggerNonUserCode] get { return item2; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RQualifier : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item1;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly string item2;

            [DebuggerNonUserCode]
            internal RQualifier(Location item1, string item2) : base(26) { this.item1 = item1; this.item2 = item2; }

            [CompilationMapping(SourceConstructFlags.Field, 26, 0), DebuggerNonUserCode]
            public Location Item1 { [DebuggerNonUserCode] get { return item1; } }

            [CompilationMapping(SourceConstructFlags.Field, 26, 1), DebuggerNonUserCode]
            public string Item2 { [DebuggerNonUserCode] get { return item2; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RUnitValue : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item;

            [DebuggerNonUserCode]
            internal RUnitValue(Location item) : base(27) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 27, 0), DebuggerNonUserCode]
            public Location Item { [DebuggerNonUserCode] get { return item; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class IntExp : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item1;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly BigInteger item2;

            /// <summary>
            /// Tag 28 is RInt's index; the private RIntItem1 and RIntItem2 getters on the base type
            /// mirror these two fields for F# reflection.
            /// </summary>
            [DebuggerNonUserCode]
            internal IntExp(Location item1, BigInteger item2) : base(28) { this.item1 = item1; this.item2 = item2; }

            [CompilationMapping(SourceConstructFlags.Field, 28, 0), DebuggerNonUserCode]
            public Location Item1 { [DebuggerNonUserCode] get { return item1; } }

            /// <summary>
            /// Field(28, 1): the second field of case 28, compared through F# generic equality in
            /// Equals.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.Field, 28, 1), DebuggerNonUserCode]
            public BigInteger Item2 { [DebuggerNonUserCode] get { return item2; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RString : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item1;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly string item2;

            /// <summary>
            /// The string payload is stored as given; equality compares it ordinally, and two nulls
            /// match.
            /// </summary>
            [DebuggerNonUserCode]
            internal RString(Location item1, string item2) : base(29) { this.item1 = item1; this.item2 = item2; }

            [CompilationMapping(SourceConstructFlags.Field, 29, 0), DebuggerNonUserCode]
            public Location Item1 { [DebuggerNonUserCode] get { return item1; } }

            [CompilationMapping(SourceConstructFlags.Field, 29, 1), DebuggerNonUserCode]
            public string Item2 { [DebuggerNonUserCode] get { return item2; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class IdExp : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Location item1;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly string item2;

            /// <summary>
            /// Tag 30 is RId's index. The identifier text and its Location are both part of
            /// equality, so the same name at two places gives unequal nodes.
            /// </summary>
            [DebuggerNonUserCode]
            internal IdExp(Location item1, string item2) : base(30) { this.item1 = item1; this.item2 = item2; }

            [CompilationMapping(SourceConstructFlags.Field, 30, 0), DebuggerNonUserCode]
            public Location Item1 { [DebuggerNonUserCode] get { return item1; } }

            [CompilationMapping(SourceConstructFlags.Field, 30, 1), DebuggerNonUserCode]
            public string Item2 { [DebuggerNonUserCode] get { return item2; } }
        }

        [Serializable, SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class RList : raw_exp
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly FSharpList<raw_exp> item;

            /// <summary>
            /// Keeps the list reference as given. Equality compares it element by element, so two
            /// RLists match only when they have the same length and pairwise equal nodes.
            /// </summary>
            [DebuggerNonUserCode]
            internal RList(FSharpList<raw_exp> item) : base(31) { this.item = item; }

            [CompilationMapping(SourceConstructFlags.Field, 31, 0), DebuggerNonUserCode]
            public FSharpList<raw_exp> Item { [DebuggerNonUserCode] get { return item; } }
        }

        // F# reflection, and so %A, looks for a case's fields on the nested type named after the
        // case. Five case classes are named otherwise (LetExp for RLet and so on), so it falls back
        // to this base type and finds their fields here. ToString's "%+A" reads private members too.
        // Each getter casts, so it is valid only on a node of its own case.
        [CompilationMapping(SourceConstructFlags.Field, 0, 0), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Location RLetItem { get { return ((LetExp)this).item; } }

        /// <summary>
        /// Like RLetItem, casts to its own case class; reading it on a node of another case throws
        /// InvalidCastException.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 1, 0), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Location RFunItem { get { return ((FunExp)this).item; } }

        [CompilationMapping(SourceConstructFlags.Field, 7, 0), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Location RLtGtItem { get { return ((LtGtExp)this).item; } }

        [CompilationMapping(SourceConstructFlags.Field, 28, 0), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Location RIntItem1 { get { return ((IntExp)this).item1; } }

        /// <summary>
        /// Exposes IntExp's BigInteger as case 28's second field so printing shows the literal's
        /// value.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 28, 1), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BigInteger RIntItem2 { get { return ((IntExp)this).item2; } }

        [CompilationMapping(SourceConstructFlags.Field, 30, 0), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Location RIdItem1 { get { return ((IdExp)this).item1; } }

        [CompilationMapping(SourceConstructFlags.Field, 30, 1), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string RIdItem2 { get { return ((IdExp)this).item2; } }

        /// <summary>
        /// Called through the DebuggerDisplay attributes on the base type and on every case class,
        /// so the debugger shows the same structured text for any node; it uses the "%+0.8A"
        /// format, not ToString's "%+A".
        /// </summary>
        [SpecialName, DebuggerNonUserCode]
        internal object __DebugDisplay() { return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<raw_exp, string>, Unit, string, string, string>("%+0.8A")).Invoke(this); }

        /// <summary>
        /// Prints through F#'s "%+A" structured formatting: the case name and its payload, nested
        /// lists included. For display only.
        /// </summary>
        public override string ToString() { return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<raw_exp, string>, Unit, string, string, raw_exp>("%+A")).Invoke(this); }

        /// <summary>
        /// Passes the F# generic comparer to the comparer overload of CompareTo.
        /// </summary>
        public int CompareTo(raw_exp obj) { return CompareTo(obj, LanguagePrimitives.GenericComparer); }

        /// <summary>
        /// An argument of another type throws InvalidCastException, as in
        /// Ast.raw_exp.OrderingAndHashing.cs.
        /// </summary>
        public int CompareTo(object obj) { return CompareTo((raw_exp)obj, LanguagePrimitives.GenericComparer); }

        /// <summary>
        /// Structural equality: same tag, then the fields of that case in order. Nodes of
        /// different kinds, null and objects of other types are unequal.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp)
        {
            // "as" turns an object of another type into null, which the next line rejects along
            // with a null argument.
            raw_exp other = obj as raw_exp;
            // Comparing tags first makes every cast in the switch valid, since equal tags mean the
            // same case class. For example RComma and RSemi built at the same Location have tags 9
            // and 17, so they are unequal without their fields being read.
            if (other == null || _tag != other._tag) return false;
            switch (Tag)
            {
                // Location.Equals with a comparer ignores the comparer and compares file, line,
                // column and position.
                case 0: return ((LetExp)this).item.Equals(((LetExp)other).item, comp);
                case 1: return ((FunExp)this).item.Equals(((FunExp)other).item, comp);
                case 2: return ((RArrow)this).item.Equals(((RArrow)other).item, comp);
                case 3: return ((RTildeArrow)this).item.Equals(((RTildeArrow)other).item, comp);
                case 4: return ((RDollarDollar)this).item.Equals(((RDollarDollar)other).item, comp);
                case 5: return ((RPlus)this).item.Equals(((RPlus)other).item, comp);
                case 6: return ((RRefine)this).item.Equals(((RRefine)other).item, comp);
                case 7: return ((LtGtExp)this).item.Equals(((LtGtExp)other).item, comp);
                case 8: return ((RMeta)this).item.Equals(((RMeta)other).item, comp);
                case 9: return ((RComma)this).item.Equals(((RComma)other).item, comp);
                case 10: return ((RAttribute)this).item.Equals(((RAttribute)other).item, comp);
                case 11: return ((RAttributes)this).item.Equals(((RAttributes)other).item, comp);
                case 12: return ((RDecreases)this).item.Equals(((RDecreases)other).item, comp);
                case 13: return ((RDollar)this).item.Equals(((RDollar)other).item, comp);
                case 14: return ((RHash)this).item.Equals(((RHash)other).item, comp);
                case 15: return ((RColon)this).item.Equals(((RColon)other).item, comp);
                case 16: return ((RSColon)this).item.Equals(((RSColon)other).item, comp);
                case 17: return ((RSemi)this).item.Equals(((RSemi)other).item, comp);
                case 18: return ((RMatch)this).item.Equals(((RMatch)other).item, comp);
                case 19: return ((RWith)this).item.Equals(((RWith)other).item, comp);
                case 20: return ((RBar)this).item.Equals(((RBar)other).item, comp);
                case 21: return ((RHashDot)this).item.Equals(((RHashDot)other).item, comp);
                case 22: return ((RType)this).item.Equals(((RType)other).item, comp);
                case 23: return ((RAscribed)this).item.Equals(((RAscribed)other).item, comp);
                case 24: return ((RPattern)this).item.Equals(((RPattern)other).item, comp);
                // string.Equals is ordinal and treats two nulls as equal, matching Location's own
                // string check.
                case 25: { RDecl x = (RDecl)this, y = (RDecl)other; return x.item1.Equals(y.item1, comp) && string.Equals(x.item2, y.item2); }
                case 26: { RQualifier x = (RQualifier)this, y = (RQualifier)other; return x.item1.Equals(y.item1, comp) && string.Equals(x.item2, y.item2); }
                case 27: return ((RUnitValue)this).item.Equals(((RUnitValue)other).item, comp);
                // BigInteger values are compared through F# generic equality using the supplied
                // comparer.
                case 28: { IntExp x = (IntExp)this, y = (IntExp)other; return x.item1.Equals(y.item1, comp) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<BigInteger>(comp, x.item2, y.item2); }
                case 29: { RString x = (RString)this, y = (RString)other; return x.item1.Equals(y.item1, comp) && string.Equals(x.item2, y.item2); }
                case 30: { IdExp x = (IdExp)this, y = (IdExp)other; return x.item1.Equals(y.item1, comp) && string.Equals(x.item2, y.item2); }
                // FSharpList structural equality walks both lists together and compares elements
                // through this Equals with the same comparer, so nested RLists are compared
                // recursively; lists of different lengths are unequal.
                case 31: return ((RList)this).item.Equals(((RList)other).item, comp);
            }
            return true;
        }

        /// <summary>
        /// Uses the F# generic equality comparer, the same one the two-argument overload receives
        /// from F# structural comparisons.
        /// </summary>
        public bool Equals(raw_exp obj) { return Equals(obj, LanguagePrimitives.GenericEqualityComparer); }

        /// <summary>
        /// "as" gives null for other types, so they compare unequal instead of throwing.
        /// </summary>
        public sealed override bool Equals(object obj) { return Equals(obj as raw_exp); }
    }
}
