using System.Linq;
using Engine;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Xunit;

namespace RainbowDash.Tests
{
    [Collection("Game")]
    public class TitleTests
    {
        private readonly GameFixture _game;
        public TitleTests(GameFixture game) { _game = game; }

        [Fact]
        public void StartsOnTheTitleScreen()
        {
            _game.Run(() =>
            {
                _game.Reset();
                _game.Frames(100);
                _game.CallGame("Draw");
                Assert.IsType<Room_Main>(RoomManager.CurrentRoom);
                Assert.NotNull(GameFixture.First<TitleScreenUI>());
                Assert.NotNull(GameFixture.First<ButtonPlay>());
                Assert.NotNull(GameFixture.First<ButtonChangeLevel>());
                Assert.NotNull(GameFixture.First<ButtonChangeTheme>());
                var canvas = GameFixture.First<TitleScreenLevelPreviewCanvas>();
                Assert.Contains(EntityManager.Entities.OfType<Block>(), block => block.renderTarget == canvas);
            });
        }
    }
}
