namespace PegasusDistributionSystem.Core.MembershipManagement
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CharAction", Namespace="http://schemas.datacontract.org/2004/07/Ixsarix.Pegasus.Data.DefinitionDat" +
        "abase.DefinitionDtos")]
    public class CharAction : NeocronDefinitionBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumModsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale1
        {
            get
            {
                return this.CharActionScale1Field;
            }
            set
            {
                if ((this.CharActionScale1Field.Equals(value) != true))
                {
                    this.CharActionScale1Field = value;
                    this.RaisePropertyChanged("CharActionScale1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale2
        {
            get
            {
                return this.CharActionScale2Field;
            }
            set
            {
                if ((this.CharActionScale2Field.Equals(value) != true))
                {
                    this.CharActionScale2Field = value;
                    this.RaisePropertyChanged("CharActionScale2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale3
        {
            get
            {
                return this.CharActionScale3Field;
            }
            set
            {
                if ((this.CharActionScale3Field.Equals(value) != true))
                {
                    this.CharActionScale3Field = value;
                    this.RaisePropertyChanged("CharActionScale3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale4
        {
            get
            {
                return this.CharActionScale4Field;
            }
            set
            {
                if ((this.CharActionScale4Field.Equals(value) != true))
                {
                    this.CharActionScale4Field = value;
                    this.RaisePropertyChanged("CharActionScale4");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale5
        {
            get
            {
                return this.CharActionScale5Field;
            }
            set
            {
                if ((this.CharActionScale5Field.Equals(value) != true))
                {
                    this.CharActionScale5Field = value;
                    this.RaisePropertyChanged("CharActionScale5");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale6
        {
            get
            {
                return this.CharActionScale6Field;
            }
            set
            {
                if ((this.CharActionScale6Field.Equals(value) != true))
                {
                    this.CharActionScale6Field = value;
                    this.RaisePropertyChanged("CharActionScale6");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale7
        {
            get
            {
                return this.CharActionScale7Field;
            }
            set
            {
                if ((this.CharActionScale7Field.Equals(value) != true))
                {
                    this.CharActionScale7Field = value;
                    this.RaisePropertyChanged("CharActionScale7");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale8
        {
            get
            {
                return this.CharActionScale8Field;
            }
            set
            {
                if ((this.CharActionScale8Field.Equals(value) != true))
                {
                    this.CharActionScale8Field = value;
                    this.RaisePropertyChanged("CharActionScale8");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget1
        {
            get
            {
                return this.CharActionTarget1Field;
            }
            set
            {
                if ((this.CharActionTarget1Field.Equals(value) != true))
                {
                    this.CharActionTarget1Field = value;
                    this.RaisePropertyChanged("CharActionTarget1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget2
        {
            get
            {
                return this.CharActionTarget2Field;
            }
            set
            {
                if ((this.CharActionTarget2Field.Equals(value) != true))
                {
                    this.CharActionTarget2Field = value;
                    this.RaisePropertyChanged("CharActionTarget2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget3
        {
            get
            {
                return this.CharActionTarget3Field;
            }
            set
            {
                if ((this.CharActionTarget3Field.Equals(value) != true))
                {
                    this.CharActionTarget3Field = value;
                    this.RaisePropertyChanged("CharActionTarget3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget4
        {
            get
            {
                return this.CharActionTarget4Field;
            }
            set
            {
                if ((this.CharActionTarget4Field.Equals(value) != true))
                {
                    this.CharActionTarget4Field = value;
                    this.RaisePropertyChanged("CharActionTarget4");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget5
        {
            get
            {
                return this.CharActionTarget5Field;
            }
            set
            {
                if ((this.CharActionTarget5Field.Equals(value) != true))
                {
                    this.CharActionTarget5Field = value;
                    this.RaisePropertyChanged("CharActionTarget5");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget6
        {
            get
            {
                return this.CharActionTarget6Field;
            }
            set
            {
                if ((this.CharActionTarget6Field.Equals(value) != true))
                {
                    this.CharActionTarget6Field = value;
                    this.RaisePropertyChanged("CharActionTarget6");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget7
        {
            get
            {
                return this.CharActionTarget7Field;
            }
            set
            {
                if ((this.CharActionTarget7Field.Equals(value) != true))
                {
                    this.CharActionTarget7Field = value;
                    this.RaisePropertyChanged("CharActionTarget7");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget8
        {
            get
            {
                return this.CharActionTarget8Field;
            }
            set
            {
                if ((this.CharActionTarget8Field.Equals(value) != true))
                {
                    this.CharActionTarget8Field = value;
                    this.RaisePropertyChanged("CharActionTarget8");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NumMods
        {
            get
            {
                return this.NumModsField;
            }
            set
            {
                if ((this.NumModsField.Equals(value) != true))
                {
                    this.NumModsField = value;
                    this.RaisePropertyChanged("NumMods");
                }
            }
        }
    }
}
