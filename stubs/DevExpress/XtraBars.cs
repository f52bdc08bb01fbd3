// Stand-in for DevExpress XtraBars, which no registry here serves.
// Written from the calls in ObdaRia/src.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	public class FormAssistant : Component
	{
	}
}

namespace DevExpress.XtraBars.Navigation
{
	public class NavElement : Component
	{
		public string Name { get; set; } = "";
		public string Caption { get; set; } = "";
	}

	public class NavButton : NavElement
	{
	}

	public class NavElementEventArgs : EventArgs
	{
		public NavElementEventArgs(NavElement element) { Element = element; }
		public NavElement Element { get; }
	}

	public delegate void NavElementClickEventHandler(object sender, NavElementEventArgs e);

	public class NavButtonCollection
	{
		readonly TileNavPane pane;
		internal NavButtonCollection(TileNavPane pane) { this.pane = pane; }
		public void Add(NavButton button) => pane.DugmeEkle(button);
	}

	/// <summary>A strip of buttons; clicking one raises ElementClick.</summary>
	public class TileNavPane : FlowLayoutPanel
	{
		public TileNavPane() { Buttons = new NavButtonCollection(this); }
		public NavButtonCollection Buttons { get; }
		public event NavElementClickEventHandler ElementClick;

		internal void DugmeEkle(NavButton element)
		{
			Button dugme = new Button { Text = element.Caption, Name = element.Name, AutoSize = true };
			dugme.Click += (s, e) => ElementClick?.Invoke(this, new NavElementEventArgs(element));
			Controls.Add(dugme);
		}
	}
}

namespace DevExpress.XtraBars.Ribbon { public static class StandInNamespace { } }
namespace DevExpress.XtraBars.Rendering { public static class StandInNamespace { } }
