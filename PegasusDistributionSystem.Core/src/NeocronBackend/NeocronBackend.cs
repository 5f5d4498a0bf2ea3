/*
 * Puts four shared WCF channel managers behind one session held in _session. The login overloads
 * fill _session and raise OnLoggedIn or OnLoggedOut. Every data method runs through DoStuff, which
 * checks the session with the server and, if it is not valid, tries a key login with the API key
 * stored in settings before passing _session to its callback. The password login asks for an
 * authentication key and saves it in settings, so later key logins can use it. Data calls catch
 * their own exceptions and return null or 0 instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using log4net;
using PegasusDistributionSystem.Core.CustomEventArgs;
using PegasusDistributionSystem.Core.LauncherInterface;
using PegasusDistributionSystem.Core.MembershipManagement;
using PegasusDistributionSystem.Core.PublicInterface;
using PegasusDistributionSystem.Core.SessionManagement;
using PegasusDistributionSystem.Core.Settings;
using taltaTro.Hurricane.Communication.Wcf;

namespace PegasusDistributionSystem.Core.NeocronBackend
{
  public class NeocronBackend : IServiceBackend
  {
    public event EventHandler<LoginHasChangedEventArgs> OnLoggedIn;
    public event EventHandler<LoginHasChangedEventArgs> OnLoggedOut;

    protected readonly ILog Logger = LogManager.GetLogger(typeof(NeocronBackend));

    /// <summary>
    /// These are static, so all NeocronBackend instances share the same channel managers, while
    /// each instance keeps its own _session.
    /// </summary>
    private static readonly ClientChannelManager<SessionManagementServiceContractClient, ISessionManagementServiceContract> SessionChannelManager = new ClientChannelManager<SessionManagementServiceContractClient, ISessionManagementServiceContract>();
    private static readonly ClientChannelManager<PublicInterfaceServiceContractClient, IPublicInterfaceServiceContract> PublicInterfaceChannelManager = new ClientChannelManager<PublicInterfaceServiceContractClient, IPublicInterfaceServiceContract>();
    private static readonly ClientChannelManager<LauncherInterfaceContractClient, ILauncherInterfaceContract> LauncherInterfaceChannelManager = new ClientChannelManager<LauncherInterfaceContractClient, ILauncherInterfaceContract>();
    private static readonly ClientChannelManager<MembershipManagementServiceContractClient, IMembershipManagementServiceContract> MembershipChannelManager = new ClientChannelManager<MembershipManagementServiceContractClient, IMembershipManagementServiceContract>();
    
    /// <summary>
    /// Set by both Login overloads, including failed attempts, and read by IsLoggedIn and DoStuff.
    /// </summary>
    private SessionDetails _session;

    #region LoginMethods

    public SessionDetails Login(string username, string password)
    {
      Logger.Info("Loggin in...");

      _session = SessionChannelManager.Instance.Login(username, password);
      
      if (_session.IsLoggedIn)
      {
        var authenticationKeyResult = SessionChannelManager.Instance.RequestAuthenticationKey(_session.Token, "Neocron Launcher");

        // When the key request fails, the ApiKey already in settings is kept.
        if (authenticationKeyResult.RequestSucceeded)
        {
          // If the request succeeds but carries no keys, ApiKey becomes null and that null is
          // saved, so a later Login(key) returns null at once.
          SettingsManager.Settings.ApiKey = authenticationKeyResult?.AuthenticationKeys?.FirstOrDefault()?.Key;
          SettingsManager.SaveSettings();
        }

        OnLoggedIn?.Invoke(this, new LoginHasChangedEventArgs { SessionDetails = _session });
      }
      else
      {
        Logger.Warn("Log in was not successful - " + _session.ExceptionMessage);
      }
      
      // Returned even when IsLoggedIn is false, so callers must check it themselves.
      return _session;
    }

    public void Logout()
    {
      Logger.Info("Loggin out...");

      // DoStuff may first attempt a key login, so s is whatever _session holds after that, which
      // may be null or a session that is not logged in.
      DoStuff(s =>
      {
        if (s == null) return;
        // A null or malformed stored key is skipped, so the logout call and the OnLoggedOut
        // event still happen.
        Guid key;
        if (Guid.TryParse(SettingsManager.Settings.ApiKey, out key))
          SessionChannelManager.Instance.RemoveAuthenticationKeys(s.Token, key);
        SessionChannelManager.Instance.Logout(s.Token);
        OnLoggedOut?.Invoke(this, new LoginHasChangedEventArgs { SessionDetails = _session });
      });
    }

    public SessionDetails Login(string key)
    {
      if (string.IsNullOrWhiteSpace(key))
      {
        return null;
      }

      try
      {
        Logger.Info("Login in with key...");

        // Guid.Parse throws FormatException for a key that is not a GUID, and the catch below
        // turns that into a null return.
        _session = SessionChannelManager.Instance.AuthenticationKeyLogin(Guid.Parse(key));

        if (_session == null)
        {
          Logger.Warn("Not able to retrieve session.");
          return null;
        }

        if (!_session.RequestSucceeded)
        {
          Logger.Warn("Not able to log in - " + _session.ExceptionMessage);
          // A rejected key raises OnLoggedOut with the failed session, while a null session raises
          // no event.
          OnLoggedOut?.Invoke(this, new LoginHasChangedEventArgs { SessionDetails = _session });
          return null;
        }
      }
      catch (Exception exc)
      {
        Logger.Error("Logging in with key has failed", exc);
        return null;
      }

      // Raised outside the try, so an exception from a subscriber reaches the caller instead of
      // being logged.
      OnLoggedIn?.Invoke(this, new LoginHasChangedEventArgs { SessionDetails = _session });
      return _session;
    }

    public void Login()
    {
      // The result is discarded; callers learn the outcome through the events or IsLoggedIn.
      Login(SettingsManager.Settings.ApiKey);
    }

    #endregion

    #region HelperMethods

    /// <summary>
    /// If the key login fails, the action still runs with whatever _session holds, which may be
    /// null or not logged in, and each callback must cope with that.
    /// </summary>
    public void DoStuff(Action<SessionDetails> action)
    {
      if (!IsLoggedIn()) Login(SettingsManager.Settings.ApiKey);
      action(_session);
    }

    public T DoStuff<T>(Func<SessionDetails, T> action)
    {
      if (!IsLoggedIn()) Login(SettingsManager.Settings.ApiKey);
      return action(_session);
    }

    /// <summary>
    /// Calls the server on every check unless there is no session or its token is Guid.Empty; any
    /// exception from that call counts as not logged in.
    /// </summary>
    public bool IsLoggedIn()
    {
      if (_session == null || _session.Token == Guid.Empty) return false;

      try
      {
        return SessionChannelManager.Instance.IsSessionValid(_session.Token).Value;
      }
      catch (Exception exc)
      {
        Logger.Error("Session validy check has failed...",exc);
        return false;
      }
    }

    #endregion

    #region Misc

    public List<ApplicationConfiguration> GetAvailableApplications()
    {
      return DoStuff(details =>
      {
        try
        {
          var applicationListResult = LauncherInterfaceChannelManager.Instance.GetAvailableApplications(details.Token);
          // An empty Applications array counts as a failure, so callers get null rather than an
          // empty list.
          if (applicationListResult.RequestSucceeded && applicationListResult.Applications != null && applicationListResult.Applications.Any())
          {
            Logger.Info($"{applicationListResult.Applications.Length} application information fetched from the backend.");
            return applicationListResult.Applications.ToList();
          }

          Logger.Warn("Unable to retrieve application information from the backend - " + applicationListResult.ExceptionMessage);
          return null;
        }
        catch (Exception exc)
        {
          Logger.Error("Unable to get available applications...", exc);
          return null;
        }
      });
    }


    public List<EndpointDescription> GetEnpoints(string endpoint)
    {
      return DoStuff(details =>
      {
        try
        {
          var endpointDescriptionListResult = LauncherInterfaceChannelManager.Instance.GetEndpoints(details.Token, endpoint);
          // Works like GetAvailableApplications, but a failed or empty result returns null without
          // logging; only exceptions are logged.
          if (endpointDescriptionListResult.RequestSucceeded && endpointDescriptionListResult.EndPoints != null && endpointDescriptionListResult.EndPoints.Any())
          {
            return endpointDescriptionListResult.EndPoints.ToList();
          }
        }
        catch (Exception exc)
        {
          Logger.Error("Unable to get available endpoints...", exc);
          return null;
        }

        return null;
      });
    }
    #endregion

    #region PublicInterface
    public ServerStatistic GetPlayers(string server)
    {
      return DoStuff(details =>
      {
        try
        {
          // Statistics for all servers are fetched and then filtered here. The first entry whose
          // Name matches server, ignoring case in the current culture, is returned; no match, or a
          // failed request, yields null.
          var serverStatisticResult = PublicInterfaceChannelManager.Instance.GetServerStatistics(details.Token);
          if (serverStatisticResult.RequestSucceeded)
          {
            foreach (var serverStatistic in serverStatisticResult.ServerStatistics)
            {
              if (string.Equals(serverStatistic.Name, server, StringComparison.CurrentCultureIgnoreCase))
              {
                return serverStatistic;
              }
            }
          }
        }
        catch (Exception exc)
        {
          Logger.Error("Unable to get available players...", exc);
          return null;
        }
        return null;
      });
    }
    #endregion

    #region MembershipService

    public double GetNcapBalance()
    {
      return DoStuff(details =>
      {
        try
        {
          var balance = MembershipChannelManager.Instance.GetAccountNcapBalance(details.Token);
          // A failed request and an exception both return 0, which callers cannot tell apart from
          // a real zero balance.
          if (balance.RequestSucceeded)
            return balance.Balance;
        }
        catch (Exception exc)
        {
          Logger.Error("Unable to get available balance...", exc);
          return 0;
        }
        return 0;
      });
    }

    #endregion
  }
}
