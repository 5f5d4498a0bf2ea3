using System;
using System.Collections.Generic;
using PegasusDistributionSystem.Core.CustomEventArgs;
using PegasusDistributionSystem.Core.LauncherInterface;
using PegasusDistributionSystem.Core.PublicInterface;
using PegasusDistributionSystem.Core.SessionManagement;
using taltaTro.Hurricane.Attributes;

namespace PegasusDistributionSystem.Core.NeocronBackend
{
    /// <summary>
    /// Defines the <see cref="IServiceBackend" />.
    /// </summary>
    [DefaultImplementationIs(Type = typeof(NeocronBackend), InstanceType = InstanceType.Singleton)]
    public interface IServiceBackend
    {
        /// <summary>
        /// The Event OnLoggedIn.
        /// </summary>
        event EventHandler<LoginHasChangedEventArgs> OnLoggedIn;

        /// <summary>
        /// The Event OnLoggedOut.
        /// </summary>
        event EventHandler<LoginHasChangedEventArgs> OnLoggedOut;

        /// <summary>
        /// The Login.
        /// </summary>
        /// <param name="username">The username<see cref="string"/>.</param>
        /// <param name="password">The password<see cref="string"/>.</param>
        /// <returns>The <see cref="SessionDetails"/>.</returns>
        SessionDetails Login(string username, string password);

        /// <summary>
        /// The Logout.
        /// </summary>
        void Logout();

        /// <summary>
        /// The IsLoggedIn.
        /// </summary>
        /// <returns>The <see cref="bool"/>.</returns>
        bool IsLoggedIn();

        /// <summary>
        /// The Login.
        /// </summary>
        void Login();

        /// <summary>
        /// The GetAvailableApplications.
        /// </summary>
        /// <returns>The <see cref="List{ApplicationConfiguration}"/>.</returns>
        List<ApplicationConfiguration> GetAvailableApplications();

        /// <summary>
        /// The GetEnpoints.
        /// </summary>
        /// <param name="endpoint">The endpoint<see cref="string"/>.</param>
        /// <returns>The <see cref="List{EndpointDescription}"/>.</returns>
        List<EndpointDescription> GetEnpoints(string endpoint);

        /// <summary>
        /// The GetPlayers.
        /// </summary>
        /// <param name="server">The server<see cref="string"/>.</param>
        /// <returns>The <see cref="ServerStatistic"/>.</returns>
        ServerStatistic GetPlayers(string server);

        /// <summary>
        /// The GetNcapBalance.
        /// </summary>
        /// <returns>The <see cref="double"/>.</returns>
        double GetNcapBalance();
    }
}
