using System.Runtime.Serialization;

namespace PegasusDistributionSystem.Core.MembershipManagement
{
    [DataContract(Name = "Character", Namespace = "http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.DefinitionDtos")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class Character1 : NeocronDefinitionBase
    {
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
        public int Brightness
        {
            get
            {
                return this.BrightnessField;
            }
            set
            {
                if ((this.BrightnessField.Equals(value) != true))
                {
                    this.BrightnessField = value;
                    this.RaisePropertyChanged("Brightness");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Color
        {
            get
            {
                return this.ColorField;
            }
            set
            {
                if ((this.ColorField.Equals(value) != true))
                {
                    this.ColorField = value;
                    this.RaisePropertyChanged("Color");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadModel
        {
            get
            {
                return this.HeadModelField;
            }
            set
            {
                if ((this.HeadModelField.Equals(value) != true))
                {
                    this.HeadModelField = value;
                    this.RaisePropertyChanged("HeadModel");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeadTextureId
        {
            get
            {
                return this.HeadTextureIdField;
            }
            set
            {
                if ((this.HeadTextureIdField.Equals(value) != true))
                {
                    this.HeadTextureIdField = value;
                    this.RaisePropertyChanged("HeadTextureId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegTextureId
        {
            get
            {
                return this.LegTextureIdField;
            }
            set
            {
                if ((this.LegTextureIdField.Equals(value) != true))
                {
                    this.LegTextureIdField = value;
                    this.RaisePropertyChanged("LegTextureId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LegsModel
        {
            get
            {
                return this.LegsModelField;
            }
            set
            {
                if ((this.LegsModelField.Equals(value) != true))
                {
                    this.LegsModelField = value;
                    this.RaisePropertyChanged("LegsModel");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Model
        {
            get
            {
                return this.ModelField;
            }
            set
            {
                if ((this.ModelField.Equals(value) != true))
                {
                    this.ModelField = value;
                    this.RaisePropertyChanged("Model");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SoundGroupIndex
        {
            get
            {
                return this.SoundGroupIndexField;
            }
            set
            {
                if ((this.SoundGroupIndexField.Equals(value) != true))
                {
                    this.SoundGroupIndexField = value;
                    this.RaisePropertyChanged("SoundGroupIndex");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoModel
        {
            get
            {
                return this.TorsoModelField;
            }
            set
            {
                if ((this.TorsoModelField.Equals(value) != true))
                {
                    this.TorsoModelField = value;
                    this.RaisePropertyChanged("TorsoModel");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TorsoTextureId
        {
            get
            {
                return this.TorsoTextureIdField;
            }
            set
            {
                if ((this.TorsoTextureIdField.Equals(value) != true))
                {
                    this.TorsoTextureIdField = value;
                    this.RaisePropertyChanged("TorsoTextureId");
                }
            }
        }
    }
}
