/*
 * Defines two result contracts built on BasicResult: SessionDetails, which carries a session token
 * and a logged-in flag, and BoolResult, which carries one boolean. Each property keeps a backing
 * field and calls the inherited RaisePropertyChanged with its own name only when the value really
 * changes.
 */
namespace PegasusDistributionSystem.Core.SessionManagement {
    using System;
    using System.Runtime.Serialization;
    using PegasusDistributionSystem.Core.MembershipManagement;

    [Serializable]
    [DataContract(Name="SessionDetails", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    public class SessionDetails : BasicResult {

        [OptionalField]
        private Guid tokenField;

        /// <summary>
        /// An unset flag defaults to false, so a reply without it reads as not logged in.
        /// </summary>
        [OptionalField]
        private bool isLoggedInField;

        [DataMember]
        public Guid Token {
            get {
                return this.tokenField;
            }
            set {
                // Assigning an equal token is a no-op, so listeners only hear real changes. The
                // name passed below must match the property, or bindings will not update.
                if ((this.tokenField.Equals(value) != true)) {
                    this.tokenField = value;
                    this.RaisePropertyChanged("Token");
                }
            }
        }

        [DataMember]
        public bool IsLoggedIn {
            get {
                return this.isLoggedInField;
            }
            set {
                if ((this.isLoggedInField.Equals(value) != true)) {
                    this.isLoggedInField = value;
                    this.RaisePropertyChanged("IsLoggedIn");
                }
            }
        }
    }

    [Serializable]
    [DataContract(Name="BoolResult", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    public class BoolResult : BasicResult {

        [OptionalField]
        private bool valueField;

        [DataMember]
        public bool Value {
            get {
                return this.valueField;
            }
            set {
                if ((this.valueField.Equals(value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
}
