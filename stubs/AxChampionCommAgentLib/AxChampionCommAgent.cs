// Stand-in for the broker's agent control (AxChampionCommAgentLib.AxChampionCommAgent) and the broker's
// servers behind it, which cannot be had here. It keeps its own users, accounts, instruments and conditions
// in AgentData.txt beside this dll and computes every answer from them and from the request.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace AxChampionCommAgentLib
{
    public class OnGetTranDataEvent : EventArgs
    {
        public int nRequestID;
        public string sTrCode;
        public string sNextKey;
        public OnGetTranDataEvent(int nRequestID, string sTrCode, string sNextKey)
        {
            this.nRequestID = nRequestID; this.sTrCode = sTrCode; this.sNextKey = sNextKey;
        }
    }

    public class OnGetRealDataEvent : EventArgs
    {
        public short nRealType;
        public string sRealKey;
        public OnGetRealDataEvent(short nRealType, string sRealKey)
        {
            this.nRealType = nRealType; this.sRealKey = sRealKey;
        }
    }

    /// <summary>
    /// Unlike an aximp-generated Ax wrapper, which derives from AxHost and hosts a registered
    /// ActiveX control, this class derives from plain Control and answers every call itself in
    /// managed code.
    /// </summary>
    public class AxChampionCommAgent : Control
    {
        class Inst
        {
            public string Market, Code, Exg, Name;
            public decimal Prev, Open, High, Low, Price, Tick;
            public long Volume;
            public List<string[]> Ticks = new List<string[]>();   // time, price, volume; newest first
            public Dictionary<string, long> LastRest = new Dictionary<string, long>();   // rests of the last book reply
        }
        class Account
        {
            public string No, Market, Pwd, User, Name;
            public decimal Cash;
            public Dictionary<string, decimal[]> Hold = new Dictionary<string, decimal[]>();   // code -> qty, average price
        }
        class Order
        {
            public long No, OrgNo;
            public Account Acc;
            public Inst Inst;
            public string Side, Kind, Date;   // Side: 1 sell, 2 buy; Kind: 매수/매도/정정/취소
            public decimal Qty, Price, CheQty, ChePrice, Rest;
        }
        class Cond { public string User, Date, Time, Seq, Group, Memo, Field, Op, Value, Name; }
        class Reply
        {
            public Dictionary<string, string> Rec1 = new Dictionary<string, string>();
            public List<Dictionary<string, string>> Rows = new List<Dictionary<string, string>>();
        }
        class CondReg { public Cond Cond; public HashSet<string> Now; }

        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly string[] KrxTr = { "stscur", "stpbid", "msvstbid", "concern", "OTD1101U", "OTD1102U", "OTD4105Q", "OTD3108Q", "msvf007", "msvf027", "msvf028" };
        static readonly string[] GbTr = { "gbmst", "gbpbid", "gbtick", "concern2", "OTD6101U", "OTD6103U", "OTD6214Q", "OTD6216Q", "OTD6209Q", "OCA1725Q" };
        static readonly string[] FoTr = { "ffcur", "ogibon", "msvifbid", "msviobid", "OFU1101U", "OFU1102U", "OFU4772Q", "OFU4793Q", "OFU5628Q" };

        readonly Dictionary<string, string[]> users = new Dictionary<string, string[]>();
        readonly List<Account> accounts = new List<Account>();
        readonly List<Inst> insts = new List<Inst>();
        readonly List<Cond> conds = new List<Cond>();
        readonly List<Order> orders = new List<Order>();
        readonly Dictionary<int, Dictionary<string, string>> inputs = new Dictionary<int, Dictionary<string, string>>();
        readonly Dictionary<string, Reply> replies = new Dictionary<string, Reply>();
        readonly HashSet<string> reals = new HashSet<string>();   // "type|key"
        readonly Dictionary<string, CondReg> condRegs = new Dictionary<string, CondReg>();
        readonly Dictionary<short, Dictionary<string, string>> realData = new Dictionary<short, Dictionary<string, string>>();
        readonly Random rnd = new Random(7);
        readonly Timer timer = new Timer();
        string lastErr = "", loginUser;
        int passKey, lastRequestId, lastRegSeq;
        long lastOrdNo;

        public event EventHandler<OnGetTranDataEvent> OnGetTranData;
        public event EventHandler<OnGetRealDataEvent> OnGetRealData;

        public AxChampionCommAgent()
        {
            Visible = false;
            timer.Interval = 1000;
            timer.Tick += (s, e) => Tick();
            string path = Path.Combine(Path.GetDirectoryName(new Uri(typeof(AxChampionCommAgent).Assembly.CodeBase).LocalPath), "AgentData.txt");
            foreach (string line in File.ReadAllLines(path))
            {
                string[] f = line.Split(new[] { ' ' }, 12);
                switch (f[0])
                {
                    case "USER": users[f[1]] = new[] { f[2], f[3] }; break;
                    case "ACC": accounts.Add(new Account { No = f[1], Market = f[2], Pwd = f[3], User = f[4], Cash = Num(f[5]), Name = f[6] }); break;
                    case "INST":
                        var i = new Inst { Market = f[1], Code = f[2], Exg = f[3], Prev = Num(f[4]), Open = Num(f[5]), High = Num(f[6]), Low = Num(f[7]), Price = Num(f[8]), Volume = (long)Num(f[9]), Tick = Num(f[10]), Name = f[11] };
                        long part = i.Volume / 4;
                        i.Ticks.Add(new[] { "120000", Str(i.Price), (i.Volume - 3 * part).ToString() });
                        i.Ticks.Add(new[] { "110000", Str(i.Low), part.ToString() });
                        i.Ticks.Add(new[] { "100000", Str(i.High), part.ToString() });
                        i.Ticks.Add(new[] { "090000", Str(i.Open), part.ToString() });
                        insts.Add(i);
                        break;
                    case "COND":
                        string[] c = line.Split(new[] { ' ' }, 11);
                        conds.Add(new Cond { User = c[1], Date = c[2], Time = c[3], Seq = c[4], Group = c[5], Memo = c[6], Field = c[7], Op = c[8], Value = c[9], Name = c[10] });
                        break;
                }
            }
        }

        static decimal Num(string s)
        {
            decimal.TryParse((s ?? "").Trim(), NumberStyles.Number, Inv, out decimal d);
            return d;
        }
        static string Str(decimal d) { return d.ToString("0.##", Inv); }
        static string Now() { return DateTime.Now.ToString("HHmmss"); }
        int Fail(string msg) { lastErr = msg; return 0; }

        public string GetLastErrMsg() { return lastErr; }

        // ---- session ----
        public int CommVersionCheck()
        {
            passKey = rnd.Next(100000, 1000000);
            return passKey;
        }

        public int CommLogin(int nVersionPassKey, string sUserID, string sPwd, string sCertPwd)
        {
            if (passKey == 0 || nVersionPassKey != passKey) return Fail("버전 확인이 되지 않았습니다. 버전 확인 후 로그인하십시오.");
            if (sUserID == null || !users.TryGetValue(sUserID, out string[] u) || u[0] != sPwd) return Fail("아이디 또는 비밀번호가 올바르지 않습니다.");
            if (u[1] != sCertPwd) return Fail("공인인증 비밀번호가 올바르지 않습니다.");
            loginUser = sUserID;
            lastErr = "";
            return 1;
        }

        public int CommLogout(string sUserID)
        {
            if (loginUser == null || sUserID != loginUser) return Fail("로그인한 사용자가 아닙니다.");
            loginUser = null;
            return 1;
        }

        public void CommTerminate(int nSocketClose)
        {
            loginUser = null;
            AllUnRegisterReal();
        }

        public int GetAccCnt() { return MyAccounts().Count(); }
        public string GetAccInfo() { return string.Join(";", MyAccounts().Select(a => a.No)); }
        IEnumerable<Account> MyAccounts() { return accounts.Where(a => loginUser != null && a.User == loginUser); }

        // ---- requests ----
        public int CreateRequestID()
        {
            inputs[++lastRequestId] = new Dictionary<string, string>();
            return lastRequestId;
        }

        public int SetTranInputData(int nRequestID, string sTrCode, string sRecName, string sItem, string sValue)
        {
            if (!inputs.TryGetValue(nRequestID, out var inp)) return Fail("요청 ID가 올바르지 않습니다.");
            inp[sItem] = sValue ?? "";
            return 1;
        }

        public int RequestTran(int nRequestID, string sTrCode, string sNextKey, int nRowCnt)
        {
            if (loginUser == null) return Fail("로그인 후 이용하십시오.");
            if (!inputs.TryGetValue(nRequestID, out var inp)) return Fail("요청 ID가 올바르지 않습니다.");
            string market = KrxTr.Contains(sTrCode) ? "KRX" : GbTr.Contains(sTrCode) ? "GB" : FoTr.Contains(sTrCode) ? "FO" : null;
            if (market == null) return Fail("지원하지 않는 TR 코드입니다: " + sTrCode);
            var all = new Reply();
            string err = Answer(sTrCode, market, inp, all);
            if (err != null) return Fail(err);
            int start = (int)Num(sNextKey);
            var page = new Reply { Rec1 = all.Rec1, Rows = all.Rows.Skip(start).Take(nRowCnt).ToList() };
            replies[sTrCode] = page;
            string next = start + nRowCnt < all.Rows.Count ? (start + nRowCnt).ToString() : "";
            lastErr = "";
            OnGetTranData?.Invoke(this, new OnGetTranDataEvent(nRequestID, sTrCode, next));
            return nRequestID;
        }

        public string GetTranOutputData(string sTrCode, string sRecName, string sItem, int nRow)
        {
            if (!replies.TryGetValue(sTrCode, out Reply r)) return "";
            Dictionary<string, string> rec = sRecName == "OutRec1" ? r.Rec1 : (nRow >= 0 && nRow < r.Rows.Count ? r.Rows[nRow] : null);
            return rec != null && rec.TryGetValue(sItem, out string v) ? v : "";
        }

        public int GetTranOutputRowCnt(string sTrCode, string sRecName)
        {
            return replies.TryGetValue(sTrCode, out Reply r) ? (sRecName == "OutRec1" ? (r.Rec1.Count > 0 ? 1 : 0) : r.Rows.Count) : 0;
        }

        // Computes the whole reply of one TR; returns the refusal message, or null.
        string Answer(string tr, string market, Dictionary<string, string> inp, Reply rep)
        {
            string In(string k) { return inp.TryGetValue(k, out string v) ? v.Trim() : ""; }
            Inst inst = insts.FirstOrDefault(x => x.Market == market && x.Code == In("SCODE"));
            switch (tr)
            {
                case "stscur": case "gbmst": case "ffcur": case "ogibon":
                    if (inst == null || (tr == "ffcur" && !inst.Code.StartsWith("1")) || (tr == "ogibon" && inst.Code.StartsWith("1"))) return null;
                    Fields(inst, rep.Rec1);
                    if (market == "FO") Book(inst, 5, rep.Rec1);
                    return null;
                case "stpbid": case "gbpbid":
                    if (inst != null) { rep.Rec1["LLSTCPRICE"] = Str(inst.Prev); rep.Rec1["LCPRICE"] = Str(inst.Price); Book(inst, 10, rep.Rec1); }
                    return null;
                case "msvstbid": case "gbtick": case "msvifbid": case "msviobid":
                    if (inst != null)
                        foreach (string[] t in inst.Ticks)
                            rep.Rows.Add(new Dictionary<string, string> { { "LTIME", t[0] }, { "LCPRICE", t[1] }, { "LNETVOLUME", t[2] } });
                    return null;
                case "concern": case "concern2":
                    if (In("SUSERID") == "") return "사용자 ID가 없습니다.";
                    foreach (Inst i in insts.Where(x => x.Market == market))
                    {
                        var row = new Dictionary<string, string>();
                        Fields(i, row);
                        row["LOFFER1"] = Str(i.Price + i.Tick);
                        row["LBID1"] = Str(i.Price);
                        if (tr == "concern2") row.Remove("LOPRICE");
                        rep.Rows.Add(row);
                    }
                    return null;
                case "msvf007":
                    foreach (Cond c in conds.Where(x => x.User == In("SUSERID")))
                        rep.Rows.Add(new Dictionary<string, string> { { "SDATE", c.Date }, { "STIME", c.Time }, { "LSEQ", c.Seq }, { "SCONTNAME", c.Name }, { "SGROUPNAME", c.Group }, { "SMEMO", c.Memo } });
                    return null;
                case "msvf027":
                    {
                        Cond c = conds.FirstOrDefault(x => x.User == In("SUSERID") && x.Date == In("SDATE") && x.Time == In("STIME") && x.Seq == In("LSEQ"));
                        if (c == null) return "조건을 찾을 수 없습니다.";
                        string[] list = In("SFILEDLIST").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                        if ((int)Num(In("LFIELDEDITCNT")) != list.Length) return "편집 필드 수가 편집 목록과 다릅니다.";
                        foreach (Inst i in Meeting(c))
                        {
                            var f = new Dictionary<string, string>();
                            Fields(i, f);
                            rep.Rows.Add(new Dictionary<string, string> { { "SCODE", i.Code }, { "SHNAME", i.Name }, { "SPRICE", f["LCPRICE"] }, { "SOPEN", f["LOPRICE"] }, { "SHIGH", f["LHPRICE"] }, { "SLOW", f["LLPRICE"] },
                                { "SRESULTFILED", string.Join(";", list.Select(k => f.TryGetValue(k.Trim(), out string v) ? v : "")) } });
                        }
                        return null;
                    }
                case "msvf028":
                    {
                        string gubun = In("SGUBUN"), seq;
                        if (gubun == "E")
                        {
                            Cond c = conds.FirstOrDefault(x => x.User == In("SUSERID") && x.Date == In("SDATE") && x.Time == In("STIME") && x.Seq == In("LSEQ"));
                            if (c == null) return "조건을 찾을 수 없습니다.";
                            seq = (++lastRegSeq).ToString();
                            condRegs[seq] = new CondReg { Cond = c, Now = new HashSet<string>(Meeting(c).Select(i => i.Code)) };
                        }
                        else if (gubun == "D")
                        {
                            seq = In("SDELSEQ");
                            if (!condRegs.Remove(seq)) return "등록되지 않은 실시간 설정번호입니다.";
                        }
                        else return "구분은 E(등록) 또는 D(해제)입니다.";
                        foreach (var kv in new Dictionary<string, string> { { "SSIGNAL", "0" }, { "SGUBUN", gubun }, { "SRETURNCODE", "0000" }, { "SREGTIME", Now() }, { "SREGSEQ", seq }, { "SERRMSG", "" } })
                            rep.Rec1[kv.Key] = kv.Value;
                        return null;
                    }
            }
            // The account TRs: the account must be the user's, of the TR's market, with its password.
            Account acc = accounts.FirstOrDefault(a => a.No == In("SACCNO") && a.User == loginUser && a.Market == market);
            if (acc == null) return "계좌번호가 올바르지 않습니다.";
            if (acc.Pwd != In("SPWD")) return "계좌 비밀번호가 일치하지 않습니다.";
            switch (tr)
            {
                case "OTD1101U": case "OTD6101U": case "OFU1101U":
                    {
                        if (inst == null) return "종목코드가 올바르지 않습니다.";
                        if (market == "GB" && In("SEXGCODE") != inst.Exg) return "거래소 코드가 올바르지 않습니다.";
                        string side = In("SBSGUBUN");
                        if (side != "1" && side != "2") return "매매구분이 올바르지 않습니다.";
                        decimal qty = Num(In("LQTY")), price = Num(In("LPRICE"));
                        if (qty <= 0) return "주문수량을 확인하십시오.";
                        bool limit = In("SORDTYPE") != "2";
                        if (limit && price <= 0) return "주문가격을 확인하십시오.";
                        if (side == "1" && market != "FO" && qty > Held(acc, inst) - Resting(acc, inst, "1")) return "매도가능수량이 부족합니다.";
                        var o = new Order { No = ++lastOrdNo, Acc = acc, Inst = inst, Side = side, Kind = side == "2" ? "매수" : "매도", Qty = qty, Price = limit ? price : inst.Price, Rest = qty, Date = DateTime.Now.ToString("yyyyMMdd") };
                        orders.Add(o);
                        TryFill(o, !limit);
                        rep.Rec1["LORDNO"] = o.No.ToString();
                        return null;
                    }
                case "OTD1102U": case "OTD6103U": case "OFU1102U":
                    {
                        Order org = orders.FirstOrDefault(x => x.No.ToString() == In("LORGORDNO") && x.Acc == acc && x.Rest > 0);
                        if (org == null) return "정정/취소할 수 있는 원주문이 없습니다.";
                        string mc = In("SMCGUBUN");
                        if (mc != "1" && mc != "2") return "정정취소구분이 올바르지 않습니다.";
                        decimal price = Num(In("LPRICE"));
                        if (mc == "1" && price <= 0) return "주문가격을 확인하십시오.";
                        var o = new Order { No = ++lastOrdNo, OrgNo = org.No, Acc = acc, Inst = org.Inst, Side = org.Side, Kind = mc == "1" ? "정정" : "취소", Qty = org.Rest, Price = mc == "1" ? price : org.Price, Date = DateTime.Now.ToString("yyyyMMdd") };
                        org.Rest = 0;
                        orders.Add(o);
                        if (mc == "1") { o.Rest = o.Qty; TryFill(o, false); }
                        rep.Rec1["LORDNO"] = o.No.ToString();
                        return null;
                    }
                case "OTD4105Q": case "OTD6214Q": case "OTD6216Q": case "OFU4772Q":
                    {
                        IEnumerable<Order> list = orders.Where(x => x.Acc == acc).Reverse();
                        if (market == "GB")
                        {
                            list = list.Where(x => (In("SDATE") == "" || x.Date == In("SDATE")) && (In("SEXGCODE") == "" || x.Inst.Exg == In("SEXGCODE")));
                            if (tr == "OTD6216Q") list = list.Where(x => x.Rest > 0);
                        }
                        foreach (Order o in list)
                            rep.Rows.Add(new Dictionary<string, string> { { "LORDNO", o.No.ToString() }, { "LORGORDNO", o.OrgNo > 0 ? o.OrgNo.ToString() : "" }, { "SCODE", o.Inst.Code }, { "SNAME", o.Inst.Name },
                                { "SBSGUBUN", o.Kind }, { "LORDQTY", Str(o.Qty) }, { "LORDPRICE", Str(o.Price) }, { "LCHEQTY", Str(o.CheQty) }, { "LCHEPRICE", Str(o.ChePrice) } });
                        return null;
                    }
                case "OTD3108Q": case "OTD6209Q": case "OFU4793Q":
                    foreach (var kv in acc.Hold)
                    {
                        Inst i = insts.First(x => x.Market == market && x.Code == kv.Key);
                        decimal q = kv.Value[0], avg = kv.Value[1], profit = q * (i.Price - avg);
                        rep.Rows.Add(new Dictionary<string, string> { { "SCODE", i.Code }, { "SNAME", i.Name }, { "LQTY", Str(q) }, { "LAVGPRICE", Str(avg) }, { "LCPRICE", Str(i.Price) },
                            { "LEVALAMT", Str(q * i.Price) }, { "LPROFIT", Str(profit) }, { "DPROFITRATE", Str(avg == 0 ? 0 : profit / (Math.Abs(q) * avg) * 100) } });
                    }
                    return null;
                case "OCA1725Q":
                    rep.Rec1["SACCNAME"] = acc.Name;
                    rep.Rec1["LDEPOSIT"] = Str(acc.Cash);
                    rep.Rec1["LORDABLEAMT"] = Str(Orderable(acc));
                    rep.Rec1["LEVALAMT"] = Str(acc.Hold.Sum(kv => kv.Value[0] * insts.First(x => x.Market == market && x.Code == kv.Key).Price));
                    return null;
                case "OFU5628Q":
                    {
                        if (inst == null) return "종목코드가 올바르지 않습니다.";
                        decimal price = Num(In("LPRICE")) > 0 ? Num(In("LPRICE")) : inst.Price;
                        decimal buy = Math.Floor(Orderable(acc) / price);
                        rep.Rec1["LBUYQTY"] = Str(buy);
                        rep.Rec1["LSELLQTY"] = Str(buy + Math.Max(0, Held(acc, inst)));
                        return null;
                    }
            }
            return "지원하지 않는 TR 코드입니다: " + tr;
        }

        void Fields(Inst i, Dictionary<string, string> f)
        {
            decimal up = Math.Floor(i.Prev * 1.3m / i.Tick) * i.Tick, down = Math.Ceiling(i.Prev * 0.7m / i.Tick) * i.Tick;
            foreach (var kv in new Dictionary<string, decimal> { { "LCPRICE", i.Price }, { "LDIFF", i.Price - i.Prev }, { "LVOLUME", i.Volume }, { "LOPRICE", i.Open }, { "LHPRICE", i.High },
                { "LLPRICE", i.Low }, { "LULIMITPRICE", up }, { "LLLIMITPRICE", down }, { "LLSTCPRICE", i.Prev } })
                f[kv.Key] = Str(kv.Value);
            f["SCODE"] = i.Code;
            f["SNAME"] = i.Name;
        }

        // Offer n = price + n ticks, bid n = price - (n-1) ticks; rest sizes are derived from the volume.
        // Each rest's change is against the instrument's last book reply (0 on its first).
        void Book(Inst i, int levels, Dictionary<string, string> f)
        {
            string Change(string key, long rest)
            {
                long pre = i.LastRest.TryGetValue(key, out long p) ? p : rest;
                i.LastRest[key] = rest;
                return (rest - pre).ToString();
            }
            long totOffer = 0, totBid = 0;
            for (int n = 1; n <= levels; n++)
            {
                long offerRest = (i.Volume / 100 + n * 131) % 5000 + 10, bidRest = (i.Volume / 70 + n * 97) % 5000 + 10;
                f["LOFFER" + n] = Str(i.Price + n * i.Tick);
                f["LOFFERREST" + n] = offerRest.ToString();
                f["LBID" + n] = Str(i.Price - (n - 1) * i.Tick);
                f["LBIDREST" + n] = bidRest.ToString();
                f["LOFFERRESTPRE" + n] = Change("LOFFERREST" + n, offerRest);
                f["LBIDRESTPRE" + n] = Change("LBIDREST" + n, bidRest);
                totOffer += offerRest;
                totBid += bidRest;
            }
            f["LTOTOFFERREST"] = totOffer.ToString();
            f["LTOTBIDREST"] = totBid.ToString();
            f["LTOT_PREOFFERCHA"] = Change("LTOTOFFERREST", totOffer);
            f["LTOT_PREBIDCHA"] = Change("LTOTBIDREST", totBid);
            f["LTIME"] = Now();
        }

        decimal Held(Account a, Inst i) { return a.Hold.TryGetValue(i.Code, out decimal[] h) ? h[0] : 0; }
        decimal Resting(Account a, Inst i, string side) { return orders.Where(o => o.Acc == a && o.Inst == i && o.Side == side).Sum(o => o.Rest); }
        decimal Orderable(Account a) { return a.Cash - orders.Where(o => o.Acc == a && o.Side == "2").Sum(o => o.Rest * o.Price); }

        // A market order fills at the price; a limit buy at or above the price (a sell at or below) fills at the price.
        void TryFill(Order o, bool market)
        {
            Inst i = o.Inst;
            if (!market && (o.Side == "2" ? o.Price < i.Price : o.Price > i.Price)) return;
            decimal q = o.Rest, p = i.Price, sign = o.Side == "2" ? 1 : -1;
            o.CheQty = q; o.ChePrice = p; o.Rest = 0;
            decimal[] h = o.Acc.Hold.TryGetValue(i.Code, out decimal[] old) ? old : new decimal[] { 0, 0 };
            decimal nq = h[0] + sign * q;
            if (nq == 0) o.Acc.Hold.Remove(i.Code);
            else
            {
                if (Math.Sign(nq) != Math.Sign(h[0])) h[1] = p;   // new or reversed position
                else if (Math.Abs(nq) > Math.Abs(h[0])) h[1] = (Math.Abs(h[0]) * h[1] + q * p) / Math.Abs(nq);
                h[0] = nq;
                o.Acc.Hold[i.Code] = h;
            }
            o.Acc.Cash -= sign * q * p;
            i.Volume += (long)q;
            i.Ticks.Insert(0, new[] { Now(), Str(p), Str(q) });
        }

        IEnumerable<Inst> Meeting(Cond c)
        {
            foreach (Inst i in insts.Where(x => x.Market == "KRX"))
            {
                var f = new Dictionary<string, string>();
                Fields(i, f);
                if (!f.TryGetValue(c.Field, out string a)) continue;
                decimal l = Num(a), r = f.TryGetValue(c.Value, out string b) ? Num(b) : Num(c.Value);
                bool ok = c.Op == ">" ? l > r : c.Op == ">=" ? l >= r : c.Op == "<" ? l < r : c.Op == "<=" ? l <= r : l == r;
                if (ok) yield return i;
            }
        }

        // ---- real time ----
        public int RegisterReal(short nRealType, string sKey)
        {
            reals.Add(nRealType + "|" + sKey);
            timer.Enabled = true;
            return 1;
        }

        public int UnRegisterReal(short nRealType, string sKey)
        {
            if (!reals.Remove(nRealType + "|" + sKey)) return Fail("등록되지 않은 실시간입니다.");
            timer.Enabled = reals.Count > 0;
            return 1;
        }

        public void AllUnRegisterReal()
        {
            reals.Clear();
            timer.Enabled = false;
        }

        public string GetRealOutputData(short nRealType, string sItem)
        {
            return realData.TryGetValue(nRealType, out var d) && d.TryGetValue(sItem, out string v) ? v : "";
        }

        // Each second every instrument moves one tick up or down, and each registration gets its event.
        void Tick()
        {
            foreach (Inst i in insts)
            {
                i.Price = Math.Max(i.Tick, i.Price + (rnd.Next(2) == 0 ? -i.Tick : i.Tick));
                i.High = Math.Max(i.High, i.Price);
                i.Low = Math.Min(i.Low, i.Price);
                long vol = rnd.Next(1, 50) * (i.Market == "KRX" ? 10 : 1);
                i.Volume += vol;
                i.Ticks.Insert(0, new[] { Now(), Str(i.Price), vol.ToString() });
            }
            foreach (string reg in reals.ToList())
            {
                string[] r = reg.Split(new[] { '|' }, 2);
                short type = short.Parse(r[0]);
                if (type == 154)
                {
                    if (!condRegs.TryGetValue(r[1], out CondReg cr)) continue;
                    var now = new HashSet<string>(Meeting(cr.Cond).Select(i => i.Code));
                    foreach (Inst i in insts.Where(x => now.Contains(x.Code) != cr.Now.Contains(x.Code)))
                    {
                        realData[type] = new Dictionary<string, string> { { "SCODE", i.Code }, { "SHNAME", i.Name }, { "SSIGNAL", now.Contains(i.Code) ? "I" : "O" }, { "STIME", Now() } };
                        OnGetRealData?.Invoke(this, new OnGetRealDataEvent(type, r[1]));
                    }
                    cr.Now = now;
                    continue;
                }
                Inst inst = insts.FirstOrDefault(x => x.Code == r[1]);
                if (inst == null) continue;
                var d = new Dictionary<string, string>();
                Fields(inst, d);
                d["LTIME"] = inst.Ticks[0][0];
                d["LNETVOLUME"] = inst.Ticks[0][2];
                realData[type] = d;
                OnGetRealData?.Invoke(this, new OnGetRealDataEvent(type, r[1]));
            }
        }
    }
}
