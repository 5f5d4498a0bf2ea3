using System.Runtime.Serialization;

namespace PegasusDistributionSystem.Core.MembershipManagement
{
    [DataContract(Name = "BlueprintPiece", Namespace = "http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.DefinitionDtos")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class BlueprintPiece : NeocronDefinitionBase
    {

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
        public int MaxPieceCount
        {
            get
            {
                return this.MaxPieceCountField;
            }
            set
            {
                if ((this.MaxPieceCountField.Equals(value) != true))
                {
                    this.MaxPieceCountField = value;
                    this.RaisePropertyChanged("MaxPieceCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceCount
        {
            get
            {
                return this.PieceCountField;
            }
            set
            {
                if ((this.PieceCountField.Equals(value) != true))
                {
                    this.PieceCountField = value;
                    this.RaisePropertyChanged("PieceCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType01
        {
            get
            {
                return this.PieceType01Field;
            }
            set
            {
                if ((this.PieceType01Field.Equals(value) != true))
                {
                    this.PieceType01Field = value;
                    this.RaisePropertyChanged("PieceType01");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType02
        {
            get
            {
                return this.PieceType02Field;
            }
            set
            {
                if ((this.PieceType02Field.Equals(value) != true))
                {
                    this.PieceType02Field = value;
                    this.RaisePropertyChanged("PieceType02");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType03
        {
            get
            {
                return this.PieceType03Field;
            }
            set
            {
                if ((this.PieceType03Field.Equals(value) != true))
                {
                    this.PieceType03Field = value;
                    this.RaisePropertyChanged("PieceType03");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType04
        {
            get
            {
                return this.PieceType04Field;
            }
            set
            {
                if ((this.PieceType04Field.Equals(value) != true))
                {
                    this.PieceType04Field = value;
                    this.RaisePropertyChanged("PieceType04");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType05
        {
            get
            {
                return this.PieceType05Field;
            }
            set
            {
                if ((this.PieceType05Field.Equals(value) != true))
                {
                    this.PieceType05Field = value;
                    this.RaisePropertyChanged("PieceType05");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType06
        {
            get
            {
                return this.PieceType06Field;
            }
            set
            {
                if ((this.PieceType06Field.Equals(value) != true))
                {
                    this.PieceType06Field = value;
                    this.RaisePropertyChanged("PieceType06");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType07
        {
            get
            {
                return this.PieceType07Field;
            }
            set
            {
                if ((this.PieceType07Field.Equals(value) != true))
                {
                    this.PieceType07Field = value;
                    this.RaisePropertyChanged("PieceType07");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType08
        {
            get
            {
                return this.PieceType08Field;
            }
            set
            {
                if ((this.PieceType08Field.Equals(value) != true))
                {
                    this.PieceType08Field = value;
                    this.RaisePropertyChanged("PieceType08");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType09
        {
            get
            {
                return this.PieceType09Field;
            }
            set
            {
                if ((this.PieceType09Field.Equals(value) != true))
                {
                    this.PieceType09Field = value;
                    this.RaisePropertyChanged("PieceType09");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType10
        {
            get
            {
                return this.PieceType10Field;
            }
            set
            {
                if ((this.PieceType10Field.Equals(value) != true))
                {
                    this.PieceType10Field = value;
                    this.RaisePropertyChanged("PieceType10");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType11
        {
            get
            {
                return this.PieceType11Field;
            }
            set
            {
                if ((this.PieceType11Field.Equals(value) != true))
                {
                    this.PieceType11Field = value;
                    this.RaisePropertyChanged("PieceType11");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType12
        {
            get
            {
                return this.PieceType12Field;
            }
            set
            {
                if ((this.PieceType12Field.Equals(value) != true))
                {
                    this.PieceType12Field = value;
                    this.RaisePropertyChanged("PieceType12");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType13
        {
            get
            {
                return this.PieceType13Field;
            }
            set
            {
                if ((this.PieceType13Field.Equals(value) != true))
                {
                    this.PieceType13Field = value;
                    this.RaisePropertyChanged("PieceType13");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType14
        {
            get
            {
                return this.PieceType14Field;
            }
            set
            {
                if ((this.PieceType14Field.Equals(value) != true))
                {
                    this.PieceType14Field = value;
                    this.RaisePropertyChanged("PieceType14");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType15
        {
            get
            {
                return this.PieceType15Field;
            }
            set
            {
                if ((this.PieceType15Field.Equals(value) != true))
                {
                    this.PieceType15Field = value;
                    this.RaisePropertyChanged("PieceType15");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType16
        {
            get
            {
                return this.PieceType16Field;
            }
            set
            {
                if ((this.PieceType16Field.Equals(value) != true))
                {
                    this.PieceType16Field = value;
                    this.RaisePropertyChanged("PieceType16");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType17
        {
            get
            {
                return this.PieceType17Field;
            }
            set
            {
                if ((this.PieceType17Field.Equals(value) != true))
                {
                    this.PieceType17Field = value;
                    this.RaisePropertyChanged("PieceType17");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType18
        {
            get
            {
                return this.PieceType18Field;
            }
            set
            {
                if ((this.PieceType18Field.Equals(value) != true))
                {
                    this.PieceType18Field = value;
                    this.RaisePropertyChanged("PieceType18");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType19
        {
            get
            {
                return this.PieceType19Field;
            }
            set
            {
                if ((this.PieceType19Field.Equals(value) != true))
                {
                    this.PieceType19Field = value;
                    this.RaisePropertyChanged("PieceType19");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PieceType20
        {
            get
            {
                return this.PieceType20Field;
            }
            set
            {
                if ((this.PieceType20Field.Equals(value) != true))
                {
                    this.PieceType20Field = value;
                    this.RaisePropertyChanged("PieceType20");
                }
            }
        }
    }
}
