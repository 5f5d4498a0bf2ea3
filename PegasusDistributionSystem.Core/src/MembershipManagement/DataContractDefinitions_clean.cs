namespace PegasusDistributionSystem.Core.MembershipManagement
{
    /// <summary>
    /// Represents a Npc definition
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Npc", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatab" +
        "ase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class Npc : NeocronDefinitionBase
    {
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
        public string AiScript
        {
            get
            {
                return AiScriptField;
            }
            set
            {
                if ((object.ReferenceEquals(AiScriptField, value) != true))
                {
                    AiScriptField = value;
                    RaisePropertyChanged(nameof(AiScript));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArmorId
        {
            get
            {
                return ArmorIdField;
            }
            set
            {
                if ((ArmorIdField.Equals(value) != true))
                {
                    ArmorIdField = value;
                    RaisePropertyChanged(nameof(ArmorId));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DamageMod
        {
            get
            {
                return DamageModField;
            }
            set
            {
                if ((DamageModField.Equals(value) != true))
                {
                    DamageModField = value;
                    RaisePropertyChanged(nameof(DamageMod));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DialogScript
        {
            get
            {
                return DialogScriptField;
            }
            set
            {
                if ((object.ReferenceEquals(DialogScriptField, value) != true))
                {
                    DialogScriptField = value;
                    RaisePropertyChanged(nameof(DialogScript));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EndHour
        {
            get
            {
                return EndHourField;
            }
            set
            {
                if ((EndHourField.Equals(value) != true))
                {
                    EndHourField = value;
                    RaisePropertyChanged(nameof(EndHour));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FactionId
        {
            get
            {
                return FactionIdField;
            }
            set
            {
                if ((FactionIdField.Equals(value) != true))
                {
                    FactionIdField = value;
                    RaisePropertyChanged(nameof(FactionId));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Flags
        {
            get
            {
                return FlagsField;
            }
            set
            {
                if ((FlagsField.Equals(value) != true))
                {
                    FlagsField = value;
                    RaisePropertyChanged(nameof(Flags));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Frequency
        {
            get
            {
                return FrequencyField;
            }
            set
            {
                if ((FrequencyField.Equals(value) != true))
                {
                    FrequencyField = value;
                    RaisePropertyChanged(nameof(Frequency));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionType
        {
            get
            {
                return FunctionTypeField;
            }
            set
            {
                if ((FunctionTypeField.Equals(value) != true))
                {
                    FunctionTypeField = value;
                    RaisePropertyChanged(nameof(FunctionType));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Gender
        {
            get
            {
                return GenderField;
            }
            set
            {
                if ((GenderField.Equals(value) != true))
                {
                    GenderField = value;
                    RaisePropertyChanged(nameof(Gender));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Health
        {
            get
            {
                return HealthField;
            }
            set
            {
                if ((HealthField.Equals(value) != true))
                {
                    HealthField = value;
                    RaisePropertyChanged(nameof(Health));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LootId
        {
            get
            {
                return LootIdField;
            }
            set
            {
                if ((LootIdField.Equals(value) != true))
                {
                    LootIdField = value;
                    RaisePropertyChanged(nameof(LootId));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModelId
        {
            get
            {
                return ModelIdField;
            }
            set
            {
                if ((ModelIdField.Equals(value) != true))
                {
                    ModelIdField = value;
                    RaisePropertyChanged(nameof(ModelId));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ModelScaling
        {
            get
            {
                return ModelScalingField;
            }
            set
            {
                if ((ModelScalingField.Equals(value) != true))
                {
                    ModelScalingField = value;
                    RaisePropertyChanged(nameof(ModelScaling));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MoneyLoose
        {
            get
            {
                return MoneyLooseField;
            }
            set
            {
                if ((MoneyLooseField.Equals(value) != true))
                {
                    MoneyLooseField = value;
                    RaisePropertyChanged(nameof(MoneyLoose));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MovementType
        {
            get
            {
                return MovementTypeField;
            }
            set
            {
                if ((MovementTypeField.Equals(value) != true))
                {
                    MovementTypeField = value;
                    RaisePropertyChanged(nameof(MovementType));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ngt
        {
            get
            {
                return NgtField;
            }
            set
            {
                if ((NgtField.Equals(value) != true))
                {
                    NgtField = value;
                    RaisePropertyChanged(nameof(Ngt));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Skill
        {
            get
            {
                return SkillField;
            }
            set
            {
                if ((SkillField.Equals(value) != true))
                {
                    SkillField = value;
                    RaisePropertyChanged(nameof(Skill));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SoundId
        {
            get
            {
                return SoundIdField;
            }
            set
            {
                if ((SoundIdField.Equals(value) != true))
                {
                    SoundIdField = value;
                    RaisePropertyChanged(nameof(SoundId));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StandartParameters
        {
            get
            {
                return StandartParametersField;
            }
            set
            {
                if ((object.ReferenceEquals(StandartParametersField, value) != true))
                {
                    StandartParametersField = value;
                    RaisePropertyChanged(nameof(StandartParameters));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartHour
        {
            get
            {
                return StartHourField;
            }
            set
            {
                if ((StartHourField.Equals(value) != true))
                {
                    StartHourField = value;
                    RaisePropertyChanged(nameof(StartHour));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemporaryScript
        {
            get
            {
                return TemporaryScriptField;
            }
            set
            {
                if ((object.ReferenceEquals(TemporaryScriptField, value) != true))
                {
                    TemporaryScriptField = value;
                    RaisePropertyChanged(nameof(TemporaryScript));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeaponId
        {
            get
            {
                return WeaponIdField;
            }
            set
            {
                if ((WeaponIdField.Equals(value) != true))
                {
                    WeaponIdField = value;
                    RaisePropertyChanged(nameof(WeaponId));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Weight
        {
            get
            {
                return WeightField;
            }
            set
            {
                if ((WeightField.Equals(value) != true))
                {
                    WeightField = value;
                    RaisePropertyChanged(nameof(Weight));
                }
            }
        }
    }
    
    /// <summary>
    ///  Represents a Npc armor race definition. This includes resistances against damage types.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NpcArmor", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatab" +
        "ase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class NpcArmor : NeocronDefinitionBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float EnergyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FireField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ForceField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FullDamageField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float PiercingField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float PoisonField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float Unused1Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float Unused2Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float Unused3Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float XrayField;
        
        /// <summary>
        /// Energy armor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Energy
        {
            get
            {
                return EnergyField;
            }
            set
            {
                if ((EnergyField.Equals(value) != true))
                {
                    EnergyField = value;
                    RaisePropertyChanged(nameof(Energy));
                }
            }
        }
        
        /// <summary>
        /// Fire armor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Fire
        {
            get
            {
                return FireField;
            }
            set
            {
                if ((FireField.Equals(value) != true))
                {
                    FireField = value;
                    RaisePropertyChanged(nameof(Fire));
                }
            }
        }
        
        /// <summary>
        /// Force armor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Force
        {
            get
            {
                return ForceField;
            }
            set
            {
                if ((ForceField.Equals(value) != true))
                {
                    ForceField = value;
                    RaisePropertyChanged(nameof(Force));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float FullDamage
        {
            get
            {
                return FullDamageField;
            }
            set
            {
                if ((FullDamageField.Equals(value) != true))
                {
                    FullDamageField = value;
                    RaisePropertyChanged(nameof(FullDamage));
                }
            }
        }
        
        /// <summary>
        /// Piecing armor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Piercing
        {
            get
            {
                return PiercingField;
            }
            set
            {
                if ((PiercingField.Equals(value) != true))
                {
                    PiercingField = value;
                    RaisePropertyChanged(nameof(Piercing));
                }
            }
        }
        
        /// <summary>
        /// Poison armor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Poison
        {
            get
            {
                return PoisonField;
            }
            set
            {
                if ((PoisonField.Equals(value) != true))
                {
                    PoisonField = value;
                    RaisePropertyChanged(nameof(Poison));
                }
            }
        }
        
        /// <summary>
        /// Unused
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Unused1
        {
            get
            {
                return Unused1Field;
            }
            set
            {
                if ((Unused1Field.Equals(value) != true))
                {
                    Unused1Field = value;
                    RaisePropertyChanged(nameof(Unused1));
                }
            }
        }
        
        /// <summary>
        /// Unused
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Unused2
        {
            get
            {
                return Unused2Field;
            }
            set
            {
                if ((Unused2Field.Equals(value) != true))
                {
                    Unused2Field = value;
                    RaisePropertyChanged(nameof(Unused2));
                }
            }
        }
        
        /// <summary>
        /// Unused
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Unused3
        {
            get
            {
                return Unused3Field;
            }
            set
            {
                if ((Unused3Field.Equals(value) != true))
                {
                    Unused3Field = value;
                    RaisePropertyChanged(nameof(Unused3));
                }
            }
        }
        
        /// <summary>
        /// Xray armor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Xray
        {
            get
            {
                return XrayField;
            }
            set
            {
                if ((XrayField.Equals(value) != true))
                {
                    XrayField = value;
                    RaisePropertyChanged(nameof(Xray));
                }
            }
        }
    }
    
    /// <summary>
    /// Represents a npc spawning definition
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NpcGroupSpawn", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatab" +
        "ase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class NpcGroupSpawn : NeocronDefinitionBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FunctionValue1Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FunctionValue2Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FunctionValue3Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FunctionValue4Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FunctionValue5Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FunctionValue6Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FunctionValue7Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FunctionValue8Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IgnoreNearPlayerField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScript1Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScript2Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScript3Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScript4Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScript5Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScript6Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScript7Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScript8Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScriptParameter1Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScriptParameter2Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScriptParameter3Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScriptParameter4Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScriptParameter5Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScriptParameter6Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScriptParameter7Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NpcScriptParameter8Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NpcType1Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NpcType2Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NpcType3Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NpcType4Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NpcType5Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NpcType6Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NpcType7Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NpcType8Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfNpcsField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SpawnChance1Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SpawnChance2Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SpawnChance3Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SpawnChance4Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SpawnChance5Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SpawnChance6Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SpawnChance7Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SpawnChance8Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue1
        {
            get
            {
                return FunctionValue1Field;
            }
            set
            {
                if ((FunctionValue1Field.Equals(value) != true))
                {
                    FunctionValue1Field = value;
                    RaisePropertyChanged(nameof(FunctionValue1));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue2
        {
            get
            {
                return FunctionValue2Field;
            }
            set
            {
                if ((FunctionValue2Field.Equals(value) != true))
                {
                    FunctionValue2Field = value;
                    RaisePropertyChanged(nameof(FunctionValue2));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue3
        {
            get
            {
                return FunctionValue3Field;
            }
            set
            {
                if ((FunctionValue3Field.Equals(value) != true))
                {
                    FunctionValue3Field = value;
                    RaisePropertyChanged(nameof(FunctionValue3));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue4
        {
            get
            {
                return FunctionValue4Field;
            }
            set
            {
                if ((FunctionValue4Field.Equals(value) != true))
                {
                    FunctionValue4Field = value;
                    RaisePropertyChanged(nameof(FunctionValue4));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue5
        {
            get
            {
                return FunctionValue5Field;
            }
            set
            {
                if ((FunctionValue5Field.Equals(value) != true))
                {
                    FunctionValue5Field = value;
                    RaisePropertyChanged(nameof(FunctionValue5));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue6
        {
            get
            {
                return FunctionValue6Field;
            }
            set
            {
                if ((FunctionValue6Field.Equals(value) != true))
                {
                    FunctionValue6Field = value;
                    RaisePropertyChanged(nameof(FunctionValue6));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue7
        {
            get
            {
                return FunctionValue7Field;
            }
            set
            {
                if ((FunctionValue7Field.Equals(value) != true))
                {
                    FunctionValue7Field = value;
                    RaisePropertyChanged(nameof(FunctionValue7));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue8
        {
            get
            {
                return FunctionValue8Field;
            }
            set
            {
                if ((FunctionValue8Field.Equals(value) != true))
                {
                    FunctionValue8Field = value;
                    RaisePropertyChanged(nameof(FunctionValue8));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IgnoreNearPlayer
        {
            get
            {
                return IgnoreNearPlayerField;
            }
            set
            {
                if ((IgnoreNearPlayerField.Equals(value) != true))
                {
                    IgnoreNearPlayerField = value;
                    RaisePropertyChanged(nameof(IgnoreNearPlayer));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript1
        {
            get
            {
                return NpcScript1Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScript1Field, value) != true))
                {
                    NpcScript1Field = value;
                    RaisePropertyChanged(nameof(NpcScript1));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript2
        {
            get
            {
                return NpcScript2Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScript2Field, value) != true))
                {
                    NpcScript2Field = value;
                    RaisePropertyChanged(nameof(NpcScript2));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript3
        {
            get
            {
                return NpcScript3Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScript3Field, value) != true))
                {
                    NpcScript3Field = value;
                    RaisePropertyChanged(nameof(NpcScript3));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript4
        {
            get
            {
                return NpcScript4Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScript4Field, value) != true))
                {
                    NpcScript4Field = value;
                    RaisePropertyChanged(nameof(NpcScript4));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript5
        {
            get
            {
                return NpcScript5Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScript5Field, value) != true))
                {
                    NpcScript5Field = value;
                    RaisePropertyChanged(nameof(NpcScript5));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript6
        {
            get
            {
                return NpcScript6Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScript6Field, value) != true))
                {
                    NpcScript6Field = value;
                    RaisePropertyChanged(nameof(NpcScript6));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript7
        {
            get
            {
                return NpcScript7Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScript7Field, value) != true))
                {
                    NpcScript7Field = value;
                    RaisePropertyChanged(nameof(NpcScript7));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript8
        {
            get
            {
                return NpcScript8Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScript8Field, value) != true))
                {
                    NpcScript8Field = value;
                    RaisePropertyChanged(nameof(NpcScript8));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter1
        {
            get
            {
                return NpcScriptParameter1Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScriptParameter1Field, value) != true))
                {
                    NpcScriptParameter1Field = value;
                    RaisePropertyChanged(nameof(NpcScriptParameter1));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter2
        {
            get
            {
                return NpcScriptParameter2Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScriptParameter2Field, value) != true))
                {
                    NpcScriptParameter2Field = value;
                    RaisePropertyChanged(nameof(NpcScriptParameter2));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter3
        {
            get
            {
                return NpcScriptParameter3Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScriptParameter3Field, value) != true))
                {
                    NpcScriptParameter3Field = value;
                    RaisePropertyChanged(nameof(NpcScriptParameter3));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter4
        {
            get
            {
                return NpcScriptParameter4Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScriptParameter4Field, value) != true))
                {
                    NpcScriptParameter4Field = value;
                    RaisePropertyChanged(nameof(NpcScriptParameter4));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter5
        {
            get
            {
                return NpcScriptParameter5Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScriptParameter5Field, value) != true))
                {
                    NpcScriptParameter5Field = value;
                    RaisePropertyChanged(nameof(NpcScriptParameter5));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter6
        {
            get
            {
                return NpcScriptParameter6Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScriptParameter6Field, value) != true))
                {
                    NpcScriptParameter6Field = value;
                    RaisePropertyChanged(nameof(NpcScriptParameter6));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter7
        {
            get
            {
                return NpcScriptParameter7Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScriptParameter7Field, value) != true))
                {
                    NpcScriptParameter7Field = value;
                    RaisePropertyChanged(nameof(NpcScriptParameter7));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter8
        {
            get
            {
                return NpcScriptParameter8Field;
            }
            set
            {
                if ((object.ReferenceEquals(NpcScriptParameter8Field, value) != true))
                {
                    NpcScriptParameter8Field = value;
                    RaisePropertyChanged(nameof(NpcScriptParameter8));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType1
        {
            get
            {
                return NpcType1Field;
            }
            set
            {
                if ((NpcType1Field.Equals(value) != true))
                {
                    NpcType1Field = value;
                    RaisePropertyChanged(nameof(NpcType1));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType2
        {
            get
            {
                return NpcType2Field;
            }
            set
            {
                if ((NpcType2Field.Equals(value) != true))
                {
                    NpcType2Field = value;
                    RaisePropertyChanged(nameof(NpcType2));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType3
        {
            get
            {
                return NpcType3Field;
            }
            set
            {
                if ((NpcType3Field.Equals(value) != true))
                {
                    NpcType3Field = value;
                    RaisePropertyChanged(nameof(NpcType3));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType4
        {
            get
            {
                return NpcType4Field;
            }
            set
            {
                if ((NpcType4Field.Equals(value) != true))
                {
                    NpcType4Field = value;
                    RaisePropertyChanged(nameof(NpcType4));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType5
        {
            get
            {
                return NpcType5Field;
            }
            set
            {
                if ((NpcType5Field.Equals(value) != true))
                {
                    NpcType5Field = value;
                    RaisePropertyChanged(nameof(NpcType5));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType6
        {
            get
            {
                return NpcType6Field;
            }
            set
            {
                if ((NpcType6Field.Equals(value) != true))
                {
                    NpcType6Field = value;
                    RaisePropertyChanged(nameof(NpcType6));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType7
        {
            get
            {
                return NpcType7Field;
            }
            set
            {
                if ((NpcType7Field.Equals(value) != true))
                {
                    NpcType7Field = value;
                    RaisePropertyChanged(nameof(NpcType7));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType8
        {
            get
            {
                return NpcType8Field;
            }
            set
            {
                if ((NpcType8Field.Equals(value) != true))
                {
                    NpcType8Field = value;
                    RaisePropertyChanged(nameof(NpcType8));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfNpcs
        {
            get
            {
                return NumberOfNpcsField;
            }
            set
            {
                if ((NumberOfNpcsField.Equals(value) != true))
                {
                    NumberOfNpcsField = value;
                    RaisePropertyChanged(nameof(NumberOfNpcs));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance1
        {
            get
            {
                return SpawnChance1Field;
            }
            set
            {
                if ((SpawnChance1Field.Equals(value) != true))
                {
                    SpawnChance1Field = value;
                    RaisePropertyChanged(nameof(SpawnChance1));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance2
        {
            get
            {
                return SpawnChance2Field;
            }
            set
            {
                if ((SpawnChance2Field.Equals(value) != true))
                {
                    SpawnChance2Field = value;
                    RaisePropertyChanged(nameof(SpawnChance2));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance3
        {
            get
            {
                return SpawnChance3Field;
            }
            set
            {
                if ((SpawnChance3Field.Equals(value) != true))
                {
                    SpawnChance3Field = value;
                    RaisePropertyChanged(nameof(SpawnChance3));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance4
        {
            get
            {
                return SpawnChance4Field;
            }
            set
            {
                if ((SpawnChance4Field.Equals(value) != true))
                {
                    SpawnChance4Field = value;
                    RaisePropertyChanged(nameof(SpawnChance4));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance5
        {
            get
            {
                return SpawnChance5Field;
            }
            set
            {
                if ((SpawnChance5Field.Equals(value) != true))
                {
                    SpawnChance5Field = value;
                    RaisePropertyChanged(nameof(SpawnChance5));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance6
        {
            get
            {
                return SpawnChance6Field;
            }
            set
            {
                if ((SpawnChance6Field.Equals(value) != true))
                {
                    SpawnChance6Field = value;
                    RaisePropertyChanged(nameof(SpawnChance6));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance7
        {
            get
            {
                return SpawnChance7Field;
            }
            set
            {
                if ((SpawnChance7Field.Equals(value) != true))
                {
                    SpawnChance7Field = value;
                    RaisePropertyChanged(nameof(SpawnChance7));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance8
        {
            get
            {
                return SpawnChance8Field;
            }
            set
            {
                if ((SpawnChance8Field.Equals(value) != true))
                {
                    SpawnChance8Field = value;
                    RaisePropertyChanged(nameof(SpawnChance8));
                }
            }
        }
    }
}
