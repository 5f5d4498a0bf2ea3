namespace PegasusDistributionSystem.Core.MembershipManagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleArmor", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.De" +
        "finitionDtos")]
    [System.SerializableAttribute()]
    public class VehicleArmor : PegasusDistributionSystem.Core.MembershipManagement.NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EnergyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FireField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ForceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FullDamageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PiercingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoisonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Unused01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Unused02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int XrayField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Energy {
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
        public int Fire {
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
        public int Force {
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
        public int FullDamage {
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
        public int Piercing {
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
        public int Poison {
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
        public int Unused01 {
            get {
                return this.Unused01Field;
            }
            set {
                if ((this.Unused01Field.Equals(value) != true)) {
                    this.Unused01Field = value;
                    this.RaisePropertyChanged("Unused01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Unused02 {
            get {
                return this.Unused02Field;
            }
            set {
                if ((this.Unused02Field.Equals(value) != true)) {
                    this.Unused02Field = value;
                    this.RaisePropertyChanged("Unused02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Vehicle {
            get {
                return this.VehicleField;
            }
            set {
                if ((this.VehicleField.Equals(value) != true)) {
                    this.VehicleField = value;
                    this.RaisePropertyChanged("Vehicle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Xray {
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
