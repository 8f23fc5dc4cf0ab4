/*
 * Gameplay room. Each switch-in reads the level id from the first argument and creates the level
 * and exit controls, and Reset re-enters this same room with that stored id.
 */
using System;

namespace RainbowDash
{
    public class Room_Play : Engine.Room
    {
        int current_level_id = 0;

        public override void OnCreate()
        {
		}

        public override void OnSwitchTo(Engine.Room previous_room, params object[] args)
        {
            base.OnSwitchTo(previous_room, args);

            current_level_id = (int)args[0];

            new LevelControl(current_level_id);
            new ExitLevelControl();

			GC.Collect();
        }

        public void Reset()
        {
            Engine.RoomManager.ChangeRoom<Room_Play>(current_level_id);
        }
	}
}
