namespace PegasusDistributionSystem.Core.PublicInterface
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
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
}
