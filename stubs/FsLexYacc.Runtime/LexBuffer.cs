// Stand-in for the FsLexYacc runtime (Microsoft.FSharp.Text.Lexing), which no package registry
// here serves. It holds only the members this project calls: a byte buffer that hands the lexer
// one lexeme at a time and keeps the positions of its start and end.
using System;

namespace Microsoft.FSharp.Text.Lexing
{
    /// <summary>
    /// A place in the input: file name, line (from 1), the offset where that line starts, and the
    /// absolute offset (from 0). Column counts from 1.
    /// </summary>
    public sealed class Position
    {
        public Position(string fileName, int line, int startOfLine, int absoluteOffset)
        {
            FileName = fileName;
            Line = line;
            StartOfLine = startOfLine;
            AbsoluteOffset = absoluteOffset;
        }

        public static Position FirstLine(string fileName) => new Position(fileName, 1, 0, 0);

        public string FileName { get; }
        public int Line { get; }
        public int StartOfLine { get; }
        public int AbsoluteOffset { get; }
        public int Column => AbsoluteOffset - StartOfLine + 1;

        /// <summary>The same place seen as the start of the following line.</summary>
        public Position NextLine => new Position(FileName, Line + 1, AbsoluteOffset, AbsoluteOffset);

        internal Position ShiftColumnBy(int count) => new Position(FileName, Line, StartOfLine, AbsoluteOffset + count);
    }

    public sealed class LexBuffer<T>
    {
        internal readonly T[] buffer;
        internal int scanStart;

        private LexBuffer(T[] buffer)
        {
            this.buffer = buffer;
            StartPos = EndPos = Position.FirstLine("");
            Lexeme = Array.Empty<T>();
        }

        public static LexBuffer<byte> FromBytes(byte[] bytes) => new LexBuffer<byte>(bytes);

        /// <summary>The text of the last match.</summary>
        public T[] Lexeme { get; internal set; }

        public Position StartPos { get; set; }
        public Position EndPos { get; set; }

        /// <summary>Set once a match has consumed the end of the input.</summary>
        public bool IsPastEndOfStream { get; internal set; }
    }
}
