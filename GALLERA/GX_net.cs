/*
 * Holds a message as a flat XML-like string wrapped in <PKT>…</PKT> and edits it by plain text
 * search, not an XML parser. Values are read and written as tag text, and child packets are stored
 * inside <@PKT> tags. An optional list of string rows is serialized as a JSON array into a JDATA
 * tag whenever the packet is turned into text or bytes. The file also holds the WinForms entry
 * point and a blocking queue in which consumers wait under Monitor until a producer enqueues.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using AxChampionCommAgentLib;
using Diag = System.Diagnostics;
using System.Collections;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GALLERA;
using ChampionOpenAPI_VB;

namespace GALLERA
{
    public class Packet
    {
        /// <summary>
        /// Every member reads and rewrites this one string by index search, so tags are matched
        /// literally and values are not escaped.
        /// </summary>
        string xml = "";
        public Packet(int gbn)
        {
            // For example, gbn 5 gives "<PKT><GBN>5</GBN></PKT>".
            xml = "<PKT><GBN>" + gbn.ToString() + "</GBN></PKT>";
        }
        public Packet(string str)
        {
            xml = str;
        }
        public void SetXml(string str)
        {
            xml = str;
        }

        public bool HasTag(string tag)
        {
            // Only the closing tag is looked for.
            if (xml.IndexOf("</" + tag + ">") == -1) { return false; }
            return true;
        }

        public void AddPacket(Packet p)
        {
            // Takes the text between the child's first <PKT> and </PKT> and wraps it as
            // <@PKT>…</@PKT> inside this packet.
            Add("@PKT", p.Get("PKT"));
        }

        public  List<Packet> ToPacketList()
        {
            List<Packet> plst = new List<Packet>();
            
            // For "<PKT><@PKT><A>1</A></@PKT></PKT>" the result is one packet,
            // "<PKT><A>1</A></PKT>". An unclosed <@PKT> ends the scan.
            int n = xml.IndexOf("<@PKT>");
            while (n!= -1)
            {
                n = xml.IndexOf(">", n + 1);
                int n2 = xml.IndexOf("</@PKT>", n + 1);
                if (n2 == -1) { break; }
                string pxml = xml.Substring(n + 1, (n2-n)-1);
                
                Packet pp = new Packet("<PKT>"+pxml+"</PKT>");
                plst.Add(pp);

                // Resumes inside the closing tag just found, where no "<@PKT>" can start.
                n = xml.IndexOf("<@PKT>", n2 + 5);
            }

            return plst;
        }

        public void Add(string tag, object v)
        {
            // Inserts before the last </PKT>. Without one, Insert gets -1 and throws. v is written
            // in its plain ToString form.
            var i = xml.LastIndexOf("</PKT>");

            var msg = string.Format("<{0}>{1}</{0}>", tag, v);
            xml = xml.Insert(i, msg);
        }

        public void CopyT(string tag, Packet pSrc)
        {
            // An empty or missing source value leaves this packet unchanged.
            if (pSrc.Get(tag) != "") { Set(tag, pSrc.Get(tag)); }
        }
        public int Gbn
        {
            get 
            {
                return (int)GetV("GBN");
            }
        }
        public double GetV(string tag)
        {
            return GetV(tag, 0);
        }
        public double GetV(string tag, double defaultValue)
        {
            double r = 0;
            // A missing tag parses the default's text. A present but unparsable value gives 0, not
            // the default. With default 3, a missing tag gives 3 and "abc" gives 0.
            double.TryParse(Get(tag, defaultValue.ToString()), out r);
            return r;
        }
        public int GetVI(string tag)
        {
            return GetVI(tag, 0);
        }
        public int GetVI(string tag, int defaultValue)
        {
            return ValueConverter.ToInt(Get(tag, defaultValue.ToString()));
        }
        public long GetVL(string tag)
        {
            return GetVL(tag, 0);
        }
        public long GetVL(string tag, long defaultValue)
        {
            return ValueConverter.ToLong(Get(tag, defaultValue.ToString()));
        }
        public void Set(string tag, object v)
        {
            // Set leaves exactly one copy of the tag, moved to the end of the packet.
            Remove(tag);
            Add(tag, v);
        }

        public void Remove(string tag)
        {
            try
            {
                // Removes every occurrence, each from its opening tag through the '>' of its
                // closing tag. An opening tag with no closing tag stops the loop.
                while (true)
                {
                    int n = xml.IndexOf("<" + tag + ">");
                    if (n == -1) { break;  }
                    int n2 = xml.IndexOf("</" + tag + ">", n + 1);
                    if (n2 == -1) { break; }
                    n2 = xml.IndexOf(">", n2 + 1);
                    xml = xml.Remove(n, n2 - n + 1); //n~n2문자열 제거
                }
            }
            catch { }
        }
        public string Get(string tag)
        {
            return Get(tag, "");
        }
        public string Get(string tag, string defaultValue)
        {
            try
            {
                // Returns the text of the first occurrence only. Any nested tags are returned as
                // raw text. "<PKT><A>12</A></PKT>" gives "12" for A.
                int n = xml.IndexOf("<" + tag + ">");
                if (n != -1)
                {
                    // Moves n to the '>' of the opening tag, so the value starts just after it.
                    n = xml.IndexOf(">", n + 1);
                    int n2 = xml.IndexOf("</" + tag + ">", n + 1);
                    if (n2 != -1)
                    {
                        return xml.Substring(n + 1, n2 - n - 1);
                    }
                }
            }
            catch { }
            return defaultValue;
        }
        public string ToXmlString()
        {
            // Writes the current rows into JDATA, so this call also changes the stored xml.
            if(_jlst != null)
            {
                Set("JDATA", JData());
            }
            return xml;
        }

        public string ToXmlStringN()
        {
            if (_jlst != null)
            {
                Set("JDATA", JData());
            }
            // The NUL terminator is added only to the returned string, not stored.
            return xml  + "\0";
        }

        /// <summary>
        /// JSON rows of string pairs. The list stays null until JNewRow is first called.
        /// </summary>
        List<Dictionary<string, string>> _jlst;
        public string JData()
        {
            // A __JDATA tag already in the xml takes precedence over the rows.
            if (HasTag("__JDATA")) { return Get("__JDATA"); }
            if (_jlst == null) { return ""; }

            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            int n = 0;
            foreach (var dic in _jlst)
            {
                if (n > 0) { sb.Append(","); }
                sb.Append("{");
                foreach (var key in dic.Keys)
                {
                    // JsonConvert.ToString quotes and escapes both key and value, so row {a:"1"}
                    // gives [{"a":"1"}].
                    sb.AppendFormat("{0}:{1},", JsonConvert.ToString(key), JsonConvert.ToString(dic[key]));
                }
                // Drops the trailing comma after the last pair.
                if (dic.Count > 0) { sb.Remove(sb.Length-1,1); }
                sb.Append("}");
                n++;
            }
            sb.Append("]");
            return sb.ToString();
        }
        public int JNewRow()
        {
            if (_jlst == null) { _jlst = new List<Dictionary<string,string>>(); }
            _jlst.Add(new Dictionary<string, string>());
            // Returns the new row's index, which JSet and JGet take as rowid.
            return _jlst.Count - 1;
        }
        public void JDelRow()
        {
            if (_jlst != null && _jlst.Count > 0)
            {
                _jlst.RemoveAt(_jlst.Count - 1);
            }
        }
        public bool JSet(string k, int v, int rowid) { return JSet(k, v.ToString(), rowid); }
        public bool JSet(string k, long v, int rowid) { return JSet(k, v.ToString(), rowid); }
        public bool JSet(string k, double v, int rowid) { return JSet(k, v.ToString(), rowid); }
        public bool JSet(string k, string v, int rowid)
        {
            if (_jlst == null) { return false; }
            // Returns false when no rows exist or rowid is past the end. Values are stored
            // trimmed.
            if(_jlst.Count <= rowid) { return false; }
            var dic = _jlst[rowid];
            if (dic.ContainsKey(k)) {
                dic[k] = v.Trim();
            }
            else
            {
                dic.Add(k, v.Trim());
            }
            return true;
        }
        public string JGet(string k, int rowid)
        {
            if (_jlst == null) { return ""; }
            if(_jlst.Count<= rowid) { return ""; }
            var dic = _jlst[rowid];
            if (dic.ContainsKey(k))
            {
                return dic[k];
            }
            return "";
        }

        public byte[] ToPacket()
        {
            if(_jlst != null)
            {
                Set("JDATA", JData());
            }
            // Unlike ToXmlStringN, the NUL is stored in xml, and this check stops a second call
            // from adding another one.
            if (xml.Last() != '\0') { xml += "\0"; }
            var i = xml.IndexOf("<PKT>");
            // Permanently drops any text before <PKT>.
            if (i != -1 && i != 0)
            {
                xml = xml.Substring(i);
            }
            return Encoding.UTF8.GetBytes(xml);
        }

        public Packet Clone()
        {
            // Only the xml text is copied. Rows in _jlst are not, apart from JDATA already written
            // into xml.
            return new Packet(this.xml);
        }
        public string ToJStr() //jsontype. JsonConvert.DeserializeObject
        {
            Newtonsoft.Json.Linq.JObject json = new Newtonsoft.Json.Linq.JObject();
            // Calling ToXmlString refreshes JDATA first, so the rows appear as a JDATA string
            // value.
            string xml = this.ToXmlString();
            int p = xml.IndexOf("<PKT>");
            int end = 0;
            string tag = "";
            string val = "";
            while (p != -1)
            {
                try
                {
                    // After each element, p sits on its closing tag, so searching from p+1 lands
                    // on the next opening tag. Reaching </PKT> makes the close-tag search fail and
                    // ends the loop.
                    p = xml.IndexOf("<", p + 1);
                    if (p != -1)
                    {
                        end = xml.IndexOf(">", p + 1);
                        if (end != -1)
                        {
                            tag = xml.Substring(p + 1, end - p - 1);
                            if (ValueConverter.IsNullOrEmptyA(tag)) { break; }//종료조건
                            p = xml.IndexOf("</" + tag + ">", end);
                            if (p != -1)
                            {
                                val = xml.Substring(end + 1, p - end - 1);
                                // Every value is a string, and nested tags become one raw-text
                                // value. A repeated tag name makes JObject.Add throw, and the
                                // catch below ends the walk there.
                                json.Add(tag, val);
                            }
                        }
                    }
                }catch(IndexOutOfRangeException)
                {
                    break;
                }
                catch(Exception)
                {
                    break;
                }
            }
            return json.ToString();
            
        }
    }

    static class Program
    {
        /// <summary>
        /// Starts the WinForms message loop on an STA thread with Form1 as the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }

    /// <summary>
    /// A producer/consumer queue guarded by a lock on the inner Queue.
    /// </summary>
    public class SimpleSyncQueue<T>
    {
        Queue<T> queue = new Queue<T>();
        public T Dequeue()
        {
            lock (queue)
            {
                //큐에 아무것도 없다면.. pulse될 때까지 기다린다
                while (queue.Count <= 0) Monitor.Wait(queue);
                return queue.Dequeue();
            }
        }

        public void Enqueue(T obj)
        {
            lock (queue)
            {
                queue.Enqueue(obj);
                // Each Enqueue wakes at most one waiting consumer.
                Monitor.Pulse(queue); //큐에 추가했으니 기다리는 애들을 깨운다   
            }
        }
        public int GetCount()
        {
            return queue.Count;
        }
        public void Clear()
        {
            lock (queue)
            {
                // Waiting consumers are not woken and keep blocking until the next Enqueue.
                queue.Clear();
            }
        }
    }
}
