/*
 * Gives the raw_exp union a structural ordering and hash that work node by node. CompareTo first
 * orders two nodes by their case tag. When the tags match, it casts both nodes to that case and
 * compares their payloads field by field. GetHashCode seeds a running value with the case tag and
 * folds each payload field into it with a shift-and-add step. Both methods pass the caller's
 * comparer down into nested payload calls, except for string fields, which are compared ordinally
 * and hashed with string.GetHashCode whatever comparer is given. The parameterless GetHashCode
 * sends its call to the comparer-taking overload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

public static partial class Ast{
    public abstract partial class raw_exp : IEquatable<raw_exp>, IStructuralEquatable, IComparable<raw_exp>, IComparable, IStructuralComparable {
        /// <summary>
        /// Orders this node against obj. It ranks by case tag first, then by the fields of the
        /// matching case. It returns a negative number, zero or a positive number, and the result
        /// may be any size, not only -1 or 1.
        /// </summary>
        public int CompareTo(object obj, IComparer comp)
        {
            // A null obj casts to a null other and takes the null branches below. An object of any
            // other type makes this cast throw InvalidCastException.
            raw_exp other = (raw_exp)obj;
            int result;
            if (this != null)
            {
                if (other != null)
                {
                    // The raw tag fields are read once here, so that the mismatch fallback further
                    // down can subtract them.
                    int tag = _tag;
                    int otherTag = other._tag;
                    // The per-case payload comparison runs only when both nodes are the same case.
                    // That is what makes the downcasts to a single case type inside the switch
                    // valid for both this and other.
                    if (tag == otherTag)
                    {
                        // Each case casts both sides to the same case type and returns early. The
                        // only way to reach the tag subtraction below is to have differing tags.
                        switch (Tag)
                        {
                            case 0:
                                {
                                    // Cases 0 through 24 each carry one payload field. Each
                                    // compares that field with the payload's own comparer-aware
                                    // CompareTo, so the result is whatever ordering the payload
                                    // type defines.
                                    LetExp x = (LetExp)this;
                                    LetExp y = (LetExp)other;
                                    // The comparer is handed down so that a custom IComparer also
                                    // applies inside nested nodes, not just at this level.
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 1:
                                {
                                    FunExp x = (FunExp)this;
                                    FunExp y = (FunExp)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 2:
                                {
                                    RArrow x = (RArrow)this;
                                    RArrow y = (RArrow)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 3:
                                {
                                    RTildeArrow x = (RTildeArrow)this;
                                    RTildeArrow y = (RTildeArrow)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 4:
                                {
                                    RDollarDollar x = (RDollarDollar)this;
                                    RDollarDollar y = (RDollarDollar)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 5:
                                {
                                    RPlus x = (RPlus)this;
                                    RPlus y = (RPlus)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 6:
                                {
                                    RRefine x = (RRefine)this;
                                    RRefine y = (RRefine)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 7:
                                {
                                    LtGtExp x = (LtGtExp)this;
                                    LtGtExp y = (LtGtExp)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 8:
                                {
                                    RMeta x = (RMeta)this;
                                    RMeta y = (RMeta)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 9:
                                {
                                    RComma x = (RComma)this;
                                    RComma y = (RComma)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 10:
                                {
                                    RAttribute x = (RAttribute)this;
                                    RAttribute y = (RAttribute)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 11:
                                {
                                    RAttributes x = (RAttributes)this;
                                    RAttributes y = (RAttributes)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 12:
                                {
                                    RDecreases x = (RDecreases)this;
                                    RDecreases y = (RDecreases)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 13:
                                {
                                    RDollar x = (RDollar)this;
                                    RDollar y = (RDollar)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 14:
                                {
                                    RHash x = (RHash)this;
                                    RHash y = (RHash)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 15:
                                {
                                    RColon x = (RColon)this;
                                    RColon y = (RColon)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 16:
                                {
                                    RSColon x = (RSColon)this;
                                    RSColon y = (RSColon)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 17:
                                {
                                    RSemi x = (RSemi)this;
                                    RSemi y = (RSemi)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 18:
                                {
                                    RMatch x = (RMatch)this;
                                    RMatch y = (RMatch)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 19:
                                {
                                    RWith x = (RWith)this;
                                    RWith y = (RWith)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 20:
                                {
                                    RBar x = (RBar)this;
                                    RBar y = (RBar)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 21:
                                {
                                    RHashDot x = (RHashDot)this;
                                    RHashDot y = (RHashDot)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 22:
                                {
                                    RType x = (RType)this;
                                    RType y = (RType)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 23:
                                {
                                    RAscribed x = (RAscribed)this;
                                    RAscribed y = (RAscribed)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 24:
                                {
                                    RPattern x = (RPattern)this;
                                    RPattern y = (RPattern)other;
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 25:
                                {
                                    RDecl x = (RDecl)this;
                                    RDecl y = (RDecl)other;
                                    // Two-field cases compare lexicographically: the first field
                                    // decides the order, and the second is consulted only on a
                                    // tie.
                                    int order = x.item1.CompareTo(y.item1, comp);
                                    // Any nonzero result from the first field is returned
                                    // unchanged. A zero falls through to the string comparison.
                                    if (order < 0)
                                    {
                                        return order;
                                    }
                                    if (order > 0)
                                    {
                                        return order;
                                    }
                                    // The string tiebreak uses ordinal comparison, so it ignores
                                    // the comp argument and culture settings and compares UTF-16
                                    // code units. For example, "ab" against "b" is negative
                                    // because 'a' (97) is below 'b' (98). Under ordinal rules a
                                    // null string sorts before any non-null string, and two nulls
                                    // are equal.
                                    return string.CompareOrdinal(x.item2, y.item2);
                                }
                            case 26:
                                {
                                    RQualifier x = (RQualifier)this;
                                    RQualifier y = (RQualifier)other;
                                    // Same lexicographic scheme as the RDecl case: the first field
                                    // decides, then an ordinal string tiebreak.
                                    int order = x.item1.CompareTo(y.item1, comp);
                                    if (order < 0)
                                    {
                                        return order;
                                    }
                                    if (order > 0)
                                    {
                                        return order;
                                    }
                                    // As above, the ordinal comparison ignores comp, so two
                                    // qualifiers that differ only by culture-sensitive equivalence
                                    // still order apart.
                                    return string.CompareOrdinal(x.item2, y.item2);
                                }
                            case 27:
                                {
                                    RUnitValue x = (RUnitValue)this;
                                    RUnitValue y = (RUnitValue)other;
                                    // Single-field case with the same pattern as cases 0 to 24.
                                    return x.item.CompareTo(y.item, comp);
                                }
                            case 28:
                                {
                                    IntExp x = (IntExp)this;
                                    IntExp y = (IntExp)other;
                                    // The first field is ordered first. The BigInteger second
                                    // field is compared only when the first fields tie.
                                    int order = x.item1.CompareTo(y.item1, comp);
                                    if (order < 0)
                                    {
                                        return order;
                                    }
                                    if (order > 0)
                                    {
                                        return order;
                                    }
                                    // The BigInteger tiebreak goes through F#'s generic comparison
                                    // with comp. This keeps numeric order, so 2 sorts before 10,
                                    // unlike a string comparison.
                                    return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<BigInteger>(comp, x.item2, y.item2);
                                }
                            case 29:
                                {
                                    RString x = (RString)this;
                                    RString y = (RString)other;
                                    // String-literal nodes order by their first field, then by the
                                    // literal text compared ordinally.
                                    int order = x.item1.CompareTo(y.item1, comp);
                                    if (order < 0)
                                    {
                                        return order;
                                    }
                                    if (order > 0)
                                    {
                                        return order;
                                    }
                                    return string.CompareOrdinal(x.item2, y.item2);
                                }
                            case 30:
                                {
                                    IdExp x = (IdExp)this;
                                    IdExp y = (IdExp)other;
                                    // Identifier nodes order by their first field, then by the
                                    // identifier text compared ordinally, which is case-sensitive.
                                    int order = x.item1.CompareTo(y.item1, comp);
                                    if (order < 0)
                                    {
                                        return order;
                                    }
                                    if (order > 0)
                                    {
                                        return order;
                                    }
                                    return string.CompareOrdinal(x.item2, y.item2);
                                }
                            case 31:
                                {
                                    RList x = (RList)this;
                                    RList y = (RList)other;
                                    // The list payload's own comparer-aware CompareTo decides the
                                    // order.
                                    return x.item.CompareTo(y.item, comp);
                                }
                        }
                    }
                    // Nodes of different cases order by tag number alone and never inspect
                    // payloads. For example, a LetExp (tag 0) against an RList (tag 31) gives 0 -
                    // 31 = -31, so cases sort in declaration order. Tags stay within 0 to 31, so
                    // the subtraction cannot overflow.
                    result = tag - otherTag;
                }
                else
                {
                    // A non-null node ranks after a null one.
                    result = 1;
                }
            }
            else
            {
                // From the null side the ordering mirrors the branch above: null sorts before
                // non-null, and two nulls compare equal.
                if (other != null)
                {
                    result = -1;
                }
                else
                {
                    result = 0;
                }
            }
            return result;
        }
        /// <summary>
        /// Hashes the node by mixing its case tag with each payload field through comp. The case
        /// and fields it visits are the same ones CompareTo inspects.
        /// </summary>
        public int GetHashCode(IEqualityComparer comp)
        {
            int result;
            if (this != null)
            {
                // The starting value of zero is what a node returns if no case below matches.
                int hash = 0;
                switch (Tag)
                {
                    case 0:
                        {
                            LetExp node = (LetExp)this;
                            // The seed is the case tag, so two nodes of different cases with equal
                            // payloads still tend to hash apart.
                            hash = 0;
                            // Each step computes constant + (fieldHash + (hash << 6) + (hash >>
                            // 2)). With seed 0 the shifts add nothing, giving -1640531527 + h.
                            // With seed 1 they add 64 + 0, giving -1640531527 + h + 64. In the
                            // default unchecked context the additions wrap around on overflow
                            // instead of throwing, and >> on int is an arithmetic shift that keeps
                            // the sign.
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 1:
                        {
                            FunExp node = (FunExp)this;
                            hash = 1;
                            // Tag 1 as seed: (1 << 6) + (1 >> 2) = 64, so the FunExp payload hash
                            // is offset by 64 more than a LetExp payload hash with the same value.
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 2:
                        {
                            RArrow node = (RArrow)this;
                            hash = 2;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 3:
                        {
                            RTildeArrow node = (RTildeArrow)this;
                            hash = 3;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 4:
                        {
                            RDollarDollar node = (RDollarDollar)this;
                            hash = 4;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 5:
                        {
                            RPlus node = (RPlus)this;
                            hash = 5;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 6:
                        {
                            RRefine node = (RRefine)this;
                            hash = 6;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 7:
                        {
                            LtGtExp node = (LtGtExp)this;
                            hash = 7;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 8:
                        {
                            RMeta node = (RMeta)this;
                            hash = 8;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 9:
                        {
                            RComma node = (RComma)this;
                            hash = 9;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 10:
                        {
                            RAttribute node = (RAttribute)this;
                            hash = 10;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 11:
                        {
                            RAttributes node = (RAttributes)this;
                            hash = 11;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 12:
                        {
                            RDecreases node = (RDecreases)this;
                            hash = 12;
                            // Tag 12 as seed: (12 << 6) + (12 >> 2) = 768 + 3 = 771, which is
                            // added to the payload hash before the constant.
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 13:
                        {
                            RDollar node = (RDollar)this;
                            hash = 13;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 14:
                        {
                            RHash node = (RHash)this;
                            hash = 14;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 15:
                        {
                            RColon node = (RColon)this;
                            hash = 15;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 16:
                        {
                            RSColon node = (RSColon)this;
                            hash = 16;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 17:
                        {
                            RSemi node = (RSemi)this;
                            hash = 17;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 18:
                        {
                            RMatch node = (RMatch)this;
                            hash = 18;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 19:
                        {
                            RWith node = (RWith)this;
                            hash = 19;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 20:
                        {
                            RBar node = (RBar)this;
                            hash = 20;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 21:
                        {
                            RHashDot node = (RHashDot)this;
                            hash = 21;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 22:
                        {
                            RType node = (RType)this;
                            hash = 22;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 23:
                        {
                            RAscribed node = (RAscribed)this;
                            hash = 23;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 24:
                        {
                            RPattern node = (RPattern)this;
                            hash = 24;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 25:
                        {
                            RDecl node = (RDecl)this;
                            hash = 25;
                            // Two-field cases fold the second field in before the first, which is
                            // the reverse of the order CompareTo uses. Because each step shifts
                            // the earlier value, swapping these two lines would change every hash
                            // of this case. A null string contributes 0, and string.GetHashCode
                            // ignores comp.
                            hash = -1640531527 + ((node.item2 != null ? node.item2.GetHashCode() : 0) + ((hash << 6) + (hash >> 2)));
                            // The first field is folded in last, on top of the already-mixed tag
                            // and string hash, and it uses comp so nested nodes are hashed the
                            // same way.
                            hash = -1640531527 + (node.item1.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 26:
                        {
                            RQualifier node = (RQualifier)this;
                            hash = 26;
                            // Same two-step mix as RDecl: the string field first, with null
                            // counted as 0, then the first field through comp.
                            hash = -1640531527 + ((node.item2 != null ? node.item2.GetHashCode() : 0) + ((hash << 6) + (hash >> 2)));
                            hash = -1640531527 + (node.item1.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 27:
                        {
                            RUnitValue node = (RUnitValue)this;
                            hash = 27;
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 28:
                        {
                            IntExp node = (IntExp)this;
                            hash = 28;
                            // The BigInteger field is hashed through F#'s generic hash with comp,
                            // so numerically equal values give the same contribution.
                            hash = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, node.item2) + ((hash << 6) + (hash >> 2)));
                            // The first field goes in second, so its hash is combined with the
                            // shifted tag-and-number value, not added to the bare seed.
                            hash = -1640531527 + (node.item1.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 29:
                        {
                            RString node = (RString)this;
                            hash = 29;
                            // String hashes can differ between processes on runtimes that
                            // randomize string hashing. These values should therefore not be
                            // persisted or compared across runs.
                            hash = -1640531527 + ((node.item2 != null ? node.item2.GetHashCode() : 0) + ((hash << 6) + (hash >> 2)));
                            hash = -1640531527 + (node.item1.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 30:
                        {
                            IdExp node = (IdExp)this;
                            hash = 30;
                            // The identifier text is folded in before the first field, with null
                            // counted as 0, matching the other string-carrying cases.
                            hash = -1640531527 + ((node.item2 != null ? node.item2.GetHashCode() : 0) + ((hash << 6) + (hash >> 2)));
                            hash = -1640531527 + (node.item1.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                    case 31:
                        {
                            RList node = (RList)this;
                            hash = 31;
                            // Tag 31 as seed: (31 << 6) + (31 >> 2) = 1984 + 7 = 1991, added to
                            // the list payload hash before the constant.
                            hash = -1640531527 + (node.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            break;
                        }
                }
                // Each matched case leaves its two- or three-step mixed value in hash. A tag
                // outside 0 to 31 would leave the initial 0.
                result = hash;
            }
            else
            {
                // A null node hashes to 0, in line with CompareTo treating two nulls as equal.
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Sealed, so the individual case types share this one hash. It routes through F#'s generic
        /// equality comparer, so the plain hash and the comparer-based hash use the same mixing
        /// scheme and agree when that comparer is passed.
        /// </summary>
        public sealed override int GetHashCode()
        {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }
    }
}
