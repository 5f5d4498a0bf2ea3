namespace PegasusDistributionSystem.Core.LauncherInterface
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using taltaTro.Hurricane.Communication;

    #region classes

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "BasicResult", Namespace = "http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    [KnownType(typeof(EndpointListResult))]
    [KnownType(typeof(ApplicationConfigurationListResult))]
    public class BasicResult : CommunicationResult, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private Guid ServiceInstanceIdentifierField;

        [System.ComponentModel.Browsable(false)]
        public ExtensionDataObject ExtensionData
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

        [DataMember]
        public Guid ServiceInstanceIdentifier
        {
            get
            {
                return this.ServiceInstanceIdentifierField;
            }
            set
            {
                if ((this.ServiceInstanceIdentifierField.Equals(value) != true))
                {
                    this.ServiceInstanceIdentifierField = value;
                    this.RaisePropertyChanged("ServiceInstanceIdentifier");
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

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "EndpointListResult", Namespace = "http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    public class EndpointListResult : BasicResult
    {
        [OptionalField]
        private EndpointDescription[] EndPointsField;

        [DataMember]
        public EndpointDescription[] EndPoints
        {
            get
            {
                return this.EndPointsField;
            }
            set
            {
                if ((this.EndPointsField != value))
                {
                    this.EndPointsField = value;
                    this.RaisePropertyChanged("EndPoints");
                }
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ApplicationConfigurationListResult", Namespace = "http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    public class ApplicationConfigurationListResult : BasicResult
    {
        [OptionalField]
        private ApplicationConfiguration[] ApplicationsField;

        [DataMember]
        public ApplicationConfiguration[] Applications
        {
            get
            {
                return this.ApplicationsField;
            }
            set
            {
                if ((this.ApplicationsField != value))
                {
                    this.ApplicationsField = value;
                    this.RaisePropertyChanged("Applications");
                }
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ApplicationConfiguration", Namespace = "http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Dto")]
    public class ApplicationConfiguration : NeocronDatabaseDtoBase
    {
        [OptionalField]
        private string DependencyField;

        [OptionalField]
        private string DescriptionField;

        [OptionalField]
        private string EndpointField;

        [OptionalField]
        private string ExecutableField;

        [OptionalField]
        private int FlagsField;

        [OptionalField]
        private byte[] IconField;

        [OptionalField]
        private string KeyField;

        [OptionalField]
        private string NameField;

        [OptionalField]
        private string NewsFeedUrlField;

        [OptionalField]
        private string ServerField;

        [OptionalField]
        private string TypeField;

        [OptionalField]
        private string UpdateUriField;

        [DataMember]
        public string Dependency
        {
            get
            {
                return this.DependencyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DependencyField, value) != true))
                {
                    this.DependencyField = value;
                    this.RaisePropertyChanged("Dependency");
                }
            }
        }

        [DataMember]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        [DataMember]
        public string Endpoint
        {
            get
            {
                return this.EndpointField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EndpointField, value) != true))
                {
                    this.EndpointField = value;
                    this.RaisePropertyChanged("Endpoint");
                }
            }
        }

        [DataMember]
        public string Executable
        {
            get
            {
                return this.ExecutableField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ExecutableField, value) != true))
                {
                    this.ExecutableField = value;
                    this.RaisePropertyChanged("Executable");
                }
            }
        }

        [DataMember]
        public int Flags
        {
            get
            {
                return this.FlagsField;
            }
            set
            {
                if ((this.FlagsField.Equals(value) != true))
                {
                    this.FlagsField = value;
                    this.RaisePropertyChanged("Flags");
                }
            }
        }

        [DataMember]
        public byte[] Icon
        {
            get
            {
                return this.IconField;
            }
            set
            {
                if ((this.IconField != value))
                {
                    this.IconField = value;
                    this.RaisePropertyChanged("Icon");
                }
            }
        }

        [DataMember]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KeyField, value) != true))
                {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public string NewsFeedUrl
        {
            get
            {
                return this.NewsFeedUrlField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NewsFeedUrlField, value) != true))
                {
                    this.NewsFeedUrlField = value;
                    this.RaisePropertyChanged("NewsFeedUrl");
                }
            }
        }

        [DataMember]
        public string Server
        {
            get
            {
                return this.ServerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ServerField, value) != true))
                {
                    this.ServerField = value;
                    this.RaisePropertyChanged("Server");
                }
            }
        }

        [DataMember]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TypeField, value) != true))
                {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }

        [DataMember]
        public string UpdateUri
        {
            get
            {
                return this.UpdateUriField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UpdateUriField, value) != true))
                {
                    this.UpdateUriField = value;
                    this.RaisePropertyChanged("UpdateUri");
                }
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "EndpointDescription", Namespace = "http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto")]
    public class EndpointDescription : IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string DescriptionField;

        [OptionalField]
        private string EndpointField;

        [OptionalField]
        private string NameField;

        [OptionalField]
        private int ServerFlagsField;

        [System.ComponentModel.Browsable(false)]
        public ExtensionDataObject ExtensionData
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

        [DataMember]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        [DataMember]
        public string Endpoint
        {
            get
            {
                return this.EndpointField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EndpointField, value) != true))
                {
                    this.EndpointField = value;
                    this.RaisePropertyChanged("Endpoint");
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public int ServerFlags
        {
            get
            {
                return this.ServerFlagsField;
            }
            set
            {
                if ((this.ServerFlagsField.Equals(value) != true))
                {
                    this.ServerFlagsField = value;
                    this.RaisePropertyChanged("ServerFlags");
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

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "NeocronDatabaseDtoBase", Namespace = "http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Dto")]
    [KnownType(typeof(ApplicationConfiguration))]
    public class NeocronDatabaseDtoBase : IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string DataSourceTableNameField;

        [OptionalField]
        private int IdField;

        [System.ComponentModel.Browsable(false)]
        public ExtensionDataObject ExtensionData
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

        [DataMember]
        public string DataSourceTableName
        {
            get
            {
                return this.DataSourceTableNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DataSourceTableNameField, value) != true))
                {
                    this.DataSourceTableNameField = value;
                    this.RaisePropertyChanged("DataSourceTableName");
                }
            }
        }

        [DataMember]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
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

    #endregion classes

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class LauncherInterfaceContractClient : ClientBase<ILauncherInterfaceContract>, ILauncherInterfaceContract
    {
        public LauncherInterfaceContractClient()
        {
        }

        public LauncherInterfaceContractClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public LauncherInterfaceContractClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public LauncherInterfaceContractClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public LauncherInterfaceContractClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public ApplicationConfigurationListResult GetAvailableApplications(Guid token)
        {
            return this.Channel.GetAvailableApplications(token);
        }

        public Task<ApplicationConfigurationListResult> GetAvailableApplicationsAsync(Guid token)
        {
            return this.Channel.GetAvailableApplicationsAsync(token);
        }

        public EndpointListResult GetEndpoints(Guid token, string endpoint)
        {
            return this.Channel.GetEndpoints(token, endpoint);
        }

        public Task<EndpointListResult> GetEndpointsAsync(Guid token, string endpoint)
        {
            return this.Channel.GetEndpointsAsync(token, endpoint);
        }
    }
}
