namespace PegasusDistributionSystem.Core.PublicInterface {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActorType", Namespace="http://schemas.datacontract.org/2004/07/Ixsarix.Pegasus.Data.DefinitionD" +
        "atabase.DefinitionDtos")]
    public class ActorType : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FunctionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FunctionValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HackDifficultyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HackPenaltyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UseFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UseSoundField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionType {
            get {
                return this.FunctionTypeField;
            }
            set {
                if ((this.FunctionTypeField.Equals(value) != true)) {
                    this.FunctionTypeField = value;
                    this.RaisePropertyChanged("FunctionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionValue {
            get {
                return this.FunctionValueField;
            }
            set {
                if ((this.FunctionValueField.Equals(value) != true)) {
                    this.FunctionValueField = value;
                    this.RaisePropertyChanged("FunctionValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HackDifficulty {
            get {
                return this.HackDifficultyField;
            }
            set {
                if ((this.HackDifficultyField.Equals(value) != true)) {
                    this.HackDifficultyField = value;
                    this.RaisePropertyChanged("HackDifficulty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HackPenalty {
            get {
                return this.HackPenaltyField;
            }
            set {
                if ((this.HackPenaltyField.Equals(value) != true)) {
                    this.HackPenaltyField = value;
                    this.RaisePropertyChanged("HackPenalty");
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
        public int UseFlags {
            get {
                return this.UseFlagsField;
            }
            set {
                if ((this.UseFlagsField.Equals(value) != true)) {
                    this.UseFlagsField = value;
                    this.RaisePropertyChanged("UseFlags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UseSound {
            get {
                return this.UseSoundField;
            }
            set {
                if ((this.UseSoundField.Equals(value) != true)) {
                    this.UseSoundField = value;
                    this.RaisePropertyChanged("UseSound");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ammo", Namespace="http://schemas.datacontract.org/2004/07/Ixsarix.Pegasus.Data.DefinitionD" +
        "atabase.DefinitionDtos")]
    public class Ammo : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClipSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DamageIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShotIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShotTypeField;
        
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
        public int ShotId {
            get {
                return this.ShotIdField;
            }
            set {
                if ((this.ShotIdField.Equals(value) != true)) {
                    this.ShotIdField = value;
                    this.RaisePropertyChanged("ShotId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShotType {
            get {
                return this.ShotTypeField;
            }
            set {
                if ((this.ShotTypeField.Equals(value) != true)) {
                    this.ShotTypeField = value;
                    this.RaisePropertyChanged("ShotType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BlueprintPiece", Namespace="http://schemas.datacontract.org/2004/07/Ixsarix.Pegasus.Data.DefinitionD" +
        "atabase.DefinitionDtos")]
    public class BlueprintPiece : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxPieceCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PieceType20Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxPieceCount {
            get {
                return this.MaxPieceCountField;
            }
            set {
                if ((this.MaxPieceCountField.Equals(value) != true)) {
                    this.MaxPieceCountField = value;
                    this.RaisePropertyChanged("MaxPieceCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceCount {
            get {
                return this.PieceCountField;
            }
            set {
                if ((this.PieceCountField.Equals(value) != true)) {
                    this.PieceCountField = value;
                    this.RaisePropertyChanged("PieceCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType01 {
            get {
                return this.PieceType01Field;
            }
            set {
                if ((this.PieceType01Field.Equals(value) != true)) {
                    this.PieceType01Field = value;
                    this.RaisePropertyChanged("PieceType01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType02 {
            get {
                return this.PieceType02Field;
            }
            set {
                if ((this.PieceType02Field.Equals(value) != true)) {
                    this.PieceType02Field = value;
                    this.RaisePropertyChanged("PieceType02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType03 {
            get {
                return this.PieceType03Field;
            }
            set {
                if ((this.PieceType03Field.Equals(value) != true)) {
                    this.PieceType03Field = value;
                    this.RaisePropertyChanged("PieceType03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType04 {
            get {
                return this.PieceType04Field;
            }
            set {
                if ((this.PieceType04Field.Equals(value) != true)) {
                    this.PieceType04Field = value;
                    this.RaisePropertyChanged("PieceType04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType05 {
            get {
                return this.PieceType05Field;
            }
            set {
                if ((this.PieceType05Field.Equals(value) != true)) {
                    this.PieceType05Field = value;
                    this.RaisePropertyChanged("PieceType05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType06 {
            get {
                return this.PieceType06Field;
            }
            set {
                if ((this.PieceType06Field.Equals(value) != true)) {
                    this.PieceType06Field = value;
                    this.RaisePropertyChanged("PieceType06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType07 {
            get {
                return this.PieceType07Field;
            }
            set {
                if ((this.PieceType07Field.Equals(value) != true)) {
                    this.PieceType07Field = value;
                    this.RaisePropertyChanged("PieceType07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType08 {
            get {
                return this.PieceType08Field;
            }
            set {
                if ((this.PieceType08Field.Equals(value) != true)) {
                    this.PieceType08Field = value;
                    this.RaisePropertyChanged("PieceType08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType09 {
            get {
                return this.PieceType09Field;
            }
            set {
                if ((this.PieceType09Field.Equals(value) != true)) {
                    this.PieceType09Field = value;
                    this.RaisePropertyChanged("PieceType09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType10 {
            get {
                return this.PieceType10Field;
            }
            set {
                if ((this.PieceType10Field.Equals(value) != true)) {
                    this.PieceType10Field = value;
                    this.RaisePropertyChanged("PieceType10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType11 {
            get {
                return this.PieceType11Field;
            }
            set {
                if ((this.PieceType11Field.Equals(value) != true)) {
                    this.PieceType11Field = value;
                    this.RaisePropertyChanged("PieceType11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType12 {
            get {
                return this.PieceType12Field;
            }
            set {
                if ((this.PieceType12Field.Equals(value) != true)) {
                    this.PieceType12Field = value;
                    this.RaisePropertyChanged("PieceType12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType13 {
            get {
                return this.PieceType13Field;
            }
            set {
                if ((this.PieceType13Field.Equals(value) != true)) {
                    this.PieceType13Field = value;
                    this.RaisePropertyChanged("PieceType13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType14 {
            get {
                return this.PieceType14Field;
            }
            set {
                if ((this.PieceType14Field.Equals(value) != true)) {
                    this.PieceType14Field = value;
                    this.RaisePropertyChanged("PieceType14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType15 {
            get {
                return this.PieceType15Field;
            }
            set {
                if ((this.PieceType15Field.Equals(value) != true)) {
                    this.PieceType15Field = value;
                    this.RaisePropertyChanged("PieceType15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType16 {
            get {
                return this.PieceType16Field;
            }
            set {
                if ((this.PieceType16Field.Equals(value) != true)) {
                    this.PieceType16Field = value;
                    this.RaisePropertyChanged("PieceType16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType17 {
            get {
                return this.PieceType17Field;
            }
            set {
                if ((this.PieceType17Field.Equals(value) != true)) {
                    this.PieceType17Field = value;
                    this.RaisePropertyChanged("PieceType17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType18 {
            get {
                return this.PieceType18Field;
            }
            set {
                if ((this.PieceType18Field.Equals(value) != true)) {
                    this.PieceType18Field = value;
                    this.RaisePropertyChanged("PieceType18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType19 {
            get {
                return this.PieceType19Field;
            }
            set {
                if ((this.PieceType19Field.Equals(value) != true)) {
                    this.PieceType19Field = value;
                    this.RaisePropertyChanged("PieceType19");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType20 {
            get {
                return this.PieceType20Field;
            }
            set {
                if ((this.PieceType20Field.Equals(value) != true)) {
                    this.PieceType20Field = value;
                    this.RaisePropertyChanged("PieceType20");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Character", Namespace="http://schemas.datacontract.org/2004/07/Ixsarix.Pegasus.Data.DefinitionD" +
        "atabase.DefinitionDtos")]
    public class Character1 : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BrightnessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeadTextureIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegTextureIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LegsModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SoundGroupIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TorsoTextureIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Brightness {
            get {
                return this.BrightnessField;
            }
            set {
                if ((this.BrightnessField.Equals(value) != true)) {
                    this.BrightnessField = value;
                    this.RaisePropertyChanged("Brightness");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Color {
            get {
                return this.ColorField;
            }
            set {
                if ((this.ColorField.Equals(value) != true)) {
                    this.ColorField = value;
                    this.RaisePropertyChanged("Color");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadModel {
            get {
                return this.HeadModelField;
            }
            set {
                if ((this.HeadModelField.Equals(value) != true)) {
                    this.HeadModelField = value;
                    this.RaisePropertyChanged("HeadModel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId {
            get {
                return this.HeadTextureIdField;
            }
            set {
                if ((this.HeadTextureIdField.Equals(value) != true)) {
                    this.HeadTextureIdField = value;
                    this.RaisePropertyChanged("HeadTextureId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId {
            get {
                return this.LegTextureIdField;
            }
            set {
                if ((this.LegTextureIdField.Equals(value) != true)) {
                    this.LegTextureIdField = value;
                    this.RaisePropertyChanged("LegTextureId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegsModel {
            get {
                return this.LegsModelField;
            }
            set {
                if ((this.LegsModelField.Equals(value) != true)) {
                    this.LegsModelField = value;
                    this.RaisePropertyChanged("LegsModel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Model {
            get {
                return this.ModelField;
            }
            set {
                if ((this.ModelField.Equals(value) != true)) {
                    this.ModelField = value;
                    this.RaisePropertyChanged("Model");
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
        public int SoundGroupIndex {
            get {
                return this.SoundGroupIndexField;
            }
            set {
                if ((this.SoundGroupIndexField.Equals(value) != true)) {
                    this.SoundGroupIndexField = value;
                    this.RaisePropertyChanged("SoundGroupIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoModel {
            get {
                return this.TorsoModelField;
            }
            set {
                if ((this.TorsoModelField.Equals(value) != true)) {
                    this.TorsoModelField = value;
                    this.RaisePropertyChanged("TorsoModel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId {
            get {
                return this.TorsoTextureIdField;
            }
            set {
                if ((this.TorsoTextureIdField.Equals(value) != true)) {
                    this.TorsoTextureIdField = value;
                    this.RaisePropertyChanged("TorsoTextureId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CharAction", Namespace="http://schemas.datacontract.org/2004/07/Ixsarix.Pegasus.Data.DefinitionD" +
        "atabase.DefinitionDtos")]
    public class CharAction : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float CharActionScale8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharActionTarget8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumModsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale1 {
            get {
                return this.CharActionScale1Field;
            }
            set {
                if ((this.CharActionScale1Field.Equals(value) != true)) {
                    this.CharActionScale1Field = value;
                    this.RaisePropertyChanged("CharActionScale1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale2 {
            get {
                return this.CharActionScale2Field;
            }
            set {
                if ((this.CharActionScale2Field.Equals(value) != true)) {
                    this.CharActionScale2Field = value;
                    this.RaisePropertyChanged("CharActionScale2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale3 {
            get {
                return this.CharActionScale3Field;
            }
            set {
                if ((this.CharActionScale3Field.Equals(value) != true)) {
                    this.CharActionScale3Field = value;
                    this.RaisePropertyChanged("CharActionScale3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale4 {
            get {
                return this.CharActionScale4Field;
            }
            set {
                if ((this.CharActionScale4Field.Equals(value) != true)) {
                    this.CharActionScale4Field = value;
                    this.RaisePropertyChanged("CharActionScale4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale5 {
            get {
                return this.CharActionScale5Field;
            }
            set {
                if ((this.CharActionScale5Field.Equals(value) != true)) {
                    this.CharActionScale5Field = value;
                    this.RaisePropertyChanged("CharActionScale5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale6 {
            get {
                return this.CharActionScale6Field;
            }
            set {
                if ((this.CharActionScale6Field.Equals(value) != true)) {
                    this.CharActionScale6Field = value;
                    this.RaisePropertyChanged("CharActionScale6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale7 {
            get {
                return this.CharActionScale7Field;
            }
            set {
                if ((this.CharActionScale7Field.Equals(value) != true)) {
                    this.CharActionScale7Field = value;
                    this.RaisePropertyChanged("CharActionScale7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float CharActionScale8 {
            get {
                return this.CharActionScale8Field;
            }
            set {
                if ((this.CharActionScale8Field.Equals(value) != true)) {
                    this.CharActionScale8Field = value;
                    this.RaisePropertyChanged("CharActionScale8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget1 {
            get {
                return this.CharActionTarget1Field;
            }
            set {
                if ((this.CharActionTarget1Field.Equals(value) != true)) {
                    this.CharActionTarget1Field = value;
                    this.RaisePropertyChanged("CharActionTarget1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget2 {
            get {
                return this.CharActionTarget2Field;
            }
            set {
                if ((this.CharActionTarget2Field.Equals(value) != true)) {
                    this.CharActionTarget2Field = value;
                    this.RaisePropertyChanged("CharActionTarget2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget3 {
            get {
                return this.CharActionTarget3Field;
            }
            set {
                if ((this.CharActionTarget3Field.Equals(value) != true)) {
                    this.CharActionTarget3Field = value;
                    this.RaisePropertyChanged("CharActionTarget3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget4 {
            get {
                return this.CharActionTarget4Field;
            }
            set {
                if ((this.CharActionTarget4Field.Equals(value) != true)) {
                    this.CharActionTarget4Field = value;
                    this.RaisePropertyChanged("CharActionTarget4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget5 {
            get {
                return this.CharActionTarget5Field;
            }
            set {
                if ((this.CharActionTarget5Field.Equals(value) != true)) {
                    this.CharActionTarget5Field = value;
                    this.RaisePropertyChanged("CharActionTarget5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget6 {
            get {
                return this.CharActionTarget6Field;
            }
            set {
                if ((this.CharActionTarget6Field.Equals(value) != true)) {
                    this.CharActionTarget6Field = value;
                    this.RaisePropertyChanged("CharActionTarget6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget7 {
            get {
                return this.CharActionTarget7Field;
            }
            set {
                if ((this.CharActionTarget7Field.Equals(value) != true)) {
                    this.CharActionTarget7Field = value;
                    this.RaisePropertyChanged("CharActionTarget7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CharActionTarget8 {
            get {
                return this.CharActionTarget8Field;
            }
            set {
                if ((this.CharActionTarget8Field.Equals(value) != true)) {
                    this.CharActionTarget8Field = value;
                    this.RaisePropertyChanged("CharActionTarget8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumMods {
            get {
                return this.NumModsField;
            }
            set {
                if ((this.NumModsField.Equals(value) != true)) {
                    this.NumModsField = value;
                    this.RaisePropertyChanged("NumMods");
                }
            }
        }
    }
}
