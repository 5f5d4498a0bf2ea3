namespace PegasusDistributionSystem.Core.PublicInterface {
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents the NpcLoot definition database object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NpcLoot", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.Defini" +
        "tionDtos")]
    public class NpcLoot : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability01Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability02Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability03Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability04Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability05Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability06Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability07Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability08Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability09Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability10Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability11Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability12Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability13Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability14Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability15Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private float DropProbability16Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int NumberOfEntriesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int NumberOfItemsField;

        /// <summary>
        /// Gets or sets the DropProbability01 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability01 {
            get {
                return this.DropProbability01Field;
            }
            set {
                if ((this.DropProbability01Field.Equals(value) != true)) {
                    this.DropProbability01Field = value;
                    this.RaisePropertyChanged("DropProbability01");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DropProbability02 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability02 {
            get {
                return this.DropProbability02Field;
            }
            set {
                if ((this.DropProbability02Field.Equals(value) != true)) {
                    this.DropProbability02Field = value;
                    this.RaisePropertyChanged("DropProbability02");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DropProbability03 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability03 {
            get {
                return this.DropProbability03Field;
            }
            set {
                if ((this.DropProbability03Field.Equals(value) != true)) {
                    this.DropProbability03Field = value;
                    this.RaisePropertyChanged("DropProbability03");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DropProbability04 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability04 {
            get {
                return this.DropProbability04Field;
            }
            set {
                if ((this.DropProbability04Field.Equals(value) != true)) {
                    this.DropProbability04Field = value;
                    this.RaisePropertyChanged("DropProbability04");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DropProbability05 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability05 {
            get {
                return this.DropProbability05Field;
            }
            set {
                if ((this.DropProbability05Field.Equals(value) != true)) {
                    this.DropProbability05Field = value;
                    this.RaisePropertyChanged("DropProbability05");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DropProbability06 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability06 {
            get {
                return this.DropProbability06Field;
            }
            set {
                if ((this.DropProbability06Field.Equals(value) != true)) {
                    this.DropProbability06Field = value;
                    this.RaisePropertyChanged("DropProbability06");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DropProbability07 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability07 {
            get {
                return this.DropProbability07Field;
            }
            set {
                if ((this.DropProbability07Field.Equals(value) != true)) {
                    this.DropProbability07Field = value;
                    this.RaisePropertyChanged("DropProbability07");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DropProbability08 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability08 {
            get {
                return this.DropProbability08Field;
            }
            set {
                if ((this.DropProbability08Field.Equals(value) != true)) {
                    this.DropProbability08Field = value;
                    this.RaisePropertyChanged("DropProbability08");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DropProbability09 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability09 {
            get {
                return this.DropProbability09Field;
            }
            set {
                if ((this.DropProbability09Field.Equals(value) != true)) {
                    this.DropProbability09Field = value;
                    this.RaisePropertyChanged("DropProbability09");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DropProbability10 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability10 {
            get {
                return this.DropProbability10Field;
            }
            set {
                if ((this.DropProbability10Field.Equals(value) != true)) {
                    this.DropProbability10Field = value;
                    this.RaisePropertyChanged("DropProbability10");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DropProbability11 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability11 {
            get {
                return this.DropProbability11Field;
            }
            set {
                if ((this.DropProbability11Field.Equals(value) != true)) {
                    this.DropProbability11Field = value;
                    this.RaisePropertyChanged("DropProbability11");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DropProbability12 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability12 {
            get {
                return this.DropProbability12Field;
            }
            set {
                if ((this.DropProbability12Field.Equals(value) != true)) {
                    this.DropProbability12Field = value;
                    this.RaisePropertyChanged("DropProbability12");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DropProbability13 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability13 {
            get {
                return this.DropProbability13Field;
            }
            set {
                if ((this.DropProbability13Field.Equals(value) != true)) {
                    this.DropProbability13Field = value;
                    this.RaisePropertyChanged("DropProbability13");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DropProbability14 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability14 {
            get {
                return this.DropProbability14Field;
            }
            set {
                if ((this.DropProbability14Field.Equals(value) != true)) {
                    this.DropProbability14Field = value;
                    this.RaisePropertyChanged("DropProbability14");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DropProbability15 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability15 {
            get {
                return this.DropProbability15Field;
            }
            set {
                if ((this.DropProbability15Field.Equals(value) != true)) {
                    this.DropProbability15Field = value;
                    this.RaisePropertyChanged("DropProbability15");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DropProbability16 value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DropProbability16 {
            get {
                return this.DropProbability16Field;
            }
            set {
                if ((this.DropProbability16Field.Equals(value) != true)) {
                    this.DropProbability16Field = value;
                    this.RaisePropertyChanged("DropProbability16");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the NumberOfEntries value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfEntries {
            get {
                return this.NumberOfEntriesField;
            }
            set {
                if ((this.NumberOfEntriesField.Equals(value) != true)) {
                    this.NumberOfEntriesField = value;
                    this.RaisePropertyChanged("NumberOfEntries");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the NumberOfItems value used for the NpcLoot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfItems {
            get {
                return this.NumberOfItemsField;
            }
            set {
                if ((this.NumberOfItemsField.Equals(value) != true)) {
                    this.NumberOfItemsField = value;
                    this.RaisePropertyChanged("NumberOfItems");
                }
            }
        }
    }
    
    /// <summary>
    /// Represents the Outpost definition database object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Outpost", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.Defini" +
        "tionDtos")]
    public class Outpost1 : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private int DefaultFactionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int Influence01Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int Influence02Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int Influence03Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int Influence04Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int Influence05Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int Influence06Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int Influence07Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int Influence08Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int MaxSecurityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private float RevenueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private float RewardField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int TypeField;

        /// <summary>
        /// Gets or sets the DefaultFaction value used for the Outpost.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultFaction {
            get {
                return this.DefaultFactionField;
            }
            set {
                if ((this.DefaultFactionField.Equals(value) != true)) {
                    this.DefaultFactionField = value;
                    this.RaisePropertyChanged("DefaultFaction");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Influence01 value used for the Outpost.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence01 {
            get {
                return this.Influence01Field;
            }
            set {
                if ((this.Influence01Field.Equals(value) != true)) {
                    this.Influence01Field = value;
                    this.RaisePropertyChanged("Influence01");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Influence02 value used for the Outpost.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence02 {
            get {
                return this.Influence02Field;
            }
            set {
                if ((this.Influence02Field.Equals(value) != true)) {
                    this.Influence02Field = value;
                    this.RaisePropertyChanged("Influence02");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Influence03 value used for the Outpost.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence03 {
            get {
                return this.Influence03Field;
            }
            set {
                if ((this.Influence03Field.Equals(value) != true)) {
                    this.Influence03Field = value;
                    this.RaisePropertyChanged("Influence03");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Influence04 value used for the Outpost.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence04 {
            get {
                return this.Influence04Field;
            }
            set {
                if ((this.Influence04Field.Equals(value) != true)) {
                    this.Influence04Field = value;
                    this.RaisePropertyChanged("Influence04");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Influence05 value used for the Outpost.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence05 {
            get {
                return this.Influence05Field;
            }
            set {
                if ((this.Influence05Field.Equals(value) != true)) {
                    this.Influence05Field = value;
                    this.RaisePropertyChanged("Influence05");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Influence06 value used for the Outpost.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence06 {
            get {
                return this.Influence06Field;
            }
            set {
                if ((this.Influence06Field.Equals(value) != true)) {
                    this.Influence06Field = value;
                    this.RaisePropertyChanged("Influence06");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Influence07 value used for the Outpost.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence07 {
            get {
                return this.Influence07Field;
            }
            set {
                if ((this.Influence07Field.Equals(value) != true)) {
                    this.Influence07Field = value;
                    this.RaisePropertyChanged("Influence07");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Influence08 value used for the Outpost.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Influence08 {
            get {
                return this.Influence08Field;
            }
            set {
                if ((this.Influence08Field.Equals(value) != true)) {
                    this.Influence08Field = value;
                    this.RaisePropertyChanged("Influence08");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the MaxSecurity value used for the Outpost.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxSecurity {
            get {
                return this.MaxSecurityField;
            }
            set {
                if ((this.MaxSecurityField.Equals(value) != true)) {
                    this.MaxSecurityField = value;
                    this.RaisePropertyChanged("MaxSecurity");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Name value used for the Outpost.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the Revenue value used for the Outpost.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Revenue {
            get {
                return this.RevenueField;
            }
            set {
                if ((this.RevenueField.Equals(value) != true)) {
                    this.RevenueField = value;
                    this.RaisePropertyChanged("Revenue");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Reward value used for the Outpost.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Reward {
            get {
                return this.RewardField;
            }
            set {
                if ((this.RewardField.Equals(value) != true)) {
                    this.RewardField = value;
                    this.RaisePropertyChanged("Reward");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Type value used for the Outpost.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
    
    /// <summary>
    /// Represents the Recycle definition database object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Recycle", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.Defini" +
        "tionDtos")]
    public class Recycle : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private int BuildTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int PartCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int PartType1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int PartType2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int PartType3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int PartType4Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int PartType5Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int PartType6Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int PartType7Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int PartType8Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ResultItemField;

        /// <summary>
        /// Gets or sets the BuildTime value used for the Recycle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BuildTime {
            get {
                return this.BuildTimeField;
            }
            set {
                if ((this.BuildTimeField.Equals(value) != true)) {
                    this.BuildTimeField = value;
                    this.RaisePropertyChanged("BuildTime");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the PartCount value used for the Recycle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartCount {
            get {
                return this.PartCountField;
            }
            set {
                if ((this.PartCountField.Equals(value) != true)) {
                    this.PartCountField = value;
                    this.RaisePropertyChanged("PartCount");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the PartType1 value used for the Recycle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType1 {
            get {
                return this.PartType1Field;
            }
            set {
                if ((this.PartType1Field.Equals(value) != true)) {
                    this.PartType1Field = value;
                    this.RaisePropertyChanged("PartType1");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the PartType2 value used for the Recycle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType2 {
            get {
                return this.PartType2Field;
            }
            set {
                if ((this.PartType2Field.Equals(value) != true)) {
                    this.PartType2Field = value;
                    this.RaisePropertyChanged("PartType2");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the PartType3 value used for the Recycle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType3 {
            get {
                return this.PartType3Field;
            }
            set {
                if ((this.PartType3Field.Equals(value) != true)) {
                    this.PartType3Field = value;
                    this.RaisePropertyChanged("PartType3");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the PartType4 value used for the Recycle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType4 {
            get {
                return this.PartType4Field;
            }
            set {
                if ((this.PartType4Field.Equals(value) != true)) {
                    this.PartType4Field = value;
                    this.RaisePropertyChanged("PartType4");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the PartType5 value used for the Recycle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType5 {
            get {
                return this.PartType5Field;
            }
            set {
                if ((this.PartType5Field.Equals(value) != true)) {
                    this.PartType5Field = value;
                    this.RaisePropertyChanged("PartType5");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the PartType6 value used for the Recycle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType6 {
            get {
                return this.PartType6Field;
            }
            set {
                if ((this.PartType6Field.Equals(value) != true)) {
                    this.PartType6Field = value;
                    this.RaisePropertyChanged("PartType6");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the PartType7 value used for the Recycle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType7 {
            get {
                return this.PartType7Field;
            }
            set {
                if ((this.PartType7Field.Equals(value) != true)) {
                    this.PartType7Field = value;
                    this.RaisePropertyChanged("PartType7");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the PartType8 value used for the Recycle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartType8 {
            get {
                return this.PartType8Field;
            }
            set {
                if ((this.PartType8Field.Equals(value) != true)) {
                    this.PartType8Field = value;
                    this.RaisePropertyChanged("PartType8");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ResultItem value used for the Recycle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResultItem {
            get {
                return this.ResultItemField;
            }
            set {
                if ((this.ResultItemField.Equals(value) != true)) {
                    this.ResultItemField = value;
                    this.RaisePropertyChanged("ResultItem");
                }
            }
        }
    }
    
    /// <summary>
    /// Represents the Respawn definition database object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Respawn", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.Defini" +
        "tionDtos")]
    public class Respawn : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int HazardlevelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int LocationValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int StationIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int WorldIdField;

        /// <summary>
        /// Gets or sets the Description value used for the Respawn.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Hazardlevel value used for the Respawn.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Hazardlevel {
            get {
                return this.HazardlevelField;
            }
            set {
                if ((this.HazardlevelField.Equals(value) != true)) {
                    this.HazardlevelField = value;
                    this.RaisePropertyChanged("Hazardlevel");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the LocationValue value used for the Respawn.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LocationValue {
            get {
                return this.LocationValueField;
            }
            set {
                if ((this.LocationValueField.Equals(value) != true)) {
                    this.LocationValueField = value;
                    this.RaisePropertyChanged("LocationValue");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the StationId value used for the Respawn.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StationId {
            get {
                return this.StationIdField;
            }
            set {
                if ((this.StationIdField.Equals(value) != true)) {
                    this.StationIdField = value;
                    this.RaisePropertyChanged("StationId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the WorldId value used for the Respawn.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorldId {
            get {
                return this.WorldIdField;
            }
            set {
                if ((this.WorldIdField.Equals(value) != true)) {
                    this.WorldIdField = value;
                    this.RaisePropertyChanged("WorldId");
                }
            }
        }
    }
    
    /// <summary>
    /// Represents the RouteSubMenu definition database object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteSubMenu", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.Defini" +
        "tionDtos")]
    public class RouteSubMenu : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int DestSubTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int DestTypeField;

        /// <summary>
        /// Gets or sets the Description value used for the RouteSubMenu.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DestSubType value used for the RouteSubMenu.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DestSubType {
            get {
                return this.DestSubTypeField;
            }
            set {
                if ((this.DestSubTypeField.Equals(value) != true)) {
                    this.DestSubTypeField = value;
                    this.RaisePropertyChanged("DestSubType");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DestType value used for the RouteSubMenu.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DestType {
            get {
                return this.DestTypeField;
            }
            set {
                if ((this.DestTypeField.Equals(value) != true)) {
                    this.DestTypeField = value;
                    this.RaisePropertyChanged("DestType");
                }
            }
        }
    }
    
    /// <summary>
    /// Represents the Script definition database object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Script", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.Defini" +
        "tionDtos")]
    public class Script : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string FileField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string HeaderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;

        /// <summary>
        /// Gets or sets the File value used for the Script.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the Header value used for the Script.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Header {
            get {
                return this.HeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.HeaderField, value) != true)) {
                    this.HeaderField = value;
                    this.RaisePropertyChanged("Header");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Name value used for the Script.
        /// </summary>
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
    }
    
    /// <summary>
    /// Represents the Shot definition database object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Shot", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.Defini" +
        "tionDtos")]
    public class Shot : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private int CustomTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int DamageIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int DynLightBlueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int DynLightGreenField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int DynLightRedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int DynLightSizeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FrameFxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string HitFxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int HitSoundField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int MassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int RadiusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int SpeedField;

        /// <summary>
        /// Gets or sets the CustomType value used for the Shot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomType {
            get {
                return this.CustomTypeField;
            }
            set {
                if ((this.CustomTypeField.Equals(value) != true)) {
                    this.CustomTypeField = value;
                    this.RaisePropertyChanged("CustomType");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DamageId value used for the Shot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DamageId {
            get {
                return this.DamageIdField;
            }
            set {
                if ((this.DamageIdField.Equals(value) != true)) {
                    this.DamageIdField = value;
                    this.RaisePropertyChanged("DamageId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DynLightBlue value used for the Shot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DynLightBlue {
            get {
                return this.DynLightBlueField;
            }
            set {
                if ((this.DynLightBlueField.Equals(value) != true)) {
                    this.DynLightBlueField = value;
                    this.RaisePropertyChanged("DynLightBlue");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DynLightGreen value used for the Shot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DynLightGreen {
            get {
                return this.DynLightGreenField;
            }
            set {
                if ((this.DynLightGreenField.Equals(value) != true)) {
                    this.DynLightGreenField = value;
                    this.RaisePropertyChanged("DynLightGreen");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DynLightRed value used for the Shot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DynLightRed {
            get {
                return this.DynLightRedField;
            }
            set {
                if ((this.DynLightRedField.Equals(value) != true)) {
                    this.DynLightRedField = value;
                    this.RaisePropertyChanged("DynLightRed");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DynLightSize value used for the Shot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DynLightSize {
            get {
                return this.DynLightSizeField;
            }
            set {
                if ((this.DynLightSizeField.Equals(value) != true)) {
                    this.DynLightSizeField = value;
                    this.RaisePropertyChanged("DynLightSize");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the FrameFx value used for the Shot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FrameFx {
            get {
                return this.FrameFxField;
            }
            set {
                if ((object.ReferenceEquals(this.FrameFxField, value) != true)) {
                    this.FrameFxField = value;
                    this.RaisePropertyChanged("FrameFx");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the HitFx value used for the Shot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HitFx {
            get {
                return this.HitFxField;
            }
            set {
                if ((object.ReferenceEquals(this.HitFxField, value) != true)) {
                    this.HitFxField = value;
                    this.RaisePropertyChanged("HitFx");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the HitSound value used for the Shot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HitSound {
            get {
                return this.HitSoundField;
            }
            set {
                if ((this.HitSoundField.Equals(value) != true)) {
                    this.HitSoundField = value;
                    this.RaisePropertyChanged("HitSound");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Mass value used for the Shot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Mass {
            get {
                return this.MassField;
            }
            set {
                if ((this.MassField.Equals(value) != true)) {
                    this.MassField = value;
                    this.RaisePropertyChanged("Mass");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Radius value used for the Shot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Radius {
            get {
                return this.RadiusField;
            }
            set {
                if ((this.RadiusField.Equals(value) != true)) {
                    this.RadiusField = value;
                    this.RaisePropertyChanged("Radius");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Speed value used for the Shot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Speed {
            get {
                return this.SpeedField;
            }
            set {
                if ((this.SpeedField.Equals(value) != true)) {
                    this.SpeedField = value;
                    this.RaisePropertyChanged("Speed");
                }
            }
        }
    }
}
