namespace PegasusDistributionSystem.Core.PublicInterface {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MissionBase", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDat" +
        "abase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class MissionBase : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DifficultyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxMissionTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MinFactionValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionDescTextIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionEndExpSkillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionEndExperienceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionEndMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MissionNpc0DialogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionNpc0DialogStartstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionNpc0TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MissionNpc1DialogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionNpc1DialogStartstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionNpc1TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MissionNpc2DialogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionNpc2DialogStartstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionNpc2TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MissionNpc3DialogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionNpc3DialogStartstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionNpc3TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionPtsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionSourceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MissionStartDialogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionTarget0TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionTarget0Value2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionTarget1TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionTarget1Value2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionTarget2TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionTarget2ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionTarget2Value2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionTarget3TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionTarget3ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MissionTarget3Value2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MisssionTarget0ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MisssionTarget1ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Difficulty {
            get {
                return this.DifficultyField;
            }
            set {
                if ((this.DifficultyField.Equals(value) != true)) {
                    this.DifficultyField = value;
                    this.RaisePropertyChanged("Difficulty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxMissionTime {
            get {
                return this.MaxMissionTimeField;
            }
            set {
                if ((this.MaxMissionTimeField.Equals(value) != true)) {
                    this.MaxMissionTimeField = value;
                    this.RaisePropertyChanged("MaxMissionTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinFactionValue {
            get {
                return this.MinFactionValueField;
            }
            set {
                if ((this.MinFactionValueField.Equals(value) != true)) {
                    this.MinFactionValueField = value;
                    this.RaisePropertyChanged("MinFactionValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionDescTextId {
            get {
                return this.MissionDescTextIdField;
            }
            set {
                if ((this.MissionDescTextIdField.Equals(value) != true)) {
                    this.MissionDescTextIdField = value;
                    this.RaisePropertyChanged("MissionDescTextId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionEndExpSkill {
            get {
                return this.MissionEndExpSkillField;
            }
            set {
                if ((this.MissionEndExpSkillField.Equals(value) != true)) {
                    this.MissionEndExpSkillField = value;
                    this.RaisePropertyChanged("MissionEndExpSkill");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionEndExperience {
            get {
                return this.MissionEndExperienceField;
            }
            set {
                if ((this.MissionEndExperienceField.Equals(value) != true)) {
                    this.MissionEndExperienceField = value;
                    this.RaisePropertyChanged("MissionEndExperience");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionEndMoney {
            get {
                return this.MissionEndMoneyField;
            }
            set {
                if ((this.MissionEndMoneyField.Equals(value) != true)) {
                    this.MissionEndMoneyField = value;
                    this.RaisePropertyChanged("MissionEndMoney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionFlags {
            get {
                return this.MissionFlagsField;
            }
            set {
                if ((this.MissionFlagsField.Equals(value) != true)) {
                    this.MissionFlagsField = value;
                    this.RaisePropertyChanged("MissionFlags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MissionNpc0Dialog {
            get {
                return this.MissionNpc0DialogField;
            }
            set {
                if ((object.ReferenceEquals(this.MissionNpc0DialogField, value) != true)) {
                    this.MissionNpc0DialogField = value;
                    this.RaisePropertyChanged("MissionNpc0Dialog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionNpc0DialogStartstate {
            get {
                return this.MissionNpc0DialogStartstateField;
            }
            set {
                if ((this.MissionNpc0DialogStartstateField.Equals(value) != true)) {
                    this.MissionNpc0DialogStartstateField = value;
                    this.RaisePropertyChanged("MissionNpc0DialogStartstate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionNpc0Type {
            get {
                return this.MissionNpc0TypeField;
            }
            set {
                if ((this.MissionNpc0TypeField.Equals(value) != true)) {
                    this.MissionNpc0TypeField = value;
                    this.RaisePropertyChanged("MissionNpc0Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MissionNpc1Dialog {
            get {
                return this.MissionNpc1DialogField;
            }
            set {
                if ((object.ReferenceEquals(this.MissionNpc1DialogField, value) != true)) {
                    this.MissionNpc1DialogField = value;
                    this.RaisePropertyChanged("MissionNpc1Dialog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionNpc1DialogStartstate {
            get {
                return this.MissionNpc1DialogStartstateField;
            }
            set {
                if ((this.MissionNpc1DialogStartstateField.Equals(value) != true)) {
                    this.MissionNpc1DialogStartstateField = value;
                    this.RaisePropertyChanged("MissionNpc1DialogStartstate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionNpc1Type {
            get {
                return this.MissionNpc1TypeField;
            }
            set {
                if ((this.MissionNpc1TypeField.Equals(value) != true)) {
                    this.MissionNpc1TypeField = value;
                    this.RaisePropertyChanged("MissionNpc1Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MissionNpc2Dialog {
            get {
                return this.MissionNpc2DialogField;
            }
            set {
                if ((object.ReferenceEquals(this.MissionNpc2DialogField, value) != true)) {
                    this.MissionNpc2DialogField = value;
                    this.RaisePropertyChanged("MissionNpc2Dialog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionNpc2DialogStartstate {
            get {
                return this.MissionNpc2DialogStartstateField;
            }
            set {
                if ((this.MissionNpc2DialogStartstateField.Equals(value) != true)) {
                    this.MissionNpc2DialogStartstateField = value;
                    this.RaisePropertyChanged("MissionNpc2DialogStartstate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionNpc2Type {
            get {
                return this.MissionNpc2TypeField;
            }
            set {
                if ((this.MissionNpc2TypeField.Equals(value) != true)) {
                    this.MissionNpc2TypeField = value;
                    this.RaisePropertyChanged("MissionNpc2Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MissionNpc3Dialog {
            get {
                return this.MissionNpc3DialogField;
            }
            set {
                if ((object.ReferenceEquals(this.MissionNpc3DialogField, value) != true)) {
                    this.MissionNpc3DialogField = value;
                    this.RaisePropertyChanged("MissionNpc3Dialog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionNpc3DialogStartstate {
            get {
                return this.MissionNpc3DialogStartstateField;
            }
            set {
                if ((this.MissionNpc3DialogStartstateField.Equals(value) != true)) {
                    this.MissionNpc3DialogStartstateField = value;
                    this.RaisePropertyChanged("MissionNpc3DialogStartstate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionNpc3Type {
            get {
                return this.MissionNpc3TypeField;
            }
            set {
                if ((this.MissionNpc3TypeField.Equals(value) != true)) {
                    this.MissionNpc3TypeField = value;
                    this.RaisePropertyChanged("MissionNpc3Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionPts {
            get {
                return this.MissionPtsField;
            }
            set {
                if ((this.MissionPtsField.Equals(value) != true)) {
                    this.MissionPtsField = value;
                    this.RaisePropertyChanged("MissionPts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionSourceId {
            get {
                return this.MissionSourceIdField;
            }
            set {
                if ((this.MissionSourceIdField.Equals(value) != true)) {
                    this.MissionSourceIdField = value;
                    this.RaisePropertyChanged("MissionSourceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MissionStartDialog {
            get {
                return this.MissionStartDialogField;
            }
            set {
                if ((object.ReferenceEquals(this.MissionStartDialogField, value) != true)) {
                    this.MissionStartDialogField = value;
                    this.RaisePropertyChanged("MissionStartDialog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionTarget0Type {
            get {
                return this.MissionTarget0TypeField;
            }
            set {
                if ((this.MissionTarget0TypeField.Equals(value) != true)) {
                    this.MissionTarget0TypeField = value;
                    this.RaisePropertyChanged("MissionTarget0Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionTarget0Value2 {
            get {
                return this.MissionTarget0Value2Field;
            }
            set {
                if ((this.MissionTarget0Value2Field.Equals(value) != true)) {
                    this.MissionTarget0Value2Field = value;
                    this.RaisePropertyChanged("MissionTarget0Value2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionTarget1Type {
            get {
                return this.MissionTarget1TypeField;
            }
            set {
                if ((this.MissionTarget1TypeField.Equals(value) != true)) {
                    this.MissionTarget1TypeField = value;
                    this.RaisePropertyChanged("MissionTarget1Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionTarget1Value2 {
            get {
                return this.MissionTarget1Value2Field;
            }
            set {
                if ((this.MissionTarget1Value2Field.Equals(value) != true)) {
                    this.MissionTarget1Value2Field = value;
                    this.RaisePropertyChanged("MissionTarget1Value2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionTarget2Type {
            get {
                return this.MissionTarget2TypeField;
            }
            set {
                if ((this.MissionTarget2TypeField.Equals(value) != true)) {
                    this.MissionTarget2TypeField = value;
                    this.RaisePropertyChanged("MissionTarget2Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionTarget2Value {
            get {
                return this.MissionTarget2ValueField;
            }
            set {
                if ((this.MissionTarget2ValueField.Equals(value) != true)) {
                    this.MissionTarget2ValueField = value;
                    this.RaisePropertyChanged("MissionTarget2Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionTarget2Value2 {
            get {
                return this.MissionTarget2Value2Field;
            }
            set {
                if ((this.MissionTarget2Value2Field.Equals(value) != true)) {
                    this.MissionTarget2Value2Field = value;
                    this.RaisePropertyChanged("MissionTarget2Value2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionTarget3Type {
            get {
                return this.MissionTarget3TypeField;
            }
            set {
                if ((this.MissionTarget3TypeField.Equals(value) != true)) {
                    this.MissionTarget3TypeField = value;
                    this.RaisePropertyChanged("MissionTarget3Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionTarget3Value {
            get {
                return this.MissionTarget3ValueField;
            }
            set {
                if ((this.MissionTarget3ValueField.Equals(value) != true)) {
                    this.MissionTarget3ValueField = value;
                    this.RaisePropertyChanged("MissionTarget3Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MissionTarget3Value2 {
            get {
                return this.MissionTarget3Value2Field;
            }
            set {
                if ((this.MissionTarget3Value2Field.Equals(value) != true)) {
                    this.MissionTarget3Value2Field = value;
                    this.RaisePropertyChanged("MissionTarget3Value2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MisssionTarget0Value {
            get {
                return this.MisssionTarget0ValueField;
            }
            set {
                if ((this.MisssionTarget0ValueField.Equals(value) != true)) {
                    this.MisssionTarget0ValueField = value;
                    this.RaisePropertyChanged("MisssionTarget0Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MisssionTarget1Value {
            get {
                return this.MisssionTarget1ValueField;
            }
            set {
                if ((this.MisssionTarget1ValueField.Equals(value) != true)) {
                    this.MisssionTarget1ValueField = value;
                    this.RaisePropertyChanged("MisssionTarget1Value");
                }
            }
        }
    }
}
