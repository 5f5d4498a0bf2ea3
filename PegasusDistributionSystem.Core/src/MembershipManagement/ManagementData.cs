namespace PegasusDistributionSystem.Core.MembershipManagement
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Model", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Definit" +
        "ionDatabase.DefinitionDtos")]
    public class Model : NeocronDefinitionBase
    {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelSetting", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Definit" +
        "ionDatabase.DefinitionDtos")]
    public class ModelSetting : NeocronDefinitionBase
    {
        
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
