namespace PegasusDistributionSystem.Core.MembershipManagement
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Respawn", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabas" +
        "e.DefinitionDtos")]
    [System.SerializableAttribute()]
    public partial class Respawn : NeocronDefinitionBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HazardlevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LocationValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorldIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Hazardlevel {
            get {
                return this.HazardlevelField;
            }
            set {
                if ((this.HazardlevelField.Equals(value) != true)) {
                    this.HazardlevelField = value;
                    this.RaisePropertyChanged("Hazardlevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LocationValue {
            get {
                return this.LocationValueField;
            }
            set {
                if ((this.LocationValueField.Equals(value) != true)) {
                    this.LocationValueField = value;
                    this.RaisePropertyChanged("LocationValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StationId {
            get {
                return this.StationIdField;
            }
            set {
                if ((this.StationIdField.Equals(value) != true)) {
                    this.StationIdField = value;
                    this.RaisePropertyChanged("StationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorldId {
            get {
                return this.WorldIdField;
            }
            set {
                if ((this.WorldIdField.Equals(value) != true)) {
                    this.WorldIdField = value;
                    this.RaisePropertyChanged("WorldId");
                }
            }
        }
    }
}
