namespace PegasusDistributionSystem.Core.MembershipManagement
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Outpost", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabas" +
        "e.DefinitionDtos")]
    [System.SerializableAttribute()]
    public partial class Outpost : NeocronDefinitionBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DefaultFactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Influence01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Influence02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Influence03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Influence04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Influence05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Influence06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Influence07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Influence08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxSecurityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float RevenueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float RewardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultFaction {
            get {
                return this.DefaultFactionField;
            }
            set {
                if ((this.DefaultFactionField.Equals(value) != true)) {
                    this.DefaultFactionField = value;
                    this.RaisePropertyChanged("DefaultFaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence01 {
            get {
                return this.Influence01Field;
            }
            set {
                if ((this.Influence01Field.Equals(value) != true)) {
                    this.Influence01Field = value;
                    this.RaisePropertyChanged("Influence01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence02 {
            get {
                return this.Influence02Field;
            }
            set {
                if ((this.Influence02Field.Equals(value) != true)) {
                    this.Influence02Field = value;
                    this.RaisePropertyChanged("Influence02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence03 {
            get {
                return this.Influence03Field;
            }
            set {
                if ((this.Influence03Field.Equals(value) != true)) {
                    this.Influence03Field = value;
                    this.RaisePropertyChanged("Influence03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence04 {
            get {
                return this.Influence04Field;
            }
            set {
                if ((this.Influence04Field.Equals(value) != true)) {
                    this.Influence04Field = value;
                    this.RaisePropertyChanged("Influence04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence05 {
            get {
                return this.Influence05Field;
            }
            set {
                if ((this.Influence05Field.Equals(value) != true)) {
                    this.Influence05Field = value;
                    this.RaisePropertyChanged("Influence05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence06 {
            get {
                return this.Influence06Field;
            }
            set {
                if ((this.Influence06Field.Equals(value) != true)) {
                    this.Influence06Field = value;
                    this.RaisePropertyChanged("Influence06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence07 {
            get {
                return this.Influence07Field;
            }
            set {
                if ((this.Influence07Field.Equals(value) != true)) {
                    this.Influence07Field = value;
                    this.RaisePropertyChanged("Influence07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence08 {
            get {
                return this.Influence08Field;
            }
            set {
                if ((this.Influence08Field.Equals(value) != true)) {
                    this.Influence08Field = value;
                    this.RaisePropertyChanged("Influence08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxSecurity {
            get {
                return this.MaxSecurityField;
            }
            set {
                if ((this.MaxSecurityField.Equals(value) != true)) {
                    this.MaxSecurityField = value;
                    this.RaisePropertyChanged("MaxSecurity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Revenue {
            get {
                return this.RevenueField;
            }
            set {
                if ((this.RevenueField.Equals(value) != true)) {
                    this.RevenueField = value;
                    this.RaisePropertyChanged("Revenue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Reward {
            get {
                return this.RewardField;
            }
            set {
                if ((this.RewardField.Equals(value) != true)) {
                    this.RewardField = value;
                    this.RaisePropertyChanged("Reward");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
}
