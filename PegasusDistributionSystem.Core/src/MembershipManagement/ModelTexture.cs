namespace PegasusDistributionSystem.Core.MembershipManagement
{
	using System.Runtime.Serialization;

	[DataContract(Name = "ModelTexture", Namespace = "http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionDatabase.DefinitionDtos")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class ModelTexture : NeocronDefinitionBase
	{
		[OptionalField]
		private int HeadTextureId01Field;

		[OptionalField]
		private int HeadTextureId02Field;

		[OptionalField]
		private int HeadTextureId03Field;

		[OptionalField]
		private int HeadTextureId04Field;

		[OptionalField]
		private int HeadTextureId05Field;

		[OptionalField]
		private int HeadTextureId06Field;

		[OptionalField]
		private int HeadTextureId07Field;

		[OptionalField]
		private int HeadTextureId08Field;

		[OptionalField]
		private int HeadTextureId09Field;

		[OptionalField]
		private int HeadTextureId10Field;

		[OptionalField]
		private int HeadTextureId11Field;

		[OptionalField]
		private int HeadTextureId12Field;

		[OptionalField]
		private int HeadTextureId13Field;

		[OptionalField]
		private int HeadTextureId14Field;

		[OptionalField]
		private int HeadTextureId15Field;

		[OptionalField]
		private int HeadTextureId16Field;

		[OptionalField]
		private int HeadTextureId17Field;

		[OptionalField]
		private int HeadTextureId18Field;

		[OptionalField]
		private int HeadTextureId19Field;

		[OptionalField]
		private int HeadTextureId20Field;

		[OptionalField]
		private int HeadTextureId21Field;

		[OptionalField]
		private int HeadTextureId22Field;

		[OptionalField]
		private int HeadTextureId23Field;

		[OptionalField]
		private int HeadTextureId24Field;

		[OptionalField]
		private int HeadTextureId25Field;

		[OptionalField]
		private int HeadTextureId26Field;

		[OptionalField]
		private int HeadTextureId27Field;

		[OptionalField]
		private int HeadTextureId28Field;

		[OptionalField]
		private int HeadTextureId29Field;

		[OptionalField]
		private int HeadTextureId30Field;

		[OptionalField]
		private int LegTextureId01Field;

		[OptionalField]
		private int LegTextureId02Field;

		[OptionalField]
		private int LegTextureId03Field;

		[OptionalField]
		private int LegTextureId04Field;

		[OptionalField]
		private int LegTextureId05Field;

		[OptionalField]
		private int LegTextureId06Field;

		[OptionalField]
		private int LegTextureId07Field;

		[OptionalField]
		private int LegTextureId08Field;

		[OptionalField]
		private int LegTextureId09Field;

		[OptionalField]
		private int LegTextureId10Field;

		[OptionalField]
		private int LegTextureId11Field;

		[OptionalField]
		private int LegTextureId12Field;

		[OptionalField]
		private int LegTextureId13Field;

		[OptionalField]
		private int LegTextureId14Field;

		[OptionalField]
		private int LegTextureId15Field;

		[OptionalField]
		private int LegTextureId16Field;

		[OptionalField]
		private int LegTextureId17Field;

		[OptionalField]
		private int LegTextureId18Field;

		[OptionalField]
		private int LegTextureId19Field;

		[OptionalField]
		private int LegTextureId20Field;

		[OptionalField]
		private int LegTextureId21Field;

		[OptionalField]
		private int LegTextureId22Field;

		[OptionalField]
		private int LegTextureId23Field;

		[OptionalField]
		private int LegTextureId24Field;

		[OptionalField]
		private int LegTextureId25Field;

		[OptionalField]
		private int LegTextureId26Field;

		[OptionalField]
		private int LegTextureId27Field;

		[OptionalField]
		private int LegTextureId28Field;

		[OptionalField]
		private int LegTextureId29Field;

		[OptionalField]
		private int LegTextureId30Field;

		[OptionalField]
		private int TorsoTextureId01Field;

		[OptionalField]
		private int TorsoTextureId02Field;

		[OptionalField]
		private int TorsoTextureId03Field;

		[OptionalField]
		private int TorsoTextureId04Field;

		[OptionalField]
		private int TorsoTextureId05Field;

		[OptionalField]
		private int TorsoTextureId06Field;

		[OptionalField]
		private int TorsoTextureId07Field;

		[OptionalField]
		private int TorsoTextureId08Field;

		[OptionalField]
		private int TorsoTextureId09Field;

		[OptionalField]
		private int TorsoTextureId10Field;

		[OptionalField]
		private int TorsoTextureId11Field;

		[OptionalField]
		private int TorsoTextureId12Field;

		[OptionalField]
		private int TorsoTextureId13Field;

		[OptionalField]
		private int TorsoTextureId14Field;

		[OptionalField]
		private int TorsoTextureId15Field;

		[OptionalField]
		private int TorsoTextureId16Field;

		[OptionalField]
		private int TorsoTextureId17Field;

		[OptionalField]
		private int TorsoTextureId18Field;

		[OptionalField]
		private int TorsoTextureId19Field;

		[OptionalField]
		private int TorsoTextureId20Field;

		[OptionalField]
		private int TorsoTextureId21Field;

		[OptionalField]
		private int TorsoTextureId22Field;

		[OptionalField]
		private int TorsoTextureId23Field;

		[OptionalField]
		private int TorsoTextureId24Field;

		[OptionalField]
		private int TorsoTextureId25Field;

		[OptionalField]
		private int TorsoTextureId26Field;

		[OptionalField]
		private int TorsoTextureId27Field;

		[OptionalField]
		private int TorsoTextureId28Field;

		[OptionalField]
		private int TorsoTextureId29Field;

		[OptionalField]
		private int TorsoTextureId30Field;

		[DataMember]
		public int HeadTextureId01
		{
			get
			{
				return this.HeadTextureId01Field;
			}
			set
			{
				if ((this.HeadTextureId01Field.Equals(value) != true))
				{
					this.HeadTextureId01Field = value;
					this.RaisePropertyChanged("HeadTextureId01");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId02
		{
			get
			{
				return this.HeadTextureId02Field;
			}
			set
			{
				if ((this.HeadTextureId02Field.Equals(value) != true))
				{
					this.HeadTextureId02Field = value;
					this.RaisePropertyChanged("HeadTextureId02");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId03
		{
			get
			{
				return this.HeadTextureId03Field;
			}
			set
			{
				if ((this.HeadTextureId03Field.Equals(value) != true))
				{
					this.HeadTextureId03Field = value;
					this.RaisePropertyChanged("HeadTextureId03");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId04
		{
			get
			{
				return this.HeadTextureId04Field;
			}
			set
			{
				if ((this.HeadTextureId04Field.Equals(value) != true))
				{
					this.HeadTextureId04Field = value;
					this.RaisePropertyChanged("HeadTextureId04");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId05
		{
			get
			{
				return this.HeadTextureId05Field;
			}
			set
			{
				if ((this.HeadTextureId05Field.Equals(value) != true))
				{
					this.HeadTextureId05Field = value;
					this.RaisePropertyChanged("HeadTextureId05");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId06
		{
			get
			{
				return this.HeadTextureId06Field;
			}
			set
			{
				if ((this.HeadTextureId06Field.Equals(value) != true))
				{
					this.HeadTextureId06Field = value;
					this.RaisePropertyChanged("HeadTextureId06");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId07
		{
			get
			{
				return this.HeadTextureId07Field;
			}
			set
			{
				if ((this.HeadTextureId07Field.Equals(value) != true))
				{
					this.HeadTextureId07Field = value;
					this.RaisePropertyChanged("HeadTextureId07");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId08
		{
			get
			{
				return this.HeadTextureId08Field;
			}
			set
			{
				if ((this.HeadTextureId08Field.Equals(value) != true))
				{
					this.HeadTextureId08Field = value;
					this.RaisePropertyChanged("HeadTextureId08");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId09
		{
			get
			{
				return this.HeadTextureId09Field;
			}
			set
			{
				if ((this.HeadTextureId09Field.Equals(value) != true))
				{
					this.HeadTextureId09Field = value;
					this.RaisePropertyChanged("HeadTextureId09");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId10
		{
			get
			{
				return this.HeadTextureId10Field;
			}
			set
			{
				if ((this.HeadTextureId10Field.Equals(value) != true))
				{
					this.HeadTextureId10Field = value;
					this.RaisePropertyChanged("HeadTextureId10");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId11
		{
			get
			{
				return this.HeadTextureId11Field;
			}
			set
			{
				if ((this.HeadTextureId11Field.Equals(value) != true))
				{
					this.HeadTextureId11Field = value;
					this.RaisePropertyChanged("HeadTextureId11");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId12
		{
			get
			{
				return this.HeadTextureId12Field;
			}
			set
			{
				if ((this.HeadTextureId12Field.Equals(value) != true))
				{
					this.HeadTextureId12Field = value;
					this.RaisePropertyChanged("HeadTextureId12");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId13
		{
			get
			{
				return this.HeadTextureId13Field;
			}
			set
			{
				if ((this.HeadTextureId13Field.Equals(value) != true))
				{
					this.HeadTextureId13Field = value;
					this.RaisePropertyChanged("HeadTextureId13");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId14
		{
			get
			{
				return this.HeadTextureId14Field;
			}
			set
			{
				if ((this.HeadTextureId14Field.Equals(value) != true))
				{
					this.HeadTextureId14Field = value;
					this.RaisePropertyChanged("HeadTextureId14");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId15
		{
			get
			{
				return this.HeadTextureId15Field;
			}
			set
			{
				if ((this.HeadTextureId15Field.Equals(value) != true))
				{
					this.HeadTextureId15Field = value;
					this.RaisePropertyChanged("HeadTextureId15");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId16
		{
			get
			{
				return this.HeadTextureId16Field;
			}
			set
			{
				if ((this.HeadTextureId16Field.Equals(value) != true))
				{
					this.HeadTextureId16Field = value;
					this.RaisePropertyChanged("HeadTextureId16");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId17
		{
			get
			{
				return this.HeadTextureId17Field;
			}
			set
			{
				if ((this.HeadTextureId17Field.Equals(value) != true))
				{
					this.HeadTextureId17Field = value;
					this.RaisePropertyChanged("HeadTextureId17");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId18
		{
			get
			{
				return this.HeadTextureId18Field;
			}
			set
			{
				if ((this.HeadTextureId18Field.Equals(value) != true))
				{
					this.HeadTextureId18Field = value;
					this.RaisePropertyChanged("HeadTextureId18");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId19
		{
			get
			{
				return this.HeadTextureId19Field;
			}
			set
			{
				if ((this.HeadTextureId19Field.Equals(value) != true))
				{
					this.HeadTextureId19Field = value;
					this.RaisePropertyChanged("HeadTextureId19");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId20
		{
			get
			{
				return this.HeadTextureId20Field;
			}
			set
			{
				if ((this.HeadTextureId20Field.Equals(value) != true))
				{
					this.HeadTextureId20Field = value;
					this.RaisePropertyChanged("HeadTextureId20");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId21
		{
			get
			{
				return this.HeadTextureId21Field;
			}
			set
			{
				if ((this.HeadTextureId21Field.Equals(value) != true))
				{
					this.HeadTextureId21Field = value;
					this.RaisePropertyChanged("HeadTextureId21");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId22
		{
			get
			{
				return this.HeadTextureId22Field;
			}
			set
			{
				if ((this.HeadTextureId22Field.Equals(value) != true))
				{
					this.HeadTextureId22Field = value;
					this.RaisePropertyChanged("HeadTextureId22");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId23
		{
			get
			{
				return this.HeadTextureId23Field;
			}
			set
			{
				if ((this.HeadTextureId23Field.Equals(value) != true))
				{
					this.HeadTextureId23Field = value;
					this.RaisePropertyChanged("HeadTextureId23");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId24
		{
			get
			{
				return this.HeadTextureId24Field;
			}
			set
			{
				if ((this.HeadTextureId24Field.Equals(value) != true))
				{
					this.HeadTextureId24Field = value;
					this.RaisePropertyChanged("HeadTextureId24");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId25
		{
			get
			{
				return this.HeadTextureId25Field;
			}
			set
			{
				if ((this.HeadTextureId25Field.Equals(value) != true))
				{
					this.HeadTextureId25Field = value;
					this.RaisePropertyChanged("HeadTextureId25");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId26
		{
			get
			{
				return this.HeadTextureId26Field;
			}
			set
			{
				if ((this.HeadTextureId26Field.Equals(value) != true))
				{
					this.HeadTextureId26Field = value;
					this.RaisePropertyChanged("HeadTextureId26");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId27
		{
			get
			{
				return this.HeadTextureId27Field;
			}
			set
			{
				if ((this.HeadTextureId27Field.Equals(value) != true))
				{
					this.HeadTextureId27Field = value;
					this.RaisePropertyChanged("HeadTextureId27");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId28
		{
			get
			{
				return this.HeadTextureId28Field;
			}
			set
			{
				if ((this.HeadTextureId28Field.Equals(value) != true))
				{
					this.HeadTextureId28Field = value;
					this.RaisePropertyChanged("HeadTextureId28");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId29
		{
			get
			{
				return this.HeadTextureId29Field;
			}
			set
			{
				if ((this.HeadTextureId29Field.Equals(value) != true))
				{
					this.HeadTextureId29Field = value;
					this.RaisePropertyChanged("HeadTextureId29");
				}
			}
		}
		
		[DataMember]
		public int HeadTextureId30
		{
			get
			{
				return this.HeadTextureId30Field;
			}
			set
			{
				if ((this.HeadTextureId30Field.Equals(value) != true))
				{
					this.HeadTextureId30Field = value;
					this.RaisePropertyChanged("HeadTextureId30");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId01
		{
			get
			{
				return this.LegTextureId01Field;
			}
			set
			{
				if ((this.LegTextureId01Field.Equals(value) != true))
				{
					this.LegTextureId01Field = value;
					this.RaisePropertyChanged("LegTextureId01");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId02
		{
			get
			{
				return this.LegTextureId02Field;
			}
			set
			{
				if ((this.LegTextureId02Field.Equals(value) != true))
				{
					this.LegTextureId02Field = value;
					this.RaisePropertyChanged("LegTextureId02");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId03
		{
			get
			{
				return this.LegTextureId03Field;
			}
			set
			{
				if ((this.LegTextureId03Field.Equals(value) != true))
				{
					this.LegTextureId03Field = value;
					this.RaisePropertyChanged("LegTextureId03");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId04
		{
			get
			{
				return this.LegTextureId04Field;
			}
			set
			{
				if ((this.LegTextureId04Field.Equals(value) != true))
				{
					this.LegTextureId04Field = value;
					this.RaisePropertyChanged("LegTextureId04");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId05
		{
			get
			{
				return this.LegTextureId05Field;
			}
			set
			{
				if ((this.LegTextureId05Field.Equals(value) != true))
				{
					this.LegTextureId05Field = value;
					this.RaisePropertyChanged("LegTextureId05");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId06
		{
			get
			{
				return this.LegTextureId06Field;
			}
			set
			{
				if ((this.LegTextureId06Field.Equals(value) != true))
				{
					this.LegTextureId06Field = value;
					this.RaisePropertyChanged("LegTextureId06");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId07
		{
			get
			{
				return this.LegTextureId07Field;
			}
			set
			{
				if ((this.LegTextureId07Field.Equals(value) != true))
				{
					this.LegTextureId07Field = value;
					this.RaisePropertyChanged("LegTextureId07");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId08
		{
			get
			{
				return this.LegTextureId08Field;
			}
			set
			{
				if ((this.LegTextureId08Field.Equals(value) != true))
				{
					this.LegTextureId08Field = value;
					this.RaisePropertyChanged("LegTextureId08");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId09
		{
			get
			{
				return this.LegTextureId09Field;
			}
			set
			{
				if ((this.LegTextureId09Field.Equals(value) != true))
				{
					this.LegTextureId09Field = value;
					this.RaisePropertyChanged("LegTextureId09");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId10
		{
			get
			{
				return this.LegTextureId10Field;
			}
			set
			{
				if ((this.LegTextureId10Field.Equals(value) != true))
				{
					this.LegTextureId10Field = value;
					this.RaisePropertyChanged("LegTextureId10");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId11
		{
			get
			{
				return this.LegTextureId11Field;
			}
			set
			{
				if ((this.LegTextureId11Field.Equals(value) != true))
				{
					this.LegTextureId11Field = value;
					this.RaisePropertyChanged("LegTextureId11");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId12
		{
			get
			{
				return this.LegTextureId12Field;
			}
			set
			{
				if ((this.LegTextureId12Field.Equals(value) != true))
				{
					this.LegTextureId12Field = value;
					this.RaisePropertyChanged("LegTextureId12");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId13
		{
			get
			{
				return this.LegTextureId13Field;
			}
			set
			{
				if ((this.LegTextureId13Field.Equals(value) != true))
				{
					this.LegTextureId13Field = value;
					this.RaisePropertyChanged("LegTextureId13");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId14
		{
			get
			{
				return this.LegTextureId14Field;
			}
			set
			{
				if ((this.LegTextureId14Field.Equals(value) != true))
				{
					this.LegTextureId14Field = value;
					this.RaisePropertyChanged("LegTextureId14");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId15
		{
			get
			{
				return this.LegTextureId15Field;
			}
			set
			{
				if ((this.LegTextureId15Field.Equals(value) != true))
				{
					this.LegTextureId15Field = value;
					this.RaisePropertyChanged("LegTextureId15");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId16
		{
			get
			{
				return this.LegTextureId16Field;
			}
			set
			{
				if ((this.LegTextureId16Field.Equals(value) != true))
				{
					this.LegTextureId16Field = value;
					this.RaisePropertyChanged("LegTextureId16");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId17
		{
			get
			{
				return this.LegTextureId17Field;
			}
			set
			{
				if ((this.LegTextureId17Field.Equals(value) != true))
				{
					this.LegTextureId17Field = value;
					this.RaisePropertyChanged("LegTextureId17");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId18
		{
			get
			{
				return this.LegTextureId18Field;
			}
			set
			{
				if ((this.LegTextureId18Field.Equals(value) != true))
				{
					this.LegTextureId18Field = value;
					this.RaisePropertyChanged("LegTextureId18");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId19
		{
			get
			{
				return this.LegTextureId19Field;
			}
			set
			{
				if ((this.LegTextureId19Field.Equals(value) != true))
				{
					this.LegTextureId19Field = value;
					this.RaisePropertyChanged("LegTextureId19");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId20
		{
			get
			{
				return this.LegTextureId20Field;
			}
			set
			{
				if ((this.LegTextureId20Field.Equals(value) != true))
				{
					this.LegTextureId20Field = value;
					this.RaisePropertyChanged("LegTextureId20");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId21
		{
			get
			{
				return this.LegTextureId21Field;
			}
			set
			{
				if ((this.LegTextureId21Field.Equals(value) != true))
				{
					this.LegTextureId21Field = value;
					this.RaisePropertyChanged("LegTextureId21");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId22
		{
			get
			{
				return this.LegTextureId22Field;
			}
			set
			{
				if ((this.LegTextureId22Field.Equals(value) != true))
				{
					this.LegTextureId22Field = value;
					this.RaisePropertyChanged("LegTextureId22");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId23
		{
			get
			{
				return this.LegTextureId23Field;
			}
			set
			{
				if ((this.LegTextureId23Field.Equals(value) != true))
				{
					this.LegTextureId23Field = value;
					this.RaisePropertyChanged("LegTextureId23");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId24
		{
			get
			{
				return this.LegTextureId24Field;
			}
			set
			{
				if ((this.LegTextureId24Field.Equals(value) != true))
				{
					this.LegTextureId24Field = value;
					this.RaisePropertyChanged("LegTextureId24");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId25
		{
			get
			{
				return this.LegTextureId25Field;
			}
			set
			{
				if ((this.LegTextureId25Field.Equals(value) != true))
				{
					this.LegTextureId25Field = value;
					this.RaisePropertyChanged("LegTextureId25");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId26
		{
			get
			{
				return this.LegTextureId26Field;
			}
			set
			{
				if ((this.LegTextureId26Field.Equals(value) != true))
				{
					this.LegTextureId26Field = value;
					this.RaisePropertyChanged("LegTextureId26");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId27
		{
			get
			{
				return this.LegTextureId27Field;
			}
			set
			{
				if ((this.LegTextureId27Field.Equals(value) != true))
				{
					this.LegTextureId27Field = value;
					this.RaisePropertyChanged("LegTextureId27");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId28
		{
			get
			{
				return this.LegTextureId28Field;
			}
			set
			{
				if ((this.LegTextureId28Field.Equals(value) != true))
				{
					this.LegTextureId28Field = value;
					this.RaisePropertyChanged("LegTextureId28");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId29
		{
			get
			{
				return this.LegTextureId29Field;
			}
			set
			{
				if ((this.LegTextureId29Field.Equals(value) != true))
				{
					this.LegTextureId29Field = value;
					this.RaisePropertyChanged("LegTextureId29");
				}
			}
		}
		
		[DataMember]
		public int LegTextureId30
		{
			get
			{
				return this.LegTextureId30Field;
			}
			set
			{
				if ((this.LegTextureId30Field.Equals(value) != true))
				{
					this.LegTextureId30Field = value;
					this.RaisePropertyChanged("LegTextureId30");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId01
		{
			get
			{
				return this.TorsoTextureId01Field;
			}
			set
			{
				if ((this.TorsoTextureId01Field.Equals(value) != true))
				{
					this.TorsoTextureId01Field = value;
					this.RaisePropertyChanged("TorsoTextureId01");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId02
		{
			get
			{
				return this.TorsoTextureId02Field;
			}
			set
			{
				if ((this.TorsoTextureId02Field.Equals(value) != true))
				{
					this.TorsoTextureId02Field = value;
					this.RaisePropertyChanged("TorsoTextureId02");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId03
		{
			get
			{
				return this.TorsoTextureId03Field;
			}
			set
			{
				if ((this.TorsoTextureId03Field.Equals(value) != true))
				{
					this.TorsoTextureId03Field = value;
					this.RaisePropertyChanged("TorsoTextureId03");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId04
		{
			get
			{
				return this.TorsoTextureId04Field;
			}
			set
			{
				if ((this.TorsoTextureId04Field.Equals(value) != true))
				{
					this.TorsoTextureId04Field = value;
					this.RaisePropertyChanged("TorsoTextureId04");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId05
		{
			get
			{
				return this.TorsoTextureId05Field;
			}
			set
			{
				if ((this.TorsoTextureId05Field.Equals(value) != true))
				{
					this.TorsoTextureId05Field = value;
					this.RaisePropertyChanged("TorsoTextureId05");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId06
		{
			get
			{
				return this.TorsoTextureId06Field;
			}
			set
			{
				if ((this.TorsoTextureId06Field.Equals(value) != true))
				{
					this.TorsoTextureId06Field = value;
					this.RaisePropertyChanged("TorsoTextureId06");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId07
		{
			get
			{
				return this.TorsoTextureId07Field;
			}
			set
			{
				if ((this.TorsoTextureId07Field.Equals(value) != true))
				{
					this.TorsoTextureId07Field = value;
					this.RaisePropertyChanged("TorsoTextureId07");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId08
		{
			get
			{
				return this.TorsoTextureId08Field;
			}
			set
			{
				if ((this.TorsoTextureId08Field.Equals(value) != true))
				{
					this.TorsoTextureId08Field = value;
					this.RaisePropertyChanged("TorsoTextureId08");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId09
		{
			get
			{
				return this.TorsoTextureId09Field;
			}
			set
			{
				if ((this.TorsoTextureId09Field.Equals(value) != true))
				{
					this.TorsoTextureId09Field = value;
					this.RaisePropertyChanged("TorsoTextureId09");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId10
		{
			get
			{
				return this.TorsoTextureId10Field;
			}
			set
			{
				if ((this.TorsoTextureId10Field.Equals(value) != true))
				{
					this.TorsoTextureId10Field = value;
					this.RaisePropertyChanged("TorsoTextureId10");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId11
		{
			get
			{
				return this.TorsoTextureId11Field;
			}
			set
			{
				if ((this.TorsoTextureId11Field.Equals(value) != true))
				{
					this.TorsoTextureId11Field = value;
					this.RaisePropertyChanged("TorsoTextureId11");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId12
		{
			get
			{
				return this.TorsoTextureId12Field;
			}
			set
			{
				if ((this.TorsoTextureId12Field.Equals(value) != true))
				{
					this.TorsoTextureId12Field = value;
					this.RaisePropertyChanged("TorsoTextureId12");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId13
		{
			get
			{
				return this.TorsoTextureId13Field;
			}
			set
			{
				if ((this.TorsoTextureId13Field.Equals(value) != true))
				{
					this.TorsoTextureId13Field = value;
					this.RaisePropertyChanged("TorsoTextureId13");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId14
		{
			get
			{
				return this.TorsoTextureId14Field;
			}
			set
			{
				if ((this.TorsoTextureId14Field.Equals(value) != true))
				{
					this.TorsoTextureId14Field = value;
					this.RaisePropertyChanged("TorsoTextureId14");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId15
		{
			get
			{
				return this.TorsoTextureId15Field;
			}
			set
			{
				if ((this.TorsoTextureId15Field.Equals(value) != true))
				{
					this.TorsoTextureId15Field = value;
					this.RaisePropertyChanged("TorsoTextureId15");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId16
		{
			get
			{
				return this.TorsoTextureId16Field;
			}
			set
			{
				if ((this.TorsoTextureId16Field.Equals(value) != true))
				{
					this.TorsoTextureId16Field = value;
					this.RaisePropertyChanged("TorsoTextureId16");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId17
		{
			get
			{
				return this.TorsoTextureId17Field;
			}
			set
			{
				if ((this.TorsoTextureId17Field.Equals(value) != true))
				{
					this.TorsoTextureId17Field = value;
					this.RaisePropertyChanged("TorsoTextureId17");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId18
		{
			get
			{
				return this.TorsoTextureId18Field;
			}
			set
			{
				if ((this.TorsoTextureId18Field.Equals(value) != true))
				{
					this.TorsoTextureId18Field = value;
					this.RaisePropertyChanged("TorsoTextureId18");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId19
		{
			get
			{
				return this.TorsoTextureId19Field;
			}
			set
			{
				if ((this.TorsoTextureId19Field.Equals(value) != true))
				{
					this.TorsoTextureId19Field = value;
					this.RaisePropertyChanged("TorsoTextureId19");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId20
		{
			get
			{
				return this.TorsoTextureId20Field;
			}
			set
			{
				if ((this.TorsoTextureId20Field.Equals(value) != true))
				{
					this.TorsoTextureId20Field = value;
					this.RaisePropertyChanged("TorsoTextureId20");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId21
		{
			get
			{
				return this.TorsoTextureId21Field;
			}
			set
			{
				if ((this.TorsoTextureId21Field.Equals(value) != true))
				{
					this.TorsoTextureId21Field = value;
					this.RaisePropertyChanged("TorsoTextureId21");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId22
		{
			get
			{
				return this.TorsoTextureId22Field;
			}
			set
			{
				if ((this.TorsoTextureId22Field.Equals(value) != true))
				{
					this.TorsoTextureId22Field = value;
					this.RaisePropertyChanged("TorsoTextureId22");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId23
		{
			get
			{
				return this.TorsoTextureId23Field;
			}
			set
			{
				if ((this.TorsoTextureId23Field.Equals(value) != true))
				{
					this.TorsoTextureId23Field = value;
					this.RaisePropertyChanged("TorsoTextureId23");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId24
		{
			get
			{
				return this.TorsoTextureId24Field;
			}
			set
			{
				if ((this.TorsoTextureId24Field.Equals(value) != true))
				{
					this.TorsoTextureId24Field = value;
					this.RaisePropertyChanged("TorsoTextureId24");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId25
		{
			get
			{
				return this.TorsoTextureId25Field;
			}
			set
			{
				if ((this.TorsoTextureId25Field.Equals(value) != true))
				{
					this.TorsoTextureId25Field = value;
					this.RaisePropertyChanged("TorsoTextureId25");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId26
		{
			get
			{
				return this.TorsoTextureId26Field;
			}
			set
			{
				if ((this.TorsoTextureId26Field.Equals(value) != true))
				{
					this.TorsoTextureId26Field = value;
					this.RaisePropertyChanged("TorsoTextureId26");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId27
		{
			get
			{
				return this.TorsoTextureId27Field;
			}
			set
			{
				if ((this.TorsoTextureId27Field.Equals(value) != true))
				{
					this.TorsoTextureId27Field = value;
					this.RaisePropertyChanged("TorsoTextureId27");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId28
		{
			get
			{
				return this.TorsoTextureId28Field;
			}
			set
			{
				if ((this.TorsoTextureId28Field.Equals(value) != true))
				{
					this.TorsoTextureId28Field = value;
					this.RaisePropertyChanged("TorsoTextureId28");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId29
		{
			get
			{
				return this.TorsoTextureId29Field;
			}
			set
			{
				if ((this.TorsoTextureId29Field.Equals(value) != true))
				{
					this.TorsoTextureId29Field = value;
					this.RaisePropertyChanged("TorsoTextureId29");
				}
			}
		}
		
		[DataMember]
		public int TorsoTextureId30
		{
			get
			{
				return this.TorsoTextureId30Field;
			}
			set
			{
				if ((this.TorsoTextureId30Field.Equals(value) != true))
				{
					this.TorsoTextureId30Field = value;
					this.RaisePropertyChanged("TorsoTextureId30");
				}
			}
		}
	}
}
