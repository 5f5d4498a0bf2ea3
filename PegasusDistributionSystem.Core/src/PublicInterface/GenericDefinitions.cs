namespace PegasusDistributionSystem.Core.PublicInterface {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Beschreibt ein Waffenitem.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Weapon", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDataba" +
        "se.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class Weapon : PegasusDistributionSystem.Core.PublicInterface.NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AggressiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float AimingSpeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AmmoId01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AmmoId02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AmmoId03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AmmoId04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AmmoId05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AmmoId06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AmmoId07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AmmoId08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AmmoIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AmmoUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float AttachAdjustField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float AttachAngleXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float AttachAngleYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float AttachAngleZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float AttachDeltaXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float AttachDeltaYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float AttachDeltaZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AttachFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AttachModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float AttachPosXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float AttachPosYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float AttachPosZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BaseWeaponIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClipSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DamageModifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DiscardableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DynamicLightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float DynamicLightingTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FamilyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FireEffectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FpsModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FpsPosXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FpsPosYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float FpsPosZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FxColorBlueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FxColorGreenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FxColorRedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemModFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemModIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float MaxTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float MinTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MunitionActorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float MunitionDropTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float PsiUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float RangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RareFxIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReloadSoundIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShotCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ShotGapField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ShotTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SoundIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float StaminaUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float UpThrowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeaponCustomTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeaponHoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeaponLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeaponTypeField;
        
        /// <summary>
        /// Beschreibt ob die Nahkampfwaffe aggressiv ist.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Aggressive {
            get {
                return this.AggressiveField;
            }
            set {
                if ((this.AggressiveField.Equals(value) != true)) {
                    this.AggressiveField = value;
                    this.RaisePropertyChanged("Aggressive");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt Zielgeschwindigkeit der Waffe in Ticks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float AimingSpeed {
            get {
                return this.AimingSpeedField;
            }
            set {
                if ((this.AimingSpeedField.Equals(value) != true)) {
                    this.AimingSpeedField = value;
                    this.RaisePropertyChanged("AimingSpeed");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt ID der adäquaten Munition.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AmmoId01 {
            get {
                return this.AmmoId01Field;
            }
            set {
                if ((this.AmmoId01Field.Equals(value) != true)) {
                    this.AmmoId01Field = value;
                    this.RaisePropertyChanged("AmmoId01");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt ID der adäquaten Munition.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AmmoId02 {
            get {
                return this.AmmoId02Field;
            }
            set {
                if ((this.AmmoId02Field.Equals(value) != true)) {
                    this.AmmoId02Field = value;
                    this.RaisePropertyChanged("AmmoId02");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt ID der adäquaten Munition.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AmmoId03 {
            get {
                return this.AmmoId03Field;
            }
            set {
                if ((this.AmmoId03Field.Equals(value) != true)) {
                    this.AmmoId03Field = value;
                    this.RaisePropertyChanged("AmmoId03");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt ID der adäquaten Munition.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AmmoId04 {
            get {
                return this.AmmoId04Field;
            }
            set {
                if ((this.AmmoId04Field.Equals(value) != true)) {
                    this.AmmoId04Field = value;
                    this.RaisePropertyChanged("AmmoId04");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt ID der adäquaten Munition.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AmmoId05 {
            get {
                return this.AmmoId05Field;
            }
            set {
                if ((this.AmmoId05Field.Equals(value) != true)) {
                    this.AmmoId05Field = value;
                    this.RaisePropertyChanged("AmmoId05");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt ID der adäquaten Munition.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AmmoId06 {
            get {
                return this.AmmoId06Field;
            }
            set {
                if ((this.AmmoId06Field.Equals(value) != true)) {
                    this.AmmoId06Field = value;
                    this.RaisePropertyChanged("AmmoId06");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt ID der adäquaten Munition.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AmmoId07 {
            get {
                return this.AmmoId07Field;
            }
            set {
                if ((this.AmmoId07Field.Equals(value) != true)) {
                    this.AmmoId07Field = value;
                    this.RaisePropertyChanged("AmmoId07");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt ID der adäquaten Munition.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AmmoId08 {
            get {
                return this.AmmoId08Field;
            }
            set {
                if ((this.AmmoId08Field.Equals(value) != true)) {
                    this.AmmoId08Field = value;
                    this.RaisePropertyChanged("AmmoId08");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die AmmoId Position an der zuletzt Munition nachgeladen wurde.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AmmoIndex {
            get {
                return this.AmmoIndexField;
            }
            set {
                if ((this.AmmoIndexField.Equals(value) != true)) {
                    this.AmmoIndexField = value;
                    this.RaisePropertyChanged("AmmoIndex");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Anzahl an benutzter Munition.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AmmoUse {
            get {
                return this.AmmoUseField;
            }
            set {
                if ((this.AmmoUseField.Equals(value) != true)) {
                    this.AmmoUseField = value;
                    this.RaisePropertyChanged("AmmoUse");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt genaue Adjustierung der Waffe am Charaktermodell.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float AttachAdjust {
            get {
                return this.AttachAdjustField;
            }
            set {
                if ((this.AttachAdjustField.Equals(value) != true)) {
                    this.AttachAdjustField = value;
                    this.RaisePropertyChanged("AttachAdjust");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Veränderung der Richtung der Waffe entlang der x-Achse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float AttachAngleX {
            get {
                return this.AttachAngleXField;
            }
            set {
                if ((this.AttachAngleXField.Equals(value) != true)) {
                    this.AttachAngleXField = value;
                    this.RaisePropertyChanged("AttachAngleX");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Veränderung der Richtung der Waffe entlang der y-Achse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float AttachAngleY {
            get {
                return this.AttachAngleYField;
            }
            set {
                if ((this.AttachAngleYField.Equals(value) != true)) {
                    this.AttachAngleYField = value;
                    this.RaisePropertyChanged("AttachAngleY");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Veränderung der Richtung der Waffe entlang der z-Achse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float AttachAngleZ {
            get {
                return this.AttachAngleZField;
            }
            set {
                if ((this.AttachAngleZField.Equals(value) != true)) {
                    this.AttachAngleZField = value;
                    this.RaisePropertyChanged("AttachAngleZ");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Veränderung der Position der Waffe entlang der x-Achse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float AttachDeltaX {
            get {
                return this.AttachDeltaXField;
            }
            set {
                if ((this.AttachDeltaXField.Equals(value) != true)) {
                    this.AttachDeltaXField = value;
                    this.RaisePropertyChanged("AttachDeltaX");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Veränderung der Position der Waffe entlang der y-Achse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float AttachDeltaY {
            get {
                return this.AttachDeltaYField;
            }
            set {
                if ((this.AttachDeltaYField.Equals(value) != true)) {
                    this.AttachDeltaYField = value;
                    this.RaisePropertyChanged("AttachDeltaY");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Veränderung der Position der Waffe entlang der z-Achse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float AttachDeltaZ {
            get {
                return this.AttachDeltaZField;
            }
            set {
                if ((this.AttachDeltaZField.Equals(value) != true)) {
                    this.AttachDeltaZField = value;
                    this.RaisePropertyChanged("AttachDeltaZ");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt Attachmenteinstellungen.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AttachFlags {
            get {
                return this.AttachFlagsField;
            }
            set {
                if ((this.AttachFlagsField.Equals(value) != true)) {
                    this.AttachFlagsField = value;
                    this.RaisePropertyChanged("AttachFlags");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt das Waffenmodel.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AttachModelId {
            get {
                return this.AttachModelIdField;
            }
            set {
                if ((this.AttachModelIdField.Equals(value) != true)) {
                    this.AttachModelIdField = value;
                    this.RaisePropertyChanged("AttachModelId");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Position der Waffe am Charaktermodell entlang der x-Achse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float AttachPosX {
            get {
                return this.AttachPosXField;
            }
            set {
                if ((this.AttachPosXField.Equals(value) != true)) {
                    this.AttachPosXField = value;
                    this.RaisePropertyChanged("AttachPosX");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Position der Waffe am Charaktermodell entlang der y-Achse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float AttachPosY {
            get {
                return this.AttachPosYField;
            }
            set {
                if ((this.AttachPosYField.Equals(value) != true)) {
                    this.AttachPosYField = value;
                    this.RaisePropertyChanged("AttachPosY");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Position der Waffe am Charaktermodell entlang der z-Achse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float AttachPosZ {
            get {
                return this.AttachPosZField;
            }
            set {
                if ((this.AttachPosZField.Equals(value) != true)) {
                    this.AttachPosZField = value;
                    this.RaisePropertyChanged("AttachPosZ");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt Basiswaffentype.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BaseWeaponId {
            get {
                return this.BaseWeaponIdField;
            }
            set {
                if ((this.BaseWeaponIdField.Equals(value) != true)) {
                    this.BaseWeaponIdField = value;
                    this.RaisePropertyChanged("BaseWeaponId");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Anzahl der Munition die in die Waffe passt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClipSize {
            get {
                return this.ClipSizeField;
            }
            set {
                if ((this.ClipSizeField.Equals(value) != true)) {
                    this.ClipSizeField = value;
                    this.RaisePropertyChanged("ClipSize");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Waffenfarbe.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColorId {
            get {
                return this.ColorIdField;
            }
            set {
                if ((this.ColorIdField.Equals(value) != true)) {
                    this.ColorIdField = value;
                    this.RaisePropertyChanged("ColorId");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt Zusatzschaden der Waffe.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DamageModifier {
            get {
                return this.DamageModifierField;
            }
            set {
                if ((this.DamageModifierField.Equals(value) != true)) {
                    this.DamageModifierField = value;
                    this.RaisePropertyChanged("DamageModifier");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt ob dieses Item weggeworfen werden kann.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Discardable {
            get {
                return this.DiscardableField;
            }
            set {
                if ((this.DiscardableField.Equals(value) != true)) {
                    this.DiscardableField = value;
                    this.RaisePropertyChanged("Discardable");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt ob die Waffe Licht ausstrahlt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DynamicLight {
            get {
                return this.DynamicLightField;
            }
            set {
                if ((this.DynamicLightField.Equals(value) != true)) {
                    this.DynamicLightField = value;
                    this.RaisePropertyChanged("DynamicLight");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Anzeigedauer des Waffenlichts in Ticks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float DynamicLightingTime {
            get {
                return this.DynamicLightingTimeField;
            }
            set {
                if ((this.DynamicLightingTimeField.Equals(value) != true)) {
                    this.DynamicLightingTimeField = value;
                    this.RaisePropertyChanged("DynamicLightingTime");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Waffenfamilie.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Family {
            get {
                return this.FamilyField;
            }
            set {
                if ((this.FamilyField.Equals(value) != true)) {
                    this.FamilyField = value;
                    this.RaisePropertyChanged("Family");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt den Schussvisualisierungseffekt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FireEffect {
            get {
                return this.FireEffectField;
            }
            set {
                if ((object.ReferenceEquals(this.FireEffectField, value) != true)) {
                    this.FireEffectField = value;
                    this.RaisePropertyChanged("FireEffect");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die id des Modells der Waffe aus der Ich Perspektive.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FpsModelId {
            get {
                return this.FpsModelIdField;
            }
            set {
                if ((this.FpsModelIdField.Equals(value) != true)) {
                    this.FpsModelIdField = value;
                    this.RaisePropertyChanged("FpsModelId");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Position der Waffe aus der Ich Perspektive entlang der x-Achse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float FpsPosX {
            get {
                return this.FpsPosXField;
            }
            set {
                if ((this.FpsPosXField.Equals(value) != true)) {
                    this.FpsPosXField = value;
                    this.RaisePropertyChanged("FpsPosX");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Position der Waffe aus der Ich Perspektive entlang der y-Achse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float FpsPosY {
            get {
                return this.FpsPosYField;
            }
            set {
                if ((this.FpsPosYField.Equals(value) != true)) {
                    this.FpsPosYField = value;
                    this.RaisePropertyChanged("FpsPosY");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Position der Waffe aus der Ich Perspektive entlang der z-Achse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float FpsPosZ {
            get {
                return this.FpsPosZField;
            }
            set {
                if ((this.FpsPosZField.Equals(value) != true)) {
                    this.FpsPosZField = value;
                    this.RaisePropertyChanged("FpsPosZ");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Farbe der Waffe in Farbanteilen ausgedrückt (blau).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FxColorBlue {
            get {
                return this.FxColorBlueField;
            }
            set {
                if ((this.FxColorBlueField.Equals(value) != true)) {
                    this.FxColorBlueField = value;
                    this.RaisePropertyChanged("FxColorBlue");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Farbe der Waffe in Farbanteilen ausgedrückt (grün).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FxColorGreen {
            get {
                return this.FxColorGreenField;
            }
            set {
                if ((this.FxColorGreenField.Equals(value) != true)) {
                    this.FxColorGreenField = value;
                    this.RaisePropertyChanged("FxColorGreen");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Farbe der Waffe in Farbanteilen ausgedrückt (rot).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FxColorRed {
            get {
                return this.FxColorRedField;
            }
            set {
                if ((this.FxColorRedField.Equals(value) != true)) {
                    this.FxColorRedField = value;
                    this.RaisePropertyChanged("FxColorRed");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die id des Items.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                if ((this.ItemIdField.Equals(value) != true)) {
                    this.ItemIdField = value;
                    this.RaisePropertyChanged("ItemId");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt welche Modifikation der Waffe getroffen wurde.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemModFlag {
            get {
                return this.ItemModFlagField;
            }
            set {
                if ((this.ItemModFlagField.Equals(value) != true)) {
                    this.ItemModFlagField = value;
                    this.RaisePropertyChanged("ItemModFlag");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die id des Itemmodifikation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemModId {
            get {
                return this.ItemModIdField;
            }
            set {
                if ((this.ItemModIdField.Equals(value) != true)) {
                    this.ItemModIdField = value;
                    this.RaisePropertyChanged("ItemModId");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die maximale Zielsdistanz.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float MaxTarget {
            get {
                return this.MaxTargetField;
            }
            set {
                if ((this.MaxTargetField.Equals(value) != true)) {
                    this.MaxTargetField = value;
                    this.RaisePropertyChanged("MaxTarget");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die mindest Zielsentfernung.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float MinTarget {
            get {
                return this.MinTargetField;
            }
            set {
                if ((this.MinTargetField.Equals(value) != true)) {
                    this.MinTargetField = value;
                    this.RaisePropertyChanged("MinTarget");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt das living object datensatz geschossener Munition.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MunitionActor {
            get {
                return this.MunitionActorField;
            }
            set {
                if ((this.MunitionActorField.Equals(value) != true)) {
                    this.MunitionActorField = value;
                    this.RaisePropertyChanged("MunitionActor");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Flugzeit der Munition in sekunden.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float MunitionDropTime {
            get {
                return this.MunitionDropTimeField;
            }
            set {
                if ((this.MunitionDropTimeField.Equals(value) != true)) {
                    this.MunitionDropTimeField = value;
                    this.RaisePropertyChanged("MunitionDropTime");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt den Waffenname.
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
        /// Beschreibt den Psidrainlevel.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float PsiUse {
            get {
                return this.PsiUseField;
            }
            set {
                if ((this.PsiUseField.Equals(value) != true)) {
                    this.PsiUseField = value;
                    this.RaisePropertyChanged("PsiUse");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Reichweite der Waffe.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Range {
            get {
                return this.RangeField;
            }
            set {
                if ((this.RangeField.Equals(value) != true)) {
                    this.RangeField = value;
                    this.RaisePropertyChanged("Range");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die datensatz id des seltene Waffenleucht.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RareFxId {
            get {
                return this.RareFxIdField;
            }
            set {
                if ((this.RareFxIdField.Equals(value) != true)) {
                    this.RareFxIdField = value;
                    this.RaisePropertyChanged("RareFxId");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die datensatz id des Waffennachladegeräusches.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReloadSoundId {
            get {
                return this.ReloadSoundIdField;
            }
            set {
                if ((this.ReloadSoundIdField.Equals(value) != true)) {
                    this.ReloadSoundIdField = value;
                    this.RaisePropertyChanged("ReloadSoundId");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Anzahl der Geschosse dass die Waffe ausstößt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShotCount {
            get {
                return this.ShotCountField;
            }
            set {
                if ((this.ShotCountField.Equals(value) != true)) {
                    this.ShotCountField = value;
                    this.RaisePropertyChanged("ShotCount");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt Schussverzögerung in Ticks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ShotGap {
            get {
                return this.ShotGapField;
            }
            set {
                if ((this.ShotGapField.Equals(value) != true)) {
                    this.ShotGapField = value;
                    this.RaisePropertyChanged("ShotGap");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Schussgeschwindigkeit in Ticks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ShotTime {
            get {
                return this.ShotTimeField;
            }
            set {
                if ((this.ShotTimeField.Equals(value) != true)) {
                    this.ShotTimeField = value;
                    this.RaisePropertyChanged("ShotTime");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die datensatz id des Abfeuerungsgeräusches.
        /// </summary>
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
        
        /// <summary>
        /// Beschreibt den Staminaverbrauch.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float StaminaUse {
            get {
                return this.StaminaUseField;
            }
            set {
                if ((this.StaminaUseField.Equals(value) != true)) {
                    this.StaminaUseField = value;
                    this.RaisePropertyChanged("StaminaUse");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Geschossabwurfhöhe.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float UpThrow {
            get {
                return this.UpThrowField;
            }
            set {
                if ((this.UpThrowField.Equals(value) != true)) {
                    this.UpThrowField = value;
                    this.RaisePropertyChanged("UpThrow");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt den custom waffentype.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeaponCustomType {
            get {
                return this.WeaponCustomTypeField;
            }
            set {
                if ((this.WeaponCustomTypeField.Equals(value) != true)) {
                    this.WeaponCustomTypeField = value;
                    this.RaisePropertyChanged("WeaponCustomType");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Waffenhaltung.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeaponHold {
            get {
                return this.WeaponHoldField;
            }
            set {
                if ((this.WeaponHoldField.Equals(value) != true)) {
                    this.WeaponHoldField = value;
                    this.RaisePropertyChanged("WeaponHold");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die benötigte Waffenlevel.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeaponLevel {
            get {
                return this.WeaponLevelField;
            }
            set {
                if ((this.WeaponLevelField.Equals(value) != true)) {
                    this.WeaponLevelField = value;
                    this.RaisePropertyChanged("WeaponLevel");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die id des Waffentype (beispiel: Ball passt in Baseballschlaeger).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeaponType {
            get {
                return this.WeaponTypeField;
            }
            set {
                if ((this.WeaponTypeField.Equals(value) != true)) {
                    this.WeaponTypeField = value;
                    this.RaisePropertyChanged("WeaponType");
                }
            }
        }
    }
    
    /// <summary>
    /// Beschreibt die Wetterbedingungen einer Zone.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Weather", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDataba" +
        "se.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class Weather : PegasusDistributionSystem.Core.PublicInterface.NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Length08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherId08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeatherSectionIdField;
        
        /// <summary>
        /// Beschreibt die Wetterdauer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length01 {
            get {
                return this.Length01Field;
            }
            set {
                if ((this.Length01Field.Equals(value) != true)) {
                    this.Length01Field = value;
                    this.RaisePropertyChanged("Length01");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Wetterdauer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length02 {
            get {
                return this.Length02Field;
            }
            set {
                if ((this.Length02Field.Equals(value) != true)) {
                    this.Length02Field = value;
                    this.RaisePropertyChanged("Length02");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Wetterdauer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length03 {
            get {
                return this.Length03Field;
            }
            set {
                if ((this.Length03Field.Equals(value) != true)) {
                    this.Length03Field = value;
                    this.RaisePropertyChanged("Length03");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Wetterdauer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length04 {
            get {
                return this.Length04Field;
            }
            set {
                if ((this.Length04Field.Equals(value) != true)) {
                    this.Length04Field = value;
                    this.RaisePropertyChanged("Length04");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Wetterdauer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length05 {
            get {
                return this.Length05Field;
            }
            set {
                if ((this.Length05Field.Equals(value) != true)) {
                    this.Length05Field = value;
                    this.RaisePropertyChanged("Length05");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Wetterdauer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length06 {
            get {
                return this.Length06Field;
            }
            set {
                if ((this.Length06Field.Equals(value) != true)) {
                    this.Length06Field = value;
                    this.RaisePropertyChanged("Length06");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Wetterdauer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length07 {
            get {
                return this.Length07Field;
            }
            set {
                if ((this.Length07Field.Equals(value) != true)) {
                    this.Length07Field = value;
                    this.RaisePropertyChanged("Length07");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Wetterdauer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length08 {
            get {
                return this.Length08Field;
            }
            set {
                if ((this.Length08Field.Equals(value) != true)) {
                    this.Length08Field = value;
                    this.RaisePropertyChanged("Length08");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt die Anzahl an berücksichtigten Wettereinträgen in diesem Datensatz.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherCount {
            get {
                return this.WeatherCountField;
            }
            set {
                if ((this.WeatherCountField.Equals(value) != true)) {
                    this.WeatherCountField = value;
                    this.RaisePropertyChanged("WeatherCount");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt das erste Wetter des Wetterzykluses.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId01 {
            get {
                return this.WeatherId01Field;
            }
            set {
                if ((this.WeatherId01Field.Equals(value) != true)) {
                    this.WeatherId01Field = value;
                    this.RaisePropertyChanged("WeatherId01");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt das zweite Wetter des Wetterzykluses.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId02 {
            get {
                return this.WeatherId02Field;
            }
            set {
                if ((this.WeatherId02Field.Equals(value) != true)) {
                    this.WeatherId02Field = value;
                    this.RaisePropertyChanged("WeatherId02");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt das dritte Wetter des Wetterzykluses.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId03 {
            get {
                return this.WeatherId03Field;
            }
            set {
                if ((this.WeatherId03Field.Equals(value) != true)) {
                    this.WeatherId03Field = value;
                    this.RaisePropertyChanged("WeatherId03");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt das vierte Wetter des Wetterzykluses.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId04 {
            get {
                return this.WeatherId04Field;
            }
            set {
                if ((this.WeatherId04Field.Equals(value) != true)) {
                    this.WeatherId04Field = value;
                    this.RaisePropertyChanged("WeatherId04");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt das fünfte Wetter des Wetterzykluses.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId05 {
            get {
                return this.WeatherId05Field;
            }
            set {
                if ((this.WeatherId05Field.Equals(value) != true)) {
                    this.WeatherId05Field = value;
                    this.RaisePropertyChanged("WeatherId05");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt das sechste Wetter des Wetterzykluses.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId06 {
            get {
                return this.WeatherId06Field;
            }
            set {
                if ((this.WeatherId06Field.Equals(value) != true)) {
                    this.WeatherId06Field = value;
                    this.RaisePropertyChanged("WeatherId06");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt das siebte Wetter des Wetterzykluses.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId07 {
            get {
                return this.WeatherId07Field;
            }
            set {
                if ((this.WeatherId07Field.Equals(value) != true)) {
                    this.WeatherId07Field = value;
                    this.RaisePropertyChanged("WeatherId07");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt das achte Wetter des Wetterzykluses.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherId08 {
            get {
                return this.WeatherId08Field;
            }
            set {
                if ((this.WeatherId08Field.Equals(value) != true)) {
                    this.WeatherId08Field = value;
                    this.RaisePropertyChanged("WeatherId08");
                }
            }
        }
        
        /// <summary>
        /// Beschreibt das countdown object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeatherSectionId {
            get {
                return this.WeatherSectionIdField;
            }
            set {
                if ((this.WeatherSectionIdField.Equals(value) != true)) {
                    this.WeatherSectionIdField = value;
                    this.RaisePropertyChanged("WeatherSectionId");
                }
            }
        }
    }
}
