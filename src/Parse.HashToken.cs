/*
 * Computes a hash code for a parser token by switching on its case, hashing that case's payload
 * and folding the result into a per-case seed with a shift-and-add mixer. Locations, most payloads
 * and big integers are hashed through the caller's comparer. The strings inside location-string
 * pairs use their own GetHashCode instead. Payloads that pair a location with a string, bool or
 * BigInteger go through small local helpers that XOR the location hash with the value hash. Any
 * case not matched returns the token's _tag field with no payload mixed in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

#nullable enable

public static partial class Parse
{
   /// <summary>
   /// Two tokens of the same case whose payloads hash equally under comp get the same result,
   /// because only the case seed and the payload hash feed the mixer.
   /// </summary>
   internal static int HashToken(System.Collections.IEqualityComparer comp, Parse.token @this,  Unit unitVar) {
      // Mixes a seed with an item hash in unchecked int arithmetic, so overflow wraps instead of
      // throwing. For example, seed 1 and itemHash 10 give 1<<6 = 64 and 1>>2 = 0, so 74 +
      // (-1640531527) = -1640531453.
      int Combine(int seed, int itemHash) => -1640531527 + (itemHash + ((seed << 6) + (seed >> 2)));

      int HashLocation(Ast.Location location) {
         // The location is hashed with the same comparer as the rest of the token, so location
         // equality and hashing stay consistent with comp.
         int l = location.GetHashCode(comp);
         // Equals l * 33 with wraparound: a location hash of 2 becomes 66.
         return (l << 5) + l;
      }

      int HashLocatedString(Tuple<Ast.Location, string> item) {
         int locationHash = HashLocation(item.Item1);
         // A null string contributes 0, so the XOR below leaves the location hash unchanged. This
         // uses string.GetHashCode rather than comp, and on .NET Core that value differs between
         // processes.
         int textHash = item.Item2 != null ? item.Item2.GetHashCode() : 0;
         // XOR keeps the result the same size as its inputs. A location hash of 66 with a text
         // hash of 66 gives 0.
         return locationHash ^ textHash;
      }

    // The seeds 1 to 82 keep tokens of different cases with identical payloads, such as COLON and
    // SEMI at the same item, from hashing alike.
    switch(@this) {
      case token.SCOLON t: return Combine(1, t.item.GetHashCode(comp));
      case token.ASCRIBED t: return Combine(2, t.item.GetHashCode(comp));
      case token.ByKeyword t: return Combine(3, t.item.GetHashCode(comp));
      case token.UNIVERSE t: return Combine(4, t.item.GetHashCode(comp));
      case token.ATTRIBUTES t: return Combine(5, t.item.GetHashCode(comp));
      case token.PATTERN t: return Combine(6, t.item.GetHashCode(comp));
      // QUALIFIER, EFFECT, META, RESET_OPTIONS and STRING carry a location paired with text, so
      // their item is hashed via HashLocatedString rather than directly.
      case token.QUALIFIER t: return Combine(7, HashLocatedString(t.item));
      case token.EFFECT t: return Combine(8, HashLocatedString(t.item));
      case token.META t: return Combine(9, HashLocatedString(t.item));
      case token.RESET_OPTIONS t: return Combine(10, HashLocatedString(t.item));
      case token.STRING t: return Combine(11, HashLocatedString(t.item));
      case token.FORALL t: return Combine(12, t.item.GetHashCode(comp));
      case token.EXISTS t: return Combine(13, t.item.GetHashCode(comp));
      case token.REQUIRES t: return Combine(14, t.item.GetHashCode(comp));
      case token.ENSURES t: return Combine(15, t.item.GetHashCode(comp));
      case token.IfKeyword t: return Combine(16, t.item.GetHashCode(comp));
      case token.ASSERT t: return Combine(17, t.item.GetHashCode(comp));
      case token.ASSUME t: return Combine(18, t.item.GetHashCode(comp));
      case token.DECREASES t: return Combine(19, t.item.GetHashCode(comp));
      case token.COLON t: return Combine(20, t.item.GetHashCode(comp));
      case token.COLONBAR t: return Combine(21, t.item.GetHashCode(comp));
      case token.SEMI t: return Combine(22, t.item.GetHashCode(comp));
      case token.TYPE t: return Combine(23, t.item.GetHashCode(comp));
      case token.TTYPE t: return Combine(24, t.item.GetHashCode(comp));
      case token.VAL t: return Combine(25, t.item.GetHashCode(comp));
      case token.REC t: return Combine(26, t.item.GetHashCode(comp));
      case token.AND t: return Combine(27, t.item.GetHashCode(comp));
      case token.DATACON t: return Combine(28, t.item.GetHashCode(comp));
      case token.VAR t: return Combine(29, t.item.GetHashCode(comp));
      case token.CONST t: return Combine(30, t.item.GetHashCode(comp));
      case token.AXIOM t: return Combine(31, t.item.GetHashCode(comp));
      case token.MODULE t: return Combine(32, t.item.GetHashCode(comp));
      case token.IMPORT t: return Combine(33, t.item.GetHashCode(comp));
      case token.THEN t: return Combine(34, t.item.GetHashCode(comp));
      case token.ELSE t: return Combine(35, t.item.GetHashCode(comp));
      case token.LetKeyword t: return Combine(36, t.item.GetHashCode(comp));
      case token.InKeyword t: return Combine(37, t.item.GetHashCode(comp));
      case token.FunKeyword t: return Combine(38, t.item.GetHashCode(comp));
      case token.MATCH t: return Combine(39, t.item.GetHashCode(comp));
      case token.WITH t: return Combine(40, t.item.GetHashCode(comp));
      case token.ColonColon t: return Combine(41, t.item.GetHashCode(comp));
      case token.BAR t: return Combine(42, t.item.GetHashCode(comp));
      case token.RARROW t: return Combine(43, t.item.GetHashCode(comp));
      case token.TILDERARROW t: return Combine(44, t.item.GetHashCode(comp));
      case token.DOLLAR t: return Combine(45, t.item.GetHashCode(comp));
      case token.DOLLARDOLLAR t: return Combine(46, t.item.GetHashCode(comp));
      case token.HASH t: return Combine(47, t.item.GetHashCode(comp));
      case token.HASHDOT t: return Combine(48, t.item.GetHashCode(comp));
      case token.LBRACKETAT t: return Combine(49, t.item.GetHashCode(comp));
      case token.BACKSLASHSLASH t: return Combine(50, t.item.GetHashCode(comp));
      case token.AMPAMP t: return Combine(51, t.item.GetHashCode(comp));
      case token.BARBAR t: return Combine(52, t.item.GetHashCode(comp));
      case token.LessEqualEqual t: return Combine(53, t.item.GetHashCode(comp));
      case token.EqualEqualGreater t: return Combine(54, t.item.GetHashCode(comp));
      case token.LessEqualEqualGreater t: return Combine(55, t.item.GetHashCode(comp));
      case token.PLUS t: return Combine(56, t.item.GetHashCode(comp));
      case token.MINUS t: return Combine(57, t.item.GetHashCode(comp));
      case token.STAR t: return Combine(58, t.item.GetHashCode(comp));
      case token.SLASH t: return Combine(59, t.item.GetHashCode(comp));
      case token.PERCENT t: return Combine(60, t.item.GetHashCode(comp));
      case token.Less t: return Combine(61, t.item.GetHashCode(comp));
      case token.Greater t: return Combine(62, t.item.GetHashCode(comp));
      case token.Equal t: return Combine(63, t.item.GetHashCode(comp));
      case token.LessEqual t: return Combine(64, t.item.GetHashCode(comp));
      case token.GreaterEqual t: return Combine(65, t.item.GetHashCode(comp));
      case token.EqualEqual t: return Combine(66, t.item.GetHashCode(comp));
      case token.NotEqual t: return Combine(67, t.item.GetHashCode(comp));
      case token.BANG t: return Combine(68, t.item.GetHashCode(comp));
      case token.At t: return Combine(69, t.item.GetHashCode(comp));
      case token.COMMA t: return Combine(70, t.item.GetHashCode(comp));
      case token.DOT t: return Combine(71, t.item.GetHashCode(comp));
      case token.LBRACKET t: return Combine(72, t.item.GetHashCode(comp));
      case token.RBRACKET t: return Combine(73, t.item.GetHashCode(comp));
      case token.LBRACE t: return Combine(74, t.item.GetHashCode(comp));
      case token.RBRACE t: return Combine(75, t.item.GetHashCode(comp));
      case token.LPAREN t: return Combine(76, t.item.GetHashCode(comp));
      case token.RPAREN t: return Combine(77, t.item.GetHashCode(comp));
      case token.LBRACECOLON t: return Combine(78, t.item.GetHashCode(comp));
      case token.LITBOOL t: {
         Tuple<Ast.Location, bool> literal = t.item;
         // The bool only flips the lowest bit of the location hash. A location hash of 66 gives 67
         // for true and stays 66 for false, before mixing with seed 79.
         return Combine(79, HashLocation(literal.Item1) ^ (literal.Item2 ? 1 : 0));
      }
      // LITREAL holds its literal as located text, so it is hashed like the string-carrying cases.
      case token.LITREAL t: return Combine(80, HashLocatedString(t.item));
      case token.LITINT t: {
         Tuple<Ast.Location, System.Numerics.BigInteger> literal = t.item;
         int locationHash = HashLocation(literal.Item1);
         // The BigInteger is hashed through the F# generic hash intrinsic with comp, so its hash
         // follows the same comparer as the location.
         int valueHash = LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<System.Numerics.BigInteger>(comp, literal.Item2);
         return Combine(81, locationHash ^ valueHash);
      }
      // Identifier is the last explicit case and also carries located text.
      case token.Identifier t: return Combine(82, HashLocatedString(t.item));
      // Unmatched cases fall back to the tag number alone, so two such tokens of the same case
      // collide whatever their contents.
      default: return @this._tag;
    }
   }
}
