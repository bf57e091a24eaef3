using System.Linq;
using TelneMex;
using Xunit;

/// <summary>
/// The groupings of a venue, which the Grouping Wizard changes on a clone.
/// </summary>
public class GroupingsTests
{
	[Fact]
	public void AGroupAddedToACloneGetsANameNoOtherGroupHas()
	{
		Groupings groupings = new Groupings();
		groupings.AddGroup();
		groupings.AddGroup();
		groupings.AddGroup();
		groupings.RemoveGroup(0);

		Groupings clone = groupings.Clone();
		clone.AddGroup();

		string[] names = Enumerable.Range(0, clone.NumGroups).Select(i => clone[i].Name).ToArray();
		Assert.Equal(new[] { "Group2", "Group3", "Group4" }, names);
	}
}
