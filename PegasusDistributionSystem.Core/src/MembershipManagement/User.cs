using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace PegasusDistributionSystem.Core.MembershipManagement
{
	[Serializable()]
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="User", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Dto")]
	public class User : NeocronDatabaseDtoBase
	{
		
		[OptionalField()]
		private int Char_Id0Field;
		
		[OptionalField()]
		private int Char_Id1Field;
		
		[OptionalField()]
		private int Char_Id2Field;
		
		[OptionalField()]
		private int Char_Id3Field;
		
		[OptionalField()]
		private string CommentField;
		
		[OptionalField()]
		private byte[] CustomdefmaskField;
		
		[OptionalField()]
		private byte[] GmFlagsField;
		
		[OptionalField()]
		private System.DateTime LastConnectTimeField;
		
		[OptionalField()]
		private System.DateTime LastCreateTimeField;
		
		[OptionalField()]
		private string NameField;
		
		[OptionalField()]
		private string OnlineField;
		
		[OptionalField()]
		private string PasswordField;
		
		[OptionalField()]
		private string RecoveryTokenField;
		
		[DataMember()]
		public int Char_Id0
		{
			get
			{
				return this.Char_Id0Field;
			}
			set
			{
				if ((this.Char_Id0Field.Equals(value) != true))
				{
					this.Char_Id0Field = value;
					this.RaisePropertyChanged("Char_Id0");
				}
			}
		}
		
		[DataMember()]
		public int Char_Id1
		{
			get
			{
				return this.Char_Id1Field;
			}
			set
			{
				if ((this.Char_Id1Field.Equals(value) != true))
				{
					this.Char_Id1Field = value;
					this.RaisePropertyChanged("Char_Id1");
				}
			}
		}
		
		[DataMember()]
		public int Char_Id2
		{
			get
			{
				return this.Char_Id2Field;
			}
			set
			{
				if ((this.Char_Id2Field.Equals(value) != true))
				{
					this.Char_Id2Field = value;
					this.RaisePropertyChanged("Char_Id2");
				}
			}
		}
		
		[DataMember()]
		public int Char_Id3
		{
			get
			{
				return this.Char_Id3Field;
			}
			set
			{
				if ((this.Char_Id3Field.Equals(value) != true))
				{
					this.Char_Id3Field = value;
					this.RaisePropertyChanged("Char_Id3");
				}
			}
		}
		
		[DataMember()]
		public string Comment
		{
			get
			{
				return this.CommentField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CommentField, value) != true))
				{
					this.CommentField = value;
					this.RaisePropertyChanged("Comment");
				}
			}
		}
		
		[DataMember()]
		public byte[] Customdefmask
		{
			get
			{
				return this.CustomdefmaskField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CustomdefmaskField, value) != true))
				{
					this.CustomdefmaskField = value;
					this.RaisePropertyChanged("Customdefmask");
				}
			}
		}
		
		[DataMember()]
		public byte[] GmFlags
		{
			get
			{
				return this.GmFlagsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.GmFlagsField, value) != true))
				{
					this.GmFlagsField = value;
					this.RaisePropertyChanged("GmFlags");
				}
			}
		}
		
		[DataMember()]
		public System.DateTime LastConnectTime
		{
			get
			{
				return this.LastConnectTimeField;
			}
			set
			{
				if ((this.LastConnectTimeField.Equals(value) != true))
				{
					this.LastConnectTimeField = value;
					this.RaisePropertyChanged("LastConnectTime");
				}
			}
		}
		
		[DataMember()]
		public System.DateTime LastCreateTime
		{
			get
			{
				return this.LastCreateTimeField;
			}
			set
			{
				if ((this.LastCreateTimeField.Equals(value) != true))
				{
					this.LastCreateTimeField = value;
					this.RaisePropertyChanged("LastCreateTime");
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
		public string Online
		{
			get
			{
				return this.OnlineField;
			}
			set
			{
				if ((object.ReferenceEquals(this.OnlineField, value) != true))
				{
					this.OnlineField = value;
					this.RaisePropertyChanged("Online");
				}
			}
		}
		
		[DataMember()]
		public string Password
		{
			get
			{
				return this.PasswordField;
			}
			set
			{
				if ((object.ReferenceEquals(this.PasswordField, value) != true))
				{
					this.PasswordField = value;
					this.RaisePropertyChanged("Password");
				}
			}
		}
		
		[DataMember()]
		public string RecoveryToken
		{
			get
			{
				return this.RecoveryTokenField;
			}
			set
			{
				if ((object.ReferenceEquals(this.RecoveryTokenField, value) != true))
				{
					this.RecoveryTokenField = value;
					this.RaisePropertyChanged("RecoveryToken");
				}
			}
		}
	}
}
