namespace PegasusDistributionSystem.Core.MembershipManagement
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Damage", Namespace="http://schemas.datacontract.org/2004/07/Ixsarix.Pegasus.Data.DefinitionDatabase.D" +
        "efinitionDtos")]
    [System.SerializableAttribute()]
    public class Damage : NeocronDefinitionBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DamageOverTimeDuration1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DamageOverTimeDuration2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DamageOverTimeDuration3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DamageOverTimeDuration4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DamageOverTimeTarget1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DamageOverTimeTarget2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DamageOverTimeTarget3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DamageOverTimeTarget4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DamageOverTimeType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DamageOverTimeType2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DamageOverTimeType3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DamageOverTimeType4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DamageOverTimeValue1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DamageOverTimeValue2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DamageOverTimeValue3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DamageOverTimeValue4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GfxTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InstantDamageTarget1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InstantDamageTarget2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InstantDamageTarget3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InstantDamageTarget4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float InstantDamageValue1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float InstantDamageValue2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float InstantDamageValue3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float InstantDamageValue4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfDamageOverTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfInstantDamagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SoundIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DamageOverTimeDuration1
        {
            get
            {
                return this.DamageOverTimeDuration1Field;
            }
            set
            {
                if ((this.DamageOverTimeDuration1Field.Equals(value) != true))
                {
                    this.DamageOverTimeDuration1Field = value;
                    this.RaisePropertyChanged("DamageOverTimeDuration1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DamageOverTimeDuration2
        {
            get
            {
                return this.DamageOverTimeDuration2Field;
            }
            set
            {
                if ((this.DamageOverTimeDuration2Field.Equals(value) != true))
                {
                    this.DamageOverTimeDuration2Field = value;
                    this.RaisePropertyChanged("DamageOverTimeDuration2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DamageOverTimeDuration3
        {
            get
            {
                return this.DamageOverTimeDuration3Field;
            }
            set
            {
                if ((this.DamageOverTimeDuration3Field.Equals(value) != true))
                {
                    this.DamageOverTimeDuration3Field = value;
                    this.RaisePropertyChanged("DamageOverTimeDuration3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DamageOverTimeDuration4
        {
            get
            {
                return this.DamageOverTimeDuration4Field;
            }
            set
            {
                if ((this.DamageOverTimeDuration4Field.Equals(value) != true))
                {
                    this.DamageOverTimeDuration4Field = value;
                    this.RaisePropertyChanged("DamageOverTimeDuration4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DamageOverTimeTarget1
        {
            get
            {
                return this.DamageOverTimeTarget1Field;
            }
            set
            {
                if ((this.DamageOverTimeTarget1Field.Equals(value) != true))
                {
                    this.DamageOverTimeTarget1Field = value;
                    this.RaisePropertyChanged("DamageOverTimeTarget1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DamageOverTimeTarget2
        {
            get
            {
                return this.DamageOverTimeTarget2Field;
            }
            set
            {
                if ((this.DamageOverTimeTarget2Field.Equals(value) != true))
                {
                    this.DamageOverTimeTarget2Field = value;
                    this.RaisePropertyChanged("DamageOverTimeTarget2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DamageOverTimeTarget3
        {
            get
            {
                return this.DamageOverTimeTarget3Field;
            }
            set
            {
                if ((this.DamageOverTimeTarget3Field.Equals(value) != true))
                {
                    this.DamageOverTimeTarget3Field = value;
                    this.RaisePropertyChanged("DamageOverTimeTarget3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DamageOverTimeTarget4
        {
            get
            {
                return this.DamageOverTimeTarget4Field;
            }
            set
            {
                if ((this.DamageOverTimeTarget4Field.Equals(value) != true))
                {
                    this.DamageOverTimeTarget4Field = value;
                    this.RaisePropertyChanged("DamageOverTimeTarget4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DamageOverTimeType1
        {
            get
            {
                return this.DamageOverTimeType1Field;
            }
            set
            {
                if ((this.DamageOverTimeType1Field.Equals(value) != true))
                {
                    this.DamageOverTimeType1Field = value;
                    this.RaisePropertyChanged("DamageOverTimeType1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DamageOverTimeType2
        {
            get
            {
                return this.DamageOverTimeType2Field;
            }
            set
            {
                if ((this.DamageOverTimeType2Field.Equals(value) != true))
                {
                    this.DamageOverTimeType2Field = value;
                    this.RaisePropertyChanged("DamageOverTimeType2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DamageOverTimeType3
        {
            get
            {
                return this.DamageOverTimeType3Field;
            }
            set
            {
                if ((this.DamageOverTimeType3Field.Equals(value) != true))
                {
                    this.DamageOverTimeType3Field = value;
                    this.RaisePropertyChanged("DamageOverTimeType3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DamageOverTimeType4
        {
            get
            {
                return this.DamageOverTimeType4Field;
            }
            set
            {
                if ((this.DamageOverTimeType4Field.Equals(value) != true))
                {
                    this.DamageOverTimeType4Field = value;
                    this.RaisePropertyChanged("DamageOverTimeType4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DamageOverTimeValue1
        {
            get
            {
                return this.DamageOverTimeValue1Field;
            }
            set
            {
                if ((this.DamageOverTimeValue1Field.Equals(value) != true))
                {
                    this.DamageOverTimeValue1Field = value;
                    this.RaisePropertyChanged("DamageOverTimeValue1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DamageOverTimeValue2
        {
            get
            {
                return this.DamageOverTimeValue2Field;
            }
            set
            {
                if ((this.DamageOverTimeValue2Field.Equals(value) != true))
                {
                    this.DamageOverTimeValue2Field = value;
                    this.RaisePropertyChanged("DamageOverTimeValue2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DamageOverTimeValue3
        {
            get
            {
                return this.DamageOverTimeValue3Field;
            }
            set
            {
                if ((this.DamageOverTimeValue3Field.Equals(value) != true))
                {
                    this.DamageOverTimeValue3Field = value;
                    this.RaisePropertyChanged("DamageOverTimeValue3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DamageOverTimeValue4
        {
            get
            {
                return this.DamageOverTimeValue4Field;
            }
            set
            {
                if ((this.DamageOverTimeValue4Field.Equals(value) != true))
                {
                    this.DamageOverTimeValue4Field = value;
                    this.RaisePropertyChanged("DamageOverTimeValue4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GfxType
        {
            get
            {
                return this.GfxTypeField;
            }
            set
            {
                if ((this.GfxTypeField.Equals(value) != true))
                {
                    this.GfxTypeField = value;
                    this.RaisePropertyChanged("GfxType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InstantDamageTarget1
        {
            get
            {
                return this.InstantDamageTarget1Field;
            }
            set
            {
                if ((this.InstantDamageTarget1Field.Equals(value) != true))
                {
                    this.InstantDamageTarget1Field = value;
                    this.RaisePropertyChanged("InstantDamageTarget1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InstantDamageTarget2
        {
            get
            {
                return this.InstantDamageTarget2Field;
            }
            set
            {
                if ((this.InstantDamageTarget2Field.Equals(value) != true))
                {
                    this.InstantDamageTarget2Field = value;
                    this.RaisePropertyChanged("InstantDamageTarget2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InstantDamageTarget3
        {
            get
            {
                return this.InstantDamageTarget3Field;
            }
            set
            {
                if ((this.InstantDamageTarget3Field.Equals(value) != true))
                {
                    this.InstantDamageTarget3Field = value;
                    this.RaisePropertyChanged("InstantDamageTarget3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InstantDamageTarget4
        {
            get
            {
                return this.InstantDamageTarget4Field;
            }
            set
            {
                if ((this.InstantDamageTarget4Field.Equals(value) != true))
                {
                    this.InstantDamageTarget4Field = value;
                    this.RaisePropertyChanged("InstantDamageTarget4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float InstantDamageValue1
        {
            get
            {
                return this.InstantDamageValue1Field;
            }
            set
            {
                if ((this.InstantDamageValue1Field.Equals(value) != true))
                {
                    this.InstantDamageValue1Field = value;
                    this.RaisePropertyChanged("InstantDamageValue1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float InstantDamageValue2
        {
            get
            {
                return this.InstantDamageValue2Field;
            }
            set
            {
                if ((this.InstantDamageValue2Field.Equals(value) != true))
                {
                    this.InstantDamageValue2Field = value;
                    this.RaisePropertyChanged("InstantDamageValue2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float InstantDamageValue3
        {
            get
            {
                return this.InstantDamageValue3Field;
            }
            set
            {
                if ((this.InstantDamageValue3Field.Equals(value) != true))
                {
                    this.InstantDamageValue3Field = value;
                    this.RaisePropertyChanged("InstantDamageValue3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float InstantDamageValue4
        {
            get
            {
                return this.InstantDamageValue4Field;
            }
            set
            {
                if ((this.InstantDamageValue4Field.Equals(value) != true))
                {
                    this.InstantDamageValue4Field = value;
                    this.RaisePropertyChanged("InstantDamageValue4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfDamageOverTimes
        {
            get
            {
                return this.NumberOfDamageOverTimesField;
            }
            set
            {
                if ((this.NumberOfDamageOverTimesField.Equals(value) != true))
                {
                    this.NumberOfDamageOverTimesField = value;
                    this.RaisePropertyChanged("NumberOfDamageOverTimes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfInstantDamages
        {
            get
            {
                return this.NumberOfInstantDamagesField;
            }
            set
            {
                if ((this.NumberOfInstantDamagesField.Equals(value) != true))
                {
                    this.NumberOfInstantDamagesField = value;
                    this.RaisePropertyChanged("NumberOfInstantDamages");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SoundId
        {
            get
            {
                return this.SoundIdField;
            }
            set
            {
                if ((this.SoundIdField.Equals(value) != true))
                {
                    this.SoundIdField = value;
                    this.RaisePropertyChanged("SoundId");
                }
            }
        }
    }
}
