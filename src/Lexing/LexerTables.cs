/*
 * Holds static data for a table-driven lexer: string lookups for keywords and token names, plus
 * numeric state tables and the FSharp.Text.Lexing ASCII tables. Every field is hidden from
 * debugger variable views.
 */
namespace Lexing;

internal static partial class LexerTables
{
	/// <summary>
	/// FSharpSet is immutable and ordered, so membership tests compare strings by ordinal order.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	internal static readonly global::Microsoft.FSharp.Collections.FSharpSet<string> Keywords;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	internal static readonly global::Microsoft.FSharp.Collections.FSharpList<string> TokenNames;

	/// <summary>
	/// Jagged array of 16-bit entries, so each stored value lies between 0 and 65535.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	internal static readonly ushort[][] Transitions;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	internal static readonly ushort[] AcceptActions;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	internal static readonly global::Microsoft.FSharp.Text.Lexing.AsciiTables AsciiCharTables;

	/// <summary>
	/// Unlike the other fields this is not readonly, so it can be reassigned after type
	/// initialization.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	internal static int StartState;

}
