namespace PegasusDistributionSystem.Core.MembershipManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleSeat", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionData" +
        "base.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class VehicleSeat : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float BaseAngleXField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float BaseAngleYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float BaseAngleZField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float BasePosXField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float BasePosYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float BasePosZField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DamageFactorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FirePosXField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FirePosYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FirePosZField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ForceExternalCamField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float LeaveAngleXField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float LeaveAngleYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float LeaveAngleZField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float LeavePosXField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float LeavePosYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float LeavePosZField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float MaxXField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float MinXField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RotateXBoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RotateYBoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float SeatAnimTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeatBoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float SeatFlagsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SeatTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShowActorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SitYOffsetField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TechLevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float TurnSpeedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WeaponBoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float XLockField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float YLockField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float BaseAngleX {
            get {
                return this.BaseAngleXField;
            }
            set {
                if ((this.BaseAngleXField.Equals(value) != true)) {
                    this.BaseAngleXField = value;
                    this.RaisePropertyChanged("BaseAngleX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float BaseAngleY {
            get {
                return this.BaseAngleYField;
            }
            set {
                if ((this.BaseAngleYField.Equals(value) != true)) {
                    this.BaseAngleYField = value;
                    this.RaisePropertyChanged("BaseAngleY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float BaseAngleZ {
            get {
                return this.BaseAngleZField;
            }
            set {
                if ((this.BaseAngleZField.Equals(value) != true)) {
                    this.BaseAngleZField = value;
                    this.RaisePropertyChanged("BaseAngleZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float BasePosX {
            get {
                return this.BasePosXField;
            }
            set {
                if ((this.BasePosXField.Equals(value) != true)) {
                    this.BasePosXField = value;
                    this.RaisePropertyChanged("BasePosX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float BasePosY {
            get {
                return this.BasePosYField;
            }
            set {
                if ((this.BasePosYField.Equals(value) != true)) {
                    this.BasePosYField = value;
                    this.RaisePropertyChanged("BasePosY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float BasePosZ {
            get {
                return this.BasePosZField;
            }
            set {
                if ((this.BasePosZField.Equals(value) != true)) {
                    this.BasePosZField = value;
                    this.RaisePropertyChanged("BasePosZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DamageFactor {
            get {
                return this.DamageFactorField;
            }
            set {
                if ((this.DamageFactorField.Equals(value) != true)) {
                    this.DamageFactorField = value;
                    this.RaisePropertyChanged("DamageFactor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float FirePosX {
            get {
                return this.FirePosXField;
            }
            set {
                if ((this.FirePosXField.Equals(value) != true)) {
                    this.FirePosXField = value;
                    this.RaisePropertyChanged("FirePosX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float FirePosY {
            get {
                return this.FirePosYField;
            }
            set {
                if ((this.FirePosYField.Equals(value) != true)) {
                    this.FirePosYField = value;
                    this.RaisePropertyChanged("FirePosY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float FirePosZ {
            get {
                return this.FirePosZField;
            }
            set {
                if ((this.FirePosZField.Equals(value) != true)) {
                    this.FirePosZField = value;
                    this.RaisePropertyChanged("FirePosZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ForceExternalCam {
            get {
                return this.ForceExternalCamField;
            }
            set {
                if ((this.ForceExternalCamField.Equals(value) != true)) {
                    this.ForceExternalCamField = value;
                    this.RaisePropertyChanged("ForceExternalCam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float LeaveAngleX {
            get {
                return this.LeaveAngleXField;
            }
            set {
                if ((this.LeaveAngleXField.Equals(value) != true)) {
                    this.LeaveAngleXField = value;
                    this.RaisePropertyChanged("LeaveAngleX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float LeaveAngleY {
            get {
                return this.LeaveAngleYField;
            }
            set {
                if ((this.LeaveAngleYField.Equals(value) != true)) {
                    this.LeaveAngleYField = value;
                    this.RaisePropertyChanged("LeaveAngleY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float LeaveAngleZ {
            get {
                return this.LeaveAngleZField;
            }
            set {
                if ((this.LeaveAngleZField.Equals(value) != true)) {
                    this.LeaveAngleZField = value;
                    this.RaisePropertyChanged("LeaveAngleZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float LeavePosX {
            get {
                return this.LeavePosXField;
            }
            set {
                if ((this.LeavePosXField.Equals(value) != true)) {
                    this.LeavePosXField = value;
                    this.RaisePropertyChanged("LeavePosX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float LeavePosY {
            get {
                return this.LeavePosYField;
            }
            set {
                if ((this.LeavePosYField.Equals(value) != true)) {
                    this.LeavePosYField = value;
                    this.RaisePropertyChanged("LeavePosY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float LeavePosZ {
            get {
                return this.LeavePosZField;
            }
            set {
                if ((this.LeavePosZField.Equals(value) != true)) {
                    this.LeavePosZField = value;
                    this.RaisePropertyChanged("LeavePosZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float MaxX {
            get {
                return this.MaxXField;
            }
            set {
                if ((this.MaxXField.Equals(value) != true)) {
                    this.MaxXField = value;
                    this.RaisePropertyChanged("MaxX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float MinX {
            get {
                return this.MinXField;
            }
            set {
                if ((this.MinXField.Equals(value) != true)) {
                    this.MinXField = value;
                    this.RaisePropertyChanged("MinX");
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
        public string RotateXBone {
            get {
                return this.RotateXBoneField;
            }
            set {
                if ((object.ReferenceEquals(this.RotateXBoneField, value) != true)) {
                    this.RotateXBoneField = value;
                    this.RaisePropertyChanged("RotateXBone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RotateYBone {
            get {
                return this.RotateYBoneField;
            }
            set {
                if ((object.ReferenceEquals(this.RotateYBoneField, value) != true)) {
                    this.RotateYBoneField = value;
                    this.RaisePropertyChanged("RotateYBone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SeatAnimType {
            get {
                return this.SeatAnimTypeField;
            }
            set {
                if ((this.SeatAnimTypeField.Equals(value) != true)) {
                    this.SeatAnimTypeField = value;
                    this.RaisePropertyChanged("SeatAnimType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeatBone {
            get {
                return this.SeatBoneField;
            }
            set {
                if ((object.ReferenceEquals(this.SeatBoneField, value) != true)) {
                    this.SeatBoneField = value;
                    this.RaisePropertyChanged("SeatBone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SeatFlags {
            get {
                return this.SeatFlagsField;
            }
            set {
                if ((this.SeatFlagsField.Equals(value) != true)) {
                    this.SeatFlagsField = value;
                    this.RaisePropertyChanged("SeatFlags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SeatType {
            get {
                return this.SeatTypeField;
            }
            set {
                if ((this.SeatTypeField.Equals(value) != true)) {
                    this.SeatTypeField = value;
                    this.RaisePropertyChanged("SeatType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShowActor {
            get {
                return this.ShowActorField;
            }
            set {
                if ((this.ShowActorField.Equals(value) != true)) {
                    this.ShowActorField = value;
                    this.RaisePropertyChanged("ShowActor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SitYOffset {
            get {
                return this.SitYOffsetField;
            }
            set {
                if ((this.SitYOffsetField.Equals(value) != true)) {
                    this.SitYOffsetField = value;
                    this.RaisePropertyChanged("SitYOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TechLevel {
            get {
                return this.TechLevelField;
            }
            set {
                if ((this.TechLevelField.Equals(value) != true)) {
                    this.TechLevelField = value;
                    this.RaisePropertyChanged("TechLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float TurnSpeed {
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
        public string WeaponBone {
            get {
                return this.WeaponBoneField;
            }
            set {
                if ((object.ReferenceEquals(this.WeaponBoneField, value) != true)) {
                    this.WeaponBoneField = value;
                    this.RaisePropertyChanged("WeaponBone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float XLock {
            get {
                return this.XLockField;
            }
            set {
                if ((this.XLockField.Equals(value) != true)) {
                    this.XLockField = value;
                    this.RaisePropertyChanged("XLock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float YLock {
            get {
                return this.YLockField;
            }
            set {
                if ((this.YLockField.Equals(value) != true)) {
                    this.YLockField = value;
                    this.RaisePropertyChanged("YLock");
                }
            }
        }
    }
}
