/*
 * A non-pauseable input listener that returns to the main menu on the gamepad Back or B buttons,
 * or the keyboard Back or Escape keys. It does nothing while Room_Main is already the current
 * room.
 */
using Engine;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace RainbowDash
{
	public class ExitLevelControl : Entity
	{
		public ExitLevelControl()
		{
			IsPauseable = false;
		}

		public override void onButtonDown(GamePadEventArgs e)
		{
			base.onButtonDown(e);
			if (e.Button == Buttons.Back || e.Button == Buttons.B)
			{
				if (RoomManager.CurrentRoom is Room_Main == false)
				{
					ButtonMenu.ReturnToMainMenu();
				}
			}
		}

		public override void onKeyDown(KeyboardEventArgs e)
		{
			base.onKeyDown(e);
			if (e.Key == Keys.Back || e.Key == Keys.Escape)
			{
				if (RoomManager.CurrentRoom is Room_Main == false)
				{
					ButtonMenu.ReturnToMainMenu();
				}
			}
		}
	}
}
