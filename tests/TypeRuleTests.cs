/*
 * Checks with xUnit the numeric rules that the game's enums and MegaModContext must keep. It
 * checks that tween directions and disable conditions share signed values, that COUNT members
 * close their enums, and that defaults are named members. It also checks that move animations
 * cycle through six directions and that channel flags are distinct bits. The last test requires
 * assignment to copy a MegaModContext, so that changing a copy leaves the original untouched.
 */
using System;
using System.Linq;
using AnimationOrTween;
using UnityEngine;
using Xunit;

/// <summary>
/// Checks the rules that the comments of the game-side types state.
/// </summary>
public class TypeRuleTests
{
	[Fact]
	public void TweenDirectionIsSignedAndDisableConditionsShareItsSigns()
	{
		// The expected values are Forward 1, Reverse -1 and Toggle 0, and the matching disable
		// conditions must equal them, so either enum can be cast to the other.
		Assert.Equal(1, (int)Direction.Forward);
		Assert.Equal(-(int)Direction.Forward, (int)Direction.Reverse);
		Assert.Equal(0, (int)Direction.Toggle);
		Assert.Equal((int)Direction.Reverse, (int)DisableCondition.DisableAfterReverse);
		Assert.Equal((int)Direction.Toggle, (int)DisableCondition.DoNotDisable);
		Assert.Equal((int)Direction.Forward, (int)DisableCondition.DisableAfterForward);
	}

	[Fact]
	public void CountIsLastAndEqualsTheKindsBeforeIt()
	{
		AssertCountIsLast(EItemType.COUNT);
		AssertCountIsLast(ETutorialType.COUNT);
	}

	/// <summary>
	/// GetValues returns values in order of their numbers, so for A=0, B=1, COUNT=2 the last value
	/// is COUNT and Length - 1 = 2. A gap or a member after COUNT fails.
	/// </summary>
	static void AssertCountIsLast<T>(T _count) where T : struct, Enum
	{
		T[] values = Enum.GetValues<T>();
		Assert.Equal(_count, values.Last());
		Assert.Equal(values.Length - 1, Convert.ToInt32(_count));
	}

	[Fact]
	public void FreshValuesAreTheNamedDefaults()
	{
		// A default value is numbered zero, so each expected member must be the one numbered zero.
		Assert.Equal(EDayTime.DAY, default(EDayTime));
		Assert.Equal(EDynamicColliderType.BOX, default(EDynamicColliderType));
		Assert.Equal(EEnemySlugState.NORMAL, default(EEnemySlugState));
		Assert.Equal(EEnemySpiderState.NORMAL, default(EEnemySpiderState));
		Assert.Equal(EEnemyToadState.SLEEP, default(EEnemyToadState));
		Assert.Equal(EEnemyType.UNKNOWN, default(EEnemyType));
		Assert.Equal(EEnemyWaspState.NORMAL, default(EEnemyWaspState));
		Assert.Equal(EFacialGroup.NORMAL, default(EFacialGroup));
		Assert.Equal(ELaunchDirection.UNKNOWN, default(ELaunchDirection));
		Assert.Equal(EPathType.ONCE, default(EPathType));
		Assert.Equal(ESporePlantBossState.IDLE, default(ESporePlantBossState));
		Assert.Equal(ETutorialState.WAITING_TO_BE_ENABLED, default(ETutorialState));
		Assert.Equal(EWaspQueenState.IDLE, default(EWaspQueenState));
		Assert.Equal(IMGFormat.Tga, default(IMGFormat));
		Assert.Equal(MeshShapeType.Fill, default(MeshShapeType));
	}

	[Fact]
	public void MoveAnimValueModuloSixNamesTheSameDirectionInEveryBlock()
	{
		string[] directions = { "LEFT", "RIGHT", "TOPLEFT", "TOPRIGHT", "BOTLEFT", "BOTRIGHT" };
		EMoveAnim[] anims = Enum.GetValues<EMoveAnim>();

		// Values come in blocks of six directions, so value % 6 picks the direction that must
		// appear among the name's underscore-separated parts, e.g. 7 % 6 = 1 gives RIGHT.
		Assert.Equal(0, anims.Length % directions.Length);
		foreach (EMoveAnim anim in anims)
			Assert.Contains(directions[(int)anim % directions.Length], anim.ToString().Split('_'));
	}

	[Fact]
	public void MegaChannelsAreDistinctFlagsInsideAllAndWeightsNumberColoursAsMegaChannel()
	{
		// Collects the bits already seen, so a channel sharing a bit with an earlier one fails at
		// the next check.
		int seen = 0;
		foreach (MegaModChannel channel in Enum.GetValues<MegaModChannel>())
		{
			if (channel == MegaModChannel.None || channel == MegaModChannel.All)
				continue;
			int bit = (int)channel;
			// bit & (bit - 1) is zero only for powers of two: 4 & 3 = 0, but 6 & 5 = 4.
			Assert.True(bit > 0 && (bit & (bit - 1)) == 0, channel + " is not a power of two");
			Assert.Equal(0, seen & bit);
			seen |= bit;
		}
		Assert.Equal(0, (int)MegaModChannel.None);
		// All must contain every channel bit but may hold extra ones.
		Assert.Equal(seen, seen & (int)MegaModChannel.All);

		// Parse throws if a MegaChannel name is missing from MegaWeightChannel.
		foreach (MegaChannel colour in Enum.GetValues<MegaChannel>())
			Assert.Equal((int)colour, (int)Enum.Parse<MegaWeightChannel>(colour.ToString()));
	}

	[Fact]
	public void MegaModContextAssignmentCopiesEveryField()
	{
		MegaModContext original = new MegaModContext { bbox = new MegaBox3(), mod = new MegaModifiers(), go = new GameObject(), Offset = new Vector3(1, 2, 3) };
		MegaModContext copy = original;

		Assert.Same(original.bbox, copy.bbox);
		Assert.Same(original.mod, copy.mod);
		Assert.Same(original.go, copy.go);
		Assert.Equal(original.Offset, copy.Offset);

		// Changing the copy's fields, including one component of its Offset, must leave the
		// original's values as they were.
		copy.bbox = new MegaBox3();
		copy.mod = new MegaModifiers();
		copy.go = new GameObject();
		copy.Offset.x = 9;

		Assert.NotSame(original.bbox, copy.bbox);
		Assert.NotSame(original.mod, copy.mod);
		Assert.NotSame(original.go, copy.go);
		Assert.Equal(new Vector3(1, 2, 3), original.Offset);
	}
}
