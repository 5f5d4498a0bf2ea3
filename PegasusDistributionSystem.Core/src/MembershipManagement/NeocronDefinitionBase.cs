using PegasusDistributionSystem.Core.PublicInterface;
using System.Runtime.Serialization;

namespace PegasusDistributionSystem.Core.MembershipManagement
{
    [KnownType(typeof(ActionMod))]
    [KnownType(typeof(ActorType))]
    [KnownType(typeof(Ammo))]
    [KnownType(typeof(BlueprintPiece))]
    [KnownType(typeof(Character1))]
    [KnownType(typeof(CharAction))]
    [KnownType(typeof(CharKind))]
    [KnownType(typeof(Damage))]
    [KnownType(typeof(Drug))]
    [KnownType(typeof(FactionWarzone))]
    [KnownType(typeof(Faction))]
    [KnownType(typeof(GamePlaySetting))]
    [KnownType(typeof(Hack))]
    [KnownType(typeof(Implant))]
    [KnownType(typeof(Item))]
    [KnownType(typeof(ItemContainer))]
    [KnownType(typeof(ItemMod))]
    [KnownType(typeof(ItemPlan))]
    [KnownType(typeof(ItemResource))]
    [KnownType(typeof(Map))]
    [KnownType(typeof(MissionBase))]
    [KnownType(typeof(Model))]
    [KnownType(typeof(ModelSetting))]
    [KnownType(typeof(ModelTexture))]
    [KnownType(typeof(Npc))]
    [KnownType(typeof(NpcArmor))]
    [KnownType(typeof(NpcGroupSpawn))]
    [KnownType(typeof(NpcLoot))]
    [KnownType(typeof(Outpost))]
    [KnownType(typeof(Recycle))]
    [KnownType(typeof(Respawn))]
    [KnownType(typeof(RouteSubMenu))]
    [KnownType(typeof(Script))]
    [KnownType(typeof(Shot))]
    [KnownType(typeof(Skill))]
    [KnownType(typeof(SoundSetting))]
    [KnownType(typeof(SubSkill))]
    [KnownType(typeof(Terminal))]
    [KnownType(typeof(TextSetting))]
    [KnownType(typeof(TextureSetting))]
    [KnownType(typeof(Trader))]
    [KnownType(typeof(VehicleArmor))]
    [KnownType(typeof(VehicleFx))]
    [KnownType(typeof(Vehicle))]
    [KnownType(typeof(VehicleSeat))]
    [KnownType(typeof(Weapon))]
    [KnownType(typeof(Weather))]
    [KnownType(typeof(World))]
    [KnownType(typeof(WorldModel))]
    [KnownType(typeof(WorldSetting))]
    [KnownType(typeof(AppPlace))]
    [DataContract(Name = "NeocronDefinitionBase", Namespace = "http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.DefinitionDtos")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class NeocronDefinitionBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] CommentsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdentifierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsActiveField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Comments
        {
            get
            {
                return this.CommentsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CommentsField, value) != true))
                {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                if ((this.IdentifierField.Equals(value) != true))
                {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return this.IsActiveField;
            }
            set
            {
                if ((this.IsActiveField.Equals(value) != true))
                {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
