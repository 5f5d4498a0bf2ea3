namespace PegasusDistributionSystem.Core.PublicInterface
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using PegasusDistributionSystem.Core.MembershipManagement;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CharacterClass", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Enums")]
    public enum CharacterClass : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrivateEye = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Spy = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tank = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monk = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CharacterMainSkill", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Enums")]
    public enum CharacterMainSkill : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotDefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Strength = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dexterity = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Constitution = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Intelligence = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Psychicpower = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CharacterSlot", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Enums")]
    public enum CharacterSlot : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        First = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Second = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Third = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fourth = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PublicInterface.IPublicInterfaceServiceContract")]
    public interface IPublicInterfaceServiceContract {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicInterfaceServiceContract/GetOutpostState", ReplyAction="http://tempuri.org/IPublicInterfaceServiceContract/GetOutpostStateResponse")]
        OutpostListResult GetOutpostState(System.Guid token, string server);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicInterfaceServiceContract/GetOutpostState", ReplyAction="http://tempuri.org/IPublicInterfaceServiceContract/GetOutpostStateResponse")]
        System.Threading.Tasks.Task<OutpostListResult> GetOutpostStateAsync(System.Guid token, string server);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicInterfaceServiceContract/GetServerStatistics", ReplyAction="http://tempuri.org/IPublicInterfaceServiceContract/GetServerStatisticsResponse")]
        ServerStatisticResult GetServerStatistics(System.Guid token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicInterfaceServiceContract/GetServerStatistics", ReplyAction="http://tempuri.org/IPublicInterfaceServiceContract/GetServerStatisticsResponse")]
        System.Threading.Tasks.Task<ServerStatisticResult> GetServerStatisticsAsync(System.Guid token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicInterfaceServiceContract/GetCharacters", ReplyAction="http://tempuri.org/IPublicInterfaceServiceContract/GetCharactersResponse")]
        ExtendedCharacterListResult GetCharacters(System.Guid token, string server);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicInterfaceServiceContract/GetCharacters", ReplyAction="http://tempuri.org/IPublicInterfaceServiceContract/GetCharactersResponse")]
        System.Threading.Tasks.Task<ExtendedCharacterListResult> GetCharactersAsync(System.Guid token, string server);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicInterfaceServiceContract/GetKillStatistics", ReplyAction="http://tempuri.org/IPublicInterfaceServiceContract/GetKillStatisticsResponse")]
        DetailedKillStatisticResult GetKillStatistics(System.Guid token, string server);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPublicInterfaceServiceContract/GetKillStatistics", ReplyAction="http://tempuri.org/IPublicInterfaceServiceContract/GetKillStatisticsResponse")]
        System.Threading.Tasks.Task<DetailedKillStatisticResult> GetKillStatisticsAsync(System.Guid token, string server);
    }
}
