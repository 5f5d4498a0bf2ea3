using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Threading;
using System.Windows.Threading;

namespace taltaTro.Hurricane.Extensions {
	/// <summary>
	///     Some helper methods for working with threads
	/// </summary>
	public static class ThreadExtensions {
		/// <summary>
		///     Halts the <see cref="Thread" /> for a determined amount of time without giving total control of execution back to
		///     the UI thread.
		/// </summary>
		/// <param name="thread">The thread.</param>
		/// <param name="sleepTime">The time to halt the thread.</param>
		public static void SafeSleep(this Thread thread, TimeSpan sleepTime) {
			var watch = new Stopwatch();
			watch.Start();

			// Pumps the dispatcher about every 20 ms so the UI keeps responding. The wait can
			// overshoot by one pass, and a zero span still makes one pass.
			while (watch.Elapsed.Ticks <= sleepTime.Ticks) {
				DoEvents();
				Thread.Sleep(20);
			}

			watch.Stop();
		}

		/// <summary>
		///     Halts the <see cref="Thread" /> for a determined amount of time without giving total control of execution back to
		///     the UI thread.
		/// </summary>
		/// <param name="thread">The thread.</param>
		/// <param name="milliseconds">The time in milliseconds.</param>
		public static void SafeSleep(this Thread thread, int milliseconds) {
			SafeSleep(thread, TimeSpan.FromMilliseconds(milliseconds));
		}

		[SecurityPermissionAttribute(SecurityAction.Demand, Flags = SecurityPermissionFlag.UnmanagedCode)]
		public static void DoEvents() {
			if (Dispatcher.CurrentDispatcher == null) {
				return;
			}

			// Posts a Background-priority callback that ends the nested frame. PushFrame therefore
			// processes all higher-priority queued work before it returns.
			var exitFrame = new DispatcherFrame();
			Dispatcher.CurrentDispatcher.BeginInvoke(
				DispatcherPriority.Background,
				new DispatcherOperationCallback(ExitFrame),
				exitFrame);

			Dispatcher.PushFrame(exitFrame);
		}

		private static object ExitFrame(object f) {
			((DispatcherFrame) f).Continue = false;
			return null;
		}
	}
}
