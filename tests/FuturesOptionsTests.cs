/*
 * Checks the futures and option screens: a code search fills name, quote, ask and bid books and
 * ticks for either kind of code, and real-time ticks arrive after registering. A sell on an
 * account with no holding opens a short position, whose orders, executions and orderable quantity
 * are then checked.
 */
using System.Linq;
using System.Windows.Forms;
using ChampionOpenAPI_VB;
using Xunit;
using static Tests.FormKit;

namespace Tests
{
    public class FuturesOptionsTests
    {
        [Fact]
        public void FuturesAndOptionCodesEachShowTheirQuoteBookAndTicks()
        {
            using (Form1 form = LoggedIn())
            {
                Type(form, "TB_FOJmCode", "101V3000");
                Click(form, "Btn_FOSearch");
                Assert.Equal("코스피200 선물 2603", Get<Label>(form, "LB_FOJmName").Text);
                Assert.Equal("351.25", Cell(Get<ListView>(form, "LV_FOSise"), 0, 1));
                // Ask row 4 holds 351.30 and row 0 holds 351.50, so the lower asks sit nearer the
                // bottom of the book.
                Assert.Equal("351.30", Cell(Get<ListView>(form, "LV_FOMedoHoga"), 4, 3));
                Assert.Equal("351.50", Cell(Get<ListView>(form, "LV_FOMedoHoga"), 0, 3));
                Assert.Equal("351.05", Cell(Get<ListView>(form, "LV_FOMesuHoga"), 4, 3));
                Assert.Equal(4, Get<ListView>(form, "LV_FOCheSise").Items.Count);

                Type(form, "TB_FOJmCode", "201V3350");
                Click(form, "Btn_FOSearch");
                Assert.Equal("코스피200 콜옵션 2603 335.0", Get<Label>(form, "LB_FOJmName").Text);
                Assert.Equal("2.62", Cell(Get<ListView>(form, "LV_FOSise"), 0, 1));
                Assert.Equal("2.63", Cell(Get<ListView>(form, "LV_FOMedoHoga"), 4, 3));

                Click(form, "Btn_FOSetReal");
                // Pumps messages for up to 4 seconds until real-time ticks take the tick list past
                // four rows.
                Assert.True(WaitFor(() => Get<ListView>(form, "LV_FOCheSise").Items.Count > 4, 4));
                Click(form, "Btn_FOUnReal");
            }
        }

        [Fact]
        public void SellWithNoPositionGoesShortAndOrderableQuantityIsShown()
        {
            using (Form1 form = LoggedIn())
            {
                Type(form, "TB_FOAccNo", "20500012345");
                Type(form, "TB_FOAccPwd", "1234");
                Type(form, "TB_FOOrdJmCode", "101V3000");
                Get<NumericUpDown>(form, "UD_FOOrdQty").Value = 2;
                Type(form, "CB_FOOrdType", "시장가");
                Click(form, "Btn_FOSellOrd");
                // Order numbers run 1, 2, 3: the market sell, the limit buy at 300, then the
                // cancel of order 2.
                Assert.Equal("1", Get<TextBox>(form, "TB_FOOrdNo").Text);
                Type(form, "CB_FOOrdType", "지정가");
                Type(form, "TB_FOOrdPrc", "300");
                Click(form, "Btn_FOBuyOrd");
                Type(form, "TB_FOOrgOrdNo", "2");
                Click(form, "Btn_FOCancelOrd");
                Assert.Equal("3", Get<TextBox>(form, "TB_FOOrdNo").Text);

                Click(form, "Btn_FOJanList");
                ListView jan = Get<ListView>(form, "LV_FOJanList");
                // With no prior holding, selling 2 leaves a balance of -2 valued at the quote
                // 351.25; the cancelled buy does not change it.
                Assert.Equal(new[] { "101V3000", "-2", "351.25" }, new[] { Cell(jan, 0, 1), Cell(jan, 0, 3), Cell(jan, 0, 4) });
                Click(form, "Btn_FOCheList");
                // Executions list newest first: cancel, buy, sell.
                Assert.Equal(new[] { "취소", "매수", "매도" }, new[] { 0, 1, 2 }.Select(r => Cell(Get<ListView>(form, "LV_FOCheList"), r, 5)));

                // OnKeyUp is protected, so reflection raises Enter on the password box; that key
                // is what opens the orderable-quantity box.
                var keyUp = typeof(Control).GetMethod("OnKeyUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                Assert.Equal(new[] { "주문가능수량: 매수가능수량: 100002\r\n매도가능수량: 100002" },
                    Boxes(() => keyUp.Invoke(Get<TextBox>(form, "TB_FOAccPwd"), new object[] { new KeyEventArgs(Keys.Enter) })));
            }
        }
    }
}
