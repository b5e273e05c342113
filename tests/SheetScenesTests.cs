/*
 * Checks the scene table in the same ways as the text table: count, key lookup with typed fields,
 * position, one named property per row, foreach order and Random, plus null and false for an
 * unknown key.
 */
using System.Collections.Generic;
using System.Reflection;
using DataTypes;
using Xunit;

public class SheetScenesTests
{
	[Fact]
	public void SceneTableReadsByKeyNamePositionAndOrder()
	{
		SheetScenes scenes = new SheetScenes();
		scenes.Init();
		Assert.Equal(20, scenes.Length);
		Scenes puzzle = scenes["puzzle_3"];
		// puzzle_3 has unlock 3, type 1 and an empty music value.
		Assert.Equal(new object[] { "puzzle_3", 3, 1, "" }, new object[] { puzzle.id, puzzle.unlock, puzzle.type, puzzle.music });
		Assert.True(scenes.ContainsKey("puzzle_3"));
		// puzzle_3 is at position 17, and both indexers return the same instance.
		Assert.Same(scenes[17], puzzle);

		int named = 0;
		foreach (PropertyInfo p in typeof(SheetScenes).GetProperties())
		{
			if (p.PropertyType != typeof(Scenes) || p.GetIndexParameters().Length > 0) continue;
			// Scene property names carry no prefix or suffix, so each name equals its row's id.
			Assert.Equal(p.Name, ((Scenes)p.GetValue(scenes)).id);
			named++;
		}
		Assert.Equal(20, named);

		List<Scenes> seen = new List<Scenes>();
		foreach (Scenes row in scenes) seen.Add(row);
		Assert.Equal(scenes.ToArray(), seen);

		HashSet<Scenes> picked = new HashSet<Scenes>();
		for (int i = 0; i < 100; i++) picked.Add(scenes.Random());
		Assert.All(picked, row => Assert.Contains(row, scenes.ToArray()));
		Assert.True(picked.Count > 1);
	}

	[Fact]
	public void UnknownSceneGivesNullAndFalse()
	{
		SheetScenes scenes = new SheetScenes();
		scenes.Init();
		Assert.Null(scenes["nosuchscene"]);
		Assert.False(scenes.ContainsKey("nosuchscene"));
	}
}
