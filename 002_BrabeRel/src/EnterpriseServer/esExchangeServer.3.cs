namespace BrabeRel.EnterpriseServer {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;

    public partial class esExchangeServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private GetMailboxPermissionsCompletedEventHandler bt;
        
        private SetMailboxPermissionsCompletedEventHandler bu;
        
        private CreateContactCompletedEventHandler bv;
        
        private DeleteContactCompletedEventHandler bw;
        
        private GetContactGeneralSettingsCompletedEventHandler bx;
        
        private SetContactGeneralSettingsCompletedEventHandler bz;
        
        private GetContactMailFlowSettingsCompletedEventHandler ca;
        
        private SetContactMailFlowSettingsCompletedEventHandler cb;
        
        private CreateDistributionListCompletedEventHandler cd;
        
        private DeleteDistributionListCompletedEventHandler ce;
        
        private GetDistributionListGeneralSettingsCompletedEventHandler cf;
        
        private SetDistributionListGeneralSettingsCompletedEventHandler cg;
        
        private GetDistributionListMailFlowSettingsCompletedEventHandler ch;
        
        private SetDistributionListMailFlowSettingsCompletedEventHandler ci;
        
        private GetDistributionListEmailAddressesCompletedEventHandler cj;
        
        private AddDistributionListEmailAddressCompletedEventHandler ck;
        
        private SetDistributionListPrimaryEmailAddressCompletedEventHandler cl;
        
        private DeleteDistributionListEmailAddressesCompletedEventHandler cm;
        
        private SetDistributionListPermissionsCompletedEventHandler cn;
        
        private GetDistributionListPermissionsCompletedEventHandler co;
        
        private GetMobileDevicesCompletedEventHandler cp;
        
        private GetMobileDeviceCompletedEventHandler cq;
        
        private WipeDataFromDeviceCompletedEventHandler cr;
        
        private CancelRemoteWipeRequestCompletedEventHandler cs;
        
        private RemoveDeviceCompletedEventHandler ct;
        
        
        /// <remarks/>
        public event GetMailboxPermissionsCompletedEventHandler GetMailboxPermissionsCompleted {
            // Subscribing is lock-free: build the new list from a snapshot, try to publish it, and
            // start over if the field has moved. Adding the same handler twice puts it in the list
            // twice, and it then runs once per entry.
            add {
                // Take one snapshot of the field. Every later step works on this copy rather than
                // rereading this.bt, which another thread may replace at any point.
                GetMailboxPermissionsCompletedEventHandler h = this.bt;
                GetMailboxPermissionsCompletedEventHandler i;
                do {
                    i = h;
                    // Delegates are immutable, so Combine builds a new invocation list with value
                    // appended after the handlers already in i, and i stays untouched for the
                    // comparison below. When i is null the result is just value. When value is
                    // null the result is i, and publishing it changes nothing.
                    GetMailboxPermissionsCompletedEventHandler j = ((GetMailboxPermissionsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    // CompareExchange stores j only if this.bt still holds the snapshot i, and it
                    // returns what the field held at that moment. If another thread subscribed or
                    // unsubscribed in between, the returned value differs from i and nothing is
                    // written. The loop then retries on top of the newer list, so neither thread's
                    // change is lost.
                    h = System.Threading.Interlocked.CompareExchange(ref this.bt, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribing mirrors add, with Remove in place of Combine, and follows the same
            // snapshot, build and compare order.
            remove {
                GetMailboxPermissionsCompletedEventHandler h = this.bt;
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
                    h = System.Threading.Interlocked.CompareExchange(ref this.bt, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event SetMailboxPermissionsCompletedEventHandler SetMailboxPermissionsCompleted {
            // This is the same lock-free subscribe as GetMailboxPermissionsCompleted, on its own
            // field this.bu. Each event keeps a separate list, and pointing two events at one
            // field would merge their subscribers.
            add {
                SetMailboxPermissionsCompletedEventHandler h = this.bu;
                SetMailboxPermissionsCompletedEventHandler i;
                do {
                    i = h;
                    SetMailboxPermissionsCompletedEventHandler j = ((SetMailboxPermissionsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bu, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribing retries on this.bu until no other thread has changed it between the
            // snapshot and the exchange.
            remove {
                SetMailboxPermissionsCompletedEventHandler h = this.bu;
                SetMailboxPermissionsCompletedEventHandler i;
                do {
                    i = h;
                    SetMailboxPermissionsCompletedEventHandler j = ((SetMailboxPermissionsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bu, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event CreateContactCompletedEventHandler CreateContactCompleted {
            // Subscribe through a compare-and-retry loop on this.bv, so concurrent subscribers to
            // CreateContactCompleted are all kept.
            add {
                CreateContactCompletedEventHandler h = this.bv;
                CreateContactCompletedEventHandler i;
                do {
                    i = h;
                    CreateContactCompletedEventHandler j = ((CreateContactCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bv, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.bv. A handler that was never added leaves the list as it is,
            // and the loop ends after one pass.
            remove {
                CreateContactCompletedEventHandler h = this.bv;
                CreateContactCompletedEventHandler i;
                do {
                    i = h;
                    CreateContactCompletedEventHandler j = ((CreateContactCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bv, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event DeleteContactCompletedEventHandler DeleteContactCompleted {
            // Subscribe on this.bw. Combine appends, so handlers keep the order in which they were
            // added.
            add {
                DeleteContactCompletedEventHandler h = this.bw;
                DeleteContactCompletedEventHandler i;
                do {
                    i = h;
                    DeleteContactCompletedEventHandler j = ((DeleteContactCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bw, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.bw. Removing the last remaining handler sets the field back to
            // null.
            remove {
                DeleteContactCompletedEventHandler h = this.bw;
                DeleteContactCompletedEventHandler i;
                do {
                    i = h;
                    DeleteContactCompletedEventHandler j = ((DeleteContactCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bw, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetContactGeneralSettingsCompletedEventHandler GetContactGeneralSettingsCompleted {
            // Subscribe on this.bx by snapshot, combine and compare-exchange, retrying while
            // another thread changes the field.
            add {
                GetContactGeneralSettingsCompletedEventHandler h = this.bx;
                GetContactGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetContactGeneralSettingsCompletedEventHandler j = ((GetContactGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bx, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.bx, using the same retry rule as subscribing.
            remove {
                GetContactGeneralSettingsCompletedEventHandler h = this.bx;
                GetContactGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetContactGeneralSettingsCompletedEventHandler j = ((GetContactGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bx, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event SetContactGeneralSettingsCompletedEventHandler SetContactGeneralSettingsCompleted {
            // This event's list lives in this.bz. Add and remove must both use this same field, or
            // removals would miss the handlers that were added.
            add {
                SetContactGeneralSettingsCompletedEventHandler h = this.bz;
                SetContactGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetContactGeneralSettingsCompletedEventHandler j = ((SetContactGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bz, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.bz, retrying until the exchange sees the snapshot it started
            // from.
            remove {
                SetContactGeneralSettingsCompletedEventHandler h = this.bz;
                SetContactGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetContactGeneralSettingsCompletedEventHandler j = ((SetContactGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bz, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetContactMailFlowSettingsCompletedEventHandler GetContactMailFlowSettingsCompleted {
            // Subscribe on this.ca. A null value leaves the list unchanged.
            add {
                GetContactMailFlowSettingsCompletedEventHandler h = this.ca;
                GetContactMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetContactMailFlowSettingsCompletedEventHandler j = ((GetContactMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ca, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.ca. Only one occurrence of a duplicated handler is removed per
            // call.
            remove {
                GetContactMailFlowSettingsCompletedEventHandler h = this.ca;
                GetContactMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetContactMailFlowSettingsCompletedEventHandler j = ((GetContactMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ca, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event SetContactMailFlowSettingsCompletedEventHandler SetContactMailFlowSettingsCompleted {
            // Subscribe on this.cb, with the same lock-free pattern as the other completion
            // events.
            add {
                SetContactMailFlowSettingsCompletedEventHandler h = this.cb;
                SetContactMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetContactMailFlowSettingsCompletedEventHandler j = ((SetContactMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cb, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.cb. A failed exchange means the list changed, so the removal
            // is redone on the newer list.
            remove {
                SetContactMailFlowSettingsCompletedEventHandler h = this.cb;
                SetContactMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetContactMailFlowSettingsCompletedEventHandler j = ((SetContactMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cb, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event CreateDistributionListCompletedEventHandler CreateDistributionListCompleted {
            // Subscribe on this.cd. The new list is built before the exchange, so a retry rebuilds
            // it from the fresh value.
            add {
                CreateDistributionListCompletedEventHandler h = this.cd;
                CreateDistributionListCompletedEventHandler i;
                do {
                    i = h;
                    CreateDistributionListCompletedEventHandler j = ((CreateDistributionListCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cd, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.cd, retrying on concurrent changes.
            remove {
                CreateDistributionListCompletedEventHandler h = this.cd;
                CreateDistributionListCompletedEventHandler i;
                do {
                    i = h;
                    CreateDistributionListCompletedEventHandler j = ((CreateDistributionListCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cd, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event DeleteDistributionListCompletedEventHandler DeleteDistributionListCompleted {
            // Subscribe on this.ce. Adding the same handler twice makes it run twice.
            add {
                DeleteDistributionListCompletedEventHandler h = this.ce;
                DeleteDistributionListCompletedEventHandler i;
                do {
                    i = h;
                    DeleteDistributionListCompletedEventHandler j = ((DeleteDistributionListCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ce, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.ce. Removing an absent handler is a no-op.
            remove {
                DeleteDistributionListCompletedEventHandler h = this.ce;
                DeleteDistributionListCompletedEventHandler i;
                do {
                    i = h;
                    DeleteDistributionListCompletedEventHandler j = ((DeleteDistributionListCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ce, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetDistributionListGeneralSettingsCompletedEventHandler GetDistributionListGeneralSettingsCompleted {
            // Subscribe on this.cf through compare-and-retry.
            add {
                GetDistributionListGeneralSettingsCompletedEventHandler h = this.cf;
                GetDistributionListGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListGeneralSettingsCompletedEventHandler j = ((GetDistributionListGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cf, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.cf through compare-and-retry.
            remove {
                GetDistributionListGeneralSettingsCompletedEventHandler h = this.cf;
                GetDistributionListGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListGeneralSettingsCompletedEventHandler j = ((GetDistributionListGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cf, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event SetDistributionListGeneralSettingsCompletedEventHandler SetDistributionListGeneralSettingsCompleted {
            // Subscribe on this.cg. Concurrent adds all survive because each one retries against
            // the latest list.
            add {
                SetDistributionListGeneralSettingsCompletedEventHandler h = this.cg;
                SetDistributionListGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListGeneralSettingsCompletedEventHandler j = ((SetDistributionListGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cg, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.cg, which becomes null once no handlers remain.
            remove {
                SetDistributionListGeneralSettingsCompletedEventHandler h = this.cg;
                SetDistributionListGeneralSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListGeneralSettingsCompletedEventHandler j = ((SetDistributionListGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cg, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetDistributionListMailFlowSettingsCompletedEventHandler GetDistributionListMailFlowSettingsCompleted {
            // Subscribe on this.ch, with the same loop as above.
            add {
                GetDistributionListMailFlowSettingsCompletedEventHandler h = this.ch;
                GetDistributionListMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListMailFlowSettingsCompletedEventHandler j = ((GetDistributionListMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ch, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.ch, with the same loop as above.
            remove {
                GetDistributionListMailFlowSettingsCompletedEventHandler h = this.ch;
                GetDistributionListMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListMailFlowSettingsCompletedEventHandler j = ((GetDistributionListMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ch, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event SetDistributionListMailFlowSettingsCompletedEventHandler SetDistributionListMailFlowSettingsCompleted {
            // Subscribe on this.ci. The snapshot i is kept separate from h so the loop can tell
            // whether the exchange took effect.
            add {
                SetDistributionListMailFlowSettingsCompletedEventHandler h = this.ci;
                SetDistributionListMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListMailFlowSettingsCompletedEventHandler j = ((SetDistributionListMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ci, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.ci, redoing Remove on the current list whenever the exchange
            // fails.
            remove {
                SetDistributionListMailFlowSettingsCompletedEventHandler h = this.ci;
                SetDistributionListMailFlowSettingsCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListMailFlowSettingsCompletedEventHandler j = ((SetDistributionListMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ci, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetDistributionListEmailAddressesCompletedEventHandler GetDistributionListEmailAddressesCompleted {
            // Subscribe on this.cj.
            add {
                GetDistributionListEmailAddressesCompletedEventHandler h = this.cj;
                GetDistributionListEmailAddressesCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListEmailAddressesCompletedEventHandler j = ((GetDistributionListEmailAddressesCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cj, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.cj. Only the last matching occurrence is removed.
            remove {
                GetDistributionListEmailAddressesCompletedEventHandler h = this.cj;
                GetDistributionListEmailAddressesCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListEmailAddressesCompletedEventHandler j = ((GetDistributionListEmailAddressesCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cj, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event AddDistributionListEmailAddressCompletedEventHandler AddDistributionListEmailAddressCompleted {
            // Subscribe on this.ck.
            add {
                AddDistributionListEmailAddressCompletedEventHandler h = this.ck;
                AddDistributionListEmailAddressCompletedEventHandler i;
                do {
                    i = h;
                    AddDistributionListEmailAddressCompletedEventHandler j = ((AddDistributionListEmailAddressCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ck, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.ck.
            remove {
                AddDistributionListEmailAddressCompletedEventHandler h = this.ck;
                AddDistributionListEmailAddressCompletedEventHandler i;
                do {
                    i = h;
                    AddDistributionListEmailAddressCompletedEventHandler j = ((AddDistributionListEmailAddressCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ck, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event SetDistributionListPrimaryEmailAddressCompletedEventHandler SetDistributionListPrimaryEmailAddressCompleted {
            // Subscribe on this.cl.
            add {
                SetDistributionListPrimaryEmailAddressCompletedEventHandler h = this.cl;
                SetDistributionListPrimaryEmailAddressCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListPrimaryEmailAddressCompletedEventHandler j = ((SetDistributionListPrimaryEmailAddressCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cl, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.cl.
            remove {
                SetDistributionListPrimaryEmailAddressCompletedEventHandler h = this.cl;
                SetDistributionListPrimaryEmailAddressCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListPrimaryEmailAddressCompletedEventHandler j = ((SetDistributionListPrimaryEmailAddressCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cl, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event DeleteDistributionListEmailAddressesCompletedEventHandler DeleteDistributionListEmailAddressesCompleted {
            // Subscribe on this.cm.
            add {
                DeleteDistributionListEmailAddressesCompletedEventHandler h = this.cm;
                DeleteDistributionListEmailAddressesCompletedEventHandler i;
                do {
                    i = h;
                    DeleteDistributionListEmailAddressesCompletedEventHandler j = ((DeleteDistributionListEmailAddressesCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cm, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.cm.
            remove {
                DeleteDistributionListEmailAddressesCompletedEventHandler h = this.cm;
                DeleteDistributionListEmailAddressesCompletedEventHandler i;
                do {
                    i = h;
                    DeleteDistributionListEmailAddressesCompletedEventHandler j = ((DeleteDistributionListEmailAddressesCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cm, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event SetDistributionListPermissionsCompletedEventHandler SetDistributionListPermissionsCompleted {
            // Subscribe on this.cn.
            add {
                SetDistributionListPermissionsCompletedEventHandler h = this.cn;
                SetDistributionListPermissionsCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListPermissionsCompletedEventHandler j = ((SetDistributionListPermissionsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cn, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.cn.
            remove {
                SetDistributionListPermissionsCompletedEventHandler h = this.cn;
                SetDistributionListPermissionsCompletedEventHandler i;
                do {
                    i = h;
                    SetDistributionListPermissionsCompletedEventHandler j = ((SetDistributionListPermissionsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cn, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetDistributionListPermissionsCompletedEventHandler GetDistributionListPermissionsCompleted {
            // Subscribe on this.co. This event's list is separate from the
            // SetDistributionListPermissionsCompleted list in this.cn.
            add {
                GetDistributionListPermissionsCompletedEventHandler h = this.co;
                GetDistributionListPermissionsCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListPermissionsCompletedEventHandler j = ((GetDistributionListPermissionsCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.co, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.co.
            remove {
                GetDistributionListPermissionsCompletedEventHandler h = this.co;
                GetDistributionListPermissionsCompletedEventHandler i;
                do {
                    i = h;
                    GetDistributionListPermissionsCompletedEventHandler j = ((GetDistributionListPermissionsCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.co, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetMobileDevicesCompletedEventHandler GetMobileDevicesCompleted {
            // Subscribe on this.cp. GetMobileDevicesCompleted and GetMobileDeviceCompleted use
            // different fields, so their subscribers never mix.
            add {
                GetMobileDevicesCompletedEventHandler h = this.cp;
                GetMobileDevicesCompletedEventHandler i;
                do {
                    i = h;
                    GetMobileDevicesCompletedEventHandler j = ((GetMobileDevicesCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cp, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.cp.
            remove {
                GetMobileDevicesCompletedEventHandler h = this.cp;
                GetMobileDevicesCompletedEventHandler i;
                do {
                    i = h;
                    GetMobileDevicesCompletedEventHandler j = ((GetMobileDevicesCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cp, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event GetMobileDeviceCompletedEventHandler GetMobileDeviceCompleted {
            // Subscribe on this.cq.
            add {
                GetMobileDeviceCompletedEventHandler h = this.cq;
                GetMobileDeviceCompletedEventHandler i;
                do {
                    i = h;
                    GetMobileDeviceCompletedEventHandler j = ((GetMobileDeviceCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cq, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.cq.
            remove {
                GetMobileDeviceCompletedEventHandler h = this.cq;
                GetMobileDeviceCompletedEventHandler i;
                do {
                    i = h;
                    GetMobileDeviceCompletedEventHandler j = ((GetMobileDeviceCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cq, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event WipeDataFromDeviceCompletedEventHandler WipeDataFromDeviceCompleted {
            // Subscribe on this.cr, with the same lock-free add as the other completion events.
            add {
                WipeDataFromDeviceCompletedEventHandler h = this.cr;
                WipeDataFromDeviceCompletedEventHandler i;
                do {
                    i = h;
                    WipeDataFromDeviceCompletedEventHandler j = ((WipeDataFromDeviceCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cr, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.cr. Removing a handler that is not there leaves the field
            // unchanged.
            remove {
                WipeDataFromDeviceCompletedEventHandler h = this.cr;
                WipeDataFromDeviceCompletedEventHandler i;
                do {
                    i = h;
                    WipeDataFromDeviceCompletedEventHandler j = ((WipeDataFromDeviceCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cr, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event CancelRemoteWipeRequestCompletedEventHandler CancelRemoteWipeRequestCompleted {
            // Subscribe on this.cs. This list is separate from WipeDataFromDeviceCompleted's list
            // in this.cr.
            add {
                CancelRemoteWipeRequestCompletedEventHandler h = this.cs;
                CancelRemoteWipeRequestCompletedEventHandler i;
                do {
                    i = h;
                    CancelRemoteWipeRequestCompletedEventHandler j = ((CancelRemoteWipeRequestCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cs, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.cs.
            remove {
                CancelRemoteWipeRequestCompletedEventHandler h = this.cs;
                CancelRemoteWipeRequestCompletedEventHandler i;
                do {
                    i = h;
                    CancelRemoteWipeRequestCompletedEventHandler j = ((CancelRemoteWipeRequestCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cs, j, i);
                }
                while (((object)h != (object)i));
            }
        }
        
        /// <remarks/>
        public event RemoveDeviceCompletedEventHandler RemoveDeviceCompleted {
            // Subscribe on this.ct.
            add {
                RemoveDeviceCompletedEventHandler h = this.ct;
                RemoveDeviceCompletedEventHandler i;
                do {
                    i = h;
                    RemoveDeviceCompletedEventHandler j = ((RemoveDeviceCompletedEventHandler)(System.Delegate.Combine(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ct, j, i);
                }
                while (((object)h != (object)i));
            }
            // Unsubscribe from this.ct. Removing the only handler leaves the field null.
            remove {
                RemoveDeviceCompletedEventHandler h = this.ct;
                RemoveDeviceCompletedEventHandler i;
                do {
                    i = h;
                    RemoveDeviceCompletedEventHandler j = ((RemoveDeviceCompletedEventHandler)(System.Delegate.Remove(i, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ct, j, i);
                }
                while (((object)h != (object)i));
            }
        }
    }
}
