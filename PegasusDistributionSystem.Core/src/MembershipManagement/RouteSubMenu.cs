namespace PegasusDistributionSystem.Core.MembershipManagement
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteSubMenu", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatab" +
        "ase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public partial class RouteSubMenu : NeocronDefinitionBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DestSubTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DestTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DestSubType {
            get {
                return this.DestSubTypeField;
            }
            set {
                if ((this.DestSubTypeField.Equals(value) != true)) {
                    this.DestSubTypeField = value;
                    this.RaisePropertyChanged("DestSubType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DestType {
            get {
                return this.DestTypeField;
            }
            set {
                if ((this.DestTypeField.Equals(value) != true)) {
                    this.DestTypeField = value;
                    this.RaisePropertyChanged("DestType");
                }
            }
        }
    }
}
