using System;
using DataTypes;

// The library's short example: prints the rows whose ids are given on the command line, or one
// random row of each table when none is given.
class Program
{
	static void Main(string[] args)
	{
		SheetLang lang = new SheetLang();
		lang.Init();
		SheetScenes scenes = new SheetScenes();
		scenes.Init();

		if (args.Length == 0)
		{
			Print(lang.Random());
			Print(scenes.Random());
			return;
		}
		foreach (string key in args)
		{
			Lang text = lang[key];
			Scenes scene = scenes[key];
			if (text != null) Print(text);
			if (scene != null) Print(scene);
			if (text == null && scene == null) Console.WriteLine(key + ": no row has this key");
		}
	}

	static void Print(Lang row)
	{
		Console.WriteLine("text " + row.id + ": value=" + row.value + " en=" + row.en + " fr=" + row.fr + " de=" + row.de + " nl=" + row.nl);
	}

	static void Print(Scenes row)
	{
		Console.WriteLine("scene " + row.id + ": unlock=" + row.unlock + " type=" + row.type + " music=" + row.music);
	}
}
