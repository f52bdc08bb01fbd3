// Stand-in for DevExpress (Utils, LookAndFeel, Data), which no registry here serves.
// Written from the calls in ObdaRia/src; option and appearance classes are plain property holders.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
	public enum DefaultBoolean { Default, True, False }
	public enum FormatType { None, Numeric, DateTime, Custom }
	public enum HorzAlignment { Default, Near, Center, Far }

	public class FormatInfo
	{
		public FormatType FormatType { get; set; }
		public string FormatString { get; set; } = "";
	}

	public class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
		public bool UseBorderColor { get; set; }
		public bool UseFont { get; set; }
		public bool UseForeColor { get; set; }
		public bool UseTextOptions { get; set; }
	}

	public class TextOptions
	{
		public HorzAlignment HAlignment { get; set; }
	}

	public class AppearanceObject
	{
		public Color BackColor { get; set; } = Color.Empty;
		public Color BackColor2 { get; set; } = Color.Empty;
		public Color BorderColor { get; set; } = Color.Empty;
		public Color ForeColor { get; set; } = Color.Empty;
		public Font Font { get; set; }
		public LinearGradientMode GradientMode { get; set; }
		public AppearanceOptions Options { get; } = new AppearanceOptions();
		public TextOptions TextOptions { get; } = new TextOptions();
	}

	public class OptionsLayoutBase
	{
	}

	public class OptionsColumnLayout
	{
		public bool StoreAllOptions { get; set; }
		public bool StoreAppearance { get; set; }
		public bool StoreLayout { get; set; } = true;
	}

	public class OptionsLayoutGrid : OptionsLayoutBase
	{
		public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
		public bool StoreAllOptions { get; set; }
		public bool StoreAppearance { get; set; }
		public bool StoreDataSettings { get; set; }
		public bool StoreVisualOptions { get; set; }
		public bool StoreFormatRules { get; set; }

		public void Reset()
		{
			Columns.StoreAllOptions = Columns.StoreAppearance = false;
			Columns.StoreLayout = true;
			StoreAllOptions = StoreAppearance = StoreDataSettings = StoreVisualOptions = StoreFormatRules = false;
		}
	}
}

namespace DevExpress.Utils.Svg
{
	// Read from .resx as a byte array (application/x-microsoft.net.object.bytearray.base64); the image is not drawn.
	[System.ComponentModel.TypeConverter(typeof(SvgImageConverter))]
	public class SvgImage
	{
	}

	public class SvgImageConverter : System.ComponentModel.TypeConverter
	{
		public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, Type sourceType) => sourceType == typeof(byte[]) || base.CanConvertFrom(context, sourceType);
		public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) => value is byte[] ? new SvgImage() : base.ConvertFrom(context, culture, value);
	}
}

namespace DevExpress.Utils.Menu
{
	public static class StandInNamespace { }
}

namespace DevExpress.Utils.Extensions
{
	public static class StandInNamespace { }
}

namespace DevExpress.Printing.Utils
{
	public static class StandInNamespace { }
}

namespace DevExpress.LookAndFeel
{
	public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

	public class UserLookAndFeel
	{
		public string SkinName { get; set; } = "";
		public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
		public bool UseDefaultLookAndFeel { get; set; } = true;
	}
}

namespace DevExpress.Data
{
	public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}
