public static class pubconst
{
	/// <summary>
	/// Copies entry i of the built-in table pubvar.mydic2 into slot j of the working dictionary
	/// pubvar.mydic, all nine arrays, so the slot keeps nothing of the word it held before.
	/// </summary>
	public static void copyDict2Dict(int i, int j)
	{
		pubvar.mydic.wid[j] = pubvar.mydic2.wid[i];
		pubvar.mydic.mytimes[j] = pubvar.mydic2.mytimes[i];
		pubvar.mydic.engword[j] = pubvar.mydic2.engword[i];
		pubvar.mydic.chnword[j] = pubvar.mydic2.chnword[i];
		pubvar.mydic.fn[j] = pubvar.mydic2.fn[i];
		pubvar.mydic.avoiditems[j] = pubvar.mydic2.avoiditems[i];
		pubvar.mydic.preferitems[j] = pubvar.mydic2.preferitems[i];
		pubvar.mydic.mycheck[j] = pubvar.mydic2.mycheck[i];
		pubvar.mydic.rankx[j] = pubvar.mydic2.rankx[i];
	}
}
