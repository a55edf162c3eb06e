/*
 * Checks the definition types by reflection: save keys are prefixed and unique, enum members sit
 * at fixed numbers, road types are serializable, scene names are unique, and obstacle tags equal
 * their member names.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class DefinitionsTests
{
	static string[] ConstStrings(Type type)
	{
		// Only const fields pass IsLiteral, so GetRawConstantValue never meets a static readonly
		// field, on which it throws.
		return type.GetFields(BindingFlags.Public | BindingFlags.Static)
			.Where(f => f.IsLiteral && f.FieldType == typeof(string))
			.Select(f => (string)f.GetRawConstantValue()).ToArray();
	}

	[Fact]
	public void NeedleKeysArePrefixedAndUnique()
	{
		string[] keys = ConstStrings(typeof(Needle_GlobalValue));
		Assert.NotEmpty(keys);
		Assert.All(keys, k => Assert.StartsWith("Needle_", k, StringComparison.Ordinal));
		Assert.Equal(keys.Length, keys.Distinct().Count());
	}

	[Fact]
	public void BallsAreTheColoursTheirCommentsName()
	{
		BlockColorName[] colours = { BlockColorName.RED, BlockColorName.GREEN, BlockColorName.BLUE, BlockColorName.PURPLE,
			BlockColorName.YELLOW, BlockColorName.ORANGE, BlockColorName.BROWN };
		for (int i = 0; i < colours.Length; i++)
			Assert.Equal(colours[i], (BlockColorName)(CircleType.Ball_0 + i));
	}

	[Fact]
	public void SavedAndCastNumberingHolds()
	{
		for (int k = 0; k < 8; k++)
			Assert.Equal("AddScores0" + (k + 1), (MusicType.AddScores01 + k).ToString());
		Assert.Equal(PlayerState.StartState, default(PlayerState));
		Assert.Equal(SwipeDir.Up, default(SwipeDir));
		Assert.Equal(4, (int)SwipeDir.None);
		Assert.Equal(UnlockingMethod.OneDay, default(UnlockingMethod));
		Assert.Equal(3, (int)UnlockingMethod.None);
	}

	[Fact]
	public void RoadsAreSerializable()
	{
		Assert.True(typeof(Road).IsDefined(typeof(SerializableAttribute), false));
		Assert.True(typeof(RoadPoint).IsDefined(typeof(SerializableAttribute), false));
	}

	[Fact]
	public void SceneNamesAreUniqueAndNotTheirMemberNames()
	{
		FieldInfo[] scenes = typeof(Scences).GetFields();
		Assert.All(scenes, f => Assert.NotEqual(f.Name, f.GetRawConstantValue()));
		// Counting every public field against the distinct string constants also fails on
		// duplicate names or non-string fields.
		Assert.Equal(scenes.Length, ConstStrings(typeof(Scences)).Distinct().Count());
	}

	[Fact]
	public void ObstacleTagsAreTheirMemberNames()
	{
		FieldInfo[] tags = typeof(ObstacleTag).GetFields();
		Assert.NotEmpty(tags);
		Assert.All(tags, f => Assert.Equal(f.Name, (string)f.GetRawConstantValue()));
	}
}
