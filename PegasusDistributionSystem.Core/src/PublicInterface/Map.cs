namespace PegasusDistributionSystem.Core.PublicInterface {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Map", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDat" +
        "abase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class Map : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BitmaPrefXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BitmaPrefYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BitmapField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Name16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Number16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float RefpointXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float RefpointYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ScaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorldIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorldMapRefXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorldMapRefYField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BitmaPrefX {
            get {
                return this.BitmaPrefXField;
            }
            set {
                if ((this.BitmaPrefXField.Equals(value) != true)) {
                    this.BitmaPrefXField = value;
                    this.RaisePropertyChanged("BitmaPrefX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BitmaPrefY {
            get {
                return this.BitmaPrefYField;
            }
            set {
                if ((this.BitmaPrefYField.Equals(value) != true)) {
                    this.BitmaPrefYField = value;
                    this.RaisePropertyChanged("BitmaPrefY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Bitmap {
            get {
                return this.BitmapField;
            }
            set {
                if ((this.BitmapField.Equals(value) != true)) {
                    this.BitmapField = value;
                    this.RaisePropertyChanged("Bitmap");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name01 {
            get {
                return this.Name01Field;
            }
            set {
                if ((this.Name01Field.Equals(value) != true)) {
                    this.Name01Field = value;
                    this.RaisePropertyChanged("Name01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name02 {
            get {
                return this.Name02Field;
            }
            set {
                if ((this.Name02Field.Equals(value) != true)) {
                    this.Name02Field = value;
                    this.RaisePropertyChanged("Name02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name03 {
            get {
                return this.Name03Field;
            }
            set {
                if ((this.Name03Field.Equals(value) != true)) {
                    this.Name03Field = value;
                    this.RaisePropertyChanged("Name03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name04 {
            get {
                return this.Name04Field;
            }
            set {
                if ((this.Name04Field.Equals(value) != true)) {
                    this.Name04Field = value;
                    this.RaisePropertyChanged("Name04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name05 {
            get {
                return this.Name05Field;
            }
            set {
                if ((this.Name05Field.Equals(value) != true)) {
                    this.Name05Field = value;
                    this.RaisePropertyChanged("Name05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name06 {
            get {
                return this.Name06Field;
            }
            set {
                if ((this.Name06Field.Equals(value) != true)) {
                    this.Name06Field = value;
                    this.RaisePropertyChanged("Name06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name07 {
            get {
                return this.Name07Field;
            }
            set {
                if ((this.Name07Field.Equals(value) != true)) {
                    this.Name07Field = value;
                    this.RaisePropertyChanged("Name07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name08 {
            get {
                return this.Name08Field;
            }
            set {
                if ((this.Name08Field.Equals(value) != true)) {
                    this.Name08Field = value;
                    this.RaisePropertyChanged("Name08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name09 {
            get {
                return this.Name09Field;
            }
            set {
                if ((this.Name09Field.Equals(value) != true)) {
                    this.Name09Field = value;
                    this.RaisePropertyChanged("Name09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name10 {
            get {
                return this.Name10Field;
            }
            set {
                if ((this.Name10Field.Equals(value) != true)) {
                    this.Name10Field = value;
                    this.RaisePropertyChanged("Name10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name11 {
            get {
                return this.Name11Field;
            }
            set {
                if ((this.Name11Field.Equals(value) != true)) {
                    this.Name11Field = value;
                    this.RaisePropertyChanged("Name11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name12 {
            get {
                return this.Name12Field;
            }
            set {
                if ((this.Name12Field.Equals(value) != true)) {
                    this.Name12Field = value;
                    this.RaisePropertyChanged("Name12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name13 {
            get {
                return this.Name13Field;
            }
            set {
                if ((this.Name13Field.Equals(value) != true)) {
                    this.Name13Field = value;
                    this.RaisePropertyChanged("Name13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name14 {
            get {
                return this.Name14Field;
            }
            set {
                if ((this.Name14Field.Equals(value) != true)) {
                    this.Name14Field = value;
                    this.RaisePropertyChanged("Name14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name15 {
            get {
                return this.Name15Field;
            }
            set {
                if ((this.Name15Field.Equals(value) != true)) {
                    this.Name15Field = value;
                    this.RaisePropertyChanged("Name15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Name16 {
            get {
                return this.Name16Field;
            }
            set {
                if ((this.Name16Field.Equals(value) != true)) {
                    this.Name16Field = value;
                    this.RaisePropertyChanged("Name16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number01 {
            get {
                return this.Number01Field;
            }
            set {
                if ((this.Number01Field.Equals(value) != true)) {
                    this.Number01Field = value;
                    this.RaisePropertyChanged("Number01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number02 {
            get {
                return this.Number02Field;
            }
            set {
                if ((this.Number02Field.Equals(value) != true)) {
                    this.Number02Field = value;
                    this.RaisePropertyChanged("Number02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number03 {
            get {
                return this.Number03Field;
            }
            set {
                if ((this.Number03Field.Equals(value) != true)) {
                    this.Number03Field = value;
                    this.RaisePropertyChanged("Number03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number04 {
            get {
                return this.Number04Field;
            }
            set {
                if ((this.Number04Field.Equals(value) != true)) {
                    this.Number04Field = value;
                    this.RaisePropertyChanged("Number04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number05 {
            get {
                return this.Number05Field;
            }
            set {
                if ((this.Number05Field.Equals(value) != true)) {
                    this.Number05Field = value;
                    this.RaisePropertyChanged("Number05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number06 {
            get {
                return this.Number06Field;
            }
            set {
                if ((this.Number06Field.Equals(value) != true)) {
                    this.Number06Field = value;
                    this.RaisePropertyChanged("Number06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number07 {
            get {
                return this.Number07Field;
            }
            set {
                if ((this.Number07Field.Equals(value) != true)) {
                    this.Number07Field = value;
                    this.RaisePropertyChanged("Number07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number08 {
            get {
                return this.Number08Field;
            }
            set {
                if ((this.Number08Field.Equals(value) != true)) {
                    this.Number08Field = value;
                    this.RaisePropertyChanged("Number08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number09 {
            get {
                return this.Number09Field;
            }
            set {
                if ((this.Number09Field.Equals(value) != true)) {
                    this.Number09Field = value;
                    this.RaisePropertyChanged("Number09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number10 {
            get {
                return this.Number10Field;
            }
            set {
                if ((this.Number10Field.Equals(value) != true)) {
                    this.Number10Field = value;
                    this.RaisePropertyChanged("Number10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number11 {
            get {
                return this.Number11Field;
            }
            set {
                if ((this.Number11Field.Equals(value) != true)) {
                    this.Number11Field = value;
                    this.RaisePropertyChanged("Number11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number12 {
            get {
                return this.Number12Field;
            }
            set {
                if ((this.Number12Field.Equals(value) != true)) {
                    this.Number12Field = value;
                    this.RaisePropertyChanged("Number12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number13 {
            get {
                return this.Number13Field;
            }
            set {
                if ((this.Number13Field.Equals(value) != true)) {
                    this.Number13Field = value;
                    this.RaisePropertyChanged("Number13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number14 {
            get {
                return this.Number14Field;
            }
            set {
                if ((this.Number14Field.Equals(value) != true)) {
                    this.Number14Field = value;
                    this.RaisePropertyChanged("Number14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number15 {
            get {
                return this.Number15Field;
            }
            set {
                if ((this.Number15Field.Equals(value) != true)) {
                    this.Number15Field = value;
                    this.RaisePropertyChanged("Number15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number16 {
            get {
                return this.Number16Field;
            }
            set {
                if ((this.Number16Field.Equals(value) != true)) {
                    this.Number16Field = value;
                    this.RaisePropertyChanged("Number16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float RefpointX {
            get {
                return this.RefpointXField;
            }
            set {
                if ((this.RefpointXField.Equals(value) != true)) {
                    this.RefpointXField = value;
                    this.RaisePropertyChanged("RefpointX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float RefpointY {
            get {
                return this.RefpointYField;
            }
            set {
                if ((this.RefpointYField.Equals(value) != true)) {
                    this.RefpointYField = value;
                    this.RaisePropertyChanged("RefpointY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Scale {
            get {
                return this.ScaleField;
            }
            set {
                if ((this.ScaleField.Equals(value) != true)) {
                    this.ScaleField = value;
                    this.RaisePropertyChanged("Scale");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorldMapRefX {
            get {
                return this.WorldMapRefXField;
            }
            set {
                if ((this.WorldMapRefXField.Equals(value) != true)) {
                    this.WorldMapRefXField = value;
                    this.RaisePropertyChanged("WorldMapRefX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorldMapRefY {
            get {
                return this.WorldMapRefYField;
            }
            set {
                if ((this.WorldMapRefYField.Equals(value) != true)) {
                    this.WorldMapRefYField = value;
                    this.RaisePropertyChanged("WorldMapRefY");
                }
            }
        }
    }
}
