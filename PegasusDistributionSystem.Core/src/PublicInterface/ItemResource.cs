namespace PegasusDistributionSystem.Core.PublicInterface
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemResource", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDa" +
        "tabase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class ItemResource : NeocronDefinitionBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Factor1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Factor2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Factor3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Factor4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Factor5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Factor6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfRestrictionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target6Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Factor1
        {
            get
            {
                return this.Factor1Field;
            }
            set
            {
                if ((this.Factor1Field.Equals(value) != true))
                {
                    this.Factor1Field = value;
                    this.RaisePropertyChanged("Factor1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Factor2
        {
            get
            {
                return this.Factor2Field;
            }
            set
            {
                if ((this.Factor2Field.Equals(value) != true))
                {
                    this.Factor2Field = value;
                    this.RaisePropertyChanged("Factor2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Factor3
        {
            get
            {
                return this.Factor3Field;
            }
            set
            {
                if ((this.Factor3Field.Equals(value) != true))
                {
                    this.Factor3Field = value;
                    this.RaisePropertyChanged("Factor3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Factor4
        {
            get
            {
                return this.Factor4Field;
            }
            set
            {
                if ((this.Factor4Field.Equals(value) != true))
                {
                    this.Factor4Field = value;
                    this.RaisePropertyChanged("Factor4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Factor5
        {
            get
            {
                return this.Factor5Field;
            }
            set
            {
                if ((this.Factor5Field.Equals(value) != true))
                {
                    this.Factor5Field = value;
                    this.RaisePropertyChanged("Factor5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Factor6
        {
            get
            {
                return this.Factor6Field;
            }
            set
            {
                if ((this.Factor6Field.Equals(value) != true))
                {
                    this.Factor6Field = value;
                    this.RaisePropertyChanged("Factor6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfRestrictions
        {
            get
            {
                return this.NumberOfRestrictionsField;
            }
            set
            {
                if ((this.NumberOfRestrictionsField.Equals(value) != true))
                {
                    this.NumberOfRestrictionsField = value;
                    this.RaisePropertyChanged("NumberOfRestrictions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target1
        {
            get
            {
                return this.Target1Field;
            }
            set
            {
                if ((this.Target1Field.Equals(value) != true))
                {
                    this.Target1Field = value;
                    this.RaisePropertyChanged("Target1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target2
        {
            get
            {
                return this.Target2Field;
            }
            set
            {
                if ((this.Target2Field.Equals(value) != true))
                {
                    this.Target2Field = value;
                    this.RaisePropertyChanged("Target2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target3
        {
            get
            {
                return this.Target3Field;
            }
            set
            {
                if ((this.Target3Field.Equals(value) != true))
                {
                    this.Target3Field = value;
                    this.RaisePropertyChanged("Target3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target4
        {
            get
            {
                return this.Target4Field;
            }
            set
            {
                if ((this.Target4Field.Equals(value) != true))
                {
                    this.Target4Field = value;
                    this.RaisePropertyChanged("Target4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target5
        {
            get
            {
                return this.Target5Field;
            }
            set
            {
                if ((this.Target5Field.Equals(value) != true))
                {
                    this.Target5Field = value;
                    this.RaisePropertyChanged("Target5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target6
        {
            get
            {
                return this.Target6Field;
            }
            set
            {
                if ((this.Target6Field.Equals(value) != true))
                {
                    this.Target6Field = value;
                    this.RaisePropertyChanged("Target6");
                }
            }
        }
    }
}
