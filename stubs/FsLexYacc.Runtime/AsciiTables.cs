// Stand-in for the FsLexYacc runtime's AsciiTables (Microsoft.FSharp.Text.Lexing): a DFA over
// bytes, read from the tables the lexer builds. No package registry here serves the runtime.
using System;

namespace Microsoft.FSharp.Text.Lexing
{
    public sealed class AsciiTables
    {
        private const ushort None = 65535;
        private const int EndOfInput = 256;
        private readonly ushort[][] transitions;
        private readonly ushort[] acceptActions;

        /// <param name="transitions">One row per state, 257 entries: bytes 0-255, then end of input;
        /// 65535 is no move.</param>
        /// <param name="acceptActions">Per state, the rule it accepts, or 65535.</param>
        public AsciiTables(ushort[][] transitions, ushort[] acceptActions)
        {
            this.transitions = transitions;
            this.acceptActions = acceptActions;
        }

        /// <summary>
        /// Finds the longest match from the buffer's current place, leaves it in Lexeme, moves
        /// StartPos and EndPos around it and returns the number of the rule it accepts.
        /// </summary>
        public int Interpret(int initialState, LexBuffer<byte> lexbuf)
        {
            byte[] input = lexbuf.buffer;
            int start = lexbuf.scanStart;
            int state = initialState;
            int rule = acceptActions[state];
            int length = 0;
            bool pastEnd = false;
            for (int i = start; ; i++)
            {
                int symbol = i < input.Length ? input[i] : EndOfInput;
                ushort next = transitions[state][symbol];
                if (next == None)
                    break;
                state = next;
                if (acceptActions[state] != None)
                {
                    rule = acceptActions[state];
                    length = Math.Min(i + 1, input.Length) - start;
                    pastEnd = symbol == EndOfInput;
                }
                if (symbol == EndOfInput)
                    break;
            }
            lexbuf.StartPos = lexbuf.EndPos;
            if (rule == None)
                throw new InvalidOperationException(string.Format("unrecognized input at line {0}, column {1}", lexbuf.StartPos.Line, lexbuf.StartPos.Column));
            lexbuf.Lexeme = input.AsSpan(start, length).ToArray();
            lexbuf.scanStart = start + length;
            lexbuf.EndPos = lexbuf.StartPos.ShiftColumnBy(length);
            lexbuf.IsPastEndOfStream = pastEnd;
            return rule;
        }
    }
}
