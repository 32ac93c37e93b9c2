/*
 * Checks the overseas stock screens: quotes and ask books for two symbols with real-time ticks,
 * the watch list, and orders by exchange followed by execution, balance and account queries.
 * Execution rows are filtered by exchange, unfilled state and date, and each filter is checked
 * against the two orders the last test places.
 */
using System.Linq;
using System.Windows.Forms;
using ChampionOpenAPI_VB;
using Xunit;
using static Tests.FormKit;

namespace Tests
{
    public class OverseasTests
    {
        [Fact]
        public void QuoteWithCentsAndRealTimeForTwoInstruments()
        {
            using (Form1 form = LoggedIn())
            {
                Type(form, "TB_GBJmCode", "AAPL");
                Click(form, "Btn_GBSearch");
                Assert.Equal("Apple Inc", Get<Label>(form, "LB_GBJmName").Text);
                // Prices keep two decimals (192.35); rows 1 and 2 of the quote list hold change
                // and volume.
                Assert.Equal("192.35", Cell(Get<ListView>(form, "LV_GBSise"), 0, 1));
                Assert.Equal(new[] { "1.85", "5,230,000" }, new[] { Cell(Get<ListView>(form, "LV_GBSise"), 1, 1), Cell(Get<ListView>(form, "LV_GBSise"), 2, 1) });
                // Ask row 9 holds 192.36, one cent above the last price.
                Assert.Equal("192.36", Cell(Get<ListView>(form, "LV_GBMedoHoga"), 9, 3));
                Assert.Equal("192.35", Cell(Get<ListView>(form, "LV_GBCheSise"), 0, 2));

                Type(form, "TB_GBJmCode", "SPY");
                Click(form, "Btn_GBSearch");
                Assert.Equal("SPDR S&P 500 ETF", Get<Label>(form, "LB_GBJmName").Text);
                Assert.Equal("587.73", Cell(Get<ListView>(form, "LV_GBSise"), 6, 1));
                Click(form, "Btn_GBSetReal");
                Assert.True(WaitFor(() => Get<ListView>(form, "LV_GBCheSise").Items.Count > 4, 4));
                Click(form, "Btn_GBUnReal");
                // After release, setting real-time again opens no message box, so a symbol can be
                // registered anew.
                Assert.Empty(Boxes(() => Click(form, "Btn_GBSetReal")));
            }
        }

        [Fact]
        public void WatchListHasNoOpenPrice()
        {
            using (Form1 form = LoggedIn())
            {
                Click(form, "Btn_GBKwansim");
                ListView list = Get<ListView>(form, "LV_GBKwansim");
                Assert.Equal(3, list.Items.Count);
                // After volume come 192.36, 192.35, 193.20 and 190.10, with no open price among
                // the columns.
                Assert.Equal(new[] { "", "AAPL", "Apple Inc", "192.35", "1.85", "5,230,000", "192.36", "192.35", "193.20", "190.10" },
                    list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text));
            }
        }

        [Fact]
        public void OrdersExecutionsBalanceAndAccount()
        {
            using (Form1 form = LoggedIn())
            {
                Type(form, "TB_GBAccNo", "20300012345");
                Type(form, "TB_GBAccPwd", "1234");
                Type(form, "TB_GBOrdJmCode", "AAPL");
                Get<NumericUpDown>(form, "UD_GBOrdQty").Value = 3;
                Type(form, "CB_GBOrdType", "시장가");
                // Without an exchange the form refuses before ordering, and no order number is
                // filled in.
                Assert.Equal(new[] { "주문: 거래소를 선택해 주세요." }, Boxes(() => Click(form, "Btn_GBBuyOrd")));
                Assert.Equal("", Get<TextBox>(form, "TB_GBOrdNo").Text);
                Get<ComboBox>(form, "CB_OrdExgCode").SelectedIndex = 1;
                Click(form, "Btn_GBBuyOrd");
                Assert.Equal("1", Get<TextBox>(form, "TB_GBOrdNo").Text);
                // The same exchange index 1 with IBM is refused by the request; the symbol stays
                // IBM for the limit order at index 0 that follows.
                Assert.Equal(new[] { "요청 실패: 거래소 코드가 올바르지 않습니다." }, Boxes(() => { Type(form, "TB_GBOrdJmCode", "IBM"); Click(form, "Btn_GBBuyOrd"); }));
                Get<ComboBox>(form, "CB_OrdExgCode").SelectedIndex = 0;
                Type(form, "CB_GBOrdType", "지정가");
                Type(form, "TB_GBOrdPrc", "100");
                Get<NumericUpDown>(form, "UD_GBOrdQty").Value = 2;
                Click(form, "Btn_GBBuyOrd");
                Assert.Equal("2", Get<TextBox>(form, "TB_GBOrdNo").Text);

                ListView che = Get<ListView>(form, "LV_GBCheList");
                Click(form, "Btn_GBCheList");
                Assert.Equal(new[] { "2", "1" }, new[] { Cell(che, 0, 1), Cell(che, 1, 1) });
                Get<ComboBox>(form, "CB_CheExgCode").Text = "NAS";
                Click(form, "Btn_GBCheList");
                Assert.Equal("AAPL", Cell(che, 0, 3));
                // Filtering by NAS leaves only the AAPL market order; the unfilled filter leaves
                // only IBM, the limit buy at 100.
                Assert.Single(che.Items);
                Get<ComboBox>(form, "CB_CheExgCode").Text = "전체";
                Get<RadioButton>(form, "Rdo_MiChe").Checked = true;
                Click(form, "Btn_GBCheList");
                Assert.Equal("IBM", Cell(che, 0, 3));
                Assert.Single(che.Items);
                Get<DateTimePicker>(form, "DT_GBCheDate").Value = System.DateTime.Today.AddDays(-1);
                Click(form, "Btn_GBCheList");
                // A date of yesterday returns no rows, since both orders were placed today.
                Assert.Empty(che.Items);

                Click(form, "Btn_GBJanList");
                // Three shares at 192.35 give 3 × 192.35 = 577.05, the same amount account row 3
                // shows.
                Assert.Equal(new[] { "AAPL", "3", "192.35", "577.05" }, new[] { 1, 3, 4, 6 }.Select(c => Cell(Get<ListView>(form, "LV_GBJanList"), 0, c)));
                Click(form, "Btn_GBAccInfo");
                ListView acc = Get<ListView>(form, "LV_AccInfo");
                Assert.Equal(new[] { "홍길동", "99,422.95", "99,222.95", "577.05" }, new[] { 0, 1, 2, 3 }.Select(r => Cell(acc, r, 1)));
            }
        }
    }
}
