using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace PegasusDistributionSystem.Core.MembershipManagement
{
	
	
	[DataContractAttribute(Name="Character", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Dto")]
	[Serializable()]
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[KnownType(typeof(ExtendedCharacter))]
	public class Character : NeocronDatabaseDtoBase
	{
		
		[OptionalField()]
		private byte[] CharInfoField;
		
		[OptionalField()]
		private byte[] CharSysInfoField;
		
		[OptionalField()]
		private int ClanIdField;
		
		[OptionalField()]
		private int ClanLevelField;
		
		[OptionalField()]
		private int FactionIdField;
		
		[OptionalField()]
		private int FactionSympathyField;
		
		[OptionalField()]
		private long FlagsField;
		
		[OptionalField()]
		private byte[] GoguardianItemsField;
		
		[OptionalField()]
		private System.DateTime LastConnectTimeField;
		
		[OptionalField()]
		private string NameField;
		
		[OptionalField()]
		private string OnlineField;
		
		[OptionalField()]
		private int ShowInfoField;
		
		[OptionalField()]
		private int WorldField;
		
		[DataMember()]
		public byte[] CharInfo
		{
			get
			{
				return this.CharInfoField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CharInfoField, value) != true))
				{
					this.CharInfoField = value;
					this.RaisePropertyChanged("CharInfo");
				}
			}
		}
		
		[DataMember()]
		public byte[] CharSysInfo
		{
			get
			{
				return this.CharSysInfoField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CharSysInfoField, value) != true))
				{
					this.CharSysInfoField = value;
					this.RaisePropertyChanged("CharSysInfo");
				}
			}
		}
		
		[DataMember()]
		public int ClanId
		{
			get
			{
				return this.ClanIdField;
			}
			set
			{
				if ((this.ClanIdField.Equals(value) != true))
				{
					this.ClanIdField = value;
					this.RaisePropertyChanged("ClanId");
				}
			}
		}
		
		[DataMember()]
		public int ClanLevel
		{
			get
			{
				return this.ClanLevelField;
			}
			set
			{
				if ((this.ClanLevelField.Equals(value) != true))
				{
					this.ClanLevelField = value;
					this.RaisePropertyChanged("ClanLevel");
				}
			}
		}
		
		[DataMember()]
		public int FactionId
		{
			get
			{
				return this.FactionIdField;
			}
			set
			{
				if ((this.FactionIdField.Equals(value) != true))
				{
					this.FactionIdField = value;
					this.RaisePropertyChanged("FactionId");
				}
			}
		}
		
		[DataMember()]
		public int FactionSympathy
		{
			get
			{
				return this.FactionSympathyField;
			}
			set
			{
				if ((this.FactionSympathyField.Equals(value) != true))
				{
					this.FactionSympathyField = value;
					this.RaisePropertyChanged("FactionSympathy");
				}
			}
		}
		
		[DataMember()]
		public long Flags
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
		
		[DataMember()]
		public byte[] GoguardianItems
		{
			get
			{
				return this.GoguardianItemsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.GoguardianItemsField, value) != true))
				{
					this.GoguardianItemsField = value;
					this.RaisePropertyChanged("GoguardianItems");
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
		public int ShowInfo
		{
			get
			{
				return this.ShowInfoField;
			}
			set
			{
				if ((this.ShowInfoField.Equals(value) != true))
				{
					this.ShowInfoField = value;
					this.RaisePropertyChanged("ShowInfo");
				}
			}
		}
		
		[DataMember()]
		public int World
		{
			get
			{
				return this.WorldField;
			}
			set
			{
				if ((this.WorldField.Equals(value) != true))
				{
					this.WorldField = value;
					this.RaisePropertyChanged("World");
				}
			}
		}
	}
}
