/*
 * Supplies ten numbered level layouts, a small fallback layout and a pool of endless-mode
 * sections, all written as literal integer quadruples passed to LevelData.BlockData. Get maps an
 * id from 1 through 10 to one private property and sends every other id to the fallback. Each
 * property getter builds a fresh BlockData array and pairs it with one per-level integer in a new
 * LevelData. EndlessLevelSections builds a jagged array of 91 groups, most of them repeating
 * groups from the numbered levels with a few edits, and wraps each group with its array position
 * in an EndlessSectionData. No field holds any of these objects, so each read runs its getter
 * again and allocates anew.
 */
namespace RainbowDash
{
    /// <summary>
    /// Holds no instance state: every member is a constant or a static property or method. The
    /// private level properties are reached only through Get, while the endless sections are
    /// exposed directly. The data lives in getter bodies rather than in static fields, so there is
    /// no static initialisation order to track and nothing to reset between uses. In return, each
    /// lookup rebuilds its tables from scratch.
    /// </summary>
    static public class Levels
    {
        /// <summary>
        /// Matches the number of real layouts reachable through Get: cases 1 through 10 each return
        /// their own property, so valid ids run from 1 to this value inclusive. If another case and
        /// property are added, raise this value with them. With 10 here, an id of 11 still lands on
        /// the default branch and yields the three-block fallback rather than an error.
        /// </summary>
        public const int AVAILABLELEVELCOUNT = 10;

        /// <summary>
        /// Translates a one-based level id into its layout through a fixed switch. It never throws
        /// and never returns null from its own code, because every branch, the default included,
        /// ends in a getter that returns a newly constructed LevelData. Two calls with the same id
        /// give two distinct objects built from identical literals, and the arrays passed to them
        /// are created per call, so nothing built for one call is reused by another.
        /// </summary>
        static public LevelData Get(int level_id)
        {
            // The switch compares level_id against the constants 1 to 10 only. There is no range
            // check before it, so zero, negative and too-large ids are handled entirely by the
            // default label. For example, Get(3) matches the case 3 label and evaluates Level_3,
            // whose getter builds its whole block table on the spot.
            switch (level_id)
            {
                // Each case returns directly, so no break statements are needed and nothing falls
                // through. The mapping is one to one, with id n going to the property Level_n.
                case 1:
                    // Like every case, this evaluates the property at the moment of return.
                    // Level_1 alone constructs 89 BlockData values, so the cost of a Get call
                    // varies with the id requested.
                    return Level_1;
                case 2:
                    return Level_2;
                case 3:
                    return Level_3;
                case 4:
                    return Level_4;
                case 5:
                    return Level_5;
                case 6:
                    return Level_6;
                case 7:
                    return Level_7;
                case 8:
                    return Level_8;
                case 9:
                    return Level_9;
                case 10:
                    return Level_10;
                // Catches every id outside 1 to 10: zero, any negative value and anything above
                // AVAILABLELEVELCOUNT. Get(0), Get(-5) and Get(11) all return the same fallback
                // layout of three blocks with 300 as its second constructor argument. An invalid
                // id therefore produces a LevelData instead of an exception.
                default:
                    // Because the fallback is returned rather than null, a caller that computes an
                    // id never receives a null from Get. For a bad id, the result is simply the
                    // three-block fallback table.
                    return Level_Fake;
            }
        }

        #region Level Data

        /// <summary>
        /// Fallback returned for ids that match no case. Its three entries equal the last three
        /// entries of Level_1's group #12, so the fallback is a small subset of real level data
        /// rather than an empty table. An empty array is never passed from here.
        /// </summary>
        static private LevelData Level_Fake
        {
            // A get accessor with no setter and no backing field. The array below is a local that
            // is rebuilt and discarded on each read, so editing these literals changes every
            // fallback returned afterwards and nothing else.
            get
            {
                // Passed as the second LevelData argument. The fallback uses 300, which lies
                // inside the range of 100 to 400 used by the ten real levels: Level_1 and Level_5
                // use 100, and Level_10 uses 400.
                const int lengthFinish = 300;

                // Consecutive first arguments differ by exactly the shared third argument of 300:
                // 1200 minus 300 is 900, and 900 minus 300 is 600. The second argument rises by 80
                // while the fourth falls by 80, so their sum stays 720 for all three entries: 430
                // plus 290, 510 plus 210 and 590 plus 130.
                LevelData.BlockData[] i_blocksData =
                {
                     new LevelData.BlockData(  1200, 430, 300, 290 )
                    ,new LevelData.BlockData(   900, 510, 300, 210 )
                    ,new LevelData.BlockData(   600, 590, 300, 130 )
                };

                // Hands the local array straight to the LevelData constructor along with the
                // constant. The array was created inside this getter, so no other code holds a
                // reference to it when it is passed.
                return new LevelData(i_blocksData, lengthFinish);
            }
        }

        /// <summary>
        /// First real layout, tagged by its comments as a start floor, an end floor and groups #1
        /// to #12. Groups are not listed in order of their first arguments: #2 spans 14600 to 15100
        /// yet comes before #3 at 15550 to 16600, #6 lists 11100, 11300, 12000, 12150, and #9 lists
        /// 6100, 6000, 6300, 6200, 6400. Nothing in this getter sorts or checks the entries; they
        /// reach LevelData in the order written.
        /// </summary>
        static private LevelData Level_1
        {
            // Evaluated in full on each Get(1): it builds 89 BlockData values and one array every
            // time. A caller that needs the level more than once in a row gets separate copies
            // with equal content.
            get
            {
                // Level_1 passes 100, the smallest value among the levels, shared only with
                // Level_5; the fallback passes 300.
                const int lengthFinish = 100;

                // Group #5 is a run of sixteen 50-by-50 entries whose first arguments fall from
                // 13250 to 12500 in steps of 50, equal to the shared third argument, so the run
                // covers 12500 to 13300 with no gap or overlap. Group #4 is symmetric: second
                // arguments 520, 320, 120, 320, 520 pair with fourth arguments 200, 400, 600, 400,
                // 200, each pair summing to 720, while first arguments step by 200. Negative
                // second arguments appear too: the start floor's -280 plus 500 gives 220.
                LevelData.BlockData[] i_blocksData =
                {
                    // Start Floor
                     new LevelData.BlockData( 14300, -280, 100, 500 )

                    // End Floor
                    ,new LevelData.BlockData( 17850, 620, 100, 100 )

                    // #1
                    ,new LevelData.BlockData( 17450,  220, 250, 125 )
                    ,new LevelData.BlockData( 17200,  220, 250, 125 )
                    ,new LevelData.BlockData( 16950,  220, 250, 125 )

                    // #2
                    ,new LevelData.BlockData( 15100,  520, 250, 150 )
                    ,new LevelData.BlockData( 14850,  520, 250, 150 )
                    ,new LevelData.BlockData( 14600,  520, 250, 150 )

                    // #3
                    ,new LevelData.BlockData( 16600,  470, 250, 250 )
                    ,new LevelData.BlockData( 16250,  470, 250, 250 )
                    ,new LevelData.BlockData( 15900,  470, 250, 250 )
                    ,new LevelData.BlockData( 15550,  470, 250, 250 )

                    // #4
                    ,new LevelData.BlockData( 14200,  520, 200, 200 )
                    ,new LevelData.BlockData( 14000,  320, 200, 400 )
                    ,new LevelData.BlockData( 13800,  120, 200, 600 )
                    ,new LevelData.BlockData( 13600,  320, 200, 400 )
                    ,new LevelData.BlockData( 13400,  520, 200, 200 )

                    // #5
                    ,new LevelData.BlockData( 13250, 270,  50,  50 )
                    ,new LevelData.BlockData( 13200, 270,  50,  50 )
                    ,new LevelData.BlockData( 13150, 270,  50,  50 )
                    ,new LevelData.BlockData( 13100, 270,  50,  50 )
                    ,new LevelData.BlockData( 13050, 270,  50,  50 )
                    ,new LevelData.BlockData( 13000, 270,  50,  50 )
                    ,new LevelData.BlockData( 12950, 270,  50,  50 )
                    ,new LevelData.BlockData( 12900, 270,  50,  50 )
                    ,new LevelData.BlockData( 12850, 270,  50,  50 )
                    ,new LevelData.BlockData( 12800, 270,  50,  50 )
                    ,new LevelData.BlockData( 12750, 270,  50,  50 )
                    ,new LevelData.BlockData( 12700, 270,  50,  50 )
                    ,new LevelData.BlockData( 12650, 270,  50,  50 )
                    ,new LevelData.BlockData( 12600, 270,  50,  50 )
                    ,new LevelData.BlockData( 12550, 270,  50,  50 )
                    ,new LevelData.BlockData( 12500, 270,  50,  50 )

                    // #6
                    ,new LevelData.BlockData( 11100, 620, 150, 100 )
                    ,new LevelData.BlockData( 11300, 420, 400, 100 )
                    ,new LevelData.BlockData( 12000, 520, 400, 100 )
                    ,new LevelData.BlockData( 12150, 270, 100, 100 )

                    // #7
                    ,new LevelData.BlockData( 10700, 320, 300, 100 )
                    ,new LevelData.BlockData( 10350, 520, 300, 100 )
                    ,new LevelData.BlockData( 10350, 120, 300, 100 )
                    ,new LevelData.BlockData( 10050, 520, 300, 100 )
                    ,new LevelData.BlockData( 10050, 120, 300, 100 )
                    ,new LevelData.BlockData(  9750, 520, 300, 100 )
                    ,new LevelData.BlockData(  9750, 120, 300, 100 )
                    ,new LevelData.BlockData(  9450, 520, 300, 100 )
                    ,new LevelData.BlockData(  9450, 120, 300, 100 )
                    ,new LevelData.BlockData(  9150, 520, 300, 100 )
                    ,new LevelData.BlockData(  9150, 120, 300, 100 )
                    ,new LevelData.BlockData(  8850, 120, 300, 100 )
                    ,new LevelData.BlockData(  8850, 520, 300, 100 )
                    ,new LevelData.BlockData(  8500, 320, 300, 100 )

                    // #8
                    ,new LevelData.BlockData(  8100, 470,  200,  100 )
                    ,new LevelData.BlockData(  7900, 470, 200, 100 )

                    // #9
                    ,new LevelData.BlockData(  6100, 120,  100,  100 )
                    ,new LevelData.BlockData(  6000, 120,  100,  100 )
                    ,new LevelData.BlockData(  6300, 120,  100,  100 )
                    ,new LevelData.BlockData(  6200, 120,  100,  100 )
                    ,new LevelData.BlockData(  6400, 120,  100,  100 )
                    ,new LevelData.BlockData(  7600, 620, 100, 100 )
                    ,new LevelData.BlockData(  7500, 620, 100, 100 )
                    ,new LevelData.BlockData(  7400, 620, 100, 100 )
                    ,new LevelData.BlockData(  7300, 620, 100, 100 )
                    ,new LevelData.BlockData(  7200, 620, 100, 100 )
                    ,new LevelData.BlockData(  7040, 520, 100, 100 )
                    ,new LevelData.BlockData(  6880, 420, 100, 100 )
                    ,new LevelData.BlockData(  6720, 320, 100, 100 )
                    ,new LevelData.BlockData(  6560, 220, 100, 100 )

                    // #10
                    ,new LevelData.BlockData(  5550, 370, 400, 100 )
                    ,new LevelData.BlockData(  4850, 370, 400, 100 )
                    ,new LevelData.BlockData(  5250, 620,  300,  50 )
                    ,new LevelData.BlockData(  5250, 170,  300,  50 )

                    // #11
                    ,new LevelData.BlockData( 4100, 590, 200, 100 )
                    ,new LevelData.BlockData( 4300, 590, 200, 100 )
                    ,new LevelData.BlockData( 4500, 590, 200, 100 )
                    ,new LevelData.BlockData( 3100, 390, 200, 100 )
                    ,new LevelData.BlockData( 3300, 590, 200, 100 )
                    ,new LevelData.BlockData( 3500, 590, 200, 100 )
                    ,new LevelData.BlockData( 3700, 590, 200, 100 )
                    ,new LevelData.BlockData( 2900, 190, 200, 100 )
                    ,new LevelData.BlockData( 2700, 190, 200, 100 )
                    ,new LevelData.BlockData( 2500, 190, 200, 100 )
                    ,new LevelData.BlockData( 2900, 590, 200, 100 )
                    ,new LevelData.BlockData( 2500, 590, 200, 100 )

                    // #12
                    ,new LevelData.BlockData( 2100, 190, 300, 530 )
                    ,new LevelData.BlockData( 1800, 270, 300, 450 )
                    ,new LevelData.BlockData( 1500, 350, 300, 370 )
                    ,new LevelData.BlockData( 1200, 430, 300, 290 )
                    ,new LevelData.BlockData(  900, 510, 300, 210 )
                    ,new LevelData.BlockData(  600, 590, 300, 130 )
                };

                // Group #12 at the end is a six-step staircase. First arguments drop by 300 from
                // 2100 to 600, second arguments rise by 80 from 190 to 590, and fourth arguments
                // fall by 80 from 530 to 130, so each sum stays 720. Its last three entries equal
                // the fallback table, but Level_Fake has its own literals, so editing them here
                // does not alter it.
                return new LevelData(i_blocksData, lengthFinish);
            }
        }

        /// <summary>
        /// The start floor is four 150-by-50 entries at second argument 270, listed as 15125,
        /// 14975, 15275, 14825. Sorted, they step by 150, the third argument, and cover 14825 to
        /// 15425 without gaps. Group #1 is likewise contiguous in first arguments: 13875, 14075,
        /// 14275, 14475 at width 200. Its fourth arguments are 250, 450, 450, 250, and their sums
        /// with the second arguments all come to 720.
        /// </summary>
        static private LevelData Level_2
        {
            // Group #8 is a staircase of 200-by-200 entries from 6000 down to 4800, 300 apart.
            // Their second argument rises by 100 from 120 to 520, reaching 720 at the last entry,
            // and a separate 200-by-100 entry sits at 6000 and 570. Group #7 pairs a 650-tall
            // entry at 6400 and -230, which reaches 420, with a row of seven contiguous 100-wide
            // entries from 6300 to 7000 at 520.
            get
            {
                // Level_2 passes 200, the lowest value after the 100 used by Level_1 and Level_5.
                const int lengthFinish = 200;

                // In group #4, the row at second argument 70 is 10300, 10200 and 10100 at third
                // argument 100, plus 9990 at 110. Because 9990 plus 110 is 10100, the odd width
                // closes that row exactly against the next entry, giving one unbroken span from
                // 9990 to 10400. The row at 220 runs from 9900 to 10400 in five 100-wide steps.
                // The tall entry 10500, -230, 50, 600 reaches 370, and the 1800-wide entry at 9050
                // reaches 10850.
                LevelData.BlockData[] i_blocksData =
                {
                    // Start Floor
                     new LevelData.BlockData( 15125, 270, 150, 50 )
                    ,new LevelData.BlockData( 14975, 270, 150, 50 )
                    ,new LevelData.BlockData( 15275, 270, 150, 50 )
                    ,new LevelData.BlockData( 14825, 270, 150, 50 )

                    // #1
                    ,new LevelData.BlockData( 13875, 470, 200, 250 )
                    ,new LevelData.BlockData( 14475, 470, 200, 250 )
                    ,new LevelData.BlockData( 14075, 270, 200, 450 )
                    ,new LevelData.BlockData( 14275, 270, 200, 450 )

                    // #2
                    ,new LevelData.BlockData( 13325, 120, 100, 100 )
                    ,new LevelData.BlockData( 13375, 420, 150, 100 )
                    ,new LevelData.BlockData( 13225, 420, 150, 100 )
                    ,new LevelData.BlockData( 13375, 620, 350, 100 )
                    ,new LevelData.BlockData( 13025, 620, 350, 100 )

                    // #3
                    ,new LevelData.BlockData( 12825, 620, 100, 100 )
                    ,new LevelData.BlockData( 12600, 370, 100, 100 )
                    ,new LevelData.BlockData( 12275, 120, 200, 100 )
                    ,new LevelData.BlockData( 12075, 120, 200, 100 )
                    ,new LevelData.BlockData( 11825, 320, 200, 100 )
                    ,new LevelData.BlockData( 11575, 520, 200, 100 )
                    ,new LevelData.BlockData( 11150, 170, 200, 100 )
                    ,new LevelData.BlockData( 10900, 370, 200, 100 )

                    // #4
                    ,new LevelData.BlockData( 10000, 220,  100,  50 )
                    ,new LevelData.BlockData(  9900, 220,  100,  50 )
                    ,new LevelData.BlockData( 10300,  70,  100,  50 )
                    ,new LevelData.BlockData( 10300, 220,  100,  50 )
                    ,new LevelData.BlockData( 10200, 220,  100,  50 )
                    ,new LevelData.BlockData( 10200,  70,  100,  50 )
                    ,new LevelData.BlockData( 10100, 220,  100,  50 )
                    ,new LevelData.BlockData( 10100,  70,  100,  50 )
                    ,new LevelData.BlockData(  9990,  70,  110,  50 )
                    ,new LevelData.BlockData( 10500,-230,   50, 600 )
                    ,new LevelData.BlockData(  9700,  70,  200, 200 )
                    ,new LevelData.BlockData(  9450, 320,  150,  50)
                    ,new LevelData.BlockData(  9050, 570, 1800, 150 )

                    // #5
                    ,new LevelData.BlockData(  8300, 420, 150, 50 )
                    ,new LevelData.BlockData(  8100, 270, 150, 50)
                    ,new LevelData.BlockData(  8500, 570, 300, 50 )
                    ,new LevelData.BlockData(  7750, 120, 300, 50 )

                    // #6
                    ,new LevelData.BlockData(  7425,  70, 150, 100 )
                    ,new LevelData.BlockData(  7275,  70, 150, 100 )
                    ,new LevelData.BlockData(  7500, 370, 150, 100 )
                    ,new LevelData.BlockData(  7350, 370, 150, 100 )
                    ,new LevelData.BlockData(  7200, 370, 150, 100 )

                    // #7
                    ,new LevelData.BlockData(  6400,-230,  100, 650 )
                    ,new LevelData.BlockData(  6300, 520,  100, 100 )
                    ,new LevelData.BlockData(  6400, 520,  100, 100 )
                    ,new LevelData.BlockData(  6600, 520,  100, 100 )
                    ,new LevelData.BlockData(  6700, 520,  100, 100 )
                    ,new LevelData.BlockData(  6800, 520,  100, 100 )
                    ,new LevelData.BlockData(  6900, 520,  100, 100 )
                    ,new LevelData.BlockData(  6500, 520,  100, 100 )

                    // #8
                    ,new LevelData.BlockData(  6000, 570,  200,  100 )
                    ,new LevelData.BlockData(  6000, 120,  200,  200 )
                    ,new LevelData.BlockData(  5700, 220,  200,  200 )
                    ,new LevelData.BlockData(  5400, 320,  200,  200 )
                    ,new LevelData.BlockData(  5100, 420,  200,  200 )
                    ,new LevelData.BlockData(  4800, 520,  200,  200 )

                    // #9
                    ,new LevelData.BlockData(  3700, - 80, 50, 400 )
                    ,new LevelData.BlockData(  3600, 420, 250, 100 )
                    ,new LevelData.BlockData(  4450, 420, 100,  100 )
                    ,new LevelData.BlockData(  4350, 420, 100,  100 )
                    ,new LevelData.BlockData(  4250, 420, 100,  100 )
                    ,new LevelData.BlockData(  4150, 420, 100,  100 )
                    ,new LevelData.BlockData(  4050, 420, 100,  100 )
                    ,new LevelData.BlockData(  3950, 420, 100,  100 )
                    ,new LevelData.BlockData(  3850, 420, 100,  100 )
                    ,new LevelData.BlockData(  3200, 620,  200,  100 )
                    ,new LevelData.BlockData(  2900, 620,  200,  100 )
                    ,new LevelData.BlockData(  2600, 620,  200,  100 )

                    // #10
                    ,new LevelData.BlockData(  2600, 270,  800,  100 )

                    // #11
                    ,new LevelData.BlockData(  1700, 70,  200,  200 )
                    ,new LevelData.BlockData(  1250, 70,  200,  200 )
                    ,new LevelData.BlockData(   800, 470,  800,  100 )
                    ,new LevelData.BlockData(  1600, 470,  800,  100 )
                };

                // Group #9 writes one second argument as "- 80" with a space; in C# that is unary
                // minus applied to 80, so the value is -80. Group #10 is a single 800-wide entry.
                // Group #11 places two 800-wide entries at 800 and 1600, which meet exactly
                // because 800 plus 800 is 1600, with 200-by-200 entries at 1250 and 1700 on the
                // row at 70.
                return new LevelData(i_blocksData, lengthFinish);
            }
        }

        /// <summary>
        /// Group #1 alternates second arguments 570 and 320 across six 150-by-150 entries whose
        /// first arguments step down by 250, leaving 100 between neighbours beyond their width (250
        /// minus 150). Group #2 is a V of five 350-wide entries stepping by 350, the width, with
        /// second arguments 570, 320, 70, 320, 570. A narrower 150-wide entry at 15100 and 320 is
        /// added to it.
        /// </summary>
        static private LevelData Level_3
        {
            // Group #3 puts four contiguous 200-by-200 entries at 520 from 13200 to 14000. Above
            // them are three 100-by-100 entries at 170, spaced 200 apart at 13350, 13550 and
            // 13750, each reaching 270. Group #7 places an 800-wide entry at 4650 between
            // 100-wide, 500-tall entries at 4550 and 5450, all at second 0; 4550 plus 100 is 4650,
            // and 4650 plus 800 is 5450.
            get
            {
                // Level_3 passes 380, which lies between the fallback's 300 and Level_4's 390.
                const int lengthFinish = 380;

                // Group #6 opens with seven contiguous 100-wide entries at 220, spanning 9950 to
                // 10650. Three diagonals follow, whose first arguments fall by 310 while second
                // arguments climb by 100: 9640 to 8710 over 320 to 620, 8460 to 7530 over the same
                // range, and 7280 to 6660, stopping at 520. Each diagonal starts 250 below the
                // previous one's last first argument; for example, 8710 minus 8460 is 250.
                LevelData.BlockData[] i_blocksData =
                {
                    // Start Floor
                     new LevelData.BlockData( 17650, 320, 650, 100 )

                    // #1
                    ,new LevelData.BlockData( 17400, 570,  150, 150 )
                    ,new LevelData.BlockData( 17150, 320,  150, 150 )
                    ,new LevelData.BlockData( 16900, 570,  150, 150 )
                    ,new LevelData.BlockData( 16650, 320,  150, 150 )
                    ,new LevelData.BlockData( 16400, 570,  150, 150 )
                    ,new LevelData.BlockData( 16150, 320,  150, 150 )

                    // #2
                    ,new LevelData.BlockData( 15100, 320,  150, 100 )
                    ,new LevelData.BlockData( 15700, 570,  350, 100 )
                    ,new LevelData.BlockData( 15350, 320,  350, 100 )
                    ,new LevelData.BlockData( 15000,  70,  350, 100 )
                    ,new LevelData.BlockData( 14650, 320,  350, 100 )
                    ,new LevelData.BlockData( 14300, 570,  350, 100 )

                    // #3
                    ,new LevelData.BlockData( 13750, 170,  100, 100 )
                    ,new LevelData.BlockData( 13550, 170,  100, 100 )
                    ,new LevelData.BlockData( 13350, 170,  100, 100 )
                    ,new LevelData.BlockData( 13800, 520,  200, 200 )
                    ,new LevelData.BlockData( 13600, 520,  200, 200 )
                    ,new LevelData.BlockData( 13400, 520,  200, 200 )
                    ,new LevelData.BlockData( 13200, 520,  200, 200 )

                    // #4
                    ,new LevelData.BlockData( 13000, 655, 100, 100 )
                    ,new LevelData.BlockData( 12800, 655, 100, 100 )
                    ,new LevelData.BlockData( 11900, 655, 100, 100 )
                    ,new LevelData.BlockData( 12100, 655, 100, 100 )

                    ,new LevelData.BlockData( 12375, 455, 300, 100 )
                    ,new LevelData.BlockData( 12800, 305, 300, 100 )
                    ,new LevelData.BlockData( 12200, 105, 600, 100 )
                    ,new LevelData.BlockData( 11900, 305, 300, 100 )

                    // #5
                    ,new LevelData.BlockData( 10950, 370, 400, 100 )
                    ,new LevelData.BlockData( 11050,  70, 400, 100 )
                    ,new LevelData.BlockData( 11450,  70, 100, 400 )
                    ,new LevelData.BlockData( 10850,  70, 100, 400 )

                    // #6
                    ,new LevelData.BlockData( 10700, 555, 1000, 100 )
                    ,new LevelData.BlockData( 10550, 220,  100, 100 )
                    ,new LevelData.BlockData( 10450, 220,  100, 100 )
                    ,new LevelData.BlockData( 10350, 220,  100, 100 )
                    ,new LevelData.BlockData( 10250, 220,  100, 100 )
                    ,new LevelData.BlockData( 10150, 220,  100, 100 )
                    ,new LevelData.BlockData( 10050, 220,  100, 100 )
                    ,new LevelData.BlockData(  9950, 220,  100, 100 )

                    ,new LevelData.BlockData(  9640, 320,  100, 100 )
                    ,new LevelData.BlockData(  9330, 420,  100, 100 )
                    ,new LevelData.BlockData(  9020, 520,  100, 100 )
                    ,new LevelData.BlockData(  8710, 620,  100, 100 )

                    ,new LevelData.BlockData(  8460, 320,  100, 100 )
                    ,new LevelData.BlockData(  8150, 420,  100, 100 )
                    ,new LevelData.BlockData(  7840, 520,  100, 100 )
                    ,new LevelData.BlockData(  7530, 620,  100, 100 )

                    ,new LevelData.BlockData(  7280, 320,  100, 100 )
                    ,new LevelData.BlockData(  6970, 420,  100, 100 )
                    ,new LevelData.BlockData(  6660, 520,  100, 100 )

                    ,new LevelData.BlockData( 5950, 620,  500, 100 )

                    // #7
                    ,new LevelData.BlockData( 5450,  0,  100, 500 )
                    ,new LevelData.BlockData( 4550,  0,  100, 500 )
                    ,new LevelData.BlockData( 4650,  0,  800, 100 )
                    ,new LevelData.BlockData( 4850, 370,  400, 100 )

                    ,new LevelData.BlockData( 4450, 620, 1200, 200 )

                    // #8
                    ,new LevelData.BlockData( 3900, 120,  350, 100 )

                    ,new LevelData.BlockData( 3400, 520,  850, 100 )
                    ,new LevelData.BlockData( 3650, 320,  600, 100 )

                    // #9
                    ,new LevelData.BlockData( 3050, 520,  200,  200 )
                    ,new LevelData.BlockData( 2900,  -5,  200,  200 )
                    ,new LevelData.BlockData( 2775, 520,  200,  200 )
                    ,new LevelData.BlockData( 2625,  -5,  200,  200 )
                    ,new LevelData.BlockData( 2500, 520,  200,  200 )
                    ,new LevelData.BlockData( 2350,  -5,  200,  200 )
                    ,new LevelData.BlockData( 2225, 520,  200,  200 )
                    ,new LevelData.BlockData( 2075,  -5,  200,  200 )
                    ,new LevelData.BlockData( 1950, 520,  200,  200 )
                    ,new LevelData.BlockData( 1700, 545,  150,  100 )

                    // #10
                    ,new LevelData.BlockData( 1250, 620,  150,  100 )
                    ,new LevelData.BlockData( 1600, 170,  250,  100 )

                    // #11
                    ,new LevelData.BlockData( 1150, 170,  250,  100 )
                    ,new LevelData.BlockData(  750, 420,  250,  100 )
                };

                // Group #9 alternates entries at 520 and -5, all 200 by 200. The -5 entries reach
                // 195, leaving 325 before 520. First arguments fall by 150 and 125 in turn (3050,
                // 2900, 2775, 2625 and on to 1950), so neighbours overlap in first-argument range:
                // 2900 plus 200 exceeds 3050. Group #11's two 250-wide entries sit at 1150 and
                // 750.
                return new LevelData(i_blocksData, lengthFinish);
            }
        }

        /// <summary>
        /// The "END FINISH" and "END START FINISH" markers inside this table are plain comments.
        /// They do not split the array, and every entry after them still reaches LevelData in the
        /// same table. The start floor's entries step by 100 from 18050 to 18350 at second argument
        /// 220, covering 18050 to 18450. Beside them, a 500-tall entry at 17950 reaches 720 (220
        /// plus 500).
        /// </summary>
        static private LevelData Level_4
        {
            // Group #12 spaces five 50-by-250 entries at 420 by 225, from 4525 down to 3625. They
            // lie between two 900-tall entries at 4750 and 3400 that start at -380 and reach 520,
            // above a 1500-wide entry at 3350 that spans to 4850. Group #1 mixes 100-by-100
            // entries at 20 and 420 with 300-wide ones at 270 and 470, listed out of
            // first-argument order.
            get
            {
                // Level_4 passes 390, ten more than Level_3.
                const int lengthFinish = 390;

                // In group #2, a row of ten 100-by-100 entries at 620 covers 15000 to 16000. Above
                // it, a run from 15800 down to 15100 lowers its second argument by 50 per step
                // while raising its fourth by 50. Each entry's second plus fourth therefore stays
                // 520, from 470 plus 50 to 120 plus 400. Group #3 uses two rows of five entries at
                // 20 and 220, each 100 tall, leaving 100 between 120 and 220.
                LevelData.BlockData[] i_blocksData =
                {
                    // Start Floor
                     new LevelData.BlockData( 18350, 220, 100, 100 )
                    ,new LevelData.BlockData( 18250, 220, 100, 100 )
                    ,new LevelData.BlockData( 18150, 220, 100, 100 )
                    ,new LevelData.BlockData( 18050, 220, 100, 100 )
                    ,new LevelData.BlockData( 17950, 220, 100, 500 )

                    // #1
                    ,new LevelData.BlockData( 17050,  20, 100, 100 ) 
                    ,new LevelData.BlockData( 16950, 420, 100, 100 ) 
                    ,new LevelData.BlockData( 16850,  20, 100, 100 ) 
                    ,new LevelData.BlockData( 17150, 270, 300, 100 ) 
                    ,new LevelData.BlockData( 17550, 470, 300, 100 ) 
                    ,new LevelData.BlockData( 16550, 270, 300, 100 ) 
                    ,new LevelData.BlockData( 16150, 470, 300, 100 ) 

                    // #2
                    ,new LevelData.BlockData( 15900, 620, 100, 100 ) 
                    ,new LevelData.BlockData( 15800, 620, 100, 100 ) 
                    ,new LevelData.BlockData( 15700, 620, 100, 100 ) 
                    ,new LevelData.BlockData( 15600, 620, 100, 100 ) 
                    ,new LevelData.BlockData( 15500, 620, 100, 100 ) 
                    ,new LevelData.BlockData( 15400, 620, 100, 100 ) 
                    ,new LevelData.BlockData( 15300, 620, 100, 100 ) 
                    ,new LevelData.BlockData( 15200, 620, 100, 100 ) 
                    ,new LevelData.BlockData( 15100, 620, 100, 100 ) 
                    ,new LevelData.BlockData( 15000, 620, 100, 100 ) 

                    ,new LevelData.BlockData( 15800, 470, 100, 50 ) 
                    ,new LevelData.BlockData( 15700, 420, 100, 100 ) 
                    ,new LevelData.BlockData( 15600, 370, 100, 150 ) 
                    ,new LevelData.BlockData( 15500, 320, 100, 200 ) 
                    ,new LevelData.BlockData( 15400, 270, 100, 250 ) 
                    ,new LevelData.BlockData( 15300, 220, 100, 300 ) 
                    ,new LevelData.BlockData( 15200, 170, 100, 350 ) 
                    ,new LevelData.BlockData( 15100, 120, 100, 400 )

                    ,new LevelData.BlockData( 14800, 120, 300, 100 ) 
                    ,new LevelData.BlockData( 14400, 320, 300, 100 ) 

                    // #3
                    ,new LevelData.BlockData( 13400, 520,  900, 100 ) 
                    ,new LevelData.BlockData( 14000, 220,  100, 100 ) 
                    ,new LevelData.BlockData( 14000,  20,  100, 100 ) 
                    ,new LevelData.BlockData( 13900, 220,  100, 100 ) 
                    ,new LevelData.BlockData( 13900,  20,  100, 100 ) 
                    ,new LevelData.BlockData( 13800, 220,  100, 100 ) 
                    ,new LevelData.BlockData( 13800,  20,  100, 100 ) 
                    ,new LevelData.BlockData( 13700,  20,  100, 100 ) 
                    ,new LevelData.BlockData( 13600,  20,  100, 100 ) 
                    ,new LevelData.BlockData( 13700, 220,  100, 100 ) 
                    ,new LevelData.BlockData( 13600, 220,  100, 100 ) 

                    // #4
                    ,new LevelData.BlockData( 12700, 145,  550, 50 ) 

                    // #5
                    ,new LevelData.BlockData( 10850, 620,  450, 50 ) 
                    ,new LevelData.BlockData( 12100, 320,  100, 100 ) 
                    ,new LevelData.BlockData( 12400, 220,  100, 100 ) 
                    ,new LevelData.BlockData( 11800, 420,  100, 100 ) 
                    ,new LevelData.BlockData( 11500, 520,  100, 100 ) 

                    // #6
                    ,new LevelData.BlockData( 10500, 670, 100, 100 )
                    ,new LevelData.BlockData( 10300, 670, 100, 100 )

                    // #7
                    ,new LevelData.BlockData( 9600, 120, 500, 100 )

                    // #8
                    ,new LevelData.BlockData( 8650, -480,  50, 1000 )
                    ,new LevelData.BlockData( 9100, 370, 500, 100 )
                     // END FINISH

                    // #9
                    ,new LevelData.BlockData(  8600, 620, 500, 300 )
                    ,new LevelData.BlockData(  8374, 270, 150, 100 )
                    ,new LevelData.BlockData(  8224, 270, 150, 100 )
                    ,new LevelData.BlockData(  8299,  20, 150, 100 )
                    ,new LevelData.BlockData(  8149,  20, 150, 100 )
                    ,new LevelData.BlockData(  8074, 270, 150, 100 )
                    ,new LevelData.BlockData(  7999,  20, 150, 100 )
                    ,new LevelData.BlockData(  7924, 270, 150, 100 )

                    // #10
                    ,new LevelData.BlockData(  7350, 470, 350, 50 )
                    ,new LevelData.BlockData(  7400,  20, 250, 50 )

                    ,new LevelData.BlockData(  7150, 170, 250, 50 )
                    ,new LevelData.BlockData(  6950, 270, 100, 50 )

                    ,new LevelData.BlockData(  6750, 270, 100, 50 )
                    ,new LevelData.BlockData(  7050,  70, 100, 250 )
                    ,new LevelData.BlockData(  6650,  70, 100, 250 )

                    // #11
                    ,new LevelData.BlockData(  6600, 470, 600, 50 )
                    ,new LevelData.BlockData(  5900, 670, 550, 100 )
                    ,new LevelData.BlockData(  5100, 470, 550, 50 )

                    // #12
                    ,new LevelData.BlockData(  4525, 420,  50, 250 )
                    ,new LevelData.BlockData(  4300, 420,  50, 250 )
                    ,new LevelData.BlockData(  4075, 420,  50, 250 )
                    ,new LevelData.BlockData(  3850, 420,  50, 250 )
                    ,new LevelData.BlockData(  3625, 420,  50, 250 )
                    ,new LevelData.BlockData(  4750, -380,  50, 900 )
                    ,new LevelData.BlockData(  3400, -380,  50, 900 )
                    ,new LevelData.BlockData(  3350, 670,  1500, 300 )

                    // #13
                    ,new LevelData.BlockData(  3175, 170,   50, 550 )
                    ,new LevelData.BlockData(  2947, 420, 56, 300 )
                    ,new LevelData.BlockData(  2719, 670, 62, 300 )
                    // END START FINISH
                    
                    // #14
                    ,new LevelData.BlockData(  1500, 220, 50, 50 )
                    ,new LevelData.BlockData(  1550, 220, 50, 75 )
                    ,new LevelData.BlockData(  1600, 220, 50, 100 )
                    ,new LevelData.BlockData(  1650, 220, 50, 125 )
                    ,new LevelData.BlockData(  1700, 220, 50, 150 )
                    ,new LevelData.BlockData(  1750, 220, 50, 175 )
                    ,new LevelData.BlockData(  1800, 220, 50, 200 )
                    ,new LevelData.BlockData(  1850, 220, 50, 225 )
                    ,new LevelData.BlockData(  1900, 220, 50, 250 )
                    ,new LevelData.BlockData(  1950, 220, 50, 275 )
                    ,new LevelData.BlockData(  2000, 220, 50, 300 )
                    ,new LevelData.BlockData(  2050, 220, 50, 325 )
                    ,new LevelData.BlockData(  2100, 220, 50, 350 )
                    ,new LevelData.BlockData(  2150, 220, 50, 375 )
                    ,new LevelData.BlockData(  2200, 220, 50, 400 )
                    ,new LevelData.BlockData(  2250, 220, 50, 425 )
                    ,new LevelData.BlockData(  2300, 220, 50, 450 )
                    

                    // #15
                    ,new LevelData.BlockData(  700, 670, 50, 50 )
                    ,new LevelData.BlockData(  825, 670, 50, 50 )

                    // #16
                    ,new LevelData.BlockData( 1000, 420, 250, 50 )
                    ,new LevelData.BlockData(  600, 420, 250, 50 )
                     // END FINISH
                    
                };

                // Group #14 is seventeen 50-wide entries from 1500 to 2300 at second argument 220.
                // Their fourth argument grows by 25 per step from 50 to 450, so the k-th entry,
                // counting from zero, has 50 plus 25 times k. Group #13 steps first arguments by
                // -228 with widths 50, 56 and 62. The endless group tagged #39 carries 2948/54 and
                // 2721/58 there instead, so the two tables do not stay in step on their own.
                return new LevelData(i_blocksData, lengthFinish);
            }
        }

        /// <summary>
        /// Group #2 ends in a grid of nine 100-wide columns from 14100 to 14900. Each column holds
        /// one entry at second argument 0 and one at 410, both 310 tall. Since 0 plus 310 is 310,
        /// every column leaves the same 100 between its two entries, and 410 plus 310 reaches 720.
        /// The columns are listed out of order, so all eighteen lines need checking when one column
        /// is edited.
        /// </summary>
        static private LevelData Level_5
        {
            // Group #7 pairs 350-wide entries with 100-wide, 350-tall entries that share their
            // second argument: 6400 and 120 sit beside 6500 and 120, and 5950 and 370 beside 6050
            // and 370. Since 6400 plus 100 is 6500 and 5950 plus 100 is 6050, each narrow entry
            // ends where its wide partner begins. The start floor spaces its entries 225, 325 and
            // 325 apart: 18850 at 520, then 18625, 18300 and 17975 at 320.
            get
            {
                // Level_5 passes 100, the same as Level_1.
                const int lengthFinish = 100;

                // Groups #3 and #4 share one shape shifted by 1700 in first argument. Each has
                // five 100-by-100 entries climbing 160 in first argument and 100 in second: from
                // 13110 at 220 to 13750 at 620 in #3, and from 11410 to 12050 in #4. Each also has
                // three contiguous entries at 120: 12750 to 12950 in #3 and 11050 to 11250 in #4.
                // Only #3 has the extra row at 370, from 12300 to 12500.
                LevelData.BlockData[] i_blocksData =
                {
                    // Start Floor
                     new LevelData.BlockData( 18850, 520, 100, 100 )
                    ,new LevelData.BlockData( 18625, 320, 100, 100 )
                    ,new LevelData.BlockData( 18300, 320, 100, 100 )
                    ,new LevelData.BlockData( 17975, 320, 100, 100 )

                    // #1
                    ,new LevelData.BlockData( 17050, 570, 300, 75 )
                    ,new LevelData.BlockData( 17050,  95, 300, 75 )
                    ,new LevelData.BlockData( 17350, 320, 400, 100 )
                    ,new LevelData.BlockData( 16650, 320, 400, 100 )

                    // #2
                    ,new LevelData.BlockData( 16325, 420, 150, 150 )
                    ,new LevelData.BlockData( 15950, 620, 200, 100 )
                    ,new LevelData.BlockData( 15750, 470, 200, 100 )
                    ,new LevelData.BlockData( 15300, 470, 200, 100 )
                    ,new LevelData.BlockData( 15100, 620, 200, 100 )

                    ,new LevelData.BlockData( 14900,  0, 100, 310 )
                    ,new LevelData.BlockData( 14900, 410, 100, 310 )
                    ,new LevelData.BlockData( 14600, 410, 100, 310 )
                    ,new LevelData.BlockData( 14500, 410, 100, 310 )
                    ,new LevelData.BlockData( 14400, 410, 100, 310 )
                    ,new LevelData.BlockData( 14300, 410, 100, 310 )

                    ,new LevelData.BlockData( 14800,  0, 100, 310 )
                    ,new LevelData.BlockData( 14800, 410, 100, 310 )
                    ,new LevelData.BlockData( 14700, 410, 100, 310 )
                    ,new LevelData.BlockData( 14700,  0, 100, 310 )

                    ,new LevelData.BlockData( 14600,  0, 100, 310 )
                    ,new LevelData.BlockData( 14500,  0, 100, 310 )
                    ,new LevelData.BlockData( 14400,  0, 100, 310 )
                    ,new LevelData.BlockData( 14300,  0, 100, 310 )
                    ,new LevelData.BlockData( 14200,  0, 100, 310 )
                    ,new LevelData.BlockData( 14200, 410, 100, 310 )
                    ,new LevelData.BlockData( 14100, 410, 100, 310 )
                    ,new LevelData.BlockData( 14100,  0, 100, 310 )

                    // #3
                    ,new LevelData.BlockData( 12950, 120, 100, 100 )
                    ,new LevelData.BlockData( 12850, 120, 100, 100 )
                    ,new LevelData.BlockData( 12750, 120, 100, 100 )

                    ,new LevelData.BlockData( 13590, 520, 100, 100 )
                    ,new LevelData.BlockData( 13750, 620, 100, 100 )
                    ,new LevelData.BlockData( 13270, 320, 100, 100 )
                    ,new LevelData.BlockData( 13430, 420, 100, 100 )
                    ,new LevelData.BlockData( 13110, 220, 100, 100 )

                    ,new LevelData.BlockData( 12500, 370, 100, 100 )
                    ,new LevelData.BlockData( 12400, 370, 100, 100 )
                    ,new LevelData.BlockData( 12300, 370, 100, 100 )

                    // #4
                    ,new LevelData.BlockData( 11250, 120, 100, 100 )
                    ,new LevelData.BlockData( 11150, 120, 100, 100 )
                    ,new LevelData.BlockData( 11050, 120, 100, 100 )

                    ,new LevelData.BlockData( 11890, 520, 100, 100 )
                    ,new LevelData.BlockData( 12050, 620, 100, 100 )
                    ,new LevelData.BlockData( 11570, 320, 100, 100 )
                    ,new LevelData.BlockData( 11730, 420, 100, 100 )
                    ,new LevelData.BlockData( 11410, 220, 100, 100 )

                    // #5
                    ,new LevelData.BlockData( 10350, 545, 150, 150 )

                    ,new LevelData.BlockData( 10675,  20, 150, 150 )
                    ,new LevelData.BlockData( 10025,  20, 150, 150 )
                    ,new LevelData.BlockData(  9375,  20, 150, 150 )

                    ,new LevelData.BlockData(  9700, 545, 150, 150 )

                    ,new LevelData.BlockData( 10600, 395, 300, 300 )
                    ,new LevelData.BlockData(  9950, 395, 300, 300 )
                    ,new LevelData.BlockData(  9300, 395, 300, 300 )

                    // #6
                    ,new LevelData.BlockData( 8325, 420, 250, 100 )
                    ,new LevelData.BlockData( 8650, 570, 500, 100 )
                    ,new LevelData.BlockData( 7750, 270, 500, 100 )

                    ,new LevelData.BlockData( 7350, 420, 250, 250 )
                    ,new LevelData.BlockData( 7050, 120, 550, 100 )
                    ,new LevelData.BlockData( 6850, 670, 750, 150 )
                    ,new LevelData.BlockData( 6950, 120, 100, 450 )

                    // #7
                    ,new LevelData.BlockData( 5600, 620, 350, 100 )
                    ,new LevelData.BlockData( 6500, 120, 350, 100 )
                    ,new LevelData.BlockData( 6400, 120, 100, 350 )
                    ,new LevelData.BlockData( 6050, 370, 350, 100 )
                    ,new LevelData.BlockData( 5950, 370, 100, 350 )

                    // #8
                    ,new LevelData.BlockData( 5250, 370, 200, 250 )
                    ,new LevelData.BlockData( 5000, 220, 100, 250 )
                    ,new LevelData.BlockData( 4650, 370, 100, 250 )
                    ,new LevelData.BlockData( 4900, 395, 100,  75 ) 
                    ,new LevelData.BlockData( 4550, 370, 100,  75 ) 
                    ,new LevelData.BlockData( 4050, 620, 1400, 100 )
                    ,new LevelData.BlockData( 4250, 120, 1000, 100 )
                    ,new LevelData.BlockData( 5350, 120, 100, 250 ) 
                    ,new LevelData.BlockData( 4050, 120, 100, 500 )

                    // #9
                    ,new LevelData.BlockData( 3500, 270, 300, 100 )
                    ,new LevelData.BlockData( 2950, 420, 300, 100 )
                    ,new LevelData.BlockData( 2650, 570,  75,  75 )
                    ,new LevelData.BlockData( 2475, 445,  75,  75 )
                    ,new LevelData.BlockData( 2300, 320,  75,  75 )
                    ,new LevelData.BlockData( 1900, 170, 300, 100 )

                    // #10
                    ,new LevelData.BlockData( 1550, 120, 100, 100 )
                        
                    ,new LevelData.BlockData( 1600, 420, 200, 100 )
                    ,new LevelData.BlockData( 1400, 420, 200, 100 )

                    ,new LevelData.BlockData( 1200, 620, 100, 100 )
                                        
                    ,new LevelData.BlockData(  850, 120, 100, 100 )

                    // #11
                    ,new LevelData.BlockData(  900, 420, 200, 100 )
                    ,new LevelData.BlockData(  700, 420, 200, 100 )
                };

                // In group #8, the entry 4050, 120, 100, 500 reaches 620, exactly the second
                // argument of the 1400-wide entry at 4050, which spans 4050 to 5450. Group #5
                // places three 300-by-300 entries 650 apart, at 10600, 9950 and 9300, with second
                // argument 395, so each reaches 695. That is the same total as the 150-tall
                // entries at 545.
                return new LevelData(i_blocksData, lengthFinish);
            }
        }

        /// <summary>
        /// The start floor is six columns stepping by 150, the shared width, from 17250 to 18000,
        /// each with two entries. The first entry of each column ends at 310 (260 plus 50, 210 plus
        /// 100, up to 10 plus 300), and the second always starts at 410. A constant 100 therefore
        /// separates them while both grow by 50 per column. Group #1 mirrors the same six pairs
        /// from 16750 down to 16000.
        /// </summary>
        static private LevelData Level_6
        {
            // Groups #2 to #9 are single entries: 300-by-100 ones at 14750, 15550, 15150, 14350
            // and 13950, 100-by-100 ones at 14950 and 14150, and a 500-by-300 entry at 13350 and
            // 420 that reaches 720. The endless group tagged #51 gathers these same eight entries
            // into one group, starting with the 13350 entry.
            get
            {
                // Level_6 passes 350.
                const int lengthFinish = 350;

                // Group #12 is three pairs shifted by -450 in first argument and +100 in second.
                // In the first pair, the 250-wide entry at 10800 ends at 11050, the first argument
                // of its 100-wide partner. That partner's 170 plus 250 equals 420, the same as the
                // wide entry's 320 plus 100. The next pairs repeat this at 10350/10600 and
                // 9900/10150. In group #17, the entry at 3000 and -330 reaches 70, where the
                // 450-tall entry at 3200 begins.
                LevelData.BlockData[] i_blocksData =
                {
                     // Start Floor
                      new LevelData.BlockData( 17250, 260, 150, 50 )
                     ,new LevelData.BlockData( 17250, 410, 150, 50 )

                     ,new LevelData.BlockData( 17400, 410, 150, 100 )
                     ,new LevelData.BlockData( 17400, 210, 150, 100 )

                     ,new LevelData.BlockData( 17550, 160, 150, 150 )
                     ,new LevelData.BlockData( 17550, 410, 150, 150 )

                     ,new LevelData.BlockData( 17700, 410, 150, 200 )
                     ,new LevelData.BlockData( 17700, 110, 150, 200 )

                     ,new LevelData.BlockData( 17850,  60, 150, 250 )
                     ,new LevelData.BlockData( 17850, 410, 150, 250 )

                     ,new LevelData.BlockData( 18000, 410, 150, 300 )
                     ,new LevelData.BlockData( 18000,  10, 150, 300 ) 

                    // #1
                    ,new LevelData.BlockData( 17000, 660,  150, 100 )
                    

                     ,new LevelData.BlockData( 16750, 260, 150, 50 )
                     ,new LevelData.BlockData( 16750, 410, 150, 50 )

                     ,new LevelData.BlockData( 16600, 410, 150, 100 )
                     ,new LevelData.BlockData( 16600, 210, 150, 100 )

                     ,new LevelData.BlockData( 16450, 160, 150, 150 )
                     ,new LevelData.BlockData( 16450, 410, 150, 150 )

                     ,new LevelData.BlockData( 16300, 410, 150, 200 )
                     ,new LevelData.BlockData( 16300, 110, 150, 200 )

                     ,new LevelData.BlockData( 16150,  60, 150, 250 )
                     ,new LevelData.BlockData( 16150, 410, 150, 250 )

                     ,new LevelData.BlockData( 16000, 410, 150, 300 )
                     ,new LevelData.BlockData( 16000,  10, 150, 300 ) 

                    // #2
                    ,new LevelData.BlockData( 14750, 170, 300, 100 )

                    // #3
                    ,new LevelData.BlockData( 15550, 670, 300, 100 )

                    // #4
                    ,new LevelData.BlockData( 15150, 420, 300, 100 )

                    // #5
                    ,new LevelData.BlockData( 14350, 420, 300, 100 )

                    // #6
                    ,new LevelData.BlockData( 14950, 620, 100, 100 )

                    // #7
                    ,new LevelData.BlockData( 14150, 620, 100, 100 )

                    // #8
                    ,new LevelData.BlockData( 13950, 170, 300, 100 )

                    // #9
                    ,new LevelData.BlockData( 13350, 420, 500, 300 )

                    // #10
                    ,new LevelData.BlockData( 12975, 520, 150, 150 )
                    ,new LevelData.BlockData( 12825,  45, 150, 150 )
                    ,new LevelData.BlockData( 12675, 520, 150, 150 )
                    ,new LevelData.BlockData( 12525,  45, 150, 150 )
                    ,new LevelData.BlockData( 12375, 520, 150, 150 )

                    // #11
                    ,new LevelData.BlockData( 11650, 420,  500, 300 )
                    ,new LevelData.BlockData( 11150, 670,  500, 300 )
                    ,new LevelData.BlockData( 11250, -30,  100, 600 )
                    ,new LevelData.BlockData( 10950, -30,  300, 100 )

                    // #12
                    ,new LevelData.BlockData( 11050, 170, 100, 250 )
                    ,new LevelData.BlockData( 10800, 320, 250, 100 )

                    ,new LevelData.BlockData( 10600, 270, 100, 250 )
                    ,new LevelData.BlockData( 10350, 420, 250, 100 )

                    ,new LevelData.BlockData( 10150, 370, 100, 250 )
                    ,new LevelData.BlockData( 9900, 520, 250, 100 )

                    // #13
                    ,new LevelData.BlockData( 8550, 620, 200, 100 )
                    ,new LevelData.BlockData( 8250, 620, 200, 100 )
                    ,new LevelData.BlockData( 7950, 620, 200, 100 )

                    // #14
                    ,new LevelData.BlockData( 9250, 620, 400, 100 )
                    ,new LevelData.BlockData( 8850, 420, 400, 100 )

                    ,new LevelData.BlockData( 7850, 220, 400, 100 )
                    ,new LevelData.BlockData( 8450, 220, 400, 100 )

                    ,new LevelData.BlockData( 7450, 420, 400, 100 )
                    ,new LevelData.BlockData( 7050, 620, 400, 100 )

                    // #15
                    ,new LevelData.BlockData(  6825, 270, 150, 150 )
                    ,new LevelData.BlockData(  6500, 320, 150, 150 )
                    ,new LevelData.BlockData(  6175, 370, 150, 150 )
                    ,new LevelData.BlockData(  5850, 420, 150, 150 )

                    // #16
                    ,new LevelData.BlockData( 5450, 620, 250, 100 )
                    ,new LevelData.BlockData( 4300, 620, 250, 100 )

                    ,new LevelData.BlockData( 4475, 345, 250, 100 )
                    ,new LevelData.BlockData( 5275, 345, 250, 100 )

                    ,new LevelData.BlockData( 5000, 520, 350, 100 )
                    ,new LevelData.BlockData( 4650, 520, 350, 100 )

                    ,new LevelData.BlockData( 4825, 145, 350, 100 )

                    ,new LevelData.BlockData( 5525, 345, 100, 200 )
                    ,new LevelData.BlockData( 5350, 520, 100, 200 )

                    ,new LevelData.BlockData( 4725, 145, 100, 300 )
                    ,new LevelData.BlockData( 5175, 145, 100, 300 )

                    ,new LevelData.BlockData( 5000, 320, 100, 200 )
                    ,new LevelData.BlockData( 4900, 320, 100, 200 )

                    ,new LevelData.BlockData( 4550, 520, 100, 200 )
                    ,new LevelData.BlockData( 4375, 345, 100, 200 )

                    // #17
                    ,new LevelData.BlockData( 3550, 620, 150, 100 )
                    ,new LevelData.BlockData( 3500, 370, 250, 100 )
                    ,new LevelData.BlockData( 3850, 545, 300,  200 )
                    ,new LevelData.BlockData( 3100, 620, 300, 200 )
                    ,new LevelData.BlockData( 3200,  70, 100, 450 )
                    ,new LevelData.BlockData( 3000, -330, 300, 400 )

                    // #18
                    ,new LevelData.BlockData(  2850, 170, 150, 100 )
                    ,new LevelData.BlockData(  2550, 420, 150, 100 )

                    // #19
                    ,new LevelData.BlockData( 1650, 670, 150, 100 )
                    ,new LevelData.BlockData( 1500, 670, 150, 100 )
                    ,new LevelData.BlockData( 2250, 670, 150, 100 )
                    ,new LevelData.BlockData( 2100, 670, 150, 100 )
                    ,new LevelData.BlockData( 1050, 670, 150, 100 )
                    ,new LevelData.BlockData(  900, 670, 150, 100 )
                };

                // Group #19 is three pairs of 150-wide entries at 670: 1500 and 1650, 2100 and
                // 2250, and 900 and 1050. Each pair touches, since 1500 plus 150 is 1650, and 300
                // separates neighbouring pairs, as from 1800 to 2100. Group #10 alternates 520 and
                // 45 on 150-wide entries stepping by 150, so they are contiguous in first
                // argument, while 45 plus 150 reaches only 195.
                return new LevelData(i_blocksData, lengthFinish);
            }
        }

        /// <summary>
        /// Group #1 holds a run of five entries with equal third and fourth arguments. Their size
        /// grows by 10 as the first argument falls by 170 and the second by 105: 18112 at 660 sized
        /// 60, 17942 at 555 sized 70, then 80, 90 and 100, ending at 17432 at 240. Group #12
        /// repeats the shape from 9990 down to 9310 with every second argument 20 lower (640 down
        /// to 220), so an edit to one run is not reflected in the other.
        /// </summary>
        static private LevelData Level_7
        {
            // Group #6 is four contiguous 150-by-150 entries at 670 from 13500 to 14100, listed as
            // 13650, 13800, 13500, 13950. Group #7 adds a 383-tall entry at 13000 and 670, and a
            // 50-wide, 900-tall one at 13050 that starts at -380 and reaches 520. Group #8 steps
            // 150-wide entries from 12750 at 220, through 12450 at 370, to a contiguous row at 520
            // from 11550 to 12300.
            get
            {
                // Level_7 passes 240.
                const int lengthFinish = 240;

                // Group #15 opens with a four-step stair from 5750 to 5150, 200 wide and stepping
                // by 200; second arguments fall by 100 and fourth rise by 100, so every sum is
                // 720. Three triads follow at 4950, 4550 and 4150, 400 apart, each with fourth
                // arguments 275, 100 and 200 at second 395. 395 plus 275 reaches 670, the second
                // argument of the 1325-wide entries at 3825, which span to 5150, where the stair's
                // last entry begins.
                LevelData.BlockData[] i_blocksData =
                {
                    // Start Floor
                      new LevelData.BlockData( 18700, 420,  100, 100 )
                     ,new LevelData.BlockData( 18350, 420,  100, 100 )

                    // #1
                     ,new LevelData.BlockData( 17272, 140,  100, 100 )
                     ,new LevelData.BlockData( 17172, 140,  100, 100 )
                     ,new LevelData.BlockData( 17072, 140,  100, 100 )

                     ,new LevelData.BlockData( 17942, 555,  70, 70 )
                     ,new LevelData.BlockData( 18112, 660,  60, 60 )

                     ,new LevelData.BlockData( 17602, 345,  90, 90 )
                     ,new LevelData.BlockData( 17772, 450,  80, 80 )
                     ,new LevelData.BlockData( 17432, 240,  100, 100 )

                    // #2
                     ,new LevelData.BlockData( 16350, 370,  100, 100 )
                     ,new LevelData.BlockData( 16050, 520,  100, 100 )
                     ,new LevelData.BlockData( 15850, 320,  100, 100 )

                     ,new LevelData.BlockData( 15250, 570,  100, 100 )
                     ,new LevelData.BlockData( 15100,  70,  300, 100 )

                    // #3
                     ,new LevelData.BlockData( 16850, 420,  100, 100 )
                     ,new LevelData.BlockData( 16550, 570,  100, 100 )

                    // #4
                     ,new LevelData.BlockData( 15550, 470,  100, 100 )

                    // #5
                     ,new LevelData.BlockData( 14300, 570,  300, 100 )
                     ,new LevelData.BlockData( 14700, 320,  300, 100 )

                    // #6
                     ,new LevelData.BlockData( 13650, 670, 150, 150 )
                     ,new LevelData.BlockData( 13800, 670, 150, 150 )
                     ,new LevelData.BlockData( 13500, 670, 150, 150 )
                     ,new LevelData.BlockData( 13950, 670, 150, 150 )

                    // #7
                     ,new LevelData.BlockData( 13000, 670, 150, 383 )
                     ,new LevelData.BlockData( 13050, -380, 50, 900 )

                    // #8
                     ,new LevelData.BlockData( 12750, 220, 150, 150 )
                     ,new LevelData.BlockData( 12450, 370, 150, 150 )
                     ,new LevelData.BlockData( 12150, 520, 150, 150 )
                     ,new LevelData.BlockData( 12000, 520, 150, 150 )
                     ,new LevelData.BlockData( 11850, 520, 150, 150 )
                     ,new LevelData.BlockData( 11700, 520, 150, 150 )
                     ,new LevelData.BlockData( 11550, 520, 150, 150 )


                    // #9
                     ,new LevelData.BlockData( 10650, 570, 350, 50 )
                     ,new LevelData.BlockData( 10800, 95, 50, 350 )

                    // #10
                     ,new LevelData.BlockData( 10150, 45, 1350, 50 )

                    // #11
                     ,new LevelData.BlockData( 10850, 220, 300, 50 )
                     ,new LevelData.BlockData( 10500, 220, 300, 50 )

                     ,new LevelData.BlockData( 11050, 395, 300, 50 )
                     ,new LevelData.BlockData( 10300, 395, 300, 50 )

                     ,new LevelData.BlockData( 9150, 120,  100, 100 )
                     ,new LevelData.BlockData( 9050, 120,  100, 100 )
                     ,new LevelData.BlockData( 8950, 120,  100, 100 )
                     // END FINISH

                    // #12
                     ,new LevelData.BlockData( 9820, 535,  70,  70 )
                     ,new LevelData.BlockData( 9990, 640,  60,  60 )
                     ,new LevelData.BlockData( 9480, 325,  90,  90 )
                     ,new LevelData.BlockData( 9650, 430,  80,  80 )
                     ,new LevelData.BlockData( 9310, 220,  100, 100 )

                    // #13
                     ,new LevelData.BlockData( 8450, 345, 300, 100 )
                     ,new LevelData.BlockData( 8200, 570, 150, 150 )
                     ,new LevelData.BlockData( 8050,  70, 150, 150 )
                     ,new LevelData.BlockData( 7400, 570, 150, 150 )
                     ,new LevelData.BlockData( 7650, 345, 300, 100 )
                     ,new LevelData.BlockData( 7000, 345, 300, 100 )

                    // #14
                     ,new LevelData.BlockData( 6350, 170, 300, 100 )
                     ,new LevelData.BlockData( 6500, 520, 300, 100 )
                     ,new LevelData.BlockData( 6200, 520, 300, 100 )

                    // #15
                     ,new LevelData.BlockData( 5750, 670, 200, 50 )

                     ,new LevelData.BlockData( 5550, 570, 200, 150 )

                     ,new LevelData.BlockData( 5350, 470, 200, 250 )

                     ,new LevelData.BlockData( 5150, 370, 200, 350 )

                     ,new LevelData.BlockData( 4950, 395, 100, 275 )
                     ,new LevelData.BlockData( 4850, 395, 100, 100 )
                     ,new LevelData.BlockData( 4750, 395, 100, 200 )

                     ,new LevelData.BlockData( 4550, 395, 100, 275 )
                     ,new LevelData.BlockData( 4450, 395, 100, 100 )
                     ,new LevelData.BlockData( 4350, 395, 100, 200 )

                     ,new LevelData.BlockData( 4150, 395, 100, 275 )
                     ,new LevelData.BlockData( 4050, 395, 100, 100 )
                     ,new LevelData.BlockData( 3950, 395, 100, 200 )

                     ,new LevelData.BlockData( 3825, 670, 1325, 100 )
                     ,new LevelData.BlockData( 3825, 120, 1325, 100 )

                     ,new LevelData.BlockData( 3650, 670, 175, 300 )
                     ,new LevelData.BlockData( 3726, 120, 100, 500 )
                     ,new LevelData.BlockData( 3551, 220, 100, 500 )

                    // #16
                     ,new LevelData.BlockData( 3050, 220, 300, 500 )
                     ,new LevelData.BlockData( 2750, 420, 300, 300 )
                     ,new LevelData.BlockData( 2450, 620, 300, 100 )

                    // #17
                     ,new LevelData.BlockData( 1499, 370, 150, 350 )
                     ,new LevelData.BlockData( 1349, 370, 150, 350 )

                     ,new LevelData.BlockData( 1199, 70, 550, 100 )

                     ,new LevelData.BlockData( 1649, 620, 450, 100 )
                     ,new LevelData.BlockData( 899, 620, 450, 100 )

                     ,new LevelData.BlockData( 1749, 170, 200, 100 )
                     ,new LevelData.BlockData( 999, 170, 200, 100 )

                     ,new LevelData.BlockData( 2099, 420, 150, 300 )
                     ,new LevelData.BlockData( 749, 420, 150, 300 )
                     
                };

                // Group #17 centres on two 150-wide entries at 1349 and 1499. 1499 plus 150 is
                // 1649, the start of the 450-wide entry at 1649, and 899 plus 450 is 1349 on the
                // other side. The 550-wide entry at 1199 spans to 1749, meeting the 200-wide entry
                // there, and 999 plus 200 is its start, 1199. Group #16 is a 300-wide stair from
                // 3050 to 2450 whose second and fourth arguments sum to 720.
                return new LevelData(i_blocksData, lengthFinish);
            }
        }

        /// <summary>
        /// Groups #5 and #6 share one six-entry cluster shifted by 2100: 13700, 13800, 14100,
        /// 13500, 14000 and 13500 reappear as 11600, 11700, 12000, 11400, 11900 and 11400, with
        /// identical second, third and fourth arguments. The second half of #5, from 12650, shifts
        /// the cluster by 1050 instead. It moves the 400-wide entry from 620 to 20 and swaps 420
        /// and 220 between the 200-wide and 300-wide entries, so it is not a plain repeat.
        /// </summary>
        static private LevelData Level_8
        {
            // The start floor is one 100-by-100 entry at 16650 and 570. Group #1 sets 300-wide
            // entries at 16250, 16550 and 16850 in a contiguous row at 170, from 16250 to 17150.
            // Two more sit at 570: 16250, which ends at 16550, and 16850. The start entry between
            // them leaves 100 on each side.
            get
            {
                // Level_8 passes 300, equal to the fallback's value.
                const int lengthFinish = 300;

                // Group #13 climbs from 4000 to 4600 in steps of 150, the shared width, at a fixed
                // second argument of 345, with the fourth rising by 25 from 50 to 150, so totals
                // grow from 395 to 495. The run from 3500 down to 2900 instead lowers the second
                // argument by 25 as the fourth rises by 25, keeping every total at 395. Group #10
                // steps five 75-by-75 entries by -300 and +100, from 9050 at 245 to 7850 at 645,
                // which reaches 720.
                LevelData.BlockData[] i_blocksData =
                {
                     // Start Floor
                      new LevelData.BlockData( 16650, 570,  100, 100 )

                     // #1
                      ,new LevelData.BlockData( 16850, 570,  300, 100 )

                      ,new LevelData.BlockData( 16850, 170,  300, 100 )
                      ,new LevelData.BlockData( 16550, 170,  300, 100 )
                      ,new LevelData.BlockData( 16250, 170,  300, 100 )
                      ,new LevelData.BlockData( 16250, 570,  300, 100 )

                     // #2
                      ,new LevelData.BlockData( 17350, 370,  300, 100 )
                      ,new LevelData.BlockData( 15750, 370,  300, 100 )

                     // #3
                      ,new LevelData.BlockData( 18400, 620,  600, 100 )
                      ,new LevelData.BlockData( 17950, 370,  300, 100 )

                     // #4
                      ,new LevelData.BlockData( 14400, 620,  600, 100 )
                      ,new LevelData.BlockData( 15150, 370,  300, 100 )

                     // #5
                      ,new LevelData.BlockData( 13700, 620,  400, 100 )

                      ,new LevelData.BlockData( 13800, 220,  200, 300 )

                      ,new LevelData.BlockData( 14100, 420,  200, 100 )
                      ,new LevelData.BlockData( 13500, 420,  200, 100 )
                                            
                      ,new LevelData.BlockData( 14000, 220,  300, 100 )
                      ,new LevelData.BlockData( 13500, 220,  300, 100 )

                      ,new LevelData.BlockData(  12650, 20,  400, 100 )

                      ,new LevelData.BlockData( 12750, 220,  200, 300 )

                      ,new LevelData.BlockData( 13050, 220,  200, 100 )
                      ,new LevelData.BlockData( 12450, 220,  200, 100 )

                      ,new LevelData.BlockData( 12950, 420,  300, 100 )
                      ,new LevelData.BlockData( 12450, 420,  300, 100 )

                     // #6
                      ,new LevelData.BlockData( 11600, 620,  400, 100 )

                      ,new LevelData.BlockData( 11700, 220,  200, 300 )

                      ,new LevelData.BlockData( 12000, 420,  200, 100 )
                      ,new LevelData.BlockData( 11400, 420,  200, 100 )

                      ,new LevelData.BlockData( 11900, 220,  300, 100 )
                      ,new LevelData.BlockData( 11400, 220,  300, 100 )

                     // #7
                      ,new LevelData.BlockData( 11200, 320,  100, 100 )

                      ,new LevelData.BlockData( 10350,  20,  100, 100 )
                      ,new LevelData.BlockData( 10900, 570,  150, 150 )

                      ,new LevelData.BlockData( 10750, 570,  150, 150 )
                      ,new LevelData.BlockData( 10600, 570,  150, 150 )
                      ,new LevelData.BlockData( 10450, 570,  150, 150 )
                      
                      ,new LevelData.BlockData( 10150, 220,  150, 150 )
                      ,new LevelData.BlockData( 10000, 220,  150, 150 )
                      ,new LevelData.BlockData(  9850, 220,  150, 150 )
                      ,new LevelData.BlockData(  9700, 220,  150, 150 )

                     // #8
                      ,new LevelData.BlockData( 9387, 370,  150, 75 )

                     // #9
                      ,new LevelData.BlockData( 9125, 645,  150, 75 )

                     // #10
                      ,new LevelData.BlockData( 9050, 245, 75, 75 )
                      ,new LevelData.BlockData( 8750, 345, 75, 75 )
                      ,new LevelData.BlockData( 8450, 445, 75, 75 )
                      ,new LevelData.BlockData( 8150, 545, 75, 75 )
                      ,new LevelData.BlockData( 7850, 645, 75, 75 )

                     // #11
                      ,new LevelData.BlockData( 7350, 170, 300, 100 )
                      ,new LevelData.BlockData( 6800, 320, 300, 100 )
                      ,new LevelData.BlockData( 6250, 470, 300, 100 )
                      ,new LevelData.BlockData( 5700, 620, 300, 100 )

                     // #12

                      ,new LevelData.BlockData( 5000, 470, 100, 100 )
                      ,new LevelData.BlockData( 5100, 470, 100, 100 )
                      ,new LevelData.BlockData( 5200, 470, 100, 100 )
                      ,new LevelData.BlockData( 5300, 470, 100, 100 )
                      ,new LevelData.BlockData( 5400, 470, 100, 100 )
                      ,new LevelData.BlockData( 5500, 470, 100, 100 )
                      
                      ,new LevelData.BlockData( 5000, 270, 100, 100 )
                      ,new LevelData.BlockData( 5100, 270, 100, 100 )
                      ,new LevelData.BlockData( 5200, 270, 100, 100 )
                      ,new LevelData.BlockData( 5300, 270, 100, 100 )
                      ,new LevelData.BlockData( 5400, 270, 100, 100 )
                      ,new LevelData.BlockData( 5500, 270, 100, 100 )

                     // #13

                      ,new LevelData.BlockData( 4000, 345, 150, 50 )
                      ,new LevelData.BlockData( 4150, 345, 150, 75 )
                      ,new LevelData.BlockData( 4300, 345, 150, 100 )
                      ,new LevelData.BlockData( 4450, 345, 150, 125 )
                      ,new LevelData.BlockData( 4600, 345, 150, 150 )


                      ,new LevelData.BlockData( 3775, 620, 100, 100 )

                      ,new LevelData.BlockData( 3500, 345, 150, 50 )
                      ,new LevelData.BlockData( 3350, 320, 150, 75 )
                      ,new LevelData.BlockData( 3200, 295, 150, 100 )
                      ,new LevelData.BlockData( 3050, 270, 150, 125 )
                      ,new LevelData.BlockData( 2900, 245, 150, 150 )

                     // #14
                     ,new LevelData.BlockData(  2650, 520,  150, 150 )

                     ,new LevelData.BlockData(  2500, 55,  150, 150 )
                
                     ,new LevelData.BlockData(  2350, 520,  150, 150 )

                     // #15
                     ,new LevelData.BlockData(  2100, 245,  150, 150 )

                     ,new LevelData.BlockData(  1850, 520,  150, 150 )

                     // #16
                     ,new LevelData.BlockData(  1700, 55,  150, 150 )

                     ,new LevelData.BlockData(  1550, 520,  150, 150 )

                     // #17
                     ,new LevelData.BlockData(  1300, 245,  150, 150 )
                     
                     ,new LevelData.BlockData(  1050, 520,  150, 150 )

                     // #18
                     ,new LevelData.BlockData(  900, 55,  150, 150 )
                    
                     ,new LevelData.BlockData(  750, 520,  150, 150 )
                };

                // Groups #14 to #18 cycle 150-by-150 entries through second arguments 520, 55 and
                // 245, with the 520 entries at 2650, 2350, 1850, 1550, 1050 and 750; 55 plus 150
                // reaches 205. Group #12 is two contiguous rows of six 100-by-100 entries from
                // 5000 to 5600, at 270 and 470, leaving 100 between 370 and 470. Group #11 steps
                // 300-wide entries by -550 and +150, from 7350 at 170 to 5700 at 620.
                return new LevelData(i_blocksData, lengthFinish);
            }
        }

        /// <summary>
        /// The table opens, under its STAIRS comment, with a pair at 19130 whose entries at 95 and
        /// 545 are both 175 tall, leaving 275 between 270 and 545. Four 175-sized entries follow,
        /// stepping by -320 in first argument and +75 in second, from 18810 at 320 to 17850 at 545,
        /// where 545 plus 175 is 720. 19130 is the largest first argument in any numbered level.
        /// </summary>
        static private LevelData Level_9
        {
            // Group #6 is ten 300-by-100 entries. At 5050 and 6500 there are two entries each, at
            // 120 and 370; at 4550 and 6000, two each at 370 and 620; and single entries sit at
            // 5500 and 6950 at 620. Within each pair, 120 plus 100 is 220, leaving 150 before 370,
            // and 370 plus 100 is 470, leaving 150 before 620.
            get
            {
                // Level_9 passes 150.
                const int lengthFinish = 150;

                // Group #4 is six four-entry stairs of 100-by-100 entries, each falling 125 in
                // first argument and 50 in second per step, as in 14100/295 to 13725/145. The
                // first four stairs start 625 apart and 100 higher each time (295, 395, 495, 595).
                // The fifth starts 600 later at 245, and the sixth 625 after that at 345. Group
                // #3's 400-wide entry at 14700 fills exactly the space from 14500 plus 200 to
                // 15100.
                LevelData.BlockData[] i_blocksData =
                {
                     // Start STAIRS #1
                      new LevelData.BlockData( 19130, 545,  175, 175 )
                     ,new LevelData.BlockData( 19130, 95,  175, 175 )

                     ,new LevelData.BlockData( 18810, 320,  175, 175 )

                     ,new LevelData.BlockData( 18490, 395,  175, 175 )

                     ,new LevelData.BlockData( 18170, 470,  175, 175 )

                     ,new LevelData.BlockData( 17850, 545,  175, 175 )


                     // #2
                      ,new LevelData.BlockData( 16550, 620,  200, 100 )

                      ,new LevelData.BlockData( 16450, 70,  400, 100 )

                     ,new LevelData.BlockData( 17300, 620,  400, 100 )
                     ,new LevelData.BlockData( 16875, 345,  400, 100 )
                     ,new LevelData.BlockData( 16025, 345,  400, 100 )
                     ,new LevelData.BlockData( 15600, 620,  400, 100 )

                     // #3
                      ,new LevelData.BlockData( 14700, 520,  400, 100 )

                      ,new LevelData.BlockData( 14950, 70,  200, 200 )
                      ,new LevelData.BlockData( 14650, 70,  200, 200 )

                      ,new LevelData.BlockData( 15100, 520,  200, 200 )
                      ,new LevelData.BlockData( 14500, 520,  200, 200 )

                      // #4
                      ,new LevelData.BlockData( 14100, 295,  100, 100 )
                      ,new LevelData.BlockData( 13975, 245,  100, 100 )
                      ,new LevelData.BlockData( 13850, 195,  100, 100 )
                      ,new LevelData.BlockData( 13725, 145,  100, 100 )

                      ,new LevelData.BlockData( 13475, 395,  100, 100 )
                      ,new LevelData.BlockData( 13350, 345,  100, 100 )
                      ,new LevelData.BlockData( 13225, 295,  100, 100 )
                      ,new LevelData.BlockData( 13100, 245,  100, 100 )

                      ,new LevelData.BlockData( 12850, 495,  100, 100 )
                      ,new LevelData.BlockData( 12725, 445,  100, 100 )
                      ,new LevelData.BlockData( 12600, 395,  100, 100 )
                      ,new LevelData.BlockData( 12475, 345,  100, 100 )

                      ,new LevelData.BlockData( 12225, 595,  100, 100 )
                      ,new LevelData.BlockData( 12100, 545,  100, 100 )
                      ,new LevelData.BlockData( 11975, 495,  100, 100 )
                      ,new LevelData.BlockData( 11850, 445,  100, 100 )

                      ,new LevelData.BlockData( 11625, 245,  100, 100 )
                      ,new LevelData.BlockData( 11500, 195,  100, 100 )
                      ,new LevelData.BlockData( 11375, 145,  100, 100 )
                      ,new LevelData.BlockData( 11250, 95,  100, 100 )

                      ,new LevelData.BlockData( 11000, 345, 100, 100 )
                      ,new LevelData.BlockData( 10875, 295,  100, 100 )
                      ,new LevelData.BlockData( 10750, 245,  100, 100 )
                      ,new LevelData.BlockData( 10625, 195,  100, 100 )

                     // #5
                      ,new LevelData.BlockData( 10500, 170, 100, 600 )
                      ,new LevelData.BlockData( 10225, 345, 100, 400 )
                      ,new LevelData.BlockData( 9950, 520, 100, 200 )

                      ,new LevelData.BlockData( 9700, 170, 100, 600 )
                      ,new LevelData.BlockData( 9425, 345, 100, 400 )
                      ,new LevelData.BlockData( 9150, 520, 100, 200 )
                      
                      ,new LevelData.BlockData( 8900, 170, 100, 600 )
                      ,new LevelData.BlockData( 8625, 345, 100, 400 )
                      ,new LevelData.BlockData( 8350, 520, 100, 200 )

                      ,new LevelData.BlockData( 7450, 370, 600, 100 )

                      // #6
                      ,new LevelData.BlockData( 5500, 620, 300, 100 )

                      ,new LevelData.BlockData( 5050, 120,  300, 100 )
                      ,new LevelData.BlockData( 5050, 370,  300, 100 )

                      ,new LevelData.BlockData( 4550, 620, 300, 100 )
                      ,new LevelData.BlockData( 4550, 370, 300, 100 )

                      ,new LevelData.BlockData( 6950, 620, 300, 100 )

                      ,new LevelData.BlockData( 6500, 120,  300, 100 )
                      ,new LevelData.BlockData( 6500, 370,  300, 100 )

                      ,new LevelData.BlockData( 6000, 620, 300, 100 )
                      ,new LevelData.BlockData( 6000, 370, 300, 100 )

                     // #7
                     ,new LevelData.BlockData( 4100, -480, 150, 1000 )

                     ,new LevelData.BlockData( 3650, 170, 350, 350 )
                     ,new LevelData.BlockData( 3650, -55, 350, 150 )
                     ,new LevelData.BlockData( 3650, 620, 700, 100 )

                     // #8
                     ,new LevelData.BlockData( 2725, -480, 150, 1000 )

                     ,new LevelData.BlockData( 2975, -80, 350, 350 )
                     ,new LevelData.BlockData( 2975, 370, 350, 350 )
                     ,new LevelData.BlockData( 2625, 620, 350, 300 )

                     // #9

                    ,new LevelData.BlockData(  1995, 70, 450, 100 )

                    ,new LevelData.BlockData(  1765, 345, 100, 450 )
                    ,new LevelData.BlockData(  1435, 345, 100, 450 )
                    ,new LevelData.BlockData(  1105, 345, 100, 450 )

                    ,new LevelData.BlockData(  825, 545, 100, 250 )
                };

                // Group #5 repeats a triple at 800 spacing (10500, 9700, 8900). Its 100-wide
                // entries step by -275, with the second argument rising by 175 and the fourth
                // falling by 200, giving totals of 770, 745 and 720. In group #9, the three
                // 450-tall entries at 345 reach 795 and step by 330, and the 250-tall entry at 545
                // also reaches 795. Groups #7 and #8 each hold a 1000-tall entry at -480, which
                // reaches 520.
                return new LevelData(i_blocksData, lengthFinish);
            }
        }

        /// <summary>
        /// The start floor has two 400-wide entries at 18975 and 18275, 300 apart beyond the width,
        /// whose 345 plus 375 reaches 720. A third entry at 17725 and 620 also reaches 720. The
        /// endless group tagged #88 holds the same three entries with every first argument 50 lower
        /// (18925, 18225, 17675), so editing one table leaves the other unchanged.
        /// </summary>
        static private LevelData Level_10
        {
            // Group #2 pairs 75-wide, 225-tall entries with 350-wide, 75-tall ones. The narrow
            // entry at 12600 and 345 reaches 570, the second argument of the wide entry at 12325.
            // The narrow one at 12950 and 270 reaches 495, the wide entry at 12950. The pattern
            // repeats at 11700 and 11350 with the same second arguments. Group #3 is five
            // contiguous 150-by-150 entries at 345, from 10100 to 10850.
            get
            {
                // Level_10 passes 400, the largest value of any level.
                const int lengthFinish = 400;

                // Groups #5 to #8 pair, in each 300-wide column, an entry starting at -5 with one
                // at a higher second argument, and the gap between them is always 150. For
                // example, -5 plus 475 is 470 against 620, -5 plus 400 is 395 against 545, and -5
                // plus 100 is 95 against 245. The other entries all reach 720 (545 plus 175, 245
                // plus 475), so the gap shifts from column to column while its size stays fixed.
                LevelData.BlockData[] i_blocksData =
                {
                     // Start Floor
                      new LevelData.BlockData(  18975, 345, 400, 375 )
                     ,new LevelData.BlockData(  18275, 345, 400, 375 )
                     ,new LevelData.BlockData(  17725, 620, 400, 100 )

                     // #1
                     ,new LevelData.BlockData( 15465, -5,   100,  75 )
                     
                     ,new LevelData.BlockData( 17550, -5,   100,  75 )

                     ,new LevelData.BlockData( 17470, 370,   100,  75 )
                     ,new LevelData.BlockData( 17365, 120,   100,  75 )
                     ,new LevelData.BlockData( 17260, 495,   100,  75 )
                     ,new LevelData.BlockData( 17155, 245,   100,  75 )
                     ,new LevelData.BlockData( 17050, 620,   100,  75 )

                     ,new LevelData.BlockData( 16855, -5,   100,  75 )

                     ,new LevelData.BlockData( 16775, 370,   100,  75 )
                     ,new LevelData.BlockData( 16670, 120,   100,  75 )
                     ,new LevelData.BlockData( 16565, 495,   100,  75 )
                     ,new LevelData.BlockData( 16460, 245,   100,  75 )
                     ,new LevelData.BlockData( 16355, 620,   100,  75 )

                     ,new LevelData.BlockData( 16160, -5,   100,  75 )

                     ,new LevelData.BlockData( 16080, 370,   100,  75 )
                     ,new LevelData.BlockData( 15975, 120,   100,  75 )
                     ,new LevelData.BlockData( 15870, 495,   100,  75 )
                     ,new LevelData.BlockData( 15765, 245,   100,  75 )
                     ,new LevelData.BlockData( 15660, 620,   100,  75 )

                     ,new LevelData.BlockData( 14925, 345,   500,  100 )
                     ,new LevelData.BlockData( 14125, 345,   500,  100 )

                     // #2
                     ,new LevelData.BlockData( 13475, 620,   500,  100 )

                      ,new LevelData.BlockData( 12600, 345,   75,  225 )

                     ,new LevelData.BlockData( 12325, 570,  350,  75 )
                     ,new LevelData.BlockData( 12325, 195,  350,  75 )
                     
                     ,new LevelData.BlockData( 12950, 270,   75,  225 )
                     
                     ,new LevelData.BlockData( 12950, 495,  350,  75 )
                     ,new LevelData.BlockData( 12950, 120,  350,  75 )
                    
                      ,new LevelData.BlockData( 11700, 345,   75,  225 )

                     ,new LevelData.BlockData( 11700, 570,  350,  75 )
                     ,new LevelData.BlockData( 11700, 195,  350,  75 )
                     
                     ,new LevelData.BlockData( 11350, 270,   75,  225 )
                     
                     ,new LevelData.BlockData( 11075, 495,  350,  75 )
                     ,new LevelData.BlockData( 11075, 120,  350,  75 )

                     // #3
                     ,new LevelData.BlockData( 10700, 345,   150,  150 )
                     ,new LevelData.BlockData( 10550, 345,   150,  150 )
                     ,new LevelData.BlockData( 10400, 345,   150,  150 )
                     ,new LevelData.BlockData( 10250, 345,   150,  150 )
                     ,new LevelData.BlockData( 10100, 345,   150,  150 )

                     // #4
                     ,new LevelData.BlockData( 9300, 420,   150,  150 )
                     ,new LevelData.BlockData( 9150, 420,   150,  50 )

                     ,new LevelData.BlockData( 8850, 270,   150,  300 )
                     ,new LevelData.BlockData( 8700, 270,   150,  50 )

                     ,new LevelData.BlockData( 8400, 270,   150,  300 )
                     ,new LevelData.BlockData( 8250, 270,   150,  50 )
                     
                     ,new LevelData.BlockData( 7950, 420,   150,  150 )
                     ,new LevelData.BlockData( 7800, 420,   150,  50 )

                     ,new LevelData.BlockData( 7350, -5, 2550,  150 )
                     ,new LevelData.BlockData( 9600, 420,   100,  150 )
                     ,new LevelData.BlockData( 9600, 145,   100,  150 )
                     ,new LevelData.BlockData( 7550, 145,   100,  150 )  

                     ,new LevelData.BlockData( 7350, 570, 2550,  150 )
                     ,new LevelData.BlockData( 7550, 420,   100,  150 )

                     // #5
                    ,new LevelData.BlockData( 6800, 245, 300, 100 )

                    ,new LevelData.BlockData( 6350, 495, 300, 100 )

                    ,new LevelData.BlockData( 5950, -5, 300, 475 )
                    ,new LevelData.BlockData( 5650, -5, 300, 400 )
                    ,new LevelData.BlockData( 5350, -5, 300, 325 )

                    ,new LevelData.BlockData( 5950, 620, 300, 100 )
                    ,new LevelData.BlockData( 5650, 545, 300, 175 )
                    ,new LevelData.BlockData( 5350, 470, 300, 250 )
                    ,new LevelData.BlockData( 5050, 395, 300, 325 )

                     // #6
                     ,new LevelData.BlockData( 5050, -5, 300, 250 )
                     ,new LevelData.BlockData( 4750, -5, 300, 175 )

                     // #7
                     ,new LevelData.BlockData( 4750, 320,   300, 400 )
                     ,new LevelData.BlockData( 4450, 245,   300, 475 )

                     // #8
                     ,new LevelData.BlockData( 4450, -5, 300, 100 )

                    ,new LevelData.BlockData( 4050, 120, 300, 100 )
                    ,new LevelData.BlockData( 3600, 370, 300, 100 )

                     // #9
                    ,new LevelData.BlockData( 3350, 620, 100, 100 )
                    ,new LevelData.BlockData( 3225,  70, 100, 100 )
                    ,new LevelData.BlockData( 2950, 270, 100, 100 )
                    ,new LevelData.BlockData( 2675, 470, 100, 100 )
                    ,new LevelData.BlockData( 2400, 620, 100, 100 )
                    ,new LevelData.BlockData( 2275,  70, 100, 100 )
                    ,new LevelData.BlockData( 2000, 270, 100, 100 )
                    ,new LevelData.BlockData( 1725, 470, 100, 100 )
                    ,new LevelData.BlockData( 1450, 620, 100, 100 )
                    ,new LevelData.BlockData( 1325,  70, 100, 100 )
                    ,new LevelData.BlockData( 1050, 270, 100, 100 )
                    ,new LevelData.BlockData(  775, 470, 100, 100 )

                };

                // Group #1 is three runs of five 100-by-75 entries, 695 apart (17470, 16775,
                // 16080). Each run steps by -105 and cycles its second argument through 370, 120,
                // 495, 245, 620. Four -5 entries, also 695 apart, run from 17550 down to 15465.
                // Group #9 is three groups of four entries stepping by -125, -275 and -275,
                // repeating every 950 from 3350 to 775 with second arguments 620, 70, 270 and 470.
                return new LevelData(i_blocksData, lengthFinish);
            }
        }

        #endregion // Level Data

        #region Endless Level Data

        /// <summary>
        /// Exposes the pool of endless-mode block groups as a public array indexed from 0. Most
        /// groups repeat entries from the numbered levels, mostly in the same order; the first
        /// element, for example, holds Level_1's end floor and groups #1 to #3. A few differ: the
        /// element tagged #24 adds 10300, 220, 350, 100 ahead of Level_3's group #5, and the one
        /// tagged #30 adds 2050, 545, 250, 100. These are separate literals, so editing a level
        /// never changes a section.
        /// </summary>
        static public EndlessSectionData[] EndlessLevelSections
        {
            // Like the level getters, this runs on every read and allocates 91 inner arrays, the
            // outer result array and one EndlessSectionData per group, so two reads give two
            // independent arrays with equal content. Further edits: the element tagged #47 adds
            // 5450, 120, 200, 100 to Level_5's group #8. The element tagged #87 adds 245, 620,
            // 450, 100 before Level_9's group #9. The element tagged #89 omits Level_10's -5 entry
            // at 17550 but appends its 13475 entry.
            get
            {
                // The "#" tags in this table are labels only, not the indexes the loop assigns.
                // After #24 comes one untagged group at index 25, then #27 at index 26, and later
                // tags skip 40, 73 and 86. A group tagged #n therefore gets index n-1 from #27 to
                // #39, n-2 from #41 to #72, n-3 from #74 to #85, and n-4 from #87 to #94. With 91
                // groups in all, the last, tagged #94, is index 90.
                LevelData.BlockData[][] i_sectionsBlocksData =
                {
                     // #0
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData(  17850, 620,  100,  100 )

                        ,new LevelData.BlockData(  17450,  220,  250,  125 )
                        ,new LevelData.BlockData(  17200,  220,  250,  125 )
                        ,new LevelData.BlockData(  16950,  220,  250,  125 )

                        ,new LevelData.BlockData( 15100,  520,  250,  150 )
                        ,new LevelData.BlockData( 14850,  520,  250,  150 )
                        ,new LevelData.BlockData( 14600,  520,  250,  150 )

                        ,new LevelData.BlockData( 16600, 470, 250, 250 )
                        ,new LevelData.BlockData( 16250, 470, 250, 250 )
                        ,new LevelData.BlockData( 15900, 470, 250, 250 )
                        ,new LevelData.BlockData( 15550, 470, 250, 250 )
                    },

                     // #1
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 14200, 520,  200,  200 )
                        ,new LevelData.BlockData( 14000, 320,  200,  400 )
                        ,new LevelData.BlockData( 13800, 120,  200,  600 )
                        ,new LevelData.BlockData( 13600, 320,  200,  400 )
                        ,new LevelData.BlockData( 13400, 520,  200,  200 )
                    },

                      // #2
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 13250, 270,  50,  50 )
                        ,new LevelData.BlockData( 13200, 270,  50,  50 )
                        ,new LevelData.BlockData( 13150, 270,  50,  50 )
                        ,new LevelData.BlockData( 13100, 270,  50,  50 )
                        ,new LevelData.BlockData( 13050, 270,  50,  50 )
                        ,new LevelData.BlockData( 13000, 270,  50,  50 )
                        ,new LevelData.BlockData( 12950, 270,  50,  50 )
                        ,new LevelData.BlockData( 12900, 270,  50,  50 )
                        ,new LevelData.BlockData( 12850, 270,  50,  50 )
                        ,new LevelData.BlockData( 12800, 270,  50,  50 )
                        ,new LevelData.BlockData( 12750, 270,  50,  50 )
                        ,new LevelData.BlockData( 12700, 270,  50,  50 )
                        ,new LevelData.BlockData( 12650, 270,  50,  50 )
                        ,new LevelData.BlockData( 12600, 270,  50,  50 )
                        ,new LevelData.BlockData( 12550, 270,  50,  50 )
                        ,new LevelData.BlockData( 12500, 270,  50,  50 )
                    },

                     // #3
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 11100, 620,  150,  100 )
                        ,new LevelData.BlockData( 11300, 420,  400,  100 )
                        ,new LevelData.BlockData( 12000, 520,  400,  100 )
                        ,new LevelData.BlockData( 12150, 270,  100,  100 )
                    },

                     // #4
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 10700, 320,  300,  100 )
                        ,new LevelData.BlockData( 10350, 520,  300,  100 )
                        ,new LevelData.BlockData( 10350, 120,  300,  100 )
                        ,new LevelData.BlockData( 10050, 520,  300,  100 )
                        ,new LevelData.BlockData( 10050, 120,  300,  100 )
                        ,new LevelData.BlockData(  9750, 520,  300,  100 )
                        ,new LevelData.BlockData(  9750, 120,  300,  100 )
                        ,new LevelData.BlockData(  9450, 520,  300,  100 )
                        ,new LevelData.BlockData(  9450, 120,  300,  100 )
                        ,new LevelData.BlockData(  9150, 520,  300,  100 )
                        ,new LevelData.BlockData(  9150, 120,  300,  100 )
                        ,new LevelData.BlockData(  8850, 120,  300,  100 )
                        ,new LevelData.BlockData(  8850, 520,  300,  100 )
                        ,new LevelData.BlockData(  8500, 320,  300,  100 )
                    },

                     // #5
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData(  8100, 470,  200,  100 )
                        ,new LevelData.BlockData(  7900, 470, 200, 100 )

                        ,new LevelData.BlockData(  6100, 120,  100,  100 )
                        ,new LevelData.BlockData(  6000, 120,  100,  100 )
                        ,new LevelData.BlockData(  6300, 120,  100,  100 )
                        ,new LevelData.BlockData(  6200, 120,  100,  100 )
                        ,new LevelData.BlockData(  6400, 120,  100,  100 )
                        ,new LevelData.BlockData(  7600, 620, 100, 100 )
                        ,new LevelData.BlockData(  7500, 620, 100, 100 )
                        ,new LevelData.BlockData(  7400, 620, 100, 100 )
                        ,new LevelData.BlockData(  7300, 620, 100, 100 )
                        ,new LevelData.BlockData(  7200, 620, 100, 100 )
                        ,new LevelData.BlockData(  7040, 520, 100, 100 )
                        ,new LevelData.BlockData(  6880, 420, 100, 100 )
                        ,new LevelData.BlockData(  6720, 320, 100, 100 )
                        ,new LevelData.BlockData(  6560, 220, 100, 100 )
                    },

                     // #6
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData(  5550, 370, 400, 100 )
                        ,new LevelData.BlockData(  4850, 370, 400, 100 )
                        ,new LevelData.BlockData(  5250, 620,  300,  50 )
                        ,new LevelData.BlockData(  5250, 170,  300,  50 )
                    },

                     // #7
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 4100, 590, 200, 100 )
                        ,new LevelData.BlockData( 4300, 590, 200, 100 )
                        ,new LevelData.BlockData( 4500, 590, 200, 100 )
                        ,new LevelData.BlockData( 3100, 390, 200, 100 )
                        ,new LevelData.BlockData( 3300, 590, 200, 100 )
                        ,new LevelData.BlockData( 3500, 590, 200, 100 )
                        ,new LevelData.BlockData( 3700, 590, 200, 100 )
                        ,new LevelData.BlockData( 2900, 190, 200, 100 )
                        ,new LevelData.BlockData( 2700, 190, 200, 100 )
                        ,new LevelData.BlockData( 2500, 190, 200, 100 )
                        ,new LevelData.BlockData( 2900, 590, 200, 100 )
                        ,new LevelData.BlockData( 2500, 590, 200, 100 )
                    },

                     // #8
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 2100, 190, 300, 530 )
                        ,new LevelData.BlockData( 1800, 270, 300, 450 )
                        ,new LevelData.BlockData( 1500, 350, 300, 370 )
                        ,new LevelData.BlockData( 1200, 430, 300, 290 )
                        ,new LevelData.BlockData(  900, 510, 300, 210 )
                        ,new LevelData.BlockData(  600, 590, 300, 130 )
                    },

                     // #9
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 15125, 270, 150, 50 )
                        ,new LevelData.BlockData( 14975, 270, 150, 50 )
                        ,new LevelData.BlockData( 15275, 270, 150, 50 )
                        ,new LevelData.BlockData( 14825, 270, 150, 50 )
                    },

                     // #10
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 13875, 470, 200, 250 )
                        ,new LevelData.BlockData( 14475, 470, 200, 250 )
                        ,new LevelData.BlockData( 14075, 270, 200, 450 )
                        ,new LevelData.BlockData( 14275, 270, 200, 450 )
                    },

                     // #11
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 13325, 120, 100, 100 )
                        ,new LevelData.BlockData( 13375, 420, 150, 100 )
                        ,new LevelData.BlockData( 13225, 420, 150, 100 )
                        ,new LevelData.BlockData( 13375, 620, 350, 100 )
                        ,new LevelData.BlockData( 13025, 620, 350, 100 )
                    },

                     // #12
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 12825, 620, 100, 100 )
                        ,new LevelData.BlockData( 12600, 370, 100, 100 )
                        ,new LevelData.BlockData( 12275, 120, 200, 100 )
                        ,new LevelData.BlockData( 12075, 120, 200, 100 )
                        ,new LevelData.BlockData( 11825, 320, 200, 100 )
                        ,new LevelData.BlockData( 11575, 520, 200, 100 )
                        ,new LevelData.BlockData( 11150, 170, 200, 100 )
                        ,new LevelData.BlockData( 10900, 370, 200, 100 )
                    },

                     // #13
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData(10000, 220,  100,  50 )
                        ,new LevelData.BlockData( 9900, 220,  100,  50 )
                        ,new LevelData.BlockData( 10300,  70,  100,  50 )
                        ,new LevelData.BlockData( 10300, 220,  100,  50 )
                        ,new LevelData.BlockData( 10200, 220,  100,  50 )
                        ,new LevelData.BlockData( 10200,  70,  100,  50 )
                        ,new LevelData.BlockData( 10100, 220,  100,  50 )
                        ,new LevelData.BlockData( 10100,  70,  100,  50 )
                        ,new LevelData.BlockData(  9990,  70,  110,  50 )
                        ,new LevelData.BlockData( 10500,-230,   50, 600 )
                        ,new LevelData.BlockData(  9700,  70,  200, 200 )
                        ,new LevelData.BlockData(  9450, 320,  150,  50)
                        ,new LevelData.BlockData(  9050, 570, 1800, 150 )
                    },

                     // #14
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData(  8300, 420, 150, 50 )
                        ,new LevelData.BlockData(  8100, 270, 150, 50)
                        ,new LevelData.BlockData(  8500, 570, 300, 50 )
                        ,new LevelData.BlockData(  7750, 120, 300, 50 )
                    },

                     // #15
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData(  7425,  70, 150, 100 )
                        ,new LevelData.BlockData(  7275,  70, 150, 100 )
                        ,new LevelData.BlockData(  7500, 370, 150, 100 )
                        ,new LevelData.BlockData(  7350, 370, 150, 100 )
                        ,new LevelData.BlockData(  7200, 370, 150, 100 )
                    },

                     // #16
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData(  6400,-230,  100, 650 )
                        ,new LevelData.BlockData(  6300, 520,  100, 100 )
                        ,new LevelData.BlockData(  6400, 520,  100, 100 )
                        ,new LevelData.BlockData(  6600, 520,  100, 100 )
                        ,new LevelData.BlockData(  6700, 520,  100, 100 )
                        ,new LevelData.BlockData(  6800, 520,  100, 100 )
                        ,new LevelData.BlockData(  6900, 520,  100, 100 )
                        ,new LevelData.BlockData(  6500, 520,  100, 100 )
                    },

                     // #17
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData(  6000, 120,  200,  200 )
                        ,new LevelData.BlockData(  5700, 220,  200,  200 )
                        ,new LevelData.BlockData(  5400, 320,  200,  200 )
                        ,new LevelData.BlockData(  5100, 420,  200,  200 )
                        ,new LevelData.BlockData(  4800, 520,  200,  200 )
                    },

                      // #18
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData(  3700, - 80, 50, 400 )
                        ,new LevelData.BlockData(  3600, 420, 250, 100 )
                        ,new LevelData.BlockData(  4450, 420, 100,  100 )
                        ,new LevelData.BlockData(  4350, 420, 100,  100 )
                        ,new LevelData.BlockData(  4250, 420, 100,  100 )
                        ,new LevelData.BlockData(  4150, 420, 100,  100 )
                        ,new LevelData.BlockData(  4050, 420, 100,  100 )
                        ,new LevelData.BlockData(  3950, 420, 100,  100 )
                        ,new LevelData.BlockData(  3850, 420, 100,  100 )
                    },

                    // #19
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData(  1700, 70,  200,  200 )
                        ,new LevelData.BlockData(  1250, 70,  200,  200 )
                        ,new LevelData.BlockData(   800, 470,  800,  100 )
                        ,new LevelData.BlockData(  1600, 470,  800,  100 )
                    },

                    // #20
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 17400, 570,  150, 150 )
                        ,new LevelData.BlockData( 17150, 320,  150, 150 )
                        ,new LevelData.BlockData( 16900, 570,  150, 150 )
                        ,new LevelData.BlockData( 16650, 320,  150, 150 )
                        ,new LevelData.BlockData( 16400, 570,  150, 150 )
                        ,new LevelData.BlockData( 16150, 320,  150, 150 )
                    },

                    // #21
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 15100, 320,  150, 100 )
                        ,new LevelData.BlockData( 15700, 570,  350, 100 )
                        ,new LevelData.BlockData( 15350, 320,  350, 100 )
                        ,new LevelData.BlockData( 15000,  70,  350, 100 )
                        ,new LevelData.BlockData( 14650, 320,  350, 100 )
                        ,new LevelData.BlockData( 14300, 570,  350, 100 )
                    },

                    // #22
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 13750, 170,  100, 100 )
                        ,new LevelData.BlockData( 13550, 170,  100, 100 )
                        ,new LevelData.BlockData( 13350, 170,  100, 100 )
                        ,new LevelData.BlockData( 13800, 520,  200, 200 )
                        ,new LevelData.BlockData( 13600, 520,  200, 200 )
                        ,new LevelData.BlockData( 13400, 520,  200, 200 )
                        ,new LevelData.BlockData( 13200, 520,  200, 200 )
                    },

                    // #23
                    new LevelData.BlockData[]
                    {
                          new LevelData.BlockData( 13000, 655, 100, 100 )
                          ,new LevelData.BlockData( 12800, 655, 100, 100 )
                          ,new LevelData.BlockData( 11900, 655, 100, 100 )
                          ,new LevelData.BlockData( 12100, 655, 100, 100 )

                          ,new LevelData.BlockData( 12375, 455, 300, 100 )
                          ,new LevelData.BlockData( 12800, 305, 300, 100 )
                          ,new LevelData.BlockData( 12200, 105, 600, 100 )
                          ,new LevelData.BlockData( 11900, 305, 300, 100 )
                    },

                    // #24
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 10300, 220, 350, 100 )
                        ,new LevelData.BlockData( 10950, 370, 400, 100 )
                        ,new LevelData.BlockData( 11050,  70, 400, 100 )
                        ,new LevelData.BlockData( 11450,  70, 100, 400 )
                        ,new LevelData.BlockData( 10850,  70, 100, 400 )

                        ,new LevelData.BlockData( 10700, 555, 1000, 100 )
                    },

                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 10550, 220,  100,  100 )
                        ,new LevelData.BlockData( 10450, 220,  100,  100 )
                        ,new LevelData.BlockData( 10350, 220,  100,  100 )
                        ,new LevelData.BlockData( 10250, 220,  100,  100 )
                        ,new LevelData.BlockData( 10150, 220,  100,  100 )
                        ,new LevelData.BlockData( 10050, 220,  100,  100 )
                        ,new LevelData.BlockData(  9950, 220,  100,  100 )

                        ,new LevelData.BlockData(  9640, 320,  100, 100 )
                        ,new LevelData.BlockData(  9330, 420,  100, 100 )
                        ,new LevelData.BlockData(  9020, 520,  100, 100 )
                        ,new LevelData.BlockData(  8710, 620,  100, 100 )

                        ,new LevelData.BlockData(  8460, 320,  100, 100 )
                        ,new LevelData.BlockData(  8150, 420,  100, 100 )
                        ,new LevelData.BlockData(  7840, 520,  100, 100 )
                        ,new LevelData.BlockData(  7530, 620,  100, 100 )

                        ,new LevelData.BlockData(  7280, 320,  100, 100 )
                        ,new LevelData.BlockData(  6970, 420,  100, 100 )
                        ,new LevelData.BlockData(  6660, 520,  100, 100 )

                        ,new LevelData.BlockData( 5950, 620,  500, 100 )
                    },

                    // #27
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 5450,  0,  100, 500 )
                        ,new LevelData.BlockData( 4550,  0,  100, 500 )
                        ,new LevelData.BlockData( 4650,  0,  800, 100 )
                        ,new LevelData.BlockData( 4850, 370,  400, 100 )

                        ,new LevelData.BlockData( 4450, 620, 1200, 200 )
                    },

                    // #28
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 3900, 120,  350, 100 )

                        ,new LevelData.BlockData( 3400, 520,  850, 100 )
                        ,new LevelData.BlockData( 3650, 320,  600, 100 )
                    },

                    // #29
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 3050, 520,  200,  200 )
                        ,new LevelData.BlockData( 2900,  -5,  200,  200 )
                        ,new LevelData.BlockData( 2775, 520,  200,  200 )
                        ,new LevelData.BlockData( 2625,  -5,  200,  200 )
                        ,new LevelData.BlockData( 2500, 520,  200,  200 )
                        ,new LevelData.BlockData( 2350,  -5,  200,  200 )
                        ,new LevelData.BlockData( 2225, 520,  200,  200 )
                        ,new LevelData.BlockData( 2075,  -5,  200,  200 )
                        ,new LevelData.BlockData( 1950, 520,  200,  200 )
                    },

                    // #30
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 2050, 545,  250,  100 )
                        ,new LevelData.BlockData( 1700, 545,  150,  100 )

                        ,new LevelData.BlockData( 1250, 620,  150,  100 )
                        ,new LevelData.BlockData( 1600, 170,  250,  100 )

                        ,new LevelData.BlockData( 1150, 170,  250,  100 )
                        ,new LevelData.BlockData(  750, 420,  250,  100 )
                    },

                    // #31
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 18350, 220, 100, 100 )
                        ,new LevelData.BlockData( 18250, 220, 100, 100 )
                        ,new LevelData.BlockData( 18150, 220, 100, 100 )
                        ,new LevelData.BlockData( 18050, 220, 100, 100 )
                        ,new LevelData.BlockData( 17950, 220, 100, 500 )
                    },

                    // #32
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 17050,  20, 100, 100 ) 
                        ,new LevelData.BlockData( 16950, 420, 100, 100 ) 
                        ,new LevelData.BlockData( 16850,  20, 100, 100 ) 
                        ,new LevelData.BlockData( 17150, 270, 300, 100 ) 
                        ,new LevelData.BlockData( 17550, 470, 300, 100 ) 
                        ,new LevelData.BlockData( 16550, 270, 300, 100 ) 
                        ,new LevelData.BlockData( 16150, 470, 300, 100 ) 

                    },

                    // #33
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 15900, 620, 100, 100 ) 
                        ,new LevelData.BlockData( 15800, 620, 100, 100 ) 
                        ,new LevelData.BlockData( 15700, 620, 100, 100 ) 
                        ,new LevelData.BlockData( 15600, 620, 100, 100 ) 
                        ,new LevelData.BlockData( 15500, 620, 100, 100 ) 
                        ,new LevelData.BlockData( 15400, 620, 100, 100 ) 
                        ,new LevelData.BlockData( 15300, 620, 100, 100 ) 
                        ,new LevelData.BlockData( 15200, 620, 100, 100 ) 
                        ,new LevelData.BlockData( 15100, 620, 100, 100 ) 
                        ,new LevelData.BlockData( 15000, 620, 100, 100 ) 

                        ,new LevelData.BlockData( 15800, 470, 100, 50 ) 
                        ,new LevelData.BlockData( 15700, 420, 100, 100 ) 
                        ,new LevelData.BlockData( 15600, 370, 100, 150 ) 
                        ,new LevelData.BlockData( 15500, 320, 100, 200 ) 
                        ,new LevelData.BlockData( 15400, 270, 100, 250 ) 
                        ,new LevelData.BlockData( 15300, 220, 100, 300 ) 
                        ,new LevelData.BlockData( 15200, 170, 100, 350 ) 
                        ,new LevelData.BlockData( 15100, 120, 100, 400 )

                        ,new LevelData.BlockData( 14800, 120, 300, 100 ) 
                    },

                     // #34
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 13400, 520,  900, 100 ) 
                        ,new LevelData.BlockData( 14000, 220,  100, 100 ) 
                        ,new LevelData.BlockData( 14000,  20,  100, 100 ) 
                        ,new LevelData.BlockData( 13900, 220,  100, 100 ) 
                        ,new LevelData.BlockData( 13900,  20,  100, 100 ) 
                        ,new LevelData.BlockData( 13800, 220,  100, 100 ) 
                        ,new LevelData.BlockData( 13800,  20,  100, 100 ) 
                        ,new LevelData.BlockData( 13700,  20,  100, 100 ) 
                        ,new LevelData.BlockData( 13600,  20,  100, 100 ) 
                        ,new LevelData.BlockData( 13700, 220,  100, 100 ) 
                        ,new LevelData.BlockData( 13600, 220,  100, 100 ) 
                    },

                     // #35
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 12700, 145,  550, 50 ) 

                        ,new LevelData.BlockData( 10850, 620,  450, 50 ) 
                        ,new LevelData.BlockData( 12100, 320,  100, 100 ) 
                        ,new LevelData.BlockData( 12400, 220,  100, 100 ) 
                        ,new LevelData.BlockData( 11800, 420,  100, 100 ) 
                        ,new LevelData.BlockData( 11500, 520,  100, 100 ) 
                    },

                     // #36
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 9600, 120, 500, 100 )

                        ,new LevelData.BlockData( 8650, -480,  50, 1000 )
                        ,new LevelData.BlockData( 9100, 370, 500, 100 )
                        // END FINISH

                        ,new LevelData.BlockData(  8600, 620, 500, 300 )
                        ,new LevelData.BlockData(  8374, 270, 150, 100 )
                        ,new LevelData.BlockData(  8224, 270, 150, 100 )
                        ,new LevelData.BlockData(  8299,  20, 150, 100 )
                        ,new LevelData.BlockData(  8149,  20, 150, 100 )
                        ,new LevelData.BlockData(  8074, 270, 150, 100 )
                        ,new LevelData.BlockData(  7999,  20, 150, 100 )
                        ,new LevelData.BlockData(  7924, 270, 150, 100 )
                    },

                     // #37
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData(  7350, 470, 350, 50 )
                            ,new LevelData.BlockData(  7400,  20, 250, 50 )

                            ,new LevelData.BlockData(  7150, 170, 250, 50 )
                            ,new LevelData.BlockData(  6950, 270, 100, 50 )

                            ,new LevelData.BlockData(  6750, 270, 100, 50 )
                            ,new LevelData.BlockData(  7050,  70, 100, 250 )
                            ,new LevelData.BlockData(  6650,  70, 100, 250 )

                            ,new LevelData.BlockData(  6600, 470, 600, 50 )
                    },

                      // #38
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData(  5900, 670, 550, 100 )
                        ,new LevelData.BlockData(  5100, 470, 550, 50 )

                        ,new LevelData.BlockData(  4525, 420,  50, 250 )
                        ,new LevelData.BlockData(  4300, 420,  50, 250 )
                        ,new LevelData.BlockData(  4075, 420,  50, 250 )
                        ,new LevelData.BlockData(  3850, 420,  50, 250 )
                        ,new LevelData.BlockData(  3625, 420,  50, 250 )
                        ,new LevelData.BlockData(  4750, -380,  50, 900 )
                        ,new LevelData.BlockData(  3400, -380,  50, 900 )
                        ,new LevelData.BlockData(  3350, 670,  1500, 300 )
                    },

                     // #39
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData(  3175, 170,   50, 550 )
                        ,new LevelData.BlockData(  2948, 420, 54, 300 )
                        ,new LevelData.BlockData(  2721, 670, 58, 300 )
                        // END START FINISH
                    
                        ,new LevelData.BlockData(  1500, 220, 50, 50 )
                        ,new LevelData.BlockData(  1550, 220, 50, 75 )
                        ,new LevelData.BlockData(  1600, 220, 50, 100 )
                        ,new LevelData.BlockData(  1650, 220, 50, 125 )
                        ,new LevelData.BlockData(  1700, 220, 50, 150 )
                        ,new LevelData.BlockData(  1750, 220, 50, 175 )
                        ,new LevelData.BlockData(  1800, 220, 50, 200 )
                        ,new LevelData.BlockData(  1850, 220, 50, 225 )
                        ,new LevelData.BlockData(  1900, 220, 50, 250 )
                        ,new LevelData.BlockData(  1950, 220, 50, 275 )
                        ,new LevelData.BlockData(  2000, 220, 50, 300 )
                        ,new LevelData.BlockData(  2050, 220, 50, 325 )
                        ,new LevelData.BlockData(  2100, 220, 50, 350 )
                        ,new LevelData.BlockData(  2150, 220, 50, 375 )
                        ,new LevelData.BlockData(  2200, 220, 50, 400 )
                        ,new LevelData.BlockData(  2250, 220, 50, 425 )
                        ,new LevelData.BlockData(  2300, 220, 50, 450 )
                    },

                     // #41
                    new LevelData.BlockData[]
                    {
                     new LevelData.BlockData( 17050, 570,  300, 75 )
                     ,new LevelData.BlockData( 17050,  95,  300, 75 )
                     ,new LevelData.BlockData( 17350, 320,  400, 100 )
                     ,new LevelData.BlockData( 16650, 320,  400, 100 )

                    },

                     // #42
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 14900,   0,  100, 310 )
                         ,new LevelData.BlockData( 14900, 410, 100, 310 )
                         ,new LevelData.BlockData( 14600, 410, 100, 310 )
                         ,new LevelData.BlockData( 14500, 410, 100, 310 )
                         ,new LevelData.BlockData( 14400, 410, 100, 310 )
                         ,new LevelData.BlockData( 14300, 410, 100, 310 )

                         ,new LevelData.BlockData( 14800,  0, 100, 310 )
                         ,new LevelData.BlockData( 14800, 410, 100, 310 )
                         ,new LevelData.BlockData( 14700, 410, 100, 310 )
                         ,new LevelData.BlockData( 14700,  0, 100, 310 )

                         ,new LevelData.BlockData( 14600,  0, 100, 310 )
                         ,new LevelData.BlockData( 14500,  0, 100, 310 )
                         ,new LevelData.BlockData( 14400,  0, 100, 310 )
                         ,new LevelData.BlockData( 14300,  0, 100, 310 )
                         ,new LevelData.BlockData( 14200,  0, 100, 310 )
                         ,new LevelData.BlockData( 14200, 410, 100, 310 )
                         ,new LevelData.BlockData( 14100, 410, 100, 310 )
                         ,new LevelData.BlockData( 14100,  0, 100, 310 )
                    },

                     // #43
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 12950, 120, 100, 100 )
                         ,new LevelData.BlockData( 12850, 120, 100, 100 )
                         ,new LevelData.BlockData( 12750, 120, 100, 100 )

                         ,new LevelData.BlockData( 13590, 520, 100, 100 )
                         ,new LevelData.BlockData( 13750, 620, 100, 100 )
                         ,new LevelData.BlockData( 13270, 320, 100, 100 )
                         ,new LevelData.BlockData( 13430, 420, 100, 100 )
                         ,new LevelData.BlockData( 13110, 220, 100, 100 )

                         ,new LevelData.BlockData( 12500, 370, 100, 100 )
                         ,new LevelData.BlockData( 12400, 370, 100, 100 )
                         ,new LevelData.BlockData( 12300, 370, 100, 100 )

                         ,new LevelData.BlockData( 11250, 120, 100, 100 )
                         ,new LevelData.BlockData( 11150, 120, 100, 100 )
                         ,new LevelData.BlockData( 11050, 120, 100, 100 )

                         ,new LevelData.BlockData( 11890, 520, 100, 100 )
                         ,new LevelData.BlockData( 12050, 620, 100, 100 )
                         ,new LevelData.BlockData( 11570, 320, 100, 100 )
                            ,new LevelData.BlockData( 11730, 420, 100, 100 )
                            ,new LevelData.BlockData( 11410, 220, 100, 100 )
                    },

                     // #44
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 10350, 545, 150, 150 )

                         ,new LevelData.BlockData( 10675,  20, 150, 150 )
                         ,new LevelData.BlockData( 10025,  20, 150, 150 )
                         ,new LevelData.BlockData(  9375,  20, 150, 150 )

                         ,new LevelData.BlockData(  9700, 545, 150, 150 )

                         ,new LevelData.BlockData( 10600, 395, 300, 300 )
                         ,new LevelData.BlockData(  9950, 395, 300, 300 )
                         ,new LevelData.BlockData(  9300, 395, 300, 300 )
                    },

                     // #45
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 8325, 420, 250, 100 )
                         ,new LevelData.BlockData( 8650, 570, 500, 100 )
                         ,new LevelData.BlockData( 7750, 270, 500, 100 )

                         ,new LevelData.BlockData( 7350, 420, 250, 250 )
                         ,new LevelData.BlockData( 7050, 120, 550, 100 )
                         ,new LevelData.BlockData( 6850, 670, 750, 150 )
                         ,new LevelData.BlockData( 6950, 120, 100, 450 )
                    },

                     // #46
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 5600, 620, 350, 100 )
                         ,new LevelData.BlockData( 6500, 120, 350, 100 )
                         ,new LevelData.BlockData( 6400, 120, 100, 350 )
                         ,new LevelData.BlockData( 6050, 370, 350, 100 )
                         ,new LevelData.BlockData( 5950, 370, 100, 350 )
                    },

                     // #47
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 5250, 370, 200, 250 )
                         ,new LevelData.BlockData( 5000, 220, 100, 250 )
                         ,new LevelData.BlockData( 4650, 370, 100, 250 )
                         ,new LevelData.BlockData( 4900, 395, 100,  75 ) 
                         ,new LevelData.BlockData( 4550, 370, 100,  75 ) 
                         ,new LevelData.BlockData( 4050, 620, 1400, 100 )
                         ,new LevelData.BlockData( 4250, 120, 1000, 100 )
                         ,new LevelData.BlockData( 5350, 120, 100, 250 )
                         ,new LevelData.BlockData( 5450, 120, 200, 100 )
                            ,new LevelData.BlockData( 4050, 120, 100, 500 )
                    },

                     // #48
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 3500, 270, 300, 100 )
                         ,new LevelData.BlockData( 2950, 420, 300, 100 )
                         ,new LevelData.BlockData( 2650, 570,  75,  75 )
                         ,new LevelData.BlockData( 2475, 445,  75,  75 )
                         ,new LevelData.BlockData( 2300, 320,  75,  75 )
                         ,new LevelData.BlockData( 1900, 170, 300, 100 )
                    },

                     // #49
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 1550, 120, 100, 100 )
                         ,new LevelData.BlockData( 1600, 420, 200, 100 )
                         ,new LevelData.BlockData( 1400, 420, 200, 100 )
                         ,new LevelData.BlockData( 1200, 620, 100, 100 )
                         ,new LevelData.BlockData(  850, 120, 100, 100 )

                         ,new LevelData.BlockData(  900, 420, 200, 100 )
                         ,new LevelData.BlockData(  700, 420, 200, 100 )
                    },

                     // #50
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 17250, 260, 150, 50 )
                         ,new LevelData.BlockData( 17250, 410, 150, 50 )

                         ,new LevelData.BlockData( 17400, 410, 150, 100 )
                         ,new LevelData.BlockData( 17400, 210, 150, 100 )

                         ,new LevelData.BlockData( 17550, 160, 150, 150 )
                         ,new LevelData.BlockData( 17550, 410, 150, 150 )

                         ,new LevelData.BlockData( 17700, 410, 150, 200 )
                         ,new LevelData.BlockData( 17700, 110, 150, 200 )

                         ,new LevelData.BlockData( 17850,  60, 150, 250 )
                         ,new LevelData.BlockData( 17850, 410, 150, 250 )

                         ,new LevelData.BlockData( 18000, 410, 150, 300 )
                         ,new LevelData.BlockData( 18000,  10, 150, 300 ) 

                         ,new LevelData.BlockData( 17000, 660,  150, 100 )
                         

                        ,new LevelData.BlockData( 16750, 260, 150, 50 )
                        ,new LevelData.BlockData( 16750, 410, 150, 50 )

                        ,new LevelData.BlockData( 16600, 410, 150, 100 )
                        ,new LevelData.BlockData( 16600, 210, 150, 100 )

                        ,new LevelData.BlockData( 16450, 160, 150, 150 )
                        ,new LevelData.BlockData( 16450, 410, 150, 150 )

                        ,new LevelData.BlockData( 16300, 410, 150, 200 )
                        ,new LevelData.BlockData( 16300, 110, 150, 200 )

                        ,new LevelData.BlockData( 16150,  60, 150, 250 )
                        ,new LevelData.BlockData( 16150, 410, 150, 250 )

                        ,new LevelData.BlockData( 16000, 410, 150, 300 )
                        ,new LevelData.BlockData( 16000,  10, 150, 300 ) 
                    },

                     // #51
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 13350, 420, 500, 300 )
                        ,new LevelData.BlockData( 14750, 170, 300, 100 )
                        ,new LevelData.BlockData( 15550, 670, 300, 100 )
                        ,new LevelData.BlockData( 15150, 420, 300, 100 )
                        ,new LevelData.BlockData( 14350, 420, 300, 100 )
                        ,new LevelData.BlockData( 14950, 620, 100, 100 )
                        ,new LevelData.BlockData( 14150, 620, 100, 100 )
                        ,new LevelData.BlockData( 13950, 170, 300, 100 )
                    },

                     // #52
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 12975, 520, 150, 150 )
                        ,new LevelData.BlockData( 12825,  45, 150, 150 )
                        ,new LevelData.BlockData( 12675, 520, 150, 150 )
                        ,new LevelData.BlockData( 12525,  45, 150, 150 )
                        ,new LevelData.BlockData( 12375, 520, 150, 150 )
                    },

                     // #53
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 11650, 420,  500, 300 )
                        ,new LevelData.BlockData( 11150, 670,  500, 300 )
                        ,new LevelData.BlockData( 11250, -30,  100, 600 )
                        ,new LevelData.BlockData( 10950, -30,  300, 100 )

                        ,new LevelData.BlockData( 11050, 170, 100, 250 )
                        ,new LevelData.BlockData( 10800, 320, 250, 100 )

                        ,new LevelData.BlockData( 10600, 270, 100, 250 )
                        ,new LevelData.BlockData( 10350, 420, 250, 100 )

                        ,new LevelData.BlockData( 10150, 370, 100, 250 )
                        ,new LevelData.BlockData( 9900, 520, 250, 100 )
                    },

                     // #54
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 8550, 620, 200, 100 )
                        ,new LevelData.BlockData( 8250, 620, 200, 100 )
                        ,new LevelData.BlockData( 7950, 620, 200, 100 )

                        ,new LevelData.BlockData( 9250, 620, 400, 100 )
                        ,new LevelData.BlockData( 8850, 420, 400, 100 )

                        ,new LevelData.BlockData( 7850, 220, 400, 100 )
                        ,new LevelData.BlockData( 8450, 220, 400, 100 )

                        ,new LevelData.BlockData( 7450, 420, 400, 100 )
                        ,new LevelData.BlockData( 7050, 620, 400, 100 )
                    },

                     // #55
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData(  6825, 270, 150, 150 )
                        ,new LevelData.BlockData(  6500, 320, 150, 150 )
                        ,new LevelData.BlockData(  6175, 370, 150, 150 )
                        ,new LevelData.BlockData(  5850, 420, 150, 150 )
                    },

                     // #56
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 5450, 620, 250, 100 )
                        ,new LevelData.BlockData( 4300, 620, 250, 100 )

                        ,new LevelData.BlockData( 4475, 345, 250, 100 )
                        ,new LevelData.BlockData( 5275, 345, 250, 100 )

                        ,new LevelData.BlockData( 5000, 520, 350, 100 )
                        ,new LevelData.BlockData( 4650, 520, 350, 100 )

                        ,new LevelData.BlockData( 4825, 145, 350, 100 )

                        ,new LevelData.BlockData( 5525, 345, 100, 200 )
                        ,new LevelData.BlockData( 5350, 520, 100, 200 )

                        ,new LevelData.BlockData( 4725, 145, 100, 300 )
                        ,new LevelData.BlockData( 5175, 145, 100, 300 )

                        ,new LevelData.BlockData( 5000, 320, 100, 200 )
                        ,new LevelData.BlockData( 4900, 320, 100, 200 )

                        ,new LevelData.BlockData( 4550, 520, 100, 200 )
                        ,new LevelData.BlockData( 4375, 345, 100, 200 )
                    },

                     // #57
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 3550, 620, 150, 100 )
                        ,new LevelData.BlockData( 3500, 370, 250, 100 )
                        ,new LevelData.BlockData( 3850, 545, 300,  200 )
                        ,new LevelData.BlockData( 3100, 620, 300, 200 )
                        ,new LevelData.BlockData( 3200,  70, 100, 450 )
                        ,new LevelData.BlockData( 3000, -330, 300, 400 )

                        ,new LevelData.BlockData(  2850, 170, 150, 100 )
                        ,new LevelData.BlockData(  2550, 420, 150, 100 )
                    },

                     // #58
                    new LevelData.BlockData[]
                    {
                          new LevelData.BlockData( 1650, 670, 150, 100 )
                        ,new LevelData.BlockData( 1500, 670, 150, 100 )
                        ,new LevelData.BlockData( 2250, 670, 150, 100 )
                        ,new LevelData.BlockData( 2100, 670, 150, 100 )
                        ,new LevelData.BlockData( 1050, 670, 150, 100 )
                        ,new LevelData.BlockData(  900, 670, 150, 100 )
                    },

                     // #59
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 17272, 140,  100, 100 )
                         ,new LevelData.BlockData( 17172, 140,  100, 100 )
                         ,new LevelData.BlockData( 17072, 140,  100, 100 )

                         ,new LevelData.BlockData( 17942, 555,  70, 70 )
                         ,new LevelData.BlockData( 18112, 660,  60, 60 )

                         ,new LevelData.BlockData( 17602, 345,  90, 90 )
                         ,new LevelData.BlockData( 17772, 450,  80, 80 )
                         ,new LevelData.BlockData( 17432, 240,  100, 100 )
                    },

                     // #60
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 16350, 370,  100, 100 )
                         ,new LevelData.BlockData( 16050, 520,  100, 100 )
                         ,new LevelData.BlockData( 15850, 320,  100, 100 )

                         ,new LevelData.BlockData( 15250, 570,  100, 100 )
                         ,new LevelData.BlockData( 15100,  70,  300, 100 )

                         ,new LevelData.BlockData( 16850, 420,  100, 100 )
                         ,new LevelData.BlockData( 16550, 570,  100, 100 )

                         ,new LevelData.BlockData( 15550, 470,  100, 100 )

                         ,new LevelData.BlockData( 14300, 570,  300, 100 )
                         ,new LevelData.BlockData( 14700, 320,  300, 100 )

                     ,new LevelData.BlockData( 13650, 670, 150, 150 )
                     ,new LevelData.BlockData( 13800, 670, 150, 150 )
                     ,new LevelData.BlockData( 13500, 670, 150, 150 )
                     ,new LevelData.BlockData( 13950, 670, 150, 150 )
                    },

                     // #61
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 13000, 670, 150, 383 )
                         ,new LevelData.BlockData( 13050, -380, 50, 900 )

                         ,new LevelData.BlockData( 12750, 220, 150, 150 )
                         ,new LevelData.BlockData( 12450, 370, 150, 150 )
                         ,new LevelData.BlockData( 12150, 520, 150, 150 )
                         ,new LevelData.BlockData( 12000, 520, 150, 150 )
                         ,new LevelData.BlockData( 11850, 520, 150, 150 )
                         ,new LevelData.BlockData( 11700, 520, 150, 150 )
                         ,new LevelData.BlockData( 11550, 520, 150, 150 )
                    },

                     // #62
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 10650, 570, 350, 50 )
                         ,new LevelData.BlockData( 10800, 95, 50, 350 )

                         ,new LevelData.BlockData( 10150, 45, 1350, 50 )

                         ,new LevelData.BlockData( 10850, 220, 300, 50 )
                         ,new LevelData.BlockData( 10500, 220, 300, 50 )

                         ,new LevelData.BlockData( 11050, 395, 300, 50 )
                         ,new LevelData.BlockData( 10300, 395, 300, 50 )
                    },

                     // #63
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 9150, 120,  100, 100 )
                         ,new LevelData.BlockData( 9050, 120,  100, 100 )
                         ,new LevelData.BlockData( 8950, 120,  100, 100 )
                         // END FINISH

                        ,new LevelData.BlockData( 9820, 535,  70,  70 )
                         ,new LevelData.BlockData( 9990, 640,  60,  60 )
                         ,new LevelData.BlockData( 9480, 325,  90,  90 )
                         ,new LevelData.BlockData( 9650, 430,  80,  80 )
                         ,new LevelData.BlockData( 9310, 220,  100, 100 )
                    },

                     // #64
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 8450, 345, 300, 100 )
                         ,new LevelData.BlockData( 8200, 570, 150, 150 )
                         ,new LevelData.BlockData( 8050,  70, 150, 150 )
                         ,new LevelData.BlockData( 7400, 570, 150, 150 )
                         ,new LevelData.BlockData( 7650, 345, 300, 100 )
                         ,new LevelData.BlockData( 7000, 345, 300, 100 )
                    },

                     // #65
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 6350, 170, 300, 100 )
                         ,new LevelData.BlockData( 6500, 520, 300, 100 )
                         ,new LevelData.BlockData( 6200, 520, 300, 100 )
                    },

                    // #66
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 5750, 670, 200, 50 )

                         ,new LevelData.BlockData( 5550, 570, 200, 150 )

                         ,new LevelData.BlockData( 5350, 470, 200, 250 )

                         ,new LevelData.BlockData( 5150, 370, 200, 350 )

                         ,new LevelData.BlockData( 4950, 395, 100, 275 )
                         ,new LevelData.BlockData( 4850, 395, 100, 100 )
                         ,new LevelData.BlockData( 4750, 395, 100, 200 )

                         ,new LevelData.BlockData( 4550, 395, 100, 275 )
                         ,new LevelData.BlockData( 4450, 395, 100, 100 )
                         ,new LevelData.BlockData( 4350, 395, 100, 200 )

                         ,new LevelData.BlockData( 4150, 395, 100, 275 )
                         ,new LevelData.BlockData( 4050, 395, 100, 100 )
                         ,new LevelData.BlockData( 3950, 395, 100, 200 )

                         ,new LevelData.BlockData( 3825, 670, 1325, 100 )
                         ,new LevelData.BlockData( 3825, 120, 1325, 100 )

                         ,new LevelData.BlockData( 3650, 670, 175, 300 )
                         ,new LevelData.BlockData( 3726, 120, 100, 500 )
                         ,new LevelData.BlockData( 3551, 220, 100, 500 )
                    },

                     // #67
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 3050, 220, 300, 500 )
                         ,new LevelData.BlockData( 2750, 420, 300, 300 )
                         ,new LevelData.BlockData( 2450, 620, 300, 100 )
                    },

                     // #68
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 1499, 370, 150, 350 )
                         ,new LevelData.BlockData( 1349, 370, 150, 350 )

                         ,new LevelData.BlockData( 1199, 70, 550, 100 )

                         ,new LevelData.BlockData( 1649, 620, 450, 100 )
                         ,new LevelData.BlockData( 899, 620, 450, 100 )

                         ,new LevelData.BlockData( 1749, 170, 200, 100 )
                         ,new LevelData.BlockData( 999, 170, 200, 100 )

                         ,new LevelData.BlockData( 2099, 420, 150, 300 )
                         ,new LevelData.BlockData( 749, 420, 150, 300 )
                    },

                     // #69
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 16650, 570,  100, 100 )

                          ,new LevelData.BlockData( 16850, 570,  300, 100 )

                          ,new LevelData.BlockData( 16850, 170,  300, 100 )
                          ,new LevelData.BlockData( 16550, 170,  300, 100 )
                          ,new LevelData.BlockData( 16250, 170,  300, 100 )
                          ,new LevelData.BlockData( 16250, 570,  300, 100 )

                         ,new LevelData.BlockData( 17350, 370,  300, 100 )
                         ,new LevelData.BlockData( 15750, 370,  300, 100 )
                    },

                     // #70
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 18400, 620,  600, 100 )
                         ,new LevelData.BlockData( 17950, 370,  300, 100 )
                    },

                     // #71
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 14400, 620,  600, 100 )
                         ,new LevelData.BlockData( 15150, 370,  300, 100 )
                    },
                    
                     // #72
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 13700, 620,  400, 100 )

                          ,new LevelData.BlockData( 13800, 220,  200, 300 )

                          ,new LevelData.BlockData( 14100, 420,  200, 100 )
                          ,new LevelData.BlockData( 13500, 420,  200, 100 )
                                            
                          ,new LevelData.BlockData( 14000, 220,  300, 100 )
                          ,new LevelData.BlockData( 13500, 220,  300, 100 )

                          ,new LevelData.BlockData(  12650, 20,  400, 100 )

                          ,new LevelData.BlockData( 12750, 220,  200, 300 )

                          ,new LevelData.BlockData( 13050, 220,  200, 100 )
                          ,new LevelData.BlockData( 12450, 220,  200, 100 )

                          ,new LevelData.BlockData( 12950, 420,  300, 100 )
                          ,new LevelData.BlockData( 12450, 420,  300, 100 )

                          ,new LevelData.BlockData( 11600, 620,  400, 100 )

                          ,new LevelData.BlockData( 11700, 220,  200, 300 )

                          ,new LevelData.BlockData( 12000, 420,  200, 100 )
                          ,new LevelData.BlockData( 11400, 420,  200, 100 )

                          ,new LevelData.BlockData( 11900, 220,  300, 100 )
                          ,new LevelData.BlockData( 11400, 220,  300, 100 )
                    },

                     // #74
                    new LevelData.BlockData[]
                    {
                          new LevelData.BlockData( 11200, 320,  100, 100 )

                          ,new LevelData.BlockData( 10350,  20,  100, 100 )
                          ,new LevelData.BlockData( 10900, 570,  150, 150 )

                          ,new LevelData.BlockData( 10750, 570,  150, 150 )
                          ,new LevelData.BlockData( 10600, 570,  150, 150 )
                          ,new LevelData.BlockData( 10450, 570,  150, 150 )
                      
                          ,new LevelData.BlockData( 10150, 220,  150, 150 )
                          ,new LevelData.BlockData( 10000, 220,  150, 150 )
                          ,new LevelData.BlockData(  9850, 220,  150, 150 )
                          ,new LevelData.BlockData(  9700, 220,  150, 150 )
                    },

                     // #75
                    new LevelData.BlockData[]
                    {
                          new LevelData.BlockData( 7350, 170, 300, 100 )
                          ,new LevelData.BlockData( 6800, 320, 300, 100 )
                          ,new LevelData.BlockData( 6250, 470, 300, 100 )
                          ,new LevelData.BlockData( 5700, 620, 300, 100 )
                    },

                     // #76
                    new LevelData.BlockData[]
                    {

                          new LevelData.BlockData( 5000, 470, 100, 100 )
                          ,new LevelData.BlockData( 5100, 470, 100, 100 )
                          ,new LevelData.BlockData( 5200, 470, 100, 100 )
                          ,new LevelData.BlockData( 5300, 470, 100, 100 )
                          ,new LevelData.BlockData( 5400, 470, 100, 100 )
                          ,new LevelData.BlockData( 5500, 470, 100, 100 )
                      
                          ,new LevelData.BlockData( 5000, 270, 100, 100 )
                          ,new LevelData.BlockData( 5100, 270, 100, 100 )
                          ,new LevelData.BlockData( 5200, 270, 100, 100 )
                          ,new LevelData.BlockData( 5300, 270, 100, 100 )
                          ,new LevelData.BlockData( 5400, 270, 100, 100 )
                          ,new LevelData.BlockData( 5500, 270, 100, 100 )
                    },

                     // #77
                    new LevelData.BlockData[]
                    {

                          new LevelData.BlockData( 4000, 345, 150, 50 )
                          ,new LevelData.BlockData( 4150, 345, 150, 75 )
                          ,new LevelData.BlockData( 4300, 345, 150, 100 )
                          ,new LevelData.BlockData( 4450, 345, 150, 125 )
                          ,new LevelData.BlockData( 4600, 345, 150, 150 )


                          ,new LevelData.BlockData( 3775, 620, 100, 100 )

                          ,new LevelData.BlockData( 3500, 345, 150, 50 )
                          ,new LevelData.BlockData( 3350, 320, 150, 75 )
                          ,new LevelData.BlockData( 3200, 295, 150, 100 )
                          ,new LevelData.BlockData( 3050, 270, 150, 125 )
                          ,new LevelData.BlockData( 2900, 245, 150, 150 )
                    },

                     // #78
                    new LevelData.BlockData[]
                    {
                     new LevelData.BlockData(  2650, 520,  150, 150 )

                     ,new LevelData.BlockData(  2500, 55,  150, 150 )
                
                     ,new LevelData.BlockData(  2350, 520,  150, 150 )

                     ,new LevelData.BlockData(  2100, 245,  150, 150 )

                     ,new LevelData.BlockData(  1850, 520,  150, 150 )

                     ,new LevelData.BlockData(  1700, 55,  150, 150 )

                     ,new LevelData.BlockData(  1550, 520,  150, 150 )

                     ,new LevelData.BlockData(  1300, 245,  150, 150 )
                     
                     ,new LevelData.BlockData(  1050, 520,  150, 150 )

                     ,new LevelData.BlockData(  900, 55,  150, 150 )
                    
                     ,new LevelData.BlockData(  750, 520,  150, 150 )
                    },

                     // #79
                    new LevelData.BlockData[]
                    {

                        new LevelData.BlockData( 19130, 545,  175, 175 )
                        ,new LevelData.BlockData( 19130, 95,  175, 175 )

                        ,new LevelData.BlockData( 18810, 320,  175, 175 )

                        ,new LevelData.BlockData( 18490, 395,  175, 175 )

                        ,new LevelData.BlockData( 18170, 470,  175, 175 )

                        ,new LevelData.BlockData( 17850, 545,  175, 175 )
                    },

                     // #80
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 16550, 620,  200, 100 )

                        ,new LevelData.BlockData( 16450, 70,  400, 100 )

                        ,new LevelData.BlockData( 17300, 620,  400, 100 )
                        ,new LevelData.BlockData( 16875, 345,  400, 100 )
                        ,new LevelData.BlockData( 16025, 345,  400, 100 )
                        ,new LevelData.BlockData( 15600, 620,  400, 100 )
                    },

                     // #81
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 14700, 520,  400, 100 )

                        ,new LevelData.BlockData( 14950, 70,  200, 200 )
                        ,new LevelData.BlockData( 14650, 70,  200, 200 )

                        ,new LevelData.BlockData( 15100, 520,  200, 200 )
                        ,new LevelData.BlockData( 14500, 520,  200, 200 )
                    },

                     // #82
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 14100, 295,  100, 100 )
                          ,new LevelData.BlockData( 13975, 245,  100, 100 )
                          ,new LevelData.BlockData( 13850, 195,  100, 100 )
                          ,new LevelData.BlockData( 13725, 145,  100, 100 )

                          ,new LevelData.BlockData( 13475, 395,  100, 100 )
                          ,new LevelData.BlockData( 13350, 345,  100, 100 )
                          ,new LevelData.BlockData( 13225, 295,  100, 100 )
                          ,new LevelData.BlockData( 13100, 245,  100, 100 )

                         ,new LevelData.BlockData( 12850, 495,  100, 100 )
                         ,new LevelData.BlockData( 12725, 445,  100, 100 )
                         ,new LevelData.BlockData( 12600, 395,  100, 100 )
                         ,new LevelData.BlockData( 12475, 345,  100, 100 )

                      ,new LevelData.BlockData( 12225, 595,  100, 100 )
                      ,new LevelData.BlockData( 12100, 545,  100, 100 )
                      ,new LevelData.BlockData( 11975, 495,  100, 100 )
                      ,new LevelData.BlockData( 11850, 445,  100, 100 )

                      ,new LevelData.BlockData( 11625, 245,  100, 100 )
                      ,new LevelData.BlockData( 11500, 195,  100, 100 )
                      ,new LevelData.BlockData( 11375, 145,  100, 100 )
                      ,new LevelData.BlockData( 11250, 95,  100, 100 )

                      ,new LevelData.BlockData( 11000, 345, 100, 100 )
                      ,new LevelData.BlockData( 10875, 295,  100, 100 )
                      ,new LevelData.BlockData( 10750, 245,  100, 100 )
                      ,new LevelData.BlockData( 10625, 195,  100, 100 )
                    },

                     // #83
                    new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 10500, 170, 100, 600 )
                          ,new LevelData.BlockData( 10225, 345, 100, 400 )
                          ,new LevelData.BlockData( 9950, 520, 100, 200 )

                          ,new LevelData.BlockData( 9700, 170, 100, 600 )
                          ,new LevelData.BlockData( 9425, 345, 100, 400 )
                          ,new LevelData.BlockData( 9150, 520, 100, 200 )
                      
                          ,new LevelData.BlockData( 8900, 170, 100, 600 )
                          ,new LevelData.BlockData( 8625, 345, 100, 400 )
                          ,new LevelData.BlockData( 8350, 520, 100, 200 )

                         ,new LevelData.BlockData( 7450, 370, 600, 100 )
                    },

                     // #84
                       new LevelData.BlockData[]
                    {
                      new LevelData.BlockData( 5500, 620, 300, 100 )

                      ,new LevelData.BlockData( 5050, 120,  300, 100 )
                      ,new LevelData.BlockData( 5050, 370,  300, 100 )

                      ,new LevelData.BlockData( 4550, 620, 300, 100 )
                      ,new LevelData.BlockData( 4550, 370, 300, 100 )

                      ,new LevelData.BlockData( 6950, 620, 300, 100 )

                      ,new LevelData.BlockData( 6500, 120,  300, 100 )
                      ,new LevelData.BlockData( 6500, 370,  300, 100 )

                      ,new LevelData.BlockData( 6000, 620, 300, 100 )
                      ,new LevelData.BlockData( 6000, 370, 300, 100 )
                    },

                     // #85
                       new LevelData.BlockData[]
                    {
                      new LevelData.BlockData( 4100, -480, 150, 1000 )

                      ,new LevelData.BlockData( 3650, 170, 350, 350 )
                      ,new LevelData.BlockData( 3650, -55, 350, 150 )
                      ,new LevelData.BlockData( 3650, 620, 700, 100 )

                        ,new LevelData.BlockData( 2725, -480, 150, 1000 )

                        ,new LevelData.BlockData( 2975, -80, 350, 350 )
                        ,new LevelData.BlockData( 2975, 370, 350, 350 )
                        ,new LevelData.BlockData( 2625, 620, 350, 300 )
                    },

                     // #87
                       new LevelData.BlockData[]
                    {
                        new LevelData.BlockData( 245, 620, 450, 100 )

                        ,new LevelData.BlockData(  1995, 70, 450, 100 )

                        ,new LevelData.BlockData(  1765, 345, 100, 450 )
                        ,new LevelData.BlockData(  1435, 345, 100, 450 )
                        ,new LevelData.BlockData(  1105, 345, 100, 450 )

                        ,new LevelData.BlockData(  825, 545, 100, 250 )
                    },

                     // #88
                       new LevelData.BlockData[]
                    {
                        new LevelData.BlockData(  18925, 345, 400, 375 )
                        ,new LevelData.BlockData(  18225, 345, 400, 375 )
                        ,new LevelData.BlockData(  17675, 620, 400, 100 )
                    },

                     // #89
                       new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 15465, -5,   100,  75 )
                     
                     ,new LevelData.BlockData( 17470, 370,   100,  75 )
                     ,new LevelData.BlockData( 17365, 120,   100,  75 )
                     ,new LevelData.BlockData( 17260, 495,   100,  75 )
                     ,new LevelData.BlockData( 17155, 245,   100,  75 )
                     ,new LevelData.BlockData( 17050, 620,   100,  75 )

                     ,new LevelData.BlockData( 16855, -5,   100,  75 )

                     ,new LevelData.BlockData( 16775, 370,   100,  75 )
                     ,new LevelData.BlockData( 16670, 120,   100,  75 )
                     ,new LevelData.BlockData( 16565, 495,   100,  75 )
                     ,new LevelData.BlockData( 16460, 245,   100,  75 )
                     ,new LevelData.BlockData( 16355, 620,   100,  75 )

                     ,new LevelData.BlockData( 16160, -5,   100,  75 )

                     ,new LevelData.BlockData( 16080, 370,   100,  75 )
                     ,new LevelData.BlockData( 15975, 120,   100,  75 )
                     ,new LevelData.BlockData( 15870, 495,   100,  75 )
                     ,new LevelData.BlockData( 15765, 245,   100,  75 )
                     ,new LevelData.BlockData( 15660, 620,   100,  75 )

                     ,new LevelData.BlockData( 14925, 345,   500,  100 )
                     ,new LevelData.BlockData( 14125, 345,   500,  100 )

                     ,new LevelData.BlockData( 13475, 620,   500,  100 )
                    },

                     // #90
                    new LevelData.BlockData[]
                    {
                      new LevelData.BlockData( 12600, 345,   75,  225 )

                     ,new LevelData.BlockData( 12325, 570,  350,  75 )
                     ,new LevelData.BlockData( 12325, 195,  350,  75 )
                     
                     ,new LevelData.BlockData( 12950, 270,   75,  225 )
                     
                     ,new LevelData.BlockData( 12950, 495,  350,  75 )
                     ,new LevelData.BlockData( 12950, 120,  350,  75 )
                    
                      ,new LevelData.BlockData( 11700, 345,   75,  225 )

                     ,new LevelData.BlockData( 11700, 570,  350,  75 )
                     ,new LevelData.BlockData( 11700, 195,  350,  75 )
                     
                     ,new LevelData.BlockData( 11350, 270,   75,  225 )
                     
                     ,new LevelData.BlockData( 11075, 495,  350,  75 )
                     ,new LevelData.BlockData( 11075, 120,  350,  75 )
                    },

                     // #91
                    new LevelData.BlockData[]
                    {
                      new LevelData.BlockData( 10700, 345,   150,  150 )
                     ,new LevelData.BlockData( 10550, 345,   150,  150 )
                     ,new LevelData.BlockData( 10400, 345,   150,  150 )
                     ,new LevelData.BlockData( 10250, 345,   150,  150 )
                     ,new LevelData.BlockData( 10100, 345,   150,  150 )
                    },

                     // #92
                    new LevelData.BlockData[]
                    {
                      new LevelData.BlockData( 9300, 420,   150,  150 )
                     ,new LevelData.BlockData( 9150, 420,   150,  50 )

                     ,new LevelData.BlockData( 8850, 270,   150,  300 )
                     ,new LevelData.BlockData( 8700, 270,   150,  50 )

                     ,new LevelData.BlockData( 8400, 270,   150,  300 )
                     ,new LevelData.BlockData( 8250, 270,   150,  50 )
                     
                     ,new LevelData.BlockData( 7950, 420,   150,  150 )
                     ,new LevelData.BlockData( 7800, 420,   150,  50 )

                     ,new LevelData.BlockData( 7350, -5, 2550,  150 )
                     ,new LevelData.BlockData( 9600, 420,   100,  150 )
                     ,new LevelData.BlockData( 9600, 145,   100,  150 )
                     ,new LevelData.BlockData( 7550, 145,   100,  150 )  

                     ,new LevelData.BlockData( 7350, 570, 2550,  150 )
                     ,new LevelData.BlockData( 7550, 420,   100,  150 )

                    },

                     // #93
                    new LevelData.BlockData[]
                    {
                         new LevelData.BlockData( 6800, 245, 300, 100 )

                        ,new LevelData.BlockData( 6350, 495, 300, 100 )

                        ,new LevelData.BlockData( 5950, -5, 300, 475 )
                        ,new LevelData.BlockData( 5650, -5, 300, 400 )
                        ,new LevelData.BlockData( 5350, -5, 300, 325 )

                        ,new LevelData.BlockData( 5950, 620, 300, 100 )
                        ,new LevelData.BlockData( 5650, 545, 300, 175 )
                        ,new LevelData.BlockData( 5350, 470, 300, 250 )
                        ,new LevelData.BlockData( 5050, 395, 300, 325 )

                         ,new LevelData.BlockData( 5050, -5, 300, 250 )
                         ,new LevelData.BlockData( 4750, -5, 300, 175 )

                         ,new LevelData.BlockData( 4750, 320,   300, 400 )
                         ,new LevelData.BlockData( 4450, 245,   300, 475 )

                         ,new LevelData.BlockData( 4450, -5, 300, 100 )

                        ,new LevelData.BlockData( 4050, 120, 300, 100 )
                        ,new LevelData.BlockData( 3600, 370, 300, 100 )
                    },

                     // #94
                    new LevelData.BlockData[]
                    {

                             new LevelData.BlockData( 3350, 620, 100, 100 )
                        ,new LevelData.BlockData( 3225,  70, 100, 100 )
                        ,new LevelData.BlockData( 2950, 270, 100, 100 )
                        ,new LevelData.BlockData( 2675, 470, 100, 100 )
                        ,new LevelData.BlockData( 2400, 620, 100, 100 )
                        ,new LevelData.BlockData( 2275,  70, 100, 100 )
                        ,new LevelData.BlockData( 2000, 270, 100, 100 )
                        ,new LevelData.BlockData( 1725, 470, 100, 100 )
                        ,new LevelData.BlockData( 1450, 620, 100, 100 )
                        ,new LevelData.BlockData( 1325,  70, 100, 100 )
                        ,new LevelData.BlockData( 1050, 270, 100, 100 )
                        ,new LevelData.BlockData(  775, 470, 100, 100 )
                    }

                };

                // A jagged array is a one-dimensional array of arrays, so GetLength(0) equals its
                // Length, which is 91 here. The output array therefore always matches the table's
                // size, and adding or removing a group needs no other change in this getter. An
                // empty inner array would still get its own EndlessSectionData.
                EndlessSectionData[] i_sections = new EndlessSectionData[i_sectionsBlocksData.GetLength(0)];
                // Walks the groups in table order. GetLength(0) is re-read on each test but cannot
                // change, because the table is a local that nothing else can reach.
                for (int i_SectionIndex = 0; i_SectionIndex < i_sectionsBlocksData.GetLength(0); ++i_SectionIndex)
                {
                    // Each section receives a reference to its group's array and the loop counter
                    // as its index, so index and table position always agree: the group tagged #41
                    // is built with 39, and the last, tagged #94, with 90. Reordering groups in
                    // the table therefore changes the index each one carries.
                    i_sections[i_SectionIndex] =
                        new EndlessSectionData(
                            i_sectionsBlocksData[i_SectionIndex],
                            i_SectionIndex);
                }

                // Returns the newly filled array. The loop has assigned every slot from 0 to 90,
                // so no element is left null.
                return i_sections;
            }
        }

        #endregion // Endless Level Data
    }
}
