using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Xml.Serialization;
using taltaTro.Hurricane.Extensions;

namespace taltaTro.Hurricane.Entities {
	/// <summary>
	///     An entity supporting revisions
	/// </summary>
	[Serializable]
	public abstract class VersionedEntity : Entity, IDisposable {
		[NonSerialized]
		private bool _firstTimeCheckNeeded;

		[NonSerialized]
		private string _lastHash;

		[NonSerialized]
		private List<EntityRevision> _revisions;

		[NonSerialized]
		private long _revision;

		/// <summary>
		///     Gets whether or not the current runtime object state has different state
		///     from the last committed state
		/// </summary>
		[XmlIgnore]
		public bool HasChanged {
			get {
				CheckForRootRevision();
				return CheckState();
			}
		}

		/// <summary>
		///     Gets the hash of the current instance.
		/// </summary>
		public string Hash {
			get {
				return HashInstance();
			}
		}

		/// <summary>
		///     Initializes a new instance of the <see cref="VersionedEntity" /> class.
		/// </summary>
		protected VersionedEntity() {
			_revisions = new List<EntityRevision>();
			_firstTimeCheckNeeded = true;
		}

		private bool CheckState() {
			if (_firstTimeCheckNeeded) {
				_firstTimeCheckNeeded = false;
				_lastHash = HashInstance();
				return false;
			}

			if (HashInstance() != _lastHash) {
				return true;
			}

			return false;
		}

		private string HashInstance() {
			using (var sha = new SHA1CryptoServiceProvider()) {
				return Convert.ToBase64String(sha.ComputeHash(this.Serialize()));
			}
		}

		private void CheckForRootRevision() {
			if (_revisions == null || _revisions.Count == 0) {
				_revisions = new List<EntityRevision>();
				CommitMe(-1);
			}
		}

		/// <summary>
		///     Returns the next revision relative to the current position
		/// </summary>
		public T MoveToNext<T>()
			where T : VersionedEntity {
			if (_revisions == null) {
				return null;
			}

			long rev = _revision + 1;

			if (rev >= _revisions.Count) {
				rev = _revisions.Count - 1;
			}

			return GetRevision<T>(rev);
		}

		/// <summary>
		///     Returns the previous revision relative to the current position
		/// </summary>
		public T MoveToPrevious<T>()
			where T : VersionedEntity {
			if (_revisions == null) {
				return null;
			}

			long rev = _revision - 1;

			if (rev < 0) {
				rev = 0;
			}

			return GetRevision<T>(rev);
		}

		internal void SetRevisions(List<EntityRevision> revisions) {
			_revisions = revisions;
		}

		/// <summary>
		///     Returns a specific revision
		/// </summary>
		public T GetRevision<T>(long revision)
			where T : VersionedEntity {
			EntityRevision rev =
				(from r in _revisions
					where r.Revision == revision
					select r).FirstOrDefault();

			if (rev != null) {
				var obj = rev.Data.DeSerialize<T>();
				obj.SetRevisions(_revisions.Select(r => new EntityRevision { Data = r.Data, Revision = r.Revision }).ToList());
				obj._revision = revision;
				obj._lastHash = obj.HashInstance();

				return obj;
			}

			return null;
		}

		/// <summary>
		///     Returns the revision number for the current revision
		/// </summary>
		public long GetRevisionNumber() {
			return _revision;
		}

		/// <summary>
		///     Serializes the current entity to a stream-compatible method
		/// </summary>
		public byte[] Persist() {
			return _revisions.SerializeToXml();
		}

		/// <summary>
		///     Loads serialized data into the current entity
		/// </summary>
		public void Load(byte[] data) {
			_revisions = data.DeSerializeFromXml<List<EntityRevision>>();
		}

		/// <summary>
		///     Commits the current revision or creates a new revision
		///     if the current state is actually differs from the
		///     last committed state.
		///     Returns the revisions number.
		/// </summary>
		public long Commit() {
			CheckForRootRevision();
			long rev;

			if (MoveToPrevious<VersionedEntity>() == null) {
				rev = HasChanged ? CommitMe(-1) : _revision;
			} else {
				rev = HasChanged ? CommitMe(_revision) : _revision;
			}

			return rev;
		}

		/// <summary>
		///     Returns the latest committed revision
		/// </summary>
		public T GetLatestRevision<T>()
			where T : VersionedEntity {
			EntityRevision rev = this._revisions.LastOrDefault();
			return rev != null ? GetRevision<T>(rev.Revision) : null;
		}

		private long CommitMe(long previousRevision) {
			long newRev = previousRevision + 1;

			_revision = newRev;
			_firstTimeCheckNeeded = false;

			_revisions.Add(new EntityRevision {
				Data = this.Serialize(),
				Revision = newRev
			});

			_lastHash = HashInstance();

			return newRev;
		}

		/// <see cref="IDisposable.Dispose"/>
		public void Dispose() {
			foreach (EntityRevision revision in _revisions) {
				revision.Revision = 0;
				revision.Data = null;
			}

			_revisions.Clear();
		}
	}
}
