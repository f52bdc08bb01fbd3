// Stand-in for DevExpress XtraGrid, which no registry here serves.
// Written from the calls in ObdaRia/src. GridControl shows the rows of its DataSource through its
// MainView: a GridView draws them in a DataGridView (virtual mode) under a row of auto-filter boxes,
// a WinExplorerView draws them as tiles. Row handles index the current filtered rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Win32;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
	/// <summary>
	/// Every change to the data source, the main view or a column (adding it, showing or hiding it,
	/// moving it, typing in its filter box) makes the view read the source's rows again, keep those
	/// that pass the auto-filter texts, clear the row selection and pull the focused handle back
	/// into range. GridView then resets its DataGridView's row count, so cells are fetched afresh
	/// through GosterimDegeri, the same display path that serves exports and incremental search.
	/// Edits flow back through SetRowCellValue to a DataRowView column or an object property.
	/// Export, print preview, layouts and unbound columns are much narrower than in DevExpress, as
	/// noted where they happen.
	/// </summary>
	public class NavigatorButton
	{
		public bool Visible { get; set; } = true;
	}

	public class NavigatorButtons
	{
		public NavigatorButton Append { get; } = new NavigatorButton();
		public NavigatorButton CancelEdit { get; } = new NavigatorButton();
		public NavigatorButton Edit { get; } = new NavigatorButton();
		public NavigatorButton EndEdit { get; } = new NavigatorButton();
		public NavigatorButton Remove { get; } = new NavigatorButton();
	}

	public class ControlNavigator
	{
		public NavigatorButtons Buttons { get; } = new NavigatorButtons();
	}

	public class GridControl : UserControl, ISupportInitialize
	{
		public const int InvalidRowHandle = -2147483648;
		public const int NewItemRowHandle = -2147483647;
		public const int AutoFilterRowHandle = -2147483646;

		BaseView mainView;
		object dataSource;

		public List<BaseView> ViewCollection { get; } = new List<BaseView>();
		public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
		/// <summary>
		/// The navigator settings are only held. No navigator bar is drawn, even when
		/// UseEmbeddedNavigator is set, unlike DevExpress, which shows one under the grid.
		/// </summary>
		public bool UseEmbeddedNavigator { get; set; }
		public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }

		public BaseView MainView
		{
			get => mainView;
			set
			{
				if (mainView != null) Controls.Remove(mainView.Gorunum);
				mainView = value;
				if (value == null) return;
				value.GridControl = this;
				Controls.Add(value.Gorunum);
				value.VeriYenile();
			}
		}

		public object DataSource
		{
			get => dataSource;
			set
			{
				dataSource = value;
				if (mainView == null) MainView = new GridView(); else mainView.VeriYenile();
			}
		}

		public void RefreshDataSource()
		{
			mainView?.VeriYenile();
		}

		/// <summary>
		/// Each export writes the visible columns and rows as UTF-8 tab-separated text under
		/// whatever file name is given. DevExpress writes a real XLSX, XLS or PDF document instead,
		/// so a file saved here with such a name is not a document of that format.
		/// </summary>
		public void ExportToXlsx(string filePath) => File.WriteAllText(filePath, Metin(), Encoding.UTF8);
		public void ExportToXls(string filePath) => File.WriteAllText(filePath, Metin(), Encoding.UTF8);
		public void ExportToPdf(string filePath) => File.WriteAllText(filePath, Metin(), Encoding.UTF8);

		/// <summary>
		/// DevExpress opens a print preview of the rendered, printable grid. Here a modeless window
		/// only shows the same tab-separated text as the exports and offers no printing.
		/// </summary>
		public void ShowPrintPreview()
		{
			Form pencere = new Form { Text = "Baskı Önizleme", Width = 800, Height = 600, ShowInTaskbar = false };
			pencere.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9), Text = Metin() });
			pencere.Show();
		}

		/// <summary>
		/// DevExpress shows its ribbon-style preview here. This stub opens the same plain text
		/// window as ShowPrintPreview.
		/// </summary>
		public void ShowRibbonPrintPreview() => ShowPrintPreview();

		/// <summary>The visible columns and rows as tab-separated text.</summary>
		internal string Metin()
		{
			StringBuilder sb = new StringBuilder();
			if (mainView is ColumnView gorunum)
			{
				List<GridColumn> kolonlar = gorunum.GorunenKolonlar();
				sb.AppendLine(string.Join("\t", kolonlar.Select(k => k.Caption != "" ? k.Caption : k.FieldName)));
				for (int i = 0; i < gorunum.RowCount; i++)
					sb.AppendLine(string.Join("\t", kolonlar.Select(k => Convert.ToString(gorunum.GosterimDegeri(i, k)))));
			}
			return sb.ToString();
		}
	}
}

namespace DevExpress.XtraGrid.Columns
{
	public class OptionsColumn
	{
		public bool ReadOnly { get; set; }
		public bool AllowEdit { get; set; } = true;
	}

	public class GridColumn
	{
		internal ColumnView View;
		bool visible;
		int visibleIndex = -1;

		public string Name { get; set; } = "";
		public string Caption { get; set; } = "";
		public string FieldName { get; set; } = "";
		public int Width { get; set; } = 75;
		public FormatInfo DisplayFormat { get; } = new FormatInfo();
		public FormatInfo GroupFormat { get; } = new FormatInfo();
		public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
		public RepositoryItem ColumnEdit { get; set; }
		/// <summary>
		/// Only sums of Iif(IsNullOrEmpty([A]), 0, [A]) terms are evaluated, always giving a
		/// decimal, and UnboundType and UnboundDataType are ignored. Any other expression yields 0,
		/// where DevExpress evaluates its full expression language. A column with an expression is
		/// also made read-only in the grid.
		/// </summary>
		public string UnboundExpression { get; set; } = "";
		public DevExpress.Data.UnboundColumnType UnboundType { get; set; }
		public Type UnboundDataType { get; set; }
		/// <summary>Stand-in: the text typed in this column's auto-filter cell ("abc" starts with, "%abc" contains).</summary>
		public string AutoFilterText { get; set; } = "";

		public bool Visible
		{
			get => visible;
			set { visible = value; if (!value) visibleIndex = -1; View?.KolonlarDegisti(); }
		}

		public int VisibleIndex
		{
			get => visibleIndex;
			set { visibleIndex = value; visible = value >= 0; View?.KolonlarDegisti(); }
		}
	}

	public class GridColumnCollection : List<GridColumn>
	{
		readonly ColumnView view;
		internal GridColumnCollection(ColumnView view) { this.view = view; }

		public new void Add(GridColumn column) { column.View = view; base.Add(column); view.KolonlarDegisti(); }
		public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) { c.View = view; base.Add(c); } view.KolonlarDegisti(); }
		public GridColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => c.FieldName == fieldName);
		public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
	}
}

namespace DevExpress.XtraGrid.Views.Base
{
	public class FocusedRowChangedEventArgs : EventArgs
	{
		public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
		public int PrevFocusedRowHandle { get; }
		public int FocusedRowHandle { get; }
	}

	public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

	public class ViewFilter
	{
		readonly ColumnView view;
		internal ViewFilter(ColumnView view) { this.view = view; }
		/// <summary>Empties every auto-filter cell and shows all rows.</summary>
		public void Clear()
		{
			foreach (GridColumn c in view.Columns) c.AutoFilterText = "";
			view.KolonlarDegisti();
		}
	}

	public abstract class BaseView : Component, ISupportInitialize
	{
		public string Name { get; set; } = "";
		public GridControl GridControl { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
		internal abstract Control Gorunum { get; }
		internal abstract void VeriYenile();
	}

	/// <summary>The rows of the grid's DataSource, filtered by the columns' auto-filter texts.</summary>
	public abstract class ColumnView : BaseView
	{
		protected List<object> satirlar = new List<object>();
		protected int odak = GridControl.InvalidRowHandle;
		protected readonly HashSet<int> secili = new HashSet<int>();

		protected ColumnView() { Columns = new GridColumnCollection(this); ActiveFilter = new ViewFilter(this); }

		public GridColumnCollection Columns { get; }
		public ViewFilter ActiveFilter { get; }
		public GridColumn FocusedColumn { get; set; }
		public int RowCount => satirlar.Count;
		public int DataRowCount => satirlar.Count;
		public event FocusedRowChangedEventHandler FocusedRowChanged;
		public event KeyEventHandler KeyDown;
		public event MouseEventHandler MouseUp;
		public event EventHandler DoubleClick;
		public event EventHandler Click;

		protected void KeyDownVer(KeyEventArgs e) => KeyDown?.Invoke(this, e);
		protected void MouseUpVer(MouseEventArgs e) => MouseUp?.Invoke(this, e);
		protected void DoubleClickVer() => DoubleClick?.Invoke(this, EventArgs.Empty);
		protected void ClickVer() => Click?.Invoke(this, EventArgs.Empty);

		public virtual int FocusedRowHandle
		{
			get => odak;
			set
			{
				if (value == odak) return;
				int eski = odak;
				odak = value;
				OdakGoster();
				FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(eski, value));
			}
		}

		protected virtual void OdakGoster() { }
		internal virtual void KolonlarDegisti() => VeriYenile();

		public object GetRow(int rowHandle) => rowHandle >= 0 && rowHandle < satirlar.Count ? satirlar[rowHandle] : null;
		public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
		public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(odak, fieldName);

		public object GetRowCellValue(int rowHandle, string fieldName)
		{
			object satir = GetRow(rowHandle);
			if (satir == null) return null;
			GridColumn kolon = Columns.ColumnByFieldName(fieldName);
			if (kolon != null && kolon.UnboundExpression != "") return IfadeHesapla(satir, kolon.UnboundExpression);
			return Deger(satir, fieldName);
		}

		public void SetRowCellValue(int rowHandle, string fieldName, object value)
		{
			object satir = GetRow(rowHandle);
			if (satir is DataRowView drv)
			{
				DataColumn dc = drv.Row.Table.Columns[fieldName];
				if (dc == null) return;
				drv.Row[dc] = value == null || (value is string s && s == "" && dc.DataType != typeof(string)) ? DBNull.Value : Convert.ChangeType(value, dc.DataType);
			}
			else if (satir != null)
			{
				PropertyDescriptor p = TypeDescriptor.GetProperties(satir)[fieldName];
				if (p == null || p.IsReadOnly) return;
				Type tur = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
				p.SetValue(satir, value == null || (value is string s && s == "" && tur != typeof(string)) ? null : Convert.ChangeType(value, tur));
			}
		}

		static object Deger(object satir, string alan)
		{
			if (satir is DataRowView drv) return drv.Row.Table.Columns.Contains(alan) ? drv[alan] : null;
			return TypeDescriptor.GetProperties(satir)[alan]?.GetValue(satir);
		}

		/// <summary>Sums terms "Iif(IsNullOrEmpty([A]), 0, [A])" joined by + and -, the form of the code's unbound columns.</summary>
		static object IfadeHesapla(object satir, string ifade)
		{
			decimal toplam = 0;
			foreach (Match m in Regex.Matches(ifade, @"([+-]?)\s*Iif\(IsNullOrEmpty\(\[(\w+)\]\)"))
			{
				object d = Deger(satir, m.Groups[2].Value);
				decimal sayi = d == null || d is DBNull ? 0 : Convert.ToDecimal(d);
				toplam += m.Groups[1].Value == "-" ? -sayi : sayi;
			}
			return toplam;
		}

		/// <summary>The value as the grid shows it: lookup text, then the column's display format.</summary>
		internal object GosterimDegeri(int rowHandle, GridColumn kolon)
		{
			object d = GetRowCellValue(rowHandle, kolon.FieldName);
			if (kolon.ColumnEdit is RepositoryItemLookUpEdit lookUp) d = lookUp.GorunenDeger(d);
			if (d is IFormattable f && kolon.DisplayFormat.FormatString != "") return f.ToString(kolon.DisplayFormat.FormatString, CultureInfo.CurrentCulture);
			return d;
		}

		internal List<GridColumn> GorunenKolonlar() => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex).ToList();

		protected object Kaynak()
		{
			object kaynak = GridControl?.DataSource;
			return kaynak is IListSource ls ? ls.GetList() : kaynak;
		}

		/// <summary>Reads the rows again, keeps those that pass the auto-filter texts, and keeps a valid focus.</summary>
		protected void SatirlariOku()
		{
			object kaynak = Kaynak();
			if (Columns.Count == 0) KolonlariUret(kaynak);
			List<GridColumn> filtreli = Columns.Where(c => c.AutoFilterText != "").ToList();
			satirlar = new List<object>();
			if (kaynak is IEnumerable liste && !(kaynak is string))
				foreach (object satir in liste)
					if (filtreli.All(c => Uyar(satir, c))) satirlar.Add(satir);
			secili.Clear();
			if (odak >= satirlar.Count || (odak < 0 && odak != GridControl.AutoFilterRowHandle))
			{
				int eski = odak;
				odak = satirlar.Count > 0 ? (odak >= 0 ? satirlar.Count - 1 : 0) : GridControl.InvalidRowHandle;
				if (eski != odak) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(eski, odak));
			}
		}

		bool Uyar(object satir, GridColumn kolon)
		{
			string metin = Convert.ToString(kolon.UnboundExpression != "" ? IfadeHesapla(satir, kolon.UnboundExpression) : Deger(satir, kolon.FieldName));
			string filtre = kolon.AutoFilterText;
			CompareInfo ci = CultureInfo.CurrentCulture.CompareInfo;
			if (filtre.StartsWith("%")) return ci.IndexOf(metin, filtre.Substring(1), CompareOptions.IgnoreCase) >= 0;
			return ci.IsPrefix(metin, filtre, CompareOptions.IgnoreCase);
		}

		/// <summary>A view with no columns shows every field of the source.</summary>
		void KolonlariUret(object kaynak)
		{
			PropertyDescriptorCollection ozellikler = null;
			if (kaynak is ITypedList tl) ozellikler = tl.GetItemProperties(null);
			else if (kaynak is IEnumerable liste && !(kaynak is string))
				foreach (object satir in liste) { ozellikler = TypeDescriptor.GetProperties(satir); break; }
			if (ozellikler == null) return;
			int sira = 0;
			foreach (PropertyDescriptor p in ozellikler)
			{
				GridColumn c = new GridColumn { FieldName = p.Name, Caption = p.Name, Name = "col" + p.Name };
				c.VisibleIndex = sira++;
				c.View = this;
				Columns.Add(c);
			}
		}

		public int LocateByValue(string fieldName, object value)
		{
			for (int i = 0; i < satirlar.Count; i++)
				if (Equals(Convert.ToString(GetRowCellValue(i, fieldName)), Convert.ToString(value))) return i;
			return GridControl.InvalidRowHandle;
		}

		public void MoveFirst() { if (satirlar.Count > 0) FocusedRowHandle = 0; }
		public void MoveLast() { if (satirlar.Count > 0) FocusedRowHandle = satirlar.Count - 1; }

		public void SelectRow(int rowHandle) { if (rowHandle >= 0 && rowHandle < satirlar.Count) secili.Add(rowHandle); }

		public virtual int[] GetSelectedRows()
		{
			if (secili.Count > 0) return secili.OrderBy(i => i).ToArray();
			return odak >= 0 ? new[] { odak } : new int[0];
		}

		public void DeleteRow(int rowHandle)
		{
			object satir = GetRow(rowHandle);
			if (satir is DataRowView drv) drv.Delete();
			else if (satir != null && Kaynak() is IList liste) liste.Remove(satir);
			VeriYenile();
		}

		/// <summary>
		/// The new row is committed at once and focused by its index among the filtered rows.
		/// DevExpress instead keeps a new row under NewItemRowHandle until it is posted. If the
		/// auto-filter hides the new row here, the focus does not move.
		/// </summary>
		public void AddNewRow()
		{
			object kaynak = Kaynak(), yeni = null;
			if (kaynak is DataView dv) { DataRowView r = dv.AddNew(); r.EndEdit(); yeni = r; }
			else if (kaynak is IBindingList bl && bl.AllowNew) yeni = bl.AddNew();
			VeriYenile();
			int i = yeni is DataRowView yr ? satirlar.FindIndex(s => s is DataRowView d && d.Row == yr.Row) : satirlar.IndexOf(yeni);
			if (i >= 0) FocusedRowHandle = i;
		}
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	public enum NewItemRowPosition { None, Top, Bottom }

	public class GridOptionsBehavior
	{
		/// <summary>
		/// AllowAddRows is only held. The grid never offers a row for adding records, unlike
		/// DevExpress when this is allowed.
		/// </summary>
		public DefaultBoolean AllowAddRows { get; set; }
		public bool AllowIncrementalSearch { get; set; }
		public bool Editable { get; set; } = true;
		public bool ReadOnly { get; set; }
	}

	public class GridOptionsView
	{
		public bool ColumnAutoWidth { get; set; } = true;
		/// <summary>
		/// NewItemRowPosition, ShowFooter and ShowGroupPanel are only held. No new-item row, footer
		/// or group panel is ever drawn, unlike DevExpress, which shows them when set (the group
		/// panel by default).
		/// </summary>
		public NewItemRowPosition NewItemRowPosition { get; set; }
		public bool ShowAutoFilterRow { get; set; }
		public bool ShowFooter { get; set; }
		public bool ShowGroupPanel { get; set; } = true;
	}

	public class GridOptionsSelection
	{
		public bool MultiSelect { get; set; }
	}

	/// <summary>
	/// Held only. This stub has no column menu and no grouping, so these settings and a column's
	/// GroupFormat change nothing, unlike in DevExpress.
	/// </summary>
	public class GridOptionsMenu
	{
		public bool ShowConditionalFormattingItem { get; set; }
	}

	public class GridOptionsCustomization
	{
		public bool AllowGroup { get; set; } = true;
	}

	public class RowStyleEventArgs : EventArgs
	{
		public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
		public int RowHandle { get; }
		public AppearanceObject Appearance { get; }
	}

	public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

	public class CustomizationFormSearchEventArgs : EventArgs
	{
	}

	public delegate void CustomizationFormSearchEventHandler(object sender, CustomizationFormSearchEventArgs e);

	public class GridView : ColumnView
	{
		readonly Panel kutu = new Panel { Dock = DockStyle.Fill };
		readonly Panel filtreSatiri = new Panel { Dock = DockStyle.Top, Height = 22, Visible = false };
		/// <summary>A DataGridView that passes Enter to KeyDown (the view's KeyDown handlers use it) instead of moving down.</summary>
		class Tablo : DataGridView
		{
			protected override bool ProcessDialogKey(Keys keyData)
			{
				if ((keyData & Keys.KeyCode) == Keys.Enter && !IsCurrentCellInEditMode)
				{
					KeyEventArgs e = new KeyEventArgs(keyData);
					OnKeyDown(e);
					return true;
				}
				return base.ProcessDialogKey(keyData);
			}
		}

		readonly DataGridView tablo = new Tablo
		{
			Dock = DockStyle.Fill, VirtualMode = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
			RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoGenerateColumns = false
		};
		readonly Dictionary<GridColumn, TextBox> filtreKutulari = new Dictionary<GridColumn, TextBox>();
		List<GridColumn> kolonlar = new List<GridColumn>();
		bool yukleniyor, izleniyor;
		string aranan = "";
		DateTime sonTus;

		public GridView()
		{
			kutu.Controls.Add(tablo);
			kutu.Controls.Add(filtreSatiri);
			tablo.CellValueNeeded += (s, e) => { if (e.ColumnIndex < kolonlar.Count) e.Value = GosterimDegeri(e.RowIndex, kolonlar[e.ColumnIndex]); };
			tablo.CellValuePushed += (s, e) => { if (e.ColumnIndex < kolonlar.Count) SetRowCellValue(e.RowIndex, kolonlar[e.ColumnIndex].FieldName, e.Value); };
			tablo.CellFormatting += Tablo_CellFormatting;
			tablo.DataError += (s, e) => { };
			// Only the user's moves (the grid has the focus) move the view's focus, not the grid's own first-cell choice.
			// The grid moves its own current cell and selection then (Ctrl and Shift keep and extend it), the view follows.
			tablo.CurrentCellChanged += (s, e) => { if (!yukleniyor && tablo.Focused && tablo.CurrentCell != null) OdagiIzle(tablo.CurrentCell.RowIndex); };
			tablo.CellMouseDown += (s, e) =>
			{
				if (e.RowIndex < 0) return;
				if (e.Button == MouseButtons.Left) OdagiIzle(e.RowIndex); else FocusedRowHandle = e.RowIndex;
			};
			tablo.SelectionChanged += (s, e) =>
			{
				if (yukleniyor || !tablo.Focused) return;
				secili.Clear();
				foreach (DataGridViewRow r in tablo.SelectedRows) secili.Add(r.Index);
			};
			tablo.KeyDown += (s, e) => KeyDownVer(e);
			tablo.KeyPress += Tablo_KeyPress;
			tablo.MouseUp += (s, e) => MouseUpVer(new MouseEventArgs(e.Button, e.Clicks, e.X + tablo.Left, e.Y + tablo.Top, e.Delta));
			tablo.DoubleClick += (s, e) => DoubleClickVer();
			tablo.Click += (s, e) => ClickVer();
			tablo.ColumnWidthChanged += (s, e) =>
			{
				if (!yukleniyor && tablo.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.None && e.Column.Index < kolonlar.Count) kolonlar[e.Column.Index].Width = e.Column.Width;
				FiltreKutulariniYerlestir();
			};
			tablo.Scroll += (s, e) => FiltreKutulariniYerlestir();
			tablo.Resize += (s, e) => FiltreKutulariniYerlestir();
		}

		public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
		public GridOptionsView OptionsView { get; } = new GridOptionsView();
		public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
		public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
		public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
		public event RowStyleEventHandler RowStyle;
		public event CustomizationFormSearchEventHandler CustomizationFormSearch;

		internal override Control Gorunum => kutu;

		internal override void VeriYenile()
		{
			yukleniyor = true;
			try
			{
				SatirlariOku();
				tablo.RowCount = 0;
				if (!Columns.SequenceEqual(kolonlar)) KolonlariKur();
				KolonlariAyarla();
				tablo.MultiSelect = OptionsSelection.MultiSelect;
				tablo.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
				tablo.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
				filtreSatiri.Visible = OptionsView.ShowAutoFilterRow;
				tablo.RowCount = tablo.Columns.Count > 0 ? satirlar.Count : 0;
				OdakGoster();
				tablo.Invalidate();
			}
			finally { yukleniyor = false; }
			FiltreKutulariniYerlestir();
		}

		/// <summary>One grid column (and one filter box) per view column, in the order of Columns; hidden ones stay, invisible.</summary>
		void KolonlariKur()
		{
			kolonlar = Columns.ToList();
			tablo.Columns.Clear();
			filtreSatiri.Controls.Clear();
			filtreKutulari.Clear();
			foreach (GridColumn k in kolonlar)
			{
				// Only a check-edit column gets its own cell type. A lookup or any other
				// repository editor becomes a plain text column, showing the lookup's display
				// text, not the DevExpress editor with its drop-down.
				tablo.Columns.Add(k.ColumnEdit is RepositoryItemCheckEdit ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn());
				GridColumn kolon = k;
				TextBox tb = new TextBox { Text = k.AutoFilterText };
				tb.TextChanged += (s, e) => { kolon.AutoFilterText = tb.Text; VeriYenile(); };
				tb.Enter += (s, e) => { FocusedColumn = kolon; FocusedRowHandle = GridControl.AutoFilterRowHandle; };
				tb.KeyDown += (s, e) =>
				{
					if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Enter) && satirlar.Count > 0) { FocusedRowHandle = 0; tablo.Focus(); e.Handled = true; }
				};
				filtreKutulari[k] = tb;
				filtreSatiri.Controls.Add(tb);
			}
		}

		void KolonlariAyarla()
		{
			for (int i = 0; i < kolonlar.Count; i++)
			{
				GridColumn k = kolonlar[i];
				DataGridViewColumn dc = tablo.Columns[i];
				dc.HeaderText = k.Caption != "" ? k.Caption : k.FieldName;
				dc.Name = k.Name;
				dc.Width = k.Width > 0 ? k.Width : 75;
				dc.FillWeight = k.Width > 0 ? k.Width : 75;
				dc.ReadOnly = k.OptionsColumn.ReadOnly || k.UnboundExpression != "";
				dc.Visible = k.Visible;
			}
			int sira = 0;
			foreach (GridColumn k in GorunenKolonlar().Concat(kolonlar.Where(c => !c.Visible)))
				tablo.Columns[kolonlar.IndexOf(k)].DisplayIndex = sira++;
		}

		internal override void KolonlarDegisti()
		{
			foreach (KeyValuePair<GridColumn, TextBox> fk in filtreKutulari)
				if (fk.Value.Text != fk.Key.AutoFilterText) fk.Value.Text = fk.Key.AutoFilterText;
			VeriYenile();
		}

		void FiltreKutulariniYerlestir()
		{
			if (!filtreSatiri.Visible) return;
			for (int i = 0; i < kolonlar.Count && i < tablo.Columns.Count; i++)
			{
				TextBox tb = filtreKutulari[kolonlar[i]];
				Rectangle r = tablo.GetColumnDisplayRectangle(i, false);
				tb.Visible = r.Width > 0;
				tb.SetBounds(r.X, 0, r.Width, filtreSatiri.Height);
			}
		}

		void OdagiIzle(int satir)
		{
			izleniyor = true;
			try { FocusedRowHandle = satir; }
			finally { izleniyor = false; }
		}

		protected override void OdakGoster()
		{
			if (izleniyor) return;
			bool eski = yukleniyor;
			yukleniyor = true;
			try
			{
				if (odak >= 0 && odak < tablo.RowCount && tablo.Columns.Count > 0)
				{
					int kolon = tablo.CurrentCell != null ? tablo.CurrentCell.ColumnIndex : 0;
					tablo.CurrentCell = tablo[kolon, odak];
				}
				else if (odak == GridControl.AutoFilterRowHandle) tablo.ClearSelection();
			}
			catch (InvalidOperationException) { }
			finally { yukleniyor = eski; }
		}

		/// <summary>
		/// DevExpress raises RowStyle once per painted row and applies the whole Appearance. Here
		/// it is raised from CellFormatting, so a handler runs once for every visible cell of the
		/// row, and only BackColor, ForeColor and Font are taken over.
		/// </summary>
		void Tablo_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (RowStyle == null || e.RowIndex < 0) return;
			AppearanceObject gorunus = new AppearanceObject { Font = e.CellStyle.Font ?? tablo.Font };
			RowStyle(this, new RowStyleEventArgs(e.RowIndex, gorunus));
			if (!gorunus.BackColor.IsEmpty) e.CellStyle.BackColor = gorunus.BackColor;
			if (!gorunus.ForeColor.IsEmpty) e.CellStyle.ForeColor = gorunus.ForeColor;
			if (gorunus.Font != null) e.CellStyle.Font = gorunus.Font;
		}

		/// <summary>Incremental search: typed letters focus the first row whose focused column starts with them.</summary>
		void Tablo_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!OptionsBehavior.AllowIncrementalSearch || !tablo.ReadOnly || char.IsControl(e.KeyChar) || tablo.CurrentCell == null) return;
			if ((DateTime.Now - sonTus).TotalSeconds > 1.5) aranan = "";
			sonTus = DateTime.Now;
			aranan += e.KeyChar;
			GridColumn kolon = FocusedColumn != null && FocusedColumn.Visible ? FocusedColumn : kolonlar[tablo.CurrentCell.ColumnIndex];
			for (int i = 0; i < satirlar.Count; i++)
				if (CultureInfo.CurrentCulture.CompareInfo.IsPrefix(Convert.ToString(GosterimDegeri(i, kolon)), aranan, CompareOptions.IgnoreCase))
				{
					FocusedRowHandle = i;
					break;
				}
			e.Handled = true;
		}

		public void Focus() => tablo.Focus();

		/// <summary>On the auto-filter row: puts the cursor into the focused column's filter box; on a row: edits the cell.</summary>
		public void ShowEditor()
		{
			if (odak == GridControl.AutoFilterRowHandle)
			{
				GridColumn kolon = FocusedColumn ?? GorunenKolonlar().FirstOrDefault();
				if (kolon != null && filtreSatiri.Visible && filtreKutulari.TryGetValue(kolon, out TextBox tb) && !tb.Focus() && tb.FindForm() is Form c)
					c.ActiveControl = tb;
			}
			else if (odak >= 0 && !tablo.ReadOnly) tablo.BeginEdit(true);
		}

		public void BestFitColumns()
		{
			if (!OptionsView.ColumnAutoWidth) tablo.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
		}

		public override int[] GetSelectedRows()
		{
			if (!OptionsSelection.MultiSelect) return odak >= 0 ? new[] { odak } : new int[0];
			return base.GetSelectedRows();
		}

		public GridHitInfo CalcHitInfo(Point pt)
		{
			DataGridView.HitTestInfo h = tablo.HitTest(pt.X - tablo.Left, pt.Y - tablo.Top);
			bool hucre = h.Type == DataGridViewHitTestType.Cell && h.RowIndex >= 0;
			return new GridHitInfo(hucre, hucre ? h.RowIndex : GridControl.InvalidRowHandle, hucre && h.ColumnIndex < kolonlar.Count ? kolonlar[h.ColumnIndex] : null);
		}

		// Layout: a text of the stand-in's own, one line per column "FieldName<TAB>Visible<TAB>VisibleIndex<TAB>Width".
		const string LayoutBasligi = "ObdaRiaGridLayout";

		string LayoutMetni()
		{
			StringBuilder sb = new StringBuilder(LayoutBasligi + "\n");
			foreach (GridColumn c in Columns) sb.Append(c.FieldName + "\t" + c.Visible + "\t" + c.VisibleIndex + "\t" + c.Width + "\n");
			return sb.ToString();
		}

		void LayoutUygula(string metin)
		{
			if (metin == null || !metin.StartsWith(LayoutBasligi)) return;
			foreach (string satir in metin.Split('\n').Skip(1))
			{
				string[] p = satir.Split('\t');
				GridColumn c = p.Length == 4 ? Columns.ColumnByFieldName(p[0]) : null;
				if (c == null || !bool.TryParse(p[1], out bool gorunur) || !int.TryParse(p[2], out int sira) || !int.TryParse(p[3], out int genislik)) continue;
				c.Width = genislik;
				c.VisibleIndex = sira;
				c.Visible = gorunur;
			}
			VeriYenile();
		}

		/// <summary>
		/// The options argument is ignored, and the stream gets this stub's text rather than the
		/// XML layout DevExpress writes, so saved layouts are not interchangeable. On restore, text
		/// without the header changes no column.
		/// </summary>
		public void SaveLayoutToStream(Stream stream, OptionsLayoutBase options)
		{
			byte[] b = Encoding.UTF8.GetBytes(LayoutMetni());
			stream.Write(b, 0, b.Length);
		}

		public void RestoreLayoutFromStream(Stream stream, OptionsLayoutBase options)
		{
			using (StreamReader r = new StreamReader(stream, Encoding.UTF8, true, 1024, true)) LayoutUygula(r.ReadToEnd());
		}

		static string AnahtarYolu(string path) => Regex.Replace(path, @"^HKEY_CURRENT_USER\\", "", RegexOptions.IgnoreCase);

		public void SaveLayoutToRegistry(string path, OptionsLayoutBase options)
		{
			using (RegistryKey k = Registry.CurrentUser.CreateSubKey(AnahtarYolu(path))) k.SetValue("Layout", LayoutMetni());
		}

		public void RestoreLayoutFromRegistry(string path, OptionsLayoutBase options)
		{
			using (RegistryKey k = Registry.CurrentUser.OpenSubKey(AnahtarYolu(path))) LayoutUygula(k?.GetValue("Layout") as string);
		}
	}
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	public class GridHitInfo
	{
		internal GridHitInfo(bool inRowCell, int rowHandle, GridColumn column) { InRowCell = inRowCell; RowHandle = rowHandle; Column = column; }
		public bool InRowCell { get; }
		public int RowHandle { get; }
		public GridColumn Column { get; }
	}
}

namespace DevExpress.XtraGrid.Views.WinExplorer
{
	public class WinExplorerViewColumns
	{
		public GridColumn TextColumn { get; set; }
		public GridColumn DescriptionColumn { get; set; }
		public GridColumn LargeImageColumn { get; set; }
		/// <summary>
		/// GroupColumn is only held. Tiles are never grouped here, unlike DevExpress, which groups
		/// items by this column.
		/// </summary>
		public GridColumn GroupColumn { get; set; }
	}

	public class WinExplorerRow
	{
		internal WinExplorerRow(int rowHandle) { RowHandle = rowHandle; }
		public int RowHandle { get; }
	}

	public class WinExplorerItemViewInfo
	{
		internal WinExplorerItemViewInfo(int rowHandle, string text, string description) { Row = new WinExplorerRow(rowHandle); Text = text; Description = description; }
		public WinExplorerRow Row { get; }
		public string Text { get; }
		public string Description { get; }
	}

	public class WinExplorerViewItemClickEventArgs : EventArgs
	{
		public WinExplorerViewItemClickEventArgs(WinExplorerItemViewInfo itemInfo) { ItemInfo = itemInfo; }
		public WinExplorerItemViewInfo ItemInfo { get; }
	}

	public class WinExplorerViewItemDoubleClickEventArgs : WinExplorerViewItemClickEventArgs
	{
		public WinExplorerViewItemDoubleClickEventArgs(WinExplorerItemViewInfo itemInfo) : base(itemInfo) { }
	}

	public delegate void WinExplorerViewItemClickEventHandler(object sender, WinExplorerViewItemClickEventArgs e);
	public delegate void WinExplorerViewItemDoubleClickEventHandler(object sender, WinExplorerViewItemDoubleClickEventArgs e);

	/// <summary>Shows each row as a tile (text, description, image); clicking a tile focuses it and raises ItemClick.</summary>
	public class WinExplorerView : ColumnView
	{
		readonly FlowLayoutPanel kutu = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };

		public WinExplorerViewColumns ColumnSet { get; } = new WinExplorerViewColumns();
		public event WinExplorerViewItemClickEventHandler ItemClick;
		public event WinExplorerViewItemDoubleClickEventHandler ItemDoubleClick;

		internal override Control Gorunum => kutu;

		/// <summary>A picture (byte[]) is no text.</summary>
		string Metin(int i, GridColumn kolon)
		{
			object d = kolon == null ? null : GosterimDegeri(i, kolon);
			return d is byte[] ? "" : Convert.ToString(d);
		}

		internal override void VeriYenile()
		{
			SatirlariOku();
			kutu.Controls.Clear();
			for (int i = 0; i < satirlar.Count; i++)
			{
				int satir = i;
				string yazi = Metin(i, ColumnSet.TextColumn ?? GorunenKolonlar().FirstOrDefault());
				string aciklama = Metin(i, ColumnSet.DescriptionColumn);
				// Each tile is a fixed-size button with its text at the bottom and the image
				// zoomed behind it. DevExpress draws items in its own Explorer styles instead.
				Button karo = new Button { Width = 120, Height = 110, Text = yazi + (aciklama != "" ? "\n" + aciklama : ""), TextAlign = ContentAlignment.BottomCenter, BackgroundImageLayout = ImageLayout.Zoom };
				object resim = ColumnSet.LargeImageColumn == null ? null : GetRowCellValue(i, ColumnSet.LargeImageColumn.FieldName);
				try { karo.BackgroundImage = resim as Image ?? (resim is byte[] b && b.Length > 0 ? Image.FromStream(new MemoryStream(b)) : null); }
				catch (ArgumentException) { }
				karo.Click += (s, e) => { FocusedRowHandle = satir; ItemClick?.Invoke(this, new WinExplorerViewItemClickEventArgs(new WinExplorerItemViewInfo(satir, yazi, aciklama))); ClickVer(); };
				// A WinForms Button does not raise DoubleClick, so ItemDoubleClick never fires in
				// this stub. DevExpress raises it when an item is double-clicked.
				karo.DoubleClick += (s, e) => ItemDoubleClick?.Invoke(this, new WinExplorerViewItemDoubleClickEventArgs(new WinExplorerItemViewInfo(satir, yazi, aciklama)));
				kutu.Controls.Add(karo);
			}
		}
	}
}

namespace DevExpress.XtraGrid.Views.Layout { public static class StandInNamespace { } }
namespace DevExpress.XtraGrid.Views.Layout.Drawing { public static class StandInNamespace { } }
namespace DevExpress.XtraGrid.Views.Printing { public static class StandInNamespace { } }
namespace DevExpress.XtraGrid.Views.BandedGrid { public static class StandInNamespace { } }
