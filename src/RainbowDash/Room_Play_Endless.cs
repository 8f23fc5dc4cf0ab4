/*
 * Room for endless play. Each time the room is switched to, it creates an EndlessLevelControl and
 * an ExitLevelControl and then forces a garbage collection.
 */
using System;
using Engine;
using Microsoft.Xna.Framework;

namespace RainbowDash
{
    public class Room_Play_Endless : Room
    {
        public override void OnCreate()
        {
        }

        public override void OnSwitchTo(Room previous_room, params object[] args)
        {
            base.OnSwitchTo(previous_room, args);

            new EndlessLevelControl();
            new ExitLevelControl();

            // Runs after the controls are created, so objects left over from the previous room can
            // be collected while the switch is happening.
            GC.Collect();
        }

        public void Reset()
        {
            RoomManager.ChangeRoom<Room_Play_Endless>();
        }
    }
}
