using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

public static partial class Parse
{
    /**
      Wraps a list of expressions as an RList,
      neatening the AST a little when no other node is really needed.

      We also eliminate lists with only one element at the same time. */
    public static Ast.raw_exp rlist_opt(FSharpList<Ast.raw_exp> es)
    {
      // TailOrNull is null only on the empty list, so this test holds for exactly one element; an
      // empty list becomes an empty RList.
      if (es.TailOrNull != null && es.TailOrNull.TailOrNull == null)
      {
        return es.HeadOrDefault;
      }
      else
      {
        return Ast.raw_exp.NewRList(es);
      }
    }
}
