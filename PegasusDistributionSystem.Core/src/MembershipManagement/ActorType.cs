using System.Runtime.Serialization;

namespace PegasusDistributionSystem.Core.MembershipManagement
{
    [DataContract(Name = "ActorType", Namespace = "http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.DefinitionDtos")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class ActorType : NeocronDefinitionBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FunctionTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FunctionValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HackDifficultyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HackPenaltyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UseFlagsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UseSoundField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionType
        {
            get
            {
                return this.FunctionTypeField;
            }
            set
            {
                if ((this.FunctionTypeField.Equals(value) != true))
                {
                    this.FunctionTypeField = value;
                    this.RaisePropertyChanged("FunctionType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue
        {
            get
            {
                return this.FunctionValueField;
            }
            set
            {
                if ((this.FunctionValueField.Equals(value) != true))
                {
                    this.FunctionValueField = value;
                    this.RaisePropertyChanged("FunctionValue");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HackDifficulty
        {
            get
            {
                return this.HackDifficultyField;
            }
            set
            {
                if ((this.HackDifficultyField.Equals(value) != true))
                {
                    this.HackDifficultyField = value;
                    this.RaisePropertyChanged("HackDifficulty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HackPenalty
        {
            get
            {
                return this.HackPenaltyField;
            }
            set
            {
                if ((this.HackPenaltyField.Equals(value) != true))
                {
                    this.HackPenaltyField = value;
                    this.RaisePropertyChanged("HackPenalty");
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
        public int UseFlags
        {
            get
            {
                return this.UseFlagsField;
            }
            set
            {
                if ((this.UseFlagsField.Equals(value) != true))
                {
                    this.UseFlagsField = value;
                    this.RaisePropertyChanged("UseFlags");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UseSound
        {
            get
            {
                return this.UseSoundField;
            }
            set
            {
                if ((this.UseSoundField.Equals(value) != true))
                {
                    this.UseSoundField = value;
                    this.RaisePropertyChanged("UseSound");
                }
            }
        }
    }
}
