using PegasusDistributionSystem.Core.MembershipManagement;

namespace PegasusDistributionSystem.Core.PublicInterface {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CharacterSubSkill", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto")]
    public class CharacterSubSkill : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int identifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int levelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string shortCutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int trainingPointFeeField;
        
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
        public int Identifier {
            get {
                return this.identifierField;
            }
            set {
                if ((this.identifierField.Equals(value) != true)) {
                    this.identifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Level {
            get {
                return this.levelField;
            }
            set {
                if ((this.levelField.Equals(value) != true)) {
                    this.levelField = value;
                    this.RaisePropertyChanged("Level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortCut {
            get {
                return this.shortCutField;
            }
            set {
                if ((object.ReferenceEquals(this.shortCutField, value) != true)) {
                    this.shortCutField = value;
                    this.RaisePropertyChanged("ShortCut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainingPointFee {
            get {
                return this.trainingPointFeeField;
            }
            set {
                if ((this.trainingPointFeeField.Equals(value) != true)) {
                    this.trainingPointFeeField = value;
                    this.RaisePropertyChanged("TrainingPointFee");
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
}

namespace PegasusDistributionSystem.Core.PublicInterface {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetailedKillStatistic", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto")]
    public class DetailedKillStatistic : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int damageRegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExtendedCharacter killerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExtendedCharacter targetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime timeStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string weaponField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] weaponIconField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string weaponResourceKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string worldField;
        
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
        public int DamageRegion {
            get {
                return this.damageRegionField;
            }
            set {
                if ((this.damageRegionField.Equals(value) != true)) {
                    this.damageRegionField = value;
                    this.RaisePropertyChanged("DamageRegion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedCharacter Killer {
            get {
                return this.killerField;
            }
            set {
                if ((object.ReferenceEquals(this.killerField, value) != true)) {
                    this.killerField = value;
                    this.RaisePropertyChanged("Killer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedCharacter Target {
            get {
                return this.targetField;
            }
            set {
                if ((object.ReferenceEquals(this.targetField, value) != true)) {
                    this.targetField = value;
                    this.RaisePropertyChanged("Target");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                if ((this.timeStampField.Equals(value) != true)) {
                    this.timeStampField = value;
                    this.RaisePropertyChanged("TimeStamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Weapon {
            get {
                return this.weaponField;
            }
            set {
                if ((object.ReferenceEquals(this.weaponField, value) != true)) {
                    this.weaponField = value;
                    this.RaisePropertyChanged("Weapon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] WeaponIcon {
            get {
                return this.weaponIconField;
            }
            set {
                if ((object.ReferenceEquals(this.weaponIconField, value) != true)) {
                    this.weaponIconField = value;
                    this.RaisePropertyChanged("WeaponIcon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WeaponResourceKey {
            get {
                return this.weaponResourceKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.weaponResourceKeyField, value) != true)) {
                    this.weaponResourceKeyField = value;
                    this.RaisePropertyChanged("WeaponResourceKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string World {
            get {
                return this.worldField;
            }
            set {
                if ((object.ReferenceEquals(this.worldField, value) != true)) {
                    this.worldField = value;
                    this.RaisePropertyChanged("World");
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
}

namespace PegasusDistributionSystem.Core.PublicInterface {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PublicInterfaceServiceContractClient : System.ServiceModel.ClientBase<PegasusDistributionSystem.Core.PublicInterface.IPublicInterfaceServiceContract>, PegasusDistributionSystem.Core.PublicInterface.IPublicInterfaceServiceContract {
        
        public PublicInterfaceServiceContractClient() {
        }
        
        public PublicInterfaceServiceContractClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PublicInterfaceServiceContractClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PublicInterfaceServiceContractClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PublicInterfaceServiceContractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PegasusDistributionSystem.Core.PublicInterface.OutpostListResult GetOutpostState(System.Guid token, string server) {
            return base.Channel.GetOutpostState(token, server);
        }
        
        public System.Threading.Tasks.Task<PegasusDistributionSystem.Core.PublicInterface.OutpostListResult> GetOutpostStateAsync(System.Guid token, string server) {
            return base.Channel.GetOutpostStateAsync(token, server);
        }
        
        public PegasusDistributionSystem.Core.PublicInterface.ServerStatisticResult GetServerStatistics(System.Guid token) {
            return base.Channel.GetServerStatistics(token);
        }
        
        public System.Threading.Tasks.Task<PegasusDistributionSystem.Core.PublicInterface.ServerStatisticResult> GetServerStatisticsAsync(System.Guid token) {
            return base.Channel.GetServerStatisticsAsync(token);
        }
        
        public PegasusDistributionSystem.Core.MembershipManagement.ExtendedCharacterListResult GetCharacters(System.Guid token, string server) {
            return base.Channel.GetCharacters(token, server);
        }
        
        public System.Threading.Tasks.Task<PegasusDistributionSystem.Core.MembershipManagement.ExtendedCharacterListResult> GetCharactersAsync(System.Guid token, string server) {
            return base.Channel.GetCharactersAsync(token, server);
        }
        
        public PegasusDistributionSystem.Core.PublicInterface.DetailedKillStatisticResult GetKillStatistics(System.Guid token, string server) {
            return base.Channel.GetKillStatistics(token, server);
        }
        
        public System.Threading.Tasks.Task<PegasusDistributionSystem.Core.PublicInterface.DetailedKillStatisticResult> GetKillStatisticsAsync(System.Guid token, string server) {
            return base.Channel.GetKillStatisticsAsync(token, server);
        }
    }
}
