// Stand-in for DevExpress XtraNavBar, which no registry here serves.
// Written from the calls in ObdaRia/src: groups are shown as captions with their items as links.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraNavBar
{
	[Flags]
	public enum NavBarDragDrop { None = 0, Default = 1, AllowDrag = 2, AllowDrop = 4, AllowOuterDrop = 8 }

	public class NavBarItemImageOptions
	{
		public int LargeImageIndex { get; set; } = -1;
		public int SmallImageIndex { get; set; } = -1;
		public Image SmallImage { get; set; }
		public SvgImage SvgImage { get; set; }
	}

	public class NavBarItem : Component
	{
		public string Name { get; set; } = "";
		public string Caption { get; set; } = "";
		public NavBarItemImageOptions ImageOptions { get; } = new NavBarItemImageOptions();
		public event NavBarLinkEventHandler LinkClicked;
		internal void Tikla(NavBarItemLink link) => LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
	}

	public class NavBarItemLink
	{
		public NavBarItemLink(NavBarItem item) { Item = item; }
		public NavBarItem Item { get; }
	}

	public class NavBarLinkEventArgs : EventArgs
	{
		public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
		public NavBarItemLink Link { get; }
	}

	public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

	public class NavBarGroup : Component
	{
		public string Name { get; set; } = "";
		public string Caption { get; set; } = "";
		public bool Expanded { get; set; }
		public NavBarDragDrop DragDropFlags { get; set; }
		public List<NavBarItemLink> ItemLinks { get; } = new List<NavBarItemLink>();
	}

	public class OptionsNavPane
	{
		public int ExpandedWidth { get; set; }
	}

	public class NavBarControl : FlowLayoutPanel, ISupportInitialize
	{
		public NavBarControl() { FlowDirection = FlowDirection.TopDown; WrapContents = false; AutoScroll = true; }
		public NavBarGroup ActiveGroup { get; set; }
		public List<NavBarGroup> Groups { get; } = new List<NavBarGroup>();
		public List<NavBarItem> Items { get; } = new List<NavBarItem>();
		public object LargeImages { get; set; }
		public object SmallImages { get; set; }
		public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
		public bool StoreDefaultPaintStyleName { get; set; }

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() => Olustur();

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (Controls.Count == 0) Olustur();
		}

		/// <summary>
		/// Builds the controls once, on EndInit or first creation: each group's caption in bold,
		/// then every link as a LinkLabel, whatever Expanded, ActiveGroup, DragDropFlags or the
		/// images say. Later changes to Groups show nothing, unlike NavBarControl, which paints its
		/// groups itself and updates when they change.
		/// </summary>
		void Olustur()
		{
			Controls.Clear();
			foreach (NavBarGroup grup in Groups)
			{
				Controls.Add(new Label { Text = grup.Caption, AutoSize = true, Font = new Font(Font, FontStyle.Bold) });
				foreach (NavBarItemLink link in grup.ItemLinks)
				{
					LinkLabel etiket = new LinkLabel { Text = link.Item.Caption, Name = link.Item.Name, AutoSize = true };
					NavBarItemLink l = link;
					etiket.LinkClicked += (s, e) => l.Item.Tikla(l);
					Controls.Add(etiket);
				}
			}
		}
	}
}
