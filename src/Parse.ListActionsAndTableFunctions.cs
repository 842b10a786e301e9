/*
 * Supplies grammar reduction actions and token table functions, each as an F# function object, for
 * a Microsoft.FSharp.Text.Parsing parser. The actions read the values of the matched rule's
 * symbols from the parse state by position, starting at 1. They unbox each value to its expected
 * type and return the result boxed as object. The token functions map a token to its integer tag
 * or to the data it carries.
 */
using System;
using System.Diagnostics;
using Microsoft.FSharp.Core;


using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Control;
using Microsoft.FSharp.Text.Lexing;
using Microsoft.FSharp.Text.Parsing;
using static Ast;



public static partial class Parse{
  internal sealed partial class ExpressionListResult: FSharpFunc<IParseState,object> {

    /// <summary>
    /// Passes the first symbol's value through unchanged as a list of raw_exp; UnboxGeneric throws
    /// InvalidCastException if the stored value has another type.
    /// </summary>
    public override object Invoke(IParseState parseState) { 
      return (Microsoft.FSharp.Core.LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Microsoft.FSharp.Collections.FSharpList<Ast.raw_exp>>(parseState.GetInput(1)));
    } 
  }
  [Serializable]
  internal sealed class EmptyListWithArgs: FSharpFunc<IParseState,object> {
    [DebuggerNonUserCode]
    internal EmptyListWithArgs() {}
    /// <summary>
    /// Unboxes three symbol values: a list, a location-and-string pair and a list of names. It
    /// returns an empty raw_exp list whatever they hold.
    /// </summary>
    public override object Invoke(IParseState parseState) { 
      var items
       =(Microsoft.FSharp.Core.LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Microsoft.FSharp.Collections.FSharpList<object>>(parseState.GetInput(1)));
      var located
       =(Microsoft.FSharp.Core.LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<System.Tuple<Ast.Location,string>>(parseState.GetInput(2)));
      var names
       =(Microsoft.FSharp.Core.LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Microsoft.FSharp.Collections.FSharpList<string>>(parseState.GetInput(3)));
 return((Microsoft.FSharp.Collections.FSharpList<raw_exp>.Empty));
    } 
  }
  [Serializable]
  internal sealed class EmptyListRule: FSharpFunc<IParseState,object> {
    [DebuggerNonUserCode]
    internal EmptyListRule() {}
    /// <summary>
    /// Unboxes the first symbol's value and returns an empty raw_exp list whatever it holds.
    /// </summary>
    public override object Invoke(IParseState parseState) { 
      var items
       =(Microsoft.FSharp.Core.LanguagePrimitives.IntrinsicFunctions.UnboxGeneric<Microsoft.FSharp.Collections.FSharpList<object>>(parseState.GetInput(1)));
 return((Microsoft.FSharp.Collections.FSharpList<raw_exp>.Empty));
    } 
  }
  [Serializable]
  internal sealed class TokenTag: FSharpFunc<token,int> {
    [DebuggerNonUserCode]
    internal TokenTag() {}
    /// <summary>
    /// Delegates to Parse.tagOfToken, so each token kind gets the integer tag that function
    /// assigns.
    /// </summary>
    public override int Invoke(token t) { 
return((Parse.tagOfToken(t)));
    } 
  }
  [Serializable]
  internal sealed class TokenData: FSharpFunc<token,Object> {
    [DebuggerNonUserCode]
    internal TokenData() {}
    public override Object Invoke(token t) { 
// Returns the value carried by the token, typed as object.
return((Parse._fsyacc_dataOfToken(t)));
    } 
  }
  [Serializable]
  internal sealed class ParseErrorReporter: FSharpFunc<ParseErrorContext<token>,Microsoft.FSharp.Core.Unit> {
    [DebuggerNonUserCode]
    internal ParseErrorReporter() {}
    /// <summary>
    /// Returning null stands for F# unit.
    /// </summary>
    public override Microsoft.FSharp.Core.Unit Invoke(ParseErrorContext<token> ctxt) { 
      var message
       =(ctxt.Message);
 return((null));
    } 
  }
}
