using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace PegasusDistributionSystem.Core.MembershipManagement
{
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="NeocronDatabaseDtoBase", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Dto")]
	[KnownType(typeof(User))]
	[KnownType(typeof(Account))]
	[KnownType(typeof(UserDetails))]
	[KnownType(typeof(MissionDataStorage))]
	[KnownType(typeof(ExtendedMail))]
	[KnownType(typeof(Mail))]
	[KnownType(typeof(Clan))]
	[KnownType(typeof(ExtendedAppartement))]
	[KnownType(typeof(Appartement))]
	[KnownType(typeof(ExtendedCharacter))]
	[KnownType(typeof(Character))]
	public class NeocronDatabaseDtoBase : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[NonSerialized()]
		private ExtensionDataObject extensionDataField;
		
		[OptionalField()]
		private string DataSourceTableNameField;
		
		[OptionalField()]
		private int IdField;
		
		[Browsable(false)]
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
		
		[DataMember()]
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
		
		[DataMember()]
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

        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
