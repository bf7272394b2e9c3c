/*
 * Builds three labelled text boxes, one per member column, and exposes them as a
 * column-name-to-text dictionary. Each box's Name is the dictionary key. The getter reads every
 * box, and the setter fills each box by that key.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;


namespace Torvoza.Plugin
{
    /// <summary>
    /// 会员查询条件：卡号、姓名、手机，各取包含的文字，空为不限。
    /// </summary>
    public class UserVIPFilter : UserControl
    {
        private readonly TextEdit[] _Edits;

        public UserVIPFilter()
        {
            string[] captions = { "VIP卡号", "姓名", "手机" };
            _Edits = new[] { new TextEdit { Name = "VIP" }, new TextEdit { Name = "Name" }, new TextEdit { Name = "MobileTel" } };
            for (int i = 0; i < _Edits.Length; i++)
            {
                // Rows are 28 pixels apart. The label sits one pixel below its box: for row i=2
                // the label is at y=67 and the box at y=66.
                Controls.Add(new Label { Text = captions[i], Location = new Point(8, 11 + i * 28), Size = new Size(72, 21), TextAlign = ContentAlignment.MiddleRight });
                _Edits[i].Location = new Point(86, 10 + i * 28);
                _Edits[i].Size = new Size(180, 21);
                Controls.Add(_Edits[i]);
            }
        }

        /// <summary>The member column to search → the text it must contain.</summary>
        public Dictionary<string, string> Filter
        {
            // The three keys VIP, Name and MobileTel are always present. An empty box gives an
            // empty string, not a missing key.
            get { return _Edits.ToDictionary(edit => edit.Name, edit => edit.Text); }
            set
            {
                foreach (TextEdit edit in _Edits)
                {
                    string text = null;
                    // When a key is missing, TryGetValue leaves text null and that box is cleared.
                    // A null dictionary clears all three boxes.
                    if (value != null) value.TryGetValue(edit.Name, out text);
                    edit.EditValue = text;
                }
            }
        }
    }
}
