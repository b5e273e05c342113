/*
 * Loads the text table and checks it by row count, string key, generated named properties,
 * position, foreach order and Random. Each test builds a fresh sheet through Loaded, which calls
 * Init before any lookup.
 */
using System.Collections.Generic;
using System.Reflection;
using DataTypes;
using Xunit;

public class SheetLangTests
{
	private static SheetLang Loaded()
	{
		SheetLang sheet = new SheetLang();
		sheet.Init();
		return sheet;
	}

	[Fact]
	public void InitLoadsEveryRow()
	{
		// 1061 is the row count. The named-property test below expects the same number, one
		// property per row.
		Assert.Equal(1061, Loaded().Length);
	}

	[Fact]
	public void KeyGivesTheRowInEachLanguage()
	{
		SheetLang sheet = Loaded();
		Lang play = sheet["play"];
		Assert.Equal(new[] { "play", "Играть", "Play", "Jouer", "Spielen", "Spelen" },
			new[] { play.id, play.value, play.en, play.fr, play.de, play.nl });
		Assert.True(sheet.ContainsKey("play"));
		// The French game description names Japan, as every other language does.
		Assert.All(new[] { sheet["desc1"], sheet["desc2"] }, row => Assert.Contains("Japon", row.fr));
	}

	[Fact]
	public void UnknownKeyGivesNullAndFalse()
	{
		SheetLang sheet = Loaded();
		// An unknown key gives null rather than an exception, and the example program relies on
		// that to report missing keys.
		Assert.Null(sheet["nosuchkey"]);
		Assert.False(sheet.ContainsKey("nosuchkey"));
	}

	[Fact]
	public void EachNamedPropertyReturnsTheRowItNames()
	{
		SheetLang sheet = Loaded();
		int named = 0;
		foreach (PropertyInfo p in typeof(SheetLang).GetProperties())
		{
			// Skips the string and int indexers and any property of another type, so only the
			// per-row properties are counted.
			if (p.PropertyType != typeof(Lang) || p.GetIndexParameters().Length > 0) continue;
			Lang row = (Lang)p.GetValue(sheet);
			// A name ending in 01 that is not itself a key keeps the bare id, and looking up that
			// id returns the other row.
			if (p.Name.EndsWith("01") && !sheet.ContainsKey(p.Name))
			{
				// The second row of a repeated id.
				Assert.Equal(p.Name.Substring(0, p.Name.Length - 2), row.id);
				Assert.NotSame(sheet[row.id], row);
			}
			else
			{
				// A leading underscore is stripped, as in _new for the id new, which is a C#
				// keyword.
				Assert.Equal(p.Name.TrimStart('_'), row.id);
				Assert.Same(sheet[row.id], row);
			}
			named++;
		}
		Assert.Equal(1061, named);
		Assert.Equal("new", sheet._new.id);
		// Position 1060 is the last of the 1061 rows.
		Assert.Equal("ho15_yinandyang", sheet[1060].id);
	}

	[Fact]
	public void ForeachYieldsTheTableInOrder()
	{
		SheetLang sheet = Loaded();
		List<Lang> seen = new List<Lang>();
		foreach (Lang row in sheet) seen.Add(row);
		Assert.Equal(sheet.ToArray(), seen);
		// In table order, the first row is play.
		Assert.Same(sheet.play, seen[0]);
	}

	[Fact]
	public void RandomReturnsRowsOfTheTable()
	{
		SheetLang sheet = Loaded();
		HashSet<Lang> picked = new HashSet<Lang>();
		for (int i = 0; i < 100; i++) picked.Add(sheet.Random());
		Assert.All(picked, row => Assert.Contains(row, sheet.ToArray()));
		// 100 draws over 1061 rows should give more than one distinct row, so a Random that keeps
		// returning one row fails.
		Assert.True(picked.Count > 1);
	}
}
