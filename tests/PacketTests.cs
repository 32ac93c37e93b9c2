/*
 * Unit tests for the packet type and the blocking queue: tag access and XML output, nested
 * packets, JSON rows kept inside the packet, the NUL-terminated byte form, and a dequeue that
 * waits for data.
 */
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using GALLERA;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    public class PacketTests
    {
        [Fact]
        public void TagsAreAddedReadSetAndRemoved()
        {
            var p = new Packet(7);
            Assert.Equal(7, p.Gbn);
            p.Add("NAME", "kim");
            p.Add("QTY", 12);
            Assert.True(p.HasTag("NAME"));
            Assert.Equal("kim", p.Get("NAME"));
            Assert.Equal(12, p.GetVI("QTY"));
            Assert.Equal(12L, p.GetVL("QTY"));
            Assert.Equal("none", p.Get("MISSING", "none"));
            // A text value read as an integer gives 0 instead of throwing.
            Assert.Equal(0, p.GetVI("NAME"));

            p.Set("NAME", "lee");
            // QTY now precedes NAME although NAME was added first, so Set puts the changed tag at
            // the end.
            Assert.Equal("<PKT><GBN>7</GBN><QTY>12</QTY><NAME>lee</NAME></PKT>", p.ToXmlString());
            p.Remove("QTY");
            Assert.False(p.HasTag("QTY"));
            Assert.Equal(3.5, new Packet("<PKT><V>3.5</V></PKT>").GetV("V"));
        }

        [Fact]
        public void NestedPacketsComeBackInOrder()
        {
            var outer = new Packet(1);
            var a = new Packet(2); a.Add("X", "a");
            var b = new Packet(3); b.Add("X", "b");
            outer.AddPacket(a);
            outer.AddPacket(b);
            outer.Add("AFTER", "z");

            // Nested packets return in the order they were added, and a tag added after them stays
            // readable on the outer packet.
            var list = outer.ToPacketList();
            Assert.Equal(2, list.Count);
            Assert.Equal(new[] { 2, 3 }, new[] { list[0].Gbn, list[1].Gbn });
            Assert.Equal("b", list[1].Get("X"));
            Assert.Equal("z", outer.Get("AFTER"));
        }

        [Fact]
        public void JsonRowsAreWrittenIntoTheTextAndTheJsonString()
        {
            var p = new Packet(5);
            int r0 = p.JNewRow();
            p.JSet("a", 1, r0);
            int r1 = p.JNewRow();
            p.JSet("b", " x ", r1);
            // Row 9 was never created, so JSet returns false; values are trimmed and stored as
            // strings, as the JSON shows.
            Assert.False(p.JSet("c", "y", 9));
            Assert.Equal("x", p.JGet("b", r1));
            Assert.Equal("", p.JGet("a", r1));
            Assert.Equal("[{\"a\":\"1\"},{\"b\":\"x\"}]", p.JData());

            JObject json = JObject.Parse(p.ToJStr());
            Assert.Equal("5", (string)json["GBN"]);
            // ToJStr gives GBN as a string and JDATA as a string that itself holds the row array.
            Assert.Equal("x", (string)JArray.Parse((string)json["JDATA"])[1]["b"]);

            p.JDelRow();
            Assert.Equal("[{\"a\":\"1\"}]", p.JData());

            p.JNewRow();
            int r2 = p.JNewRow();
            p.JSet("NAME", "5\" C:\\x", r2);
            JArray rows = JArray.Parse(p.JData());
            // An empty row serializes as an empty object, and a quote and backslash round-trip
            // through the escaping.
            Assert.Empty((JObject)rows[1]);
            Assert.Equal("5\" C:\\x", (string)rows[2]["NAME"]);
        }

        [Fact]
        public void ToPacketDropsLeadingTextAndEndsWithNul()
        {
            var p = new Packet("junk<PKT><GBN>4</GBN></PKT>");
            byte[] bytes = p.ToPacket();
            // Text before <PKT> is dropped and a NUL byte ends the result; repeated calls give the
            // same bytes, and Clone keeps the NUL in its XML.
            Assert.Equal("<PKT><GBN>4</GBN></PKT>\0", Encoding.UTF8.GetString(bytes));
            Assert.Equal(bytes, p.ToPacket());
            Assert.Equal("<PKT><GBN>4</GBN></PKT>\0", p.Clone().ToXmlString());
        }

        [Fact]
        public void DequeueWaitsForEnqueue()
        {
            var q = new SimpleSyncQueue<string>();
            Task<string> taker = Task.Run(() => q.Dequeue());
            Thread.Sleep(200);
            // After 200 ms the waiting Dequeue has not returned; the first enqueue releases it in
            // first-in, first-out order, leaving one item.
            Assert.False(taker.IsCompleted);
            q.Enqueue("first");
            q.Enqueue("second");
            Assert.Equal("first", taker.Result);
            Assert.Equal(1, q.GetCount());
            Assert.Equal("second", q.Dequeue());
        }
    }
}
