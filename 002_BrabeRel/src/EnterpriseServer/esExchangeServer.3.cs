namespace BrabeRel.EnterpriseServer {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;

    public partial class esExchangeServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private GetMailboxPermissionsCompletedEventHandler GetMailboxPermissionsCompletedEvent;
        
        private SetMailboxPermissionsCompletedEventHandler SetMailboxPermissionsCompletedEvent;
        
        private CreateContactCompletedEventHandler CreateContactCompletedEvent;
        
        private DeleteContactCompletedEventHandler DeleteContactCompletedEvent;
        
        private GetContactGeneralSettingsCompletedEventHandler GetContactGeneralSettingsCompletedEvent;
        
        private SetContactGeneralSettingsCompletedEventHandler SetContactGeneralSettingsCompletedEvent;
        
        private GetContactMailFlowSettingsCompletedEventHandler GetContactMailFlowSettingsCompletedEvent;
        
        private SetContactMailFlowSettingsCompletedEventHandler SetContactMailFlowSettingsCompletedEvent;
        
        private CreateDistributionListCompletedEventHandler CreateDistributionListCompletedEvent;
        
        private DeleteDistributionListCompletedEventHandler DeleteDistributionListCompletedEvent;
        
        private GetDistributionListGeneralSettingsCompletedEventHandler GetDistributionListGeneralSettingsCompletedEvent;
        
        private SetDistributionListGeneralSettingsCompletedEventHandler SetDistributionListGeneralSettingsCompletedEvent;
        
        private GetDistributionListMailFlowSettingsCompletedEventHandler GetDistributionListMailFlowSettingsCompletedEvent;
        
        private SetDistributionListMailFlowSettingsCompletedEventHandler SetDistributionListMailFlowSettingsCompletedEvent;
        
        private GetDistributionListEmailAddressesCompletedEventHandler GetDistributionListEmailAddressesCompletedEvent;
        
        private AddDistributionListEmailAddressCompletedEventHandler AddDistributionListEmailAddressCompletedEvent;
        
        private SetDistributionListPrimaryEmailAddressCompletedEventHandler SetDistributionListPrimaryEmailAddressCompletedEvent;
        
        private DeleteDistributionListEmailAddressesCompletedEventHandler DeleteDistributionListEmailAddressesCompletedEvent;
        
        private SetDistributionListPermissionsCompletedEventHandler SetDistributionListPermissionsCompletedEvent;
        
        private GetDistributionListPermissionsCompletedEventHandler GetDistributionListPermissionsCompletedEvent;
        
        private GetMobileDevicesCompletedEventHandler GetMobileDevicesCompletedEvent;
        
        private GetMobileDeviceCompletedEventHandler GetMobileDeviceCompletedEvent;
        
        private WipeDataFromDeviceCompletedEventHandler WipeDataFromDeviceCompletedEvent;
        
        private CancelRemoteWipeRequestCompletedEventHandler CancelRemoteWipeRequestCompletedEvent;
        
        private RemoveDeviceCompletedEventHandler RemoveDeviceCompletedEvent;
        
        
        /// <remarks/>
        public event GetMailboxPermissionsCompletedEventHandler GetMailboxPermissionsCompleted {
            // Subscribing is lock-free: build the new list from a snapshot, try to publish it, and
            // start over if the field has moved. Adding the same handler twice puts it in the list
            // twice, and it then runs once per entry.
            add {
                // Take one snapshot of the field. Every later step works on this copy rather than
                // rereading this.GetMailboxPermissionsCompletedEvent, which another thread may replace at any point.
                GetMailboxPermissionsCompletedEventHandler h = this.GetMailboxPermissionsCompletedEvent;
                GetMailboxPermissionsCompletedEventHandler i;
                do {
                    i = h;
                    // Delegates are immutable, so Combine builds a new invocation list with value
                    // appended after the handlers already in i, and i stays untouched for the
                    // comparison below. When i is null the result is just value. When value is
                    // null the result is i, and publishing it changes nothing.
                    GetMailboxPermissionsCompletedEventHandler j = ((GetMailboxPermissionsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    // CompareExchange stores j only if this.GetMailboxPermissionsCompletedEvent still holds the snapshot i, and it
                    // returns what the field held at that moment. If another thread subscribed or
                    // unsubscribed in between, the returned value differs from i and nothing is
                    // written. The loop then retries on top of the newer list, so neither thread's
                    // change is lost.
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetMailboxPermissionsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribing mirrors add, with Remove in place of Combine, and follows the same
            // snapshot, build and compare order.
            remove {
                GetMailboxPermissionsCompletedEventHandler h = this.GetMailboxPermissionsCompletedEvent;
                GetMailboxPermissionsCompletedEventHandler i;
                do {
                    i = h;
                    // Remove drops only the last occurrence of value's invocation list, so a
                    // handler added twice must be removed twice before it stops running. Removing
                    // null or a handler that is not subscribed returns i unchanged. Removing the
                    // only handler returns null, which leaves the event with no subscribers.
                    GetMailboxPermissionsCompletedEventHandler j = ((GetMailboxPermissionsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    // This is the same publish-or-retry step as in add. A concurrent add cannot
                    // bring back a handler removed here, and this removal cannot drop a handler
                    // another thread has just added.
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetMailboxPermissionsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event SetMailboxPermissionsCompletedEventHandler SetMailboxPermissionsCompleted {
            // This is the same lock-free subscribe as GetMailboxPermissionsCompleted, on its own
            // field this.SetMailboxPermissionsCompletedEvent. Each event keeps a separate list, and pointing two events at one
            // field would merge their subscribers.
            add {
                SetMailboxPermissionsCompletedEventHandler h = this.SetMailboxPermissionsCompletedEvent;
                SetMailboxPermissionsCompletedEventHandler i;
                do {
                    i = h;
                    SetMailboxPermissionsCompletedEventHandler j = ((SetMailboxPermissionsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SetMailboxPermissionsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribing retries on this.SetMailboxPermissionsCompletedEvent until no other thread has changed it between the
            // snapshot and the exchange.
            remove {
                SetMailboxPermissionsCompletedEventHandler h = this.SetMailboxPermissionsCompletedEvent;
                SetMailboxPermissionsCompletedEventHandler i;
                do {
                    i = h;
                    SetMailboxPermissionsCompletedEventHandler j = ((SetMailboxPermissionsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SetMailboxPermissionsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event CreateContactCompletedEventHandler CreateContactCompleted {
            // Subscribe through a compare-and-retry loop on this.CreateContactCompletedEvent, so concurrent subscribers to
            // CreateContactCompleted are all kept.
            add {
                CreateContactCompletedEventHandler h = this.CreateContactCompletedEvent;
                CreateContactCompletedEventHandler i;
                do {
                    i = h;
                    CreateContactCompletedEventHandler j = ((CreateContactCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.CreateContactCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.CreateContactCompletedEvent. A handler that was never added leaves the list as it is,
            // and the loop ends after one pass.
            remove {
                CreateContactCompletedEventHandler h = this.CreateContactCompletedEvent;
                CreateContactCompletedEventHandler i;
                do {
                    i = h;
                    CreateContactCompletedEventHandler j = ((CreateContactCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.CreateContactCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event DeleteContactCompletedEventHandler DeleteContactCompleted {
            // Subscribe on this.DeleteContactCompletedEvent. Combine appends, so handlers keep the order in which they were
            // added.
            add {
                DeleteContactCompletedEventHandler h = this.DeleteContactCompletedEvent;
                DeleteContactCompletedEventHandler i;
                do {
                    i = h;
                    DeleteContactCompletedEventHandler j = ((DeleteContactCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.DeleteContactCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.DeleteContactCompletedEvent. Removing the last remaining handler sets the field back to
            // null.
            remove {
                DeleteContactCompletedEventHandler h = this.DeleteContactCompletedEvent;
                DeleteContactCompletedEventHandler i;
                do {
                    i = h;
                    DeleteContactCompletedEventHandler j = ((DeleteContactCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.DeleteContactCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetContactGeneralSettingsCompletedEventHandler GetContactGeneralSettingsCompleted {
            // Subscribe on this.GetContactGeneralSettingsCompletedEvent by snapshot, combine and compare-exchange, retrying while
            // another thread changes the field.
            add {
                GetContactGeneralSettingsCompletedEventHandler h = this.GetContactGeneralSettingsCompletedEvent;
                GetContactGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetContactGeneralSettingsCompletedEventHandler j = ((GetContactGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetContactGeneralSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.GetContactGeneralSettingsCompletedEvent, using the same retry rule as subscribing.
            remove {
                GetContactGeneralSettingsCompletedEventHandler h = this.GetContactGeneralSettingsCompletedEvent;
                GetContactGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetContactGeneralSettingsCompletedEventHandler j = ((GetContactGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetContactGeneralSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event SetContactGeneralSettingsCompletedEventHandler SetContactGeneralSettingsCompleted {
            // This event's list lives in this.SetContactGeneralSettingsCompletedEvent. Add and remove must both use this same field, or
            // removals would miss the handlers that were added.
            add {
                SetContactGeneralSettingsCompletedEventHandler h = this.SetContactGeneralSettingsCompletedEvent;
                SetContactGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetContactGeneralSettingsCompletedEventHandler j = ((SetContactGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SetContactGeneralSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.SetContactGeneralSettingsCompletedEvent, retrying until the exchange sees the snapshot it started
            // from.
            remove {
                SetContactGeneralSettingsCompletedEventHandler h = this.SetContactGeneralSettingsCompletedEvent;
                SetContactGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetContactGeneralSettingsCompletedEventHandler j = ((SetContactGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SetContactGeneralSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetContactMailFlowSettingsCompletedEventHandler GetContactMailFlowSettingsCompleted {
            // Subscribe on this.GetContactMailFlowSettingsCompletedEvent. A null value leaves the list unchanged.
            add {
                GetContactMailFlowSettingsCompletedEventHandler h = this.GetContactMailFlowSettingsCompletedEvent;
                GetContactMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetContactMailFlowSettingsCompletedEventHandler j = ((GetContactMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetContactMailFlowSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.GetContactMailFlowSettingsCompletedEvent. Only one occurrence of a duplicated handler is removed per
            // call.
            remove {
                GetContactMailFlowSettingsCompletedEventHandler h = this.GetContactMailFlowSettingsCompletedEvent;
                GetContactMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetContactMailFlowSettingsCompletedEventHandler j = ((GetContactMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetContactMailFlowSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event SetContactMailFlowSettingsCompletedEventHandler SetContactMailFlowSettingsCompleted {
            // Subscribe on this.SetContactMailFlowSettingsCompletedEvent, with the same lock-free pattern as the other completion
            // events.
            add {
                SetContactMailFlowSettingsCompletedEventHandler h = this.SetContactMailFlowSettingsCompletedEvent;
                SetContactMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetContactMailFlowSettingsCompletedEventHandler j = ((SetContactMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SetContactMailFlowSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.SetContactMailFlowSettingsCompletedEvent. A failed exchange means the list changed, so the removal
            // is redone on the newer list.
            remove {
                SetContactMailFlowSettingsCompletedEventHandler h = this.SetContactMailFlowSettingsCompletedEvent;
                SetContactMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetContactMailFlowSettingsCompletedEventHandler j = ((SetContactMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SetContactMailFlowSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event CreateDistributionListCompletedEventHandler CreateDistributionListCompleted {
            // Subscribe on this.CreateDistributionListCompletedEvent. The new list is built before the exchange, so a retry rebuilds
            // it from the fresh value.
            add {
                CreateDistributionListCompletedEventHandler h = this.CreateDistributionListCompletedEvent;
                CreateDistributionListCompletedEventHandler i;
                do {
                    i = h;
                    CreateDistributionListCompletedEventHandler j = ((CreateDistributionListCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.CreateDistributionListCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.CreateDistributionListCompletedEvent, retrying on concurrent changes.
            remove {
                CreateDistributionListCompletedEventHandler h = this.CreateDistributionListCompletedEvent;
                CreateDistributionListCompletedEventHandler i;
                do {
                    i = h;
                    CreateDistributionListCompletedEventHandler j = ((CreateDistributionListCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.CreateDistributionListCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event DeleteDistributionListCompletedEventHandler DeleteDistributionListCompleted {
            // Subscribe on this.DeleteDistributionListCompletedEvent. Adding the same handler twice makes it run twice.
            add {
                DeleteDistributionListCompletedEventHandler h = this.DeleteDistributionListCompletedEvent;
                DeleteDistributionListCompletedEventHandler i;
                do {
                    i = h;
                    DeleteDistributionListCompletedEventHandler j = ((DeleteDistributionListCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.DeleteDistributionListCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.DeleteDistributionListCompletedEvent. Removing an absent handler is a no-op.
            remove {
                DeleteDistributionListCompletedEventHandler h = this.DeleteDistributionListCompletedEvent;
                DeleteDistributionListCompletedEventHandler i;
                do {
                    i = h;
                    DeleteDistributionListCompletedEventHandler j = ((DeleteDistributionListCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.DeleteDistributionListCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetDistributionListGeneralSettingsCompletedEventHandler GetDistributionListGeneralSettingsCompleted {
            // Subscribe on this.GetDistributionListGeneralSettingsCompletedEvent through compare-and-retry.
            add {
                GetDistributionListGeneralSettingsCompletedEventHandler h = this.GetDistributionListGeneralSettingsCompletedEvent;
                GetDistributionListGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListGeneralSettingsCompletedEventHandler j = ((GetDistributionListGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListGeneralSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.GetDistributionListGeneralSettingsCompletedEvent through compare-and-retry.
            remove {
                GetDistributionListGeneralSettingsCompletedEventHandler h = this.GetDistributionListGeneralSettingsCompletedEvent;
                GetDistributionListGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListGeneralSettingsCompletedEventHandler j = ((GetDistributionListGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListGeneralSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event SetDistributionListGeneralSettingsCompletedEventHandler SetDistributionListGeneralSettingsCompleted {
            // Subscribe on this.SetDistributionListGeneralSettingsCompletedEvent. Concurrent adds all survive because each one retries against
            // the latest list.
            add {
                SetDistributionListGeneralSettingsCompletedEventHandler h = this.SetDistributionListGeneralSettingsCompletedEvent;
                SetDistributionListGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListGeneralSettingsCompletedEventHandler j = ((SetDistributionListGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListGeneralSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.SetDistributionListGeneralSettingsCompletedEvent, which becomes null once no handlers remain.
            remove {
                SetDistributionListGeneralSettingsCompletedEventHandler h = this.SetDistributionListGeneralSettingsCompletedEvent;
                SetDistributionListGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListGeneralSettingsCompletedEventHandler j = ((SetDistributionListGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListGeneralSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetDistributionListMailFlowSettingsCompletedEventHandler GetDistributionListMailFlowSettingsCompleted {
            // Subscribe on this.GetDistributionListMailFlowSettingsCompletedEvent, with the same loop as above.
            add {
                GetDistributionListMailFlowSettingsCompletedEventHandler h = this.GetDistributionListMailFlowSettingsCompletedEvent;
                GetDistributionListMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListMailFlowSettingsCompletedEventHandler j = ((GetDistributionListMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListMailFlowSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.GetDistributionListMailFlowSettingsCompletedEvent, with the same loop as above.
            remove {
                GetDistributionListMailFlowSettingsCompletedEventHandler h = this.GetDistributionListMailFlowSettingsCompletedEvent;
                GetDistributionListMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListMailFlowSettingsCompletedEventHandler j = ((GetDistributionListMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListMailFlowSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event SetDistributionListMailFlowSettingsCompletedEventHandler SetDistributionListMailFlowSettingsCompleted {
            // Subscribe on this.SetDistributionListMailFlowSettingsCompletedEvent. The snapshot i is kept separate from h so the loop can tell
            // whether the exchange took effect.
            add {
                SetDistributionListMailFlowSettingsCompletedEventHandler h = this.SetDistributionListMailFlowSettingsCompletedEvent;
                SetDistributionListMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListMailFlowSettingsCompletedEventHandler j = ((SetDistributionListMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListMailFlowSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.SetDistributionListMailFlowSettingsCompletedEvent, redoing Remove on the current list whenever the exchange
            // fails.
            remove {
                SetDistributionListMailFlowSettingsCompletedEventHandler h = this.SetDistributionListMailFlowSettingsCompletedEvent;
                SetDistributionListMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListMailFlowSettingsCompletedEventHandler j = ((SetDistributionListMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListMailFlowSettingsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetDistributionListEmailAddressesCompletedEventHandler GetDistributionListEmailAddressesCompleted {
            // Subscribe on this.GetDistributionListEmailAddressesCompletedEvent.
            add {
                GetDistributionListEmailAddressesCompletedEventHandler h = this.GetDistributionListEmailAddressesCompletedEvent;
                GetDistributionListEmailAddressesCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListEmailAddressesCompletedEventHandler j = ((GetDistributionListEmailAddressesCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListEmailAddressesCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.GetDistributionListEmailAddressesCompletedEvent. Only the last matching occurrence is removed.
            remove {
                GetDistributionListEmailAddressesCompletedEventHandler h = this.GetDistributionListEmailAddressesCompletedEvent;
                GetDistributionListEmailAddressesCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListEmailAddressesCompletedEventHandler j = ((GetDistributionListEmailAddressesCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListEmailAddressesCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event AddDistributionListEmailAddressCompletedEventHandler AddDistributionListEmailAddressCompleted {
            // Subscribe on this.AddDistributionListEmailAddressCompletedEvent.
            add {
                AddDistributionListEmailAddressCompletedEventHandler h = this.AddDistributionListEmailAddressCompletedEvent;
                AddDistributionListEmailAddressCompletedEventHandler i;
                do {
                    i = h;
                    AddDistributionListEmailAddressCompletedEventHandler j = ((AddDistributionListEmailAddressCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.AddDistributionListEmailAddressCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.AddDistributionListEmailAddressCompletedEvent.
            remove {
                AddDistributionListEmailAddressCompletedEventHandler h = this.AddDistributionListEmailAddressCompletedEvent;
                AddDistributionListEmailAddressCompletedEventHandler i;
                do {
                    i = h;
                    AddDistributionListEmailAddressCompletedEventHandler j = ((AddDistributionListEmailAddressCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.AddDistributionListEmailAddressCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event SetDistributionListPrimaryEmailAddressCompletedEventHandler SetDistributionListPrimaryEmailAddressCompleted {
            // Subscribe on this.SetDistributionListPrimaryEmailAddressCompletedEvent.
            add {
                SetDistributionListPrimaryEmailAddressCompletedEventHandler h = this.SetDistributionListPrimaryEmailAddressCompletedEvent;
                SetDistributionListPrimaryEmailAddressCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListPrimaryEmailAddressCompletedEventHandler j = ((SetDistributionListPrimaryEmailAddressCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListPrimaryEmailAddressCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.SetDistributionListPrimaryEmailAddressCompletedEvent.
            remove {
                SetDistributionListPrimaryEmailAddressCompletedEventHandler h = this.SetDistributionListPrimaryEmailAddressCompletedEvent;
                SetDistributionListPrimaryEmailAddressCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListPrimaryEmailAddressCompletedEventHandler j = ((SetDistributionListPrimaryEmailAddressCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListPrimaryEmailAddressCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event DeleteDistributionListEmailAddressesCompletedEventHandler DeleteDistributionListEmailAddressesCompleted {
            // Subscribe on this.DeleteDistributionListEmailAddressesCompletedEvent.
            add {
                DeleteDistributionListEmailAddressesCompletedEventHandler h = this.DeleteDistributionListEmailAddressesCompletedEvent;
                DeleteDistributionListEmailAddressesCompletedEventHandler i;
                do {
                    i = h;
                    DeleteDistributionListEmailAddressesCompletedEventHandler j = ((DeleteDistributionListEmailAddressesCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.DeleteDistributionListEmailAddressesCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.DeleteDistributionListEmailAddressesCompletedEvent.
            remove {
                DeleteDistributionListEmailAddressesCompletedEventHandler h = this.DeleteDistributionListEmailAddressesCompletedEvent;
                DeleteDistributionListEmailAddressesCompletedEventHandler i;
                do {
                    i = h;
                    DeleteDistributionListEmailAddressesCompletedEventHandler j = ((DeleteDistributionListEmailAddressesCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.DeleteDistributionListEmailAddressesCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event SetDistributionListPermissionsCompletedEventHandler SetDistributionListPermissionsCompleted {
            // Subscribe on this.SetDistributionListPermissionsCompletedEvent.
            add {
                SetDistributionListPermissionsCompletedEventHandler h = this.SetDistributionListPermissionsCompletedEvent;
                SetDistributionListPermissionsCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListPermissionsCompletedEventHandler j = ((SetDistributionListPermissionsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListPermissionsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.SetDistributionListPermissionsCompletedEvent.
            remove {
                SetDistributionListPermissionsCompletedEventHandler h = this.SetDistributionListPermissionsCompletedEvent;
                SetDistributionListPermissionsCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListPermissionsCompletedEventHandler j = ((SetDistributionListPermissionsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListPermissionsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetDistributionListPermissionsCompletedEventHandler GetDistributionListPermissionsCompleted {
            // Subscribe on this.GetDistributionListPermissionsCompletedEvent. This event's list is separate from the
            // SetDistributionListPermissionsCompleted list in this.SetDistributionListPermissionsCompletedEvent.
            add {
                GetDistributionListPermissionsCompletedEventHandler h = this.GetDistributionListPermissionsCompletedEvent;
                GetDistributionListPermissionsCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListPermissionsCompletedEventHandler j = ((GetDistributionListPermissionsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListPermissionsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.GetDistributionListPermissionsCompletedEvent.
            remove {
                GetDistributionListPermissionsCompletedEventHandler h = this.GetDistributionListPermissionsCompletedEvent;
                GetDistributionListPermissionsCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListPermissionsCompletedEventHandler j = ((GetDistributionListPermissionsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListPermissionsCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetMobileDevicesCompletedEventHandler GetMobileDevicesCompleted {
            // Subscribe on this.GetMobileDevicesCompletedEvent. GetMobileDevicesCompleted and GetMobileDeviceCompleted use
            // different fields, so their subscribers never mix.
            add {
                GetMobileDevicesCompletedEventHandler h = this.GetMobileDevicesCompletedEvent;
                GetMobileDevicesCompletedEventHandler i;
                do {
                    i = h;
                    GetMobileDevicesCompletedEventHandler j = ((GetMobileDevicesCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetMobileDevicesCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.GetMobileDevicesCompletedEvent.
            remove {
                GetMobileDevicesCompletedEventHandler h = this.GetMobileDevicesCompletedEvent;
                GetMobileDevicesCompletedEventHandler i;
                do {
                    i = h;
                    GetMobileDevicesCompletedEventHandler j = ((GetMobileDevicesCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetMobileDevicesCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetMobileDeviceCompletedEventHandler GetMobileDeviceCompleted {
            // Subscribe on this.GetMobileDeviceCompletedEvent.
            add {
                GetMobileDeviceCompletedEventHandler h = this.GetMobileDeviceCompletedEvent;
                GetMobileDeviceCompletedEventHandler i;
                do {
                    i = h;
                    GetMobileDeviceCompletedEventHandler j = ((GetMobileDeviceCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetMobileDeviceCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.GetMobileDeviceCompletedEvent.
            remove {
                GetMobileDeviceCompletedEventHandler h = this.GetMobileDeviceCompletedEvent;
                GetMobileDeviceCompletedEventHandler i;
                do {
                    i = h;
                    GetMobileDeviceCompletedEventHandler j = ((GetMobileDeviceCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetMobileDeviceCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event WipeDataFromDeviceCompletedEventHandler WipeDataFromDeviceCompleted {
            // Subscribe on this.WipeDataFromDeviceCompletedEvent, with the same lock-free add as the other completion events.
            add {
                WipeDataFromDeviceCompletedEventHandler h = this.WipeDataFromDeviceCompletedEvent;
                WipeDataFromDeviceCompletedEventHandler i;
                do {
                    i = h;
                    WipeDataFromDeviceCompletedEventHandler j = ((WipeDataFromDeviceCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.WipeDataFromDeviceCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.WipeDataFromDeviceCompletedEvent. Removing a handler that is not there leaves the field
            // unchanged.
            remove {
                WipeDataFromDeviceCompletedEventHandler h = this.WipeDataFromDeviceCompletedEvent;
                WipeDataFromDeviceCompletedEventHandler i;
                do {
                    i = h;
                    WipeDataFromDeviceCompletedEventHandler j = ((WipeDataFromDeviceCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.WipeDataFromDeviceCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event CancelRemoteWipeRequestCompletedEventHandler CancelRemoteWipeRequestCompleted {
            // Subscribe on this.CancelRemoteWipeRequestCompletedEvent. This list is separate from WipeDataFromDeviceCompleted's list
            // in this.WipeDataFromDeviceCompletedEvent.
            add {
                CancelRemoteWipeRequestCompletedEventHandler h = this.CancelRemoteWipeRequestCompletedEvent;
                CancelRemoteWipeRequestCompletedEventHandler i;
                do {
                    i = h;
                    CancelRemoteWipeRequestCompletedEventHandler j = ((CancelRemoteWipeRequestCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.CancelRemoteWipeRequestCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.CancelRemoteWipeRequestCompletedEvent.
            remove {
                CancelRemoteWipeRequestCompletedEventHandler h = this.CancelRemoteWipeRequestCompletedEvent;
                CancelRemoteWipeRequestCompletedEventHandler i;
                do {
                    i = h;
                    CancelRemoteWipeRequestCompletedEventHandler j = ((CancelRemoteWipeRequestCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.CancelRemoteWipeRequestCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event RemoveDeviceCompletedEventHandler RemoveDeviceCompleted {
            // Subscribe on this.RemoveDeviceCompletedEvent.
            add {
                RemoveDeviceCompletedEventHandler h = this.RemoveDeviceCompletedEvent;
                RemoveDeviceCompletedEventHandler i;
                do {
                    i = h;
                    RemoveDeviceCompletedEventHandler j = ((RemoveDeviceCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.RemoveDeviceCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.RemoveDeviceCompletedEvent. Removing the only handler leaves the field null.
            remove {
                RemoveDeviceCompletedEventHandler h = this.RemoveDeviceCompletedEvent;
                RemoveDeviceCompletedEventHandler i;
                do {
                    i = h;
                    RemoveDeviceCompletedEventHandler j = ((RemoveDeviceCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.RemoveDeviceCompletedEvent, j, i);
                }
                while (((object)h != (object)i));
            }
        }
    }
}
