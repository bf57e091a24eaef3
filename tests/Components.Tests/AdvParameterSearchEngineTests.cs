/*
 * Tests AdvParameterSearchEngine against the node manager of a TestHost form. xUnit builds a new
 * instance for every test, so the host is shown in the constructor and closed and disposed in
 * Dispose around each one. Each test adds devices to the manager, creates an engine on that
 * manager, drives it with search text or a node removal, and calls RemoveNodeManagerEvents in
 * finally whether or not the asserts pass.
 */
using System;
using System.Drawing;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>An amp with a second channel block: two virtual devices, each with an object holding a gain.</summary>
public class TwoBlockAmp : TestAmp
{
	/// <summary>
	/// The base TestAmp already has a block with a gain; the block added here gives a second one,
	/// so a search for "gain" finds two results.
	/// </summary>
	public TwoBlockAmp(ushort address) : base(address, false, null)
	{
		VirtualDevice outputs = new VirtualDevice(0x0105, 2, this);
		VirtualDevices.Add(outputs);
		TestObject output = new TestObject(0x0106, 0x000002, outputs);
		output.Name = "Output 1";
		outputs.Objects.Add(output);
		output.StateVariables.Add(new TestSV(output, 1, "Gain"));
	}
}

public class AdvParameterSearchEngineTests : IDisposable
{
	private readonly TestHost _host = new TestHost();

	public AdvParameterSearchEngineTests()
	{
		_host.Show();
	}

	public void Dispose()
	{
		_host.Close();
		_host.Dispose();
	}

	[Fact]
	public void ParametersOfEveryBlockOfADeviceMatchAtTheSameLevel()
	{
		TwoBlockAmp amp = new TwoBlockAmp(71);
		amp.Name = "Amp 71";
		_host.Manager.AddNode(amp, "\\", false);
		AdvParameterSearchEngine engine = new AdvParameterSearchEngine(_host.Manager);
		try
		{
			// Device text "Amp" matches the name "Amp 71". Parameter text "gain" is lowercase
			// against the name "Gain", yet two results are still expected.
			engine.OnSearchTextChanged(WhichSearchTextChanged.deviceText, "Amp");
			engine.OnSearchTextChanged(WhichSearchTextChanged.svText, "gain");

			Assert.Equal(2, engine.SVResults.Count);
			Assert.All(engine.SVResults, r => Assert.Equal(EMatchType.MatchSV | EMatchType.MatchObjLvl1, r.MatchType));
		}
		finally
		{
			engine.RemoveNodeManagerEvents();
		}
	}

	[Fact]
	public void RemovingADeviceRefreshesTheObjectAndParameterLists()
	{
		_host.AddAmp(72, "\\", new Point(10, 10));
		TestAmp removed = _host.AddAmp(73, "\\", new Point(200, 10));
		AdvParameterSearchEngine engine = new AdvParameterSearchEngine(_host.Manager);
		WhichSearchResultChanged? told = null;
		engine.SearchResultsChanged += delegate(WhichSearchResultChanged which) { told = which; };
		try
		{
			// Results are collected first and told is then reset, so only the event raised by the
			// removal is left to check. Since told keeps just the last value, a later event would
			// overwrite an earlier one.
			engine.CollectResults();
			told = null;
			_host.Manager.RemoveNode(removed.Address);

			// The explorer's lists refresh objects and parameters only when told so.
			Assert.Equal(WhichSearchResultChanged.DeviceObjSVResults, told);
		}
		finally
		{
			engine.RemoveNodeManagerEvents();
		}
	}
}
