/*
 * Exercises the helper library with xUnit: the IoC container (fed by the two
 * default-implementation attributes and by explicit registration), the byte, serialization, string
 * and enum extensions, versioned entities and culture switching. The marked types at the top exist
 * so that the scan of this test assembly has something to find. The IoC is static, so
 * registrations made in one test stay visible to the other tests.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using taltaTro.Hurricane;
using taltaTro.Hurricane.Attributes;
using taltaTro.Hurricane.Entities;
using taltaTro.Hurricane.Extensions;
using Xunit;
using HurricaneIoC = taltaTro.Hurricane.IoC.IoC;

namespace Tests
{
    /// <summary>
    /// Marking on the interface side maps IGreeter to Greeter as Singleton, so the first test
    /// expects Get and Required to hand back one shared object.
    /// </summary>
    [DefaultImplementationIs(Type = typeof(Greeter), InstanceType = InstanceType.Singleton)]
    public interface IGreeter { string Greet(); }

    public class Greeter : IGreeter { public string Greet() => "hello"; }

    public interface ICounter { }

    /// <summary>
    /// Marking on the class side leaves InstanceType at Default, so each Get of ICounter is
    /// expected to build a new Counter.
    /// </summary>
    [DefaultImplementationOf(typeof(ICounter))]
    public class Counter : ICounter { }

    /// <summary>
    /// Neither marked nor registered, this is the case where Get returns null unless it is told to
    /// throw.
    /// </summary>
    public interface IUnknown { }

    /// <summary>
    /// Text is Note's only state of its own, so the revision test tells revisions apart by it.
    /// </summary>
    [Serializable]
    public class Note : VersionedEntity { public string Text { get; set; } }

    /// <summary>
    /// Sequential layout fixes the field order for marshaling; with default packing the int and the
    /// short take 4 + 2 bytes plus 2 of padding, so Marshal.SizeOf gives 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Pair { public int A; public short B; }

    /// <summary>
    /// Each value is a single bit, so 5 splits into Read (1) and Run (4).
    /// </summary>
    [Flags]
    public enum Rights { Read = 1, Write = 2, Run = 4 }

    public class HurricaneTests
    {
        [Fact]
        public void IoC_finds_marked_implementations_and_keeps_singletons()
        {
            // Only this test assembly is scanned, and it yields IGreeter and ICounter from their
            // attributes.
            HurricaneIoC.Scan(new[] { typeof(HurricaneTests).Assembly });

            Assert.Equal("hello", HurricaneIoC.Get<IGreeter>().Greet());
            Assert.Same(HurricaneIoC.Get<IGreeter>(), HurricaneIoC.Required<IGreeter>());
            Assert.IsType<Counter>(HurricaneIoC.Get<ICounter>());
            // Two calls return two objects, which is what Default means per request.
            Assert.NotSame(HurricaneIoC.Get<ICounter>(), HurricaneIoC.Get<ICounter>());
        }

        [Fact]
        public void IoC_registrations_override_and_unknown_types_throw_only_when_asked()
        {
            // Without the flag, an unresolvable type gives null; passing true, or calling
            // Required, turns that into InvalidOperationException.
            Assert.Null(HurricaneIoC.Get<IUnknown>());
            Assert.Throws<InvalidOperationException>(() => HurricaneIoC.Get<IUnknown>(true));
            Assert.Throws<InvalidOperationException>(() => HurricaneIoC.Required<IUnknown>());

            var text = new StringBuilder("x");
            // Registering an instance makes that same reference the answer for its own type.
            HurricaneIoC.Register(text);
            Assert.Same(text, HurricaneIoC.Get<StringBuilder>());

            // Type-to-type with Default yields a new List per Get, while the Type-argument
            // overload with Singleton below yields one shared List.
            HurricaneIoC.Register<IList<int>, List<int>>(InstanceType.Default);
            Assert.NotSame(HurricaneIoC.Get<IList<int>>(), HurricaneIoC.Get<IList<int>>());
            HurricaneIoC.Register<ICollection<int>>(typeof(List<int>), InstanceType.Singleton);
            Assert.Same(HurricaneIoC.Get<ICollection<int>>(), HurricaneIoC.Get<ICollection<int>>());
        }

        [Fact]
        public void Byte_extensions_round_trip()
        {
            // "hurricane " is 10 characters repeated 50 times, so the input is 500 highly
            // repetitive bytes that compression must shrink.
            var data = Encoding.UTF8.GetBytes(string.Concat(Enumerable.Repeat("hurricane ", 50)));

            var compressed = data.Compress();
            Assert.Equal(data, compressed.Decompress());
            Assert.True(compressed.Length < data.Length);
            // The compressed buffer ends with the uncompressed length, so the last four bytes,
            // read as an Int32, give 500.
            Assert.Equal(data.Length, BitConverter.ToInt32(compressed, compressed.Length - 4));
            // Empty input gives null, not an empty buffer.
            Assert.Null(new byte[0].Compress());
            Assert.Equal("BA7816BF8F01CFEA414140DE5DAE2223B00361A396177A9CB410FF61F20015AD", Encoding.ASCII.GetBytes("abc").GetChecksum());
            // The arguments are a start index and a count: from index 1, two bytes of 1,2,3,4 give
            // 2,3.
            Assert.Equal(new byte[] { 2, 3 }, new byte[] { 1, 2, 3, 4 }.ExtractBytes(1, 2));

            var file = Path.GetTempFileName();
            // ToFile returns the very array it wrote, so it can sit in a chain.
            Assert.Same(data, data.ToFile(file));
            Assert.Equal(data, File.ReadAllBytes(file));
            File.Delete(file);

            var pair = new Pair { A = 7, B = -2 };
            Assert.Equal(pair, pair.ToBytes().ToStruct<Pair>());
            // The struct is copied to unmanaged memory, which the test releases with FreeHGlobal
            // once both reads are done.
            var pointer = pair.ToStructurePointer();
            Assert.Equal(pair, pointer.ToStruct<Pair>());
            // Reading Marshal.SizeOf(pair) bytes (8) at the pointer yields the same bytes as
            // ToBytes.
            Assert.Equal(pair.ToBytes(), pointer.ToByteArray(Marshal.SizeOf(pair)).ToArray());
            Marshal.FreeHGlobal(pointer);
        }

        [Fact]
        public void Serialization_extensions_round_trip_binary_and_xml()
        {
            var list = new List<string> { "a", "b" };
            Assert.Equal(list, list.Serialize().DeSerialize<List<string>>());
            Assert.Equal(list, (List<string>) list.TryDeepCopy());
            // Both the binary reader and the XML reader reject empty input with ArgumentException.
            Assert.Throws<ArgumentException>(() => new byte[0].DeSerialize());

            var xml = new Dictionary<string, int> { { "x", 1 } }.SerializeToXml();
            Assert.StartsWith("<?xml", Encoding.UTF8.GetString(xml));
            Assert.Equal(1, xml.DeSerializeFromXml<Dictionary<string, int>>()["x"]);
            Assert.Throws<ArgumentException>(() => new byte[0].DeSerializeFromXml<string>());
        }

        [Fact]
        public void String_extensions_parse_extract_and_encode()
        {
            // The text between the start marker and the end marker is returned; the third argument
            // picks a later occurrence, here giving "c".
            Assert.Equal("1.0.0.5", "launcher_1.0.0.5.package".Extract("_", ".package"));
            Assert.Equal("c", "a_b_c_d".Extract("_", "_", 2));
            // A missing start or end marker gives null.
            Assert.Null("launcher.package".Extract("_", ".package"));
            Assert.Null("launcher_1".Extract("_", ".package"));

            Assert.Equal(1.5, "1.5".ParseTo(typeof(double)));
            Assert.Equal(Rights.Write, "Write".ParseTo(typeof(Rights)));
            Assert.Equal(true, "True".ParseTo(typeof(bool)));
            // Unicode is UTF-16 little-endian, so "A" becomes 65 followed by 0.
            Assert.Equal(new byte[] { 65, 0 }, "A".ToBytes(Encoding.Unicode));
            Assert.Equal(3, "abc".ToSecureString().Length);
        }

        [Fact]
        public void VersionedEntity_commits_moves_between_revisions_and_persists()
        {
            var note = new Note { Text = "first" };
            // The first commit is revision 0 and clears HasChanged; each commit after a change
            // takes the next number.
            Assert.Equal(0, note.Commit());
            Assert.False(note.HasChanged);

            note.Text = "second";
            Assert.True(note.HasChanged);
            Assert.Equal(1, note.Commit());
            note.Text = "third";
            Assert.Equal(2, note.Commit());
            // Committing with nothing changed adds no revision and returns the current number, 2.
            Assert.Equal(2, note.Commit());

            // Moving back from revision 2 returns "second", and the latest revision is still
            // "third".
            Assert.Equal("second", note.MoveToPrevious<Note>().Text);
            Assert.Equal("third", note.GetLatestRevision<Note>().Text);
            // The copy at revision 1 reports that number, counts as unchanged, and can move
            // forward to 2 and back to 0.
            var second = note.GetRevision<Note>(1);
            Assert.Equal(1, second.GetRevisionNumber());
            Assert.False(second.HasChanged);
            Assert.Equal("third", second.MoveToNext<Note>().Text);
            Assert.Equal("first", second.MoveToPrevious<Note>().Text);
            // Disposing the copy leaves the original's history intact.
            second.Dispose();
            Assert.Equal("third", note.GetLatestRevision<Note>().Text);
            // An unknown revision number gives null.
            Assert.Null(note.GetRevision<Note>(5));

            var loaded = new Note();
            // Persist and Load carry the whole history to a new entity, so revision 0 is still
            // there.
            loaded.Load(note.Persist());
            Assert.Equal("first", loaded.GetRevision<Note>(0).Text);
        }

        [Fact]
        public void Culture_context_runs_in_the_culture_and_restores_it()
        {
            var before = Thread.CurrentThread.CurrentCulture;
            // de-DE uses a comma as decimal separator, so 1.5 formats as "1,5".
            Assert.Equal("1,5", CultureContext.Execute(() => 1.5.ToString(), new CultureInfo("de-DE")));
            Assert.Throws<InvalidOperationException>(() => CultureContext.Execute<int>(() => throw new InvalidOperationException(), new CultureInfo("de-DE")));
            // The thread culture is restored even after the throwing call.
            Assert.Equal(before, Thread.CurrentThread.CurrentCulture);
        }

        [Fact]
        public void Small_helpers_work()
        {
            Assert.Equal(new[] { Rights.Read, Rights.Run }, BitFlagHelper.GetFlags<Rights>(5));
            Assert.Equal(new[] { Rights.Write }, (Rights.Write).GetFlagsFromEnum<Rights>());
            Assert.True((Rights.Read | Rights.Run).HasEnumFlag(Rights.Run));
            Assert.False((Rights.Read | Rights.Run).HasEnumFlag(Rights.Write));

            var bag = new ConcurrentBag<int> { 1, 2 };
            bag.Clear();
            Assert.Empty(bag);

            // AssemblyPath gives the folder of the assembly, since the file name is combined onto
            // it.
            Assert.True(File.Exists(Path.Combine(typeof(HurricaneTests).Assembly.AssemblyPath(), "Tests.exe")));

            var output = new StringWriter();
            var old = Console.Out;
            // Output is redirected and restored in finally, so a failing Print can't leave
            // Console.Out pointing at the writer.
            Console.SetOut(output);
            try { "{0} + {1}".Print(1, 2); } finally { Console.SetOut(old); }
            Assert.Equal("1 + 2" + Environment.NewLine, output.ToString());

            var watch = System.Diagnostics.Stopwatch.StartNew();
            Thread.CurrentThread.SafeSleep(60);
            Assert.True(watch.ElapsedMilliseconds >= 60);
        }
    }
}
