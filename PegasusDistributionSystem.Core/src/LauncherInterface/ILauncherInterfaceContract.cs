using System.CodeDom.Compiler;
using System.ServiceModel;
using PegasusDistributionSystem.Core.SessionManagement;
using System.Threading.Tasks;

namespace PegasusDistributionSystem.Core.LauncherInterface {

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="LauncherInterface.ILauncherInterfaceContract")]
    public interface ILauncherInterfaceContract {
        
        [OperationContractAttribute(Action="http://tempuri.org/ILauncherInterfaceContract/GetAvailableApplications", ReplyAction="http://tempuri.org/ILauncherInterfaceContract/GetAvailableApplicationsRespons" +
            "e")]
        ApplicationConfigurationListResult GetAvailableApplications(System.Guid token);

        [OperationContractAttribute(Action="http://tempuri.org/ILauncherInterfaceContract/GetAvailableApplications", ReplyAction="http://tempuri.org/ILauncherInterfaceContract/GetAvailableApplicationsRespons" +
            "e")]
        System.Threading.Tasks.Task<ApplicationConfigurationListResult> GetAvailableApplicationsAsync(System.Guid token);

        [OperationContractAttribute(Action="http://tempuri.org/ILauncherInterfaceContract/GetEndpoints", ReplyAction="http://tempuri.org/ILauncherInterfaceContract/GetEndpointsResponse")]
        EndpointListResult GetEndpoints(System.Guid token, string endpoint);

        [OperationContractAttribute(Action="http://tempuri.org/ILauncherInterfaceContract/GetEndpoints", ReplyAction="http://tempuri.org/ILauncherInterfaceContract/GetEndpointsResponse")]
        System.Threading.Tasks.Task<EndpointListResult> GetEndpointsAsync(System.Guid token, string endpoint);
    }
}
