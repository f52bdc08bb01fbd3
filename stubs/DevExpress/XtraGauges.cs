// Stand-in for DevExpress XtraGauges, which no registry here serves.
// Written from the calls in ObdaRia/src: plain holders, nothing is drawn.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGauges.Win
{
	public class GaugeControl : Control
	{
		public List<object> Gauges { get; } = new List<object>();
	}
}

namespace DevExpress.XtraGauges.Win.Gauges.Linear
{
	public class LinearGauge : Component, ISupportInitialize
	{
		public string Name { get; set; } = "";
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class LinearScaleComponent : Component, ISupportInitialize
	{
		public string Name { get; set; } = "";
		public float Value { get; set; }
		public float MinValue { get; set; }
		public float MaxValue { get; set; } = 100;
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class LinearScaleRangeBarComponent : Component, ISupportInitialize
	{
		public string Name { get; set; } = "";
		public void BeginInit() { }
		public void EndInit() { }
	}
}
