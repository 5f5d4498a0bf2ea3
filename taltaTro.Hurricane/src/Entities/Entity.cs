using System;

namespace taltaTro.Hurricane.Entities {
	/// <summary>
	///     Base of all entities
	/// </summary>
	[Serializable]
	public abstract class Entity {
	}
}
