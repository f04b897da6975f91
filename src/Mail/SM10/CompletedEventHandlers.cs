/*
 * Declares completion callbacks for asynchronous calls in this namespace, one per operation, such
 * as adding a blocked SMTP sender, listing greylisting filters or reading the spool message count.
 * Every delegate takes the base AsyncCompletedEventArgs, so a handler gets the call's Error,
 * Cancelled flag and UserState but no typed result, even for operations named Get or List.
 */
namespace BrabeRel.Mail.SM10 {
    /// <summary>
    /// The Get…Rules operations still use the plain event args, so whatever rules the call fetched
    /// cannot be read from this handler's argument.
    /// </summary>
    public delegate void GetHarvestingAbuseDetectionRulesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetInternalSpammerNotificationAbuseDetectionRulesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddSMTPBlockedSenderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteSpamAssassinServerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddSpamAssassinServerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ListSpamAssassinServersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetRequestedSystemSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetRequestedSystemSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// No count is passed either: e has no Result property, only the completion state.
    /// </summary>
    public delegate void GetSpoolMessageCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ListGreylistingFiltersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ListPortsAssignedToIPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RemovePortFromIPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AssignPortToIPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ListGatewaysCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetGatewayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// A getter that returns a collection completes through the same untyped argument as the add
    /// and delete operations next to it.
    /// </summary>
    public delegate void GetGlobalTrustedSendersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddGlobalTrustedSenderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteGlobalTrustedSenderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteGreylistingFilterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWhitelistEntriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBlacklistEntriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetBlacklistEntryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetWhitelistEntryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddGreylistingFilterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// A failed call shows through e.Error and a cancelled one through e.Cancelled; the delegate
    /// type alone does not tell either apart from success, so a handler has to check both.
    /// </summary>
    public delegate void AddSmtpAuthenticationBypassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
