namespace PegasusDistributionSystem.Core.PublicInterface
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Character", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Dto")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.MembershipManagement.ExtendedCharacter))]
    public partial class Character : PegasusDistributionSystem.Core.MembershipManagement.NeocronDatabaseDtoBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] CharInfoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] CharSysInfoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClanIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClanLevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FactionSympathyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long FlagsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] GoguardianItemsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastConnectTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnlineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShowInfoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorldField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] CharInfo {
            get {
                return this.CharInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.CharInfoField, value) != true)) {
                    this.CharInfoField = value;
                    this.RaisePropertyChanged("CharInfo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] CharSysInfo {
            get {
                return this.CharSysInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.CharSysInfoField, value) != true)) {
                    this.CharSysInfoField = value;
                    this.RaisePropertyChanged("CharSysInfo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClanId {
            get {
                return this.ClanIdField;
            }
            set {
                if ((this.ClanIdField.Equals(value) != true)) {
                    this.ClanIdField = value;
                    this.RaisePropertyChanged("ClanId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClanLevel {
            get {
                return this.ClanLevelField;
            }
            set {
                if ((this.ClanLevelField.Equals(value) != true)) {
                    this.ClanLevelField = value;
                    this.RaisePropertyChanged("ClanLevel");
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
        public int FactionSympathy {
            get {
                return this.FactionSympathyField;
            }
            set {
                if ((this.FactionSympathyField.Equals(value) != true)) {
                    this.FactionSympathyField = value;
                    this.RaisePropertyChanged("FactionSympathy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Flags {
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
        public byte[] GoguardianItems {
            get {
                return this.GoguardianItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.GoguardianItemsField, value) != true)) {
                    this.GoguardianItemsField = value;
                    this.RaisePropertyChanged("GoguardianItems");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastConnectTime {
            get {
                return this.LastConnectTimeField;
            }
            set {
                if ((this.LastConnectTimeField.Equals(value) != true)) {
                    this.LastConnectTimeField = value;
                    this.RaisePropertyChanged("LastConnectTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Online {
            get {
                return this.OnlineField;
            }
            set {
                if ((object.ReferenceEquals(this.OnlineField, value) != true)) {
                    this.OnlineField = value;
                    this.RaisePropertyChanged("Online");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShowInfo {
            get {
                return this.ShowInfoField;
            }
            set {
                if ((this.ShowInfoField.Equals(value) != true)) {
                    this.ShowInfoField = value;
                    this.RaisePropertyChanged("ShowInfo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int World {
            get {
                return this.WorldField;
            }
            set {
                if ((this.WorldField.Equals(value) != true)) {
                    this.WorldField = value;
                    this.RaisePropertyChanged("World");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IngameItem", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto")]
    [System.SerializableAttribute()]
    public partial class IngameItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CurrentQualityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DamageQualityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FrequencyQualityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HandlingQualityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdentifierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte IndexField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RangeQualityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortCutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StackSizeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TechLevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalQualityField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrentQuality {
            get {
                return this.CurrentQualityField;
            }
            set {
                if ((this.CurrentQualityField.Equals(value) != true)) {
                    this.CurrentQualityField = value;
                    this.RaisePropertyChanged("CurrentQuality");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DamageQuality {
            get {
                return this.DamageQualityField;
            }
            set {
                if ((this.DamageQualityField.Equals(value) != true)) {
                    this.DamageQualityField = value;
                    this.RaisePropertyChanged("DamageQuality");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FrequencyQuality {
            get {
                return this.FrequencyQualityField;
            }
            set {
                if ((this.FrequencyQualityField.Equals(value) != true)) {
                    this.FrequencyQualityField = value;
                    this.RaisePropertyChanged("FrequencyQuality");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HandlingQuality {
            get {
                return this.HandlingQualityField;
            }
            set {
                if ((this.HandlingQualityField.Equals(value) != true)) {
                    this.HandlingQualityField = value;
                    this.RaisePropertyChanged("HandlingQuality");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                if ((this.IdentifierField.Equals(value) != true)) {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Index {
            get {
                return this.IndexField;
            }
            set {
                if ((this.IndexField.Equals(value) != true)) {
                    this.IndexField = value;
                    this.RaisePropertyChanged("Index");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RangeQuality {
            get {
                return this.RangeQualityField;
            }
            set {
                if ((this.RangeQualityField.Equals(value) != true)) {
                    this.RangeQualityField = value;
                    this.RaisePropertyChanged("RangeQuality");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortCut {
            get {
                return this.ShortCutField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortCutField, value) != true)) {
                    this.ShortCutField = value;
                    this.RaisePropertyChanged("ShortCut");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StackSize {
            get {
                return this.StackSizeField;
            }
            set {
                if ((this.StackSizeField.Equals(value) != true)) {
                    this.StackSizeField = value;
                    this.RaisePropertyChanged("StackSize");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TechLevel {
            get {
                return this.TechLevelField;
            }
            set {
                if ((this.TechLevelField.Equals(value) != true)) {
                    this.TechLevelField = value;
                    this.RaisePropertyChanged("TechLevel");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalQuality {
            get {
                return this.TotalQualityField;
            }
            set {
                if ((this.TotalQualityField.Equals(value) != true)) {
                    this.TotalQualityField = value;
                    this.RaisePropertyChanged("TotalQuality");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CharacterSkill", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto")]
    [System.SerializableAttribute()]
    public partial class CharacterSkill : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExperienceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExperienceGrowField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdentifierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxExperienceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxLevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortCutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StartExperienceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PegasusDistributionSystem.Core.PublicInterface.CharacterSubSkill[] SubSkillsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalExperienceUntilLevelUpField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ushort TrainingPointsField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Experience {
            get {
                return this.ExperienceField;
            }
            set {
                if ((this.ExperienceField.Equals(value) != true)) {
                    this.ExperienceField = value;
                    this.RaisePropertyChanged("Experience");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExperienceGrow {
            get {
                return this.ExperienceGrowField;
            }
            set {
                if ((this.ExperienceGrowField.Equals(value) != true)) {
                    this.ExperienceGrowField = value;
                    this.RaisePropertyChanged("ExperienceGrow");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                if ((this.IdentifierField.Equals(value) != true)) {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Level {
            get {
                return this.LevelField;
            }
            set {
                if ((this.LevelField.Equals(value) != true)) {
                    this.LevelField = value;
                    this.RaisePropertyChanged("Level");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxExperience {
            get {
                return this.MaxExperienceField;
            }
            set {
                if ((this.MaxExperienceField.Equals(value) != true)) {
                    this.MaxExperienceField = value;
                    this.RaisePropertyChanged("MaxExperience");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxLevel {
            get {
                return this.MaxLevelField;
            }
            set {
                if ((this.MaxLevelField.Equals(value) != true)) {
                    this.MaxLevelField = value;
                    this.RaisePropertyChanged("MaxLevel");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortCut {
            get {
                return this.ShortCutField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortCutField, value) != true)) {
                    this.ShortCutField = value;
                    this.RaisePropertyChanged("ShortCut");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartExperience {
            get {
                return this.StartExperienceField;
            }
            set {
                if ((this.StartExperienceField.Equals(value) != true)) {
                    this.StartExperienceField = value;
                    this.RaisePropertyChanged("StartExperience");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PegasusDistributionSystem.Core.PublicInterface.CharacterSubSkill[] SubSkills {
            get {
                return this.SubSkillsField;
            }
            set {
                if ((object.ReferenceEquals(this.SubSkillsField, value) != true)) {
                    this.SubSkillsField = value;
                    this.RaisePropertyChanged("SubSkills");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalExperienceUntilLevelUp {
            get {
                return this.TotalExperienceUntilLevelUpField;
            }
            set {
                if ((this.TotalExperienceUntilLevelUpField.Equals(value) != true)) {
                    this.TotalExperienceUntilLevelUpField = value;
                    this.RaisePropertyChanged("TotalExperienceUntilLevelUp");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ushort TrainingPoints {
            get {
                return this.TrainingPointsField;
            }
            set {
                if ((this.TrainingPointsField.Equals(value) != true)) {
                    this.TrainingPointsField = value;
                    this.RaisePropertyChanged("TrainingPoints");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
