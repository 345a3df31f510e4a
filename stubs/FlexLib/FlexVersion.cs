// Stand-in for the radio maker's client library (FlexLib), written from the program's calls.
// A version "a.b.c.d" is packed as a<<48 | b<<32 | c<<16 | d (16 bits a part).
using System;
using System.Linq;

namespace Flex.Util
{
    public static class FlexVersion
    {
        public static string ToString(ulong version)
        {
            return string.Join(".", new[] { 48, 32, 16, 0 }.Select(s => (version >> s) & 0xFFFF));
        }

        internal static ulong Parse(string text)
        {
            string[] parts = text.Split('.');
            if (parts.Length != 4) throw new FormatException("version is not a.b.c.d: " + text);
            return parts.Aggregate(0UL, (v, part) => v << 16 | ushort.Parse(part));
        }
    }
}
