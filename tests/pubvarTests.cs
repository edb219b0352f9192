/*
 * Checks the shared dictionary state that initMydic fills. Level 0 must keep all 628 table entries
 * in order, with their fields intact; each other level tried must keep none, and a later level-0
 * call must bring the full list back. The settings test checks that the service addresses use
 * https and that both dictionaries hold TotalNumVoc + 1 slots.
 */
using Xunit;

// pubvar is static state: every test stays in this one class, so xunit runs them in turn.
public class pubvarTests
{
	[Fact]
	public void level0KeepsTheWholeTableInOrder()
	{
		new pubvar().initMydic(0);

		Assert.Equal(628, pubvar.myint);
		Assert.Equal(1, pubvar.mydic.wid[0]);
		Assert.Equal("apomorphy", pubvar.mydic.engword[0]);
		Assert.Equal(628, pubvar.mydic.wid[627]);
		Assert.Equal("turbidity", pubvar.mydic.engword[627]);
		Assert.Equal("(n.)濁度", pubvar.mydic.chnword[627]);
		Assert.Equal("abiogenesis", pubvar.mydic.fn[6]);
		Assert.Equal("archigony", pubvar.mydic.avoiditems[6]);
		Assert.Equal(1, pubvar.mydic.rankx[6]);
		Assert.Equal("", pubvar.mydic.preferitems[6]);
	}

	[Theory]
	[InlineData(1)]
	[InlineData(2)]
	[InlineData(3)]
	[InlineData(4)]
	[InlineData(9)]
	public void otherLevelsKeepNothingAndLevel0GetsTheTableBack(int level)
	{
		new pubvar().initMydic(level);
		Assert.Equal(0, pubvar.myint);

		// Rebuilding at level 0 right after an empty result shows that the earlier call leaves
		// nothing behind that blocks the next one.
		new pubvar().initMydic(0);
		Assert.Equal(628, pubvar.myint);
		Assert.Equal("turbidity", pubvar.mydic.engword[627]);
	}

	[Fact]
	public void sharedSettingsLoad()
	{
		Assert.StartsWith(pubvar.serverBaseAddr, pubvar.LoginURL);
		// Login, registration and score uploads carry email, password and scores.
		Assert.StartsWith("https://", pubvar.LoginURL);
		Assert.StartsWith("https://", pubvar.saveRegURL);
		Assert.StartsWith("https://", pubvar.SaveScoreURL);
		Assert.StartsWith("https://", pubvar.serverBaseAddrSC);
		Assert.Equal(pubvar.TotalNumVoc + 1, pubvar.mydic.wid.Length);
		Assert.Equal(pubvar.TotalNumVoc + 1, pubvar.mydic2.rankx.Length);
	}
}
