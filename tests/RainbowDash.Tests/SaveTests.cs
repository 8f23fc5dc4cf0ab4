/*
 * Feeds results straight into LevelEndDialog for level 1 and for endless mode. It then checks on
 * the title that only the best run of each was kept and that the level preview replays that run's
 * colours.
 */
using System.Linq;
using Engine;
using Microsoft.Xna.Framework.Input;
using Xunit;

namespace RainbowDash.Tests
{
    [Collection("Game")]
    public class SaveTests
    {
        private readonly GameFixture _game;
        public SaveTests(GameFixture game) { _game = game; }

        /// <summary>
        /// Builds count entries whose first colored entries cycle through 0 to 6 and whose rest are
        /// -1. For example, colors(5, 2) gives 0, 1, -1, -1, -1.
        /// </summary>
        private static int[] colors(int count, int colored)
        {
            return Enumerable.Range(0, count).Select(i => i < colored ? i % 7 : -1).ToArray();
        }

        [Fact]
        public void TheBetterRunIsSavedAndTheTitleShowsIt()
        {
            _game.Run(() =>
            {
                _game.Reset();
                int count = Levels.Get(1).LevelBlockData.Length;
                _game.Press(Keys.Enter);
                // The level dialogs arrive with 10, 30 and then 20 coloured blocks, and the
                // endless ones with 50 and then 40. The best of each, 30 and 50, must survive the
                // lower runs that come after.
                new LevelEndDialog(new ColoredBlockData(10, count, colors(count, 10)), 1);
                new LevelEndDialog(new ColoredBlockData(30, count, colors(count, 30)), 1);
                new LevelEndDialog(new ColoredBlockData(20, count, colors(count, 20)), 1);
                new LevelEndDialog(50);
                new LevelEndDialog(40);
                _game.CallGame("Draw");
                _game.Press(Keys.Escape);

                var best = (ColoredBlockData[])GameFixture.Field(GameFixture.First<TitleScreenUI>(), "_best_scores");
                Assert.Equal(30, best[0].ColoredCount);
                Assert.Equal(colors(count, 30), best[0].ColorIndexArray);
                Assert.Equal(50, GameFixture.Field(GameFixture.First<TitleScreenUI>(), "_endless_best"));

                var canvas = GameFixture.First<TitleScreenLevelPreviewCanvas>();
                Block first = null;
                // Each of up to 2500 frames checks that the preview's blocks carry the saved
                // colours. The test passes once a block with the first seen block's Index appears
                // as a new object, which means the preview started over.
                for (int i = 0; i < 2500; i++)
                {
                    _game.Frame();
                    var blocks = EntityManager.Entities.OfType<Block>().Where(block => block.renderTarget == canvas).ToArray();
                    Assert.All(blocks, block => Assert.Equal(block.Index < 30 ? block.Index % 7 : -1, block.ColorIndex));
                    first = first ?? blocks.FirstOrDefault();
                    if (blocks.Any(block => block.Index == first?.Index && block != first)) { return; }
                }
                Assert.Fail("the preview did not start over");
            });
        }
    }
}
