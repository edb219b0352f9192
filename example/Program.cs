// Does the engine's part: builds the practice list for a level (first argument, default
// pubvar.CutDict) and prints each kept entry and the count.
using System;

int level = args.Length > 0 ? int.Parse(args[0]) : pubvar.CutDict;
new pubvar().initMydic(level);
for (int k = 0; k < pubvar.myint; k++)
{
	Console.WriteLine(pubvar.mydic.wid[k] + " " + pubvar.mydic.engword[k] + " " + pubvar.mydic.chnword[k]);
}
Console.WriteLine(pubvar.myint);
