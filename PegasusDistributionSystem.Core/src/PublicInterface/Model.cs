namespace PegasusDistributionSystem.Core.PublicInterface {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Model", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.Def" +
        "initionDtos")]
    [System.SerializableAttribute()]
    public class Model : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnimActorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExtboxBaseRadiusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExtboxHeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LodDistField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnimActorId {
            get {
                return this.AnimActorIdField;
            }
            set {
                if ((this.AnimActorIdField.Equals(value) != true)) {
                    this.AnimActorIdField = value;
                    this.RaisePropertyChanged("AnimActorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryField, value) != true)) {
                    this.CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExtboxBaseRadius {
            get {
                return this.ExtboxBaseRadiusField;
            }
            set {
                if ((this.ExtboxBaseRadiusField.Equals(value) != true)) {
                    this.ExtboxBaseRadiusField = value;
                    this.RaisePropertyChanged("ExtboxBaseRadius");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExtboxHeight {
            get {
                return this.ExtboxHeightField;
            }
            set {
                if ((this.ExtboxHeightField.Equals(value) != true)) {
                    this.ExtboxHeightField = value;
                    this.RaisePropertyChanged("ExtboxHeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Filename {
            get {
                return this.FilenameField;
            }
            set {
                if ((object.ReferenceEquals(this.FilenameField, value) != true)) {
                    this.FilenameField = value;
                    this.RaisePropertyChanged("Filename");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LodDist {
            get {
                return this.LodDistField;
            }
            set {
                if ((this.LodDistField.Equals(value) != true)) {
                    this.LodDistField = value;
                    this.RaisePropertyChanged("LodDist");
                }
            }
        }
    }
}
