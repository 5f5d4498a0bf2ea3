namespace PegasusDistributionSystem.Core.PublicInterface
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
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
}
