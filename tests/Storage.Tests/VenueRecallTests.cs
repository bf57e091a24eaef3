/*
 * Writes a VenueRecallCollection to XML and reads it back, checking that a preset with an empty
 * ActionCollection survives next to one with an action and that saving again gives identical XML.
 */
using System.IO;
using System.Xml;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

public class VenueRecallTests
{
	private static string Xml(VenueRecallCollection presets)
	{
		StringWriter s = new StringWriter();
		XmlTextWriter w = new XmlTextWriter(s);
		// No wrapper element is added, so ToXml's output is the whole document that FromXml reads.
		presets.ToXml(w);
		w.Flush();
		return s.ToString();
	}

	[Fact]
	public void APresetWithNoActionsIsReadBackAndSavedAgain()
	{
		VenueRecallCollection presets = new VenueRecallCollection();
		presets.Add(new VenueRecall(1, new ActionCollection()));
		ActionCollection actions = new ActionCollection();
		actions.Add(new Action("Scene", 3, 0, eAction.RecallVenue));
		presets.Add(new VenueRecall(2, actions));
		string xml = Xml(presets);

		VenueRecallCollection read = new VenueRecallCollection();
		XmlTextReader r = new XmlTextReader(new StringReader(xml));
		r.MoveToContent();
		read.FromXml(r);

		// read[1] has no actions and read[2] has one, so the indexer goes by the preset number
		// given to VenueRecall, not by list position.
		Assert.Equal(0, read[1].Actions.Count);
		Assert.Equal(1, read[2].Actions.Count);
		Assert.Equal(xml, Xml(read));
	}
}
