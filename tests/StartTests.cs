/*
 * Opens a TestWindow, checks its caption and the tab pages selected at start, then selects another
 * page of the second tab group and checks which editors become visible.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void OpensOnTheDetailPageTab附属信息AndAHeaderClickShowsAnotherPage()
        {
            // The using block disposes the window even when an assertion fails.
            using (TestWindow window = new TestWindow())
            {
                Assert.Equal("VIP档案", window.Form.Text);
                // Assert.Same compares references, so lctDetail itself must be the selected page.
                Assert.Same(window.Get<LayoutControlGroup>("lctDetail"), window.Get<TabbedControlGroup>("tabbedControlGroup1").SelectedTabPage);
                TabbedControlGroup tabs = window.Get<TabbedControlGroup>("tabbedControlGroup2");
                Assert.Equal("附属信息", tabs.SelectedTabPage.Text);
                Assert.True(window.Get<TextEdit>("txtVIP").Visible);
                Assert.True(window.Get<ComboBoxEdit>("cboxHeight").Visible);
                Assert.False(window.Get<TextEdit>("txtIDCard").Visible);

                // The page is selected in code rather than by a simulated click.
                tabs.SelectedTabPage = window.Get<LayoutControlGroup>("layoutControlGroup3");
                Assert.True(window.Get<TextEdit>("txtIDCard").Visible);
                Assert.False(window.Get<ComboBoxEdit>("cboxHeight").Visible);
            }
        }
    }
}
