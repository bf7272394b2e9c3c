/*
 * Checks what the window loads when it opens, what Find lists and shows, how each detail tab fills
 * for the shown member, and how recalls are listed and added through RegentVipReCallBar. Every
 * test builds and disposes its own window. The counts and codes expected here (two grades, card
 * V10001 with one sub card, one consume and one recall, card V10003 with no sub cards) come from
 * the sample data the tests run against.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using Torvoza.Controls;
using Torvoza.Plugin;
using Xunit;

namespace Tests
{
    /// <summary>Load, Find, the detail tabs, the sub cards and the recalls.</summary>
    public class FindTests
    {
        [Fact]
        public void LoadListsGradesAndShopsAndAppliesTheRules()
        {
            using (TestWindow window = new TestWindow())
            {
                // Each lookup is expected to hold the two rows of its table once the window is
                // built, before any Find.
                Assert.Equal(2, ((DataTable)window.Get<LookUpEdit>("lueGrade").Properties.DataSource).Rows.Count);
                Assert.Equal(2, ((DataTable)window.Get<SelectControl>("bteCustomerID").DataSource).Rows.Count);
                Assert.Equal(2, ((DataTable)window.Get<SelectControl>("MarketCodeType").DataSource).Rows.Count);
                // The masks are regular expressions. A card is V plus five digits, for example
                // V10001. A mobile number is 1, then a digit from 3 to 9, then nine digits, so
                // 13800000000 (11 digits) matches.
                Assert.Equal(@"V\d{5}", window.Get<TextEdit>("txtVIP").Properties.Mask.EditMask);
                Assert.Equal(@"1[3-9]\d{9}", window.Get<TextEdit>("txtMobileTel").Properties.Mask.EditMask);
                Assert.Equal(@"1[3-9]\d{9}", window.Get<TextEdit>("txtMobileTel3").Properties.Mask.EditMask);
            }
        }

        [Fact]
        public void FindListsTheMatchesAndShowsTheFocusedMember()
        {
            using (TestWindow window = new TestWindow())
            {
                window.Get<TextEdit>("txtEncryptVIP1").Text = "V10009";
                window.Find("赵");

                Assert.Equal(1, TestWindow.Rows(window.Get<GridControl>("gdList")));
                Assert.Equal("", window.Get<TextEdit>("txtEncryptVIP1").Text);
                // After a Find, lblMore must show its collapsed label again.
                Assert.Equal("更多", window.Get<HyperLinkEdit>("lblMore").Text);
                Assert.Equal("V10001", window.Get<TextEdit>("txtVIP").Text);
                Assert.Equal("赵敏", window.Get<TextEdit>("txtName").Text);
                Assert.Equal("G1", window.Get<LookUpEdit>("lueGrade").EditValue);
                Assert.Equal("E01", window.Get<SelectControl>("selBusinessManID").Value);
                Assert.True(window.Get<CheckEdit>("chkPosted").Checked);
                // The photo comes back as the same bytes as Png(), compared element by element.
                Assert.Equal(TestWindow.Png(), window.Get<PictureEdit>("pictureEdit1").EditValue);
                // A Find that succeeds raises no message.
                Assert.Empty(window.Messages);
            }
        }

        [Fact]
        public void FindWithoutMatchSaysSoAndEmptiesTheList()
        {
            using (TestWindow window = new TestWindow())
            {
                // A successful Find comes first, so the later empty list shows that the earlier
                // matches were removed, not just never loaded.
                window.Find("赵");
                window.Find("无此人");

                Assert.Equal(0, TestWindow.Rows(window.Get<GridControl>("gdList")));
                Assert.Single(window.Messages);
            }
        }

        [Fact]
        public void EachDetailTabLoadsItsDataForTheShownMember()
        {
            using (TestWindow window = new TestWindow())
            {
                window.Find("赵");

                // Each ShowTab makes that tab load its data for the shown member. Tab 5 holds the
                // sub cards, tab 6 the consumes, tab 7 the recall bar (bound through its Vip
                // property) and tab 8 the grade changes, which are empty at first.
                window.ShowTab("layoutControlGroup5");
                Assert.Equal("钱多", ((DataTable)window.Get<GridControl>("gdSubCard").DataSource).Rows[0]["Name"]);
                window.ShowTab("layoutControlGroup6");
                Assert.Equal(1, TestWindow.Rows(window.Get<GridControl>("dgConsumePrefer")));
                window.ShowTab("layoutControlGroup7");
                Assert.Equal("V10001", window.Get<RegentVipReCallBar>("regentVipReCallBar1").Vip);
                window.ShowTab("layoutControlGroup8");
                Assert.Equal(0, TestWindow.Rows(window.Get<GridControl>("dgVipGradeChangeList")));
            }
        }

        [Fact]
        public void ShowingAMemberWithoutSubCardsReloadsTheSelectedTab()
        {
            using (TestWindow window = new TestWindow())
            {
                // Here the tab is selected before any member is shown. Showing V10003 afterwards
                // must reload it to zero rows rather than keep the one row of V10001.
                window.ShowTab("layoutControlGroup5");
                window.Find("赵");
                Assert.Equal(1, TestWindow.Rows(window.Get<GridControl>("gdSubCard")));

                window.Find("孙");
                Assert.Equal(0, TestWindow.Rows(window.Get<GridControl>("gdSubCard")));
            }
        }

        [Fact]
        public void ClickingASubCardShowsThatMember()
        {
            using (TestWindow window = new TestWindow())
            {
                window.ShowTab("layoutControlGroup5");
                window.Find("赵");

                // Clicking the sub card grid shows that row's member, V10002, in the detail
                // fields.
                TestWindow.Click(window.Get<GridControl>("gdSubCard"));

                Assert.Equal("V10002", window.Get<TextEdit>("txtVIP").Text);
                Assert.Equal("钱多", window.Get<TextEdit>("txtName").Text);
            }
        }

        [Fact]
        public void RecallsAreListedAndAnAddedOneIsStoredDatedCurrentDateOrToday()
        {
            using (TestWindow window = new TestWindow())
            {
                window.Find("赵");
                window.ShowTab("layoutControlGroup7");
                RegentVipReCallBar bar = window.Get<RegentVipReCallBar>("regentVipReCallBar1");
                // V10001 starts with one recall.
                Assert.Equal(1, TestWindow.Rows(TestWindow.Field<GridControl>(bar, "gdReCall")));

                TestWindow.Field<TextEdit>(bar, "txtContent").Text = "电话回访";
                // CurrentDate has not been set yet, so this first recall must be dated today.
                TestWindow.Click(TestWindow.Field<SimpleButton>(bar, "btnAdd"));
                // After CurrentDate is set, the second recall must take that date instead of
                // today.
                bar.CurrentDate = new DateTime(2026, 5, 6);
                TestWindow.Field<TextEdit>(bar, "txtContent").Text = "短信回访";
                TestWindow.Click(TestWindow.Field<SimpleButton>(bar, "btnAdd"));

                // The grid must show all three rows, so it reloads after each add. Indexes 1 and 2
                // of the stored rows are the two added recalls, following the existing one in the
                // order they were added.
                Assert.Equal(3, TestWindow.Rows(TestWindow.Field<GridControl>(bar, "gdReCall")));
                DataRow[] stored = window.Stored("VipReCall", "V10001");
                Assert.Equal(DateTime.Today, stored[1]["ReCallDate"]);
                Assert.Equal("电话回访", stored[1]["Content"]);
                Assert.Equal(new DateTime(2026, 5, 6), stored[2]["ReCallDate"]);
            }
        }

        [Fact]
        public void AnEmptyRecallIsRefusedWithAMessage()
        {
            using (TestWindow window = new TestWindow())
            {
                window.Find("赵");
                window.ShowTab("layoutControlGroup7");
                RegentVipReCallBar bar = window.Get<RegentVipReCallBar>("regentVipReCallBar1");

                // An empty content is refused with one message, and the card keeps only its one
                // existing recall.
                TestWindow.Click(TestWindow.Field<SimpleButton>(bar, "btnAdd"));

                Assert.Single(window.Messages);
                Assert.Single(window.Stored("VipReCall", "V10001"));
            }
        }
    }
}
