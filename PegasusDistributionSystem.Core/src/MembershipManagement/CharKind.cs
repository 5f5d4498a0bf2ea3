namespace PegasusDistributionSystem.Core.MembershipManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CharKind", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.DefinitionD" +
        "atabase.DefinitionDtos")]
    [System.SerializableAttribute()]
    public class CharKind : NeocronDefinitionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharacterTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConstitutionGrowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConstitutionMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConstitutionStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DexterityGrowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DexterityMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DexterityStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IntelligenceGrowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IntelligenceMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IntelligenceStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PsiGrowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PsiMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PsiStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StrengthGrowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StrengthMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StrengthStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts21Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts22Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts23Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts24Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts25Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts27Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts28Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts29Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts30Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts31Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts32Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts33Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts34Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts35Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts36Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts37Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts38Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts39Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts40Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts41Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts42Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts43Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts44Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts45Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts46Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts47Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts48Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts49Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts50Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts51Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts52Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts53Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPts54Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill21Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill22Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill23Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill24Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill25Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill27Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill28Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill29Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill30Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill31Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill32Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill33Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill34Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill35Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill36Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill37Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill38Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill39Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill40Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill41Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill42Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill43Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill44Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill45Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill46Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill47Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill48Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill49Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill50Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill51Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill52Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill53Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainPtsSkill54Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CharacterType {
            get {
                return this.CharacterTypeField;
            }
            set {
                if ((this.CharacterTypeField.Equals(value) != true)) {
                    this.CharacterTypeField = value;
                    this.RaisePropertyChanged("CharacterType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConstitutionGrow {
            get {
                return this.ConstitutionGrowField;
            }
            set {
                if ((this.ConstitutionGrowField.Equals(value) != true)) {
                    this.ConstitutionGrowField = value;
                    this.RaisePropertyChanged("ConstitutionGrow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConstitutionMax {
            get {
                return this.ConstitutionMaxField;
            }
            set {
                if ((this.ConstitutionMaxField.Equals(value) != true)) {
                    this.ConstitutionMaxField = value;
                    this.RaisePropertyChanged("ConstitutionMax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConstitutionStart {
            get {
                return this.ConstitutionStartField;
            }
            set {
                if ((this.ConstitutionStartField.Equals(value) != true)) {
                    this.ConstitutionStartField = value;
                    this.RaisePropertyChanged("ConstitutionStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DexterityGrow {
            get {
                return this.DexterityGrowField;
            }
            set {
                if ((this.DexterityGrowField.Equals(value) != true)) {
                    this.DexterityGrowField = value;
                    this.RaisePropertyChanged("DexterityGrow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DexterityMax {
            get {
                return this.DexterityMaxField;
            }
            set {
                if ((this.DexterityMaxField.Equals(value) != true)) {
                    this.DexterityMaxField = value;
                    this.RaisePropertyChanged("DexterityMax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DexterityStart {
            get {
                return this.DexterityStartField;
            }
            set {
                if ((this.DexterityStartField.Equals(value) != true)) {
                    this.DexterityStartField = value;
                    this.RaisePropertyChanged("DexterityStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IntelligenceGrow {
            get {
                return this.IntelligenceGrowField;
            }
            set {
                if ((this.IntelligenceGrowField.Equals(value) != true)) {
                    this.IntelligenceGrowField = value;
                    this.RaisePropertyChanged("IntelligenceGrow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IntelligenceMax {
            get {
                return this.IntelligenceMaxField;
            }
            set {
                if ((this.IntelligenceMaxField.Equals(value) != true)) {
                    this.IntelligenceMaxField = value;
                    this.RaisePropertyChanged("IntelligenceMax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IntelligenceStart {
            get {
                return this.IntelligenceStartField;
            }
            set {
                if ((this.IntelligenceStartField.Equals(value) != true)) {
                    this.IntelligenceStartField = value;
                    this.RaisePropertyChanged("IntelligenceStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PsiGrow {
            get {
                return this.PsiGrowField;
            }
            set {
                if ((this.PsiGrowField.Equals(value) != true)) {
                    this.PsiGrowField = value;
                    this.RaisePropertyChanged("PsiGrow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PsiMax {
            get {
                return this.PsiMaxField;
            }
            set {
                if ((this.PsiMaxField.Equals(value) != true)) {
                    this.PsiMaxField = value;
                    this.RaisePropertyChanged("PsiMax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PsiStart {
            get {
                return this.PsiStartField;
            }
            set {
                if ((this.PsiStartField.Equals(value) != true)) {
                    this.PsiStartField = value;
                    this.RaisePropertyChanged("PsiStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StrengthGrow {
            get {
                return this.StrengthGrowField;
            }
            set {
                if ((this.StrengthGrowField.Equals(value) != true)) {
                    this.StrengthGrowField = value;
                    this.RaisePropertyChanged("StrengthGrow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StrengthMax {
            get {
                return this.StrengthMaxField;
            }
            set {
                if ((this.StrengthMaxField.Equals(value) != true)) {
                    this.StrengthMaxField = value;
                    this.RaisePropertyChanged("StrengthMax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StrengthStart {
            get {
                return this.StrengthStartField;
            }
            set {
                if ((this.StrengthStartField.Equals(value) != true)) {
                    this.StrengthStartField = value;
                    this.RaisePropertyChanged("StrengthStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts01 {
            get {
                return this.TrainPts01Field;
            }
            set {
                if ((this.TrainPts01Field.Equals(value) != true)) {
                    this.TrainPts01Field = value;
                    this.RaisePropertyChanged("TrainPts01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts02 {
            get {
                return this.TrainPts02Field;
            }
            set {
                if ((this.TrainPts02Field.Equals(value) != true)) {
                    this.TrainPts02Field = value;
                    this.RaisePropertyChanged("TrainPts02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts03 {
            get {
                return this.TrainPts03Field;
            }
            set {
                if ((this.TrainPts03Field.Equals(value) != true)) {
                    this.TrainPts03Field = value;
                    this.RaisePropertyChanged("TrainPts03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts04 {
            get {
                return this.TrainPts04Field;
            }
            set {
                if ((this.TrainPts04Field.Equals(value) != true)) {
                    this.TrainPts04Field = value;
                    this.RaisePropertyChanged("TrainPts04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts05 {
            get {
                return this.TrainPts05Field;
            }
            set {
                if ((this.TrainPts05Field.Equals(value) != true)) {
                    this.TrainPts05Field = value;
                    this.RaisePropertyChanged("TrainPts05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts06 {
            get {
                return this.TrainPts06Field;
            }
            set {
                if ((this.TrainPts06Field.Equals(value) != true)) {
                    this.TrainPts06Field = value;
                    this.RaisePropertyChanged("TrainPts06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts07 {
            get {
                return this.TrainPts07Field;
            }
            set {
                if ((this.TrainPts07Field.Equals(value) != true)) {
                    this.TrainPts07Field = value;
                    this.RaisePropertyChanged("TrainPts07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts08 {
            get {
                return this.TrainPts08Field;
            }
            set {
                if ((this.TrainPts08Field.Equals(value) != true)) {
                    this.TrainPts08Field = value;
                    this.RaisePropertyChanged("TrainPts08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts09 {
            get {
                return this.TrainPts09Field;
            }
            set {
                if ((this.TrainPts09Field.Equals(value) != true)) {
                    this.TrainPts09Field = value;
                    this.RaisePropertyChanged("TrainPts09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts10 {
            get {
                return this.TrainPts10Field;
            }
            set {
                if ((this.TrainPts10Field.Equals(value) != true)) {
                    this.TrainPts10Field = value;
                    this.RaisePropertyChanged("TrainPts10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts11 {
            get {
                return this.TrainPts11Field;
            }
            set {
                if ((this.TrainPts11Field.Equals(value) != true)) {
                    this.TrainPts11Field = value;
                    this.RaisePropertyChanged("TrainPts11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts12 {
            get {
                return this.TrainPts12Field;
            }
            set {
                if ((this.TrainPts12Field.Equals(value) != true)) {
                    this.TrainPts12Field = value;
                    this.RaisePropertyChanged("TrainPts12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts13 {
            get {
                return this.TrainPts13Field;
            }
            set {
                if ((this.TrainPts13Field.Equals(value) != true)) {
                    this.TrainPts13Field = value;
                    this.RaisePropertyChanged("TrainPts13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts14 {
            get {
                return this.TrainPts14Field;
            }
            set {
                if ((this.TrainPts14Field.Equals(value) != true)) {
                    this.TrainPts14Field = value;
                    this.RaisePropertyChanged("TrainPts14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts15 {
            get {
                return this.TrainPts15Field;
            }
            set {
                if ((this.TrainPts15Field.Equals(value) != true)) {
                    this.TrainPts15Field = value;
                    this.RaisePropertyChanged("TrainPts15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts16 {
            get {
                return this.TrainPts16Field;
            }
            set {
                if ((this.TrainPts16Field.Equals(value) != true)) {
                    this.TrainPts16Field = value;
                    this.RaisePropertyChanged("TrainPts16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts17 {
            get {
                return this.TrainPts17Field;
            }
            set {
                if ((this.TrainPts17Field.Equals(value) != true)) {
                    this.TrainPts17Field = value;
                    this.RaisePropertyChanged("TrainPts17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts18 {
            get {
                return this.TrainPts18Field;
            }
            set {
                if ((this.TrainPts18Field.Equals(value) != true)) {
                    this.TrainPts18Field = value;
                    this.RaisePropertyChanged("TrainPts18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts19 {
            get {
                return this.TrainPts19Field;
            }
            set {
                if ((this.TrainPts19Field.Equals(value) != true)) {
                    this.TrainPts19Field = value;
                    this.RaisePropertyChanged("TrainPts19");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts20 {
            get {
                return this.TrainPts20Field;
            }
            set {
                if ((this.TrainPts20Field.Equals(value) != true)) {
                    this.TrainPts20Field = value;
                    this.RaisePropertyChanged("TrainPts20");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts21 {
            get {
                return this.TrainPts21Field;
            }
            set {
                if ((this.TrainPts21Field.Equals(value) != true)) {
                    this.TrainPts21Field = value;
                    this.RaisePropertyChanged("TrainPts21");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts22 {
            get {
                return this.TrainPts22Field;
            }
            set {
                if ((this.TrainPts22Field.Equals(value) != true)) {
                    this.TrainPts22Field = value;
                    this.RaisePropertyChanged("TrainPts22");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts23 {
            get {
                return this.TrainPts23Field;
            }
            set {
                if ((this.TrainPts23Field.Equals(value) != true)) {
                    this.TrainPts23Field = value;
                    this.RaisePropertyChanged("TrainPts23");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts24 {
            get {
                return this.TrainPts24Field;
            }
            set {
                if ((this.TrainPts24Field.Equals(value) != true)) {
                    this.TrainPts24Field = value;
                    this.RaisePropertyChanged("TrainPts24");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts25 {
            get {
                return this.TrainPts25Field;
            }
            set {
                if ((this.TrainPts25Field.Equals(value) != true)) {
                    this.TrainPts25Field = value;
                    this.RaisePropertyChanged("TrainPts25");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts26 {
            get {
                return this.TrainPts26Field;
            }
            set {
                if ((this.TrainPts26Field.Equals(value) != true)) {
                    this.TrainPts26Field = value;
                    this.RaisePropertyChanged("TrainPts26");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts27 {
            get {
                return this.TrainPts27Field;
            }
            set {
                if ((this.TrainPts27Field.Equals(value) != true)) {
                    this.TrainPts27Field = value;
                    this.RaisePropertyChanged("TrainPts27");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts28 {
            get {
                return this.TrainPts28Field;
            }
            set {
                if ((this.TrainPts28Field.Equals(value) != true)) {
                    this.TrainPts28Field = value;
                    this.RaisePropertyChanged("TrainPts28");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts29 {
            get {
                return this.TrainPts29Field;
            }
            set {
                if ((this.TrainPts29Field.Equals(value) != true)) {
                    this.TrainPts29Field = value;
                    this.RaisePropertyChanged("TrainPts29");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts30 {
            get {
                return this.TrainPts30Field;
            }
            set {
                if ((this.TrainPts30Field.Equals(value) != true)) {
                    this.TrainPts30Field = value;
                    this.RaisePropertyChanged("TrainPts30");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts31 {
            get {
                return this.TrainPts31Field;
            }
            set {
                if ((this.TrainPts31Field.Equals(value) != true)) {
                    this.TrainPts31Field = value;
                    this.RaisePropertyChanged("TrainPts31");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts32 {
            get {
                return this.TrainPts32Field;
            }
            set {
                if ((this.TrainPts32Field.Equals(value) != true)) {
                    this.TrainPts32Field = value;
                    this.RaisePropertyChanged("TrainPts32");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts33 {
            get {
                return this.TrainPts33Field;
            }
            set {
                if ((this.TrainPts33Field.Equals(value) != true)) {
                    this.TrainPts33Field = value;
                    this.RaisePropertyChanged("TrainPts33");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts34 {
            get {
                return this.TrainPts34Field;
            }
            set {
                if ((this.TrainPts34Field.Equals(value) != true)) {
                    this.TrainPts34Field = value;
                    this.RaisePropertyChanged("TrainPts34");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts35 {
            get {
                return this.TrainPts35Field;
            }
            set {
                if ((this.TrainPts35Field.Equals(value) != true)) {
                    this.TrainPts35Field = value;
                    this.RaisePropertyChanged("TrainPts35");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts36 {
            get {
                return this.TrainPts36Field;
            }
            set {
                if ((this.TrainPts36Field.Equals(value) != true)) {
                    this.TrainPts36Field = value;
                    this.RaisePropertyChanged("TrainPts36");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts37 {
            get {
                return this.TrainPts37Field;
            }
            set {
                if ((this.TrainPts37Field.Equals(value) != true)) {
                    this.TrainPts37Field = value;
                    this.RaisePropertyChanged("TrainPts37");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts38 {
            get {
                return this.TrainPts38Field;
            }
            set {
                if ((this.TrainPts38Field.Equals(value) != true)) {
                    this.TrainPts38Field = value;
                    this.RaisePropertyChanged("TrainPts38");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts39 {
            get {
                return this.TrainPts39Field;
            }
            set {
                if ((this.TrainPts39Field.Equals(value) != true)) {
                    this.TrainPts39Field = value;
                    this.RaisePropertyChanged("TrainPts39");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts40 {
            get {
                return this.TrainPts40Field;
            }
            set {
                if ((this.TrainPts40Field.Equals(value) != true)) {
                    this.TrainPts40Field = value;
                    this.RaisePropertyChanged("TrainPts40");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts41 {
            get {
                return this.TrainPts41Field;
            }
            set {
                if ((this.TrainPts41Field.Equals(value) != true)) {
                    this.TrainPts41Field = value;
                    this.RaisePropertyChanged("TrainPts41");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts42 {
            get {
                return this.TrainPts42Field;
            }
            set {
                if ((this.TrainPts42Field.Equals(value) != true)) {
                    this.TrainPts42Field = value;
                    this.RaisePropertyChanged("TrainPts42");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts43 {
            get {
                return this.TrainPts43Field;
            }
            set {
                if ((this.TrainPts43Field.Equals(value) != true)) {
                    this.TrainPts43Field = value;
                    this.RaisePropertyChanged("TrainPts43");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts44 {
            get {
                return this.TrainPts44Field;
            }
            set {
                if ((this.TrainPts44Field.Equals(value) != true)) {
                    this.TrainPts44Field = value;
                    this.RaisePropertyChanged("TrainPts44");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts45 {
            get {
                return this.TrainPts45Field;
            }
            set {
                if ((this.TrainPts45Field.Equals(value) != true)) {
                    this.TrainPts45Field = value;
                    this.RaisePropertyChanged("TrainPts45");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts46 {
            get {
                return this.TrainPts46Field;
            }
            set {
                if ((this.TrainPts46Field.Equals(value) != true)) {
                    this.TrainPts46Field = value;
                    this.RaisePropertyChanged("TrainPts46");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts47 {
            get {
                return this.TrainPts47Field;
            }
            set {
                if ((this.TrainPts47Field.Equals(value) != true)) {
                    this.TrainPts47Field = value;
                    this.RaisePropertyChanged("TrainPts47");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts48 {
            get {
                return this.TrainPts48Field;
            }
            set {
                if ((this.TrainPts48Field.Equals(value) != true)) {
                    this.TrainPts48Field = value;
                    this.RaisePropertyChanged("TrainPts48");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts49 {
            get {
                return this.TrainPts49Field;
            }
            set {
                if ((this.TrainPts49Field.Equals(value) != true)) {
                    this.TrainPts49Field = value;
                    this.RaisePropertyChanged("TrainPts49");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts50 {
            get {
                return this.TrainPts50Field;
            }
            set {
                if ((this.TrainPts50Field.Equals(value) != true)) {
                    this.TrainPts50Field = value;
                    this.RaisePropertyChanged("TrainPts50");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts51 {
            get {
                return this.TrainPts51Field;
            }
            set {
                if ((this.TrainPts51Field.Equals(value) != true)) {
                    this.TrainPts51Field = value;
                    this.RaisePropertyChanged("TrainPts51");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts52 {
            get {
                return this.TrainPts52Field;
            }
            set {
                if ((this.TrainPts52Field.Equals(value) != true)) {
                    this.TrainPts52Field = value;
                    this.RaisePropertyChanged("TrainPts52");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts53 {
            get {
                return this.TrainPts53Field;
            }
            set {
                if ((this.TrainPts53Field.Equals(value) != true)) {
                    this.TrainPts53Field = value;
                    this.RaisePropertyChanged("TrainPts53");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPts54 {
            get {
                return this.TrainPts54Field;
            }
            set {
                if ((this.TrainPts54Field.Equals(value) != true)) {
                    this.TrainPts54Field = value;
                    this.RaisePropertyChanged("TrainPts54");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill01 {
            get {
                return this.TrainPtsSkill01Field;
            }
            set {
                if ((this.TrainPtsSkill01Field.Equals(value) != true)) {
                    this.TrainPtsSkill01Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill02 {
            get {
                return this.TrainPtsSkill02Field;
            }
            set {
                if ((this.TrainPtsSkill02Field.Equals(value) != true)) {
                    this.TrainPtsSkill02Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill03 {
            get {
                return this.TrainPtsSkill03Field;
            }
            set {
                if ((this.TrainPtsSkill03Field.Equals(value) != true)) {
                    this.TrainPtsSkill03Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill04 {
            get {
                return this.TrainPtsSkill04Field;
            }
            set {
                if ((this.TrainPtsSkill04Field.Equals(value) != true)) {
                    this.TrainPtsSkill04Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill05 {
            get {
                return this.TrainPtsSkill05Field;
            }
            set {
                if ((this.TrainPtsSkill05Field.Equals(value) != true)) {
                    this.TrainPtsSkill05Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill06 {
            get {
                return this.TrainPtsSkill06Field;
            }
            set {
                if ((this.TrainPtsSkill06Field.Equals(value) != true)) {
                    this.TrainPtsSkill06Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill06");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill07 {
            get {
                return this.TrainPtsSkill07Field;
            }
            set {
                if ((this.TrainPtsSkill07Field.Equals(value) != true)) {
                    this.TrainPtsSkill07Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill07");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill08 {
            get {
                return this.TrainPtsSkill08Field;
            }
            set {
                if ((this.TrainPtsSkill08Field.Equals(value) != true)) {
                    this.TrainPtsSkill08Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill08");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill09 {
            get {
                return this.TrainPtsSkill09Field;
            }
            set {
                if ((this.TrainPtsSkill09Field.Equals(value) != true)) {
                    this.TrainPtsSkill09Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill09");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill10 {
            get {
                return this.TrainPtsSkill10Field;
            }
            set {
                if ((this.TrainPtsSkill10Field.Equals(value) != true)) {
                    this.TrainPtsSkill10Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill11 {
            get {
                return this.TrainPtsSkill11Field;
            }
            set {
                if ((this.TrainPtsSkill11Field.Equals(value) != true)) {
                    this.TrainPtsSkill11Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill12 {
            get {
                return this.TrainPtsSkill12Field;
            }
            set {
                if ((this.TrainPtsSkill12Field.Equals(value) != true)) {
                    this.TrainPtsSkill12Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill13 {
            get {
                return this.TrainPtsSkill13Field;
            }
            set {
                if ((this.TrainPtsSkill13Field.Equals(value) != true)) {
                    this.TrainPtsSkill13Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill14 {
            get {
                return this.TrainPtsSkill14Field;
            }
            set {
                if ((this.TrainPtsSkill14Field.Equals(value) != true)) {
                    this.TrainPtsSkill14Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill15 {
            get {
                return this.TrainPtsSkill15Field;
            }
            set {
                if ((this.TrainPtsSkill15Field.Equals(value) != true)) {
                    this.TrainPtsSkill15Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill16 {
            get {
                return this.TrainPtsSkill16Field;
            }
            set {
                if ((this.TrainPtsSkill16Field.Equals(value) != true)) {
                    this.TrainPtsSkill16Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill17 {
            get {
                return this.TrainPtsSkill17Field;
            }
            set {
                if ((this.TrainPtsSkill17Field.Equals(value) != true)) {
                    this.TrainPtsSkill17Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill18 {
            get {
                return this.TrainPtsSkill18Field;
            }
            set {
                if ((this.TrainPtsSkill18Field.Equals(value) != true)) {
                    this.TrainPtsSkill18Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill19 {
            get {
                return this.TrainPtsSkill19Field;
            }
            set {
                if ((this.TrainPtsSkill19Field.Equals(value) != true)) {
                    this.TrainPtsSkill19Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill19");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill20 {
            get {
                return this.TrainPtsSkill20Field;
            }
            set {
                if ((this.TrainPtsSkill20Field.Equals(value) != true)) {
                    this.TrainPtsSkill20Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill20");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill21 {
            get {
                return this.TrainPtsSkill21Field;
            }
            set {
                if ((this.TrainPtsSkill21Field.Equals(value) != true)) {
                    this.TrainPtsSkill21Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill21");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill22 {
            get {
                return this.TrainPtsSkill22Field;
            }
            set {
                if ((this.TrainPtsSkill22Field.Equals(value) != true)) {
                    this.TrainPtsSkill22Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill22");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill23 {
            get {
                return this.TrainPtsSkill23Field;
            }
            set {
                if ((this.TrainPtsSkill23Field.Equals(value) != true)) {
                    this.TrainPtsSkill23Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill23");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill24 {
            get {
                return this.TrainPtsSkill24Field;
            }
            set {
                if ((this.TrainPtsSkill24Field.Equals(value) != true)) {
                    this.TrainPtsSkill24Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill24");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill25 {
            get {
                return this.TrainPtsSkill25Field;
            }
            set {
                if ((this.TrainPtsSkill25Field.Equals(value) != true)) {
                    this.TrainPtsSkill25Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill25");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill26 {
            get {
                return this.TrainPtsSkill26Field;
            }
            set {
                if ((this.TrainPtsSkill26Field.Equals(value) != true)) {
                    this.TrainPtsSkill26Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill26");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill27 {
            get {
                return this.TrainPtsSkill27Field;
            }
            set {
                if ((this.TrainPtsSkill27Field.Equals(value) != true)) {
                    this.TrainPtsSkill27Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill27");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill28 {
            get {
                return this.TrainPtsSkill28Field;
            }
            set {
                if ((this.TrainPtsSkill28Field.Equals(value) != true)) {
                    this.TrainPtsSkill28Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill28");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill29 {
            get {
                return this.TrainPtsSkill29Field;
            }
            set {
                if ((this.TrainPtsSkill29Field.Equals(value) != true)) {
                    this.TrainPtsSkill29Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill29");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill30 {
            get {
                return this.TrainPtsSkill30Field;
            }
            set {
                if ((this.TrainPtsSkill30Field.Equals(value) != true)) {
                    this.TrainPtsSkill30Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill30");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill31 {
            get {
                return this.TrainPtsSkill31Field;
            }
            set {
                if ((this.TrainPtsSkill31Field.Equals(value) != true)) {
                    this.TrainPtsSkill31Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill31");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill32 {
            get {
                return this.TrainPtsSkill32Field;
            }
            set {
                if ((this.TrainPtsSkill32Field.Equals(value) != true)) {
                    this.TrainPtsSkill32Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill32");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill33 {
            get {
                return this.TrainPtsSkill33Field;
            }
            set {
                if ((this.TrainPtsSkill33Field.Equals(value) != true)) {
                    this.TrainPtsSkill33Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill33");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill34 {
            get {
                return this.TrainPtsSkill34Field;
            }
            set {
                if ((this.TrainPtsSkill34Field.Equals(value) != true)) {
                    this.TrainPtsSkill34Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill34");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill35 {
            get {
                return this.TrainPtsSkill35Field;
            }
            set {
                if ((this.TrainPtsSkill35Field.Equals(value) != true)) {
                    this.TrainPtsSkill35Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill35");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill36 {
            get {
                return this.TrainPtsSkill36Field;
            }
            set {
                if ((this.TrainPtsSkill36Field.Equals(value) != true)) {
                    this.TrainPtsSkill36Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill36");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill37 {
            get {
                return this.TrainPtsSkill37Field;
            }
            set {
                if ((this.TrainPtsSkill37Field.Equals(value) != true)) {
                    this.TrainPtsSkill37Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill37");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill38 {
            get {
                return this.TrainPtsSkill38Field;
            }
            set {
                if ((this.TrainPtsSkill38Field.Equals(value) != true)) {
                    this.TrainPtsSkill38Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill38");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill39 {
            get {
                return this.TrainPtsSkill39Field;
            }
            set {
                if ((this.TrainPtsSkill39Field.Equals(value) != true)) {
                    this.TrainPtsSkill39Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill39");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill40 {
            get {
                return this.TrainPtsSkill40Field;
            }
            set {
                if ((this.TrainPtsSkill40Field.Equals(value) != true)) {
                    this.TrainPtsSkill40Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill40");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill41 {
            get {
                return this.TrainPtsSkill41Field;
            }
            set {
                if ((this.TrainPtsSkill41Field.Equals(value) != true)) {
                    this.TrainPtsSkill41Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill41");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill42 {
            get {
                return this.TrainPtsSkill42Field;
            }
            set {
                if ((this.TrainPtsSkill42Field.Equals(value) != true)) {
                    this.TrainPtsSkill42Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill42");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill43 {
            get {
                return this.TrainPtsSkill43Field;
            }
            set {
                if ((this.TrainPtsSkill43Field.Equals(value) != true)) {
                    this.TrainPtsSkill43Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill43");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill44 {
            get {
                return this.TrainPtsSkill44Field;
            }
            set {
                if ((this.TrainPtsSkill44Field.Equals(value) != true)) {
                    this.TrainPtsSkill44Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill44");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill45 {
            get {
                return this.TrainPtsSkill45Field;
            }
            set {
                if ((this.TrainPtsSkill45Field.Equals(value) != true)) {
                    this.TrainPtsSkill45Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill45");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill46 {
            get {
                return this.TrainPtsSkill46Field;
            }
            set {
                if ((this.TrainPtsSkill46Field.Equals(value) != true)) {
                    this.TrainPtsSkill46Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill46");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill47 {
            get {
                return this.TrainPtsSkill47Field;
            }
            set {
                if ((this.TrainPtsSkill47Field.Equals(value) != true)) {
                    this.TrainPtsSkill47Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill47");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill48 {
            get {
                return this.TrainPtsSkill48Field;
            }
            set {
                if ((this.TrainPtsSkill48Field.Equals(value) != true)) {
                    this.TrainPtsSkill48Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill48");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill49 {
            get {
                return this.TrainPtsSkill49Field;
            }
            set {
                if ((this.TrainPtsSkill49Field.Equals(value) != true)) {
                    this.TrainPtsSkill49Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill49");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill50 {
            get {
                return this.TrainPtsSkill50Field;
            }
            set {
                if ((this.TrainPtsSkill50Field.Equals(value) != true)) {
                    this.TrainPtsSkill50Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill50");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill51 {
            get {
                return this.TrainPtsSkill51Field;
            }
            set {
                if ((this.TrainPtsSkill51Field.Equals(value) != true)) {
                    this.TrainPtsSkill51Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill51");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill52 {
            get {
                return this.TrainPtsSkill52Field;
            }
            set {
                if ((this.TrainPtsSkill52Field.Equals(value) != true)) {
                    this.TrainPtsSkill52Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill52");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill53 {
            get {
                return this.TrainPtsSkill53Field;
            }
            set {
                if ((this.TrainPtsSkill53Field.Equals(value) != true)) {
                    this.TrainPtsSkill53Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill53");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainPtsSkill54 {
            get {
                return this.TrainPtsSkill54Field;
            }
            set {
                if ((this.TrainPtsSkill54Field.Equals(value) != true)) {
                    this.TrainPtsSkill54Field = value;
                    this.RaisePropertyChanged("TrainPtsSkill54");
                }
            }
        }
    }
}
