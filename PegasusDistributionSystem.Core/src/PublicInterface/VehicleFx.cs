namespace PegasusDistributionSystem.Core.PublicInterface
{


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleFx", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class VehicleFx : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectBone01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectBone02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectBone03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectBone04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectBone05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectBone06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectBone07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectBone08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectScript01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectScript02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectScript03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectScript04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectScript05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectScript06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectScript07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string effectScript08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int effectType01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int effectType02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int effectType03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int effectType04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int effectType05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int effectType06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int effectType07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int effectType08Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone01 {
            get {
                return this.effectBone01Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectBone01Field, value) != true)) {
                    this.effectBone01Field = value;
                    this.RaisePropertyChanged("EffectBone01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone02 {
            get {
                return this.effectBone02Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectBone02Field, value) != true)) {
                    this.effectBone02Field = value;
                    this.RaisePropertyChanged("EffectBone02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone03 {
            get {
                return this.effectBone03Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectBone03Field, value) != true)) {
                    this.effectBone03Field = value;
                    this.RaisePropertyChanged("EffectBone03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone04 {
            get {
                return this.effectBone04Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectBone04Field, value) != true)) {
                    this.effectBone04Field = value;
                    this.RaisePropertyChanged("EffectBone04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone05 {
            get {
                return this.effectBone05Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectBone05Field, value) != true)) {
                    this.effectBone05Field = value;
                    this.RaisePropertyChanged("EffectBone05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone06 {
            get {
                return this.effectBone06Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectBone06Field, value) != true)) {
                    this.effectBone06Field = value;
                    this.RaisePropertyChanged("EffectBone06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone07 {
            get {
                return this.effectBone07Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectBone07Field, value) != true)) {
                    this.effectBone07Field = value;
                    this.RaisePropertyChanged("EffectBone07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectBone08 {
            get {
                return this.effectBone08Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectBone08Field, value) != true)) {
                    this.effectBone08Field = value;
                    this.RaisePropertyChanged("EffectBone08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript01 {
            get {
                return this.effectScript01Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectScript01Field, value) != true)) {
                    this.effectScript01Field = value;
                    this.RaisePropertyChanged("EffectScript01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript02 {
            get {
                return this.effectScript02Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectScript02Field, value) != true)) {
                    this.effectScript02Field = value;
                    this.RaisePropertyChanged("EffectScript02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript03 {
            get {
                return this.effectScript03Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectScript03Field, value) != true)) {
                    this.effectScript03Field = value;
                    this.RaisePropertyChanged("EffectScript03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript04 {
            get {
                return this.effectScript04Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectScript04Field, value) != true)) {
                    this.effectScript04Field = value;
                    this.RaisePropertyChanged("EffectScript04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript05 {
            get {
                return this.effectScript05Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectScript05Field, value) != true)) {
                    this.effectScript05Field = value;
                    this.RaisePropertyChanged("EffectScript05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript06 {
            get {
                return this.effectScript06Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectScript06Field, value) != true)) {
                    this.effectScript06Field = value;
                    this.RaisePropertyChanged("EffectScript06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript07 {
            get {
                return this.effectScript07Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectScript07Field, value) != true)) {
                    this.effectScript07Field = value;
                    this.RaisePropertyChanged("EffectScript07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EffectScript08 {
            get {
                return this.effectScript08Field;
            }
            set {
                if ((object.ReferenceEquals(this.effectScript08Field, value) != true)) {
                    this.effectScript08Field = value;
                    this.RaisePropertyChanged("EffectScript08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType01 {
            get {
                return this.effectType01Field;
            }
            set {
                if ((this.effectType01Field.Equals(value) != true)) {
                    this.effectType01Field = value;
                    this.RaisePropertyChanged("EffectType01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType02 {
            get {
                return this.effectType02Field;
            }
            set {
                if ((this.effectType02Field.Equals(value) != true)) {
                    this.effectType02Field = value;
                    this.RaisePropertyChanged("EffectType02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType03 {
            get {
                return this.effectType03Field;
            }
            set {
                if ((this.effectType03Field.Equals(value) != true)) {
                    this.effectType03Field = value;
                    this.RaisePropertyChanged("EffectType03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType04 {
            get {
                return this.effectType04Field;
            }
            set {
                if ((this.effectType04Field.Equals(value) != true)) {
                    this.effectType04Field = value;
                    this.RaisePropertyChanged("EffectType04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType05 {
            get {
                return this.effectType05Field;
            }
            set {
                if ((this.effectType05Field.Equals(value) != true)) {
                    this.effectType05Field = value;
                    this.RaisePropertyChanged("EffectType05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType06 {
            get {
                return this.effectType06Field;
            }
            set {
                if ((this.effectType06Field.Equals(value) != true)) {
                    this.effectType06Field = value;
                    this.RaisePropertyChanged("EffectType06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType07 {
            get {
                return this.effectType07Field;
            }
            set {
                if ((this.effectType07Field.Equals(value) != true)) {
                    this.effectType07Field = value;
                    this.RaisePropertyChanged("EffectType07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectType08 {
            get {
                return this.effectType08Field;
            }
            set {
                if ((this.effectType08Field.Equals(value) != true)) {
                    this.effectType08Field = value;
                    this.RaisePropertyChanged("EffectType08");
                }
            }
        }
    }

}
