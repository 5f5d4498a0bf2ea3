namespace PegasusDistributionSystem.Core.PublicInterface {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NpcGroupSpawn", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.D" +
        "efinitionDtos")]
    [System.SerializableAttribute()]
    public partial class NpcGroupSpawn : NeocronDefinitionBase {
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
        public int FunctionValue1 {
            get {
                return this.FunctionValue1Field;
            }
            set {
                if ((this.FunctionValue1Field.Equals(value) != true)) {
                    this.FunctionValue1Field = value;
                    this.RaisePropertyChanged("FunctionValue1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue2 {
            get {
                return this.FunctionValue2Field;
            }
            set {
                if ((this.FunctionValue2Field.Equals(value) != true)) {
                    this.FunctionValue2Field = value;
                    this.RaisePropertyChanged("FunctionValue2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue3 {
            get {
                return this.FunctionValue3Field;
            }
            set {
                if ((this.FunctionValue3Field.Equals(value) != true)) {
                    this.FunctionValue3Field = value;
                    this.RaisePropertyChanged("FunctionValue3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue4 {
            get {
                return this.FunctionValue4Field;
            }
            set {
                if ((this.FunctionValue4Field.Equals(value) != true)) {
                    this.FunctionValue4Field = value;
                    this.RaisePropertyChanged("FunctionValue4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue5 {
            get {
                return this.FunctionValue5Field;
            }
            set {
                if ((this.FunctionValue5Field.Equals(value) != true)) {
                    this.FunctionValue5Field = value;
                    this.RaisePropertyChanged("FunctionValue5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue6 {
            get {
                return this.FunctionValue6Field;
            }
            set {
                if ((this.FunctionValue6Field.Equals(value) != true)) {
                    this.FunctionValue6Field = value;
                    this.RaisePropertyChanged("FunctionValue6");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue7 {
            get {
                return this.FunctionValue7Field;
            }
            set {
                if ((this.FunctionValue7Field.Equals(value) != true)) {
                    this.FunctionValue7Field = value;
                    this.RaisePropertyChanged("FunctionValue7");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue8 {
            get {
                return this.FunctionValue8Field;
            }
            set {
                if ((this.FunctionValue8Field.Equals(value) != true)) {
                    this.FunctionValue8Field = value;
                    this.RaisePropertyChanged("FunctionValue8");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IgnoreNearPlayer {
            get {
                return this.IgnoreNearPlayerField;
            }
            set {
                if ((this.IgnoreNearPlayerField.Equals(value) != true)) {
                    this.IgnoreNearPlayerField = value;
                    this.RaisePropertyChanged("IgnoreNearPlayer");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript1 {
            get {
                return this.NpcScript1Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScript1Field, value) != true)) {
                    this.NpcScript1Field = value;
                    this.RaisePropertyChanged("NpcScript1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript2 {
            get {
                return this.NpcScript2Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScript2Field, value) != true)) {
                    this.NpcScript2Field = value;
                    this.RaisePropertyChanged("NpcScript2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript3 {
            get {
                return this.NpcScript3Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScript3Field, value) != true)) {
                    this.NpcScript3Field = value;
                    this.RaisePropertyChanged("NpcScript3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript4 {
            get {
                return this.NpcScript4Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScript4Field, value) != true)) {
                    this.NpcScript4Field = value;
                    this.RaisePropertyChanged("NpcScript4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript5 {
            get {
                return this.NpcScript5Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScript5Field, value) != true)) {
                    this.NpcScript5Field = value;
                    this.RaisePropertyChanged("NpcScript5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript6 {
            get {
                return this.NpcScript6Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScript6Field, value) != true)) {
                    this.NpcScript6Field = value;
                    this.RaisePropertyChanged("NpcScript6");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript7 {
            get {
                return this.NpcScript7Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScript7Field, value) != true)) {
                    this.NpcScript7Field = value;
                    this.RaisePropertyChanged("NpcScript7");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScript8 {
            get {
                return this.NpcScript8Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScript8Field, value) != true)) {
                    this.NpcScript8Field = value;
                    this.RaisePropertyChanged("NpcScript8");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter1 {
            get {
                return this.NpcScriptParameter1Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScriptParameter1Field, value) != true)) {
                    this.NpcScriptParameter1Field = value;
                    this.RaisePropertyChanged("NpcScriptParameter1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter2 {
            get {
                return this.NpcScriptParameter2Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScriptParameter2Field, value) != true)) {
                    this.NpcScriptParameter2Field = value;
                    this.RaisePropertyChanged("NpcScriptParameter2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter3 {
            get {
                return this.NpcScriptParameter3Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScriptParameter3Field, value) != true)) {
                    this.NpcScriptParameter3Field = value;
                    this.RaisePropertyChanged("NpcScriptParameter3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter4 {
            get {
                return this.NpcScriptParameter4Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScriptParameter4Field, value) != true)) {
                    this.NpcScriptParameter4Field = value;
                    this.RaisePropertyChanged("NpcScriptParameter4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter5 {
            get {
                return this.NpcScriptParameter5Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScriptParameter5Field, value) != true)) {
                    this.NpcScriptParameter5Field = value;
                    this.RaisePropertyChanged("NpcScriptParameter5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter6 {
            get {
                return this.NpcScriptParameter6Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScriptParameter6Field, value) != true)) {
                    this.NpcScriptParameter6Field = value;
                    this.RaisePropertyChanged("NpcScriptParameter6");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter7 {
            get {
                return this.NpcScriptParameter7Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScriptParameter7Field, value) != true)) {
                    this.NpcScriptParameter7Field = value;
                    this.RaisePropertyChanged("NpcScriptParameter7");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NpcScriptParameter8 {
            get {
                return this.NpcScriptParameter8Field;
            }
            set {
                if ((object.ReferenceEquals(this.NpcScriptParameter8Field, value) != true)) {
                    this.NpcScriptParameter8Field = value;
                    this.RaisePropertyChanged("NpcScriptParameter8");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType1 {
            get {
                return this.NpcType1Field;
            }
            set {
                if ((this.NpcType1Field.Equals(value) != true)) {
                    this.NpcType1Field = value;
                    this.RaisePropertyChanged("NpcType1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType2 {
            get {
                return this.NpcType2Field;
            }
            set {
                if ((this.NpcType2Field.Equals(value) != true)) {
                    this.NpcType2Field = value;
                    this.RaisePropertyChanged("NpcType2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType3 {
            get {
                return this.NpcType3Field;
            }
            set {
                if ((this.NpcType3Field.Equals(value) != true)) {
                    this.NpcType3Field = value;
                    this.RaisePropertyChanged("NpcType3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType4 {
            get {
                return this.NpcType4Field;
            }
            set {
                if ((this.NpcType4Field.Equals(value) != true)) {
                    this.NpcType4Field = value;
                    this.RaisePropertyChanged("NpcType4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType5 {
            get {
                return this.NpcType5Field;
            }
            set {
                if ((this.NpcType5Field.Equals(value) != true)) {
                    this.NpcType5Field = value;
                    this.RaisePropertyChanged("NpcType5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType6 {
            get {
                return this.NpcType6Field;
            }
            set {
                if ((this.NpcType6Field.Equals(value) != true)) {
                    this.NpcType6Field = value;
                    this.RaisePropertyChanged("NpcType6");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType7 {
            get {
                return this.NpcType7Field;
            }
            set {
                if ((this.NpcType7Field.Equals(value) != true)) {
                    this.NpcType7Field = value;
                    this.RaisePropertyChanged("NpcType7");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NpcType8 {
            get {
                return this.NpcType8Field;
            }
            set {
                if ((this.NpcType8Field.Equals(value) != true)) {
                    this.NpcType8Field = value;
                    this.RaisePropertyChanged("NpcType8");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfNpcs {
            get {
                return this.NumberOfNpcsField;
            }
            set {
                if ((this.NumberOfNpcsField.Equals(value) != true)) {
                    this.NumberOfNpcsField = value;
                    this.RaisePropertyChanged("NumberOfNpcs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance1 {
            get {
                return this.SpawnChance1Field;
            }
            set {
                if ((this.SpawnChance1Field.Equals(value) != true)) {
                    this.SpawnChance1Field = value;
                    this.RaisePropertyChanged("SpawnChance1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance2 {
            get {
                return this.SpawnChance2Field;
            }
            set {
                if ((this.SpawnChance2Field.Equals(value) != true)) {
                    this.SpawnChance2Field = value;
                    this.RaisePropertyChanged("SpawnChance2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance3 {
            get {
                return this.SpawnChance3Field;
            }
            set {
                if ((this.SpawnChance3Field.Equals(value) != true)) {
                    this.SpawnChance3Field = value;
                    this.RaisePropertyChanged("SpawnChance3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance4 {
            get {
                return this.SpawnChance4Field;
            }
            set {
                if ((this.SpawnChance4Field.Equals(value) != true)) {
                    this.SpawnChance4Field = value;
                    this.RaisePropertyChanged("SpawnChance4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance5 {
            get {
                return this.SpawnChance5Field;
            }
            set {
                if ((this.SpawnChance5Field.Equals(value) != true)) {
                    this.SpawnChance5Field = value;
                    this.RaisePropertyChanged("SpawnChance5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance6 {
            get {
                return this.SpawnChance6Field;
            }
            set {
                if ((this.SpawnChance6Field.Equals(value) != true)) {
                    this.SpawnChance6Field = value;
                    this.RaisePropertyChanged("SpawnChance6");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance7 {
            get {
                return this.SpawnChance7Field;
            }
            set {
                if ((this.SpawnChance7Field.Equals(value) != true)) {
                    this.SpawnChance7Field = value;
                    this.RaisePropertyChanged("SpawnChance7");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpawnChance8 {
            get {
                return this.SpawnChance8Field;
            }
            set {
                if ((this.SpawnChance8Field.Equals(value) != true)) {
                    this.SpawnChance8Field = value;
                    this.RaisePropertyChanged("SpawnChance8");
                }
            }
        }
    }
}
