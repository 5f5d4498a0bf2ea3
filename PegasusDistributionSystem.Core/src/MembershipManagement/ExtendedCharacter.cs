using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using PegasusDistributionSystem.Core.PublicInterface;

namespace PegasusDistributionSystem.Core.MembershipManagement
{
	[Serializable()]
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="ExtendedCharacter", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto")]
	public class ExtendedCharacter : Character
	{
		
		[OptionalField()]
		private ExtendedAppartement[] AppartementsField;
		
		[OptionalField()]
		private CharacterSlot CharacterSlotField;
		
		[OptionalField()]
		private Clan ClanField;
		
		[OptionalField()]
		private CharacterClass ClassField;
		
		[OptionalField()]
		private int CombatRankField;
		
		[OptionalField()]
		private IngameItem[] EquipmentField;
		
		[OptionalField()]
		private string FactionField;
		
		[OptionalField()]
		private string[] GeneReplicatorsField;
		
		[OptionalField()]
		private ExtendedMail[] IncomingMailsField;
		
		[OptionalField()]
		private MissionDataStorage[] MissionDataStorageField;
		
		[OptionalField()]
		private int MoneyField;
		
		[OptionalField()]
		private ExtendedMail[] OutgoingMailsField;
		
		[OptionalField()]
		private int PrimaryAppartementIdentifierField;
		
		[OptionalField()]
		private string ProfessionField;
		
		[OptionalField()]
		private string SectorField;
		
		[OptionalField()]
		private CharacterSkill[] SkillsField;
		
		[OptionalField()]
		private int WisdomOfCeresLevelField;
		
		[OptionalField()]
		private CharacterMainSkill WisdomOfCeresTypeField;
		
		[DataMember()]
		public ExtendedAppartement[] Appartements
		{
			get
			{
				return this.AppartementsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.AppartementsField, value) != true))
				{
					this.AppartementsField = value;
					this.RaisePropertyChanged("Appartements");
				}
			}
		}
		
		[DataMember()]
		public CharacterSlot CharacterSlot
		{
			get
			{
				return this.CharacterSlotField;
			}
			set
			{
				if ((this.CharacterSlotField.Equals(value) != true))
				{
					this.CharacterSlotField = value;
					this.RaisePropertyChanged("CharacterSlot");
				}
			}
		}
		
		[DataMember()]
		public Clan Clan
		{
			get
			{
				return this.ClanField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ClanField, value) != true))
				{
					this.ClanField = value;
					this.RaisePropertyChanged("Clan");
				}
			}
		}
		
		[DataMember()]
		public CharacterClass Class
		{
			get
			{
				return this.ClassField;
			}
			set
			{
				if ((this.ClassField.Equals(value) != true))
				{
					this.ClassField = value;
					this.RaisePropertyChanged("Class");
				}
			}
		}
		
		[DataMember()]
		public int CombatRank
		{
			get
			{
				return this.CombatRankField;
			}
			set
			{
				if ((this.CombatRankField.Equals(value) != true))
				{
					this.CombatRankField = value;
					this.RaisePropertyChanged("CombatRank");
				}
			}
		}
		
		[DataMember()]
		public IngameItem[] Equipment
		{
			get
			{
				return this.EquipmentField;
			}
			set
			{
				if ((object.ReferenceEquals(this.EquipmentField, value) != true))
				{
					this.EquipmentField = value;
					this.RaisePropertyChanged("Equipment");
				}
			}
		}
		
		[DataMember()]
		public string Faction
		{
			get
			{
				return this.FactionField;
			}
			set
			{
				if ((object.ReferenceEquals(this.FactionField, value) != true))
				{
					this.FactionField = value;
					this.RaisePropertyChanged("Faction");
				}
			}
		}
		
		[DataMember()]
		public string[] GeneReplicators
		{
			get
			{
				return this.GeneReplicatorsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.GeneReplicatorsField, value) != true))
				{
					this.GeneReplicatorsField = value;
					this.RaisePropertyChanged("GeneReplicators");
				}
			}
		}
		
		[DataMember()]
		public ExtendedMail[] IncomingMails
		{
			get
			{
				return this.IncomingMailsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.IncomingMailsField, value) != true))
				{
					this.IncomingMailsField = value;
					this.RaisePropertyChanged("IncomingMails");
				}
			}
		}
		
		[DataMember()]
		public MissionDataStorage[] MissionDataStorage
		{
			get
			{
				return this.MissionDataStorageField;
			}
			set
			{
				if ((object.ReferenceEquals(this.MissionDataStorageField, value) != true))
				{
					this.MissionDataStorageField = value;
					this.RaisePropertyChanged("MissionDataStorage");
				}
			}
		}
		
		[DataMember()]
		public int Money
		{
			get
			{
				return this.MoneyField;
			}
			set
			{
				if ((this.MoneyField.Equals(value) != true))
				{
					this.MoneyField = value;
					this.RaisePropertyChanged("Money");
				}
			}
		}
		
		[DataMember()]
		public ExtendedMail[] OutgoingMails
		{
			get
			{
				return this.OutgoingMailsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.OutgoingMailsField, value) != true))
				{
					this.OutgoingMailsField = value;
					this.RaisePropertyChanged("OutgoingMails");
				}
			}
		}
		
		[DataMember()]
		public int PrimaryAppartementIdentifier
		{
			get
			{
				return this.PrimaryAppartementIdentifierField;
			}
			set
			{
				if ((this.PrimaryAppartementIdentifierField.Equals(value) != true))
				{
					this.PrimaryAppartementIdentifierField = value;
					this.RaisePropertyChanged("PrimaryAppartementIdentifier");
				}
			}
		}
		
		[DataMember()]
		public string Profession
		{
			get
			{
				return this.ProfessionField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ProfessionField, value) != true))
				{
					this.ProfessionField = value;
					this.RaisePropertyChanged("Profession");
				}
			}
		}
		
		[DataMember()]
		public string Sector
		{
			get
			{
				return this.SectorField;
			}
			set
			{
				if ((object.ReferenceEquals(this.SectorField, value) != true))
				{
					this.SectorField = value;
					this.RaisePropertyChanged("Sector");
				}
			}
		}
		
		[DataMember()]
		public CharacterSkill[] Skills
		{
			get
			{
				return this.SkillsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.SkillsField, value) != true))
				{
					this.SkillsField = value;
					this.RaisePropertyChanged("Skills");
				}
			}
		}
		
		[DataMember()]
		public int WisdomOfCeresLevel
		{
			get
			{
				return this.WisdomOfCeresLevelField;
			}
			set
			{
				if ((this.WisdomOfCeresLevelField.Equals(value) != true))
				{
					this.WisdomOfCeresLevelField = value;
					this.RaisePropertyChanged("WisdomOfCeresLevel");
				}
			}
		}
		
		[DataMember()]
		public CharacterMainSkill WisdomOfCeresType
		{
			get
			{
				return this.WisdomOfCeresTypeField;
			}
			set
			{
				if ((this.WisdomOfCeresTypeField.Equals(value) != true))
				{
					this.WisdomOfCeresTypeField = value;
					this.RaisePropertyChanged("WisdomOfCeresType");
				}
			}
		}
	}
}
