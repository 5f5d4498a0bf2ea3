using System.Runtime.Serialization;

namespace PegasusDistributionSystem.Core.MembershipManagement
{
    [DataContract(Name = "ActionMod", Namespace = "http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.DefinitionDtos")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class ActionMod : NeocronDefinitionBase
    {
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
        public float Base
        {
            get
            {
                return this.BaseField;
            }
            set
            {
                if ((this.BaseField.Equals(value) != true))
                {
                    this.BaseField = value;
                    this.RaisePropertyChanged("Base");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor1
        {
            get
            {
                return this.Factor1Field;
            }
            set
            {
                if ((this.Factor1Field.Equals(value) != true))
                {
                    this.Factor1Field = value;
                    this.RaisePropertyChanged("Factor1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor2
        {
            get
            {
                return this.Factor2Field;
            }
            set
            {
                if ((this.Factor2Field.Equals(value) != true))
                {
                    this.Factor2Field = value;
                    this.RaisePropertyChanged("Factor2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor3
        {
            get
            {
                return this.Factor3Field;
            }
            set
            {
                if ((this.Factor3Field.Equals(value) != true))
                {
                    this.Factor3Field = value;
                    this.RaisePropertyChanged("Factor3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor4
        {
            get
            {
                return this.Factor4Field;
            }
            set
            {
                if ((this.Factor4Field.Equals(value) != true))
                {
                    this.Factor4Field = value;
                    this.RaisePropertyChanged("Factor4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor5
        {
            get
            {
                return this.Factor5Field;
            }
            set
            {
                if ((this.Factor5Field.Equals(value) != true))
                {
                    this.Factor5Field = value;
                    this.RaisePropertyChanged("Factor5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor6
        {
            get
            {
                return this.Factor6Field;
            }
            set
            {
                if ((this.Factor6Field.Equals(value) != true))
                {
                    this.Factor6Field = value;
                    this.RaisePropertyChanged("Factor6");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor7
        {
            get
            {
                return this.Factor7Field;
            }
            set
            {
                if ((this.Factor7Field.Equals(value) != true))
                {
                    this.Factor7Field = value;
                    this.RaisePropertyChanged("Factor7");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Factor8
        {
            get
            {
                return this.Factor8Field;
            }
            set
            {
                if ((this.Factor8Field.Equals(value) != true))
                {
                    this.Factor8Field = value;
                    this.RaisePropertyChanged("Factor8");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Nom
        {
            get
            {
                return this.NomField;
            }
            set
            {
                if ((this.NomField.Equals(value) != true))
                {
                    this.NomField = value;
                    this.RaisePropertyChanged("Nom");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target1
        {
            get
            {
                return this.Target1Field;
            }
            set
            {
                if ((this.Target1Field.Equals(value) != true))
                {
                    this.Target1Field = value;
                    this.RaisePropertyChanged("Target1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target2
        {
            get
            {
                return this.Target2Field;
            }
            set
            {
                if ((this.Target2Field.Equals(value) != true))
                {
                    this.Target2Field = value;
                    this.RaisePropertyChanged("Target2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target3
        {
            get
            {
                return this.Target3Field;
            }
            set
            {
                if ((this.Target3Field.Equals(value) != true))
                {
                    this.Target3Field = value;
                    this.RaisePropertyChanged("Target3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target4
        {
            get
            {
                return this.Target4Field;
            }
            set
            {
                if ((this.Target4Field.Equals(value) != true))
                {
                    this.Target4Field = value;
                    this.RaisePropertyChanged("Target4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target5
        {
            get
            {
                return this.Target5Field;
            }
            set
            {
                if ((this.Target5Field.Equals(value) != true))
                {
                    this.Target5Field = value;
                    this.RaisePropertyChanged("Target5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target6
        {
            get
            {
                return this.Target6Field;
            }
            set
            {
                if ((this.Target6Field.Equals(value) != true))
                {
                    this.Target6Field = value;
                    this.RaisePropertyChanged("Target6");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target7
        {
            get
            {
                return this.Target7Field;
            }
            set
            {
                if ((this.Target7Field.Equals(value) != true))
                {
                    this.Target7Field = value;
                    this.RaisePropertyChanged("Target7");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Target8
        {
            get
            {
                return this.Target8Field;
            }
            set
            {
                if ((this.Target8Field.Equals(value) != true))
                {
                    this.Target8Field = value;
                    this.RaisePropertyChanged("Target8");
                }
            }
        }
    }
}
