using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace PegasusDistributionSystem.Core.MembershipManagement
{
	[Serializable()]
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="AccountData", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Dto.Links")]
	public class AccountData : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[NonSerialized()]
		private ExtensionDataObject extensionDataField;
		
		[OptionalField()]
		private User AccountField;
		
		[OptionalField()]
		private Character[] CharactersField;
		
		[OptionalField()]
		private UserDetails CustomerDetailsField;
		
		[OptionalField()]
		private Account DetailsField;
		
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
		public User Account
		{
			get
			{
				return this.AccountField;
			}
			set
			{
				if ((object.ReferenceEquals(this.AccountField, value) != true))
				{
					this.AccountField = value;
					this.RaisePropertyChanged("Account");
				}
			}
		}
		
		[DataMember()]
		public Character[] Characters
		{
			get
			{
				return this.CharactersField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CharactersField, value) != true))
				{
					this.CharactersField = value;
					this.RaisePropertyChanged("Characters");
				}
			}
		}
		
		[DataMember()]
		public UserDetails CustomerDetails
		{
			get
			{
				return this.CustomerDetailsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CustomerDetailsField, value) != true))
				{
					this.CustomerDetailsField = value;
					this.RaisePropertyChanged("CustomerDetails");
				}
			}
		}
		
		[DataMember()]
		public Account Details
		{
			get
			{
				return this.DetailsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DetailsField, value) != true))
				{
					this.DetailsField = value;
					this.RaisePropertyChanged("Details");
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
