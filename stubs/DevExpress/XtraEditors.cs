// Stand-in for DevExpress XtraEditors, which no registry here serves.
// Written from the calls in ObdaRia/src: editors derive from their Windows Forms counterparts.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class FormIconOptions
	{
		readonly Form form;
		internal FormIconOptions(Form form) { this.form = form; }
		public Icon Icon { get => form.Icon; set { if (value != null) form.Icon = value; } }
	}

	public class XtraForm : Form
	{
		public XtraForm() { IconOptions = new FormIconOptions(this); }
		public FormIconOptions IconOptions { get; }
		public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
		/// <summary>True when this form is the active form (or the active MDI child of the active form).</summary>
		public bool IsActive => ActiveForm == this || (MdiParent != null && ActiveForm == MdiParent && MdiParent.ActiveMdiChild == this);
	}

	public class ButtonImageOptions
	{
		public Image Image { get; set; }
		public int ImageIndex { get; set; } = -1;
		public object ImageList { get; set; }
		public SvgImage SvgImage { get; set; }
	}

	public class SimpleButton : Button
	{
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public ButtonImageOptions ImageOptions { get; } = new ButtonImageOptions();
		public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
		public BorderStyles ButtonStyle { get; set; }
	}

	public class LabelControl : Label
	{
		public AppearanceObject Appearance { get; } = new AppearanceObject();
	}

	public class HyperlinkLabelControl : LabelControl
	{
	}

	public class PanelControl : Panel, ISupportInitialize
	{
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public class GroupControl : GroupBox, ISupportInitialize
	{
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public class PopupContainerControl : Panel, ISupportInitialize
	{
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public enum SplitPanelVisibility { Both, Panel1, Panel2 }

	public class SplitGroupPanel : Panel, ISupportInitialize
	{
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public class SplitContainerControl : SplitContainer, ISupportInitialize
	{
		int konum = -1;

		public SplitContainerControl()
		{
			base.Panel1.Controls.Add(Panel1);
			base.Panel2.Controls.Add(Panel2);
		}

		public new SplitGroupPanel Panel1 { get; } = new SplitGroupPanel { Dock = DockStyle.Fill };
		public new SplitGroupPanel Panel2 { get; } = new SplitGroupPanel { Dock = DockStyle.Fill };

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { KonumUygula(); }

		public int SplitterPosition
		{
			get => SplitterDistance;
			set { konum = value; KonumUygula(); }
		}

		void KonumUygula()
		{
			if (konum > 0 && konum < (Orientation == Orientation.Vertical ? Width : Height) - Panel2MinSize)
				SplitterDistance = konum;
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			if (konum > 0 && SplitterDistance != konum) KonumUygula();
		}

		public SplitPanelVisibility PanelVisibility
		{
			get => Panel1Collapsed ? SplitPanelVisibility.Panel2 : Panel2Collapsed ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both;
			set { Panel1Collapsed = value == SplitPanelVisibility.Panel2; Panel2Collapsed = value == SplitPanelVisibility.Panel1; }
		}
	}

	public class TextEdit : TextBox
	{
		public TextEdit() { Properties = YeniProperties(); Properties.Sahip = this; }
		internal virtual RepositoryItemTextEdit YeniProperties() => new RepositoryItemTextEdit();
		public RepositoryItemTextEdit Properties { get; }

		// Mono's TextBox keeps its own edit menu in ContextMenu, which would open instead of the code's ContextMenuStrip.
		protected override void OnContextMenuStripChanged(EventArgs e)
		{
			base.OnContextMenuStripChanged(e);
			if (ContextMenuStrip != null) ContextMenu = null;
		}

		public virtual object EditValue
		{
			get => Text;
			set => Text = Convert.ToString(value);
		}

		public event EventHandler EditValueChanged;
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			EditValueChanged?.Invoke(this, EventArgs.Empty);
		}
	}

	public class MemoEdit : TextEdit
	{
		public MemoEdit() { Multiline = true; AcceptsReturn = true; ScrollBars = ScrollBars.Vertical; }
	}

	public class ButtonEdit : TextEdit
	{
		public ButtonEdit()
		{
			Button dugme = new Button { Text = "...", Dock = DockStyle.Right, Width = 22, Cursor = Cursors.Default };
			dugme.Click += (s, e) =>
			{
				ButtonPressedEventArgs a = new ButtonPressedEventArgs(Properties.Buttons.Count > 0 ? Properties.Buttons[0] : new EditorButton());
				ButtonPressed?.Invoke(this, a);
				ButtonClick?.Invoke(this, a);
			};
			Controls.Add(dugme);
		}
		internal override RepositoryItemTextEdit YeniProperties() => new RepositoryItemButtonEdit();
		public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
		public event ButtonPressedEventHandler ButtonClick;
		public event ButtonPressedEventHandler ButtonPressed;
	}

	public class DateEdit : TextEdit
	{
		DateTime tarih;
		internal override RepositoryItemTextEdit YeniProperties() => new RepositoryItemDateEdit();
		public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

		public DateTime DateTime
		{
			get
			{
				if (Text == tarih.ToShortDateString()) return tarih;
				return DateTime.TryParse(Text, out DateTime d) ? d : DateTime.MinValue;
			}
			set { tarih = value; Text = value.ToShortDateString(); }
		}

		public override object EditValue
		{
			get => Text.Trim() == "" ? null : (object)DateTime;
			set { if (value == null || value is DBNull) Text = ""; else DateTime = Convert.ToDateTime(value); }
		}
	}

	public class ComboBoxEdit : ComboBox
	{
		public ComboBoxEdit() { Properties = new RepositoryItemComboBox(); Properties.Sahip = this; Properties.Items.Sahip = this; }
		public RepositoryItemComboBox Properties { get; }
		public string ToolTip { get; set; } = "";

		public object EditValue
		{
			get => SelectedIndex >= 0 ? SelectedItem : (Text == "" ? null : Text);
			set
			{
				int i = value == null ? -1 : Items.IndexOf(value);
				if (i < 0 && value != null) i = FindStringExact(value.ToString());
				SelectedIndex = i;
				if (i < 0) Text = Convert.ToString(value);
			}
		}

		public event EventHandler EditValueChanged;
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			EditValueChanged?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>Items added after EditValue was set: select the item that matches the text.</summary>
		internal void MetniEsle()
		{
			if (SelectedIndex < 0 && Text != "")
			{
				int i = FindStringExact(Text);
				if (i >= 0) SelectedIndex = i;
			}
		}
	}

	public class CheckEdit : CheckBox
	{
		public CheckEdit() { Properties = new RepositoryItemCheckEdit(); Properties.Sahip = this; }
		public RepositoryItemCheckEdit Properties { get; }
		public object EditValue { get => Checked; set => Checked = value is bool b && b; }
	}

	public class PictureEdit : PictureBox
	{
		public PictureEdit() { Properties = new RepositoryItemPictureEdit(); Properties.Sahip = this; SizeMode = PictureBoxSizeMode.Zoom; }
		public RepositoryItemPictureEdit Properties { get; }

		public object EditValue
		{
			get => Image;
			set
			{
				Image = value is byte[] b && b.Length > 0 ? Image.FromStream(new MemoryStream(b)) : value as Image;
				EditValueChanged?.Invoke(this, EventArgs.Empty);
			}
		}
		public event EventHandler EditValueChanged;
	}

	public class MarqueeProgressBarControl : ProgressBar
	{
		public MarqueeProgressBarControl() { Properties = new RepositoryItemMarqueeProgressBar(); Properties.Sahip = this; Style = ProgressBarStyle.Marquee; }
		public RepositoryItemMarqueeProgressBar Properties { get; }
		public object EditValue { get; set; }
	}

	public class ImageListBoxControl : ListBox, ISupportInitialize
	{
		public object ImageList { get; set; }
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public class XtraOpenFileDialog : Component
	{
		public string FileName { get; set; } = "";
		public string Filter { get; set; } = "";
		public string Title { get; set; } = "";
		public event CancelEventHandler FileOk;

		public DialogResult ShowDialog()
		{
			using (OpenFileDialog dialog = new OpenFileDialog { FileName = FileName, Filter = Filter, Title = Title })
			{
				dialog.FileOk += (s, e) => { FileName = dialog.FileName; FileOk?.Invoke(this, e); };
				DialogResult sonuc = dialog.ShowDialog();
				FileName = dialog.FileName;
				return sonuc;
			}
		}
	}
}

namespace DevExpress.XtraEditors.Controls
{
	public enum ButtonPredefines { Ellipsis, Combo, Glyph, Delete, Plus, Minus, Search, Clear, OK, Close }
	public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
	public enum BorderStyles { Default, NoBorder, Flat, HotFlat, UltraFlat, Style3D, Office2003, Simple }

	public class EditorButton
	{
		public EditorButton() { }
		public EditorButton(ButtonPredefines kind) { Kind = kind; }
		public ButtonPredefines Kind { get; set; }
	}

	public class ButtonPressedEventArgs : EventArgs
	{
		public ButtonPressedEventArgs(EditorButton button) { Button = button; }
		public EditorButton Button { get; }
	}

	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

	public class ListBoxItemImageOptions
	{
		public int ImageIndex { get; set; } = -1;
	}

	public class ImageListBoxItem
	{
		public ImageListBoxItem() { }
		public ImageListBoxItem(object value) { Value = value; }
		public object Value { get; set; }
		public string Description { get; set; }
		public ListBoxItemImageOptions ImageOptions { get; } = new ListBoxItemImageOptions();
		public override string ToString() => Description ?? Convert.ToString(Value);
	}

	/// <summary>Items of a combo box; on a ComboBoxEdit they are the control's own items.</summary>
	public class ComboBoxItemCollection : IEnumerable<object>
	{
		readonly List<object> liste = new List<object>();
		internal ComboBoxEdit Sahip;

		public int Count => Sahip != null ? Sahip.Items.Count : liste.Count;
		public object this[int index] => Sahip != null ? Sahip.Items[index] : liste[index];

		public int Add(object item)
		{
			int i;
			if (Sahip != null) { i = Sahip.Items.Add(item); Sahip.MetniEsle(); }
			else { liste.Add(item); i = liste.Count - 1; }
			return i;
		}

		public void AddRange(object[] items)
		{
			foreach (object item in items) Add(item);
		}

		public void Clear()
		{
			if (Sahip != null) Sahip.Items.Clear(); else liste.Clear();
		}

		public IEnumerator<object> GetEnumerator()
		{
			if (Sahip == null) return liste.GetEnumerator();
			List<object> kopya = new List<object>();
			foreach (object o in Sahip.Items) kopya.Add(o);
			return kopya.GetEnumerator();
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}
}

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItem : Component, ISupportInitialize
	{
		internal Control Sahip;
		public string Name { get; set; } = "";
		public bool AutoHeight { get; set; } = true;
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class RepositoryItemTextEdit : RepositoryItem
	{
		public FormatInfo DisplayFormat { get; } = new FormatInfo();
	}

	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		public List<EditorButton> Buttons { get; } = new List<EditorButton>();
		public TextEditStyles TextEditStyle { get; set; }
	}

	public class RepositoryItemComboBox : RepositoryItemButtonEdit
	{
		ContextMenuStrip menu;
		public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
		public ContextMenuStrip ContextMenuStrip { get => menu; set { menu = value; if (Sahip != null) Sahip.ContextMenuStrip = value; } }
	}

	public class RepositoryItemDateEdit : RepositoryItemButtonEdit
	{
	}

	public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
	{
		public object DataSource { get; set; }
		public string ValueMember { get; set; } = "";
		public string DisplayMember { get; set; } = "";

		/// <summary>The DisplayMember of the DataSource row whose ValueMember equals the value.</summary>
		internal object GorunenDeger(object deger)
		{
			if (DataSource is System.Collections.IEnumerable liste && !(DataSource is string))
				foreach (object satir in liste)
				{
					PropertyDescriptorCollection ozellikler = TypeDescriptor.GetProperties(satir);
					if (ozellikler[ValueMember] != null && Equals(Convert.ToString(ozellikler[ValueMember].GetValue(satir)), Convert.ToString(deger)))
						return ozellikler[DisplayMember]?.GetValue(satir) ?? deger;
				}
			return deger;
		}
	}

	public class RepositoryItemCheckEdit : RepositoryItem
	{
		string caption = "";
		public string Caption { get => caption; set { caption = value; if (Sahip != null) Sahip.Text = value; } }
	}

	public class RepositoryItemImageEdit : RepositoryItem
	{
	}

	public class RepositoryItemPictureEdit : RepositoryItem
	{
	}

	public class RepositoryItemMarqueeProgressBar : RepositoryItem
	{
	}
}

namespace DevExpress.XtraEditors.Camera
{
	public enum ResolutionMode { Default, TakePicture_1600x1200__Highest_quality__Resources_ultra_intensive_ }

	/// <summary>No camera here: the dialog says so and returns Cancel without an image.</summary>
	public class TakePictureDialog : Component
	{
		public ResolutionMode ResolutionMode { get; set; }
		public Image Image { get; private set; }
		public DialogResult ShowDialog()
		{
			MessageBox.Show("Kamera bulunamadı.");
			return DialogResult.Cancel;
		}
	}
}

namespace DevExpress.XtraEditors.DXErrorProvider { public static class StandInNamespace { } }
namespace DevExpress.XtraEditors.Filtering { public static class StandInNamespace { } }
namespace DevExpress.XtraEditors.Drawing { public static class StandInNamespace { } }
namespace DevExpress.XtraEditors.ViewInfo { public static class StandInNamespace { } }

namespace DevExpress.XtraWaitForm
{
	public class WaitForm : DevExpress.XtraEditors.XtraForm
	{
	}
}

namespace DevExpress.XtraSplashScreen
{
	/// <summary>Shows the wait form non-modally on the program's window thread (callers may be on any thread) and removes it again
	/// (disposed: under Mono, Close leaves it open while a picker runs as a modal dialog).</summary>
	public static class SplashScreenManager
	{
		static Form acikForm;

		public static void ShowForm(Form parentForm, Type formType)
		{
			Form sahip = parentForm != null && parentForm.IsHandleCreated ? parentForm : Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.IsHandleCreated);
			Action goster = () =>
			{
				if (acikForm != null) return;
				acikForm = (Form)Activator.CreateInstance(formType);
				acikForm.StartPosition = FormStartPosition.CenterScreen;
				acikForm.ShowInTaskbar = false;
				acikForm.Show();
				acikForm.Refresh();
			};
			if (sahip != null && sahip.InvokeRequired) sahip.Invoke(goster); else goster();
		}

		public static void ShowForm(Type formType) => ShowForm(null, formType);

		public static void CloseForm()
		{
			Form form = Interlocked.Exchange(ref acikForm, null);
			if (form == null || form.IsDisposed) return;
			if (form.InvokeRequired) form.BeginInvoke(new Action(form.Dispose)); else form.Dispose();
		}
	}
}

namespace DevExpress.XtraTab
{
	public class XtraTabPage : TabPage
	{
	}

	public class XtraTabControl : TabControl, ISupportInitialize
	{
		public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}
