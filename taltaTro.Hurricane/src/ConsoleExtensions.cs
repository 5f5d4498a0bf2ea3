/*
 * Draws a progress bar from column 0 of the cursor's row and a status message on the row below,
 * each padded to one column short of the window width so longer earlier text is overwritten.
 * RenderConsoleProgress holds a lock for the whole draw, swaps the foreground color and hides the
 * cursor, then restores both; it steps the cursor down for the message and back up so repeated
 * calls redraw the same two rows.
 */
using System;

namespace taltaTro.Hurricane {
	/// <summary>
	///     Some Console related extension methods
	/// </summary>
	public static class ConsoleExtensions {
		private static readonly object _padLockObject = new object();

		public static void OverwriteConsoleMessage(string message) {
			Console.CursorLeft = 0;
			int sizeToOverwrite = Console.WindowWidth - 1;

			if (message.Length > sizeToOverwrite) {
				// With a window 81 wide, 80 columns are filled: a 100-char message becomes its
				// first 77 chars plus "...", so no padding is added.
				message = string.Format("{0}...", message.Substring(0, sizeToOverwrite - 3));
			}

			message = message + new string(' ', sizeToOverwrite - message.Length);

			Console.Write(message);
		}

		/// <summary>
		///     Renders a progress bar at the top of the console
		/// </summary>
		/// <param name="percentage">The percentage.</param>
		public static void RenderConsoleProgress(int percentage) {
			RenderConsoleProgress(percentage, '▐', Console.ForegroundColor, "");
		}

		public static void RenderConsoleProgress(int percentage, Char progressBarCharacter, ConsoleColor color, String message) {
			lock (_padLockObject) {
				Console.CursorVisible = false;
				ConsoleColor oldColor = Console.ForegroundColor;

				Console.ForegroundColor = color;
				Console.CursorLeft = 0;

				int sizeToOverwrite = Console.WindowWidth - 1;
				// With 80 columns and percentage 50, this gives 40 bar characters followed by 40
				// spaces.
				var progress = (int) (sizeToOverwrite * percentage / 100.0);

				try {
					Console.Write(new string(progressBarCharacter, progress) + new string(' ', sizeToOverwrite - progress));
				} catch (Exception) {
					//ignore
				}

				if (String.IsNullOrEmpty(message)) {
					message = "";
				}

				Console.CursorTop++;
				OverwriteConsoleMessage(message);
				Console.CursorTop--;

				//restore color
				Console.ForegroundColor = oldColor;
				Console.CursorVisible = true;
			}
		}
	}
}
