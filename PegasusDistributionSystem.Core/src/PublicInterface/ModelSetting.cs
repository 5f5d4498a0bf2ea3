namespace PegasusDistributionSystem.Core.PublicInterface {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelSetting", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.Def" +
        "initionDtos")]
    [System.SerializableAttribute()]
    public class ModelSetting : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AnimationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HitBoxHeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HitBoxRadiusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LevelOfDetailDistance0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LevelOfDetailDistance1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LevelOfDetailDistance2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AnimationIdentifier {
            get {
                return this.AnimationIdentifierField;
            }
            set {
                if ((this.AnimationIdentifierField.Equals(value) != true)) {
                    this.AnimationIdentifierField = value;
                    this.RaisePropertyChanged("AnimationIdentifier");
                }
            }
        }
        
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
        public System.Nullable<int> HitBoxHeight {
            get {
                return this.HitBoxHeightField;
            }
            set {
                if ((this.HitBoxHeightField.Equals(value) != true)) {
                    this.HitBoxHeightField = value;
                    this.RaisePropertyChanged("HitBoxHeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HitBoxRadius {
            get {
                return this.HitBoxRadiusField;
            }
            set {
                if ((this.HitBoxRadiusField.Equals(value) != true)) {
                    this.HitBoxRadiusField = value;
                    this.RaisePropertyChanged("HitBoxRadius");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LevelOfDetailDistance0 {
            get {
                return this.LevelOfDetailDistance0Field;
            }
            set {
                if ((this.LevelOfDetailDistance0Field.Equals(value) != true)) {
                    this.LevelOfDetailDistance0Field = value;
                    this.RaisePropertyChanged("LevelOfDetailDistance0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LevelOfDetailDistance1 {
            get {
                return this.LevelOfDetailDistance1Field;
            }
            set {
                if ((this.LevelOfDetailDistance1Field.Equals(value) != true)) {
                    this.LevelOfDetailDistance1Field = value;
                    this.RaisePropertyChanged("LevelOfDetailDistance1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LevelOfDetailDistance2 {
            get {
                return this.LevelOfDetailDistance2Field;
            }
            set {
                if ((this.LevelOfDetailDistance2Field.Equals(value) != true)) {
                    this.LevelOfDetailDistance2Field = value;
                    this.RaisePropertyChanged("LevelOfDetailDistance2");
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
