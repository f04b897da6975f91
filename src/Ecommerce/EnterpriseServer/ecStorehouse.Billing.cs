/*
 * Declares the subscription points for completion events that belong to billing-area calls on a
 * SOAP client proxy: payment methods, taxations, store settings, notification templates, plugin
 * and invoice checks, and customer payments and invoices. Each event is backed by its own private
 * delegate field, and the event's add and remove accessors edit that field directly. The fields
 * are the only state here, one per event, and callers can reach them only through the matching
 * event. A field stays null until a handler is attached.
 */
namespace BrabeRel.Ecommerce.EnterpriseServer {
    public partial class ecStorehouse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Holds the invocation list for SetPaymentMethodCompleted; the field is null while no
        /// handler is attached, so code that invokes it must check for null first.
        /// </summary>
        private SetPaymentMethodCompletedEventHandler SetPaymentMethodCompletedEvent;
        
        private DeletePaymentMethodCompletedEventHandler DeletePaymentMethodCompletedEvent;
        
        /// <summary>
        /// The five taxation fields are kept separate, so a handler attached to one taxation
        /// operation never runs for another, even though their names differ only by verb.
        /// </summary>
        private AddTaxationCompletedEventHandler AddTaxationCompletedEvent;
        
        private UpdateTaxationCompletedEventHandler UpdateTaxationCompletedEvent;
        
        private DeleteTaxationCompletedEventHandler DeleteTaxationCompletedEvent;
        
        private GetTaxationCompletedEventHandler GetTaxationCompletedEvent;
        
        /// <summary>
        /// Count and paged operations each get their own field, so a subscriber can listen for the
        /// total row count without also receiving page results, and the reverse.
        /// </summary>
        private GetTaxationsCountCompletedEventHandler GetTaxationsCountCompletedEvent;
        
        private GetTaxationsPagedCompletedEventHandler GetTaxationsPagedCompletedEvent;
        
        /// <summary>
        /// Store settings have one field for reading and one for writing, each with its own
        /// invocation list.
        /// </summary>
        private GetStoreSettingsCompletedEventHandler GetStoreSettingsCompletedEvent;
        
        private SetStoreSettingsCompletedEventHandler SetStoreSettingsCompletedEvent;
        
        /// <summary>
        /// Five notification fields follow, one per kind of message (invoice, payment received,
        /// service activated, cancelled, suspended); each is stored independently.
        /// </summary>
        private SetInvoiceNotificationCompletedEventHandler SetInvoiceNotificationCompletedEvent;
        
        private SetPaymentReceivedNotificationCompletedEventHandler SetPaymentReceivedNotificationCompletedEvent;
        
        private SetServiceActivatedNotificationCompletedEventHandler SetServiceActivatedNotificationCompletedEvent;
        
        private SetServiceCancelledNotificationCompletedEventHandler SetServiceCancelledNotificationCompletedEvent;
        
        private SetServiceSuspendedNotificationCompletedEventHandler SetServiceSuspendedNotificationCompletedEvent;
        
        /// <summary>
        /// The two yes-or-no checks, plugin activity and invoice processing, each have a dedicated
        /// field like the rest.
        /// </summary>
        private IsSupportedPluginActiveCompletedEventHandler IsSupportedPluginActiveCompletedEvent;
        
        private IsInvoiceProcessedCompletedEventHandler IsInvoiceProcessedCompletedEvent;
        
        /// <summary>
        /// The customer payment fields cover counting, paging, deleting, changing status and
        /// adding; each event below maps one to one onto its field.
        /// </summary>
        private GetCustomersPaymentsCountCompletedEventHandler GetCustomersPaymentsCountCompletedEvent;
        
        private GetCustomersPaymentsPagedCompletedEventHandler GetCustomersPaymentsPagedCompletedEvent;
        
        private DeleteCustomerPaymentCompletedEventHandler DeleteCustomerPaymentCompletedEvent;
        
        private ChangeCustomerPaymentStatusCompletedEventHandler ChangeCustomerPaymentStatusCompletedEvent;
        
        private GetCustomersInvoicesCountCompletedEventHandler GetCustomersInvoicesCountCompletedEvent;
        
        private GetCustomersInvoicesPagedCompletedEventHandler GetCustomersInvoicesPagedCompletedEvent;
        
        private GetCustomerInvoiceFormattedCompletedEventHandler GetCustomerInvoiceFormattedCompletedEvent;
        
        private GetCustomerInvoiceCompletedEventHandler GetCustomerInvoiceCompletedEvent;
        
        private AddCustomerPaymentCompletedEventHandler AddCustomerPaymentCompletedEvent;
        
        /// <summary>
        /// Explicit accessors redirect subscription to the private field, so the event name and the
        /// backing field can differ while behaving like a field-like event.
        /// </summary>
        public event SetPaymentMethodCompletedEventHandler SetPaymentMethodCompleted {
            // The += combines delegates: adding the same handler twice puts it in the list twice,
            // and it will run twice for one invocation.
            add { SetPaymentMethodCompletedEvent += value; }
            // The -= removes the last matching occurrence only; removing a handler that was never
            // added leaves the field unchanged, and removing the final handler sets the field back
            // to null.
            remove { SetPaymentMethodCompletedEvent -= value; }
        }
        public event DeletePaymentMethodCompletedEventHandler DeletePaymentMethodCompleted {
            add { DeletePaymentMethodCompletedEvent += value; }
            remove { DeletePaymentMethodCompletedEvent -= value; }
        }
        public event AddTaxationCompletedEventHandler AddTaxationCompleted {
            add { AddTaxationCompletedEvent += value; }
            remove { AddTaxationCompletedEvent -= value; }
        }
        public event UpdateTaxationCompletedEventHandler UpdateTaxationCompleted {
            add { UpdateTaxationCompletedEvent += value; }
            remove { UpdateTaxationCompletedEvent -= value; }
        }
        public event DeleteTaxationCompletedEventHandler DeleteTaxationCompleted {
            add { DeleteTaxationCompletedEvent += value; }
            remove { DeleteTaxationCompletedEvent -= value; }
        }
        public event GetTaxationCompletedEventHandler GetTaxationCompleted {
            add { GetTaxationCompletedEvent += value; }
            remove { GetTaxationCompletedEvent -= value; }
        }
        public event GetTaxationsCountCompletedEventHandler GetTaxationsCountCompleted {
            add { GetTaxationsCountCompletedEvent += value; }
            remove { GetTaxationsCountCompletedEvent -= value; }
        }
        /// <summary>
        /// Paged taxation results have their own event, separate from the count event just above.
        /// </summary>
        public event GetTaxationsPagedCompletedEventHandler GetTaxationsPagedCompleted {
            add { GetTaxationsPagedCompletedEvent += value; }
            remove { GetTaxationsPagedCompletedEvent -= value; }
        }
        public event GetStoreSettingsCompletedEventHandler GetStoreSettingsCompleted {
            add { GetStoreSettingsCompletedEvent += value; }
            remove { GetStoreSettingsCompletedEvent -= value; }
        }
        public event SetStoreSettingsCompletedEventHandler SetStoreSettingsCompleted {
            add { SetStoreSettingsCompletedEvent += value; }
            remove { SetStoreSettingsCompletedEvent -= value; }
        }
        /// <summary>
        /// The invoice notification event routes subscribers to its own field, independent of the
        /// four other notification events that follow.
        /// </summary>
        public event SetInvoiceNotificationCompletedEventHandler SetInvoiceNotificationCompleted {
            add { SetInvoiceNotificationCompletedEvent += value; }
            remove { SetInvoiceNotificationCompletedEvent -= value; }
        }
        public event SetPaymentReceivedNotificationCompletedEventHandler SetPaymentReceivedNotificationCompleted {
            add { SetPaymentReceivedNotificationCompletedEvent += value; }
            remove { SetPaymentReceivedNotificationCompletedEvent -= value; }
        }
        public event SetServiceActivatedNotificationCompletedEventHandler SetServiceActivatedNotificationCompleted {
            add { SetServiceActivatedNotificationCompletedEvent += value; }
            remove { SetServiceActivatedNotificationCompletedEvent -= value; }
        }
        public event SetServiceCancelledNotificationCompletedEventHandler SetServiceCancelledNotificationCompleted {
            add { SetServiceCancelledNotificationCompletedEvent += value; }
            remove { SetServiceCancelledNotificationCompletedEvent -= value; }
        }
        public event SetServiceSuspendedNotificationCompletedEventHandler SetServiceSuspendedNotificationCompleted {
            add { SetServiceSuspendedNotificationCompletedEvent += value; }
            remove { SetServiceSuspendedNotificationCompletedEvent -= value; }
        }
        public event IsSupportedPluginActiveCompletedEventHandler IsSupportedPluginActiveCompleted {
            add { IsSupportedPluginActiveCompletedEvent += value; }
            remove { IsSupportedPluginActiveCompletedEvent -= value; }
        }
        /// <summary>
        /// The invoice-processed event edits only its own field; handlers attached to
        /// IsSupportedPluginActiveCompleted are not affected.
        /// </summary>
        public event IsInvoiceProcessedCompletedEventHandler IsInvoiceProcessedCompleted {
            add { IsInvoiceProcessedCompletedEvent += value; }
            remove { IsInvoiceProcessedCompletedEvent -= value; }
        }
        public event GetCustomersPaymentsCountCompletedEventHandler GetCustomersPaymentsCountCompleted {
            add { GetCustomersPaymentsCountCompletedEvent += value; }
            remove { GetCustomersPaymentsCountCompletedEvent -= value; }
        }
        /// <summary>
        /// Subscribing to the paged customer payments event leaves the payments count event
        /// untouched, and the reverse also holds.
        /// </summary>
        public event GetCustomersPaymentsPagedCompletedEventHandler GetCustomersPaymentsPagedCompleted {
            add { GetCustomersPaymentsPagedCompletedEvent += value; }
            remove { GetCustomersPaymentsPagedCompletedEvent -= value; }
        }
        public event DeleteCustomerPaymentCompletedEventHandler DeleteCustomerPaymentCompleted {
            add { DeleteCustomerPaymentCompletedEvent += value; }
            remove { DeleteCustomerPaymentCompletedEvent -= value; }
        }
        /// <summary>
        /// The status-change event for customer payments stores handlers in
        /// ChangeCustomerPaymentStatusCompletedEvent and shares nothing with the delete or add
        /// payment events.
        /// </summary>
        public event ChangeCustomerPaymentStatusCompletedEventHandler ChangeCustomerPaymentStatusCompleted {
            add { ChangeCustomerPaymentStatusCompletedEvent += value; }
            remove { ChangeCustomerPaymentStatusCompletedEvent -= value; }
        }
        public event GetCustomersInvoicesCountCompletedEventHandler GetCustomersInvoicesCountCompleted {
            add { GetCustomersInvoicesCountCompletedEvent += value; }
            remove { GetCustomersInvoicesCountCompletedEvent -= value; }
        }
        public event GetCustomersInvoicesPagedCompletedEventHandler GetCustomersInvoicesPagedCompleted {
            add { GetCustomersInvoicesPagedCompletedEvent += value; }
            remove { GetCustomersInvoicesPagedCompletedEvent -= value; }
        }
        /// <summary>
        /// The formatted invoice and the plain invoice have separate events, so a handler must be
        /// attached to whichever of the two it needs to hear.
        /// </summary>
        public event GetCustomerInvoiceFormattedCompletedEventHandler GetCustomerInvoiceFormattedCompleted {
            add { GetCustomerInvoiceFormattedCompletedEvent += value; }
            remove { GetCustomerInvoiceFormattedCompletedEvent -= value; }
        }
        public event GetCustomerInvoiceCompletedEventHandler GetCustomerInvoiceCompleted {
            add { GetCustomerInvoiceCompletedEvent += value; }
            remove { GetCustomerInvoiceCompletedEvent -= value; }
        }
        /// <summary>
        /// The last event works the same way as all the others, combining into and removing from
        /// AddCustomerPaymentCompletedEvent.
        /// </summary>
        public event AddCustomerPaymentCompletedEventHandler AddCustomerPaymentCompleted {
            add { AddCustomerPaymentCompletedEvent += value; }
            remove { AddCustomerPaymentCompletedEvent -= value; }
        }
    }
}
