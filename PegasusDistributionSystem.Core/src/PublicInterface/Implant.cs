namespace PegasusDistributionSystem.Core.PublicInterface
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Implant", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.DefinitionD" +
        "tos")]
    [System.SerializableAttribute()]
    public class Implant : NeocronDefinitionBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModTarget1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModTarget2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModTarget3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModTarget4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModTarget5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModTarget6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModTarget7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModTarget8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ModValue1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ModValue2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ModValue3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ModValue4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ModValue5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ModValue6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ModValue7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ModValue8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfModifiersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TypeOfImplantField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Duration
        {
            get
            {
                return this.DurationField;
            }
            set
            {
                if ((this.DurationField.Equals(value) != true))
                {
                    this.DurationField = value;
                    this.RaisePropertyChanged("Duration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModTarget1
        {
            get
            {
                return this.ModTarget1Field;
            }
            set
            {
                if ((this.ModTarget1Field.Equals(value) != true))
                {
                    this.ModTarget1Field = value;
                    this.RaisePropertyChanged("ModTarget1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModTarget2
        {
            get
            {
                return this.ModTarget2Field;
            }
            set
            {
                if ((this.ModTarget2Field.Equals(value) != true))
                {
                    this.ModTarget2Field = value;
                    this.RaisePropertyChanged("ModTarget2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModTarget3
        {
            get
            {
                return this.ModTarget3Field;
            }
            set
            {
                if ((this.ModTarget3Field.Equals(value) != true))
                {
                    this.ModTarget3Field = value;
                    this.RaisePropertyChanged("ModTarget3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModTarget4
        {
            get
            {
                return this.ModTarget4Field;
            }
            set
            {
                if ((this.ModTarget4Field.Equals(value) != true))
                {
                    this.ModTarget4Field = value;
                    this.RaisePropertyChanged("ModTarget4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModTarget5
        {
            get
            {
                return this.ModTarget5Field;
            }
            set
            {
                if ((this.ModTarget5Field.Equals(value) != true))
                {
                    this.ModTarget5Field = value;
                    this.RaisePropertyChanged("ModTarget5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModTarget6
        {
            get
            {
                return this.ModTarget6Field;
            }
            set
            {
                if ((this.ModTarget6Field.Equals(value) != true))
                {
                    this.ModTarget6Field = value;
                    this.RaisePropertyChanged("ModTarget6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModTarget7
        {
            get
            {
                return this.ModTarget7Field;
            }
            set
            {
                if ((this.ModTarget7Field.Equals(value) != true))
                {
                    this.ModTarget7Field = value;
                    this.RaisePropertyChanged("ModTarget7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModTarget8
        {
            get
            {
                return this.ModTarget8Field;
            }
            set
            {
                if ((this.ModTarget8Field.Equals(value) != true))
                {
                    this.ModTarget8Field = value;
                    this.RaisePropertyChanged("ModTarget8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ModValue1
        {
            get
            {
                return this.ModValue1Field;
            }
            set
            {
                if ((this.ModValue1Field.Equals(value) != true))
                {
                    this.ModValue1Field = value;
                    this.RaisePropertyChanged("ModValue1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ModValue2
        {
            get
            {
                return this.ModValue2Field;
            }
            set
            {
                if ((this.ModValue2Field.Equals(value) != true))
                {
                    this.ModValue2Field = value;
                    this.RaisePropertyChanged("ModValue2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ModValue3
        {
            get
            {
                return this.ModValue3Field;
            }
            set
            {
                if ((this.ModValue3Field.Equals(value) != true))
                {
                    this.ModValue3Field = value;
                    this.RaisePropertyChanged("ModValue3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ModValue4
        {
            get
            {
                return this.ModValue4Field;
            }
            set
            {
                if ((this.ModValue4Field.Equals(value) != true))
                {
                    this.ModValue4Field = value;
                    this.RaisePropertyChanged("ModValue4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ModValue5
        {
            get
            {
                return this.ModValue5Field;
            }
            set
            {
                if ((this.ModValue5Field.Equals(value) != true))
                {
                    this.ModValue5Field = value;
                    this.RaisePropertyChanged("ModValue5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ModValue6
        {
            get
            {
                return this.ModValue6Field;
            }
            set
            {
                if ((this.ModValue6Field.Equals(value) != true))
                {
                    this.ModValue6Field = value;
                    this.RaisePropertyChanged("ModValue6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ModValue7
        {
            get
            {
                return this.ModValue7Field;
            }
            set
            {
                if ((this.ModValue7Field.Equals(value) != true))
                {
                    this.ModValue7Field = value;
                    this.RaisePropertyChanged("ModValue7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ModValue8
        {
            get
            {
                return this.ModValue8Field;
            }
            set
            {
                if ((this.ModValue8Field.Equals(value) != true))
                {
                    this.ModValue8Field = value;
                    this.RaisePropertyChanged("ModValue8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfModifiers
        {
            get
            {
                return this.NumberOfModifiersField;
            }
            set
            {
                if ((this.NumberOfModifiersField.Equals(value) != true))
                {
                    this.NumberOfModifiersField = value;
                    this.RaisePropertyChanged("NumberOfModifiers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TypeOfImplant
        {
            get
            {
                return this.TypeOfImplantField;
            }
            set
            {
                if ((this.TypeOfImplantField.Equals(value) != true))
                {
                    this.TypeOfImplantField = value;
                    this.RaisePropertyChanged("TypeOfImplant");
                }
            }
        }
    }
}
