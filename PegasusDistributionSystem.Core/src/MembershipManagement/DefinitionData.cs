namespace PegasusDistributionSystem.Core.MembershipManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Skill", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionD" +
        "atabase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class Skill : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfSubSkillsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortcutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubSkillId16Field;
        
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
        public int NumberOfSubSkills {
            get {
                return this.NumberOfSubSkillsField;
            }
            set {
                if ((this.NumberOfSubSkillsField.Equals(value) != true)) {
                    this.NumberOfSubSkillsField = value;
                    this.RaisePropertyChanged("NumberOfSubSkills");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Shortcut {
            get {
                return this.ShortcutField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortcutField, value) != true)) {
                    this.ShortcutField = value;
                    this.RaisePropertyChanged("Shortcut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId01 {
            get {
                return this.SubSkillId01Field;
            }
            set {
                if ((this.SubSkillId01Field.Equals(value) != true)) {
                    this.SubSkillId01Field = value;
                    this.RaisePropertyChanged("SubSkillId01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId02 {
            get {
                return this.SubSkillId02Field;
            }
            set {
                if ((this.SubSkillId02Field.Equals(value) != true)) {
                    this.SubSkillId02Field = value;
                    this.RaisePropertyChanged("SubSkillId02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId03 {
            get {
                return this.SubSkillId03Field;
            }
            set {
                if ((this.SubSkillId03Field.Equals(value) != true)) {
                    this.SubSkillId03Field = value;
                    this.RaisePropertyChanged("SubSkillId03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId04 {
            get {
                return this.SubSkillId04Field;
            }
            set {
                if ((this.SubSkillId04Field.Equals(value) != true)) {
                    this.SubSkillId04Field = value;
                    this.RaisePropertyChanged("SubSkillId04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId05 {
            get {
                return this.SubSkillId05Field;
            }
            set {
                if ((this.SubSkillId05Field.Equals(value) != true)) {
                    this.SubSkillId05Field = value;
                    this.RaisePropertyChanged("SubSkillId05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId06 {
            get {
                return this.SubSkillId06Field;
            }
            set {
                if ((this.SubSkillId06Field.Equals(value) != true)) {
                    this.SubSkillId06Field = value;
                    this.RaisePropertyChanged("SubSkillId06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId07 {
            get {
                return this.SubSkillId07Field;
            }
            set {
                if ((this.SubSkillId07Field.Equals(value) != true)) {
                    this.SubSkillId07Field = value;
                    this.RaisePropertyChanged("SubSkillId07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId08 {
            get {
                return this.SubSkillId08Field;
            }
            set {
                if ((this.SubSkillId08Field.Equals(value) != true)) {
                    this.SubSkillId08Field = value;
                    this.RaisePropertyChanged("SubSkillId08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId09 {
            get {
                return this.SubSkillId09Field;
            }
            set {
                if ((this.SubSkillId09Field.Equals(value) != true)) {
                    this.SubSkillId09Field = value;
                    this.RaisePropertyChanged("SubSkillId09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId10 {
            get {
                return this.SubSkillId10Field;
            }
            set {
                if ((this.SubSkillId10Field.Equals(value) != true)) {
                    this.SubSkillId10Field = value;
                    this.RaisePropertyChanged("SubSkillId10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId11 {
            get {
                return this.SubSkillId11Field;
            }
            set {
                if ((this.SubSkillId11Field.Equals(value) != true)) {
                    this.SubSkillId11Field = value;
                    this.RaisePropertyChanged("SubSkillId11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId12 {
            get {
                return this.SubSkillId12Field;
            }
            set {
                if ((this.SubSkillId12Field.Equals(value) != true)) {
                    this.SubSkillId12Field = value;
                    this.RaisePropertyChanged("SubSkillId12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId13 {
            get {
                return this.SubSkillId13Field;
            }
            set {
                if ((this.SubSkillId13Field.Equals(value) != true)) {
                    this.SubSkillId13Field = value;
                    this.RaisePropertyChanged("SubSkillId13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId14 {
            get {
                return this.SubSkillId14Field;
            }
            set {
                if ((this.SubSkillId14Field.Equals(value) != true)) {
                    this.SubSkillId14Field = value;
                    this.RaisePropertyChanged("SubSkillId14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId15 {
            get {
                return this.SubSkillId15Field;
            }
            set {
                if ((this.SubSkillId15Field.Equals(value) != true)) {
                    this.SubSkillId15Field = value;
                    this.RaisePropertyChanged("SubSkillId15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubSkillId16 {
            get {
                return this.SubSkillId16Field;
            }
            set {
                if ((this.SubSkillId16Field.Equals(value) != true)) {
                    this.SubSkillId16Field = value;
                    this.RaisePropertyChanged("SubSkillId16");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoundSetting", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionD" +
        "atabase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class SoundSetting : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string File {
            get {
                return this.FileField;
            }
            set {
                if ((object.ReferenceEquals(this.FileField, value) != true)) {
                    this.FileField = value;
                    this.RaisePropertyChanged("File");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Section {
            get {
                return this.SectionField;
            }
            set {
                if ((object.ReferenceEquals(this.SectionField, value) != true)) {
                    this.SectionField = value;
                    this.RaisePropertyChanged("Section");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubSkill", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionD" +
        "atabase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class SubSkill : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Actionmodifier1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Actionmodifier2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Actionmodifier3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Actionmodifier4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Actionmodifier5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Actionmodifier6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Actionmodifier7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Actionmodifier8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfActionModifiersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortcutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float StrengthenFactorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Actionmodifier1 {
            get {
                return this.Actionmodifier1Field;
            }
            set {
                if ((this.Actionmodifier1Field.Equals(value) != true)) {
                    this.Actionmodifier1Field = value;
                    this.RaisePropertyChanged("Actionmodifier1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Actionmodifier2 {
            get {
                return this.Actionmodifier2Field;
            }
            set {
                if ((this.Actionmodifier2Field.Equals(value) != true)) {
                    this.Actionmodifier2Field = value;
                    this.RaisePropertyChanged("Actionmodifier2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Actionmodifier3 {
            get {
                return this.Actionmodifier3Field;
            }
            set {
                if ((this.Actionmodifier3Field.Equals(value) != true)) {
                    this.Actionmodifier3Field = value;
                    this.RaisePropertyChanged("Actionmodifier3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Actionmodifier4 {
            get {
                return this.Actionmodifier4Field;
            }
            set {
                if ((this.Actionmodifier4Field.Equals(value) != true)) {
                    this.Actionmodifier4Field = value;
                    this.RaisePropertyChanged("Actionmodifier4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Actionmodifier5 {
            get {
                return this.Actionmodifier5Field;
            }
            set {
                if ((this.Actionmodifier5Field.Equals(value) != true)) {
                    this.Actionmodifier5Field = value;
                    this.RaisePropertyChanged("Actionmodifier5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Actionmodifier6 {
            get {
                return this.Actionmodifier6Field;
            }
            set {
                if ((this.Actionmodifier6Field.Equals(value) != true)) {
                    this.Actionmodifier6Field = value;
                    this.RaisePropertyChanged("Actionmodifier6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Actionmodifier7 {
            get {
                return this.Actionmodifier7Field;
            }
            set {
                if ((this.Actionmodifier7Field.Equals(value) != true)) {
                    this.Actionmodifier7Field = value;
                    this.RaisePropertyChanged("Actionmodifier7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Actionmodifier8 {
            get {
                return this.Actionmodifier8Field;
            }
            set {
                if ((this.Actionmodifier8Field.Equals(value) != true)) {
                    this.Actionmodifier8Field = value;
                    this.RaisePropertyChanged("Actionmodifier8");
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
        public int NumberOfActionModifiers {
            get {
                return this.NumberOfActionModifiersField;
            }
            set {
                if ((this.NumberOfActionModifiersField.Equals(value) != true)) {
                    this.NumberOfActionModifiersField = value;
                    this.RaisePropertyChanged("NumberOfActionModifiers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Shortcut {
            get {
                return this.ShortcutField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortcutField, value) != true)) {
                    this.ShortcutField = value;
                    this.RaisePropertyChanged("Shortcut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float StrengthenFactor {
            get {
                return this.StrengthenFactorField;
            }
            set {
                if ((this.StrengthenFactorField.Equals(value) != true)) {
                    this.StrengthenFactorField = value;
                    this.RaisePropertyChanged("StrengthenFactor");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Terminal", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionD" +
        "atabase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class Terminal : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GfxPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TerminalIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int B {
            get {
                return this.BField;
            }
            set {
                if ((this.BField.Equals(value) != true)) {
                    this.BField = value;
                    this.RaisePropertyChanged("B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataPath {
            get {
                return this.DataPathField;
            }
            set {
                if ((object.ReferenceEquals(this.DataPathField, value) != true)) {
                    this.DataPathField = value;
                    this.RaisePropertyChanged("DataPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int G {
            get {
                return this.GField;
            }
            set {
                if ((this.GField.Equals(value) != true)) {
                    this.GField = value;
                    this.RaisePropertyChanged("G");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GfxPath {
            get {
                return this.GfxPathField;
            }
            set {
                if ((object.ReferenceEquals(this.GfxPathField, value) != true)) {
                    this.GfxPathField = value;
                    this.RaisePropertyChanged("GfxPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int R {
            get {
                return this.RField;
            }
            set {
                if ((this.RField.Equals(value) != true)) {
                    this.RField = value;
                    this.RaisePropertyChanged("R");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TerminalId {
            get {
                return this.TerminalIdField;
            }
            set {
                if ((this.TerminalIdField.Equals(value) != true)) {
                    this.TerminalIdField = value;
                    this.RaisePropertyChanged("TerminalId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TextSetting", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionD" +
        "atabase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class TextSetting : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Section {
            get {
                return this.SectionField;
            }
            set {
                if ((object.ReferenceEquals(this.SectionField, value) != true)) {
                    this.SectionField = value;
                    this.RaisePropertyChanged("Section");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                if ((object.ReferenceEquals(this.TextField, value) != true)) {
                    this.TextField = value;
                    this.RaisePropertyChanged("Text");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TextureSetting", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionD" +
        "atabase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class TextureSetting : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string File0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string File1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReservedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string File0 {
            get {
                return this.File0Field;
            }
            set {
                if ((object.ReferenceEquals(this.File0Field, value) != true)) {
                    this.File0Field = value;
                    this.RaisePropertyChanged("File0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string File1 {
            get {
                return this.File1Field;
            }
            set {
                if ((object.ReferenceEquals(this.File1Field, value) != true)) {
                    this.File1Field = value;
                    this.RaisePropertyChanged("File1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Reserved {
            get {
                return this.ReservedField;
            }
            set {
                if ((this.ReservedField.Equals(value) != true)) {
                    this.ReservedField = value;
                    this.RaisePropertyChanged("Reserved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Section {
            get {
                return this.SectionField;
            }
            set {
                if ((object.ReferenceEquals(this.SectionField, value) != true)) {
                    this.SectionField = value;
                    this.RaisePropertyChanged("Section");
                }
            }
        }
    }
}
