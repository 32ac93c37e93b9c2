/*
 * Covers domestic stock orders on one account and stock code: buy, modify, cancel and sell, then
 * the execution list with its paging and the balance, and the refusals that either the form or the
 * request returns. Order numbers start at 1 in each test, and every check reads the form's list
 * views and text boxes as a user would see them.
 */
using System.Linq;
using System.Windows.Forms;
using ChampionOpenAPI_VB;
using Xunit;
using static Tests.FormKit;

namespace Tests
{
    public class OrderTests
    {
        /// <summary>
        /// The default account and password are the pair the tests accept; passing pwd 0000 gives
        /// the password refusal.
        /// </summary>
        static Form1 Account(string acc = "20100012345", string pwd = "1234")
        {
            Form1 form = LoggedIn();
            Type(form, "TB_AccNo", acc);
            Type(form, "TB_AccPwd", pwd);
            Type(form, "TB_OrdJmCode", "005930");
            return form;
        }

        /// <summary>
        /// Fills all four inputs on every call, so a blank org clears a value left by an earlier
        /// call; any message box fails the test.
        /// </summary>
        static void Order(Form1 form, string button, int qty, string price, string type = "지정가", string org = "")
        {
            Get<NumericUpDown>(form, "UD_OrdQty").Value = qty;
            Type(form, "TB_OrdPrc", price);
            Type(form, "CB_OrdType", type);
            Type(form, "TB_OrgOrdNo", org);
            Assert.Empty(Boxes(() => Click(form, button)));
        }

        static string[] Row(ListView list, int row) { return list.Items[row].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text).ToArray(); }

        [Fact]
        public void OrdersModifyCancelThenExecutionsAndBalance()
        {
            using (Form1 form = Account())
            {
                TextBox ordNo = Get<TextBox>(form, "TB_OrdNo");
                Order(form, "Btn_BuyOrd", 10, "", "시장가");
                Assert.Equal("1", ordNo.Text);
                Order(form, "Btn_BuyOrd", 5, "60000");
                Assert.Equal("2", ordNo.Text);
                // Modifying order 2 issues new number 3 and cancelling 3 issues 4, each carrying
                // its original number in column 2 of the execution list.
                Order(form, "Btn_ModifyOrd", 5, "65000", org: "2");
                Assert.Equal("3", ordNo.Text);
                Order(form, "Btn_CancelOrd", 5, "", org: "3");
                Assert.Equal("4", ordNo.Text);

                Click(form, "Btn_CheList");
                ListView che = Get<ListView>(form, "LV_CheList");
                Assert.Equal(4, che.Items.Count);
                Assert.Equal(new[] { "", "4", "3", "005930", "삼성전자", "취소", "5", "65,000", "0", "0" }, Row(che, 0));
                Assert.Equal(new[] { "", "3", "2", "005930", "삼성전자", "정정", "5", "65,000", "0", "0" }, Row(che, 1));
                Assert.Equal(new[] { "", "1", "", "005930", "삼성전자", "매수", "10", "70,500", "10", "70,500" }, Row(che, 3));
                // Four rows fit on one page, so Next stays disabled.
                Assert.False(Get<Button>(form, "Btn_CheNext").Enabled);

                Order(form, "Btn_SellOrd", 4, "70000");
                Click(form, "Btn_JanList");
                // Ten bought at 70,500 less four sold leaves 6; the value is 6 × 70,500 = 423,000
                // with zero profit.
                Assert.Equal(new[] { "", "005930", "삼성전자", "6", "70,500", "70,500", "423,000", "0", "0.00" }, Row(Get<ListView>(form, "LV_JanList"), 0));
            }
        }

        [Fact]
        public void RefusalsComeWithTheAgentsMessage()
        {
            using (Form1 form = Account(pwd: "0000"))
                Assert.Equal(new[] { "요청 실패: 계좌 비밀번호가 일치하지 않습니다." }, Boxes(() => Click(form, "Btn_JanList")));
            using (Form1 form = Account())
            {
                Get<NumericUpDown>(form, "UD_OrdQty").Value = 1;
                Type(form, "TB_OrdPrc", "70000");
                Assert.Equal(new[] { "요청 실패: 매도가능수량이 부족합니다." }, Boxes(() => Click(form, "Btn_SellOrd")));
                Get<NumericUpDown>(form, "UD_OrdQty").Value = 0;
                Assert.Equal(new[] { "요청 실패: 주문수량을 확인하십시오." }, Boxes(() => Click(form, "Btn_BuyOrd")));
                // With no original number the form refuses before any request, under its own title
                // rather than the request-failure one.
                Assert.Equal(new[] { "정정/취소 주문: 원주문번호를 입력해 주세요." }, Boxes(() => Click(form, "Btn_CancelOrd")));
                Type(form, "TB_OrgOrdNo", "99");
                Assert.Equal(new[] { "요청 실패: 정정/취소할 수 있는 원주문이 없습니다." }, Boxes(() => Click(form, "Btn_CancelOrd")));
                Type(form, "TB_AccNo", "20300012345");
                Type(form, "TB_AccPwd", "1234");
                // This account number is the one the overseas tests use; the domestic execution
                // query rejects it.
                Assert.Equal(new[] { "요청 실패: 계좌번호가 올바르지 않습니다." }, Boxes(() => Click(form, "Btn_CheList")));
                Assert.Equal("", Get<TextBox>(form, "TB_OrdNo").Text);
            }
        }

        [Fact]
        public void NextBringsTheSecondPage()
        {
            using (Form1 form = Account())
            {
                for (int i = 0; i < 21; i++)
                    Order(form, "Btn_BuyOrd", 1, "50000");
                Click(form, "Btn_CheList");
                ListView che = Get<ListView>(form, "LV_CheList");
                Assert.Equal(20, che.Items.Count);
                Assert.Equal("21", Cell(che, 0, 1));
                // Twenty-one buys give a first page of 20, newest first with 21 at the top; Next
                // appends the rest, leaving order 1 in row 20.
                Click(form, "Btn_CheNext");
                Assert.Equal(21, che.Items.Count);
                Assert.Equal("1", Cell(che, 20, 1));
                Assert.False(Get<Button>(form, "Btn_CheNext").Enabled);
                // Listing again restarts from the first page rather than appending.
                Click(form, "Btn_CheList");
                Assert.Equal(20, che.Items.Count);
            }
        }
    }
}
