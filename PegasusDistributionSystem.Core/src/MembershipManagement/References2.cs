namespace PegasusDistributionSystem.Core.MembershipManagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BasicResult", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RequestResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RequestUserCredentialsResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NewPasswordResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StringListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AuthenticationKeyResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountCreationRequestResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountBalanceResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExtendedCharacterListResult))]
    public class BasicResult : taltaTro.Hurricane.Communication.CommunicationResult, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid serviceInstanceIdentifierField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ServiceInstanceIdentifier {
            get {
                return this.serviceInstanceIdentifierField;
            }
            set {
                if ((this.serviceInstanceIdentifierField.Equals(value) != true)) {
                    this.serviceInstanceIdentifierField = value;
                    this.RaisePropertyChanged("ServiceInstanceIdentifier");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountListResult", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    public class AccountListResult : BasicResult  {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountData[] accountsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountData[] Accounts {
            get {
                return this.accountsField;
            }
            set {
                if ((object.ReferenceEquals(this.accountsField, value) != true)) {
                    this.accountsField = value;
                    this.RaisePropertyChanged("Accounts");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestResult", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RequestUserCredentialsResult))]
    public class RequestResult : BasicResult  {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid tokenField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Token {
            get {
                return this.tokenField;
            }
            set {
                if ((this.tokenField.Equals(value) != true)) {
                    this.tokenField = value;
                    this.RaisePropertyChanged("Token");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestUserCredentialsResult", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    public class RequestUserCredentialsResult : RequestResult  {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NewPasswordResult", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    public class NewPasswordResult : BasicResult  {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string newPasswordField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewPassword {
            get {
                return this.newPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.newPasswordField, value) != true)) {
                    this.newPasswordField = value;
                    this.RaisePropertyChanged("NewPassword");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StringListResult", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    public class StringListResult : BasicResult  {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] itemsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Items {
            get {
                return this.itemsField;
            }
            set {
                if ((object.ReferenceEquals(this.itemsField, value) != true)) {
                    this.itemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationKeyResult", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    public class AuthenticationKeyResult : BasicResult  {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AuthenticationKey[] authenticationKeysField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthenticationKey[] AuthenticationKeys {
            get {
                return this.authenticationKeysField;
            }
            set {
                if ((object.ReferenceEquals(this.authenticationKeysField, value) != true)) {
                    this.authenticationKeysField = value;
                    this.RaisePropertyChanged("AuthenticationKeys");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountCreationRequestResult", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    public class AccountCreationRequestResult : BasicResult  {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserRegistrationRequest requestField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserRegistrationRequest Request {
            get {
                return this.requestField;
            }
            set {
                if ((object.ReferenceEquals(this.requestField, value) != true)) {
                    this.requestField = value;
                    this.RaisePropertyChanged("Request");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountBalanceResult", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    public class AccountBalanceResult : BasicResult  {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double balanceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Balance {
            get {
                return this.balanceField;
            }
            set {
                if ((this.balanceField.Equals(value) != true)) {
                    this.balanceField = value;
                    this.RaisePropertyChanged("Balance");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExtendedCharacterListResult", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    public class ExtendedCharacterListResult : BasicResult  {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExtendedCharacter[] charactersField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedCharacter[] Characters {
            get {
                return this.charactersField;
            }
            set {
                if ((object.ReferenceEquals(this.charactersField, value) != true)) {
                    this.charactersField = value;
                    this.RaisePropertyChanged("Characters");
                }
            }
        }
    }
}
