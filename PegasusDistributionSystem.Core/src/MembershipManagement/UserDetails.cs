using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace PegasusDistributionSystem.Core.MembershipManagement
{
	[Serializable()]
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="UserDetails", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Dto")]
	public class UserDetails : NeocronDatabaseDtoBase
	{
		
		[OptionalField()]
		private string AssignedUserField;
		
		[OptionalField()]
		private string CdKeyField;
		
		[OptionalField()]
		private string CityField;
		
		[OptionalField()]
		private string CountryField;
		
		[OptionalField()]
		private string EmailField;
		
		[OptionalField()]
		private string NameField;
		
		[OptionalField()]
		private string StreetField;
		
		[OptionalField()]
		private string SurnameField;
		
		[OptionalField()]
		private string TelephoneField;
		
		[OptionalField()]
		private string TitleField;
		
		[OptionalField()]
		private string ZipField;
		
		[DataMember()]
		public string AssignedUser
		{
			get
			{
				return this.AssignedUserField;
			}
			set
			{
				if ((object.ReferenceEquals(this.AssignedUserField, value) != true))
				{
					this.AssignedUserField = value;
					this.RaisePropertyChanged("AssignedUser");
				}
			}
		}
		
		[DataMember()]
		public string CdKey
		{
			get
			{
				return this.CdKeyField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CdKeyField, value) != true))
				{
					this.CdKeyField = value;
					this.RaisePropertyChanged("CdKey");
				}
			}
		}
		
		[DataMember()]
		public string City
		{
			get
			{
				return this.CityField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CityField, value) != true))
				{
					this.CityField = value;
					this.RaisePropertyChanged("City");
				}
			}
		}
		
		[DataMember()]
		public string Country
		{
			get
			{
				return this.CountryField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CountryField, value) != true))
				{
					this.CountryField = value;
					this.RaisePropertyChanged("Country");
				}
			}
		}
		
		[DataMember()]
		public string Email
		{
			get
			{
				return this.EmailField;
			}
			set
			{
				if ((object.ReferenceEquals(this.EmailField, value) != true))
				{
					this.EmailField = value;
					this.RaisePropertyChanged("Email");
				}
			}
		}
		
		[DataMember()]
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
		
		[DataMember()]
		public string Street
		{
			get
			{
				return this.StreetField;
			}
			set
			{
				if ((object.ReferenceEquals(this.StreetField, value) != true))
				{
					this.StreetField = value;
					this.RaisePropertyChanged("Street");
				}
			}
		}
		
		[DataMember()]
		public string Surname
		{
			get
			{
				return this.SurnameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.SurnameField, value) != true))
				{
					this.SurnameField = value;
					this.RaisePropertyChanged("Surname");
				}
			}
		}
		
		[DataMember()]
		public string Telephone
		{
			get
			{
				return this.TelephoneField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TelephoneField, value) != true))
				{
					this.TelephoneField = value;
					this.RaisePropertyChanged("Telephone");
				}
			}
		}
		
		[DataMember()]
		public string Title
		{
			get
			{
				return this.TitleField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TitleField, value) != true))
				{
					this.TitleField = value;
					this.RaisePropertyChanged("Title");
				}
			}
		}
		
		[DataMember()]
		public string Zip
		{
			get
			{
				return this.ZipField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ZipField, value) != true))
				{
					this.ZipField = value;
					this.RaisePropertyChanged("Zip");
				}
			}
		}
	}
}
