namespace PegasusDistributionSystem.Core.PublicInterface {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="World", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase." +
        "DefinitionDtos")]
    public class World : NeocronDefinitionBase  {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alternateDataFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int musicSetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int skyActorIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int skyActorSectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int startRotationXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int startRotationYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int startRotationZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int worldFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int worldTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlternateDataFile {
            get {
                return this.alternateDataFileField;
            }
            set {
                if ((object.ReferenceEquals(this.alternateDataFileField, value) != true)) {
                    this.alternateDataFileField = value;
                    this.RaisePropertyChanged("AlternateDataFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusicSet {
            get {
                return this.musicSetField;
            }
            set {
                if ((this.musicSetField.Equals(value) != true)) {
                    this.musicSetField = value;
                    this.RaisePropertyChanged("MusicSet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SkyActorIndex {
            get {
                return this.skyActorIndexField;
            }
            set {
                if ((this.skyActorIndexField.Equals(value) != true)) {
                    this.skyActorIndexField = value;
                    this.RaisePropertyChanged("SkyActorIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SkyActorSection {
            get {
                return this.skyActorSectionField;
            }
            set {
                if ((this.skyActorSectionField.Equals(value) != true)) {
                    this.skyActorSectionField = value;
                    this.RaisePropertyChanged("SkyActorSection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartRotationX {
            get {
                return this.startRotationXField;
            }
            set {
                if ((this.startRotationXField.Equals(value) != true)) {
                    this.startRotationXField = value;
                    this.RaisePropertyChanged("StartRotationX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartRotationY {
            get {
                return this.startRotationYField;
            }
            set {
                if ((this.startRotationYField.Equals(value) != true)) {
                    this.startRotationYField = value;
                    this.RaisePropertyChanged("StartRotationY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartRotationZ {
            get {
                return this.startRotationZField;
            }
            set {
                if ((this.startRotationZField.Equals(value) != true)) {
                    this.startRotationZField = value;
                    this.RaisePropertyChanged("StartRotationZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorldFlags {
            get {
                return this.worldFlagsField;
            }
            set {
                if ((this.worldFlagsField.Equals(value) != true)) {
                    this.worldFlagsField = value;
                    this.RaisePropertyChanged("WorldFlags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorldType {
            get {
                return this.worldTypeField;
            }
            set {
                if ((this.worldTypeField.Equals(value) != true)) {
                    this.worldTypeField = value;
                    this.RaisePropertyChanged("WorldType");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorldModel", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase." +
        "DefinitionDtos")]
    public class WorldModel : NeocronDefinitionBase  {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int functionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int functionValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int hackDifficultyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int hackPenaltyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int useFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int useSoundField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionType {
            get {
                return this.functionTypeField;
            }
            set {
                if ((this.functionTypeField.Equals(value) != true)) {
                    this.functionTypeField = value;
                    this.RaisePropertyChanged("FunctionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue {
            get {
                return this.functionValueField;
            }
            set {
                if ((this.functionValueField.Equals(value) != true)) {
                    this.functionValueField = value;
                    this.RaisePropertyChanged("FunctionValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HackDifficulty {
            get {
                return this.hackDifficultyField;
            }
            set {
                if ((this.hackDifficultyField.Equals(value) != true)) {
                    this.hackDifficultyField = value;
                    this.RaisePropertyChanged("HackDifficulty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HackPenalty {
            get {
                return this.hackPenaltyField;
            }
            set {
                if ((this.hackPenaltyField.Equals(value) != true)) {
                    this.hackPenaltyField = value;
                    this.RaisePropertyChanged("HackPenalty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UseFlags {
            get {
                return this.useFlagsField;
            }
            set {
                if ((this.useFlagsField.Equals(value) != true)) {
                    this.useFlagsField = value;
                    this.RaisePropertyChanged("UseFlags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UseSound {
            get {
                return this.useSoundField;
            }
            set {
                if ((this.useSoundField.Equals(value) != true)) {
                    this.useSoundField = value;
                    this.RaisePropertyChanged("UseSound");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorldSetting", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase." +
        "DefinitionDtos")]
    public class WorldSetting : NeocronDefinitionBase  {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string worldFileField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldFile {
            get {
                return this.worldFileField;
            }
            set {
                if ((object.ReferenceEquals(this.worldFileField, value) != true)) {
                    this.worldFileField = value;
                    this.RaisePropertyChanged("WorldFile");
                }
            }
        }
    }
}
