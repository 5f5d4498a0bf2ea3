namespace PegasusDistributionSystem.Core.MembershipManagement
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Shot", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabas" +
        "e.DefinitionDtos")]
    [System.SerializableAttribute()]
    public partial class Shot : NeocronDefinitionBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CustomTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DamageIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DynLightBlueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DynLightGreenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DynLightRedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DynLightSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FrameFxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HitFxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HitSoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RadiusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SpeedField;
        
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
