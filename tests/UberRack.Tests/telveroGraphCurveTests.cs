using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Xml;
using TELTANEX.VALRIBEX.Controls;
using VALVAVEL.telvero.UberRack;
using Xunit;

/// <summary>
/// The editor curves written into a graph's saved layout and read back, each into the Curve
/// element its container opens.
/// </summary>
public class telveroGraphCurveTests
{
	static telveroGraphCurve NewCurve(CurveType type)
	{
		CurveContainer made = new CurveContainer();
		made.Type = type;
		// not bound to state variables, so the values stay in the curve
		made.Curve.ControlAttachMode = ControlAttachMode.Object;
		return made.Curve;
	}

	static string Save(telveroGraphCurve curve, string culture)
	{
		CultureInfo was = Thread.CurrentThread.CurrentCulture;
		Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
		try
		{
			StringWriter s = new StringWriter();
			XmlTextWriter w = new XmlTextWriter(s);
			w.WriteStartElement("Curve");
			curve.ToXml(w);
			w.WriteEndElement();
			w.Close();
			return s.ToString();
		}
		finally
		{
			Thread.CurrentThread.CurrentCulture = was;
		}
	}

	static void Load(telveroGraphCurve curve, string xml, string culture)
	{
		CultureInfo was = Thread.CurrentThread.CurrentCulture;
		Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
		try
		{
			XmlTextReader r = new XmlTextReader(new StringReader(xml));
			r.Read();
			curve.FromXml(r);
		}
		finally
		{
			Thread.CurrentThread.CurrentCulture = was;
		}
	}

	/// <summary>
	/// A curve saved where the decimal mark is a comma reads back the same where it is a point.
	/// </summary>
	[Theory]
	[InlineData(CurveType.Gate, "Threshold")]
	[InlineData(CurveType.AGC, "Threshold")]
	[InlineData(CurveType.AGCLimiter, "Threshold")]
	[InlineData(CurveType.Compressor, "Threshold")]
	[InlineData(CurveType.Limiter, "Threshold")]
	[InlineData(CurveType.PEQ, "Gain")]
	[InlineData(CurveType.AFS, "Gain")]
	public void ACurveSavedUnderADecimalCommaReadsBackUnderADecimalPoint(CurveType type, string property)
	{
		telveroGraphCurve saved = NewCurve(type);
		saved.GetType().GetProperty(property).SetValue(saved, -10.5f, null);
		telveroGraphCurve read = NewCurve(type);

		Load(read, Save(saved, "de-DE"), "en-US");

		Assert.Equal(-10.5f, (float)read.GetType().GetProperty(property).GetValue(read, null));
	}

	/// <summary>
	/// A gate curve saved before the invariant form, under a decimal comma, still reads there.
	/// </summary>
	[Fact]
	public void AGateCurveSavedEarlierUnderADecimalCommaStillReadsThere()
	{
		string xml = Save(NewCurve(CurveType.Gate), "en-US").Replace("Threshold=\"", "Threshold=\"-40,5\" Old=\"");
		telveroGateCurve read = (telveroGateCurve)NewCurve(CurveType.Gate);

		Load(read, xml, "de-DE");

		Assert.Equal(-40.5f, read.Threshold);
	}

	/// <summary>
	/// The colours chosen for a gate curve come back with it, through its container.
	/// </summary>
	[Fact]
	public void AGateCurveKeepsItsColours()
	{
		telveroGateCurve gate = new telveroGateCurve();
		gate.ThreshColor = Color.Blue;
		gate.RatioColor = Color.Yellow;
		gate.MaxAttenColor = Color.Cyan;
		StringWriter s = new StringWriter();
		XmlTextWriter w = new XmlTextWriter(s);
		new CurveContainer(CurveType.Gate, gate).ToXml(w);
		w.Close();

		CurveContainer read = new CurveContainer();
		read.FromXml(new XmlTextReader(new StringReader(s.ToString())));

		telveroGateCurve back = Assert.IsType<telveroGateCurve>(read.Curve);
		Assert.Equal(Color.Blue.ToArgb(), back.ThreshColor.ToArgb());
		Assert.Equal(Color.Yellow.ToArgb(), back.RatioColor.ToArgb());
		Assert.Equal(Color.Cyan.ToArgb(), back.MaxAttenColor.ToArgb());
	}
}
