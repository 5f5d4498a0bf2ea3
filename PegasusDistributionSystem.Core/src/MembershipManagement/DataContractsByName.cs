/*
 * Declares data contract classes whose DataContract Name and Namespace, not their C# names or
 * namespace, set the XML names the data contract serializer reads and writes. Only
 * AuthenticationKey declares a member here. The rest declare none of their own, and the Extended
 * types take a different contract namespace from the base they derive from.
 */
namespace PegasusDistributionSystem.Core.MembershipManagement {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// When both attributes are present, the data contract serializer follows DataContract and
    /// ignores Serializable.
    /// </summary>
    [Serializable]
    [DataContract(Name="AuthenticationKey", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto")]
    public class AuthenticationKey {

        /// <summary>
        /// With no Name given, the member is written as "Key", so renaming the property changes the
        /// wire contract.
        /// </summary>
        [DataMember]
        public string Key { get; set; }
    }

    [Serializable]
    [DataContract(Name="Clan", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Dto")]
    public class Clan : NeocronDatabaseDtoBase {
    }

    [Serializable]
    [DataContract(Name="Mail", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Dto")]
    public class Mail : NeocronDatabaseDtoBase {
    }

    [Serializable]
    [DataContract(Name="ExtendedMail", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto")]
    public class ExtendedMail : Mail {
    }

    [Serializable]
    [DataContract(Name="Appartement", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Dto")]
    public class Appartement : NeocronDatabaseDtoBase {
    }

    [Serializable]
    [DataContract(Name="ExtendedAppartement", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto")]
    public class ExtendedAppartement : Appartement {
    }

    [Serializable]
    [DataContract(Name="MissionDataStorage", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Dto")]
    public class MissionDataStorage : NeocronDatabaseDtoBase {
    }

    [Serializable]
    [DataContract(Name="UserRegistrationRequest", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto")]
    public class UserRegistrationRequest {
    }

    [Serializable]
    [DataContract(Name="CharacterTransferRequest", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto")]
    public class CharacterTransferRequest {
    }
}
