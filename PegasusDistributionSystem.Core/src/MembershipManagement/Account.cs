using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace PegasusDistributionSystem.Core.MembershipManagement
{
	[Serializable()]
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="Account", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Dto")]
	public class Account : NeocronDatabaseDtoBase
	{
		
		[OptionalField()]
		private string AddressField;
		
		[OptionalField()]
		private System.DateTime BannedDateField;
		
		[OptionalField()]
		private string CdKeyField;
		
		[OptionalField()]
		private string EmailField;
		
		[OptionalField()]
		private System.DateTime ExpireDateField;
		
		[OptionalField()]
		private int ForumField;
		
		[OptionalField()]
		private int GamepointsField;
		
		[OptionalField()]
		private int InactiveField;
		
		[OptionalField()]
		private sbyte PaymentplanField;
		
		[OptionalField()]
		private System.DateTime StartDateField;
		
		[DataMember()]
		public string Address
		{
			get
			{
				return this.AddressField;
			}
			set
			{
				if ((object.ReferenceEquals(this.AddressField, value) != true))
				{
					this.AddressField = value;
					this.RaisePropertyChanged("Address");
				}
			}
		}
		
		[DataMember()]
		public System.DateTime BannedDate
		{
			get
			{
				return this.BannedDateField;
			}
			set
			{
				if ((this.BannedDateField.Equals(value) != true))
				{
					this.BannedDateField = value;
					this.RaisePropertyChanged("BannedDate");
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
		public System.DateTime ExpireDate
		{
			get
			{
				return this.ExpireDateField;
			}
			set
			{
				if ((this.ExpireDateField.Equals(value) != true))
				{
					this.ExpireDateField = value;
					this.RaisePropertyChanged("ExpireDate");
				}
			}
		}
		
		[DataMember()]
		public int Forum
		{
			get
			{
				return this.ForumField;
			}
			set
			{
				if ((this.ForumField.Equals(value) != true))
				{
					this.ForumField = value;
					this.RaisePropertyChanged("Forum");
				}
			}
		}
		
		[DataMember()]
		public int Gamepoints
		{
			get
			{
				return this.GamepointsField;
			}
			set
			{
				if ((this.GamepointsField.Equals(value) != true))
				{
					this.GamepointsField = value;
					this.RaisePropertyChanged("Gamepoints");
				}
			}
		}
		
		[DataMember()]
		public int Inactive
		{
			get
			{
				return this.InactiveField;
			}
			set
			{
				if ((this.InactiveField.Equals(value) != true))
				{
					this.InactiveField = value;
					this.RaisePropertyChanged("Inactive");
				}
			}
		}
		
		[DataMember()]
		public sbyte Paymentplan
		{
			get
			{
				return this.PaymentplanField;
			}
			set
			{
				if ((this.PaymentplanField.Equals(value) != true))
				{
					this.PaymentplanField = value;
					this.RaisePropertyChanged("Paymentplan");
				}
			}
		}
		
		[DataMember()]
		public System.DateTime StartDate
		{
			get
			{
				return this.StartDateField;
			}
			set
			{
				if ((this.StartDateField.Equals(value) != true))
				{
					this.StartDateField = value;
					this.RaisePropertyChanged("StartDate");
				}
			}
		}
	}
}
