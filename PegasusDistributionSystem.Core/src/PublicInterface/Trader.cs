namespace PegasusDistributionSystem.Core.PublicInterface
{


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Trader", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class Trader : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int item17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float itemPrice17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int maxWealthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float overallQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float wealthRespawnField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item01 {
            get {
                return this.item01Field;
            }
            set {
                if ((this.item01Field.Equals(value) != true)) {
                    this.item01Field = value;
                    this.RaisePropertyChanged("Item01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item02 {
            get {
                return this.item02Field;
            }
            set {
                if ((this.item02Field.Equals(value) != true)) {
                    this.item02Field = value;
                    this.RaisePropertyChanged("Item02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item03 {
            get {
                return this.item03Field;
            }
            set {
                if ((this.item03Field.Equals(value) != true)) {
                    this.item03Field = value;
                    this.RaisePropertyChanged("Item03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item04 {
            get {
                return this.item04Field;
            }
            set {
                if ((this.item04Field.Equals(value) != true)) {
                    this.item04Field = value;
                    this.RaisePropertyChanged("Item04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item05 {
            get {
                return this.item05Field;
            }
            set {
                if ((this.item05Field.Equals(value) != true)) {
                    this.item05Field = value;
                    this.RaisePropertyChanged("Item05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item06 {
            get {
                return this.item06Field;
            }
            set {
                if ((this.item06Field.Equals(value) != true)) {
                    this.item06Field = value;
                    this.RaisePropertyChanged("Item06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item07 {
            get {
                return this.item07Field;
            }
            set {
                if ((this.item07Field.Equals(value) != true)) {
                    this.item07Field = value;
                    this.RaisePropertyChanged("Item07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item08 {
            get {
                return this.item08Field;
            }
            set {
                if ((this.item08Field.Equals(value) != true)) {
                    this.item08Field = value;
                    this.RaisePropertyChanged("Item08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item09 {
            get {
                return this.item09Field;
            }
            set {
                if ((this.item09Field.Equals(value) != true)) {
                    this.item09Field = value;
                    this.RaisePropertyChanged("Item09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item10 {
            get {
                return this.item10Field;
            }
            set {
                if ((this.item10Field.Equals(value) != true)) {
                    this.item10Field = value;
                    this.RaisePropertyChanged("Item10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item11 {
            get {
                return this.item11Field;
            }
            set {
                if ((this.item11Field.Equals(value) != true)) {
                    this.item11Field = value;
                    this.RaisePropertyChanged("Item11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item12 {
            get {
                return this.item12Field;
            }
            set {
                if ((this.item12Field.Equals(value) != true)) {
                    this.item12Field = value;
                    this.RaisePropertyChanged("Item12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item13 {
            get {
                return this.item13Field;
            }
            set {
                if ((this.item13Field.Equals(value) != true)) {
                    this.item13Field = value;
                    this.RaisePropertyChanged("Item13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item14 {
            get {
                return this.item14Field;
            }
            set {
                if ((this.item14Field.Equals(value) != true)) {
                    this.item14Field = value;
                    this.RaisePropertyChanged("Item14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item15 {
            get {
                return this.item15Field;
            }
            set {
                if ((this.item15Field.Equals(value) != true)) {
                    this.item15Field = value;
                    this.RaisePropertyChanged("Item15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item16 {
            get {
                return this.item16Field;
            }
            set {
                if ((this.item16Field.Equals(value) != true)) {
                    this.item16Field = value;
                    this.RaisePropertyChanged("Item16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item17 {
            get {
                return this.item17Field;
            }
            set {
                if ((this.item17Field.Equals(value) != true)) {
                    this.item17Field = value;
                    this.RaisePropertyChanged("Item17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice01 {
            get {
                return this.itemPrice01Field;
            }
            set {
                if ((this.itemPrice01Field.Equals(value) != true)) {
                    this.itemPrice01Field = value;
                    this.RaisePropertyChanged("ItemPrice01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice02 {
            get {
                return this.itemPrice02Field;
            }
            set {
                if ((this.itemPrice02Field.Equals(value) != true)) {
                    this.itemPrice02Field = value;
                    this.RaisePropertyChanged("ItemPrice02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice03 {
            get {
                return this.itemPrice03Field;
            }
            set {
                if ((this.itemPrice03Field.Equals(value) != true)) {
                    this.itemPrice03Field = value;
                    this.RaisePropertyChanged("ItemPrice03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice04 {
            get {
                return this.itemPrice04Field;
            }
            set {
                if ((this.itemPrice04Field.Equals(value) != true)) {
                    this.itemPrice04Field = value;
                    this.RaisePropertyChanged("ItemPrice04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice05 {
            get {
                return this.itemPrice05Field;
            }
            set {
                if ((this.itemPrice05Field.Equals(value) != true)) {
                    this.itemPrice05Field = value;
                    this.RaisePropertyChanged("ItemPrice05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice06 {
            get {
                return this.itemPrice06Field;
            }
            set {
                if ((this.itemPrice06Field.Equals(value) != true)) {
                    this.itemPrice06Field = value;
                    this.RaisePropertyChanged("ItemPrice06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice07 {
            get {
                return this.itemPrice07Field;
            }
            set {
                if ((this.itemPrice07Field.Equals(value) != true)) {
                    this.itemPrice07Field = value;
                    this.RaisePropertyChanged("ItemPrice07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice08 {
            get {
                return this.itemPrice08Field;
            }
            set {
                if ((this.itemPrice08Field.Equals(value) != true)) {
                    this.itemPrice08Field = value;
                    this.RaisePropertyChanged("ItemPrice08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice09 {
            get {
                return this.itemPrice09Field;
            }
            set {
                if ((this.itemPrice09Field.Equals(value) != true)) {
                    this.itemPrice09Field = value;
                    this.RaisePropertyChanged("ItemPrice09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice10 {
            get {
                return this.itemPrice10Field;
            }
            set {
                if ((this.itemPrice10Field.Equals(value) != true)) {
                    this.itemPrice10Field = value;
                    this.RaisePropertyChanged("ItemPrice10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice11 {
            get {
                return this.itemPrice11Field;
            }
            set {
                if ((this.itemPrice11Field.Equals(value) != true)) {
                    this.itemPrice11Field = value;
                    this.RaisePropertyChanged("ItemPrice11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice12 {
            get {
                return this.itemPrice12Field;
            }
            set {
                if ((this.itemPrice12Field.Equals(value) != true)) {
                    this.itemPrice12Field = value;
                    this.RaisePropertyChanged("ItemPrice12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice13 {
            get {
                return this.itemPrice13Field;
            }
            set {
                if ((this.itemPrice13Field.Equals(value) != true)) {
                    this.itemPrice13Field = value;
                    this.RaisePropertyChanged("ItemPrice13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice14 {
            get {
                return this.itemPrice14Field;
            }
            set {
                if ((this.itemPrice14Field.Equals(value) != true)) {
                    this.itemPrice14Field = value;
                    this.RaisePropertyChanged("ItemPrice14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice15 {
            get {
                return this.itemPrice15Field;
            }
            set {
                if ((this.itemPrice15Field.Equals(value) != true)) {
                    this.itemPrice15Field = value;
                    this.RaisePropertyChanged("ItemPrice15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice16 {
            get {
                return this.itemPrice16Field;
            }
            set {
                if ((this.itemPrice16Field.Equals(value) != true)) {
                    this.itemPrice16Field = value;
                    this.RaisePropertyChanged("ItemPrice16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ItemPrice17 {
            get {
                return this.itemPrice17Field;
            }
            set {
                if ((this.itemPrice17Field.Equals(value) != true)) {
                    this.itemPrice17Field = value;
                    this.RaisePropertyChanged("ItemPrice17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxWealth {
            get {
                return this.maxWealthField;
            }
            set {
                if ((this.maxWealthField.Equals(value) != true)) {
                    this.maxWealthField = value;
                    this.RaisePropertyChanged("MaxWealth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float OverallQuality {
            get {
                return this.overallQualityField;
            }
            set {
                if ((this.overallQualityField.Equals(value) != true)) {
                    this.overallQualityField = value;
                    this.RaisePropertyChanged("OverallQuality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                if ((this.typeField.Equals(value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float WealthRespawn {
            get {
                return this.wealthRespawnField;
            }
            set {
                if ((this.wealthRespawnField.Equals(value) != true)) {
                    this.wealthRespawnField = value;
                    this.RaisePropertyChanged("WealthRespawn");
                }
            }
        }
    }

}
