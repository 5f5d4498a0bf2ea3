namespace PegasusDistributionSystem.Core.MembershipManagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemMod", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatab" +
        "ase.DefinitionDtos")]
    public class ItemMod : PegasusDistributionSystem.Core.MembershipManagement.NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BaseBuildTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ImplantTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModIconIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfModsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualifierAdd01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualifierAdd02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualifierAdd03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float QualifierAdd04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierScale01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierScale02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierScale03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierScale04Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BaseBuildTime {
            get {
                return this.BaseBuildTimeField;
            }
            set {
                if ((this.BaseBuildTimeField.Equals(value) != true)) {
                    this.BaseBuildTimeField = value;
                    this.RaisePropertyChanged("BaseBuildTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImplantType {
            get {
                return this.ImplantTypeField;
            }
            set {
                if ((this.ImplantTypeField.Equals(value) != true)) {
                    this.ImplantTypeField = value;
                    this.RaisePropertyChanged("ImplantType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType {
            get {
                return this.ItemTypeField;
            }
            set {
                if ((this.ItemTypeField.Equals(value) != true)) {
                    this.ItemTypeField = value;
                    this.RaisePropertyChanged("ItemType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModIconId {
            get {
                return this.ModIconIdField;
            }
            set {
                if ((this.ModIconIdField.Equals(value) != true)) {
                    this.ModIconIdField = value;
                    this.RaisePropertyChanged("ModIconId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfMods {
            get {
                return this.NumberOfModsField;
            }
            set {
                if ((this.NumberOfModsField.Equals(value) != true)) {
                    this.NumberOfModsField = value;
                    this.RaisePropertyChanged("NumberOfMods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.PrefixField, value) != true)) {
                    this.PrefixField = value;
                    this.RaisePropertyChanged("Prefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualifierAdd01 {
            get {
                return this.QualifierAdd01Field;
            }
            set {
                if ((this.QualifierAdd01Field.Equals(value) != true)) {
                    this.QualifierAdd01Field = value;
                    this.RaisePropertyChanged("QualifierAdd01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualifierAdd02 {
            get {
                return this.QualifierAdd02Field;
            }
            set {
                if ((this.QualifierAdd02Field.Equals(value) != true)) {
                    this.QualifierAdd02Field = value;
                    this.RaisePropertyChanged("QualifierAdd02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualifierAdd03 {
            get {
                return this.QualifierAdd03Field;
            }
            set {
                if ((this.QualifierAdd03Field.Equals(value) != true)) {
                    this.QualifierAdd03Field = value;
                    this.RaisePropertyChanged("QualifierAdd03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float QualifierAdd04 {
            get {
                return this.QualifierAdd04Field;
            }
            set {
                if ((this.QualifierAdd04Field.Equals(value) != true)) {
                    this.QualifierAdd04Field = value;
                    this.RaisePropertyChanged("QualifierAdd04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId01 {
            get {
                return this.QualifierId01Field;
            }
            set {
                if ((this.QualifierId01Field.Equals(value) != true)) {
                    this.QualifierId01Field = value;
                    this.RaisePropertyChanged("QualifierId01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId02 {
            get {
                return this.QualifierId02Field;
            }
            set {
                if ((this.QualifierId02Field.Equals(value) != true)) {
                    this.QualifierId02Field = value;
                    this.RaisePropertyChanged("QualifierId02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId03 {
            get {
                return this.QualifierId03Field;
            }
            set {
                if ((this.QualifierId03Field.Equals(value) != true)) {
                    this.QualifierId03Field = value;
                    this.RaisePropertyChanged("QualifierId03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId04 {
            get {
                return this.QualifierId04Field;
            }
            set {
                if ((this.QualifierId04Field.Equals(value) != true)) {
                    this.QualifierId04Field = value;
                    this.RaisePropertyChanged("QualifierId04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierScale01 {
            get {
                return this.QualifierScale01Field;
            }
            set {
                if ((this.QualifierScale01Field.Equals(value) != true)) {
                    this.QualifierScale01Field = value;
                    this.RaisePropertyChanged("QualifierScale01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierScale02 {
            get {
                return this.QualifierScale02Field;
            }
            set {
                if ((this.QualifierScale02Field.Equals(value) != true)) {
                    this.QualifierScale02Field = value;
                    this.RaisePropertyChanged("QualifierScale02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierScale03 {
            get {
                return this.QualifierScale03Field;
            }
            set {
                if ((this.QualifierScale03Field.Equals(value) != true)) {
                    this.QualifierScale03Field = value;
                    this.RaisePropertyChanged("QualifierScale03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierScale04 {
            get {
                return this.QualifierScale04Field;
            }
            set {
                if ((this.QualifierScale04Field.Equals(value) != true)) {
                    this.QualifierScale04Field = value;
                    this.RaisePropertyChanged("QualifierScale04");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemPlan", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatab" +
        "ase.DefinitionDtos")]
    public class ItemPlan : PegasusDistributionSystem.Core.MembershipManagement.NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float BuildTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ChemistrySkillScaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DifficultyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ElectronicSkillScaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float HdwSkillScaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemType01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemType02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemType03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemType04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemType05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemType06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemType07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemType08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemType09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemType10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemType11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemType12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierId12Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float BuildTime {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ChemistrySkillScale {
            get {
                return this.ChemistrySkillScaleField;
            }
            set {
                if ((this.ChemistrySkillScaleField.Equals(value) != true)) {
                    this.ChemistrySkillScaleField = value;
                    this.RaisePropertyChanged("ChemistrySkillScale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Difficulty {
            get {
                return this.DifficultyField;
            }
            set {
                if ((this.DifficultyField.Equals(value) != true)) {
                    this.DifficultyField = value;
                    this.RaisePropertyChanged("Difficulty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ElectronicSkillScale {
            get {
                return this.ElectronicSkillScaleField;
            }
            set {
                if ((this.ElectronicSkillScaleField.Equals(value) != true)) {
                    this.ElectronicSkillScaleField = value;
                    this.RaisePropertyChanged("ElectronicSkillScale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float HdwSkillScale {
            get {
                return this.HdwSkillScaleField;
            }
            set {
                if ((this.HdwSkillScaleField.Equals(value) != true)) {
                    this.HdwSkillScaleField = value;
                    this.RaisePropertyChanged("HdwSkillScale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemCount {
            get {
                return this.ItemCountField;
            }
            set {
                if ((this.ItemCountField.Equals(value) != true)) {
                    this.ItemCountField = value;
                    this.RaisePropertyChanged("ItemCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType {
            get {
                return this.ItemTypeField;
            }
            set {
                if ((this.ItemTypeField.Equals(value) != true)) {
                    this.ItemTypeField = value;
                    this.RaisePropertyChanged("ItemType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType01 {
            get {
                return this.ItemType01Field;
            }
            set {
                if ((this.ItemType01Field.Equals(value) != true)) {
                    this.ItemType01Field = value;
                    this.RaisePropertyChanged("ItemType01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType02 {
            get {
                return this.ItemType02Field;
            }
            set {
                if ((this.ItemType02Field.Equals(value) != true)) {
                    this.ItemType02Field = value;
                    this.RaisePropertyChanged("ItemType02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType03 {
            get {
                return this.ItemType03Field;
            }
            set {
                if ((this.ItemType03Field.Equals(value) != true)) {
                    this.ItemType03Field = value;
                    this.RaisePropertyChanged("ItemType03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType04 {
            get {
                return this.ItemType04Field;
            }
            set {
                if ((this.ItemType04Field.Equals(value) != true)) {
                    this.ItemType04Field = value;
                    this.RaisePropertyChanged("ItemType04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType05 {
            get {
                return this.ItemType05Field;
            }
            set {
                if ((this.ItemType05Field.Equals(value) != true)) {
                    this.ItemType05Field = value;
                    this.RaisePropertyChanged("ItemType05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType06 {
            get {
                return this.ItemType06Field;
            }
            set {
                if ((this.ItemType06Field.Equals(value) != true)) {
                    this.ItemType06Field = value;
                    this.RaisePropertyChanged("ItemType06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType07 {
            get {
                return this.ItemType07Field;
            }
            set {
                if ((this.ItemType07Field.Equals(value) != true)) {
                    this.ItemType07Field = value;
                    this.RaisePropertyChanged("ItemType07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType08 {
            get {
                return this.ItemType08Field;
            }
            set {
                if ((this.ItemType08Field.Equals(value) != true)) {
                    this.ItemType08Field = value;
                    this.RaisePropertyChanged("ItemType08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType09 {
            get {
                return this.ItemType09Field;
            }
            set {
                if ((this.ItemType09Field.Equals(value) != true)) {
                    this.ItemType09Field = value;
                    this.RaisePropertyChanged("ItemType09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType10 {
            get {
                return this.ItemType10Field;
            }
            set {
                if ((this.ItemType10Field.Equals(value) != true)) {
                    this.ItemType10Field = value;
                    this.RaisePropertyChanged("ItemType10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType11 {
            get {
                return this.ItemType11Field;
            }
            set {
                if ((this.ItemType11Field.Equals(value) != true)) {
                    this.ItemType11Field = value;
                    this.RaisePropertyChanged("ItemType11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType12 {
            get {
                return this.ItemType12Field;
            }
            set {
                if ((this.ItemType12Field.Equals(value) != true)) {
                    this.ItemType12Field = value;
                    this.RaisePropertyChanged("ItemType12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId01 {
            get {
                return this.QualifierId01Field;
            }
            set {
                if ((this.QualifierId01Field.Equals(value) != true)) {
                    this.QualifierId01Field = value;
                    this.RaisePropertyChanged("QualifierId01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId02 {
            get {
                return this.QualifierId02Field;
            }
            set {
                if ((this.QualifierId02Field.Equals(value) != true)) {
                    this.QualifierId02Field = value;
                    this.RaisePropertyChanged("QualifierId02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId03 {
            get {
                return this.QualifierId03Field;
            }
            set {
                if ((this.QualifierId03Field.Equals(value) != true)) {
                    this.QualifierId03Field = value;
                    this.RaisePropertyChanged("QualifierId03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId04 {
            get {
                return this.QualifierId04Field;
            }
            set {
                if ((this.QualifierId04Field.Equals(value) != true)) {
                    this.QualifierId04Field = value;
                    this.RaisePropertyChanged("QualifierId04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId05 {
            get {
                return this.QualifierId05Field;
            }
            set {
                if ((this.QualifierId05Field.Equals(value) != true)) {
                    this.QualifierId05Field = value;
                    this.RaisePropertyChanged("QualifierId05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId06 {
            get {
                return this.QualifierId06Field;
            }
            set {
                if ((this.QualifierId06Field.Equals(value) != true)) {
                    this.QualifierId06Field = value;
                    this.RaisePropertyChanged("QualifierId06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId07 {
            get {
                return this.QualifierId07Field;
            }
            set {
                if ((this.QualifierId07Field.Equals(value) != true)) {
                    this.QualifierId07Field = value;
                    this.RaisePropertyChanged("QualifierId07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId08 {
            get {
                return this.QualifierId08Field;
            }
            set {
                if ((this.QualifierId08Field.Equals(value) != true)) {
                    this.QualifierId08Field = value;
                    this.RaisePropertyChanged("QualifierId08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId09 {
            get {
                return this.QualifierId09Field;
            }
            set {
                if ((this.QualifierId09Field.Equals(value) != true)) {
                    this.QualifierId09Field = value;
                    this.RaisePropertyChanged("QualifierId09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId10 {
            get {
                return this.QualifierId10Field;
            }
            set {
                if ((this.QualifierId10Field.Equals(value) != true)) {
                    this.QualifierId10Field = value;
                    this.RaisePropertyChanged("QualifierId10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId11 {
            get {
                return this.QualifierId11Field;
            }
            set {
                if ((this.QualifierId11Field.Equals(value) != true)) {
                    this.QualifierId11Field = value;
                    this.RaisePropertyChanged("QualifierId11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualifierId12 {
            get {
                return this.QualifierId12Field;
            }
            set {
                if ((this.QualifierId12Field.Equals(value) != true)) {
                    this.QualifierId12Field = value;
                    this.RaisePropertyChanged("QualifierId12");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemResource", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatab" +
        "ase.DefinitionDtos")]
    public class ItemResource : PegasusDistributionSystem.Core.MembershipManagement.NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Factor1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Factor2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Factor3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Factor4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Factor5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Factor6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfRestrictionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target6Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Factor1 {
            get {
                return this.Factor1Field;
            }
            set {
                if ((this.Factor1Field.Equals(value) != true)) {
                    this.Factor1Field = value;
                    this.RaisePropertyChanged("Factor1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Factor2 {
            get {
                return this.Factor2Field;
            }
            set {
                if ((this.Factor2Field.Equals(value) != true)) {
                    this.Factor2Field = value;
                    this.RaisePropertyChanged("Factor2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Factor3 {
            get {
                return this.Factor3Field;
            }
            set {
                if ((this.Factor3Field.Equals(value) != true)) {
                    this.Factor3Field = value;
                    this.RaisePropertyChanged("Factor3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Factor4 {
            get {
                return this.Factor4Field;
            }
            set {
                if ((this.Factor4Field.Equals(value) != true)) {
                    this.Factor4Field = value;
                    this.RaisePropertyChanged("Factor4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Factor5 {
            get {
                return this.Factor5Field;
            }
            set {
                if ((this.Factor5Field.Equals(value) != true)) {
                    this.Factor5Field = value;
                    this.RaisePropertyChanged("Factor5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Factor6 {
            get {
                return this.Factor6Field;
            }
            set {
                if ((this.Factor6Field.Equals(value) != true)) {
                    this.Factor6Field = value;
                    this.RaisePropertyChanged("Factor6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfRestrictions {
            get {
                return this.NumberOfRestrictionsField;
            }
            set {
                if ((this.NumberOfRestrictionsField.Equals(value) != true)) {
                    this.NumberOfRestrictionsField = value;
                    this.RaisePropertyChanged("NumberOfRestrictions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target1 {
            get {
                return this.Target1Field;
            }
            set {
                if ((this.Target1Field.Equals(value) != true)) {
                    this.Target1Field = value;
                    this.RaisePropertyChanged("Target1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target2 {
            get {
                return this.Target2Field;
            }
            set {
                if ((this.Target2Field.Equals(value) != true)) {
                    this.Target2Field = value;
                    this.RaisePropertyChanged("Target2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target3 {
            get {
                return this.Target3Field;
            }
            set {
                if ((this.Target3Field.Equals(value) != true)) {
                    this.Target3Field = value;
                    this.RaisePropertyChanged("Target3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target4 {
            get {
                return this.Target4Field;
            }
            set {
                if ((this.Target4Field.Equals(value) != true)) {
                    this.Target4Field = value;
                    this.RaisePropertyChanged("Target4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target5 {
            get {
                return this.Target5Field;
            }
            set {
                if ((this.Target5Field.Equals(value) != true)) {
                    this.Target5Field = value;
                    this.RaisePropertyChanged("Target5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target6 {
            get {
                return this.Target6Field;
            }
            set {
                if ((this.Target6Field.Equals(value) != true)) {
                    this.Target6Field = value;
                    this.RaisePropertyChanged("Target6");
                }
            }
        }
    }
}
