using System.Runtime.Serialization;

namespace PegasusDistributionSystem.Core.MembershipManagement
{
    [DataContract(Name = "Ammo", Namespace = "http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.DefinitionDtos")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class Ammo : NeocronDefinitionBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClipSizeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DamageIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShotIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShotTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClipSize
        {
            get
            {
                return this.ClipSizeField;
            }
            set
            {
                if ((this.ClipSizeField.Equals(value) != true))
                {
                    this.ClipSizeField = value;
                    this.RaisePropertyChanged("ClipSize");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DamageId
        {
            get
            {
                return this.DamageIdField;
            }
            set
            {
                if ((this.DamageIdField.Equals(value) != true))
                {
                    this.DamageIdField = value;
                    this.RaisePropertyChanged("DamageId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShotId
        {
            get
            {
                return this.ShotIdField;
            }
            set
            {
                if ((this.ShotIdField.Equals(value) != true))
                {
                    this.ShotIdField = value;
                    this.RaisePropertyChanged("ShotId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShotType
        {
            get
            {
                return this.ShotTypeField;
            }
            set
            {
                if ((this.ShotTypeField.Equals(value) != true))
                {
                    this.ShotTypeField = value;
                    this.RaisePropertyChanged("ShotType");
                }
            }
        }
    }
}
