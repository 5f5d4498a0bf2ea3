namespace PegasusDistributionSystem.Core.MembershipManagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleFx", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.De" +
        "finitionDtos")]
    [System.SerializableAttribute()]
    public class VehicleFx : PegasusDistributionSystem.Core.MembershipManagement.NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectBone01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectBone02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectBone03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectBone04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectBone05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectBone06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectBone07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectBone08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectScript01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectScript02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectScript03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectScript04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectScript05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectScript06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectScript07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectScript08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EffectType01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EffectType02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EffectType03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EffectType04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EffectType05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EffectType06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EffectType07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EffectType08Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone01 {
            get {
                return this.EffectBone01Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectBone01Field, value) != true)) {
                    this.EffectBone01Field = value;
                    this.RaisePropertyChanged("EffectBone01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone02 {
            get {
                return this.EffectBone02Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectBone02Field, value) != true)) {
                    this.EffectBone02Field = value;
                    this.RaisePropertyChanged("EffectBone02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone03 {
            get {
                return this.EffectBone03Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectBone03Field, value) != true)) {
                    this.EffectBone03Field = value;
                    this.RaisePropertyChanged("EffectBone03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone04 {
            get {
                return this.EffectBone04Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectBone04Field, value) != true)) {
                    this.EffectBone04Field = value;
                    this.RaisePropertyChanged("EffectBone04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone05 {
            get {
                return this.EffectBone05Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectBone05Field, value) != true)) {
                    this.EffectBone05Field = value;
                    this.RaisePropertyChanged("EffectBone05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone06 {
            get {
                return this.EffectBone06Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectBone06Field, value) != true)) {
                    this.EffectBone06Field = value;
                    this.RaisePropertyChanged("EffectBone06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone07 {
            get {
                return this.EffectBone07Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectBone07Field, value) != true)) {
                    this.EffectBone07Field = value;
                    this.RaisePropertyChanged("EffectBone07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone08 {
            get {
                return this.EffectBone08Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectBone08Field, value) != true)) {
                    this.EffectBone08Field = value;
                    this.RaisePropertyChanged("EffectBone08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript01 {
            get {
                return this.EffectScript01Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectScript01Field, value) != true)) {
                    this.EffectScript01Field = value;
                    this.RaisePropertyChanged("EffectScript01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript02 {
            get {
                return this.EffectScript02Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectScript02Field, value) != true)) {
                    this.EffectScript02Field = value;
                    this.RaisePropertyChanged("EffectScript02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript03 {
            get {
                return this.EffectScript03Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectScript03Field, value) != true)) {
                    this.EffectScript03Field = value;
                    this.RaisePropertyChanged("EffectScript03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript04 {
            get {
                return this.EffectScript04Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectScript04Field, value) != true)) {
                    this.EffectScript04Field = value;
                    this.RaisePropertyChanged("EffectScript04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript05 {
            get {
                return this.EffectScript05Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectScript05Field, value) != true)) {
                    this.EffectScript05Field = value;
                    this.RaisePropertyChanged("EffectScript05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript06 {
            get {
                return this.EffectScript06Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectScript06Field, value) != true)) {
                    this.EffectScript06Field = value;
                    this.RaisePropertyChanged("EffectScript06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript07 {
            get {
                return this.EffectScript07Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectScript07Field, value) != true)) {
                    this.EffectScript07Field = value;
                    this.RaisePropertyChanged("EffectScript07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript08 {
            get {
                return this.EffectScript08Field;
            }
            set {
                if ((object.ReferenceEquals(this.EffectScript08Field, value) != true)) {
                    this.EffectScript08Field = value;
                    this.RaisePropertyChanged("EffectScript08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType01 {
            get {
                return this.EffectType01Field;
            }
            set {
                if ((this.EffectType01Field.Equals(value) != true)) {
                    this.EffectType01Field = value;
                    this.RaisePropertyChanged("EffectType01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType02 {
            get {
                return this.EffectType02Field;
            }
            set {
                if ((this.EffectType02Field.Equals(value) != true)) {
                    this.EffectType02Field = value;
                    this.RaisePropertyChanged("EffectType02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType03 {
            get {
                return this.EffectType03Field;
            }
            set {
                if ((this.EffectType03Field.Equals(value) != true)) {
                    this.EffectType03Field = value;
                    this.RaisePropertyChanged("EffectType03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType04 {
            get {
                return this.EffectType04Field;
            }
            set {
                if ((this.EffectType04Field.Equals(value) != true)) {
                    this.EffectType04Field = value;
                    this.RaisePropertyChanged("EffectType04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType05 {
            get {
                return this.EffectType05Field;
            }
            set {
                if ((this.EffectType05Field.Equals(value) != true)) {
                    this.EffectType05Field = value;
                    this.RaisePropertyChanged("EffectType05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType06 {
            get {
                return this.EffectType06Field;
            }
            set {
                if ((this.EffectType06Field.Equals(value) != true)) {
                    this.EffectType06Field = value;
                    this.RaisePropertyChanged("EffectType06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType07 {
            get {
                return this.EffectType07Field;
            }
            set {
                if ((this.EffectType07Field.Equals(value) != true)) {
                    this.EffectType07Field = value;
                    this.RaisePropertyChanged("EffectType07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType08 {
            get {
                return this.EffectType08Field;
            }
            set {
                if ((this.EffectType08Field.Equals(value) != true)) {
                    this.EffectType08Field = value;
                    this.RaisePropertyChanged("EffectType08");
                }
            }
        }
    }
}
