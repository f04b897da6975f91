namespace BrabeRel.Ecommerce.EnterpriseServer {
    public partial class ecStorehouse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private SetPaymentMethodCompletedEventHandler ks;
        
        private DeletePaymentMethodCompletedEventHandler kt;
        
        private AddTaxationCompletedEventHandler ku;
        
        private UpdateTaxationCompletedEventHandler kv;
        
        private DeleteTaxationCompletedEventHandler kw;
        
        private GetTaxationCompletedEventHandler kx;
        
        private GetTaxationsCountCompletedEventHandler ky;
        
        private GetTaxationsPagedCompletedEventHandler kz;
        
        private GetStoreSettingsCompletedEventHandler la;
        
        private SetStoreSettingsCompletedEventHandler lb;
        
        private SetInvoiceNotificationCompletedEventHandler lc;
        
        private SetPaymentReceivedNotificationCompletedEventHandler ld;
        
        private SetServiceActivatedNotificationCompletedEventHandler le;
        
        private SetServiceCancelledNotificationCompletedEventHandler lf;
        
        private SetServiceSuspendedNotificationCompletedEventHandler lg;
        
        private IsSupportedPluginActiveCompletedEventHandler lh;
        
        private IsInvoiceProcessedCompletedEventHandler li;
        
        private GetCustomersPaymentsCountCompletedEventHandler lj;
        
        private GetCustomersPaymentsPagedCompletedEventHandler lk;
        
        private DeleteCustomerPaymentCompletedEventHandler ll;
        
        private ChangeCustomerPaymentStatusCompletedEventHandler lm;
        
        private GetCustomersInvoicesCountCompletedEventHandler ln;
        
        private GetCustomersInvoicesPagedCompletedEventHandler lo;
        
        private GetCustomerInvoiceFormattedCompletedEventHandler lp;
        
        private GetCustomerInvoiceCompletedEventHandler lq;
        
        private AddCustomerPaymentCompletedEventHandler lr;
        
        /// <summary>
        /// Each Completed event is paired with its own backing delegate field, so a subscriber is
        /// called only for the operation it subscribed to. Add and remove go through += and -=,
        /// which combine or remove delegates; removing a handler that was never added changes
        /// nothing.
        /// </summary>
        public event SetPaymentMethodCompletedEventHandler SetPaymentMethodCompleted {
            // Subscribing the same handler twice adds it twice to the invocation list, so it runs
            // twice per completion until removed twice.
            add { ks += value; }
            remove { ks -= value; }
        }
        /// <summary>
        /// The pairing of event and field must stay one to one when events are added or reordered;
        /// pointing two events at one field would fire both sets of handlers for either operation.
        /// </summary>
        public event DeletePaymentMethodCompletedEventHandler DeletePaymentMethodCompleted {
            add { kt += value; }
            remove { kt -= value; }
        }
        public event AddTaxationCompletedEventHandler AddTaxationCompleted {
            add { ku += value; }
            remove { ku -= value; }
        }
        public event UpdateTaxationCompletedEventHandler UpdateTaxationCompleted {
            add { kv += value; }
            remove { kv -= value; }
        }
        public event DeleteTaxationCompletedEventHandler DeleteTaxationCompleted {
            add { kw += value; }
            remove { kw -= value; }
        }
        public event GetTaxationCompletedEventHandler GetTaxationCompleted {
            add { kx += value; }
            remove { kx -= value; }
        }
        /// <summary>
        /// Count and Paged completions are separate events, so a pager that needs both the total
        /// and a page must subscribe to each and wait for both.
        /// </summary>
        public event GetTaxationsCountCompletedEventHandler GetTaxationsCountCompleted {
            add { ky += value; }
            remove { ky -= value; }
        }
        public event GetTaxationsPagedCompletedEventHandler GetTaxationsPagedCompleted {
            add { kz += value; }
            remove { kz -= value; }
        }
        public event GetStoreSettingsCompletedEventHandler GetStoreSettingsCompleted {
            add { la += value; }
            remove { la -= value; }
        }
        public event SetStoreSettingsCompletedEventHandler SetStoreSettingsCompleted {
            add { lb += value; }
            remove { lb -= value; }
        }
        public event SetInvoiceNotificationCompletedEventHandler SetInvoiceNotificationCompleted {
            add { lc += value; }
            remove { lc -= value; }
        }
        public event SetPaymentReceivedNotificationCompletedEventHandler SetPaymentReceivedNotificationCompleted {
            add { ld += value; }
            remove { ld -= value; }
        }
        public event SetServiceActivatedNotificationCompletedEventHandler SetServiceActivatedNotificationCompleted {
            add { le += value; }
            remove { le -= value; }
        }
        public event SetServiceCancelledNotificationCompletedEventHandler SetServiceCancelledNotificationCompleted {
            add { lf += value; }
            remove { lf -= value; }
        }
        public event SetServiceSuspendedNotificationCompletedEventHandler SetServiceSuspendedNotificationCompleted {
            add { lg += value; }
            remove { lg -= value; }
        }
        /// <summary>
        /// Accessors take no lock, so subscribing or unsubscribing from several threads while a
        /// call is in flight can lose a handler.
        /// </summary>
        public event IsSupportedPluginActiveCompletedEventHandler IsSupportedPluginActiveCompleted {
            add { lh += value; }
            remove { lh -= value; }
        }
        public event IsInvoiceProcessedCompletedEventHandler IsInvoiceProcessedCompleted {
            add { li += value; }
            remove { li -= value; }
        }
        public event GetCustomersPaymentsCountCompletedEventHandler GetCustomersPaymentsCountCompleted {
            add { lj += value; }
            remove { lj -= value; }
        }
        public event GetCustomersPaymentsPagedCompletedEventHandler GetCustomersPaymentsPagedCompleted {
            add { lk += value; }
            remove { lk -= value; }
        }
        public event DeleteCustomerPaymentCompletedEventHandler DeleteCustomerPaymentCompleted {
            add { ll += value; }
            remove { ll -= value; }
        }
        public event ChangeCustomerPaymentStatusCompletedEventHandler ChangeCustomerPaymentStatusCompleted {
            add { lm += value; }
            remove { lm -= value; }
        }
        public event GetCustomersInvoicesCountCompletedEventHandler GetCustomersInvoicesCountCompleted {
            add { ln += value; }
            remove { ln -= value; }
        }
        public event GetCustomersInvoicesPagedCompletedEventHandler GetCustomersInvoicesPagedCompleted {
            add { lo += value; }
            remove { lo -= value; }
        }
        /// <summary>
        /// Formatted and plain invoice retrieval raise different events; a handler on one is not
        /// called by the other.
        /// </summary>
        public event GetCustomerInvoiceFormattedCompletedEventHandler GetCustomerInvoiceFormattedCompleted {
            add { lp += value; }
            remove { lp -= value; }
        }
        public event GetCustomerInvoiceCompletedEventHandler GetCustomerInvoiceCompleted {
            add { lq += value; }
            remove { lq -= value; }
        }
        public event AddCustomerPaymentCompletedEventHandler AddCustomerPaymentCompleted {
            add { lr += value; }
            remove { lr -= value; }
        }
    }
}
