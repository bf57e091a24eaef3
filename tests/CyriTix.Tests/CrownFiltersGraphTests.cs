/*
 * These tests paint a CrownFiltersGraph into an offscreen bitmap, once at different PixelCalcStep
 * values and once after attaching it to a device's filter parameters. The drag test calls the
 * graph's protected mouse handlers through Raise and counts SvChanged on the frequency parameter.
 * A rate limit on a mouse drag then shows as a count of writes.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>
/// The EQ graph of a custom panel, painted as the panel paints it.
/// </summary>
public class CrownFiltersGraphTests
{
	[Fact]
	public void AFinerPixelCalcStepStillPaints()
	{
		CrownFiltersGraph graph = new CrownFiltersGraph();
		graph.Size = new Size(400, 250);
		graph.PixelCalcStep = 3;
		CrownFilterRef filter = new CrownFilterRef(0, Color.Red);
		filter.Enabled = true;
		graph.FilterRefArray = new CrownFilterRef[] { filter };
		using (Bitmap screen = new Bitmap(400, 250))
		using (Graphics g = Graphics.FromImage(screen))
		{
			// The graph draws at step 3 and then again at step 1 on the same Graphics, and NewPts
			// is checked after the finer pass.
			graph.Draw(g);
			graph.PixelCalcStep = 1;
			graph.Draw(g);
		}
		Assert.Equal(351, filter.NewPts.Length);
	}

	[Fact]
	public void DraggingANubbinSendsTheFrequencyAtMostOncePer50Milliseconds()
	{
		// A device's filter at 1 kHz, 0 dB: enabled, frequency, Q, gain and type at 10 to 14.
		NodeManager nm = new NodeManager(1, new CrownBaseNode(1, false, null));
		float[] values = { 1, 1000, 3.875f, 0, 0 };
		for (ushort i = 0; i < 5; i++)
		{
			CrownBaseSV sv = new CrownBaseSV(nm);
			sv.ID = (ushort)(10 + i);
			sv.SVDataType = (byte)eSvValueTypes.FLOAT_32;
			// A wide Min and Max keep the assigned values from being clamped.
			sv.Min = -100000f;
			sv.Max = 100000f;
			sv.Value = values[i];
			nm.StateVariables.Add(sv);
		}
		CrownFiltersGraph graph = new CrownFiltersGraph();
		graph.Size = new Size(400, 250);
		CrownFilterRef filter = new CrownFilterRef(10, Color.Red);
		graph.FilterRefArray = new CrownFilterRef[] { filter };
		graph.Attach(nm);
		using (Bitmap screen = new Bitmap(400, 250))
		using (Graphics g = Graphics.FromImage(screen))
			graph.Draw(g);
		int writes = 0;
		// ID 11 is the frequency, the second of IDs 10 to 14.
		nm.StateVariables[11].SvChanged += delegate { writes++; };

		// Press on the nubbin, wait for the drag to start (0.25 s), then move twice at once.
		int x = 35 + (int)filter.FreqAsX, y = 10 + (int)filter.GainAsY;
		Raise(graph, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, x, y, 0));
		Raise(graph, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
		// 300 ms is longer than the 0.25 s the drag takes to start.
		Thread.Sleep(300);
		Raise(graph, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, x + 20, y, 0));
		Raise(graph, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, x + 40, y, 0));
		// Both moves come within 50 ms of each other, so only one frequency write may reach the
		// state variable.
		Assert.Equal(1, writes);
	}

	private static void Raise(Control c, string handler, MouseEventArgs e)
	{
		// The handler is looked up by name with a single MouseEventArgs parameter and invoked on
		// the control.
		c.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(MouseEventArgs) }, null)
			.Invoke(c, new object[] { e });
	}
}
