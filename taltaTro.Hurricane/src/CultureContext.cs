/*
 * Runs a delegate with the thread's culture and UI culture set to a target, restoring them in a
 * finally block even if it throws; the Action overload wraps itself as a function returning null.
 */
using System;
using System.Globalization;
using System.Threading;

namespace taltaTro.Hurricane {
	public static class CultureContext {
		public static void Execute(Action action,  CultureInfo targetCulture, CultureInfo originCulture = null) {
			Execute<Object>(() => { action(); return null; }, targetCulture, originCulture);
		}

		public static T Execute<T>(Func<T> action, CultureInfo targetCulture, CultureInfo originCulture = null) {
			// A given originCulture is restored as both cultures afterwards instead of the prior
			// values; a null target leaves cultures unchanged while running.
			CultureInfo currentCulture = originCulture ?? Thread.CurrentThread.CurrentCulture;
			CultureInfo currentUICulture = originCulture ?? Thread.CurrentThread.CurrentUICulture;

			if (targetCulture != null) {
				Thread.CurrentThread.CurrentCulture = targetCulture;
				Thread.CurrentThread.CurrentUICulture = targetCulture;
			}

			try {
				return action.Invoke();
			} finally {
				Thread.CurrentThread.CurrentCulture = currentCulture;
				Thread.CurrentThread.CurrentUICulture = currentUICulture;
			}
		}
	}
}
