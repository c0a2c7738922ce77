// Stand-in for the control system's SIMPL+ runtime (not the real runtime): the SIMPL+ system
// functions that the modules call, with SIMPL+ semantics.
using System;
using System.Threading;
using Crestron.Logos.SplusObjects;

namespace Crestron.Logos.SplusLibrary
{
    public static class Functions
    {
        private static readonly Random random = new Random();

        /// <summary>1-based position of the first text in the second, from position start; 0 when absent.</summary>
        public static int Find(CrestronString toFind, CrestronString source) { return Find(toFind, source, 1, null); }
        public static int Find(CrestronString toFind, CrestronString source, int start, SplusExecutionContext context)
        {
            return IndexOf(toFind, source, start, StringComparison.Ordinal);
        }

        public static int FindNoCase(CrestronString toFind, CrestronString source) { return IndexOf(toFind, source, 1, StringComparison.OrdinalIgnoreCase); }

        private static int IndexOf(CrestronString toFind, CrestronString source, int start, StringComparison comparison)
        {
            string text = source?.ToString() ?? "";
            if (start < 1 || start > text.Length + 1)
                return 0;
            return text.IndexOf(toFind?.ToString() ?? "", start - 1, comparison) + 1;
        }

        /// <summary>The first run of digits in the text, 0 when there is none.</summary>
        public static int Atoi(CrestronString text)
        {
            string s = text?.ToString() ?? "";
            int i = 0;
            while (i < s.Length && !char.IsAsciiDigit(s[i]))
                i++;
            int value = 0;
            for (; i < s.Length && char.IsAsciiDigit(s[i]); i++)
                value = unchecked(value * 10 + (s[i] - '0'));
            return value;
        }

        public static string ItoA(int value) { return value.ToString(); }
        public static int Length(CrestronString text) { return text?.ToString().Length ?? 0; }

        /// <summary>Waits the given number of hundredths of a second.</summary>
        public static void Delay(int hundredths) { Thread.Sleep(hundredths * 10); }

        public static ushort Random(ushort low, ushort high)
        {
            lock (random)
                return (ushort)random.Next(low, high + 1);
        }

        public static ushort LowWord(uint value) { return (ushort)(value & 0xFFFF); }
        public static int Max(int a, int b) { return Math.Max(a, b); }
        public static int Min(int a, int b) { return Math.Min(a, b); }
        public static int Not(int value) { return value == 0 ? 1 : 0; }
        public static bool TestForTrue(int value) { return value != 0; }
        public static int BoolToInt(bool value) { return value ? 1 : 0; }

        /// <summary>1-based index, within its array, of the signal whose event fired.</summary>
        public static int GetLastModifiedArrayIndex(SignalEventArgs args)
        {
            return (int)(args.Signal.Number - args.Signal.ArrayBase) + 1;
        }
    }
}
