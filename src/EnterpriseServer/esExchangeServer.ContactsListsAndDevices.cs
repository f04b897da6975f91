/*
 * Keeps one private delegate field for each completion event of the esExchangeServer client proxy,
 * covering mailbox permissions, contacts, distribution lists and mobile devices. Each field is
 * exposed through a public event whose add and remove accessors update it without a lock. An
 * accessor reads the field once, builds a new list with Delegate.Combine or Delegate.Remove, and
 * publishes it with Interlocked.CompareExchange, looping until no other thread changed the field
 * between the read and the write. Each field is written here only by its own event's accessors, so
 * subscribers never cross between events. Subscribing and unsubscribing need no order and may run
 * on any thread.
 */
namespace BrabeRel.EnterpriseServer {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;

    public partial class esExchangeServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Holds the handlers for GetMailboxPermissionsCompleted, or null while no one is
        /// subscribed. The accessors below never change a delegate in place. They swap in a whole
        /// new one, so a thread that copies the field always gets a complete list.
        /// </summary>
        private GetMailboxPermissionsCompletedEventHandler GetMailboxPermissionsCompletedEvent;
        
        /// <summary>
        /// Handler list behind SetMailboxPermissionsCompleted. It is kept apart from the
        /// GetMailboxPermissionsCompleted list above, so subscribing to one permission event does
        /// not subscribe to the other.
        /// </summary>
        private SetMailboxPermissionsCompletedEventHandler SetMailboxPermissionsCompletedEvent;
        
        /// <summary>
        /// Handler list for CreateContactCompleted. It starts as null, the default for a reference
        /// field, and stays null until the first add.
        /// </summary>
        private CreateContactCompletedEventHandler CreateContactCompletedEvent;
        
        /// <summary>
        /// Handler list for DeleteContactCompleted. Its delegate type differs from the create
        /// event's, so the compiler rejects storing one event's handlers in the other's field.
        /// </summary>
        private DeleteContactCompletedEventHandler DeleteContactCompletedEvent;
        
        /// <summary>
        /// Handler list for GetContactGeneralSettingsCompleted. Its accessors change it only by
        /// compare-exchange, never by plain assignment.
        /// </summary>
        private GetContactGeneralSettingsCompletedEventHandler GetContactGeneralSettingsCompletedEvent;
        
        /// <summary>
        /// Handler list for SetContactGeneralSettingsCompleted. A copy taken from this field stays
        /// valid after the field is swapped, because the old delegate object is never altered.
        /// </summary>
        private SetContactGeneralSettingsCompletedEventHandler SetContactGeneralSettingsCompletedEvent;
        
        /// <summary>
        /// Handler list for GetContactMailFlowSettingsCompleted, stored in the order the handlers
        /// were added.
        /// </summary>
        private GetContactMailFlowSettingsCompletedEventHandler GetContactMailFlowSettingsCompletedEvent;
        
        /// <summary>
        /// Handler list for SetContactMailFlowSettingsCompleted. It returns to null once every
        /// handler has been removed.
        /// </summary>
        private SetContactMailFlowSettingsCompletedEventHandler SetContactMailFlowSettingsCompletedEvent;
        
        /// <summary>
        /// Handler list for CreateDistributionListCompleted, the first of the distribution-list
        /// completion fields.
        /// </summary>
        private CreateDistributionListCompletedEventHandler CreateDistributionListCompletedEvent;
        
        /// <summary>
        /// Handler list for DeleteDistributionListCompleted. Duplicate subscriptions are kept here
        /// as separate entries.
        /// </summary>
        private DeleteDistributionListCompletedEventHandler DeleteDistributionListCompletedEvent;
        
        /// <summary>
        /// Handler list for GetDistributionListGeneralSettingsCompleted.
        /// </summary>
        private GetDistributionListGeneralSettingsCompletedEventHandler GetDistributionListGeneralSettingsCompletedEvent;
        
        /// <summary>
        /// Handler list for SetDistributionListGeneralSettingsCompleted, updated atomically by its
        /// accessors.
        /// </summary>
        private SetDistributionListGeneralSettingsCompletedEventHandler SetDistributionListGeneralSettingsCompletedEvent;
        
        /// <summary>
        /// Handler list for GetDistributionListMailFlowSettingsCompleted.
        /// </summary>
        private GetDistributionListMailFlowSettingsCompletedEventHandler GetDistributionListMailFlowSettingsCompletedEvent;
        
        /// <summary>
        /// Handler list for SetDistributionListMailFlowSettingsCompleted.
        /// </summary>
        private SetDistributionListMailFlowSettingsCompletedEventHandler SetDistributionListMailFlowSettingsCompletedEvent;
        
        /// <summary>
        /// Handler list for GetDistributionListEmailAddressesCompleted. Note the plural name, as
        /// opposed to the single-address add event below.
        /// </summary>
        private GetDistributionListEmailAddressesCompletedEventHandler GetDistributionListEmailAddressesCompletedEvent;
        
        /// <summary>
        /// Handler list for AddDistributionListEmailAddressCompleted.
        /// </summary>
        private AddDistributionListEmailAddressCompletedEventHandler AddDistributionListEmailAddressCompletedEvent;
        
        /// <summary>
        /// Handler list for SetDistributionListPrimaryEmailAddressCompleted.
        /// </summary>
        private SetDistributionListPrimaryEmailAddressCompletedEventHandler SetDistributionListPrimaryEmailAddressCompletedEvent;
        
        /// <summary>
        /// Handler list for DeleteDistributionListEmailAddressesCompleted.
        /// </summary>
        private DeleteDistributionListEmailAddressesCompletedEventHandler DeleteDistributionListEmailAddressesCompletedEvent;
        
        /// <summary>
        /// Handler list for SetDistributionListPermissionsCompleted. It is kept apart from the
        /// GetDistributionListPermissionsCompleted list declared next.
        /// </summary>
        private SetDistributionListPermissionsCompletedEventHandler SetDistributionListPermissionsCompletedEvent;
        
        /// <summary>
        /// Handler list for GetDistributionListPermissionsCompleted.
        /// </summary>
        private GetDistributionListPermissionsCompletedEventHandler GetDistributionListPermissionsCompletedEvent;
        
        /// <summary>
        /// Handler list for GetMobileDevicesCompleted, the plural device event. It is separate from
        /// the single-device field declared next.
        /// </summary>
        private GetMobileDevicesCompletedEventHandler GetMobileDevicesCompletedEvent;
        
        /// <summary>
        /// Handler list for GetMobileDeviceCompleted.
        /// </summary>
        private GetMobileDeviceCompletedEventHandler GetMobileDeviceCompletedEvent;
        
        /// <summary>
        /// Handler list for WipeDataFromDeviceCompleted.
        /// </summary>
        private WipeDataFromDeviceCompletedEventHandler WipeDataFromDeviceCompletedEvent;
        
        /// <summary>
        /// Handler list for CancelRemoteWipeRequestCompleted. It is separate from the wipe field
        /// above, so cancel subscribers are not told about wipe completions through this list.
        /// </summary>
        private CancelRemoteWipeRequestCompletedEventHandler CancelRemoteWipeRequestCompletedEvent;
        
        /// <summary>
        /// Handler list for RemoveDeviceCompleted, the last of the completion fields.
        /// </summary>
        private RemoveDeviceCompletedEventHandler RemoveDeviceCompletedEvent;
        
        
        /// <remarks/>
        public event GetMailboxPermissionsCompletedEventHandler GetMailboxPermissionsCompleted {
            // Lock-free subscribe: read once, build the new list, then publish it only if the
            // field is still what was read. A thread is never blocked, and the only cost of losing
            // a race is redoing the Combine.
            add {
                // Take one snapshot of the field. Every later step works on this copy rather than
                // rereading this.GetMailboxPermissionsCompletedEvent, which another thread may replace at any point.
                GetMailboxPermissionsCompletedEventHandler current = this.GetMailboxPermissionsCompletedEvent;
                // Declared outside the loop because the while test after the body must read it.
                GetMailboxPermissionsCompletedEventHandler snapshot;
                // A do-while runs the Combine and exchange at least once. That is needed because
                // the loop test depends on what the first exchange returns.
                do {
                    // On a retry, current holds the value the failed exchange returned. The next
                    // pass therefore starts from the list that won, without reading the field
                    // again.
                    snapshot = current;
                    // Delegates are immutable, so Combine builds a new invocation list with value
                    // appended after the handlers already in snapshot, and snapshot stays untouched for the
                    // comparison below. When snapshot is null the result is just value. When value is
                    // null the result is snapshot, and publishing it changes nothing.
                    GetMailboxPermissionsCompletedEventHandler updated = ((GetMailboxPermissionsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // CompareExchange stores updated only if this.GetMailboxPermissionsCompletedEvent still holds snapshot, and it
                    // returns what the field held at that moment. If another thread subscribed or
                    // unsubscribed in between, the returned value differs from snapshot and nothing is
                    // written. The loop then retries on top of the newer list, so neither thread's
                    // change is lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetMailboxPermissionsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Lock-free unsubscribe, built the same way as add. Only the list-building call
            // differs.
            remove {
                // The initial read is a plain, non-volatile read. A stale value costs at most one
                // failed exchange, after which current holds the live value.
                GetMailboxPermissionsCompletedEventHandler current = this.GetMailboxPermissionsCompletedEvent;
                GetMailboxPermissionsCompletedEventHandler snapshot;
                do {
                    // Each pass restarts from the freshest list known to this thread, so the
                    // Remove is always applied to the list it is about to replace.
                    snapshot = current;
                    // Remove drops only the last occurrence of value's invocation list, so a
                    // handler added twice must be removed twice before it stops running. Removing
                    // null or a handler that is not subscribed returns snapshot unchanged. Removing the
                    // only handler returns null, which leaves the event with no subscribers.
                    GetMailboxPermissionsCompletedEventHandler updated = ((GetMailboxPermissionsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // Example: the field holds [A,B]. This thread removes B and builds [A], while
                    // another thread adds C and the field becomes [A,B,C]. The exchange compares
                    // against [A,B], fails and returns [A,B,C]. The retry then removes B from that
                    // list and stores [A,C].
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetMailboxPermissionsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event SetMailboxPermissionsCompletedEventHandler SetMailboxPermissionsCompleted {
            // This is the same lock-free subscribe as GetMailboxPermissionsCompleted, on its own
            // field this.SetMailboxPermissionsCompletedEvent. Each event keeps a separate list, and pointing two events at one
            // field would merge their subscribers.
            add {
                // The single read before the loop is the only read when there is no contention.
                // Each race that is lost costs one extra Combine.
                SetMailboxPermissionsCompletedEventHandler current = this.SetMailboxPermissionsCompletedEvent;
                SetMailboxPermissionsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    SetMailboxPermissionsCompletedEventHandler updated = ((SetMailboxPermissionsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // Example: the field holds [A], and two threads add B and C at once. Both
                    // combine from [A]. The first exchange stores [A,B]. The second finds [A,B]
                    // instead of [A], writes nothing, then retries and stores [A,B,C].
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetMailboxPermissionsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribing retries on this.SetMailboxPermissionsCompletedEvent until no other thread has changed it between the
            // snapshot and the exchange.
            remove {
                // Example of removing a duplicate: list [A,B,A] with value A yields [A,B], because
                // the last A is the one taken out.
                SetMailboxPermissionsCompletedEventHandler current = this.SetMailboxPermissionsCompletedEvent;
                SetMailboxPermissionsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    SetMailboxPermissionsCompletedEventHandler updated = ((SetMailboxPermissionsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // Interlocked.CompareExchange acts as a full memory fence. A thread that reads
                    // the field after a successful exchange sees the fully built list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetMailboxPermissionsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event CreateContactCompletedEventHandler CreateContactCompleted {
            // Subscribe through a compare-and-retry loop on this.CreateContactCompletedEvent, so concurrent subscribers to
            // CreateContactCompleted are all kept.
            add {
                // The loop has no retry limit. It ends as soon as one exchange finds the field
                // unchanged since this thread's last read.
                CreateContactCompletedEventHandler current = this.CreateContactCompletedEvent;
                CreateContactCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    CreateContactCompletedEventHandler updated = ((CreateContactCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // The loop test compares references through object casts, which matches
                    // CompareExchange's own reference test. The delegate == operator compares
                    // invocation lists by value. With it, the loop could exit while an equal but
                    // distinct list sat in the field and nothing had been written.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateContactCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.CreateContactCompletedEvent. A handler that was never added leaves the list as it is,
            // and the loop ends after one pass.
            remove {
                // value is matched by delegate equality, meaning the same target and method. A
                // newly created delegate for the same method on the same object therefore removes
                // a handler that was added earlier.
                CreateContactCompletedEventHandler current = this.CreateContactCompletedEvent;
                CreateContactCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    CreateContactCompletedEventHandler updated = ((CreateContactCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateContactCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event DeleteContactCompletedEventHandler DeleteContactCompleted {
            // Subscribe on this.DeleteContactCompletedEvent. Combine appends, so handlers keep the order in which they were
            // added.
            add {
                // When the field is null on entry, Combine returns value itself, so the first
                // subscriber is stored directly as the field's delegate.
                DeleteContactCompletedEventHandler current = this.DeleteContactCompletedEvent;
                DeleteContactCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DeleteContactCompletedEventHandler updated = ((DeleteContactCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteContactCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.DeleteContactCompletedEvent. Removing the last remaining handler sets the field back to
            // null.
            remove {
                // If value is itself multicast, say [B,C], it is removed only where B and C appear
                // together in that order. [A,B,C] becomes [A], while [B,A,C] is left unchanged.
                DeleteContactCompletedEventHandler current = this.DeleteContactCompletedEvent;
                DeleteContactCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DeleteContactCompletedEventHandler updated = ((DeleteContactCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteContactCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event GetContactGeneralSettingsCompletedEventHandler GetContactGeneralSettingsCompleted {
            // Subscribe on this.GetContactGeneralSettingsCompletedEvent by snapshot, combine and compare-exchange, retrying while
            // another thread changes the field.
            add {
                // The cast after Combine cannot fail. Both operands have this delegate type, and
                // Combine returns that same type, or value alone when snapshot is null.
                GetContactGeneralSettingsCompletedEventHandler current = this.GetContactGeneralSettingsCompletedEvent;
                GetContactGeneralSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetContactGeneralSettingsCompletedEventHandler updated = ((GetContactGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetContactGeneralSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.GetContactGeneralSettingsCompletedEvent, using the same retry rule as subscribing.
            remove {
                // No lock is taken, so an unsubscribe never waits behind a subscribe on another
                // thread. In the worst case it repeats the Remove.
                GetContactGeneralSettingsCompletedEventHandler current = this.GetContactGeneralSettingsCompletedEvent;
                GetContactGeneralSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetContactGeneralSettingsCompletedEventHandler updated = ((GetContactGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetContactGeneralSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event SetContactGeneralSettingsCompletedEventHandler SetContactGeneralSettingsCompleted {
            // This event's list lives in this.SetContactGeneralSettingsCompletedEvent. Add and remove must both use this same field, or
            // removals would miss the handlers that were added.
            add {
                // A null value makes Combine return snapshot. The exchange then writes the same
                // reference back, and the loop ends on the first pass unless another thread
                // changed the field.
                SetContactGeneralSettingsCompletedEventHandler current = this.SetContactGeneralSettingsCompletedEvent;
                SetContactGeneralSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    SetContactGeneralSettingsCompletedEventHandler updated = ((SetContactGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetContactGeneralSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.SetContactGeneralSettingsCompletedEvent, retrying until the exchange sees the snapshot it started
            // from.
            remove {
                // Remove builds a new delegate when it drops a handler. Any copy of the field read
                // earlier still holds the old list, including the removed handler.
                SetContactGeneralSettingsCompletedEventHandler current = this.SetContactGeneralSettingsCompletedEvent;
                SetContactGeneralSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    SetContactGeneralSettingsCompletedEventHandler updated = ((SetContactGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetContactGeneralSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event GetContactMailFlowSettingsCompletedEventHandler GetContactMailFlowSettingsCompleted {
            // Subscribe on this.GetContactMailFlowSettingsCompletedEvent. A null value leaves the list unchanged.
            add {
                // Handlers run in the order they were combined. Adding A then B yields [A,B], so A
                // runs before B whenever that list is invoked.
                GetContactMailFlowSettingsCompletedEventHandler current = this.GetContactMailFlowSettingsCompletedEvent;
                GetContactMailFlowSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetContactMailFlowSettingsCompletedEventHandler updated = ((GetContactMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetContactMailFlowSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.GetContactMailFlowSettingsCompletedEvent. Only one occurrence of a duplicated handler is removed per
            // call.
            remove {
                // Example: remove B from [A,B,C] and the result is [A,C]. A second remove of B
                // finds no match and returns [A,C] itself, which the exchange writes back
                // unchanged.
                GetContactMailFlowSettingsCompletedEventHandler current = this.GetContactMailFlowSettingsCompletedEvent;
                GetContactMailFlowSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetContactMailFlowSettingsCompletedEventHandler updated = ((GetContactMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetContactMailFlowSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event SetContactMailFlowSettingsCompletedEventHandler SetContactMailFlowSettingsCompleted {
            // Subscribe on this.SetContactMailFlowSettingsCompletedEvent, with the same lock-free pattern as the other completion
            // events.
            add {
                // current carries the value returned by the last exchange into the next pass, so a
                // retry never needs a second read of the field.
                SetContactMailFlowSettingsCompletedEventHandler current = this.SetContactMailFlowSettingsCompletedEvent;
                SetContactMailFlowSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    SetContactMailFlowSettingsCompletedEventHandler updated = ((SetContactMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // If another thread removes every handler between the read and this exchange,
                    // the field is null and the exchange fails. The retry then combines value with
                    // null and stores value alone.
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetContactMailFlowSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.SetContactMailFlowSettingsCompletedEvent. A failed exchange means the list changed, so the removal
            // is redone on the newer list.
            remove {
                // If another thread already removed this handler, the retry runs Remove on the
                // newer list, finds no match and writes that list back as it is.
                SetContactMailFlowSettingsCompletedEventHandler current = this.SetContactMailFlowSettingsCompletedEvent;
                SetContactMailFlowSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    SetContactMailFlowSettingsCompletedEventHandler updated = ((SetContactMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetContactMailFlowSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event CreateDistributionListCompletedEventHandler CreateDistributionListCompleted {
            // Subscribe on this.CreateDistributionListCompletedEvent. The new list is built before the exchange, so a retry rebuilds
            // it from the fresh value.
            add {
                // Each failed pass throws away the combined delegate it built. The waste grows
                // with contention, and there is no fixed bound on retries.
                CreateDistributionListCompletedEventHandler current = this.CreateDistributionListCompletedEvent;
                CreateDistributionListCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    CreateDistributionListCompletedEventHandler updated = ((CreateDistributionListCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // A successful exchange returns snapshot itself, which is what ends the loop.
                    // Any other returned value, null included, is the list another thread stored,
                    // and the loop retries on it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateDistributionListCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.CreateDistributionListCompletedEvent, retrying on concurrent changes.
            remove {
                // The list is rebuilt on every pass, so a removal never works from a list that was
                // replaced before its exchange.
                CreateDistributionListCompletedEventHandler current = this.CreateDistributionListCompletedEvent;
                CreateDistributionListCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    CreateDistributionListCompletedEventHandler updated = ((CreateDistributionListCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // When the returned value is null but snapshot was not, another thread emptied
                    // the field. The retry removes from null, which gives null, and that null is
                    // stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateDistributionListCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event DeleteDistributionListCompletedEventHandler DeleteDistributionListCompleted {
            // Subscribe on this.DeleteDistributionListCompletedEvent. Adding the same handler twice makes it run twice.
            add {
                // Adding A twice gives [A,A]. Invoking the list calls A twice, and two removes are
                // needed before the field returns to null.
                DeleteDistributionListCompletedEventHandler current = this.DeleteDistributionListCompletedEvent;
                DeleteDistributionListCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DeleteDistributionListCompletedEventHandler updated = ((DeleteDistributionListCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteDistributionListCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.DeleteDistributionListCompletedEvent. Removing an absent handler is a no-op.
            remove {
                // Equality needs both the same target and the same method. A handler for the same
                // method on a different object does not match and stays subscribed.
                DeleteDistributionListCompletedEventHandler current = this.DeleteDistributionListCompletedEvent;
                DeleteDistributionListCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DeleteDistributionListCompletedEventHandler updated = ((DeleteDistributionListCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteDistributionListCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event GetDistributionListGeneralSettingsCompletedEventHandler GetDistributionListGeneralSettingsCompleted {
            // Subscribe on this.GetDistributionListGeneralSettingsCompletedEvent through compare-and-retry.
            add {
                // The body touches only locals apart from the one atomic exchange, so a thread
                // interrupted mid-pass leaves the field as it was.
                GetDistributionListGeneralSettingsCompletedEventHandler current = this.GetDistributionListGeneralSettingsCompletedEvent;
                GetDistributionListGeneralSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetDistributionListGeneralSettingsCompletedEventHandler updated = ((GetDistributionListGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListGeneralSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.GetDistributionListGeneralSettingsCompletedEvent through compare-and-retry.
            remove {
                // With the field null and value not null, Remove(null, value) returns null. The
                // single exchange stores null over null, and the loop ends.
                GetDistributionListGeneralSettingsCompletedEventHandler current = this.GetDistributionListGeneralSettingsCompletedEvent;
                GetDistributionListGeneralSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetDistributionListGeneralSettingsCompletedEventHandler updated = ((GetDistributionListGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListGeneralSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event SetDistributionListGeneralSettingsCompletedEventHandler SetDistributionListGeneralSettingsCompleted {
            // Subscribe on this.SetDistributionListGeneralSettingsCompletedEvent. Concurrent adds all survive because each one retries against
            // the latest list.
            add {
                // Concurrent subscribers never overwrite each other. Whichever exchange lands
                // second sees a changed field and rebuilds on top of the first thread's result.
                SetDistributionListGeneralSettingsCompletedEventHandler current = this.SetDistributionListGeneralSettingsCompletedEvent;
                SetDistributionListGeneralSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    SetDistributionListGeneralSettingsCompletedEventHandler updated = ((SetDistributionListGeneralSettingsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListGeneralSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.SetDistributionListGeneralSettingsCompletedEvent, which becomes null once no handlers remain.
            remove {
                // Example with three threads, each removing a different handler from [A,B,C]. In
                // whatever order their exchanges succeed, the losers retry on the newer list, and
                // the field ends as null.
                SetDistributionListGeneralSettingsCompletedEventHandler current = this.SetDistributionListGeneralSettingsCompletedEvent;
                SetDistributionListGeneralSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    SetDistributionListGeneralSettingsCompletedEventHandler updated = ((SetDistributionListGeneralSettingsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListGeneralSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event GetDistributionListMailFlowSettingsCompletedEventHandler GetDistributionListMailFlowSettingsCompleted {
            // Subscribe on this.GetDistributionListMailFlowSettingsCompletedEvent, with the same loop as above.
            add {
                // Delegates are immutable, so a list that is already being invoked when this add
                // runs does not gain the new handler. Only later reads of the field see it.
                GetDistributionListMailFlowSettingsCompletedEventHandler current = this.GetDistributionListMailFlowSettingsCompletedEvent;
                GetDistributionListMailFlowSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetDistributionListMailFlowSettingsCompletedEventHandler updated = ((GetDistributionListMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListMailFlowSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.GetDistributionListMailFlowSettingsCompletedEvent, with the same loop as above.
            remove {
                // Likewise, unsubscribing while a list is being invoked does not stop this handler
                // from running in that invocation. It only drops out of later reads of the field.
                GetDistributionListMailFlowSettingsCompletedEventHandler current = this.GetDistributionListMailFlowSettingsCompletedEvent;
                GetDistributionListMailFlowSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetDistributionListMailFlowSettingsCompletedEventHandler updated = ((GetDistributionListMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListMailFlowSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event SetDistributionListMailFlowSettingsCompletedEventHandler SetDistributionListMailFlowSettingsCompleted {
            // Subscribe on this.SetDistributionListMailFlowSettingsCompletedEvent. The snapshot is kept separate from current so the loop can tell
            // whether the exchange took effect.
            add {
                // The loop stores to the field only through CompareExchange. There is no
                // unconditional write that could erase another thread's change.
                SetDistributionListMailFlowSettingsCompletedEventHandler current = this.SetDistributionListMailFlowSettingsCompletedEvent;
                SetDistributionListMailFlowSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    SetDistributionListMailFlowSettingsCompletedEventHandler updated = ((SetDistributionListMailFlowSettingsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListMailFlowSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.SetDistributionListMailFlowSettingsCompletedEvent, redoing Remove on the current list whenever the exchange
            // fails.
            remove {
                // A value captured here that has since gone stale is caught by the exchange,
                // because CompareExchange checks the live field atomically.
                SetDistributionListMailFlowSettingsCompletedEventHandler current = this.SetDistributionListMailFlowSettingsCompletedEvent;
                SetDistributionListMailFlowSettingsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    SetDistributionListMailFlowSettingsCompletedEventHandler updated = ((SetDistributionListMailFlowSettingsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListMailFlowSettingsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event GetDistributionListEmailAddressesCompletedEventHandler GetDistributionListEmailAddressesCompleted {
            // Subscribe on this.GetDistributionListEmailAddressesCompletedEvent.
            add {
                // Example: the field holds [A] and value is the multicast [B,C]. Combine gives
                // [A,B,C], adding both handlers in one exchange.
                GetDistributionListEmailAddressesCompletedEventHandler current = this.GetDistributionListEmailAddressesCompletedEvent;
                GetDistributionListEmailAddressesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetDistributionListEmailAddressesCompletedEventHandler updated = ((GetDistributionListEmailAddressesCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListEmailAddressesCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.GetDistributionListEmailAddressesCompletedEvent. Only the last matching occurrence is removed.
            remove {
                // Example: removing A from [A,B,A,C] gives [A,B,C], because the last A is dropped
                // and the first stays.
                GetDistributionListEmailAddressesCompletedEventHandler current = this.GetDistributionListEmailAddressesCompletedEvent;
                GetDistributionListEmailAddressesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetDistributionListEmailAddressesCompletedEventHandler updated = ((GetDistributionListEmailAddressesCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListEmailAddressesCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event AddDistributionListEmailAddressCompletedEventHandler AddDistributionListEmailAddressCompleted {
            // Subscribe on this.AddDistributionListEmailAddressCompletedEvent.
            add {
                // The same handler method may be subscribed to several of these completion events.
                // Each event keeps its own entry in its own field.
                AddDistributionListEmailAddressCompletedEventHandler current = this.AddDistributionListEmailAddressCompletedEvent;
                AddDistributionListEmailAddressCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    AddDistributionListEmailAddressCompletedEventHandler updated = ((AddDistributionListEmailAddressCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddDistributionListEmailAddressCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.AddDistributionListEmailAddressCompletedEvent.
            remove {
                // A retry recomputes Remove on the latest list rather than reusing updated, which
                // was built from a list no longer in the field.
                AddDistributionListEmailAddressCompletedEventHandler current = this.AddDistributionListEmailAddressCompletedEvent;
                AddDistributionListEmailAddressCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    AddDistributionListEmailAddressCompletedEventHandler updated = ((AddDistributionListEmailAddressCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddDistributionListEmailAddressCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event SetDistributionListPrimaryEmailAddressCompletedEventHandler SetDistributionListPrimaryEmailAddressCompleted {
            // Subscribe on this.SetDistributionListPrimaryEmailAddressCompletedEvent.
            add {
                // The loop is lock-free rather than wait-free. Under steady contention one thread
                // may retry many times, but every failed exchange means another thread's update
                // succeeded.
                SetDistributionListPrimaryEmailAddressCompletedEventHandler current = this.SetDistributionListPrimaryEmailAddressCompletedEvent;
                SetDistributionListPrimaryEmailAddressCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    SetDistributionListPrimaryEmailAddressCompletedEventHandler updated = ((SetDistributionListPrimaryEmailAddressCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListPrimaryEmailAddressCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.SetDistributionListPrimaryEmailAddressCompletedEvent.
            remove {
                // Removing B from [A,B,C] builds a new [A,C]. The old [A,B,C] object is left
                // untouched for anyone still holding it.
                SetDistributionListPrimaryEmailAddressCompletedEventHandler current = this.SetDistributionListPrimaryEmailAddressCompletedEvent;
                SetDistributionListPrimaryEmailAddressCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    SetDistributionListPrimaryEmailAddressCompletedEventHandler updated = ((SetDistributionListPrimaryEmailAddressCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListPrimaryEmailAddressCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event DeleteDistributionListEmailAddressesCompletedEventHandler DeleteDistributionListEmailAddressesCompleted {
            // Subscribe on this.DeleteDistributionListEmailAddressesCompletedEvent.
            add {
                // On the first subscription the exchange replaces null with value, compared by
                // reference. Two threads that both start from null cannot both win: the loser
                // retries and appends to the winner's handler.
                DeleteDistributionListEmailAddressesCompletedEventHandler current = this.DeleteDistributionListEmailAddressesCompletedEvent;
                DeleteDistributionListEmailAddressesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DeleteDistributionListEmailAddressesCompletedEventHandler updated = ((DeleteDistributionListEmailAddressesCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteDistributionListEmailAddressesCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.DeleteDistributionListEmailAddressesCompletedEvent.
            remove {
                // When an unsubscribe races a subscribe of the same handler, the handler ends up
                // present or absent depending on which exchange lands first. Neither update is
                // corrupted.
                DeleteDistributionListEmailAddressesCompletedEventHandler current = this.DeleteDistributionListEmailAddressesCompletedEvent;
                DeleteDistributionListEmailAddressesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DeleteDistributionListEmailAddressesCompletedEventHandler updated = ((DeleteDistributionListEmailAddressesCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteDistributionListEmailAddressesCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event SetDistributionListPermissionsCompletedEventHandler SetDistributionListPermissionsCompleted {
            // Subscribe on this.SetDistributionListPermissionsCompletedEvent.
            add {
                // Combine throws when the two delegates differ in type. Here both are statically
                // SetDistributionListPermissionsCompletedEventHandler, so a type mismatch cannot
                // occur.
                SetDistributionListPermissionsCompletedEventHandler current = this.SetDistributionListPermissionsCompletedEvent;
                SetDistributionListPermissionsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    SetDistributionListPermissionsCompletedEventHandler updated = ((SetDistributionListPermissionsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListPermissionsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.SetDistributionListPermissionsCompletedEvent.
            remove {
                // Removing a handler that was never subscribed to this event leaves this list as
                // it is, even if the same handler is subscribed to the Get permissions event.
                SetDistributionListPermissionsCompletedEventHandler current = this.SetDistributionListPermissionsCompletedEvent;
                SetDistributionListPermissionsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    SetDistributionListPermissionsCompletedEventHandler updated = ((SetDistributionListPermissionsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetDistributionListPermissionsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event GetDistributionListPermissionsCompletedEventHandler GetDistributionListPermissionsCompleted {
            // Subscribe on this.GetDistributionListPermissionsCompletedEvent. This event's list is separate from the
            // SetDistributionListPermissionsCompleted list in this.SetDistributionListPermissionsCompletedEvent.
            add {
                // Subscribing here changes only this field. The Set permissions list stays as it
                // was.
                GetDistributionListPermissionsCompletedEventHandler current = this.GetDistributionListPermissionsCompletedEvent;
                GetDistributionListPermissionsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetDistributionListPermissionsCompletedEventHandler updated = ((GetDistributionListPermissionsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListPermissionsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.GetDistributionListPermissionsCompletedEvent.
            remove {
                // Unsubscribing here never touches the Set permissions list, even when the same
                // handler is subscribed to both.
                GetDistributionListPermissionsCompletedEventHandler current = this.GetDistributionListPermissionsCompletedEvent;
                GetDistributionListPermissionsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetDistributionListPermissionsCompletedEventHandler updated = ((GetDistributionListPermissionsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDistributionListPermissionsCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event GetMobileDevicesCompletedEventHandler GetMobileDevicesCompleted {
            // Subscribe on this.GetMobileDevicesCompletedEvent. GetMobileDevicesCompleted and GetMobileDeviceCompleted use
            // different fields, so their subscribers never mix.
            add {
                // Subscribing a handler to both GetMobileDevicesCompleted and
                // GetMobileDeviceCompleted takes two separate adds, one per field.
                GetMobileDevicesCompletedEventHandler current = this.GetMobileDevicesCompletedEvent;
                GetMobileDevicesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetMobileDevicesCompletedEventHandler updated = ((GetMobileDevicesCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetMobileDevicesCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.GetMobileDevicesCompletedEvent.
            remove {
                // Removing from this event leaves any subscription of the same handler on
                // GetMobileDeviceCompleted in place.
                GetMobileDevicesCompletedEventHandler current = this.GetMobileDevicesCompletedEvent;
                GetMobileDevicesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetMobileDevicesCompletedEventHandler updated = ((GetMobileDevicesCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetMobileDevicesCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event GetMobileDeviceCompletedEventHandler GetMobileDeviceCompleted {
            // Subscribe on this.GetMobileDeviceCompletedEvent.
            add {
                // No handler runs inside add or remove. Combine and Remove only build lists, so a
                // slow handler cannot hold up a subscription.
                GetMobileDeviceCompletedEventHandler current = this.GetMobileDeviceCompletedEvent;
                GetMobileDeviceCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetMobileDeviceCompletedEventHandler updated = ((GetMobileDeviceCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetMobileDeviceCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.GetMobileDeviceCompletedEvent.
            remove {
                // Unsubscribing retries on this field alone and does not wait on any other event's
                // accessors.
                GetMobileDeviceCompletedEventHandler current = this.GetMobileDeviceCompletedEvent;
                GetMobileDeviceCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetMobileDeviceCompletedEventHandler updated = ((GetMobileDeviceCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetMobileDeviceCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event WipeDataFromDeviceCompletedEventHandler WipeDataFromDeviceCompleted {
            // Subscribe on this.WipeDataFromDeviceCompletedEvent, with the same lock-free add as the other completion events.
            add {
                // The exchange publishes a fully constructed delegate, so a concurrent reader
                // never sees a partly built list.
                WipeDataFromDeviceCompletedEventHandler current = this.WipeDataFromDeviceCompletedEvent;
                WipeDataFromDeviceCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    WipeDataFromDeviceCompletedEventHandler updated = ((WipeDataFromDeviceCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.WipeDataFromDeviceCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.WipeDataFromDeviceCompletedEvent. Removing a handler that is not there leaves the field
            // unchanged.
            remove {
                // Example: the field holds [A,B] and A is removed while another thread removes B.
                // One exchange stores a single-handler list. The other fails, retries on that list
                // and stores null.
                WipeDataFromDeviceCompletedEventHandler current = this.WipeDataFromDeviceCompletedEvent;
                WipeDataFromDeviceCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    WipeDataFromDeviceCompletedEventHandler updated = ((WipeDataFromDeviceCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.WipeDataFromDeviceCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event CancelRemoteWipeRequestCompletedEventHandler CancelRemoteWipeRequestCompleted {
            // Subscribe on this.CancelRemoteWipeRequestCompletedEvent. This list is separate from WipeDataFromDeviceCompleted's list
            // in this.WipeDataFromDeviceCompletedEvent.
            add {
                // The retry loop here is independent of the wipe event's loop. Contention on one
                // field never causes retries on the other.
                CancelRemoteWipeRequestCompletedEventHandler current = this.CancelRemoteWipeRequestCompletedEvent;
                CancelRemoteWipeRequestCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    CancelRemoteWipeRequestCompletedEventHandler updated = ((CancelRemoteWipeRequestCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CancelRemoteWipeRequestCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.CancelRemoteWipeRequestCompletedEvent.
            remove {
                // A handler removed here stops being added to future reads of this field. A list
                // copied before the exchange still includes it.
                CancelRemoteWipeRequestCompletedEventHandler current = this.CancelRemoteWipeRequestCompletedEvent;
                CancelRemoteWipeRequestCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    CancelRemoteWipeRequestCompletedEventHandler updated = ((CancelRemoteWipeRequestCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CancelRemoteWipeRequestCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
        
        /// <remarks/>
        public event RemoveDeviceCompletedEventHandler RemoveDeviceCompleted {
            // Subscribe on this.RemoveDeviceCompletedEvent.
            add {
                // Adding to RemoveDeviceCompleted leaves the other device events untouched. Only
                // this one field is compared and replaced.
                RemoveDeviceCompletedEventHandler current = this.RemoveDeviceCompletedEvent;
                RemoveDeviceCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    RemoveDeviceCompletedEventHandler updated = ((RemoveDeviceCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.RemoveDeviceCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
            // Unsubscribe from this.RemoveDeviceCompletedEvent. Removing the only handler leaves the field null.
            remove {
                // When the list holds duplicates, each call removes one of them. For example,
                // [A,A] becomes [A], then null on the next removal.
                RemoveDeviceCompletedEventHandler current = this.RemoveDeviceCompletedEvent;
                RemoveDeviceCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    RemoveDeviceCompletedEventHandler updated = ((RemoveDeviceCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.RemoveDeviceCompletedEvent, updated, snapshot);
                }
                while (((object)current != (object)snapshot));
            }
        }
    }
}
