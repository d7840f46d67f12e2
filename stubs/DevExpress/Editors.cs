// Stand-in for the DevExpress WinForms editors this program uses, built on System.Windows.Forms:
// each editor wraps a WinForms control (TextBox, ComboBox, CheckBox, radio buttons) that shows its value.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter }

    public class XtraForm : Form { }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageLocation ImageLocation { get; set; }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Shown only inside a PopupContainerEdit's drop-down.</summary>
    public class PopupContainerControl : Panel, ISupportInitialize
    {
        public PopupContainerControl() { Visible = false; BorderStyle = BorderStyle.FixedSingle; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// An editor: a container around one inner WinForms control. The value lives in EditValue;
    /// the inner control shows it, and what the user does in the inner control comes back into it.
    /// </summary>
    public class BaseEdit : Control
    {
        internal static readonly ErrorProvider Errors = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        internal readonly Control Inner;
        readonly RepositoryItem properties;
        object value;
        string errorText = "";
        bool showing;

        internal BaseEdit(Control inner, RepositoryItem properties)
        {
            Inner = inner;
            this.properties = properties;
            properties.Owner = this;
            SetStyle(ControlStyles.Selectable, false);
            inner.Dock = DockStyle.Fill;
            inner.TextChanged += (s, e) => InnerEdited();
            inner.KeyDown += (s, e) =>
            {
                OnKeyDown(e);
                if (e.KeyCode == Keys.Enter && EnterMoveNextControl && !e.Handled)
                    FindForm()?.SelectNextControl(Inner, true, true, true, true);
            };
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            Controls.Add(inner);
            Size = new Size(100, 20);
        }

        public RepositoryItem Properties => properties;
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => value;
            set => SetValue(value, true);
        }

        public override string Text
        {
            get => Convert.ToString(value);
            set => SetValue(ParseText(value ?? ""), true);
        }

        /// <summary>Shown beside the editor (ErrorProvider) while not empty.</summary>
        public string ErrorText
        {
            get => errorText;
            // The error icon comes from a shared WinForms ErrorProvider placed beside the control;
            // DevExpress shows the error icon inside the editor's own box.
            set { errorText = value ?? ""; Errors.SetError(this, errorText); }
        }

        public new bool Focus() => Inner.Focus();
        public override bool Focused => Inner.Focused || base.Focused;
        public new bool TabStop { get => Inner.TabStop; set => Inner.TabStop = value; }

        public override Color BackColor
        {
            get => base.BackColor;
            set { base.BackColor = value; if (Inner != null) Inner.BackColor = value; }
        }

        public override Color ForeColor
        {
            get => base.ForeColor;
            set { base.ForeColor = value; if (Inner != null) Inner.ForeColor = value; }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Inner.Focus();
        }

        internal void SetValue(object v, bool show)
        {
            bool changed = !Equals(v, value);
            value = v;
            if (show) Redisplay();
            if (!changed) return;
            OnTextChanged(EventArgs.Empty);
            OnValueChanged();
        }

        internal virtual void OnValueChanged() => EditValueChanged?.Invoke(this, EventArgs.Empty);

        internal void Redisplay()
        {
            showing = true;
            try { ShowValue(); }
            finally { showing = false; }
        }

        internal bool Showing => showing;

        /// <summary>The inner control changed; ignored while the editor itself is writing to it.</summary>
        internal void InnerEdited()
        {
            if (!showing) UserEdited();
        }

        internal virtual void ShowValue() => Inner.Text = Convert.ToString(value);
        internal virtual void UserEdited() => SetValue(ParseText(Inner.Text), false);
        internal virtual object ParseText(string text) => text;
        internal virtual void ApplyProperties() { }

        internal static bool SameValue(object a, object b) =>
            Equals(a, b) || (a != null && b != null && Convert.ToString(a).Trim() == Convert.ToString(b).Trim());
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() : this(new TextBox(), new RepositoryItemTextEdit()) { }
        internal TextEdit(Control inner, RepositoryItemTextEdit properties) : base(inner, properties) { }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        public override string Text { get => Inner.Text; set => base.Text = value; }

        /// <summary>
        /// Only ReadOnly, MaxLength and CharacterCasing reach the text box, so DisplayFormat and
        /// EditFormat have no effect on a plain TextEdit. DevExpress formats the shown text with
        /// DisplayFormat while the editor is not focused.
        /// </summary>
        internal override void ApplyProperties()
        {
            var p = Properties;
            if (Inner is TextBox box)
            {
                box.ReadOnly = p.ReadOnly;
                box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
                box.CharacterCasing = p.CharacterCasing;
            }
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical }, new RepositoryItemTextEdit()) { }
    }

    /// <summary>A text box with a drop-down button; the drop-down is a borderless form holding PopupContent.</summary>
    public class PopupBaseEdit : TextEdit
    {
        Form popup;
        int closedAt;
        readonly ClickWatcher watcher;

        internal PopupBaseEdit(RepositoryItemButtonEdit properties) : base(new TextBox(), properties)
        {
            // A single drop-down button is always added here, whatever Properties.Buttons holds;
            // DevExpress draws the buttons listed in that collection.
            var button = new Button { Dock = DockStyle.Right, Width = 18, Text = "\u25BC", Padding = Padding.Empty, Font = new Font(FontFamily.GenericSansSerif, 6f), TabStop = false };
            // A click on the button that closes the drop-down (by deactivating it) must not reopen it.
            button.Click += (s, e) => { if (Environment.TickCount - closedAt > 300) ShowPopup(); };
            Controls.Add(button);
            watcher = new ClickWatcher(this);
        }

        public event ClosedEventHandler Closed;
        internal virtual Control PopupContent => null;

        public void ShowPopup()
        {
            var content = PopupContent;
            if (content == null || (popup != null && popup.Visible)) return;
            if (popup == null)
            {
                popup = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, KeyPreview = true };
                popup.Deactivate += (s, e) => ClosePopup();
                popup.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) ClosePopup(); };
            }
            if (content.Parent != popup)
            {
                popup.Controls.Add(content);
                content.Location = Point.Empty;
            }
            content.Visible = true;
            popup.ClientSize = content.Size;
            popup.Location = PointToScreen(new Point(0, Height));
            popup.Show(FindForm());
            popup.Activate();
            Application.AddMessageFilter(watcher);
        }

        public void ClosePopup()
        {
            if (popup == null || !popup.Visible) return;
            Application.RemoveMessageFilter(watcher);
            popup.Hide();
            closedAt = Environment.TickCount;
            Closed?.Invoke(this, new ClosedEventArgs());
        }

        // A mouse press in another form closes the drop-down (without a window manager there is no Deactivate).
        sealed class ClickWatcher : IMessageFilter
        {
            readonly PopupBaseEdit edit;
            public ClickWatcher(PopupBaseEdit edit) { this.edit = edit; }

            public bool PreFilterMessage(ref Message m)
            {
                var form = m.Msg == 0x201 || m.Msg == 0x204 || m.Msg == 0xA1 ? Control.FromHandle(m.HWnd)?.FindForm() : null;
                if (form != null && form != edit.popup) edit.ClosePopup();
                return false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) popup?.Dispose();
            base.Dispose(disposing);
        }
    }

    public class PopupContainerEdit : PopupBaseEdit
    {
        public PopupContainerEdit() : base(new RepositoryItemPopupContainerEdit()) { }
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;
        internal override Control PopupContent => Properties.PopupControl;
    }

    /// <summary>EditValue is a DateTime (or null); the text shows it in DisplayFormat; the drop-down is a calendar.</summary>
    public class DateEdit : PopupBaseEdit
    {
        MonthCalendar calendar;

        public DateEdit() : base(new RepositoryItemDateEdit()) { }

        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : DateTime.MinValue;
            set => EditValue = value;
        }

        string DateFormat => string.IsNullOrEmpty(Properties.DisplayFormat.FormatString)
            ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : Properties.DisplayFormat.FormatString;

        internal override void ShowValue() => Inner.Text = EditValue is DateTime d ? d.ToString(DateFormat, CultureInfo.CurrentCulture) : "";

        // Code sets Text in the culture's format (ToShortDateString); the user types what is shown.
        internal override object ParseText(string text) => Parse(text, false);

        object Parse(string text, bool typed)
        {
            bool exact = DateTime.TryParseExact(text.Trim(), DateFormat, CultureInfo.CurrentCulture, DateTimeStyles.None, out var shown);
            if (typed && exact) return shown;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out var d)) return d;
            return exact ? (object)shown : null;
        }

        internal override void UserEdited()
        {
            var v = Parse(Inner.Text, true);
            if (v != null || Inner.Text.Trim().Length == 0) SetValue(v, false);
        }

        protected override void OnLeave(EventArgs e)
        {
            Redisplay();
            base.OnLeave(e);
        }

        internal override Control PopupContent
        {
            get
            {
                if (calendar == null)
                {
                    // Mono's MonthCalendar draws no days in an 8.25pt font (the default); 8pt works.
                    calendar = new MonthCalendar { MaxSelectionCount = 1, Font = new Font(FontFamily.GenericSansSerif, 8f) };
                    calendar.DateSelected += (s, e) => { DateTime = e.Start.Date; ClosePopup(); };
                }
                if (EditValue is DateTime d) calendar.SetDate(d);
                return calendar;
            }
        }
    }

    /// <summary>Common part of ComboBoxEdit and LookUpEdit: a ComboBox listing Items.</summary>
    public abstract class ListEditBase : TextEdit
    {
        bool filling;

        internal ListEditBase(RepositoryItemButtonEdit properties) : base(new ComboBox(), properties)
        {
            // The list's selection gives the value directly (a DropDown ComboBox may not have its new text yet).
            Combo.SelectedIndexChanged += (s, e) =>
            {
                int i = Combo.SelectedIndex;
                if (!filling && !Showing && i >= 0 && i < Items.Count) SetValue(ValueOf(Items[i]), false);
            };
        }

        internal ComboBox Combo => (ComboBox)Inner;
        internal abstract IList Items { get; }
        internal virtual string Display(object item) => Convert.ToString(item);
        internal virtual object ValueOf(object item) => item;
        internal bool Filling => filling;

        public override string Text
        {
            get { int i = IndexOfValue(EditValue); return i >= 0 ? Display(Items[i]) : Convert.ToString(EditValue); }
            set => base.Text = value;
        }

        int IndexOfValue(object v)
        {
            var items = Items;
            if (v == null || items == null) return -1;
            for (int i = 0; i < items.Count; i++)
                if (SameValue(ValueOf(items[i]), v)) return i;
            return -1;
        }

        int IndexOfText(string text)
        {
            var items = Items;
            if (items == null) return -1;
            int sel = Combo.SelectedIndex;
            if (sel >= 0 && sel < items.Count && Display(items[sel]) == text) return sel;
            for (int i = 0; i < items.Count; i++)
                if (Display(items[i]) == text) return i;
            return -1;
        }

        internal override object ParseText(string text)
        {
            int i = IndexOfText(text);
            return i >= 0 ? ValueOf(Items[i]) : text.Length == 0 ? null : text;
        }

        internal override void ShowValue()
        {
            int i = IndexOfValue(EditValue);
            if (i >= Combo.Items.Count) i = -1;
            if (Combo.SelectedIndex != i) Combo.SelectedIndex = i;
            if (i < 0 && Combo.DropDownStyle != ComboBoxStyle.DropDownList) Combo.Text = Convert.ToString(EditValue);
        }

        internal override void ApplyProperties()
        {
            var p = (RepositoryItemButtonEdit)base.Properties;
            filling = true;
            try
            {
                // Properties.ReadOnly is not applied to the combo box, so the user can still pick
                // or type a value. In DevExpress, a read-only lookup or combo editor rejects such
                // changes.
                Combo.DropDownStyle = p.TextEditStyle == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
                Combo.MaxLength = p.MaxLength;
                Combo.Items.Clear();
                var items = Items;
                if (items != null)
                    foreach (var item in items) Combo.Items.Add(Display(item));
                Redisplay();
            }
            finally { filling = false; }
        }
    }

    public class ComboBoxEdit : ListEditBase
    {
        public ComboBoxEdit() : base(new RepositoryItemComboBox())
        {
            Combo.SelectedIndexChanged += (s, e) => { if (!Filling) SelectedIndexChanged?.Invoke(this, e); };
        }

        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        public event EventHandler SelectedIndexChanged;
        internal override IList Items => Properties.Items;
    }

    /// <summary>Lists the rows of Properties.DataSource: shows DisplayMember, EditValue is ValueMember.</summary>
    public class LookUpEdit : ListEditBase
    {
        public LookUpEdit() : base(new RepositoryItemLookUpEdit())
        {
            // The drop-down list shows the lookup columns side by side.
            Combo.DrawMode = DrawMode.OwnerDrawFixed;
            Combo.DrawItem += DrawRow;
        }

        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
        internal override IList Items => Properties.List;
        internal override string Display(object item) => Convert.ToString(Field(item, Properties.DisplayMember));
        internal override object ValueOf(object item) => Field(item, Properties.ValueMember);

        internal static object Field(object item, string member) =>
            string.IsNullOrEmpty(member) || item == null ? item : TypeDescriptor.GetProperties(item).Find(member, true)?.GetValue(item);

        internal override void ApplyProperties()
        {
            Combo.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
            Combo.DropDownWidth = Math.Max(Math.Max(1, Width), Properties.PopupWidth);
            base.ApplyProperties();
        }

        void DrawRow(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            var items = Items;
            if (items != null && e.Index >= 0 && e.Index < items.Count)
            {
                var cols = Properties.Columns;
                int total = cols.Sum(c => Math.Max(1, c.Width));
                if (cols.Count == 0 || (e.State & DrawItemState.ComboBoxEdit) != 0)
                    TextRenderer.DrawText(e.Graphics, Display(items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
                else
                {
                    int x = e.Bounds.X;
                    foreach (var c in cols)
                    {
                        int w = e.Bounds.Width * Math.Max(1, c.Width) / total;
                        var cell = new Rectangle(x, e.Bounds.Y, w, e.Bounds.Height);
                        TextRenderer.DrawText(e.Graphics, Convert.ToString(Field(items[e.Index], c.FieldName)), e.Font, cell, e.ForeColor,
                            TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                        x += w;
                    }
                }
            }
            e.DrawFocusRectangle();
        }
    }

    public class CheckEdit : BaseEdit
    {
        public CheckEdit() : base(new CheckBox(), new RepositoryItemCheckEdit())
        {
            ((CheckBox)Inner).CheckedChanged += (s, e) => InnerEdited();
            EditValue = false;
        }

        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get => AsBool(EditValue);
            set => EditValue = value;
        }

        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }

        internal static bool AsBool(object v)
        {
            try { return v != null && v != DBNull.Value && Convert.ToBoolean(v, CultureInfo.InvariantCulture); }
            catch (FormatException) { return false; }
        }

        internal override void OnValueChanged()
        {
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            base.OnValueChanged();
        }

        internal override void ShowValue() => ((CheckBox)Inner).Checked = Checked;
        internal override void UserEdited() => SetValue(((CheckBox)Inner).Checked, false);

        internal override void ApplyProperties()
        {
            Inner.Text = Properties.Caption;
            ((CheckBox)Inner).AutoCheck = !Properties.ReadOnly;
        }
    }

    /// <summary>One radio button per Properties.Items entry; EditValue is the checked item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        object picked;

        public RadioGroup() : base(new FlowLayoutPanel { WrapContents = false }, new RepositoryItemRadioGroup()) { }

        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        /// <summary>
        /// ReadOnly is not applied to the radio buttons, so the user can still change the choice; a
        /// read-only DevExpress RadioGroup does not allow this.
        /// </summary>
        internal override void ApplyProperties()
        {
            Inner.Controls.Clear();
            foreach (var item in Properties.Items)
            {
                var button = new RadioButton { Text = item.Description, Tag = item.Value, AutoSize = true };
                button.CheckedChanged += (s, e) => { if (button.Checked) { picked = button.Tag; InnerEdited(); } };
                Inner.Controls.Add(button);
            }
            Redisplay();
        }

        internal override void ShowValue()
        {
            foreach (RadioButton b in Inner.Controls) b.Checked = SameValue(b.Tag, EditValue);
        }

        internal override void UserEdited() => SetValue(picked, false);
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, Office2003 }
    public enum ButtonPredefines { Combo, Glyph }
    public enum TextEditStyles { Standard, DisableTextEditor }
    public enum StyleIndeterminate { Unchecked }
    public enum SearchMode { Default, AutoComplete }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, int width, string caption) { FieldName = fieldName; Width = width; Caption = caption; }
        public string FieldName { get; set; }
        public int Width { get; set; }
        public string Caption { get; set; }
    }

    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);
    public class ClosedEventArgs : EventArgs { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, DateTime }

    /// <summary>
    /// The mask is stored but never applied, so any text can be typed. DevExpress restricts and
    /// formats input to match MaskType and EditMask.
    /// </summary>
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's settings; a change that shows on screen is passed on to the editor.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal BaseEdit Owner;
        bool readOnly;

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnChanged(); } }

        internal void OnChanged() => Owner?.ApplyProperties();
        public void BeginInit() { }
        public void EndInit() => OnChanged();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        CharacterCasing casing;

        public int MaxLength { get => maxLength; set { maxLength = value; OnChanged(); } }
        public CharacterCasing CharacterCasing { get => casing; set { casing = value; OnChanged(); } }
        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        /// <summary>
        /// NullText is stored but never drawn: a null value shows as empty text. DevExpress
        /// displays NullText in an editor whose value is null.
        /// </summary>
        public string NullText { get; set; } = "";
        public DefaultBoolean AllowNullInput { get; set; }
        public bool ValidateOnEnterKey { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles style;
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        /// <summary>
        /// CloseUpKey is not used; only Escape and a click outside close the drop-down in this
        /// stub.
        /// </summary>
        public KeyShortcut CloseUpKey { get; set; }
        public TextEditStyles TextEditStyle { get => style; set { style = value; OnChanged(); } }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        /// <summary>
        /// NullDate is ignored, so a value equal to it is shown as that date. DevExpress treats
        /// such a value as empty.
        /// </summary>
        public DateTime NullDate { get; set; }
        public RepositoryItemButtonEdit VistaTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemButtonEdit
    {
        public PopupContainerControl PopupControl { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items.Changed = OnChanged; }
        public ItemCollection<object> Items { get; } = new ItemCollection<object>();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        int dropDownRows = 7;

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (List is IBindingList old) old.ListChanged -= ListChanged;
                dataSource = value;
                if (List is IBindingList list) list.ListChanged += ListChanged;
                OnChanged();
            }
        }

        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnChanged(); } }
        /// <summary>
        /// Column captions are never drawn and the drop-down has no header row, unlike DevExpress,
        /// which shows a header above the lookup columns by default.
        /// </summary>
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
        public int DropDownRows { get => dropDownRows; set { dropDownRows = value; OnChanged(); } }
        public int PopupWidth { get; set; }
        /// <summary>
        /// SearchMode is stored but has no effect on typing or matching here.
        /// </summary>
        public SearchMode SearchMode { get; set; }

        internal IList List => (dataSource as IListSource)?.GetList() ?? dataSource as IList;
        void ListChanged(object sender, ListChangedEventArgs e) => OnChanged();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
        public StyleIndeterminate NullStyle { get; set; }
        public event EventHandler Click;
        internal void OnClick(object sender) => Click?.Invoke(sender, EventArgs.Empty);
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed = OnChanged; }
        public ItemCollection<RadioGroupItem> Items { get; } = new ItemCollection<RadioGroupItem>();
    }
}
