namespace PegasusDistributionSystem.Core.PublicInterface
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemContainer", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.Defin" +
        "itionDtos")]
    [System.SerializableAttribute()]
    public class ItemContainer : NeocronDefinitionBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChanceOfItem01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChanceOfItem02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChanceOfItem03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChanceOfItem04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChanceOfItem05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChanceOfItem06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChanceOfItem07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChanceOfItem08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemGroup01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemGroup02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemGroup03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemGroup04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemGroup05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemGroup06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemGroup07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemGroup08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfItemsAtOnceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualityOfItem01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualityOfItem02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualityOfItem03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualityOfItem04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualityOfItem05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualityOfItem06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualityOfItem07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualityOfItem08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RespawnTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChanceOfItem01
        {
            get
            {
                return this.ChanceOfItem01Field;
            }
            set
            {
                if ((this.ChanceOfItem01Field.Equals(value) != true))
                {
                    this.ChanceOfItem01Field = value;
                    this.RaisePropertyChanged("ChanceOfItem01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChanceOfItem02
        {
            get
            {
                return this.ChanceOfItem02Field;
            }
            set
            {
                if ((this.ChanceOfItem02Field.Equals(value) != true))
                {
                    this.ChanceOfItem02Field = value;
                    this.RaisePropertyChanged("ChanceOfItem02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChanceOfItem03
        {
            get
            {
                return this.ChanceOfItem03Field;
            }
            set
            {
                if ((this.ChanceOfItem03Field.Equals(value) != true))
                {
                    this.ChanceOfItem03Field = value;
                    this.RaisePropertyChanged("ChanceOfItem03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChanceOfItem04
        {
            get
            {
                return this.ChanceOfItem04Field;
            }
            set
            {
                if ((this.ChanceOfItem04Field.Equals(value) != true))
                {
                    this.ChanceOfItem04Field = value;
                    this.RaisePropertyChanged("ChanceOfItem04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChanceOfItem05
        {
            get
            {
                return this.ChanceOfItem05Field;
            }
            set
            {
                if ((this.ChanceOfItem05Field.Equals(value) != true))
                {
                    this.ChanceOfItem05Field = value;
                    this.RaisePropertyChanged("ChanceOfItem05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChanceOfItem06
        {
            get
            {
                return this.ChanceOfItem06Field;
            }
            set
            {
                if ((this.ChanceOfItem06Field.Equals(value) != true))
                {
                    this.ChanceOfItem06Field = value;
                    this.RaisePropertyChanged("ChanceOfItem06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChanceOfItem07
        {
            get
            {
                return this.ChanceOfItem07Field;
            }
            set
            {
                if ((this.ChanceOfItem07Field.Equals(value) != true))
                {
                    this.ChanceOfItem07Field = value;
                    this.RaisePropertyChanged("ChanceOfItem07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChanceOfItem08
        {
            get
            {
                return this.ChanceOfItem08Field;
            }
            set
            {
                if ((this.ChanceOfItem08Field.Equals(value) != true))
                {
                    this.ChanceOfItem08Field = value;
                    this.RaisePropertyChanged("ChanceOfItem08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemGroup01
        {
            get
            {
                return this.ItemGroup01Field;
            }
            set
            {
                if ((this.ItemGroup01Field.Equals(value) != true))
                {
                    this.ItemGroup01Field = value;
                    this.RaisePropertyChanged("ItemGroup01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemGroup02
        {
            get
            {
                return this.ItemGroup02Field;
            }
            set
            {
                if ((this.ItemGroup02Field.Equals(value) != true))
                {
                    this.ItemGroup02Field = value;
                    this.RaisePropertyChanged("ItemGroup02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemGroup03
        {
            get
            {
                return this.ItemGroup03Field;
            }
            set
            {
                if ((this.ItemGroup03Field.Equals(value) != true))
                {
                    this.ItemGroup03Field = value;
                    this.RaisePropertyChanged("ItemGroup03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemGroup04
        {
            get
            {
                return this.ItemGroup04Field;
            }
            set
            {
                if ((this.ItemGroup04Field.Equals(value) != true))
                {
                    this.ItemGroup04Field = value;
                    this.RaisePropertyChanged("ItemGroup04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemGroup05
        {
            get
            {
                return this.ItemGroup05Field;
            }
            set
            {
                if ((this.ItemGroup05Field.Equals(value) != true))
                {
                    this.ItemGroup05Field = value;
                    this.RaisePropertyChanged("ItemGroup05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemGroup06
        {
            get
            {
                return this.ItemGroup06Field;
            }
            set
            {
                if ((this.ItemGroup06Field.Equals(value) != true))
                {
                    this.ItemGroup06Field = value;
                    this.RaisePropertyChanged("ItemGroup06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemGroup07
        {
            get
            {
                return this.ItemGroup07Field;
            }
            set
            {
                if ((this.ItemGroup07Field.Equals(value) != true))
                {
                    this.ItemGroup07Field = value;
                    this.RaisePropertyChanged("ItemGroup07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemGroup08
        {
            get
            {
                return this.ItemGroup08Field;
            }
            set
            {
                if ((this.ItemGroup08Field.Equals(value) != true))
                {
                    this.ItemGroup08Field = value;
                    this.RaisePropertyChanged("ItemGroup08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfItems
        {
            get
            {
                return this.NumberOfItemsField;
            }
            set
            {
                if ((this.NumberOfItemsField.Equals(value) != true))
                {
                    this.NumberOfItemsField = value;
                    this.RaisePropertyChanged("NumberOfItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfItemsAtOnce
        {
            get
            {
                return this.NumberOfItemsAtOnceField;
            }
            set
            {
                if ((this.NumberOfItemsAtOnceField.Equals(value) != true))
                {
                    this.NumberOfItemsAtOnceField = value;
                    this.RaisePropertyChanged("NumberOfItemsAtOnce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualityOfItem01
        {
            get
            {
                return this.QualityOfItem01Field;
            }
            set
            {
                if ((this.QualityOfItem01Field.Equals(value) != true))
                {
                    this.QualityOfItem01Field = value;
                    this.RaisePropertyChanged("QualityOfItem01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualityOfItem02
        {
            get
            {
                return this.QualityOfItem02Field;
            }
            set
            {
                if ((this.QualityOfItem02Field.Equals(value) != true))
                {
                    this.QualityOfItem02Field = value;
                    this.RaisePropertyChanged("QualityOfItem02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualityOfItem03
        {
            get
            {
                return this.QualityOfItem03Field;
            }
            set
            {
                if ((this.QualityOfItem03Field.Equals(value) != true))
                {
                    this.QualityOfItem03Field = value;
                    this.RaisePropertyChanged("QualityOfItem03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualityOfItem04
        {
            get
            {
                return this.QualityOfItem04Field;
            }
            set
            {
                if ((this.QualityOfItem04Field.Equals(value) != true))
                {
                    this.QualityOfItem04Field = value;
                    this.RaisePropertyChanged("QualityOfItem04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualityOfItem05
        {
            get
            {
                return this.QualityOfItem05Field;
            }
            set
            {
                if ((this.QualityOfItem05Field.Equals(value) != true))
                {
                    this.QualityOfItem05Field = value;
                    this.RaisePropertyChanged("QualityOfItem05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualityOfItem06
        {
            get
            {
                return this.QualityOfItem06Field;
            }
            set
            {
                if ((this.QualityOfItem06Field.Equals(value) != true))
                {
                    this.QualityOfItem06Field = value;
                    this.RaisePropertyChanged("QualityOfItem06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualityOfItem07
        {
            get
            {
                return this.QualityOfItem07Field;
            }
            set
            {
                if ((this.QualityOfItem07Field.Equals(value) != true))
                {
                    this.QualityOfItem07Field = value;
                    this.RaisePropertyChanged("QualityOfItem07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualityOfItem08
        {
            get
            {
                return this.QualityOfItem08Field;
            }
            set
            {
                if ((this.QualityOfItem08Field.Equals(value) != true))
                {
                    this.QualityOfItem08Field = value;
                    this.RaisePropertyChanged("QualityOfItem08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RespawnTime
        {
            get
            {
                return this.RespawnTimeField;
            }
            set
            {
                if ((this.RespawnTimeField.Equals(value) != true))
                {
                    this.RespawnTimeField = value;
                    this.RaisePropertyChanged("RespawnTime");
                }
            }
        }
    }
}
