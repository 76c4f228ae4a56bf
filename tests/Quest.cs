/*
 * Builds quest files for the tests: a 256-byte main file holding only its id, a string file in the
 * layout the text tab reads, seeded filler for the other kinds, and a whole quest folder written
 * to disk. Filler gives every byte a value from its seed and position, so a save that moves or
 * drops any byte changes the comparison.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Tests
{
    /// Quest files made for the tests, in the layouts of shared/formats.md.
    static class Quest
    {
        public static byte[] Mib(int id)
        {
            var b = new byte[256];
            // The id is the int at offset 12, and all other bytes are zero.
            BitConverter.GetBytes(id).CopyTo(b, 12);
            return b;
        }

        public static byte[] Gmd(params string[] strings)
        {
            return Gmd(new byte[0], strings);
        }

        /// A .gmd whose label block holds labels (the title reader of Quest_Construct expects none).
        public static byte[] Gmd(byte[] labels, params string[] strings)
        {
            byte[] name = Encoding.ASCII.GetBytes("q_jpn");
            var block = new List<byte>();
            foreach (string s in strings) { block.AddRange(Encoding.UTF8.GetBytes(s)); block.Add(0); }
            var b = new List<byte>(Encoding.ASCII.GetBytes("GMD\0"));
            // The header is the magic, a version int and 12 zero bytes, then five ints: 1 if
            // labels exist, the string count, the label byte count, the string byte count and the
            // name length. After that come the name with a NUL, the labels, and the NUL-ended
            // UTF-8 strings.
            b.AddRange(BitConverter.GetBytes(0x010302));
            b.AddRange(new byte[12]);
            foreach (int v in new[] { labels.Length > 0 ? 1 : 0, strings.Length, labels.Length, block.Count, name.Length }) b.AddRange(BitConverter.GetBytes(v));
            b.AddRange(name); b.Add(0);
            b.AddRange(labels);
            b.AddRange(block);
            return b.ToArray();
        }

        /// A quest folder as jalroren packs it: one file of each kind in its sub folder.
        public static Dictionary<string, byte[]> Folder(string dir, int id, string title)
        {
            string n = "q" + id;
            var files = new Dictionary<string, byte[]>
            {
                { "boss/setEmMain/" + n + ".sem", Filler(1, 32) },
                { "zako/emSetList/" + n + ".esl", Filler(2, 64) },
                { "rem/" + n + "_0.rem", Filler(3, 184) },
                { "supp/" + n + ".sup", Filler(4, 168) },
                { "plus/" + n + ".qdp", Filler(5, 25) },
                { "questLink/" + n + ".qdl", Filler(6, 308) },
                { "questData/" + n + ".gmd", Gmd(title, "説明") },
                { "questData/" + n + ".mib", Mib(id) },
            };
            // Sub folders are created before each write. The returned map from relative path to
            // bytes lets tests compare unpacked files.
            foreach (var f in files)
            {
                string p = Path.Combine(dir, f.Key);
                Directory.CreateDirectory(Path.GetDirectoryName(p));
                File.WriteAllBytes(p, f.Value);
            }
            return files;
        }

        public static byte[] Filler(int seed, int n)
        {
            var b = new byte[n];
            // Each value is truncated to a byte; for example, seed 9 at i = 0 gives 279, which
            // becomes 23.
            for (int i = 0; i < n; i++) b[i] = (byte)(seed * 31 + i * 7);
            return b;
        }
    }
}
