namespace PegasusDistributionSystem.Core.MembershipManagement
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Faction", Namespace="http://schemas.datacontract.org/2004/07/Ixsarix.Pegasus.Data.DefinitionDatabase.D" +
        "efinitionDtos")]
    [System.SerializableAttribute()]
    public class Faction : NeocronDefinitionBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AffectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionValue20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SoulLightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StartValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Affected
        {
            get
            {
                return this.AffectedField;
            }
            set
            {
                if ((this.AffectedField.Equals(value) != true))
                {
                    this.AffectedField = value;
                    this.RaisePropertyChanged("Affected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue01
        {
            get
            {
                return this.FactionValue01Field;
            }
            set
            {
                if ((this.FactionValue01Field.Equals(value) != true))
                {
                    this.FactionValue01Field = value;
                    this.RaisePropertyChanged("FactionValue01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue02
        {
            get
            {
                return this.FactionValue02Field;
            }
            set
            {
                if ((this.FactionValue02Field.Equals(value) != true))
                {
                    this.FactionValue02Field = value;
                    this.RaisePropertyChanged("FactionValue02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue03
        {
            get
            {
                return this.FactionValue03Field;
            }
            set
            {
                if ((this.FactionValue03Field.Equals(value) != true))
                {
                    this.FactionValue03Field = value;
                    this.RaisePropertyChanged("FactionValue03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue04
        {
            get
            {
                return this.FactionValue04Field;
            }
            set
            {
                if ((this.FactionValue04Field.Equals(value) != true))
                {
                    this.FactionValue04Field = value;
                    this.RaisePropertyChanged("FactionValue04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue05
        {
            get
            {
                return this.FactionValue05Field;
            }
            set
            {
                if ((this.FactionValue05Field.Equals(value) != true))
                {
                    this.FactionValue05Field = value;
                    this.RaisePropertyChanged("FactionValue05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue06
        {
            get
            {
                return this.FactionValue06Field;
            }
            set
            {
                if ((this.FactionValue06Field.Equals(value) != true))
                {
                    this.FactionValue06Field = value;
                    this.RaisePropertyChanged("FactionValue06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue07
        {
            get
            {
                return this.FactionValue07Field;
            }
            set
            {
                if ((this.FactionValue07Field.Equals(value) != true))
                {
                    this.FactionValue07Field = value;
                    this.RaisePropertyChanged("FactionValue07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue08
        {
            get
            {
                return this.FactionValue08Field;
            }
            set
            {
                if ((this.FactionValue08Field.Equals(value) != true))
                {
                    this.FactionValue08Field = value;
                    this.RaisePropertyChanged("FactionValue08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue09
        {
            get
            {
                return this.FactionValue09Field;
            }
            set
            {
                if ((this.FactionValue09Field.Equals(value) != true))
                {
                    this.FactionValue09Field = value;
                    this.RaisePropertyChanged("FactionValue09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue10
        {
            get
            {
                return this.FactionValue10Field;
            }
            set
            {
                if ((this.FactionValue10Field.Equals(value) != true))
                {
                    this.FactionValue10Field = value;
                    this.RaisePropertyChanged("FactionValue10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue11
        {
            get
            {
                return this.FactionValue11Field;
            }
            set
            {
                if ((this.FactionValue11Field.Equals(value) != true))
                {
                    this.FactionValue11Field = value;
                    this.RaisePropertyChanged("FactionValue11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue12
        {
            get
            {
                return this.FactionValue12Field;
            }
            set
            {
                if ((this.FactionValue12Field.Equals(value) != true))
                {
                    this.FactionValue12Field = value;
                    this.RaisePropertyChanged("FactionValue12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue13
        {
            get
            {
                return this.FactionValue13Field;
            }
            set
            {
                if ((this.FactionValue13Field.Equals(value) != true))
                {
                    this.FactionValue13Field = value;
                    this.RaisePropertyChanged("FactionValue13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue14
        {
            get
            {
                return this.FactionValue14Field;
            }
            set
            {
                if ((this.FactionValue14Field.Equals(value) != true))
                {
                    this.FactionValue14Field = value;
                    this.RaisePropertyChanged("FactionValue14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue15
        {
            get
            {
                return this.FactionValue15Field;
            }
            set
            {
                if ((this.FactionValue15Field.Equals(value) != true))
                {
                    this.FactionValue15Field = value;
                    this.RaisePropertyChanged("FactionValue15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue16
        {
            get
            {
                return this.FactionValue16Field;
            }
            set
            {
                if ((this.FactionValue16Field.Equals(value) != true))
                {
                    this.FactionValue16Field = value;
                    this.RaisePropertyChanged("FactionValue16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue17
        {
            get
            {
                return this.FactionValue17Field;
            }
            set
            {
                if ((this.FactionValue17Field.Equals(value) != true))
                {
                    this.FactionValue17Field = value;
                    this.RaisePropertyChanged("FactionValue17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue18
        {
            get
            {
                return this.FactionValue18Field;
            }
            set
            {
                if ((this.FactionValue18Field.Equals(value) != true))
                {
                    this.FactionValue18Field = value;
                    this.RaisePropertyChanged("FactionValue18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue19
        {
            get
            {
                return this.FactionValue19Field;
            }
            set
            {
                if ((this.FactionValue19Field.Equals(value) != true))
                {
                    this.FactionValue19Field = value;
                    this.RaisePropertyChanged("FactionValue19");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionValue20
        {
            get
            {
                return this.FactionValue20Field;
            }
            set
            {
                if ((this.FactionValue20Field.Equals(value) != true))
                {
                    this.FactionValue20Field = value;
                    this.RaisePropertyChanged("FactionValue20");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SoulLight
        {
            get
            {
                return this.SoulLightField;
            }
            set
            {
                if ((this.SoulLightField.Equals(value) != true))
                {
                    this.SoulLightField = value;
                    this.RaisePropertyChanged("SoulLight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartValue
        {
            get
            {
                return this.StartValueField;
            }
            set
            {
                if ((this.StartValueField.Equals(value) != true))
                {
                    this.StartValueField = value;
                    this.RaisePropertyChanged("StartValue");
                }
            }
        }
    }
}
