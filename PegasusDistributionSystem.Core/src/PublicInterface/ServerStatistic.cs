/*
 * Defines the server statistic contract (a name and a player count) and result types built on
 * BasicResult, all named on the wire by their DataContract attributes. ServerStatisticResult keeps
 * its array in a backing field. Its setter calls the inherited RaisePropertyChanged only when a
 * different array instance is assigned.
 */
namespace PegasusDistributionSystem.Core.PublicInterface {
    using System;
    using System.Runtime.Serialization;
    using PegasusDistributionSystem.Core.MembershipManagement;

    [Serializable]
    [DataContract(Name="ServerStatistic", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto")]
    public class ServerStatistic {

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Players { get; set; }
    }

    [Serializable]
    [DataContract(Name="ServerStatisticResult", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    public class ServerStatisticResult : BasicResult {

        /// <summary>
        /// OptionalField lets the binary formatter read data that lacks this field, which then
        /// stays null.
        /// </summary>
        [OptionalField]
        private ServerStatistic[] serverStatisticsField;

        [DataMember]
        public ServerStatistic[] ServerStatistics {
            get {
                return this.serverStatisticsField;
            }
            set {
                // The comparison is by reference, not content. Re-assigning the same array after
                // editing its elements raises nothing, while a new array with equal elements does.
                if ((object.ReferenceEquals(this.serverStatisticsField, value) != true)) {
                    this.serverStatisticsField = value;
                    this.RaisePropertyChanged("ServerStatistics");
                }
            }
        }
    }

    [Serializable]
    [DataContract(Name="OutpostListResult", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    public class OutpostListResult : BasicResult {
    }

    [Serializable]
    [DataContract(Name="DetailedKillStatisticResult", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Dto.Results")]
    public class DetailedKillStatisticResult : BasicResult {
    }
}
