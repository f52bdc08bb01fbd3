// Stand-in for DevExpress XtraTreeList, which no registry here serves.
// Written from the calls in ObdaRia/src: a TreeView showing the ID/ParentID rows of the DataSource.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
	public enum LineStyle { None, Percent50, Solid }

	public class TreeListAppearanceCollection
	{
		public AppearanceObject FocusedCell { get; } = new AppearanceObject();
		public AppearanceObject FocusedRow { get; } = new AppearanceObject();
		public AppearanceObject SelectedRow { get; } = new AppearanceObject();
	}

	public class TreeListOptionsBehavior
	{
		public bool Editable { get; set; } = true;
		public bool ReadOnly { get; set; }
	}

	public class TreeListOptionsView
	{
		public bool ShowAutoFilterRow { get; set; }
		public LineStyle TreeLineStyle { get; set; } = LineStyle.Percent50;
	}

	public class FocusedNodeChangedEventArgs : EventArgs
	{
		public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
		public TreeListNode OldNode { get; }
		public TreeListNode Node { get; }
	}

	public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

	public class TreeList : UserControl, ISupportInitialize
	{
		readonly TreeView agac = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
		object dataSource;
		TreeListNode odak;

		public TreeList()
		{
			Controls.Add(agac);
			agac.AfterSelect += (s, e) => FocusedNode = e.Node?.Tag as TreeListNode;
		}

		public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
		public List<TreeListColumn> Columns { get; } = new List<TreeListColumn>();
		/// <summary>
		/// OptionsBehavior, OptionsView and Appearance are only stored: the TreeView edits no
		/// cells, shows no filter row or line style and keeps its own colours, whereas TreeList
		/// acts on these settings.
		/// </summary>
		public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
		public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
		public string KeyFieldName { get; set; } = "ID";
		public string ParentFieldName { get; set; } = "ParentID";
		public object RootValue { get; set; } = 0;
		public event FocusedNodeChangedEventHandler FocusedNodeChanged;

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }

		public object DataSource
		{
			get => dataSource;
			set { dataSource = value; Doldur(); }
		}

		public TreeListNode FocusedNode
		{
			get => odak;
			set
			{
				if (value == odak) return;
				TreeListNode eski = odak;
				odak = value;
				agac.SelectedNode = value?.Dugum;
				FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(eski, value));
			}
		}

		public void ExpandAll() => agac.ExpandAll();

		/// <summary>The node at that place among the shown nodes (children of expanded nodes), top to bottom.</summary>
		public TreeListNode GetNodeByVisibleIndex(int visibleIndex)
		{
			List<TreeNode> gorunen = new List<TreeNode>();
			void Ekle(TreeNodeCollection dugumler)
			{
				foreach (TreeNode d in dugumler) { gorunen.Add(d); if (d.IsExpanded) Ekle(d.Nodes); }
			}
			Ekle(agac.Nodes);
			return visibleIndex >= 0 && visibleIndex < gorunen.Count ? (TreeListNode)gorunen[visibleIndex].Tag : null;
		}

		void Doldur()
		{
			agac.Nodes.Clear();
			odak = null;
			object kaynak = dataSource is IListSource ls ? ls.GetList() : dataSource;
			if (!(kaynak is IEnumerable satirlar)) return;
			// Each node shows one text, from the visible column with the lowest VisibleIndex or
			// else from the key field, whereas TreeList shows a cell for each visible column.
			TreeListColumn ilk = Columns.Where(c => c.Visible || c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).FirstOrDefault();
			Dictionary<string, TreeListNode> kimlikler = new Dictionary<string, TreeListNode>();
			List<TreeListNode> dugumler = new List<TreeListNode>();
			foreach (object satir in satirlar)
			{
				TreeListNode dugum = new TreeListNode(satir);
				dugum.Dugum.Text = Convert.ToString(dugum.GetValue(ilk != null ? ilk.FieldName : KeyFieldName));
				dugumler.Add(dugum);
				kimlikler[Convert.ToString(dugum.GetValue(KeyFieldName))] = dugum;
			}
			foreach (TreeListNode dugum in dugumler)
			{
				string ust = Convert.ToString(dugum.GetValue(ParentFieldName));
				if (ust != "" && ust != Convert.ToString(RootValue) && kimlikler.TryGetValue(ust, out TreeListNode ustDugum) && ustDugum != dugum)
					ustDugum.Dugum.Nodes.Add(dugum.Dugum);
				else
					agac.Nodes.Add(dugum.Dugum);
			}
		}
	}
}

namespace DevExpress.XtraTreeList.Nodes
{
	public class TreeListNode
	{
		internal readonly TreeNode Dugum = new TreeNode();
		readonly object satir;
		internal TreeListNode(object satir) { this.satir = satir; Dugum.Tag = this; }

		/// <summary>The value of a field (name or TreeListColumn) of this node's row.</summary>
		public object GetValue(object column)
		{
			string alan = column is TreeListColumn c ? c.FieldName : Convert.ToString(column);
			if (satir is DataRowView drv) return drv.Row.Table.Columns.Contains(alan) ? drv[alan] : null;
			return TypeDescriptor.GetProperties(satir)[alan]?.GetValue(satir);
		}
	}
}

namespace DevExpress.XtraTreeList.Columns
{
	public class TreeListColumn
	{
		public string Name { get; set; } = "";
		public string Caption { get; set; } = "";
		public string FieldName { get; set; } = "";
		public bool Visible { get; set; }
		public int VisibleIndex { get; set; } = -1;
		public int Width { get; set; }
	}
}
