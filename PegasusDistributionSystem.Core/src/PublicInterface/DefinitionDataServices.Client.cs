namespace PegasusDistributionSystem.Core.PublicInterface
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppPlace", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase" +
        ".DefinitionDtos")]
    [System.SerializableAttribute()]
    public partial class AppPlace : PegasusDistributionSystem.Core.PublicInterface.NeocronDefinitionBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExitWorldIdentifierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExitWorldentitiyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SewerLevelField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExitWorldIdentifier {
            get {
                return this.ExitWorldIdentifierField;
            }
            set {
                if ((this.ExitWorldIdentifierField.Equals(value) != true)) {
                    this.ExitWorldIdentifierField = value;
                    this.RaisePropertyChanged("ExitWorldIdentifier");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExitWorldentitiy {
            get {
                return this.ExitWorldentitiyField;
            }
            set {
                if ((this.ExitWorldentitiyField.Equals(value) != true)) {
                    this.ExitWorldentitiyField = value;
                    this.RaisePropertyChanged("ExitWorldentitiy");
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
        public int SewerLevel {
            get {
                return this.SewerLevelField;
            }
            set {
                if ((this.SewerLevelField.Equals(value) != true)) {
                    this.SewerLevelField = value;
                    this.RaisePropertyChanged("SewerLevel");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NeocronDefinitionBase", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase" +
        ".DefinitionDtos")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.ActionMod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.ActorType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Ammo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.BlueprintPiece))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Character1))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.CharAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.CharKind))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Damage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Drug))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.FactionWarzone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Faction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.GamePlaySetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Hack))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Implant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Item))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.ItemContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.ItemMod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.ItemPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.ItemResource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Map))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.MissionBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Model))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.ModelSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.ModelTexture))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Npc))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.NpcArmor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.NpcGroupSpawn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.NpcLoot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Outpost1))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Recycle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Respawn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.RouteSubMenu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Script))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Shot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Skill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.SoundSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.SubSkill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Terminal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.TextSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.TextureSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Trader))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.VehicleArmor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.VehicleFx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Vehicle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.VehicleSeat))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Weapon))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.Weather))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.World))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.WorldModel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.WorldSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PegasusDistributionSystem.Core.PublicInterface.AppPlace))]
    public partial class NeocronDefinitionBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] CommentsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdentifierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsActiveField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                if ((this.IdentifierField.Equals(value) != true)) {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionMod", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase" +
        ".DefinitionDtos")]
    [System.SerializableAttribute()]
    public partial class ActionMod : PegasusDistributionSystem.Core.PublicInterface.NeocronDefinitionBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float BaseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float Factor1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float Factor2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float Factor3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float Factor4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float Factor5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float Factor6Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float Factor7Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float Factor8Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NomField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target6Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target7Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Target8Field;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Base {
            get {
                return this.BaseField;
            }
            set {
                if ((this.BaseField.Equals(value) != true)) {
                    this.BaseField = value;
                    this.RaisePropertyChanged("Base");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor1 {
            get {
                return this.Factor1Field;
            }
            set {
                if ((this.Factor1Field.Equals(value) != true)) {
                    this.Factor1Field = value;
                    this.RaisePropertyChanged("Factor1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor2 {
            get {
                return this.Factor2Field;
            }
            set {
                if ((this.Factor2Field.Equals(value) != true)) {
                    this.Factor2Field = value;
                    this.RaisePropertyChanged("Factor2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor3 {
            get {
                return this.Factor3Field;
            }
            set {
                if ((this.Factor3Field.Equals(value) != true)) {
                    this.Factor3Field = value;
                    this.RaisePropertyChanged("Factor3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor4 {
            get {
                return this.Factor4Field;
            }
            set {
                if ((this.Factor4Field.Equals(value) != true)) {
                    this.Factor4Field = value;
                    this.RaisePropertyChanged("Factor4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor5 {
            get {
                return this.Factor5Field;
            }
            set {
                if ((this.Factor5Field.Equals(value) != true)) {
                    this.Factor5Field = value;
                    this.RaisePropertyChanged("Factor5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor6 {
            get {
                return this.Factor6Field;
            }
            set {
                if ((this.Factor6Field.Equals(value) != true)) {
                    this.Factor6Field = value;
                    this.RaisePropertyChanged("Factor6");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor7 {
            get {
                return this.Factor7Field;
            }
            set {
                if ((this.Factor7Field.Equals(value) != true)) {
                    this.Factor7Field = value;
                    this.RaisePropertyChanged("Factor7");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor8 {
            get {
                return this.Factor8Field;
            }
            set {
                if ((this.Factor8Field.Equals(value) != true)) {
                    this.Factor8Field = value;
                    this.RaisePropertyChanged("Factor8");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Nom {
            get {
                return this.NomField;
            }
            set {
                if ((this.NomField.Equals(value) != true)) {
                    this.NomField = value;
                    this.RaisePropertyChanged("Nom");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target1 {
            get {
                return this.Target1Field;
            }
            set {
                if ((this.Target1Field.Equals(value) != true)) {
                    this.Target1Field = value;
                    this.RaisePropertyChanged("Target1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target2 {
            get {
                return this.Target2Field;
            }
            set {
                if ((this.Target2Field.Equals(value) != true)) {
                    this.Target2Field = value;
                    this.RaisePropertyChanged("Target2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target3 {
            get {
                return this.Target3Field;
            }
            set {
                if ((this.Target3Field.Equals(value) != true)) {
                    this.Target3Field = value;
                    this.RaisePropertyChanged("Target3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target4 {
            get {
                return this.Target4Field;
            }
            set {
                if ((this.Target4Field.Equals(value) != true)) {
                    this.Target4Field = value;
                    this.RaisePropertyChanged("Target4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target5 {
            get {
                return this.Target5Field;
            }
            set {
                if ((this.Target5Field.Equals(value) != true)) {
                    this.Target5Field = value;
                    this.RaisePropertyChanged("Target5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target6 {
            get {
                return this.Target6Field;
            }
            set {
                if ((this.Target6Field.Equals(value) != true)) {
                    this.Target6Field = value;
                    this.RaisePropertyChanged("Target6");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target7 {
            get {
                return this.Target7Field;
            }
            set {
                if ((this.Target7Field.Equals(value) != true)) {
                    this.Target7Field = value;
                    this.RaisePropertyChanged("Target7");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target8 {
            get {
                return this.Target8Field;
            }
            set {
                if ((this.Target8Field.Equals(value) != true)) {
                    this.Target8Field = value;
                    this.RaisePropertyChanged("Target8");
                }
            }
        }
    }
}
