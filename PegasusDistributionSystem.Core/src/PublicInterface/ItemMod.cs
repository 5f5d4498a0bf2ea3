namespace PegasusDistributionSystem.Core.PublicInterface
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemMod", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDa" +
        "tabase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class ItemMod : NeocronDefinitionBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BaseBuildTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ImplantTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModIconIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfModsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualifierAdd01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualifierAdd02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualifierAdd03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualifierAdd04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierScale01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierScale02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierScale03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierScale04Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BaseBuildTime
        {
            get
            {
                return this.BaseBuildTimeField;
            }
            set
            {
                if ((this.BaseBuildTimeField.Equals(value) != true))
                {
                    this.BaseBuildTimeField = value;
                    this.RaisePropertyChanged("BaseBuildTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImplantType
        {
            get
            {
                return this.ImplantTypeField;
            }
            set
            {
                if ((this.ImplantTypeField.Equals(value) != true))
                {
                    this.ImplantTypeField = value;
                    this.RaisePropertyChanged("ImplantType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType
        {
            get
            {
                return this.ItemTypeField;
            }
            set
            {
                if ((this.ItemTypeField.Equals(value) != true))
                {
                    this.ItemTypeField = value;
                    this.RaisePropertyChanged("ItemType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModIconId
        {
            get
            {
                return this.ModIconIdField;
            }
            set
            {
                if ((this.ModIconIdField.Equals(value) != true))
                {
                    this.ModIconIdField = value;
                    this.RaisePropertyChanged("ModIconId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfMods
        {
            get
            {
                return this.NumberOfModsField;
            }
            set
            {
                if ((this.NumberOfModsField.Equals(value) != true))
                {
                    this.NumberOfModsField = value;
                    this.RaisePropertyChanged("NumberOfMods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prefix
        {
            get
            {
                return this.PrefixField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PrefixField, value) != true))
                {
                    this.PrefixField = value;
                    this.RaisePropertyChanged("Prefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualifierAdd01
        {
            get
            {
                return this.QualifierAdd01Field;
            }
            set
            {
                if ((this.QualifierAdd01Field.Equals(value) != true))
                {
                    this.QualifierAdd01Field = value;
                    this.RaisePropertyChanged("QualifierAdd01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualifierAdd02
        {
            get
            {
                return this.QualifierAdd02Field;
            }
            set
            {
                if ((this.QualifierAdd02Field.Equals(value) != true))
                {
                    this.QualifierAdd02Field = value;
                    this.RaisePropertyChanged("QualifierAdd02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualifierAdd03
        {
            get
            {
                return this.QualifierAdd03Field;
            }
            set
            {
                if ((this.QualifierAdd03Field.Equals(value) != true))
                {
                    this.QualifierAdd03Field = value;
                    this.RaisePropertyChanged("QualifierAdd03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualifierAdd04
        {
            get
            {
                return this.QualifierAdd04Field;
            }
            set
            {
                if ((this.QualifierAdd04Field.Equals(value) != true))
                {
                    this.QualifierAdd04Field = value;
                    this.RaisePropertyChanged("QualifierAdd04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId01
        {
            get
            {
                return this.QualifierId01Field;
            }
            set
            {
                if ((this.QualifierId01Field.Equals(value) != true))
                {
                    this.QualifierId01Field = value;
                    this.RaisePropertyChanged("QualifierId01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId02
        {
            get
            {
                return this.QualifierId02Field;
            }
            set
            {
                if ((this.QualifierId02Field.Equals(value) != true))
                {
                    this.QualifierId02Field = value;
                    this.RaisePropertyChanged("QualifierId02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId03
        {
            get
            {
                return this.QualifierId03Field;
            }
            set
            {
                if ((this.QualifierId03Field.Equals(value) != true))
                {
                    this.QualifierId03Field = value;
                    this.RaisePropertyChanged("QualifierId03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId04
        {
            get
            {
                return this.QualifierId04Field;
            }
            set
            {
                if ((this.QualifierId04Field.Equals(value) != true))
                {
                    this.QualifierId04Field = value;
                    this.RaisePropertyChanged("QualifierId04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierScale01
        {
            get
            {
                return this.QualifierScale01Field;
            }
            set
            {
                if ((this.QualifierScale01Field.Equals(value) != true))
                {
                    this.QualifierScale01Field = value;
                    this.RaisePropertyChanged("QualifierScale01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierScale02
        {
            get
            {
                return this.QualifierScale02Field;
            }
            set
            {
                if ((this.QualifierScale02Field.Equals(value) != true))
                {
                    this.QualifierScale02Field = value;
                    this.RaisePropertyChanged("QualifierScale02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierScale03
        {
            get
            {
                return this.QualifierScale03Field;
            }
            set
            {
                if ((this.QualifierScale03Field.Equals(value) != true))
                {
                    this.QualifierScale03Field = value;
                    this.RaisePropertyChanged("QualifierScale03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierScale04
        {
            get
            {
                return this.QualifierScale04Field;
            }
            set
            {
                if ((this.QualifierScale04Field.Equals(value) != true))
                {
                    this.QualifierScale04Field = value;
                    this.RaisePropertyChanged("QualifierScale04");
                }
            }
        }
    }
}
