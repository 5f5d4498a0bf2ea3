namespace PegasusDistributionSystem.Core.MembershipManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Weather", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionData" +
        "base.DefinitionDtos")]
    [System.SerializableAttribute()]
    public partial class Weather : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherSectionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length01 {
            get {
                return this.Length01Field;
            }
            set {
                if ((this.Length01Field.Equals(value) != true)) {
                    this.Length01Field = value;
                    this.RaisePropertyChanged("Length01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length02 {
            get {
                return this.Length02Field;
            }
            set {
                if ((this.Length02Field.Equals(value) != true)) {
                    this.Length02Field = value;
                    this.RaisePropertyChanged("Length02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length03 {
            get {
                return this.Length03Field;
            }
            set {
                if ((this.Length03Field.Equals(value) != true)) {
                    this.Length03Field = value;
                    this.RaisePropertyChanged("Length03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length04 {
            get {
                return this.Length04Field;
            }
            set {
                if ((this.Length04Field.Equals(value) != true)) {
                    this.Length04Field = value;
                    this.RaisePropertyChanged("Length04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length05 {
            get {
                return this.Length05Field;
            }
            set {
                if ((this.Length05Field.Equals(value) != true)) {
                    this.Length05Field = value;
                    this.RaisePropertyChanged("Length05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length06 {
            get {
                return this.Length06Field;
            }
            set {
                if ((this.Length06Field.Equals(value) != true)) {
                    this.Length06Field = value;
                    this.RaisePropertyChanged("Length06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length07 {
            get {
                return this.Length07Field;
            }
            set {
                if ((this.Length07Field.Equals(value) != true)) {
                    this.Length07Field = value;
                    this.RaisePropertyChanged("Length07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length08 {
            get {
                return this.Length08Field;
            }
            set {
                if ((this.Length08Field.Equals(value) != true)) {
                    this.Length08Field = value;
                    this.RaisePropertyChanged("Length08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherCount {
            get {
                return this.WeatherCountField;
            }
            set {
                if ((this.WeatherCountField.Equals(value) != true)) {
                    this.WeatherCountField = value;
                    this.RaisePropertyChanged("WeatherCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId01 {
            get {
                return this.WeatherId01Field;
            }
            set {
                if ((this.WeatherId01Field.Equals(value) != true)) {
                    this.WeatherId01Field = value;
                    this.RaisePropertyChanged("WeatherId01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId02 {
            get {
                return this.WeatherId02Field;
            }
            set {
                if ((this.WeatherId02Field.Equals(value) != true)) {
                    this.WeatherId02Field = value;
                    this.RaisePropertyChanged("WeatherId02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId03 {
            get {
                return this.WeatherId03Field;
            }
            set {
                if ((this.WeatherId03Field.Equals(value) != true)) {
                    this.WeatherId03Field = value;
                    this.RaisePropertyChanged("WeatherId03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId04 {
            get {
                return this.WeatherId04Field;
            }
            set {
                if ((this.WeatherId04Field.Equals(value) != true)) {
                    this.WeatherId04Field = value;
                    this.RaisePropertyChanged("WeatherId04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId05 {
            get {
                return this.WeatherId05Field;
            }
            set {
                if ((this.WeatherId05Field.Equals(value) != true)) {
                    this.WeatherId05Field = value;
                    this.RaisePropertyChanged("WeatherId05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId06 {
            get {
                return this.WeatherId06Field;
            }
            set {
                if ((this.WeatherId06Field.Equals(value) != true)) {
                    this.WeatherId06Field = value;
                    this.RaisePropertyChanged("WeatherId06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId07 {
            get {
                return this.WeatherId07Field;
            }
            set {
                if ((this.WeatherId07Field.Equals(value) != true)) {
                    this.WeatherId07Field = value;
                    this.RaisePropertyChanged("WeatherId07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId08 {
            get {
                return this.WeatherId08Field;
            }
            set {
                if ((this.WeatherId08Field.Equals(value) != true)) {
                    this.WeatherId08Field = value;
                    this.RaisePropertyChanged("WeatherId08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherSectionId {
            get {
                return this.WeatherSectionIdField;
            }
            set {
                if ((this.WeatherSectionIdField.Equals(value) != true)) {
                    this.WeatherSectionIdField = value;
                    this.RaisePropertyChanged("WeatherSectionId");
                }
            }
        }
    }
}
