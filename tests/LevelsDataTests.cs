/*
 * Checks LevelsData's per-level values with xUnit. The tests cover what each getter returns for
 * levels outside its table, and that returned card arrays are not shared between calls.
 */
using Xunit;
using static CARDS;

public class LevelsDataTests
{
    /// <summary>
    /// xUnit builds a new test class instance for each test, so every test gets its own LevelsData.
    /// </summary>
    private readonly LevelsData levelsData = new LevelsData();

    [Fact]
    public void MultiplierCapPerLevelFallsBackToOne()
    {
        Assert.Equal(3, levelsData.GetMaxMultiplierBasedOnGameLevel(6));
        Assert.Equal(1, levelsData.GetMaxMultiplierBasedOnGameLevel(0));
    }

    [Fact]
    public void StartingDifficultyPerLevelFallsBackTo999()
    {
        Assert.Equal(16, levelsData.GetStartingDifficultyBasedOnGameLevel(6));
        Assert.Equal(999, levelsData.GetStartingDifficultyBasedOnGameLevel(11));
    }

    [Fact]
    public void StartingWeaponStrengthIsStaticAndFallsBackToOne()
    {
        Assert.Equal(14, LevelsData.GetStartingWeaponStrengthBasedOnGameLevel(7));
        Assert.Equal(1, LevelsData.GetStartingWeaponStrengthBasedOnGameLevel(-1));
    }

    [Fact]
    public void DifficultyStepIsTwoOnEveryLevel()
    {
        Assert.Equal(2f, levelsData.GetDifficultyIncreaseStepBasedOnLevel(5));
        // Unlike the other getters, the step stays 2 for level 11 instead of falling back.
        Assert.Equal(2f, levelsData.GetDifficultyIncreaseStepBasedOnLevel(11));
    }

    [Fact]
    public void CardSubtypesPerLevelAndNullOutsideOneToTen()
    {
        CardSubType[] level10 = levelsData.GetAnArrayOfAvailableCardSubtypesForThisLevel(10);
        Assert.Contains(CardSubType.ORE_B, level10);
        Assert.DoesNotContain(CardSubType.ORE, level10);
        // Levels past 10 yield null rather than an empty array, and Program checks for that null.
        Assert.Null(levelsData.GetAnArrayOfAvailableCardSubtypesForThisLevel(11));
    }

    [Fact]
    public void ChangingAReturnedCardArrayLeavesTheNextCallUnchanged()
    {
        CardSubType[] first = levelsData.GetAnArrayOfAvailableCardSubtypesForThisLevel(1);
        // Overwriting the first entry must not change what level 1 returns on the next call.
        first[0] = CardSubType.ORE_B;
        Assert.Equal(CardSubType.SKELETON, levelsData.GetAnArrayOfAvailableCardSubtypesForThisLevel(1)[0]);
    }
}
