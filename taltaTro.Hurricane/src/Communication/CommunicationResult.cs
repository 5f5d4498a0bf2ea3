using System;
using System.Runtime.Serialization;

namespace taltaTro.Hurricane.Communication {
	/// <summary>
	///     Base of every service result: whether the request succeeded and, if not, why
	/// </summary>
	[Serializable]
	[DataContract]
	public class CommunicationResult {
		/// <summary>
		///     Gets or sets whether the request succeeded.
		/// </summary>
		[DataMember]
		public bool RequestSucceeded { get; set; }

		/// <summary>
		///     Gets or sets the message of the exception that failed the request.
		/// </summary>
		[DataMember]
		public string ExceptionMessage { get; set; }
	}
}
