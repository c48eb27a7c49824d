// Stand-in for the DevExpress WinForms controls, which the package registry does not serve: only
// the types and members that FamilyDocument calls. GridControl is a DataGridView that shows its
// main view's visible columns, one button column for each button of a RepositoryItemButtonEdit.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.LookAndFeel { }
namespace DevExpress.Skins { }

namespace DevExpress.Utils
{
    public enum HorzAlignment { Center }
    public enum ToolTipAnchor { Default }
    public class KeyShortcut { public KeyShortcut(Keys key) { } }
    public class AppearanceOptions { public bool UseTextOptions { get; set; } public bool UseImage { get; set; } }
    public class TextOptions { public HorzAlignment HAlignment { get; set; } }
    public class AppearanceObject
    {
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }
    public class SerializableAppearanceObject : AppearanceObject { }
}

namespace DevExpress.XtraEditors
{
    public class PanelControl : Panel { }
    public class SimpleButton : Button { }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph }
    public enum TextEditStyles { DisableTextEditor }
    public class ImageUri { public string Uri { get; set; } }
    public class EditorButtonImageOptions
    {
        public Image Image { get; set; }
        public ImageUri ImageUri { get; } = new ImageUri();
    }
    public class EditorButton
    {
        /// <summary>
        /// The stub keeps only the caption and the tag and ignores the width, enabled, visible,
        /// image, appearance and tooltip arguments, which DevExpress applies to the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance,
            AppearanceObject appearanceHovered, AppearanceObject appearancePressed, AppearanceObject appearanceDisabled,
            string toolTip, object tag, object superTip, ToolTipAnchor toolTipAnchor)
        {
            Caption = caption;
            Tag = tag;
        }
        public string Caption { get; }
        public object Tag { get; }
    }
    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem
    {
        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; }
    }
    public class RepositoryItemButtonEdit : RepositoryItem, ISupportInitialize
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public CharacterCasing CharacterCasing { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(EditorButton button) => ButtonClick?.Invoke(this, new ButtonPressedEventArgs(button));
        /// <summary>
        /// Both calls do nothing in the stub, whereas DevExpress defers the editor's updates
        /// between them.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn { public bool AllowFocus { get; set; } public bool ReadOnly { get; set; } }
    public class GridColumn
    {
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public string Caption { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public string Name { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class OptionsView { public bool ShowGroupPanel { get; set; } }
    public class GridView : BaseView, ISupportInitialize
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public OptionsView OptionsView { get; } = new OptionsView();
        public int FocusedRowHandle => GridControl.CurrentCell?.RowIndex ?? -1;
        public DataRow GetDataRow(int rowHandle) =>
            rowHandle < 0 ? null : ((DataRowView)GridControl.Rows[rowHandle].DataBoundItem).Row;
        public void BestFitColumns() => GridControl.AutoResizeColumns();
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            ReadOnly = true;
        }
        public BaseView MainView { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public event EventHandler Load;

        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                CurrentCell = null;
                Columns.Clear();
                // The stub builds grid columns from the view only when DataSource is assigned, so
                // columns added or hidden later appear only after the next assignment; DevExpress
                // shows such changes at once. The stub also makes a button editor into one grid
                // column per button, where DevExpress draws all the buttons in one cell.
                foreach (GridColumn col in ((GridView)MainView).Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                {
                    if (col.ColumnEdit is RepositoryItemButtonEdit edit)
                        foreach (EditorButton button in edit.Buttons)
                            Columns.Add(new DataGridViewButtonColumn { HeaderText = col.Caption, Text = button.Caption,
                                UseColumnTextForButtonValue = true, Tag = Tuple.Create(edit, button) });
                    else
                        Columns.Add(new DataGridViewTextBoxColumn { HeaderText = col.Caption, DataPropertyName = col.FieldName });
                }
                base.DataSource = value;
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Load?.Invoke(this, EventArgs.Empty);
        }

        // A click on a row's button focuses that row and raises the button editor's ButtonClick.
        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            if (e.RowIndex < 0 || !(Columns[e.ColumnIndex].Tag is Tuple<RepositoryItemButtonEdit, EditorButton> pressed))
                return;
            CurrentCell = this[e.ColumnIndex, e.RowIndex];
            pressed.Item1.RaiseButtonClick(pressed.Item2);
        }
    }
}
