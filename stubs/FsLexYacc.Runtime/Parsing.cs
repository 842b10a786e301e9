// Stand-in for the FsLexYacc runtime's parser engine (Microsoft.FSharp.Text.Parsing), which no
// package registry here serves. It holds only the members this project calls, and runs a real
// table-driven LR parse over the tables the project generates.
using System;
using System.Collections.Generic;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Reflection;
using Microsoft.FSharp.Text.Lexing;

namespace Microsoft.FSharp.Text.Parsing
{
    /// <summary>What a reduction sees: the values of its right-hand side.</summary>
    public interface IParseState
    {
        /// <summary>The value of right-hand symbol i, counting from 1.</summary>
        object GetInput(int i);
    }

    /// <summary>Thrown by the start production's action to end the parse with its value.</summary>
    public class Accept : Exception
    {
        public Accept(object value) { Value = value; }

        public object Value { get; }
    }

    /// <summary>
    /// This stub's error context holds only a message. The FsLexYacc runtime's ParseErrorContext
    /// also exposes the parser's state stack, current token and the tokens it could shift or reduce
    /// on.
    /// </summary>
    public class ParseErrorContext<T>
    {
        public ParseErrorContext(string message) { Message = message; }

        public string Message { get; }
    }

    /// <summary>Named by the generated code's using alias; the engine needs no helpers from it.</summary>
    public static class ParseHelpers
    {
    }

    public class Tables<T>
    {
        private const int Shift = 0, Reduce = 1, Error = 2, AcceptAction = 3;
        private const ushort NoImmediateAction = 65535;

        private readonly FSharpFunc<IParseState, object>[] reductions;
        private readonly int endOfInputTag;
        private readonly FSharpFunc<T, int> tagOfToken;
        private readonly FSharpFunc<T, object> dataOfToken;
        private readonly ushort[] actionTableElements;
        private readonly ushort[] actionTableRowOffsets;
        private readonly ushort[] reductionSymbolCounts;
        private readonly ushort[] immediateActions;
        private readonly ushort[] gotos;
        private readonly ushort[] sparseGotoTableRowOffsets;
        private readonly ushort[] productionToNonTerminalTable;
        private readonly FSharpFunc<ParseErrorContext<T>, Unit> parseError;

        /// <summary>
        /// The constructor ignores stateToProdIdxsTableElements, stateToProdIdxsTableRowOffsets,
        /// numTerminals and tagOfErrorTerminal. Without the error terminal's tag, this stub cannot
        /// shift the error token to recover as the FsLexYacc runtime does, so a grammar's error
        /// productions never run here.
        /// </summary>
        public Tables(FSharpFunc<IParseState, object>[] reductions, int endOfInputTag, FSharpFunc<T, int> tagOfToken, FSharpFunc<T, object> dataOfToken,
            ushort[] actionTableElements, ushort[] actionTableRowOffsets, ushort[] reductionSymbolCounts, ushort[] immediateActions,
            ushort[] gotos, ushort[] sparseGotoTableRowOffsets, ushort[] stateToProdIdxsTableElements, ushort[] stateToProdIdxsTableRowOffsets,
            ushort[] productionToNonTerminalTable, FSharpFunc<ParseErrorContext<T>, Unit> parseError, int numTerminals, int tagOfErrorTerminal)
        {
            this.reductions = reductions;
            this.endOfInputTag = endOfInputTag;
            this.tagOfToken = tagOfToken;
            this.dataOfToken = dataOfToken;
            this.actionTableElements = actionTableElements;
            this.actionTableRowOffsets = actionTableRowOffsets;
            this.reductionSymbolCounts = reductionSymbolCounts;
            this.immediateActions = immediateActions;
            this.gotos = gotos;
            this.sparseGotoTableRowOffsets = sparseGotoTableRowOffsets;
            this.productionToNonTerminalTable = productionToNonTerminalTable;
            this.parseError = parseError;
        }

        private sealed class ParseState : IParseState
        {
            internal readonly List<object> values = new List<object>();
            internal int first;

            /// <summary>
            /// Values are indexed from the first right-hand symbol of the reduction in progress.
            /// The stub gives no positions or ranges for them, unlike the FsLexYacc runtime's parse
            /// state.
            /// </summary>
            public object GetInput(int i) => values[first + i - 1];
        }

        /// <summary>
        /// Parses from startState and returns the value the accepting action carries. A token is
        /// read only when the state needs one; past the end of the buffer the lookahead is the
        /// end-of-input tag.
        /// </summary>
        public object Interpret<TChar>(FSharpFunc<LexBuffer<TChar>, T> lexer, LexBuffer<TChar> lexbuf, int startState)
        {
            var states = new List<int> { startState };
            var parseState = new ParseState();
            T token = default(T);
            int tag = 0;
            bool haveLookahead = false;
            while (true)
            {
                int current = states[states.Count - 1];
                int action;
                if (immediateActions[current] != NoImmediateAction)
                {
                    action = Reduce << 14 | immediateActions[current];
                }
                else
                {
                    if (!haveLookahead)
                    {
                        if (lexbuf.IsPastEndOfStream)
                        {
                            token = default(T);
                            tag = endOfInputTag;
                        }
                        else
                        {
                            token = lexer.Invoke(lexbuf);
                            tag = tagOfToken.Invoke(token);
                        }
                        haveLookahead = true;
                    }
                    action = LookupAction(current, tag);
                }
                int kind = action >> 14, value = action & 0x3FFF;
                switch (kind)
                {
                    case Shift:
                        states.Add(value);
                        parseState.values.Add(tag == endOfInputTag ? null : dataOfToken.Invoke(token));
                        haveLookahead = false;
                        break;
                    case Reduce:
                        {
                            int count = reductionSymbolCounts[value];
                            parseState.first = parseState.values.Count - count;
                            object result = reductions[value].Invoke(parseState);
                            parseState.values.RemoveRange(parseState.first, count);
                            states.RemoveRange(states.Count - count, count);
                            parseState.values.Add(result);
                            states.Add(Goto(productionToNonTerminalTable[value], states[states.Count - 1]));
                            break;
                        }
                    case AcceptAction:
                        parseState.first = parseState.values.Count - reductionSymbolCounts[0];
                        try
                        {
                            reductions[0].Invoke(parseState);
                        }
                        catch (Accept accept)
                        {
                            return accept.Value;
                        }
                        throw new InvalidOperationException("the start production did not accept");
                    default:
                        {
                            // Any error action ends the parse here. The stub calls parseError with
                            // only the message and then always throws, whatever parseError
                            // returns. The FsLexYacc runtime first tries to recover through the
                            // error terminal.
                            Position where = lexbuf.StartPos;
                            string name = tag == endOfInputTag ? "end of input" : TokenName(token);
                            string message = string.Format("parse error at line {0}, column {1}: unexpected {2}", where.Line, where.Column, name);
                            parseError.Invoke(new ParseErrorContext<T>(message));
                            throw new Exception(message);
                        }
                }
            }
        }

        /// <summary>A state's row is: count, default action, then count pairs of tag and action.</summary>
        private int LookupAction(int state, int tag)
        {
            int row = actionTableRowOffsets[state];
            int count = actionTableElements[row];
            for (int i = 0; i < count; i++)
            {
                if (actionTableElements[row + 2 + 2 * i] == tag)
                    return actionTableElements[row + 3 + 2 * i];
            }
            return actionTableElements[row + 1];
        }

        /// <summary>A nonterminal's row is: count, then count pairs of from-state and to-state.</summary>
        private int Goto(int nonTerminal, int state)
        {
            int row = sparseGotoTableRowOffsets[nonTerminal];
            int count = gotos[row];
            for (int i = 0; i < count; i++)
            {
                if (gotos[row + 1 + 2 * i] == state)
                    return gotos[row + 2 + 2 * i];
            }
            throw new InvalidOperationException(string.Format("no goto from state {0} on nonterminal {1}", state, nonTerminal));
        }

        /// <summary>The union case name of a token, read through F# reflection.</summary>
        private static string TokenName(T token)
        {
            return FSharpValue.GetUnionFields(token, typeof(T), FSharpOption<System.Reflection.BindingFlags>.None).Item1.Name;
        }
    }
}
