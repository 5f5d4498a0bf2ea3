namespace PegasusDistributionSystem.Core.PublicInterface {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NpcArmor", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.D" +
        "efinitionDtos")]
    [System.SerializableAttribute()]
    public partial class NpcArmor : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float EnergyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FireField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ForceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FullDamageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float PiercingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float PoisonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float Unused1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float Unused2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float Unused3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float XrayField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Energy {
            get {
                return this.EnergyField;
            }
            set {
                if ((this.EnergyField.Equals(value) != true)) {
                    this.EnergyField = value;
                    this.RaisePropertyChanged("Energy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Fire {
            get {
                return this.FireField;
            }
            set {
                if ((this.FireField.Equals(value) != true)) {
                    this.FireField = value;
                    this.RaisePropertyChanged("Fire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Force {
            get {
                return this.ForceField;
            }
            set {
                if ((this.ForceField.Equals(value) != true)) {
                    this.ForceField = value;
                    this.RaisePropertyChanged("Force");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float FullDamage {
            get {
                return this.FullDamageField;
            }
            set {
                if ((this.FullDamageField.Equals(value) != true)) {
                    this.FullDamageField = value;
                    this.RaisePropertyChanged("FullDamage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Piercing {
            get {
                return this.PiercingField;
            }
            set {
                if ((this.PiercingField.Equals(value) != true)) {
                    this.PiercingField = value;
                    this.RaisePropertyChanged("Piercing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Poison {
            get {
                return this.PoisonField;
            }
            set {
                if ((this.PoisonField.Equals(value) != true)) {
                    this.PoisonField = value;
                    this.RaisePropertyChanged("Poison");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Unused1 {
            get {
                return this.Unused1Field;
            }
            set {
                if ((this.Unused1Field.Equals(value) != true)) {
                    this.Unused1Field = value;
                    this.RaisePropertyChanged("Unused1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Unused2 {
            get {
                return this.Unused2Field;
            }
            set {
                if ((this.Unused2Field.Equals(value) != true)) {
                    this.Unused2Field = value;
                    this.RaisePropertyChanged("Unused2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Unused3 {
            get {
                return this.Unused3Field;
            }
            set {
                if ((this.Unused3Field.Equals(value) != true)) {
                    this.Unused3Field = value;
                    this.RaisePropertyChanged("Unused3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Xray {
            get {
                return this.XrayField;
            }
            set {
                if ((this.XrayField.Equals(value) != true)) {
                    this.XrayField = value;
                    this.RaisePropertyChanged("Xray");
                }
            }
        }
    }
}
