namespace PegasusDistributionSystem.Core.PublicInterface
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Item", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.DefinitionD" +
        "tos")]
    [System.SerializableAttribute()]
    public class Item : NeocronDefinitionBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float BasePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BitmapIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BitmapNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GfxModsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LootGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SizeXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SizeYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Spec01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Spec02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Spec03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SpecialItemPartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StackableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TechLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TextDescriptionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrackedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TraderGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float WeightField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float BasePrice
        {
            get
            {
                return this.BasePriceField;
            }
            set
            {
                if ((this.BasePriceField.Equals(value) != true))
                {
                    this.BasePriceField = value;
                    this.RaisePropertyChanged("BasePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BitmapIndex
        {
            get
            {
                return this.BitmapIndexField;
            }
            set
            {
                if ((this.BitmapIndexField.Equals(value) != true))
                {
                    this.BitmapIndexField = value;
                    this.RaisePropertyChanged("BitmapIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BitmapNumber
        {
            get
            {
                return this.BitmapNumberField;
            }
            set
            {
                if ((this.BitmapNumberField.Equals(value) != true))
                {
                    this.BitmapNumberField = value;
                    this.RaisePropertyChanged("BitmapNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GfxMods
        {
            get
            {
                return this.GfxModsField;
            }
            set
            {
                if ((this.GfxModsField.Equals(value) != true))
                {
                    this.GfxModsField = value;
                    this.RaisePropertyChanged("GfxMods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemFlags
        {
            get
            {
                return this.ItemFlagsField;
            }
            set
            {
                if ((this.ItemFlagsField.Equals(value) != true))
                {
                    this.ItemFlagsField = value;
                    this.RaisePropertyChanged("ItemFlags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemType
        {
            get
            {
                return this.ItemTypeField;
            }
            set
            {
                if ((this.ItemTypeField.Equals(value) != true))
                {
                    this.ItemTypeField = value;
                    this.RaisePropertyChanged("ItemType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LootGroupId
        {
            get
            {
                return this.LootGroupIdField;
            }
            set
            {
                if ((this.LootGroupIdField.Equals(value) != true))
                {
                    this.LootGroupIdField = value;
                    this.RaisePropertyChanged("LootGroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModelId
        {
            get
            {
                return this.ModelIdField;
            }
            set
            {
                if ((this.ModelIdField.Equals(value) != true))
                {
                    this.ModelIdField = value;
                    this.RaisePropertyChanged("ModelId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Qualifier
        {
            get
            {
                return this.QualifierField;
            }
            set
            {
                if ((this.QualifierField.Equals(value) != true))
                {
                    this.QualifierField = value;
                    this.RaisePropertyChanged("Qualifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName
        {
            get
            {
                return this.ShortNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true))
                {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SizeX
        {
            get
            {
                return this.SizeXField;
            }
            set
            {
                if ((this.SizeXField.Equals(value) != true))
                {
                    this.SizeXField = value;
                    this.RaisePropertyChanged("SizeX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SizeY
        {
            get
            {
                return this.SizeYField;
            }
            set
            {
                if ((this.SizeYField.Equals(value) != true))
                {
                    this.SizeYField = value;
                    this.RaisePropertyChanged("SizeY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Spec01
        {
            get
            {
                return this.Spec01Field;
            }
            set
            {
                if ((this.Spec01Field.Equals(value) != true))
                {
                    this.Spec01Field = value;
                    this.RaisePropertyChanged("Spec01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Spec02
        {
            get
            {
                return this.Spec02Field;
            }
            set
            {
                if ((this.Spec02Field.Equals(value) != true))
                {
                    this.Spec02Field = value;
                    this.RaisePropertyChanged("Spec02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Spec03
        {
            get
            {
                return this.Spec03Field;
            }
            set
            {
                if ((this.Spec03Field.Equals(value) != true))
                {
                    this.Spec03Field = value;
                    this.RaisePropertyChanged("Spec03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpecialItemPart
        {
            get
            {
                return this.SpecialItemPartField;
            }
            set
            {
                if ((this.SpecialItemPartField.Equals(value) != true))
                {
                    this.SpecialItemPartField = value;
                    this.RaisePropertyChanged("SpecialItemPart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Stackable
        {
            get
            {
                return this.StackableField;
            }
            set
            {
                if ((this.StackableField.Equals(value) != true))
                {
                    this.StackableField = value;
                    this.RaisePropertyChanged("Stackable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TechLevel
        {
            get
            {
                return this.TechLevelField;
            }
            set
            {
                if ((this.TechLevelField.Equals(value) != true))
                {
                    this.TechLevelField = value;
                    this.RaisePropertyChanged("TechLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TextDescriptionId
        {
            get
            {
                return this.TextDescriptionIdField;
            }
            set
            {
                if ((this.TextDescriptionIdField.Equals(value) != true))
                {
                    this.TextDescriptionIdField = value;
                    this.RaisePropertyChanged("TextDescriptionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Tracked
        {
            get
            {
                return this.TrackedField;
            }
            set
            {
                if ((this.TrackedField.Equals(value) != true))
                {
                    this.TrackedField = value;
                    this.RaisePropertyChanged("Tracked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TraderGroupId
        {
            get
            {
                return this.TraderGroupIdField;
            }
            set
            {
                if ((this.TraderGroupIdField.Equals(value) != true))
                {
                    this.TraderGroupIdField = value;
                    this.RaisePropertyChanged("TraderGroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Weight
        {
            get
            {
                return this.WeightField;
            }
            set
            {
                if ((this.WeightField.Equals(value) != true))
                {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
                }
            }
        }
    }
}
