// Stand-in for the DevExpress WinForms suite (commercial, not served): the editors, DevExpress.XtraEditors and the
// namespaces below it, only the types and members that the plug-in's code calls. Each editor wraps one
// System.Windows.Forms control; a validation that is refused (by a Validating handler or by the RegEx mask) raises
// InvalidValue and keeps the focus in the editor.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo, Ellipsis, Plus }

    public enum CheckStyles { Standard }

    public enum TextEditStyles { Standard, DisableTextEditor }

    public class EditorButton
    {
        public EditorButton() { }

        /// <summary>
        /// The kind is dropped in this stub, unlike DevExpress, whose button keeps it in its Kind
        /// property. The longer constructors below drop every argument in the same way.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image) { }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, KeyShortcut shortcut) { }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public string Description { get; }
        public object Value { get; }
    }

    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);

    public class InvalidValueExceptionEventArgs : EventArgs { }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ButtonPressedEventArgs : EventArgs { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, RegEx }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        internal BaseEdit Owner;

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ReadOnly { get; set; }

        public void BeginInit() { }

        public void EndInit() { Owner?.ApplyProperties(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public CharacterCasing CharacterCasing { get; set; }
        public MaskProperties Mask { get; } = new MaskProperties();
        public char PasswordChar { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public List<object> Items { get; } = new List<object>();
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit VistaTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private object dataSource;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Owner?.ApplyProperties(); }
        }

        public string DisplayMember { get; set; }
        public string NullText { get; set; }
        public int PopupWidth { get; set; }
        public string ValueMember { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; }
        public CheckStyles CheckStyle { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        /// <summary>
        /// Columns is never read in this stub: RadioGroup puts its items in one row that does not
        /// wrap, unlike DevExpress, which arranges them in that many columns.
        /// </summary>
        public int Columns { get; set; }
        public List<RadioGroupItem> Items { get; } = new List<RadioGroupItem>();
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { MiddleCenter }

    public abstract class BaseEdit : Control
    {
        protected readonly Control Editor;
        private object editValue;
        private ErrorProvider errorProvider;
        private string errorText = "";
        private bool updating;

        protected BaseEdit(Control editor, RepositoryItem properties)
        {
            Editor = editor;
            Properties = properties;
            properties.Owner = this;
            editor.Dock = DockStyle.Fill;
            Controls.Add(editor);
            editor.KeyPress += (sender, e) => OnKeyPress(e);
            editor.Click += (sender, e) => OnClick(e);
            editor.Validating += (sender, e) => RaiseValidating(e);
            editor.Validated += (sender, e) => base.OnValidated(e);
        }

        public event EventHandler EditValueChanged;

        public event InvalidValueExceptionEventHandler InvalidValue;

        public RepositoryItem Properties { get; }

        public bool EnterMoveNextControl { get; set; }

        public object StyleController { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                updating = true;
                ShowValue(value);
                updating = false;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public string ErrorText
        {
            get { return errorText; }
            set
            {
                errorText = value ?? "";
                (errorProvider ?? (errorProvider = new ErrorProvider())).SetError(this, errorText);
            }
        }

        /// <summary>Validates as leaving the editor does; false when refused.</summary>
        public bool DoValidate()
        {
            CancelEventArgs e = new CancelEventArgs();
            RaiseValidating(e);
            if (!e.Cancel) base.OnValidated(EventArgs.Empty);
            return !e.Cancel;
        }

        internal void ApplyProperties()
        {
            updating = true;
            Apply();
            ShowValue(editValue);
            updating = false;
        }

        protected virtual void Apply() { }

        protected abstract void ShowValue(object value);

        protected virtual bool IsValid() => true;

        /// <summary>The user changed the value in the wrapped control.</summary>
        protected void SetFromEditor(object value)
        {
            if (updating || Equals(editValue, value)) return;
            editValue = value;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        // WinForms' own validation of this container is left out: the wrapped control's is raised instead.
        protected override void OnValidating(CancelEventArgs e) { }

        protected override void OnValidated(EventArgs e) { }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Editor.Focus();
        }

        private void RaiseValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (!e.Cancel && !IsValid()) e.Cancel = true;
            if (e.Cancel) InvalidValue?.Invoke(this, new InvalidValueExceptionEventArgs());
        }
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() : this(new TextBox(), new RepositoryItemTextEdit()) { }

        protected TextEdit(Control editor, RepositoryItemTextEdit properties) : base(editor, properties)
        {
            editor.TextChanged += (sender, e) => SetFromEditor(ValueOf(editor.Text));
        }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        public override string Text
        {
            get { return Editor.Text; }
            set { EditValue = value; }
        }

        protected virtual object ValueOf(string text) => text;

        protected override void Apply()
        {
            TextBox textBox = Editor as TextBox;
            if (textBox == null) return;
            textBox.CharacterCasing = Properties.CharacterCasing;
            textBox.PasswordChar = Properties.PasswordChar;
            textBox.ReadOnly = Properties.ReadOnly;
        }

        protected override void ShowValue(object value)
        {
            Editor.Text = Convert.ToString(value);
        }

        protected override bool IsValid()
        {
            MaskProperties mask = Properties.Mask;
            // In this stub the pattern is checked only when the editor is validated, and an empty
            // text always passes. DevExpress differs: a RegEx mask already stops characters that
            // cannot match from being typed.
            return mask.MaskType != MaskType.RegEx || Text.Length == 0 || Regex.IsMatch(Text, "^(?:" + mask.EditMask + ")$");
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical }, new RepositoryItemTextEdit()) { }
    }

    public class HyperLinkEdit : TextEdit
    {
        public HyperLinkEdit() : base(new LinkLabel(), new RepositoryItemTextEdit()) { }
    }

    public class ButtonEdit : TextEdit
    {
        public ButtonEdit() : this(new RepositoryItemButtonEdit()) { }

        protected ButtonEdit(RepositoryItemButtonEdit properties) : base(new TextBox(), properties)
        {
            // One "..." button is always added and Properties.Buttons is never read in this stub,
            // unlike DevExpress, which draws the buttons held in that collection.
            Button button = new Button { Text = "...", Dock = DockStyle.Right, Width = 22 };
            button.Click += (sender, e) => OnButtonClick(new ButtonPressedEventArgs());
            Controls.Add(button);
        }

        public event ButtonPressedEventHandler ButtonClick;

        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        protected virtual void OnButtonClick(ButtonPressedEventArgs e)
        {
            ButtonClick?.Invoke(this, e);
        }
    }

    public class DateEdit : TextEdit
    {
        public DateEdit() : base(new TextBox(), new RepositoryItemDateEdit()) { }

        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        protected override object ValueOf(string text)
        {
            DateTime date;
            return DateTime.TryParse(text, out date) ? (object)date : null;
        }

        protected override void ShowValue(object value)
        {
            // Dates always show as year-month-day in a plain text box with no calendar drop-down,
            // unlike the DevExpress DateEdit.
            Editor.Text = value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd") : Convert.ToString(value);
        }
    }

    public class ComboBoxEdit : TextEdit
    {
        public ComboBoxEdit() : base(new ComboBox(), new RepositoryItemComboBox()) { }

        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        private ComboBox Combo => (ComboBox)Editor;

        protected override void Apply()
        {
            Combo.Items.Clear();
            Combo.Items.AddRange(Properties.Items.ToArray());
            Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }

        protected override void ShowValue(object value)
        {
            string text = Convert.ToString(value);
            Combo.SelectedIndex = Combo.FindStringExact(text);
            if (Combo.DropDownStyle == ComboBoxStyle.DropDown) Combo.Text = text;
        }
    }

    public class LookUpEdit : TextEdit
    {
        public LookUpEdit() : base(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, new RepositoryItemLookUpEdit())
        {
            Combo.SelectedIndexChanged += (sender, e) => SetFromEditor(Combo.SelectedValue);
        }

        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        private ComboBox Combo => (ComboBox)Editor;

        protected override object ValueOf(string text) => Combo.SelectedValue;

        protected override void Apply()
        {
            Combo.DisplayMember = Properties.DisplayMember;
            Combo.ValueMember = Properties.ValueMember;
            Combo.DataSource = Properties.DataSource;
        }

        protected override void ShowValue(object value)
        {
            if (Combo.DataSource == null) return;
            // NullText and PopupWidth are never read in this stub, so a null value leaves the list
            // blank, unlike DevExpress, which shows NullText in the editor.
            if (value == null) Combo.SelectedIndex = -1;
            else Combo.SelectedValue = value;
        }
    }

    public class CheckEdit : BaseEdit
    {
        public CheckEdit() : base(new CheckBox(), new RepositoryItemCheckEdit())
        {
            Box.CheckedChanged += (sender, e) =>
            {
                SetFromEditor(Box.Checked);
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            };
        }

        public event EventHandler CheckedChanged;

        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public bool Checked
        {
            get { return Box.Checked; }
            set { EditValue = value; }
        }

        private CheckBox Box => (CheckBox)Editor;

        protected override void Apply()
        {
            Box.Text = Properties.Caption;
            Box.AutoCheck = !Properties.ReadOnly;
        }

        // A value that is not a bool checks the box when it is not empty.
        protected override void ShowValue(object value)
        {
            Box.Checked = value is bool ? (bool)value : Convert.ToString(value).Length > 0;
        }
    }

    public class RadioGroup : BaseEdit
    {
        public RadioGroup() : base(new FlowLayoutPanel { WrapContents = false }, new RepositoryItemRadioGroup()) { }

        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        protected override void Apply()
        {
            Editor.Controls.Clear();
            foreach (RadioGroupItem item in Properties.Items)
            {
                RadioButton button = new RadioButton { Text = item.Description, AutoSize = true, Tag = item.Value ?? item.Description };
                button.CheckedChanged += (sender, e) => { if (button.Checked) SetFromEditor(button.Tag); };
                Editor.Controls.Add(button);
            }
        }

        protected override void ShowValue(object value)
        {
            foreach (RadioButton button in Editor.Controls)
                button.Checked = Convert.ToString(button.Tag) == Convert.ToString(value);
        }
    }

    public class PictureEdit : BaseEdit
    {
        public PictureEdit() : base(new PictureBox { SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle }, new RepositoryItem()) { }

        protected override void ShowValue(object value)
        {
            byte[] bytes = value as byte[];
            ((PictureBox)Editor).Image = bytes == null || bytes.Length == 0 ? null : Image.FromStream(new MemoryStream(bytes));
        }
    }

    public class SimpleButton : Button
    {
        public bool AutoSizeInLayoutControl { get; set; }

        public object StyleController { get; set; }
    }
}
