namespace PegasusDistributionSystem.Core.PublicInterface {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vehicle", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionD" +
        "atabase.DefinitionDtos")]
    public class Vehicle : NeocronDefinitionBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float AccelerationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnimTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArmorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float BrakeFactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CollisionBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CollisionFrontField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CollisionLeftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CollisionRightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DebugBounceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EffectsIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FrictionDownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FrictionForwardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FrictionSideField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HealthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HoverLoopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HoverMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HoverMinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxDiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumWheelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SitId01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SitId02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SitId03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SitId04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SitId05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SitId06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SitId07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SitId08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SoundIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float SpeedGlideField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float SpeedTiltField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float TurnDelayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TurnSpeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WheelSpeedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Acceleration {
            get {
                return this.AccelerationField;
            }
            set {
                if ((this.AccelerationField.Equals(value) != true)) {
                    this.AccelerationField = value;
                    this.RaisePropertyChanged("Acceleration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnimType {
            get {
                return this.AnimTypeField;
            }
            set {
                if ((this.AnimTypeField.Equals(value) != true)) {
                    this.AnimTypeField = value;
                    this.RaisePropertyChanged("AnimType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArmorId {
            get {
                return this.ArmorIdField;
            }
            set {
                if ((this.ArmorIdField.Equals(value) != true)) {
                    this.ArmorIdField = value;
                    this.RaisePropertyChanged("ArmorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float BrakeFactor {
            get {
                return this.BrakeFactorField;
            }
            set {
                if ((this.BrakeFactorField.Equals(value) != true)) {
                    this.BrakeFactorField = value;
                    this.RaisePropertyChanged("BrakeFactor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CollisionBack {
            get {
                return this.CollisionBackField;
            }
            set {
                if ((this.CollisionBackField.Equals(value) != true)) {
                    this.CollisionBackField = value;
                    this.RaisePropertyChanged("CollisionBack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CollisionFront {
            get {
                return this.CollisionFrontField;
            }
            set {
                if ((this.CollisionFrontField.Equals(value) != true)) {
                    this.CollisionFrontField = value;
                    this.RaisePropertyChanged("CollisionFront");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CollisionLeft {
            get {
                return this.CollisionLeftField;
            }
            set {
                if ((this.CollisionLeftField.Equals(value) != true)) {
                    this.CollisionLeftField = value;
                    this.RaisePropertyChanged("CollisionLeft");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CollisionRight {
            get {
                return this.CollisionRightField;
            }
            set {
                if ((this.CollisionRightField.Equals(value) != true)) {
                    this.CollisionRightField = value;
                    this.RaisePropertyChanged("CollisionRight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DebugBounce {
            get {
                return this.DebugBounceField;
            }
            set {
                if ((this.DebugBounceField.Equals(value) != true)) {
                    this.DebugBounceField = value;
                    this.RaisePropertyChanged("DebugBounce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectsId {
            get {
                return this.EffectsIdField;
            }
            set {
                if ((this.EffectsIdField.Equals(value) != true)) {
                    this.EffectsIdField = value;
                    this.RaisePropertyChanged("EffectsId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float FrictionDown {
            get {
                return this.FrictionDownField;
            }
            set {
                if ((this.FrictionDownField.Equals(value) != true)) {
                    this.FrictionDownField = value;
                    this.RaisePropertyChanged("FrictionDown");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float FrictionForward {
            get {
                return this.FrictionForwardField;
            }
            set {
                if ((this.FrictionForwardField.Equals(value) != true)) {
                    this.FrictionForwardField = value;
                    this.RaisePropertyChanged("FrictionForward");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float FrictionSide {
            get {
                return this.FrictionSideField;
            }
            set {
                if ((this.FrictionSideField.Equals(value) != true)) {
                    this.FrictionSideField = value;
                    this.RaisePropertyChanged("FrictionSide");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Health {
            get {
                return this.HealthField;
            }
            set {
                if ((this.HealthField.Equals(value) != true)) {
                    this.HealthField = value;
                    this.RaisePropertyChanged("Health");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HoverLoop {
            get {
                return this.HoverLoopField;
            }
            set {
                if ((this.HoverLoopField.Equals(value) != true)) {
                    this.HoverLoopField = value;
                    this.RaisePropertyChanged("HoverLoop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HoverMax {
            get {
                return this.HoverMaxField;
            }
            set {
                if ((this.HoverMaxField.Equals(value) != true)) {
                    this.HoverMaxField = value;
                    this.RaisePropertyChanged("HoverMax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HoverMin {
            get {
                return this.HoverMinField;
            }
            set {
                if ((this.HoverMinField.Equals(value) != true)) {
                    this.HoverMinField = value;
                    this.RaisePropertyChanged("HoverMin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxDive {
            get {
                return this.MaxDiveField;
            }
            set {
                if ((this.MaxDiveField.Equals(value) != true)) {
                    this.MaxDiveField = value;
                    this.RaisePropertyChanged("MaxDive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModelId {
            get {
                return this.ModelIdField;
            }
            set {
                if ((this.ModelIdField.Equals(value) != true)) {
                    this.ModelIdField = value;
                    this.RaisePropertyChanged("ModelId");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumWheels {
            get {
                return this.NumWheelsField;
            }
            set {
                if ((this.NumWheelsField.Equals(value) != true)) {
                    this.NumWheelsField = value;
                    this.RaisePropertyChanged("NumWheels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SitId01 {
            get {
                return this.SitId01Field;
            }
            set {
                if ((this.SitId01Field.Equals(value) != true)) {
                    this.SitId01Field = value;
                    this.RaisePropertyChanged("SitId01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SitId02 {
            get {
                return this.SitId02Field;
            }
            set {
                if ((this.SitId02Field.Equals(value) != true)) {
                    this.SitId02Field = value;
                    this.RaisePropertyChanged("SitId02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SitId03 {
            get {
                return this.SitId03Field;
            }
            set {
                if ((this.SitId03Field.Equals(value) != true)) {
                    this.SitId03Field = value;
                    this.RaisePropertyChanged("SitId03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SitId04 {
            get {
                return this.SitId04Field;
            }
            set {
                if ((this.SitId04Field.Equals(value) != true)) {
                    this.SitId04Field = value;
                    this.RaisePropertyChanged("SitId04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SitId05 {
            get {
                return this.SitId05Field;
            }
            set {
                if ((this.SitId05Field.Equals(value) != true)) {
                    this.SitId05Field = value;
                    this.RaisePropertyChanged("SitId05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SitId06 {
            get {
                return this.SitId06Field;
            }
            set {
                if ((this.SitId06Field.Equals(value) != true)) {
                    this.SitId06Field = value;
                    this.RaisePropertyChanged("SitId06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SitId07 {
            get {
                return this.SitId07Field;
            }
            set {
                if ((this.SitId07Field.Equals(value) != true)) {
                    this.SitId07Field = value;
                    this.RaisePropertyChanged("SitId07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SitId08 {
            get {
                return this.SitId08Field;
            }
            set {
                if ((this.SitId08Field.Equals(value) != true)) {
                    this.SitId08Field = value;
                    this.RaisePropertyChanged("SitId08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SoundId {
            get {
                return this.SoundIdField;
            }
            set {
                if ((this.SoundIdField.Equals(value) != true)) {
                    this.SoundIdField = value;
                    this.RaisePropertyChanged("SoundId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SpeedGlide {
            get {
                return this.SpeedGlideField;
            }
            set {
                if ((this.SpeedGlideField.Equals(value) != true)) {
                    this.SpeedGlideField = value;
                    this.RaisePropertyChanged("SpeedGlide");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SpeedTilt {
            get {
                return this.SpeedTiltField;
            }
            set {
                if ((this.SpeedTiltField.Equals(value) != true)) {
                    this.SpeedTiltField = value;
                    this.RaisePropertyChanged("SpeedTilt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float TurnDelay {
            get {
                return this.TurnDelayField;
            }
            set {
                if ((this.TurnDelayField.Equals(value) != true)) {
                    this.TurnDelayField = value;
                    this.RaisePropertyChanged("TurnDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TurnSpeed {
            get {
                return this.TurnSpeedField;
            }
            set {
                if ((this.TurnSpeedField.Equals(value) != true)) {
                    this.TurnSpeedField = value;
                    this.RaisePropertyChanged("TurnSpeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((this.WeightField.Equals(value) != true)) {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WheelSpeed {
            get {
                return this.WheelSpeedField;
            }
            set {
                if ((this.WheelSpeedField.Equals(value) != true)) {
                    this.WheelSpeedField = value;
                    this.RaisePropertyChanged("WheelSpeed");
                }
            }
        }
    }
}
