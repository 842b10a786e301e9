using Microsoft.FSharp.Core;
