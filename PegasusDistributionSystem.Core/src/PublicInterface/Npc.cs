namespace PegasusDistributionSystem.Core.PublicInterface {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Npc", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.Defin" +
        "itionDtos")]
    [System.SerializableAttribute()]
    public partial class Npc : NeocronDefinitionBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AiScriptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArmorIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DamageModField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DialogScriptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EndHourField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FlagsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FrequencyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FunctionTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GenderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HealthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LootIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ModelScalingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MoneyLooseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MovementTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NgtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SkillField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SoundIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StandartParametersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StartHourField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TemporaryScriptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeaponIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float WeightField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AiScript {
            get {
                return this.AiScriptField;
            }
            set {
                if ((object.ReferenceEquals(this.AiScriptField, value) != true)) {
                    this.AiScriptField = value;
                    this.RaisePropertyChanged("AiScript");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArmorId {
            get {
                return this.ArmorIdField;
            }
            set {
                if ((this.ArmorIdField.Equals(value) != true)) {
                    this.ArmorIdField = value;
                    this.RaisePropertyChanged("ArmorId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DamageMod {
            get {
                return this.DamageModField;
            }
            set {
                if ((this.DamageModField.Equals(value) != true)) {
                    this.DamageModField = value;
                    this.RaisePropertyChanged("DamageMod");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DialogScript {
            get {
                return this.DialogScriptField;
            }
            set {
                if ((object.ReferenceEquals(this.DialogScriptField, value) != true)) {
                    this.DialogScriptField = value;
                    this.RaisePropertyChanged("DialogScript");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EndHour {
            get {
                return this.EndHourField;
            }
            set {
                if ((this.EndHourField.Equals(value) != true)) {
                    this.EndHourField = value;
                    this.RaisePropertyChanged("EndHour");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionId {
            get {
                return this.FactionIdField;
            }
            set {
                if ((this.FactionIdField.Equals(value) != true)) {
                    this.FactionIdField = value;
                    this.RaisePropertyChanged("FactionId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Flags {
            get {
                return this.FlagsField;
            }
            set {
                if ((this.FlagsField.Equals(value) != true)) {
                    this.FlagsField = value;
                    this.RaisePropertyChanged("Flags");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Frequency {
            get {
                return this.FrequencyField;
            }
            set {
                if ((this.FrequencyField.Equals(value) != true)) {
                    this.FrequencyField = value;
                    this.RaisePropertyChanged("Frequency");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionType {
            get {
                return this.FunctionTypeField;
            }
            set {
                if ((this.FunctionTypeField.Equals(value) != true)) {
                    this.FunctionTypeField = value;
                    this.RaisePropertyChanged("FunctionType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Gender {
            get {
                return this.GenderField;
            }
            set {
                if ((this.GenderField.Equals(value) != true)) {
                    this.GenderField = value;
                    this.RaisePropertyChanged("Gender");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Health {
            get {
                return this.HealthField;
            }
            set {
                if ((this.HealthField.Equals(value) != true)) {
                    this.HealthField = value;
                    this.RaisePropertyChanged("Health");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LootId {
            get {
                return this.LootIdField;
            }
            set {
                if ((this.LootIdField.Equals(value) != true)) {
                    this.LootIdField = value;
                    this.RaisePropertyChanged("LootId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModelId {
            get {
                return this.ModelIdField;
            }
            set {
                if ((this.ModelIdField.Equals(value) != true)) {
                    this.ModelIdField = value;
                    this.RaisePropertyChanged("ModelId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ModelScaling {
            get {
                return this.ModelScalingField;
            }
            set {
                if ((this.ModelScalingField.Equals(value) != true)) {
                    this.ModelScalingField = value;
                    this.RaisePropertyChanged("ModelScaling");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MoneyLoose {
            get {
                return this.MoneyLooseField;
            }
            set {
                if ((this.MoneyLooseField.Equals(value) != true)) {
                    this.MoneyLooseField = value;
                    this.RaisePropertyChanged("MoneyLoose");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MovementType {
            get {
                return this.MovementTypeField;
            }
            set {
                if ((this.MovementTypeField.Equals(value) != true)) {
                    this.MovementTypeField = value;
                    this.RaisePropertyChanged("MovementType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ngt {
            get {
                return this.NgtField;
            }
            set {
                if ((this.NgtField.Equals(value) != true)) {
                    this.NgtField = value;
                    this.RaisePropertyChanged("Ngt");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Skill {
            get {
                return this.SkillField;
            }
            set {
                if ((this.SkillField.Equals(value) != true)) {
                    this.SkillField = value;
                    this.RaisePropertyChanged("Skill");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StandartParameters {
            get {
                return this.StandartParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.StandartParametersField, value) != true)) {
                    this.StandartParametersField = value;
                    this.RaisePropertyChanged("StandartParameters");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartHour {
            get {
                return this.StartHourField;
            }
            set {
                if ((this.StartHourField.Equals(value) != true)) {
                    this.StartHourField = value;
                    this.RaisePropertyChanged("StartHour");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemporaryScript {
            get {
                return this.TemporaryScriptField;
            }
            set {
                if ((object.ReferenceEquals(this.TemporaryScriptField, value) != true)) {
                    this.TemporaryScriptField = value;
                    this.RaisePropertyChanged("TemporaryScript");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeaponId {
            get {
                return this.WeaponIdField;
            }
            set {
                if ((this.WeaponIdField.Equals(value) != true)) {
                    this.WeaponIdField = value;
                    this.RaisePropertyChanged("WeaponId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((this.WeightField.Equals(value) != true)) {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
                }
            }
        }
    }
}
