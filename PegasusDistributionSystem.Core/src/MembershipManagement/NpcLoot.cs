namespace PegasusDistributionSystem.Core.MembershipManagement
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NpcLoot", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatab" +
        "ase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public partial class NpcLoot : NeocronDefinitionBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DropProbability16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfEntriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability01 {
            get {
                return this.DropProbability01Field;
            }
            set {
                if ((this.DropProbability01Field.Equals(value) != true)) {
                    this.DropProbability01Field = value;
                    this.RaisePropertyChanged("DropProbability01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability02 {
            get {
                return this.DropProbability02Field;
            }
            set {
                if ((this.DropProbability02Field.Equals(value) != true)) {
                    this.DropProbability02Field = value;
                    this.RaisePropertyChanged("DropProbability02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability03 {
            get {
                return this.DropProbability03Field;
            }
            set {
                if ((this.DropProbability03Field.Equals(value) != true)) {
                    this.DropProbability03Field = value;
                    this.RaisePropertyChanged("DropProbability03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability04 {
            get {
                return this.DropProbability04Field;
            }
            set {
                if ((this.DropProbability04Field.Equals(value) != true)) {
                    this.DropProbability04Field = value;
                    this.RaisePropertyChanged("DropProbability04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability05 {
            get {
                return this.DropProbability05Field;
            }
            set {
                if ((this.DropProbability05Field.Equals(value) != true)) {
                    this.DropProbability05Field = value;
                    this.RaisePropertyChanged("DropProbability05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability06 {
            get {
                return this.DropProbability06Field;
            }
            set {
                if ((this.DropProbability06Field.Equals(value) != true)) {
                    this.DropProbability06Field = value;
                    this.RaisePropertyChanged("DropProbability06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability07 {
            get {
                return this.DropProbability07Field;
            }
            set {
                if ((this.DropProbability07Field.Equals(value) != true)) {
                    this.DropProbability07Field = value;
                    this.RaisePropertyChanged("DropProbability07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability08 {
            get {
                return this.DropProbability08Field;
            }
            set {
                if ((this.DropProbability08Field.Equals(value) != true)) {
                    this.DropProbability08Field = value;
                    this.RaisePropertyChanged("DropProbability08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability09 {
            get {
                return this.DropProbability09Field;
            }
            set {
                if ((this.DropProbability09Field.Equals(value) != true)) {
                    this.DropProbability09Field = value;
                    this.RaisePropertyChanged("DropProbability09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability10 {
            get {
                return this.DropProbability10Field;
            }
            set {
                if ((this.DropProbability10Field.Equals(value) != true)) {
                    this.DropProbability10Field = value;
                    this.RaisePropertyChanged("DropProbability10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability11 {
            get {
                return this.DropProbability11Field;
            }
            set {
                if ((this.DropProbability11Field.Equals(value) != true)) {
                    this.DropProbability11Field = value;
                    this.RaisePropertyChanged("DropProbability11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability12 {
            get {
                return this.DropProbability12Field;
            }
            set {
                if ((this.DropProbability12Field.Equals(value) != true)) {
                    this.DropProbability12Field = value;
                    this.RaisePropertyChanged("DropProbability12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability13 {
            get {
                return this.DropProbability13Field;
            }
            set {
                if ((this.DropProbability13Field.Equals(value) != true)) {
                    this.DropProbability13Field = value;
                    this.RaisePropertyChanged("DropProbability13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability14 {
            get {
                return this.DropProbability14Field;
            }
            set {
                if ((this.DropProbability14Field.Equals(value) != true)) {
                    this.DropProbability14Field = value;
                    this.RaisePropertyChanged("DropProbability14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability15 {
            get {
                return this.DropProbability15Field;
            }
            set {
                if ((this.DropProbability15Field.Equals(value) != true)) {
                    this.DropProbability15Field = value;
                    this.RaisePropertyChanged("DropProbability15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability16 {
            get {
                return this.DropProbability16Field;
            }
            set {
                if ((this.DropProbability16Field.Equals(value) != true)) {
                    this.DropProbability16Field = value;
                    this.RaisePropertyChanged("DropProbability16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfEntries {
            get {
                return this.NumberOfEntriesField;
            }
            set {
                if ((this.NumberOfEntriesField.Equals(value) != true)) {
                    this.NumberOfEntriesField = value;
                    this.RaisePropertyChanged("NumberOfEntries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfItems {
            get {
                return this.NumberOfItemsField;
            }
            set {
                if ((this.NumberOfItemsField.Equals(value) != true)) {
                    this.NumberOfItemsField = value;
                    this.RaisePropertyChanged("NumberOfItems");
                }
            }
        }
    }
}
