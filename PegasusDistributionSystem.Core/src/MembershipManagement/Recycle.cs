namespace PegasusDistributionSystem.Core.MembershipManagement
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Recycle", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatab" +
        "ase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public partial class Recycle : NeocronDefinitionBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BuildTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PartCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PartType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PartType2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PartType3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PartType4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PartType5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PartType6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PartType7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PartType8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResultItemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BuildTime {
            get {
                return this.BuildTimeField;
            }
            set {
                if ((this.BuildTimeField.Equals(value) != true)) {
                    this.BuildTimeField = value;
                    this.RaisePropertyChanged("BuildTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartCount {
            get {
                return this.PartCountField;
            }
            set {
                if ((this.PartCountField.Equals(value) != true)) {
                    this.PartCountField = value;
                    this.RaisePropertyChanged("PartCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType1 {
            get {
                return this.PartType1Field;
            }
            set {
                if ((this.PartType1Field.Equals(value) != true)) {
                    this.PartType1Field = value;
                    this.RaisePropertyChanged("PartType1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType2 {
            get {
                return this.PartType2Field;
            }
            set {
                if ((this.PartType2Field.Equals(value) != true)) {
                    this.PartType2Field = value;
                    this.RaisePropertyChanged("PartType2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType3 {
            get {
                return this.PartType3Field;
            }
            set {
                if ((this.PartType3Field.Equals(value) != true)) {
                    this.PartType3Field = value;
                    this.RaisePropertyChanged("PartType3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType4 {
            get {
                return this.PartType4Field;
            }
            set {
                if ((this.PartType4Field.Equals(value) != true)) {
                    this.PartType4Field = value;
                    this.RaisePropertyChanged("PartType4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType5 {
            get {
                return this.PartType5Field;
            }
            set {
                if ((this.PartType5Field.Equals(value) != true)) {
                    this.PartType5Field = value;
                    this.RaisePropertyChanged("PartType5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType6 {
            get {
                return this.PartType6Field;
            }
            set {
                if ((this.PartType6Field.Equals(value) != true)) {
                    this.PartType6Field = value;
                    this.RaisePropertyChanged("PartType6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType7 {
            get {
                return this.PartType7Field;
            }
            set {
                if ((this.PartType7Field.Equals(value) != true)) {
                    this.PartType7Field = value;
                    this.RaisePropertyChanged("PartType7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType8 {
            get {
                return this.PartType8Field;
            }
            set {
                if ((this.PartType8Field.Equals(value) != true)) {
                    this.PartType8Field = value;
                    this.RaisePropertyChanged("PartType8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResultItem {
            get {
                return this.ResultItemField;
            }
            set {
                if ((this.ResultItemField.Equals(value) != true)) {
                    this.ResultItemField = value;
                    this.RaisePropertyChanged("ResultItem");
                }
            }
        }
    }
}
