namespace PegasusDistributionSystem.Core.PublicInterface
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelTexture", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDataba" +
        "se.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class ModelTexture : NeocronDefinitionBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId01Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId02Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId03Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId04Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId05Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId06Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId07Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId08Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId09Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId10Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId11Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId12Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId13Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId14Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId15Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId16Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId17Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId18Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId19Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId20Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId21Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId22Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId23Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId24Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId25Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId26Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId27Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId28Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId29Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureId30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId01Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId02Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId03Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId04Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId05Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId06Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId07Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId08Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId09Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId10Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId11Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId12Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId13Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId14Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId15Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId16Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId17Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId18Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId19Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId20Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId21Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId22Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId23Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId24Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId25Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId26Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId27Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId28Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId29Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureId30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId01Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId02Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId03Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId04Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId05Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId06Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId07Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId08Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId09Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId10Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId11Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId12Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId13Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId14Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId15Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId16Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId17Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId18Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId19Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId20Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId21Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId22Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId23Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId24Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId25Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId26Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId27Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId28Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId29Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureId30Field;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId01 {
            get {
                return this.HeadTextureId01Field;
            }
            set {
                if ((this.HeadTextureId01Field.Equals(value) != true)) {
                    this.HeadTextureId01Field = value;
                    this.RaisePropertyChanged("HeadTextureId01");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId02 {
            get {
                return this.HeadTextureId02Field;
            }
            set {
                if ((this.HeadTextureId02Field.Equals(value) != true)) {
                    this.HeadTextureId02Field = value;
                    this.RaisePropertyChanged("HeadTextureId02");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId03 {
            get {
                return this.HeadTextureId03Field;
            }
            set {
                if ((this.HeadTextureId03Field.Equals(value) != true)) {
                    this.HeadTextureId03Field = value;
                    this.RaisePropertyChanged("HeadTextureId03");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId04 {
            get {
                return this.HeadTextureId04Field;
            }
            set {
                if ((this.HeadTextureId04Field.Equals(value) != true)) {
                    this.HeadTextureId04Field = value;
                    this.RaisePropertyChanged("HeadTextureId04");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId05 {
            get {
                return this.HeadTextureId05Field;
            }
            set {
                if ((this.HeadTextureId05Field.Equals(value) != true)) {
                    this.HeadTextureId05Field = value;
                    this.RaisePropertyChanged("HeadTextureId05");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId06 {
            get {
                return this.HeadTextureId06Field;
            }
            set {
                if ((this.HeadTextureId06Field.Equals(value) != true)) {
                    this.HeadTextureId06Field = value;
                    this.RaisePropertyChanged("HeadTextureId06");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId07 {
            get {
                return this.HeadTextureId07Field;
            }
            set {
                if ((this.HeadTextureId07Field.Equals(value) != true)) {
                    this.HeadTextureId07Field = value;
                    this.RaisePropertyChanged("HeadTextureId07");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId08 {
            get {
                return this.HeadTextureId08Field;
            }
            set {
                if ((this.HeadTextureId08Field.Equals(value) != true)) {
                    this.HeadTextureId08Field = value;
                    this.RaisePropertyChanged("HeadTextureId08");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId09 {
            get {
                return this.HeadTextureId09Field;
            }
            set {
                if ((this.HeadTextureId09Field.Equals(value) != true)) {
                    this.HeadTextureId09Field = value;
                    this.RaisePropertyChanged("HeadTextureId09");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId10 {
            get {
                return this.HeadTextureId10Field;
            }
            set {
                if ((this.HeadTextureId10Field.Equals(value) != true)) {
                    this.HeadTextureId10Field = value;
                    this.RaisePropertyChanged("HeadTextureId10");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId11 {
            get {
                return this.HeadTextureId11Field;
            }
            set {
                if ((this.HeadTextureId11Field.Equals(value) != true)) {
                    this.HeadTextureId11Field = value;
                    this.RaisePropertyChanged("HeadTextureId11");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId12 {
            get {
                return this.HeadTextureId12Field;
            }
            set {
                if ((this.HeadTextureId12Field.Equals(value) != true)) {
                    this.HeadTextureId12Field = value;
                    this.RaisePropertyChanged("HeadTextureId12");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId13 {
            get {
                return this.HeadTextureId13Field;
            }
            set {
                if ((this.HeadTextureId13Field.Equals(value) != true)) {
                    this.HeadTextureId13Field = value;
                    this.RaisePropertyChanged("HeadTextureId13");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId14 {
            get {
                return this.HeadTextureId14Field;
            }
            set {
                if ((this.HeadTextureId14Field.Equals(value) != true)) {
                    this.HeadTextureId14Field = value;
                    this.RaisePropertyChanged("HeadTextureId14");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId15 {
            get {
                return this.HeadTextureId15Field;
            }
            set {
                if ((this.HeadTextureId15Field.Equals(value) != true)) {
                    this.HeadTextureId15Field = value;
                    this.RaisePropertyChanged("HeadTextureId15");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId16 {
            get {
                return this.HeadTextureId16Field;
            }
            set {
                if ((this.HeadTextureId16Field.Equals(value) != true)) {
                    this.HeadTextureId16Field = value;
                    this.RaisePropertyChanged("HeadTextureId16");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId17 {
            get {
                return this.HeadTextureId17Field;
            }
            set {
                if ((this.HeadTextureId17Field.Equals(value) != true)) {
                    this.HeadTextureId17Field = value;
                    this.RaisePropertyChanged("HeadTextureId17");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId18 {
            get {
                return this.HeadTextureId18Field;
            }
            set {
                if ((this.HeadTextureId18Field.Equals(value) != true)) {
                    this.HeadTextureId18Field = value;
                    this.RaisePropertyChanged("HeadTextureId18");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId19 {
            get {
                return this.HeadTextureId19Field;
            }
            set {
                if ((this.HeadTextureId19Field.Equals(value) != true)) {
                    this.HeadTextureId19Field = value;
                    this.RaisePropertyChanged("HeadTextureId19");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId20 {
            get {
                return this.HeadTextureId20Field;
            }
            set {
                if ((this.HeadTextureId20Field.Equals(value) != true)) {
                    this.HeadTextureId20Field = value;
                    this.RaisePropertyChanged("HeadTextureId20");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId21 {
            get {
                return this.HeadTextureId21Field;
            }
            set {
                if ((this.HeadTextureId21Field.Equals(value) != true)) {
                    this.HeadTextureId21Field = value;
                    this.RaisePropertyChanged("HeadTextureId21");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId22 {
            get {
                return this.HeadTextureId22Field;
            }
            set {
                if ((this.HeadTextureId22Field.Equals(value) != true)) {
                    this.HeadTextureId22Field = value;
                    this.RaisePropertyChanged("HeadTextureId22");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId23 {
            get {
                return this.HeadTextureId23Field;
            }
            set {
                if ((this.HeadTextureId23Field.Equals(value) != true)) {
                    this.HeadTextureId23Field = value;
                    this.RaisePropertyChanged("HeadTextureId23");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId24 {
            get {
                return this.HeadTextureId24Field;
            }
            set {
                if ((this.HeadTextureId24Field.Equals(value) != true)) {
                    this.HeadTextureId24Field = value;
                    this.RaisePropertyChanged("HeadTextureId24");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId25 {
            get {
                return this.HeadTextureId25Field;
            }
            set {
                if ((this.HeadTextureId25Field.Equals(value) != true)) {
                    this.HeadTextureId25Field = value;
                    this.RaisePropertyChanged("HeadTextureId25");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId26 {
            get {
                return this.HeadTextureId26Field;
            }
            set {
                if ((this.HeadTextureId26Field.Equals(value) != true)) {
                    this.HeadTextureId26Field = value;
                    this.RaisePropertyChanged("HeadTextureId26");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId27 {
            get {
                return this.HeadTextureId27Field;
            }
            set {
                if ((this.HeadTextureId27Field.Equals(value) != true)) {
                    this.HeadTextureId27Field = value;
                    this.RaisePropertyChanged("HeadTextureId27");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId28 {
            get {
                return this.HeadTextureId28Field;
            }
            set {
                if ((this.HeadTextureId28Field.Equals(value) != true)) {
                    this.HeadTextureId28Field = value;
                    this.RaisePropertyChanged("HeadTextureId28");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId29 {
            get {
                return this.HeadTextureId29Field;
            }
            set {
                if ((this.HeadTextureId29Field.Equals(value) != true)) {
                    this.HeadTextureId29Field = value;
                    this.RaisePropertyChanged("HeadTextureId29");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId30 {
            get {
                return this.HeadTextureId30Field;
            }
            set {
                if ((this.HeadTextureId30Field.Equals(value) != true)) {
                    this.HeadTextureId30Field = value;
                    this.RaisePropertyChanged("HeadTextureId30");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId01 {
            get {
                return this.LegTextureId01Field;
            }
            set {
                if ((this.LegTextureId01Field.Equals(value) != true)) {
                    this.LegTextureId01Field = value;
                    this.RaisePropertyChanged("LegTextureId01");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId02 {
            get {
                return this.LegTextureId02Field;
            }
            set {
                if ((this.LegTextureId02Field.Equals(value) != true)) {
                    this.LegTextureId02Field = value;
                    this.RaisePropertyChanged("LegTextureId02");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId03 {
            get {
                return this.LegTextureId03Field;
            }
            set {
                if ((this.LegTextureId03Field.Equals(value) != true)) {
                    this.LegTextureId03Field = value;
                    this.RaisePropertyChanged("LegTextureId03");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId04 {
            get {
                return this.LegTextureId04Field;
            }
            set {
                if ((this.LegTextureId04Field.Equals(value) != true)) {
                    this.LegTextureId04Field = value;
                    this.RaisePropertyChanged("LegTextureId04");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId05 {
            get {
                return this.LegTextureId05Field;
            }
            set {
                if ((this.LegTextureId05Field.Equals(value) != true)) {
                    this.LegTextureId05Field = value;
                    this.RaisePropertyChanged("LegTextureId05");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId06 {
            get {
                return this.LegTextureId06Field;
            }
            set {
                if ((this.LegTextureId06Field.Equals(value) != true)) {
                    this.LegTextureId06Field = value;
                    this.RaisePropertyChanged("LegTextureId06");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId07 {
            get {
                return this.LegTextureId07Field;
            }
            set {
                if ((this.LegTextureId07Field.Equals(value) != true)) {
                    this.LegTextureId07Field = value;
                    this.RaisePropertyChanged("LegTextureId07");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId08 {
            get {
                return this.LegTextureId08Field;
            }
            set {
                if ((this.LegTextureId08Field.Equals(value) != true)) {
                    this.LegTextureId08Field = value;
                    this.RaisePropertyChanged("LegTextureId08");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId09 {
            get {
                return this.LegTextureId09Field;
            }
            set {
                if ((this.LegTextureId09Field.Equals(value) != true)) {
                    this.LegTextureId09Field = value;
                    this.RaisePropertyChanged("LegTextureId09");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId10 {
            get {
                return this.LegTextureId10Field;
            }
            set {
                if ((this.LegTextureId10Field.Equals(value) != true)) {
                    this.LegTextureId10Field = value;
                    this.RaisePropertyChanged("LegTextureId10");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId11 {
            get {
                return this.LegTextureId11Field;
            }
            set {
                if ((this.LegTextureId11Field.Equals(value) != true)) {
                    this.LegTextureId11Field = value;
                    this.RaisePropertyChanged("LegTextureId11");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId12 {
            get {
                return this.LegTextureId12Field;
            }
            set {
                if ((this.LegTextureId12Field.Equals(value) != true)) {
                    this.LegTextureId12Field = value;
                    this.RaisePropertyChanged("LegTextureId12");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId13 {
            get {
                return this.LegTextureId13Field;
            }
            set {
                if ((this.LegTextureId13Field.Equals(value) != true)) {
                    this.LegTextureId13Field = value;
                    this.RaisePropertyChanged("LegTextureId13");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId14 {
            get {
                return this.LegTextureId14Field;
            }
            set {
                if ((this.LegTextureId14Field.Equals(value) != true)) {
                    this.LegTextureId14Field = value;
                    this.RaisePropertyChanged("LegTextureId14");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId15 {
            get {
                return this.LegTextureId15Field;
            }
            set {
                if ((this.LegTextureId15Field.Equals(value) != true)) {
                    this.LegTextureId15Field = value;
                    this.RaisePropertyChanged("LegTextureId15");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId16 {
            get {
                return this.LegTextureId16Field;
            }
            set {
                if ((this.LegTextureId16Field.Equals(value) != true)) {
                    this.LegTextureId16Field = value;
                    this.RaisePropertyChanged("LegTextureId16");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId17 {
            get {
                return this.LegTextureId17Field;
            }
            set {
                if ((this.LegTextureId17Field.Equals(value) != true)) {
                    this.LegTextureId17Field = value;
                    this.RaisePropertyChanged("LegTextureId17");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId18 {
            get {
                return this.LegTextureId18Field;
            }
            set {
                if ((this.LegTextureId18Field.Equals(value) != true)) {
                    this.LegTextureId18Field = value;
                    this.RaisePropertyChanged("LegTextureId18");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId19 {
            get {
                return this.LegTextureId19Field;
            }
            set {
                if ((this.LegTextureId19Field.Equals(value) != true)) {
                    this.LegTextureId19Field = value;
                    this.RaisePropertyChanged("LegTextureId19");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId20 {
            get {
                return this.LegTextureId20Field;
            }
            set {
                if ((this.LegTextureId20Field.Equals(value) != true)) {
                    this.LegTextureId20Field = value;
                    this.RaisePropertyChanged("LegTextureId20");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId21 {
            get {
                return this.LegTextureId21Field;
            }
            set {
                if ((this.LegTextureId21Field.Equals(value) != true)) {
                    this.LegTextureId21Field = value;
                    this.RaisePropertyChanged("LegTextureId21");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId22 {
            get {
                return this.LegTextureId22Field;
            }
            set {
                if ((this.LegTextureId22Field.Equals(value) != true)) {
                    this.LegTextureId22Field = value;
                    this.RaisePropertyChanged("LegTextureId22");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId23 {
            get {
                return this.LegTextureId23Field;
            }
            set {
                if ((this.LegTextureId23Field.Equals(value) != true)) {
                    this.LegTextureId23Field = value;
                    this.RaisePropertyChanged("LegTextureId23");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId24 {
            get {
                return this.LegTextureId24Field;
            }
            set {
                if ((this.LegTextureId24Field.Equals(value) != true)) {
                    this.LegTextureId24Field = value;
                    this.RaisePropertyChanged("LegTextureId24");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId25 {
            get {
                return this.LegTextureId25Field;
            }
            set {
                if ((this.LegTextureId25Field.Equals(value) != true)) {
                    this.LegTextureId25Field = value;
                    this.RaisePropertyChanged("LegTextureId25");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId26 {
            get {
                return this.LegTextureId26Field;
            }
            set {
                if ((this.LegTextureId26Field.Equals(value) != true)) {
                    this.LegTextureId26Field = value;
                    this.RaisePropertyChanged("LegTextureId26");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId27 {
            get {
                return this.LegTextureId27Field;
            }
            set {
                if ((this.LegTextureId27Field.Equals(value) != true)) {
                    this.LegTextureId27Field = value;
                    this.RaisePropertyChanged("LegTextureId27");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId28 {
            get {
                return this.LegTextureId28Field;
            }
            set {
                if ((this.LegTextureId28Field.Equals(value) != true)) {
                    this.LegTextureId28Field = value;
                    this.RaisePropertyChanged("LegTextureId28");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId29 {
            get {
                return this.LegTextureId29Field;
            }
            set {
                if ((this.LegTextureId29Field.Equals(value) != true)) {
                    this.LegTextureId29Field = value;
                    this.RaisePropertyChanged("LegTextureId29");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId30 {
            get {
                return this.LegTextureId30Field;
            }
            set {
                if ((this.LegTextureId30Field.Equals(value) != true)) {
                    this.LegTextureId30Field = value;
                    this.RaisePropertyChanged("LegTextureId30");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId01 {
            get {
                return this.TorsoTextureId01Field;
            }
            set {
                if ((this.TorsoTextureId01Field.Equals(value) != true)) {
                    this.TorsoTextureId01Field = value;
                    this.RaisePropertyChanged("TorsoTextureId01");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId02 {
            get {
                return this.TorsoTextureId02Field;
            }
            set {
                if ((this.TorsoTextureId02Field.Equals(value) != true)) {
                    this.TorsoTextureId02Field = value;
                    this.RaisePropertyChanged("TorsoTextureId02");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId03 {
            get {
                return this.TorsoTextureId03Field;
            }
            set {
                if ((this.TorsoTextureId03Field.Equals(value) != true)) {
                    this.TorsoTextureId03Field = value;
                    this.RaisePropertyChanged("TorsoTextureId03");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId04 {
            get {
                return this.TorsoTextureId04Field;
            }
            set {
                if ((this.TorsoTextureId04Field.Equals(value) != true)) {
                    this.TorsoTextureId04Field = value;
                    this.RaisePropertyChanged("TorsoTextureId04");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId05 {
            get {
                return this.TorsoTextureId05Field;
            }
            set {
                if ((this.TorsoTextureId05Field.Equals(value) != true)) {
                    this.TorsoTextureId05Field = value;
                    this.RaisePropertyChanged("TorsoTextureId05");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId06 {
            get {
                return this.TorsoTextureId06Field;
            }
            set {
                if ((this.TorsoTextureId06Field.Equals(value) != true)) {
                    this.TorsoTextureId06Field = value;
                    this.RaisePropertyChanged("TorsoTextureId06");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId07 {
            get {
                return this.TorsoTextureId07Field;
            }
            set {
                if ((this.TorsoTextureId07Field.Equals(value) != true)) {
                    this.TorsoTextureId07Field = value;
                    this.RaisePropertyChanged("TorsoTextureId07");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId08 {
            get {
                return this.TorsoTextureId08Field;
            }
            set {
                if ((this.TorsoTextureId08Field.Equals(value) != true)) {
                    this.TorsoTextureId08Field = value;
                    this.RaisePropertyChanged("TorsoTextureId08");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId09 {
            get {
                return this.TorsoTextureId09Field;
            }
            set {
                if ((this.TorsoTextureId09Field.Equals(value) != true)) {
                    this.TorsoTextureId09Field = value;
                    this.RaisePropertyChanged("TorsoTextureId09");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId10 {
            get {
                return this.TorsoTextureId10Field;
            }
            set {
                if ((this.TorsoTextureId10Field.Equals(value) != true)) {
                    this.TorsoTextureId10Field = value;
                    this.RaisePropertyChanged("TorsoTextureId10");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId11 {
            get {
                return this.TorsoTextureId11Field;
            }
            set {
                if ((this.TorsoTextureId11Field.Equals(value) != true)) {
                    this.TorsoTextureId11Field = value;
                    this.RaisePropertyChanged("TorsoTextureId11");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId12 {
            get {
                return this.TorsoTextureId12Field;
            }
            set {
                if ((this.TorsoTextureId12Field.Equals(value) != true)) {
                    this.TorsoTextureId12Field = value;
                    this.RaisePropertyChanged("TorsoTextureId12");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId13 {
            get {
                return this.TorsoTextureId13Field;
            }
            set {
                if ((this.TorsoTextureId13Field.Equals(value) != true)) {
                    this.TorsoTextureId13Field = value;
                    this.RaisePropertyChanged("TorsoTextureId13");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId14 {
            get {
                return this.TorsoTextureId14Field;
            }
            set {
                if ((this.TorsoTextureId14Field.Equals(value) != true)) {
                    this.TorsoTextureId14Field = value;
                    this.RaisePropertyChanged("TorsoTextureId14");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId15 {
            get {
                return this.TorsoTextureId15Field;
            }
            set {
                if ((this.TorsoTextureId15Field.Equals(value) != true)) {
                    this.TorsoTextureId15Field = value;
                    this.RaisePropertyChanged("TorsoTextureId15");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId16 {
            get {
                return this.TorsoTextureId16Field;
            }
            set {
                if ((this.TorsoTextureId16Field.Equals(value) != true)) {
                    this.TorsoTextureId16Field = value;
                    this.RaisePropertyChanged("TorsoTextureId16");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId17 {
            get {
                return this.TorsoTextureId17Field;
            }
            set {
                if ((this.TorsoTextureId17Field.Equals(value) != true)) {
                    this.TorsoTextureId17Field = value;
                    this.RaisePropertyChanged("TorsoTextureId17");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId18 {
            get {
                return this.TorsoTextureId18Field;
            }
            set {
                if ((this.TorsoTextureId18Field.Equals(value) != true)) {
                    this.TorsoTextureId18Field = value;
                    this.RaisePropertyChanged("TorsoTextureId18");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId19 {
            get {
                return this.TorsoTextureId19Field;
            }
            set {
                if ((this.TorsoTextureId19Field.Equals(value) != true)) {
                    this.TorsoTextureId19Field = value;
                    this.RaisePropertyChanged("TorsoTextureId19");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId20 {
            get {
                return this.TorsoTextureId20Field;
            }
            set {
                if ((this.TorsoTextureId20Field.Equals(value) != true)) {
                    this.TorsoTextureId20Field = value;
                    this.RaisePropertyChanged("TorsoTextureId20");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId21 {
            get {
                return this.TorsoTextureId21Field;
            }
            set {
                if ((this.TorsoTextureId21Field.Equals(value) != true)) {
                    this.TorsoTextureId21Field = value;
                    this.RaisePropertyChanged("TorsoTextureId21");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId22 {
            get {
                return this.TorsoTextureId22Field;
            }
            set {
                if ((this.TorsoTextureId22Field.Equals(value) != true)) {
                    this.TorsoTextureId22Field = value;
                    this.RaisePropertyChanged("TorsoTextureId22");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId23 {
            get {
                return this.TorsoTextureId23Field;
            }
            set {
                if ((this.TorsoTextureId23Field.Equals(value) != true)) {
                    this.TorsoTextureId23Field = value;
                    this.RaisePropertyChanged("TorsoTextureId23");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId24 {
            get {
                return this.TorsoTextureId24Field;
            }
            set {
                if ((this.TorsoTextureId24Field.Equals(value) != true)) {
                    this.TorsoTextureId24Field = value;
                    this.RaisePropertyChanged("TorsoTextureId24");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId25 {
            get {
                return this.TorsoTextureId25Field;
            }
            set {
                if ((this.TorsoTextureId25Field.Equals(value) != true)) {
                    this.TorsoTextureId25Field = value;
                    this.RaisePropertyChanged("TorsoTextureId25");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId26 {
            get {
                return this.TorsoTextureId26Field;
            }
            set {
                if ((this.TorsoTextureId26Field.Equals(value) != true)) {
                    this.TorsoTextureId26Field = value;
                    this.RaisePropertyChanged("TorsoTextureId26");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId27 {
            get {
                return this.TorsoTextureId27Field;
            }
            set {
                if ((this.TorsoTextureId27Field.Equals(value) != true)) {
                    this.TorsoTextureId27Field = value;
                    this.RaisePropertyChanged("TorsoTextureId27");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId28 {
            get {
                return this.TorsoTextureId28Field;
            }
            set {
                if ((this.TorsoTextureId28Field.Equals(value) != true)) {
                    this.TorsoTextureId28Field = value;
                    this.RaisePropertyChanged("TorsoTextureId28");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId29 {
            get {
                return this.TorsoTextureId29Field;
            }
            set {
                if ((this.TorsoTextureId29Field.Equals(value) != true)) {
                    this.TorsoTextureId29Field = value;
                    this.RaisePropertyChanged("TorsoTextureId29");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId30 {
            get {
                return this.TorsoTextureId30Field;
            }
            set {
                if ((this.TorsoTextureId30Field.Equals(value) != true)) {
                    this.TorsoTextureId30Field = value;
                    this.RaisePropertyChanged("TorsoTextureId30");
                }
            }
        }
    }
}
