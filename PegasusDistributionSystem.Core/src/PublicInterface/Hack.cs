namespace PegasusDistributionSystem.Core.PublicInterface {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Hack", Namespace="http://schemas.datacontract.org/2004/07/Ixsarix.Pegasus.Data.DefinitionDatabase.De" +
        "finitionDtos")]
    public class Hack : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HackLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfTargetsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TargetId01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TargetId02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TargetId03Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HackLevel {
            get {
                return this.HackLevelField;
            }
            set {
                if ((this.HackLevelField.Equals(value) != true)) {
                    this.HackLevelField = value;
                    this.RaisePropertyChanged("HackLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTargets {
            get {
                return this.NumberOfTargetsField;
            }
            set {
                if ((this.NumberOfTargetsField.Equals(value) != true)) {
                    this.NumberOfTargetsField = value;
                    this.RaisePropertyChanged("NumberOfTargets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TargetId01 {
            get {
                return this.TargetId01Field;
            }
            set {
                if ((this.TargetId01Field.Equals(value) != true)) {
                    this.TargetId01Field = value;
                    this.RaisePropertyChanged("TargetId01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TargetId02 {
            get {
                return this.TargetId02Field;
            }
            set {
                if ((this.TargetId02Field.Equals(value) != true)) {
                    this.TargetId02Field = value;
                    this.RaisePropertyChanged("TargetId02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TargetId03 {
            get {
                return this.TargetId03Field;
            }
            set {
                if ((this.TargetId03Field.Equals(value) != true)) {
                    this.TargetId03Field = value;
                    this.RaisePropertyChanged("TargetId03");
                }
            }
        }
    }
}
