namespace PegasusDistributionSystem.Core.PublicInterface
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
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
}
