/*
 * Drives the actions on a shown member's detail page and checks both what the window shows and
 * what is stored for the card. Each test opens its own window through Showing and disposes it with
 * using. Assertions on window.Messages count every message raised since the window opened, so the
 * expected counts depend on the order of steps within a test. Stored rows are checked so that a
 * change visible only on screen does not pass.
 */
using System;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Xunit;

namespace Tests
{
    /// <summary>The actions on the shown member.</summary>
    public class ActionTests
    {
        /// <summary>
        /// Returns a window showing the first match for the name, with the tab holding the action
        /// buttons selected. The caller owns the window and must dispose it.
        /// </summary>
        private static TestWindow Showing(string name)
        {
            TestWindow window = new TestWindow();
            window.Find(name);
            window.ShowTab("layoutControlGroup4");
            return window;
        }

        [Fact]
        public void TheEncryptedCardNumberIsStoredWhenBothFieldsAreFilledAndEqual()
        {
            using (TestWindow window = Showing("赵"))
            {
                // Two different values (8866 and 8867) are the mismatch case, and the click raises
                // the first message.
                window.Get<TextEdit>("txtEncryptVIP").Text = "8866";
                window.Get<TextEdit>("txtEncryptVIP1").Text = "8867";
                TestWindow.Click(window.Get<SimpleButton>("btnGetEnCardNo"));
                window.Get<TextEdit>("txtEncryptVIP").Text = "";
                window.Get<TextEdit>("txtEncryptVIP1").Text = "";
                TestWindow.Click(window.Get<SimpleButton>("btnGetEnCardNo"));
                Assert.Equal(2, window.Messages.Count);
                Assert.True(window.Stored("Vip", "V10001")[0].IsNull("EncryptVIP"));

                // Two equal values are stored, and the count stays at 2, which shows that an
                // accepted value raises no message.
                window.Get<TextEdit>("txtEncryptVIP").Text = "8866";
                window.Get<TextEdit>("txtEncryptVIP1").Text = "8866";
                TestWindow.Click(window.Get<SimpleButton>("btnGetEnCardNo"));
                Assert.Equal(2, window.Messages.Count);
                Assert.Equal("8866", window.Stored("Vip", "V10001")[0]["EncryptVIP"]);
            }
        }

        [Fact]
        public void APostedMemberWithAReasonIsSentBack()
        {
            using (TestWindow window = Showing("赵"))
            {
                // Without a reason, sending back is refused with one message, and the member stays
                // posted.
                TestWindow.Click(window.Get<SimpleButton>("btnBack"));
                Assert.Single(window.Messages);
                Assert.True(window.Get<CheckEdit>("chkPosted").Checked);

                // With a reason, the send-back adds no further message, because the count is still
                // one. Both the check box and the stored row (Posted false, BackRemark holding the
                // reason) must change.
                window.Get<MemoEdit>("memoBackRemark").Text = "资料不全";
                TestWindow.Click(window.Get<SimpleButton>("btnBack"));

                Assert.Single(window.Messages);
                Assert.False(window.Get<CheckEdit>("chkPosted").Checked);
                Assert.Equal(false, window.Stored("Vip", "V10001")[0]["Posted"]);
                Assert.Equal("资料不全", window.Stored("Vip", "V10001")[0]["BackRemark"]);
            }
        }

        [Fact]
        public void AMemberNotPostedIsNotSentBack()
        {
            // V10003 is not posted, so a reason alone is not enough. The click gives its one
            // message, and BackRemark stays null.
            using (TestWindow window = Showing("孙"))
            {
                window.Get<MemoEdit>("memoBackRemark").Text = "资料不全";
                TestWindow.Click(window.Get<SimpleButton>("btnBack"));

                Assert.Single(window.Messages);
                Assert.True(window.Stored("Vip", "V10003")[0].IsNull("BackRemark"));
            }
        }

        [Fact]
        public void AGradePickedByTheUserIsStoredWithAChangeRecordButNotOneSetByShowingAMember()
        {
            using (TestWindow window = Showing("赵"))
            {
                // Showing other members and then coming back sets the grade editor from code. The
                // two empty checks prove that this writes no VipGradeChange rows for either card.
                window.Find("孙");
                window.Find("赵");
                Assert.Empty(window.Stored("VipGradeChange", "V10001"));
                Assert.Empty(window.Stored("VipGradeChange", "V10003"));

                // Setting EditValue stands for a pick by the user. It must update Grade and add
                // exactly one change record, from G1 to G2, dated today.
                window.Get<LookUpEdit>("lueGrade").EditValue = "G2";

                Assert.Equal("G2", window.Stored("Vip", "V10001")[0]["Grade"]);
                var change = Assert.Single(window.Stored("VipGradeChange", "V10001"));
                Assert.Equal("G1", change["OldGrade"]);
                Assert.Equal("G2", change["NewGrade"]);
                Assert.Equal(DateTime.Today, change["ChangeDate"]);
                // The grade-change tab must list the new record. That would fail if the tab kept a
                // list loaded before the change.
                window.ShowTab("layoutControlGroup8");
                Assert.Equal(1, TestWindow.Rows(window.Get<GridControl>("dgVipGradeChangeList")));
            }
        }

        [Fact]
        public void AChosenPhotoIsShownAndStoredACancelChangesNothing()
        {
            using (TestWindow window = Showing("孙"))
            {
                // FileAnswer is not set yet, so the file choice ends without a file and the
                // picture stays null.
                TestWindow.Click(window.Get<PictureEdit>("pictureEdit1"));
                Assert.Null(window.Get<PictureEdit>("pictureEdit1").EditValue);

                // The temporary file holds the PNG bytes only during the click and is deleted
                // right after. The shown and stored values must therefore have been read during
                // that click. Assert.Equal compares the byte arrays element by element.
                window.FileAnswer = Path.GetTempFileName();
                File.WriteAllBytes(window.FileAnswer, TestWindow.Png());
                TestWindow.Click(window.Get<SimpleButton>("bteVipPicture"));
                File.Delete(window.FileAnswer);

                Assert.Equal(TestWindow.Png(), window.Get<PictureEdit>("pictureEdit1").EditValue);
                Assert.Equal(TestWindow.Png(), window.Stored("Vip", "V10003")[0]["Photo"]);
            }
        }

        [Fact]
        public void MoreHidesAndShowsTheDetailTabs()
        {
            using (TestWindow window = Showing("赵"))
            {
                // The same link toggles. The first click hides the tab group
                // (LayoutVisibility.Never) and cboxHeight, and the second click shows cboxHeight
                // again.
                HyperLinkEdit more = window.Get<HyperLinkEdit>("lblMore");
                TestWindow.Click(more);
                Assert.Equal(LayoutVisibility.Never, window.Get<TabbedControlGroup>("tabbedControlGroup2").Visibility);
                Assert.False(window.Get<ComboBoxEdit>("cboxHeight").Visible);

                TestWindow.Click(more);
                Assert.True(window.Get<ComboBoxEdit>("cboxHeight").Visible);
            }
        }
    }
}
