/*
 * Runs LevelsData outside the engine. For each command-line argument it parses a level number and
 * prints that level's multiplier cap, starting difficulty, starting weapon strength, difficulty
 * step and card subtypes.
 */
using System;

// Does the engine's part: creates the LevelsData component and calls it for each level given.
public static class Program
{
    public static void Main(string[] args)
    {
        LevelsData levelsData = new LevelsData();
        foreach (string arg in args)
        {
            // int.Parse throws on text that is not an integer, which ends the run after the levels
            // already printed.
            int gameLevel = int.Parse(arg);
            Console.WriteLine("Level " + gameLevel);
            Console.WriteLine("  multiplier cap: " + levelsData.GetMaxMultiplierBasedOnGameLevel(gameLevel));
            Console.WriteLine("  starting difficulty: " + levelsData.GetStartingDifficultyBasedOnGameLevel(gameLevel));
            // Called through the type because this getter is static.
            Console.WriteLine("  starting weapon strength: " + LevelsData.GetStartingWeaponStrengthBasedOnGameLevel(gameLevel));
            Console.WriteLine("  difficulty step: " + levelsData.GetDifficultyIncreaseStepBasedOnLevel(gameLevel));
            CARDS.CardSubType[] subtypes = levelsData.GetAnArrayOfAvailableCardSubtypesForThisLevel(gameLevel);
            Console.WriteLine(subtypes == null
                ? "  no card list for this level"
                : "  card subtypes: " + string.Join(", ", subtypes));
        }
    }
}
