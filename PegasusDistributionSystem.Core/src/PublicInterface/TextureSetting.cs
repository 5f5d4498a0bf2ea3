namespace PegasusDistributionSystem.Core.PublicInterface
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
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
