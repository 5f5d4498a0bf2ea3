namespace PegasusDistributionSystem.Core.MembershipManagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Trader", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class Trader : PegasusDistributionSystem.Core.MembershipManagement.NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Item17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ItemPrice17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxWealthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float OverallQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float WealthRespawnField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item01 {
            get {
                return this.Item01Field;
            }
            set {
                if ((this.Item01Field.Equals(value) != true)) {
                    this.Item01Field = value;
                    this.RaisePropertyChanged("Item01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item02 {
            get {
                return this.Item02Field;
            }
            set {
                if ((this.Item02Field.Equals(value) != true)) {
                    this.Item02Field = value;
                    this.RaisePropertyChanged("Item02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item03 {
            get {
                return this.Item03Field;
            }
            set {
                if ((this.Item03Field.Equals(value) != true)) {
                    this.Item03Field = value;
                    this.RaisePropertyChanged("Item03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item04 {
            get {
                return this.Item04Field;
            }
            set {
                if ((this.Item04Field.Equals(value) != true)) {
                    this.Item04Field = value;
                    this.RaisePropertyChanged("Item04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item05 {
            get {
                return this.Item05Field;
            }
            set {
                if ((this.Item05Field.Equals(value) != true)) {
                    this.Item05Field = value;
                    this.RaisePropertyChanged("Item05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item06 {
            get {
                return this.Item06Field;
            }
            set {
                if ((this.Item06Field.Equals(value) != true)) {
                    this.Item06Field = value;
                    this.RaisePropertyChanged("Item06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item07 {
            get {
                return this.Item07Field;
            }
            set {
                if ((this.Item07Field.Equals(value) != true)) {
                    this.Item07Field = value;
                    this.RaisePropertyChanged("Item07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item08 {
            get {
                return this.Item08Field;
            }
            set {
                if ((this.Item08Field.Equals(value) != true)) {
                    this.Item08Field = value;
                    this.RaisePropertyChanged("Item08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item09 {
            get {
                return this.Item09Field;
            }
            set {
                if ((this.Item09Field.Equals(value) != true)) {
                    this.Item09Field = value;
                    this.RaisePropertyChanged("Item09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item10 {
            get {
                return this.Item10Field;
            }
            set {
                if ((this.Item10Field.Equals(value) != true)) {
                    this.Item10Field = value;
                    this.RaisePropertyChanged("Item10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item11 {
            get {
                return this.Item11Field;
            }
            set {
                if ((this.Item11Field.Equals(value) != true)) {
                    this.Item11Field = value;
                    this.RaisePropertyChanged("Item11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item12 {
            get {
                return this.Item12Field;
            }
            set {
                if ((this.Item12Field.Equals(value) != true)) {
                    this.Item12Field = value;
                    this.RaisePropertyChanged("Item12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item13 {
            get {
                return this.Item13Field;
            }
            set {
                if ((this.Item13Field.Equals(value) != true)) {
                    this.Item13Field = value;
                    this.RaisePropertyChanged("Item13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item14 {
            get {
                return this.Item14Field;
            }
            set {
                if ((this.Item14Field.Equals(value) != true)) {
                    this.Item14Field = value;
                    this.RaisePropertyChanged("Item14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item15 {
            get {
                return this.Item15Field;
            }
            set {
                if ((this.Item15Field.Equals(value) != true)) {
                    this.Item15Field = value;
                    this.RaisePropertyChanged("Item15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item16 {
            get {
                return this.Item16Field;
            }
            set {
                if ((this.Item16Field.Equals(value) != true)) {
                    this.Item16Field = value;
                    this.RaisePropertyChanged("Item16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item17 {
            get {
                return this.Item17Field;
            }
            set {
                if ((this.Item17Field.Equals(value) != true)) {
                    this.Item17Field = value;
                    this.RaisePropertyChanged("Item17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice01 {
            get {
                return this.ItemPrice01Field;
            }
            set {
                if ((this.ItemPrice01Field.Equals(value) != true)) {
                    this.ItemPrice01Field = value;
                    this.RaisePropertyChanged("ItemPrice01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice02 {
            get {
                return this.ItemPrice02Field;
            }
            set {
                if ((this.ItemPrice02Field.Equals(value) != true)) {
                    this.ItemPrice02Field = value;
                    this.RaisePropertyChanged("ItemPrice02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice03 {
            get {
                return this.ItemPrice03Field;
            }
            set {
                if ((this.ItemPrice03Field.Equals(value) != true)) {
                    this.ItemPrice03Field = value;
                    this.RaisePropertyChanged("ItemPrice03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice04 {
            get {
                return this.ItemPrice04Field;
            }
            set {
                if ((this.ItemPrice04Field.Equals(value) != true)) {
                    this.ItemPrice04Field = value;
                    this.RaisePropertyChanged("ItemPrice04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice05 {
            get {
                return this.ItemPrice05Field;
            }
            set {
                if ((this.ItemPrice05Field.Equals(value) != true)) {
                    this.ItemPrice05Field = value;
                    this.RaisePropertyChanged("ItemPrice05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice06 {
            get {
                return this.ItemPrice06Field;
            }
            set {
                if ((this.ItemPrice06Field.Equals(value) != true)) {
                    this.ItemPrice06Field = value;
                    this.RaisePropertyChanged("ItemPrice06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice07 {
            get {
                return this.ItemPrice07Field;
            }
            set {
                if ((this.ItemPrice07Field.Equals(value) != true)) {
                    this.ItemPrice07Field = value;
                    this.RaisePropertyChanged("ItemPrice07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice08 {
            get {
                return this.ItemPrice08Field;
            }
            set {
                if ((this.ItemPrice08Field.Equals(value) != true)) {
                    this.ItemPrice08Field = value;
                    this.RaisePropertyChanged("ItemPrice08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice09 {
            get {
                return this.ItemPrice09Field;
            }
            set {
                if ((this.ItemPrice09Field.Equals(value) != true)) {
                    this.ItemPrice09Field = value;
                    this.RaisePropertyChanged("ItemPrice09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice10 {
            get {
                return this.ItemPrice10Field;
            }
            set {
                if ((this.ItemPrice10Field.Equals(value) != true)) {
                    this.ItemPrice10Field = value;
                    this.RaisePropertyChanged("ItemPrice10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice11 {
            get {
                return this.ItemPrice11Field;
            }
            set {
                if ((this.ItemPrice11Field.Equals(value) != true)) {
                    this.ItemPrice11Field = value;
                    this.RaisePropertyChanged("ItemPrice11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice12 {
            get {
                return this.ItemPrice12Field;
            }
            set {
                if ((this.ItemPrice12Field.Equals(value) != true)) {
                    this.ItemPrice12Field = value;
                    this.RaisePropertyChanged("ItemPrice12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice13 {
            get {
                return this.ItemPrice13Field;
            }
            set {
                if ((this.ItemPrice13Field.Equals(value) != true)) {
                    this.ItemPrice13Field = value;
                    this.RaisePropertyChanged("ItemPrice13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice14 {
            get {
                return this.ItemPrice14Field;
            }
            set {
                if ((this.ItemPrice14Field.Equals(value) != true)) {
                    this.ItemPrice14Field = value;
                    this.RaisePropertyChanged("ItemPrice14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice15 {
            get {
                return this.ItemPrice15Field;
            }
            set {
                if ((this.ItemPrice15Field.Equals(value) != true)) {
                    this.ItemPrice15Field = value;
                    this.RaisePropertyChanged("ItemPrice15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice16 {
            get {
                return this.ItemPrice16Field;
            }
            set {
                if ((this.ItemPrice16Field.Equals(value) != true)) {
                    this.ItemPrice16Field = value;
                    this.RaisePropertyChanged("ItemPrice16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice17 {
            get {
                return this.ItemPrice17Field;
            }
            set {
                if ((this.ItemPrice17Field.Equals(value) != true)) {
                    this.ItemPrice17Field = value;
                    this.RaisePropertyChanged("ItemPrice17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxWealth {
            get {
                return this.MaxWealthField;
            }
            set {
                if ((this.MaxWealthField.Equals(value) != true)) {
                    this.MaxWealthField = value;
                    this.RaisePropertyChanged("MaxWealth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float OverallQuality {
            get {
                return this.OverallQualityField;
            }
            set {
                if ((this.OverallQualityField.Equals(value) != true)) {
                    this.OverallQualityField = value;
                    this.RaisePropertyChanged("OverallQuality");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float WealthRespawn {
            get {
                return this.WealthRespawnField;
            }
            set {
                if ((this.WealthRespawnField.Equals(value) != true)) {
                    this.WealthRespawnField = value;
                    this.RaisePropertyChanged("WealthRespawn");
                }
            }
        }
    }
}
