/*
 * Maps a game level number to its tuning values and to the card subtypes that may appear on it.
 * Each method is a separate switch on the same level number, so a level's full setup comes from
 * calling several of them with one value. Levels 1 to 10 have their own entries, and each method
 * handles any other number in its own way. The level 4 row, for example, reads multiplier 4,
 * starting difficulty 17, weapon strength 12 and step 2. No method reads or changes state, so they
 * can be called in any order and any number of times.
 */
using UnityEngine;

using static MAIN;
using static CARDS;
using static CARD_TEXTURES;

/// <summary>
/// Keeps no fields, and every answer depends only on the level passed in. Because it derives from
/// MonoBehaviour, the instance methods need a component placed on a GameObject. The weapon strength
/// method is static and can be called through the class name alone.
/// </summary>
public class LevelsData : MonoBehaviour
{
    /// <summary>
    /// Looks up the multiplier cap for a level. The values do not rise steadily with the level:
    /// they climb from 1 to 4 over levels 1 to 4, stay at 4 on level 5, dip to 3 on level 6, reach
    /// 4 again on level 7 and drop to 2 on levels 8 to 10.
    /// </summary>
    public int GetMaxMultiplierBasedOnGameLevel(int gameLevel)
    {
        switch (gameLevel)
        {
            case 1:
                return 1;
            case 2:
                return 2;
            case 3:
                return 3;
            case 4:
                return 4;
            case 5:
                return 4;
            case 6:
                return 3;
            // Level 7 goes back up to 4 after level 6's 3, so code that assumes the cap never
            // falls from one level to the next would be wrong here.
            case 7:
                return 4;
            case 8:
                return 2;
            case 9:
                return 2;
            case 10:
                return 2;
            // Zero, negative numbers and anything above 10 all land here and get the same cap as
            // level 1.
            default:
                return 1;
        }
    }


    /// <summary>
    /// Looks up the difficulty a level starts at. It is not a steady rise either: 5, 8, 14, 17, 18
    /// for levels 1 to 5, then 16 on level 6, 18 on level 7, 21 on level 8, 20 on level 9 and 22 on
    /// level 10.
    /// </summary>
    public int GetStartingDifficultyBasedOnGameLevel(int gameLevel)
    {
        switch (gameLevel)
        {
            case 1:
                return 5;
            case 2:
                return 8;
            case 3:
                return 14;
            case 4:
                return 17;
            case 5:
                return 18;
            // Level 6 starts lower than level 5 (16 against 18), even though both return the same
            // card subtypes further down.
            case 6:
                return 16;
            case 7:
                return 18;
            case 8:
                return 21;
            case 9:
                return 20;
            case 10:
                return 22;
            // A level outside 1 to 10 gets 999, far above the 22 of level 10, unlike the
            // multiplier and weapon tables, which fall back to their smallest value.
            default:
                return 999;
        }
    }
    /// <summary>
    /// Unlike the other lookups, this one is static. It rises with the level without ever falling:
    /// 3, 7, 10, 12, 12, 14, 14, 15, 15, 15 for levels 1 to 10. Any other number gets 1, below even
    /// level 1's 3.
    /// </summary>
    public static int GetStartingWeaponStrengthBasedOnGameLevel(int gameLevel)
    {
        switch (gameLevel)
        {
            case 1: return 3;
            case 2: return 7;
            case 3: return 10;
            case 4: return 12;
            case 5: return 12;
            case 6: return 14;
            case 7: return 14;
            case 8: return 15;
            case 9: return 15;
            case 10: return 15;
            default: return 1;
        }
    }
    /// <summary>
    /// Returns a float even though both branches return whole numbers, which C# converts
    /// implicitly. Every level, known or unknown, gets 2, so the level 1 case gives the same answer
    /// as the default.
    /// </summary>
    public float GetDifficultyIncreaseStepBasedOnLevel(int gameLevel)
    {
        switch (gameLevel)
        {
            case 1: return 2;
            // Level 7, level 11 and level 0 all get 2 here, the same as level 1.
            default: return 2;
        }
    }
    /// <summary>
    /// Builds the list of card subtypes allowed on a level. Each call allocates a new array, so a
    /// caller can sort or change the one it gets without affecting later calls. Entries appear in
    /// source order. The blank line inside each list only groups the source, and the array itself
    /// is one flat list. Levels outside 1 to 10 match no case and fall through to the null at the
    /// end.
    /// </summary>
    public CardSubType[] GetAnArrayOfAvailableCardSubtypesForThisLevel(int gameLevel)
    {
        switch(gameLevel)
        {
            // Level 1 offers 30 subtypes, 13 above the blank line and 17 below it.
            case 1: 
                return new CardSubType[]
                {
                    CardSubType.SKELETON,
                    CardSubType.BAT_WITH_HEALING,
                    CardSubType.PIG,
                    CardSubType.MUSHROOM,
                    CardSubType.BLUE_MONSTER,
                    CardSubType.SPIDER,
                    CardSubType.ZOMBIE_WITH_MASK,                    
                    CardSubType.FLY,
                    CardSubType.JELLYFISH,                    
                    CardSubType.TREE,
                    CardSubType.CACTUS,
                    CardSubType.GOBLIN,
                    CardSubType.CTHULHU,

                    CardSubType.HEALTH_SMALL,                    
                    CardSubType.HEALTH_LARGE,
                    CardSubType.GRADUAL_HEALTH_INCREASE_SMALL,
                    CardSubType.GRADUAL_HEALTH_INCREASE_LARGE,
                    CardSubType.SWORD1,
                    CardSubType.SWORD2,
                    CardSubType.WAND_FIRE,
                    CardSubType.WAND_ICE,                    
                    CardSubType.BOMB,
                    CardSubType.ROTATING_CANNON_1,
                    CardSubType.ROTATING_CANNON_2_1,
                    CardSubType.ROTATING_CANNON_2_2,
                    CardSubType.POISON_BOTTLE_SMALL,
                    CardSubType.POISON_BOTTLE_BIG,
                    CardSubType.COIN,
                    CardSubType.SHUFFLE,
                    CardSubType.ORE
                };
            // Everything level 1 offers is kept here. The added entries include SKELETON_2,
            // BAT_WITH_BOMB, HEADCRAB, SNAKE, STORM_BIG, FIRE_1, ICE_1, DYNAMITE, the
            // ROTATING_SPIKES set and ROTATING_CANNON_3.
            case 2:
                return new CardSubType[]
                {
                    CardSubType.SKELETON,
                    CardSubType.SKELETON_2,
                    CardSubType.BAT_WITH_HEALING,
                    CardSubType.BAT_WITH_BOMB,
                    CardSubType.PIG,
                    CardSubType.MUSHROOM,
                    CardSubType.BLUE_MONSTER,
                    CardSubType.HEADCRAB,
                    CardSubType.MAGE_HEALING_SELF,
                    CardSubType.SNAKE,                    
                    CardSubType.SPIDER,
                    CardSubType.STORM_BIG,
                    CardSubType.ZOMBIE_WITH_MASK,                    
                    CardSubType.FLY,
                    CardSubType.JELLYFISH,                    
                    CardSubType.TREE,
                    CardSubType.FIRE_1,
                    CardSubType.ICE_1, 
                    CardSubType.CACTUS,                   
                    CardSubType.SMALL_ONE,
                    CardSubType.SCAR_ZOMBIE,
                    CardSubType.MOUSE,
                    CardSubType.GOBLIN,
                    CardSubType.CTHULHU,

                    CardSubType.HEALTH_SMALL,                    
                    CardSubType.HEALTH_LARGE,
                    CardSubType.GRADUAL_HEALTH_INCREASE_SMALL,
                    CardSubType.GRADUAL_HEALTH_INCREASE_LARGE,
                    CardSubType.SWORD1,
                    CardSubType.SWORD2,
                    CardSubType.WAND_FIRE,
                    CardSubType.WAND_ICE,                    
                    CardSubType.BOMB,
                    CardSubType.DYNAMITE,
                    CardSubType.ROTATING_SPIKES_1,
                    CardSubType.ROTATING_SPIKES_2_1,
                    CardSubType.ROTATING_SPIKES_2_2,
                    CardSubType.ROTATING_CANNON_1,
                    CardSubType.ROTATING_CANNON_2_1,
                    CardSubType.ROTATING_CANNON_2_2,
                    CardSubType.ROTATING_CANNON_3,
                    CardSubType.POISON_BOTTLE_SMALL,
                    CardSubType.POISON_BOTTLE_BIG,
                    CardSubType.COIN,
                    CardSubType.SHUFFLE,
                    CardSubType.ORE
                };
            // Keeps every level 2 entry and adds MAGE_HEALING_OTHERS, ZOMBIE_BIG_AND_DECAYING,
            // MOUTH, TREE2, CRYING_MAN and EVIL_POTION_TO_1_HP. EVIL_POTION_TO_1_HP then stays in
            // every list through level 10.
            case 3:
                return new CardSubType[]
                {
                    CardSubType.SKELETON,
                    CardSubType.SKELETON_2,
                    CardSubType.BAT_WITH_HEALING,
                    CardSubType.BAT_WITH_BOMB,
                    CardSubType.PIG,
                    CardSubType.MUSHROOM,
                    CardSubType.BLUE_MONSTER,
                    CardSubType.HEADCRAB,
                    CardSubType.MAGE_HEALING_OTHERS,
                    CardSubType.MAGE_HEALING_SELF,
                    CardSubType.SNAKE,                    
                    CardSubType.SPIDER,
                    CardSubType.STORM_BIG,
                    CardSubType.ZOMBIE_BIG_AND_DECAYING,
                    CardSubType.ZOMBIE_WITH_MASK,                    
                    CardSubType.FLY,
                    CardSubType.MOUTH,                    
                    CardSubType.JELLYFISH,                    
                    CardSubType.TREE,
                    CardSubType.TREE2,
                    CardSubType.FIRE_1,
                    CardSubType.ICE_1, 
                    CardSubType.CRYING_MAN,
                    CardSubType.CACTUS,                   
                    CardSubType.SMALL_ONE,
                    CardSubType.SCAR_ZOMBIE,
                    CardSubType.MOUSE,
                    CardSubType.GOBLIN,
                    CardSubType.CTHULHU,

                    CardSubType.HEALTH_SMALL,                    
                    CardSubType.HEALTH_LARGE,
                    CardSubType.GRADUAL_HEALTH_INCREASE_SMALL,
                    CardSubType.GRADUAL_HEALTH_INCREASE_LARGE,
                    CardSubType.SWORD1,
                    CardSubType.SWORD2,
                    CardSubType.WAND_FIRE,
                    CardSubType.WAND_ICE,                    
                    CardSubType.BOMB,
                    CardSubType.DYNAMITE,
                    CardSubType.ROTATING_SPIKES_1,
                    CardSubType.ROTATING_SPIKES_2_1,
                    CardSubType.ROTATING_SPIKES_2_2,
                    CardSubType.ROTATING_CANNON_1,
                    CardSubType.ROTATING_CANNON_2_1,
                    CardSubType.ROTATING_CANNON_2_2,
                    CardSubType.ROTATING_CANNON_3,
                    CardSubType.POISON_BOTTLE_SMALL,
                    CardSubType.POISON_BOTTLE_BIG,
                    CardSubType.EVIL_POTION_TO_1_HP,                    
                    CardSubType.COIN,
                    CardSubType.SHUFFLE,
                    CardSubType.ORE
                };
            // From level 4 on, the plain SKELETON is left out of levels 4 to 6 and comes back on
            // level 7. The level 4 list is the only one with EVIL_POTION_MINUS_MAX.
            case 4:
                // Besides the changes noted above, STORM_BIG and MOUTH are dropped.
                // MOUTH_CORROSION, NARROW_MOUTH, both headcrab zombies, KNIGHT_GREY, PHOENIX,
                // PHOENIX_EGG, SKELETON_ZOMBIE, NINJA, FOLDING_SPIKES, ROTATING_SPIKES_3 and
                // EVIL_POTION_TO_HALF_HP are added.
                return new CardSubType[]
                {                    
                    CardSubType.SKELETON_2,      
                    CardSubType.BAT_WITH_HEALING,                    
                    CardSubType.BAT_WITH_BOMB,
                    CardSubType.PIG,
                    CardSubType.MUSHROOM,
                    CardSubType.BLUE_MONSTER,
                    CardSubType.HEADCRAB,
                    CardSubType.MAGE_HEALING_OTHERS,
                    CardSubType.MAGE_HEALING_SELF,
                    CardSubType.SNAKE,                    
                    CardSubType.SPIDER,
                    CardSubType.NARROW_MOUTH,
                    CardSubType.ZOMBIE_BIG_AND_DECAYING,
                    CardSubType.ZOMBIE_WITH_HEADCRAB,
                    CardSubType.ZOMBIE_WITHOUT_HEADCRAB,
                    CardSubType.ZOMBIE_WITH_MASK,                    
                    CardSubType.KNIGHT_GREY,
                    CardSubType.FLY,
                    CardSubType.MOUTH_CORROSION,                    
                    CardSubType.JELLYFISH,  
                    CardSubType.PHOENIX,
                    CardSubType.PHOENIX_EGG,                  
                    CardSubType.TREE,
                    CardSubType.TREE2,
                    CardSubType.FIRE_1,
                    CardSubType.ICE_1, 
                    CardSubType.CRYING_MAN,
                    CardSubType.CACTUS,                   
                    CardSubType.SMALL_ONE,
                    CardSubType.SCAR_ZOMBIE,
                    CardSubType.MOUSE,
                    CardSubType.GOBLIN,
                    CardSubType.CTHULHU,
                    CardSubType.SKELETON_ZOMBIE,
                    CardSubType.NINJA,

                    CardSubType.HEALTH_SMALL,                    
                    CardSubType.HEALTH_LARGE,
                    CardSubType.GRADUAL_HEALTH_INCREASE_SMALL,
                    CardSubType.GRADUAL_HEALTH_INCREASE_LARGE,
                    CardSubType.SWORD1,
                    CardSubType.SWORD2,
                    CardSubType.WAND_FIRE,
                    CardSubType.WAND_ICE,                    
                    CardSubType.BOMB,
                    CardSubType.DYNAMITE,
                    CardSubType.FOLDING_SPIKES,
                    CardSubType.ROTATING_SPIKES_1,
                    CardSubType.ROTATING_SPIKES_2_1,
                    CardSubType.ROTATING_SPIKES_2_2,
                    CardSubType.ROTATING_SPIKES_3,
                    CardSubType.ROTATING_CANNON_1,
                    CardSubType.ROTATING_CANNON_2_1,
                    CardSubType.ROTATING_CANNON_2_2,
                    CardSubType.ROTATING_CANNON_3,
                    CardSubType.POISON_BOTTLE_SMALL,
                    CardSubType.POISON_BOTTLE_BIG,
                    CardSubType.EVIL_POTION_TO_1_HP,
                    CardSubType.EVIL_POTION_TO_HALF_HP,
                    CardSubType.EVIL_POTION_MINUS_MAX,
                    CardSubType.COIN,
                    CardSubType.SHUFFLE,
                    CardSubType.ORE
                };
            // Compared with level 4, BAT_WITH_BLUE_POTION takes the place of BAT_WITH_HEALING and
            // KNIGHT_WITH_THE_SHIELD the place of KNIGHT_GREY. OCTOSPHERE, BOMB_POISON, BOMB_GOOD,
            // HURRICANE and PORTAL are added. BLUE_MONSTER, CRYING_MAN, BOMB, DYNAMITE and SHUFFLE
            // are left out. This is the first list without SHUFFLE.
            case 5: 
                return new CardSubType[]
                {
                    CardSubType.SKELETON_2,
                    CardSubType.BAT_WITH_BLUE_POTION,
                    CardSubType.BAT_WITH_BOMB,
                    CardSubType.PIG,
                    CardSubType.MUSHROOM,                    
                    CardSubType.HEADCRAB,
                    CardSubType.MAGE_HEALING_OTHERS,
                    CardSubType.MAGE_HEALING_SELF,
                    CardSubType.SNAKE,                    
                    CardSubType.SPIDER,
                    CardSubType.NARROW_MOUTH,
                    CardSubType.ZOMBIE_BIG_AND_DECAYING,
                    CardSubType.ZOMBIE_WITH_HEADCRAB,
                    CardSubType.ZOMBIE_WITHOUT_HEADCRAB,
                    CardSubType.ZOMBIE_WITH_MASK,                    
                    CardSubType.KNIGHT_WITH_THE_SHIELD,
                    CardSubType.OCTOSPHERE,
                    CardSubType.FLY,
                    CardSubType.MOUTH_CORROSION,                    
                    CardSubType.JELLYFISH,  
                    CardSubType.PHOENIX,
                    CardSubType.PHOENIX_EGG,                  
                    CardSubType.TREE,
                    CardSubType.TREE2,
                    CardSubType.FIRE_1,
                    CardSubType.ICE_1, 
                    CardSubType.CACTUS,                   
                    CardSubType.SMALL_ONE,
                    CardSubType.SCAR_ZOMBIE,
                    CardSubType.MOUSE,
                    CardSubType.GOBLIN,
                    CardSubType.CTHULHU,
                    CardSubType.SKELETON_ZOMBIE,
                    CardSubType.NINJA,

                    CardSubType.HEALTH_SMALL,                    
                    CardSubType.HEALTH_LARGE,
                    CardSubType.GRADUAL_HEALTH_INCREASE_SMALL,
                    CardSubType.GRADUAL_HEALTH_INCREASE_LARGE,
                    CardSubType.SWORD1,
                    CardSubType.SWORD2,
                    CardSubType.WAND_FIRE,
                    CardSubType.WAND_ICE,                    
                    CardSubType.BOMB_POISON,
                    CardSubType.BOMB_GOOD,
                    CardSubType.FOLDING_SPIKES,
                    CardSubType.ROTATING_SPIKES_1,
                    CardSubType.ROTATING_SPIKES_2_1,
                    CardSubType.ROTATING_SPIKES_2_2,
                    CardSubType.ROTATING_SPIKES_3,
                    CardSubType.ROTATING_CANNON_1,
                    CardSubType.ROTATING_CANNON_2_1,
                    CardSubType.ROTATING_CANNON_2_2,
                    CardSubType.ROTATING_CANNON_3,
                    CardSubType.POISON_BOTTLE_SMALL,
                    CardSubType.POISON_BOTTLE_BIG,
                    CardSubType.EVIL_POTION_TO_1_HP,
                    CardSubType.EVIL_POTION_TO_HALF_HP,                    
                    CardSubType.COIN,
                    CardSubType.HURRICANE,
                    CardSubType.PORTAL,
                    CardSubType.ORE
                };
            // This list has the same entries in the same order as level 5. Levels 5 and 6 differ
            // only in the values of the other lookups, such as multiplier 4 against 3, difficulty
            // 18 against 16 and weapon strength 12 against 14. An edit to one list has to be
            // copied by hand to keep the two levels alike.
            case 6: 
                return new CardSubType[]
                {
                    CardSubType.SKELETON_2,
                    CardSubType.BAT_WITH_BLUE_POTION,
                    CardSubType.BAT_WITH_BOMB,
                    CardSubType.PIG,
                    CardSubType.MUSHROOM,                    
                    CardSubType.HEADCRAB,
                    CardSubType.MAGE_HEALING_OTHERS,
                    CardSubType.MAGE_HEALING_SELF,
                    CardSubType.SNAKE,                    
                    CardSubType.SPIDER,
                    CardSubType.NARROW_MOUTH,
                    CardSubType.ZOMBIE_BIG_AND_DECAYING,
                    CardSubType.ZOMBIE_WITH_HEADCRAB,
                    CardSubType.ZOMBIE_WITHOUT_HEADCRAB,
                    CardSubType.ZOMBIE_WITH_MASK,                    
                    CardSubType.KNIGHT_WITH_THE_SHIELD,
                    CardSubType.OCTOSPHERE,
                    CardSubType.FLY,
                    CardSubType.MOUTH_CORROSION,                    
                    CardSubType.JELLYFISH,  
                    CardSubType.PHOENIX,
                    CardSubType.PHOENIX_EGG,                  
                    CardSubType.TREE,
                    CardSubType.TREE2,
                    CardSubType.FIRE_1,
                    CardSubType.ICE_1, 
                    CardSubType.CACTUS,                   
                    CardSubType.SMALL_ONE,
                    CardSubType.SCAR_ZOMBIE,
                    CardSubType.MOUSE,
                    CardSubType.GOBLIN,
                    CardSubType.CTHULHU,                    
                    CardSubType.SKELETON_ZOMBIE,                    
                    CardSubType.NINJA, 

                    CardSubType.HEALTH_SMALL,                    
                    CardSubType.HEALTH_LARGE,
                    CardSubType.GRADUAL_HEALTH_INCREASE_SMALL,
                    CardSubType.GRADUAL_HEALTH_INCREASE_LARGE,
                    CardSubType.SWORD1,
                    CardSubType.SWORD2,
                    CardSubType.WAND_FIRE,
                    CardSubType.WAND_ICE,                    
                    CardSubType.BOMB_POISON,
                    CardSubType.BOMB_GOOD,
                    CardSubType.FOLDING_SPIKES,
                    CardSubType.ROTATING_SPIKES_1,
                    CardSubType.ROTATING_SPIKES_2_1,
                    CardSubType.ROTATING_SPIKES_2_2,
                    CardSubType.ROTATING_SPIKES_3,
                    CardSubType.ROTATING_CANNON_1,
                    CardSubType.ROTATING_CANNON_2_1,
                    CardSubType.ROTATING_CANNON_2_2,
                    CardSubType.ROTATING_CANNON_3,
                    CardSubType.POISON_BOTTLE_SMALL,
                    CardSubType.POISON_BOTTLE_BIG,
                    CardSubType.EVIL_POTION_TO_1_HP,
                    CardSubType.EVIL_POTION_TO_HALF_HP,                    
                    CardSubType.COIN,
                    CardSubType.HURRICANE,
                    CardSubType.PORTAL,
                    CardSubType.ORE
                };
            // Brings back SKELETON, BLUE_MONSTER, BOMB, DYNAMITE and SHUFFLE. It adds ten EVIL_
            // subtypes, from EVIL_KNIGHT to EVIL_GRENADIER. GOBLIN, CTHULHU, FLY, JELLYFISH,
            // CACTUS, the PHOENIX pair, NINJA, PORTAL and BOMB_GOOD are not in it. HURRICANE is
            // kept.
            case 7:
                return new CardSubType[]
                {
                    CardSubType.SKELETON,
                    CardSubType.SKELETON_2,
                    CardSubType.BAT_WITH_BLUE_POTION,
                    CardSubType.BAT_WITH_BOMB,
                    CardSubType.PIG,
                    CardSubType.MUSHROOM,              
                    CardSubType.FIRE_1,
                    CardSubType.ICE_1, 
                    CardSubType.BLUE_MONSTER,
                    CardSubType.HEADCRAB,
                    CardSubType.MAGE_HEALING_OTHERS,
                    CardSubType.MAGE_HEALING_SELF,
                    CardSubType.SNAKE,                    
                    CardSubType.SPIDER,                    
                    CardSubType.SMALL_ONE,
                    CardSubType.SCAR_ZOMBIE,
                    CardSubType.MOUSE,
                    CardSubType.TREE,
                    CardSubType.TREE2,
                    CardSubType.EVIL_KNIGHT,
                    CardSubType.EVIL_MAGE,
                    CardSubType.EVIL_VIKING,
                    CardSubType.EVIL_ROGUE,   
                    CardSubType.EVIL_VAMPIRE,
                    CardSubType.EVIL_CACTUS,
                    CardSubType.EVIL_THIEF,
                    CardSubType.EVIL_BLACKSMITH,   
                    CardSubType.EVIL_ALCHEMIST,   
                    CardSubType.EVIL_GRENADIER,

                    CardSubType.HEALTH_SMALL,                    
                    CardSubType.HEALTH_LARGE,
                    CardSubType.GRADUAL_HEALTH_INCREASE_SMALL,
                    CardSubType.GRADUAL_HEALTH_INCREASE_LARGE,
                    CardSubType.SWORD1,
                    CardSubType.SWORD2,
                    CardSubType.WAND_FIRE,
                    CardSubType.WAND_ICE,                    
                    CardSubType.BOMB,   
                    CardSubType.BOMB_POISON, 
                    CardSubType.DYNAMITE,
                    CardSubType.FOLDING_SPIKES,
                    CardSubType.ROTATING_SPIKES_1,
                    CardSubType.ROTATING_SPIKES_2_1,
                    CardSubType.ROTATING_SPIKES_2_2,
                    CardSubType.ROTATING_SPIKES_3,
                    CardSubType.ROTATING_CANNON_1,
                    CardSubType.ROTATING_CANNON_2_1,
                    CardSubType.ROTATING_CANNON_2_2,
                    CardSubType.ROTATING_CANNON_3,
                    CardSubType.POISON_BOTTLE_SMALL,
                    CardSubType.POISON_BOTTLE_BIG,
                    CardSubType.EVIL_POTION_TO_1_HP,
                    CardSubType.EVIL_POTION_TO_HALF_HP,                    
                    CardSubType.COIN,
                    CardSubType.SHUFFLE,
                    CardSubType.HURRICANE,
                    CardSubType.ORE
                };
            // A short list of 29: eight subtypes above the blank line, none of which appear on an
            // earlier level, and 21 below it. HEALTH_OVER_LIMIT stands in for HEALTH_SMALL and
            // HEALTH_LARGE. There are no ROTATING_SPIKES, no ROTATING_CANNON_1 and no
            // POISON_BOTTLE_SMALL.
            case 8:
                return new CardSubType[]
                {
                    CardSubType.SKELETON_OLD,
                    CardSubType.SKELETON_OLD_HORNS,
                    CardSubType.NECROMANCER,                    
                    CardSubType.JELLYFISH_2,                    
                    CardSubType.PIG_DARK,                    
                    CardSubType.MIMIC_CHEST,                    
                    CardSubType.EYE_BIG,                    
                    CardSubType.EYE_SMALL,

                    CardSubType.HEALTH_OVER_LIMIT,
                    CardSubType.GRADUAL_HEALTH_INCREASE_SMALL,
                    CardSubType.GRADUAL_HEALTH_INCREASE_LARGE,
                    CardSubType.SWORD1,
                    CardSubType.SWORD2,
                    CardSubType.WAND_FIRE,
                    CardSubType.WAND_ICE,                    
                    CardSubType.BOMB,
                    CardSubType.BOMB_POISON,
                    CardSubType.DYNAMITE,
                    CardSubType.FOLDING_SPIKES,
                    CardSubType.ROTATING_CANNON_2_1,
                    CardSubType.ROTATING_CANNON_2_2,
                    CardSubType.ROTATING_CANNON_3,
                    CardSubType.POISON_BOTTLE_BIG,
                    CardSubType.EVIL_POTION_TO_1_HP,
                    CardSubType.EVIL_POTION_TO_HALF_HP,    
                    CardSubType.COIN,
                    CardSubType.SHUFFLE,
                    CardSubType.HURRICANE,
                    CardSubType.ORE
                };
            // Holds 28 entries, ten of them above the blank line, including TREE through TREE6. It
            // is the only list with the blindness potions, FOLDING_SPIKES_POISONED and
            // FIRE_STORM_SPELL alongside TREE3 to TREE6. It has none of the gradual health
            // subtypes, no SHUFFLE and no HURRICANE.
            case 9:
                return new CardSubType[]
                {                    
                    CardSubType.TREE,
                    CardSubType.TREE2,
                    CardSubType.TREE3,
                    CardSubType.TREE4,
                    CardSubType.TREE5,
                    CardSubType.TREE6,      
                    CardSubType.WOODEN_TOTEM,                             
                    CardSubType.JELLYFISH_WATER,                    
                    CardSubType.BAT_ALBINO, 
                    CardSubType.BAT_WITH_BLINDNESS_POTION,                   

                    CardSubType.HEALTH_LARGE,
                    CardSubType.HEALTH_SMALL, 
                    CardSubType.SWORD1,
                    CardSubType.SWORD2,
                    CardSubType.WAND_FIRE,
                    CardSubType.WAND_ICE,                    
                    CardSubType.BOMB,
                    CardSubType.FOLDING_SPIKES_POISONED,
                    CardSubType.BLINDNESS_POTION_SMALL,
                    CardSubType.BLINDNESS_POTION_BIG,
                    CardSubType.ROTATING_CANNON_2_1,
                    CardSubType.ROTATING_CANNON_2_2,
                    CardSubType.POISON_BOTTLE_SMALL,                    
                    CardSubType.EVIL_POTION_TO_1_HP,
                    CardSubType.EVIL_POTION_TO_HALF_HP,    
                    CardSubType.COIN,
                    CardSubType.FIRE_STORM_SPELL,
                    CardSubType.ORE
                };
            // Holds 26 entries. It is the only list with ORE_B, and it has no plain ORE. It swaps
            // SWORD1 and both wands for SWORD_VIKING and SWORD_VAMPIRE, keeping SWORD2, and adds
            // HEALTH_RECHARGABLE. COIN is present here as on every level.
            case 10:
                return new CardSubType[]
                {
                    CardSubType.SKELETON,
                    CardSubType.ZOMBIE_2,                    
                    CardSubType.KNIGHT_WIERDO,
                    CardSubType.KNIGHT_CREEP,
                    CardSubType.FISH_EVIL,
                    CardSubType.BAT_WITH_POISON_BOMB,
                    CardSubType.MOUTH_CORROSION,
                    CardSubType.ZOMBIE_EXPLODING,                    
                    
                    CardSubType.HEALTH_LARGE, 
                    CardSubType.HEALTH_SMALL,
                    CardSubType.HEALTH_RECHARGABLE,
                    CardSubType.SWORD_VIKING,
                    CardSubType.SWORD_VAMPIRE,
                    CardSubType.SWORD2,                    
                    CardSubType.BOMB,
                    CardSubType.FOLDING_SPIKES_POISONED,
                    CardSubType.FOLDING_SPIKES,
                    CardSubType.POISON_BOTTLE_BIG, 
                    CardSubType.ROTATING_CANNON_2_1,
                    CardSubType.ROTATING_CANNON_2_2,
                    CardSubType.ROTATING_CANNON_3,
                    CardSubType.POISON_BOTTLE_SMALL,                    
                    CardSubType.EVIL_POTION_TO_1_HP,
                    CardSubType.EVIL_POTION_TO_HALF_HP,      
                    CardSubType.COIN,
                    CardSubType.ORE_B
                };
            
        }
        // Reached for any level the switch has no case for, such as 0 or 11, so callers get null
        // rather than an empty array and must check for it before reading a length or looping.
        return null;
    }
}
