/*
 * Exercises the detail page's handling of single fields: key filtering, masks checked on
 * validation, lookups started by a validated card number, conversion of full-width text, the birth
 * date, age and constellation fields, and the shop, organization and mall card pickers. DoValidate
 * is the DevExpress editor call that validates a field as leaving it would, and its result says
 * whether the value was accepted. A refused value is expected to add one entry to window.Messages.
 * Several tests track that running count to show that accepted values add none.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Torvoza.Controls;
using Xunit;

namespace Tests
{
    /// <summary>The input checks and helpers of the detail page.</summary>
    public class InputTests
    {
        /// <summary>
        /// Calls the protected Control.OnKeyPress through reflection, so the editor's KeyPress
        /// handling runs without focus or a message loop. Invoking the method info taken from
        /// Control still dispatches to an override. Handled set to true means the key was refused.
        /// </summary>
        private static bool KeyRefused(TextEdit edit, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(edit, new object[] { e });
            return e.Handled;
        }

        [Fact]
        public void CardNumberTakesOnlyLettersDigitsAndControlKeys()
        {
            using (TestWindow window = new TestWindow())
            {
                TextEdit card = window.Get<TextEdit>("txtVIP");
                Assert.False(KeyRefused(card, 'V'));
                Assert.False(KeyRefused(card, '7'));
                Assert.False(KeyRefused(card, '\b'));
                Assert.True(KeyRefused(card, '-'));
                Assert.True(KeyRefused(card, '中'));
            }
        }

        [Fact]
        public void ACardNumberBreakingTheRuleIsRefusedWithWhy()
        {
            using (TestWindow window = new TestWindow())
            {
                TextEdit card = window.Get<TextEdit>("txtVIP");
                // V12 has only two digits after V, so it fails the mask. The single message must
                // quote the mask, so the user sees the rule.
                card.Text = "V12";
                Assert.False(card.DoValidate());
                Assert.Contains(@"V\d{5}", Assert.Single(window.Messages));
            }
        }

        [Fact]
        public void AKnownCardNumberShowsThatMemberAndAnUnknownOneShowsNone()
        {
            using (TestWindow window = new TestWindow())
            {
                TextEdit card = window.Get<TextEdit>("txtVIP");
                card.Text = "V10003";
                Assert.True(card.DoValidate());
                Assert.Equal("孙丽", window.Get<TextEdit>("txtName").Text);
                // Validating the same card number again must not reload the member over the edited
                // name.
                window.Get<TextEdit>("txtName").Text = "孙丽丽";
                Assert.True(card.DoValidate());
                Assert.Equal("孙丽丽", window.Get<TextEdit>("txtName").Text);

                // V99999 matches the mask but is not a known card. It is accepted without a
                // message, and the fields shown stay as they were.
                card.Text = "V99999";
                Assert.True(card.DoValidate());
                Assert.Equal("孙丽丽", window.Get<TextEdit>("txtName").Text);
                Assert.Empty(window.Messages);
            }
        }

        [Fact]
        public void LeavingAFieldMakesFullWidthLettersDigitsPunctuationAndSpaceHalfWidth()
        {
            using (TestWindow window = new TestWindow())
            {
                TextEdit idCard = window.Get<TextEdit>("txtIDCard");
                // The expected text shows the mapping. Full-width letters, digits, parentheses and
                // hyphen become their ASCII forms, and the ideographic space becomes a plain
                // space. 中 and 。 have no half-width form and stay unchanged.
                idCard.Text = "ＡＢｃ１２３（－）　中。";
                Assert.True(idCard.DoValidate());
                Assert.Equal("ABc123(-) 中。", idCard.Text);
            }
        }

        [Fact]
        public void ABirthDateSetsAgeRealAgeTypeAndConstellation()
        {
            using (TestWindow window = new TestWindow())
            {
                DateTime today = DateTime.Today;
                SetBirth(window, "1990", "3", "21");
                // The age is the difference in years, minus one if this year's 21 March is still
                // ahead. For example, on 1 March of a year Y the age is Y − 1990 − 1.
                Assert.Equal((today.Year - 1990 - (new DateTime(today.Year, 3, 21) > today ? 1 : 0)).ToString(), window.Get<TextEdit>("txtAge").Text);
                Assert.Equal("真实", window.Get<ComboBoxEdit>("cboAgeType").EditValue);
                Assert.Equal("白羊座", window.Get<ComboBoxEdit>("cboConstellation").EditValue);
                // 21 March gives Aries and 20 March gives Pisces, so the boundary lies between
                // these two days.
                SetBirth(window, "1990", "3", "20");
                Assert.Equal("双鱼座", window.Get<ComboBoxEdit>("cboConstellation").EditValue);
                // 22 December and 19 January both give Capricorn, so the sign that spans the year
                // end must be recognized at both ends of the year.
                SetBirth(window, "1990", "12", "22");
                Assert.Equal("摩羯座", window.Get<ComboBoxEdit>("cboConstellation").EditValue);
                SetBirth(window, "1991", "1", "19");
                Assert.Equal("摩羯座", window.Get<ComboBoxEdit>("cboConstellation").EditValue);
            }
        }

        [Fact]
        public void ABirthDateThatIsNotADateChangesNothing()
        {
            using (TestWindow window = new TestWindow())
            {
                // February has no 30th day, so the parts form no date. The age stays empty, the
                // age type keeps its estimated default, and no constellation is chosen.
                SetBirth(window, "1990", "2", "30");
                Assert.Equal("", window.Get<TextEdit>("txtAge").Text);
                Assert.Equal("预估", window.Get<ComboBoxEdit>("cboAgeType").EditValue);
                Assert.Null(window.Get<ComboBoxEdit>("cboConstellation").EditValue);
            }
        }

        /// <summary>
        /// Sets year, month and day in that order. The tests read the results only after the day is
        /// set.
        /// </summary>
        private static void SetBirth(TestWindow window, string year, string month, string day)
        {
            window.Get<TextEdit>("txtBirthYear").Text = year;
            window.Get<TextEdit>("txtBirthMonth").Text = month;
            window.Get<TextEdit>("txtBirthDay").Text = day;
        }

        [Fact]
        public void ATypedAgeEstimatesTheBirthYearWithoutLoopingBack()
        {
            using (TestWindow window = new TestWindow())
            {
                SetBirth(window, "1990", "3", "21");
                // A typed age of 30 sets the birth year to this year minus 30 and the age type to
                // estimated. The age must still read 30 afterwards, so the change to the birth
                // year does not recompute the age and write it back.
                window.Get<TextEdit>("txtAge").Text = "30";

                Assert.Equal((DateTime.Today.Year - 30).ToString(), window.Get<TextEdit>("txtBirthYear").Text);
                Assert.Equal("预估", window.Get<ComboBoxEdit>("cboAgeType").EditValue);
                Assert.Equal("30", window.Get<TextEdit>("txtAge").Text);
            }
        }

        [Fact]
        public void AMobileBreakingTheRuleIsMarkedWhileTypedAndRefusedOnLeavingEmptyIsAllowed()
        {
            using (TestWindow window = new TestWindow())
            {
                TextEdit mobile = window.Get<TextEdit>("txtMobileTel");
                // 1380000 has only seven digits. ErrorText is already set while the text is being
                // typed, before any validation, and DoValidate then refuses the number.
                mobile.Text = "1380000";
                Assert.NotEqual("", mobile.ErrorText);
                Assert.False(mobile.DoValidate());
                mobile.Text = "13800000000";
                Assert.Equal("", mobile.ErrorText);

                TextEdit mobile2 = window.Get<TextEdit>("txtMobileTel3");
                // 12345678901 has 11 digits, but its second digit is 2, outside 3 to 9, so it is
                // refused. The count of 2 includes the earlier refusal of 1380000.
                mobile2.Text = "12345678901";
                Assert.False(mobile2.DoValidate());
                Assert.Equal(2, window.Messages.Count);
                // An empty mobile number is accepted and adds no message.
                mobile2.Text = "";
                Assert.True(mobile2.DoValidate());
                Assert.Equal(2, window.Messages.Count);
            }
        }

        [Fact]
        public void AParentCardMustBeAnotherKnownCardOrEmpty()
        {
            using (TestWindow window = new TestWindow())
            {
                window.Find("孙");
                TextEdit parent = window.Get<TextEdit>("beParentVip");
                // The shown member is V10003. An unknown card and the member's own card are both
                // refused, each with a message.
                parent.Text = "V99999";
                Assert.False(parent.DoValidate());
                parent.Text = "V10003";
                Assert.False(parent.DoValidate());
                Assert.Equal(2, window.Messages.Count);
                // Another known card and an empty value are both accepted. The count stays at the
                // two earlier refusals.
                parent.Text = "V10001";
                Assert.True(parent.DoValidate());
                parent.Text = "";
                Assert.True(parent.DoValidate());
                Assert.Equal(2, window.Messages.Count);
            }
        }

        [Fact]
        public void AReferrerCardFillsTheNameAnUnknownOneIsRefusedAndClearsIt()
        {
            using (TestWindow window = new TestWindow())
            {
                TextEdit referrer = window.Get<TextEdit>("txtRecomCardNo");
                TextEdit name = window.Get<TextEdit>("txtRecomCardName");
                referrer.Text = "V10001";
                Assert.True(referrer.DoValidate());
                Assert.Equal("赵敏", name.Text);
                // An unknown referrer is refused with one message and also clears the name filled
                // from V10001 before.
                referrer.Text = "V99999";
                Assert.False(referrer.DoValidate());
                Assert.Single(window.Messages);
                Assert.Equal("", name.Text);
                referrer.Text = "V10001";
                referrer.DoValidate();
                // Emptying the referrer after a known card was accepted is allowed, and it clears
                // the referrer name as well.
                referrer.Text = "";
                Assert.True(referrer.DoValidate());
                Assert.Equal("", name.Text);
            }
        }

        [Fact]
        public void PickingAnotherShopListsItsStaffAndClearsASalesmanOfTheOldShop()
        {
            using (TestWindow window = new TestWindow())
            {
                window.Find("赵");
                window.ShowTab("layoutControlGroup5");
                // PickAnswer decides which row of the offered table the picker returns. Rows[1] is
                // the second shop, S02.
                window.PickAnswer = table => table.Rows[1];
                TestWindow.ClickButton(window.Get<SelectControl>("bteCustomerID"));

                Assert.Equal("S02", window.Get<SelectControl>("bteCustomerID").Value);
                SelectControl salesman = window.Get<SelectControl>("selBusinessManID");
                // The salesman list must now hold only E02, the staff of S02. E01, the salesman
                // shown for V10001, belongs to the old shop, so the value is cleared.
                Assert.Equal("E02", Assert.Single(((DataTable)salesman.DataSource).Select())["Code"]);
                Assert.Equal("", salesman.Value);
            }
        }

        [Fact]
        public void TheOrganizationButtonPutsThePickedCodeIntoTheField()
        {
            using (TestWindow window = new TestWindow())
            {
                window.ShowTab("layoutControlGroup3");
                ButtonEdit organization = window.Get<ButtonEdit>("bteOrganizationID");
                // No PickAnswer is set, so nothing is picked and the field stays null.
                TestWindow.ClickButton(organization);
                Assert.Null(organization.EditValue);

                window.PickAnswer = table => table.Rows[0];
                TestWindow.ClickButton(organization);
                Assert.Equal("O01", organization.EditValue);
            }
        }

        [Fact]
        public void TheMallCardBoxEnablesThePickerIsCheckedByAPickAndUncheckedClearsAll()
        {
            using (TestWindow window = new TestWindow())
            {
                window.ShowTab("layoutControlGroup3");
                CheckEdit box = window.Get<CheckEdit>("chkMarketCodeType");
                SelectControl picker = window.Get<SelectControl>("MarketCodeType");
                TextEdit code = window.Get<TextEdit>("txtMarketCodeType");
                // The picker starts disabled and is enabled only while the box is checked.
                Assert.False(picker.Enabled);

                box.Checked = true;
                Assert.True(picker.Enabled);
                window.PickAnswer = table => table.Rows[1];
                TestWindow.ClickButton(picker);
                Assert.Equal("S02", code.Text);

                // Unchecking disables the picker and clears both the code field and the picker
                // value.
                box.Checked = false;
                Assert.False(picker.Enabled);
                Assert.Equal("", code.Text);
                Assert.Equal("", picker.Value);

                // V10003 is a card whose data has the mall card type S02. Validating it checks the
                // box again, enables the picker and fills the code field.
                window.Get<TextEdit>("txtVIP").Text = "V10003";
                window.Get<TextEdit>("txtVIP").DoValidate();
                Assert.True(box.Checked);
                Assert.True(picker.Enabled);
                Assert.Equal("S02", code.Text);
            }
        }
    }
}
