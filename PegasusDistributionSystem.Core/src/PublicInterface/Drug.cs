namespace PegasusDistributionSystem.Core.PublicInterface {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Drug", Namespace="http://schemas.datacontract.org/2004/07/Ixsarix.Pegasus.Data.DefinitionDatabase.D" +
        "efinitionDtos")]
    public class Drug : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DrugTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModTarget01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModTarget02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModTarget03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModTarget04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ModValue01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ModValue02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ModValue03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ModValue04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfModifiersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SoundIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DrugType {
            get {
                return this.DrugTypeField;
            }
            set {
                if ((this.DrugTypeField.Equals(value) != true)) {
                    this.DrugTypeField = value;
                    this.RaisePropertyChanged("DrugType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Duration {
            get {
                return this.DurationField;
            }
            set {
                if ((this.DurationField.Equals(value) != true)) {
                    this.DurationField = value;
                    this.RaisePropertyChanged("Duration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModTarget01 {
            get {
                return this.ModTarget01Field;
            }
            set {
                if ((this.ModTarget01Field.Equals(value) != true)) {
                    this.ModTarget01Field = value;
                    this.RaisePropertyChanged("ModTarget01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModTarget02 {
            get {
                return this.ModTarget02Field;
            }
            set {
                if ((this.ModTarget02Field.Equals(value) != true)) {
                    this.ModTarget02Field = value;
                    this.RaisePropertyChanged("ModTarget02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModTarget03 {
            get {
                return this.ModTarget03Field;
            }
            set {
                if ((this.ModTarget03Field.Equals(value) != true)) {
                    this.ModTarget03Field = value;
                    this.RaisePropertyChanged("ModTarget03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModTarget04 {
            get {
                return this.ModTarget04Field;
            }
            set {
                if ((this.ModTarget04Field.Equals(value) != true)) {
                    this.ModTarget04Field = value;
                    this.RaisePropertyChanged("ModTarget04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ModValue01 {
            get {
                return this.ModValue01Field;
            }
            set {
                if ((this.ModValue01Field.Equals(value) != true)) {
                    this.ModValue01Field = value;
                    this.RaisePropertyChanged("ModValue01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ModValue02 {
            get {
                return this.ModValue02Field;
            }
            set {
                if ((this.ModValue02Field.Equals(value) != true)) {
                    this.ModValue02Field = value;
                    this.RaisePropertyChanged("ModValue02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ModValue03 {
            get {
                return this.ModValue03Field;
            }
            set {
                if ((this.ModValue03Field.Equals(value) != true)) {
                    this.ModValue03Field = value;
                    this.RaisePropertyChanged("ModValue03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ModValue04 {
            get {
                return this.ModValue04Field;
            }
            set {
                if ((this.ModValue04Field.Equals(value) != true)) {
                    this.ModValue04Field = value;
                    this.RaisePropertyChanged("ModValue04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfModifiers {
            get {
                return this.NumberOfModifiersField;
            }
            set {
                if ((this.NumberOfModifiersField.Equals(value) != true)) {
                    this.NumberOfModifiersField = value;
                    this.RaisePropertyChanged("NumberOfModifiers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SoundId {
            get {
                return this.SoundIdField;
            }
            set {
                if ((this.SoundIdField.Equals(value) != true)) {
                    this.SoundIdField = value;
                    this.RaisePropertyChanged("SoundId");
                }
            }
        }
    }
}
