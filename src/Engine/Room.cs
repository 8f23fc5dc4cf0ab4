using System;
using System.Collections.Generic;

namespace Engine
{
    public abstract class Room
    {
        /// <summary>
        /// A room that is not persistent loses its entities when it is left.
        /// </summary>
        public bool Persistent = true;

        /// <summary>
        /// Registers the room with RoomManager and runs OnCreate; the entities made there belong to
        /// this room.
        /// </summary>
        public void Initialize()
        {
            RoomManager.Rooms[GetType()] = this;
            RoomManager.RoomBeingCreated = this;
            OnCreate();
            RoomManager.RoomBeingCreated = null;
        }

        public virtual void OnCreate() { }
        public virtual void OnSwitchTo(Room previous_room, params object[] args) { }
        public virtual void OnSwitchAway(Room next_room) { }
    }

    public static class RoomManager
    {
        internal static Dictionary<Type, Room> Rooms = new Dictionary<Type, Room>();
        internal static Room RoomBeingCreated;

        public static Room CurrentRoom { get; private set; }

        /// <summary>
        /// Changing into the current room starts it over. The entities of a room that is not
        /// persistent are destroyed before the next room's OnSwitchTo runs.
        /// </summary>
        public static void ChangeRoom<T>(params object[] args) where T : Room
        {
            Room previous_room = CurrentRoom;
            Room next_room = Rooms[typeof(T)];

            if (previous_room != null)
            {
                previous_room.OnSwitchAway(next_room);
                if (!previous_room.Persistent)
                    EntityManager.DestroyRoomEntities(previous_room);
            }

            CurrentRoom = next_room;
            next_room.OnSwitchTo(previous_room, args);
        }
    }
}
