namespace PegasusDistributionSystem.Core.PublicInterface
{


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleArmor", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class VehicleArmor : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int energyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fireField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int forceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fullDamageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int piercingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int poisonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int unused01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int unused02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int vehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int xrayField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Energy {
            get {
                return this.energyField;
            }
            set {
                if ((this.energyField.Equals(value) != true)) {
                    this.energyField = value;
                    this.RaisePropertyChanged("Energy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Fire {
            get {
                return this.fireField;
            }
            set {
                if ((this.fireField.Equals(value) != true)) {
                    this.fireField = value;
                    this.RaisePropertyChanged("Fire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Force {
            get {
                return this.forceField;
            }
            set {
                if ((this.forceField.Equals(value) != true)) {
                    this.forceField = value;
                    this.RaisePropertyChanged("Force");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FullDamage {
            get {
                return this.fullDamageField;
            }
            set {
                if ((this.fullDamageField.Equals(value) != true)) {
                    this.fullDamageField = value;
                    this.RaisePropertyChanged("FullDamage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Piercing {
            get {
                return this.piercingField;
            }
            set {
                if ((this.piercingField.Equals(value) != true)) {
                    this.piercingField = value;
                    this.RaisePropertyChanged("Piercing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Poison {
            get {
                return this.poisonField;
            }
            set {
                if ((this.poisonField.Equals(value) != true)) {
                    this.poisonField = value;
                    this.RaisePropertyChanged("Poison");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Unused01 {
            get {
                return this.unused01Field;
            }
            set {
                if ((this.unused01Field.Equals(value) != true)) {
                    this.unused01Field = value;
                    this.RaisePropertyChanged("Unused01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Unused02 {
            get {
                return this.unused02Field;
            }
            set {
                if ((this.unused02Field.Equals(value) != true)) {
                    this.unused02Field = value;
                    this.RaisePropertyChanged("Unused02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                if ((this.vehicleField.Equals(value) != true)) {
                    this.vehicleField = value;
                    this.RaisePropertyChanged("Vehicle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Xray {
            get {
                return this.xrayField;
            }
            set {
                if ((this.xrayField.Equals(value) != true)) {
                    this.xrayField = value;
                    this.RaisePropertyChanged("Xray");
                }
            }
        }
    }

}
