/*
 * Gives the ecStorehouse web service client, a partial class built on the WSE 3
 * WebServicesClientProtocol base, 27 public completion events for product, hosting plan and addon,
 * top-level domain, payment method and profile, and plugin operations. Each event is backed by a
 * private field of its own delegate type, and its explicit add and remove accessors rebuild that
 * field's invocation list with Delegate.Combine and Delegate.Remove. The events share no state:
 * each accessor reads and writes only its own field, so subscribing to one event never changes
 * another.
 */
namespace BrabeRel.Ecommerce.EnterpriseServer {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    public partial class ecStorehouse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Holds the combined handler list for UpdateTopLevelDomainCompleted. It starts as null,
        /// which means no subscribers, and every later value comes from that event's add or remove
        /// accessor.
        /// </summary>
        private UpdateTopLevelDomainCompletedEventHandler UpdateTopLevelDomainCompletedEvent;
        
        /// <summary>
        /// Like every field in this block, this one is private, so outside code can change the list
        /// only through the matching event's accessors, never overwrite it directly.
        /// </summary>
        private GetProductsCountByTypeCompletedEventHandler GetProductsCountByTypeCompletedEvent;
        
        private GetProductsPagedByTypeCompletedEventHandler GetProductsPagedByTypeCompletedEvent;
        
        private GetHostingPlansTakenCompletedEventHandler GetHostingPlansTakenCompletedEvent;
        
        private GetHostingAddonsTakenCompletedEventHandler GetHostingAddonsTakenCompletedEvent;
        
        /// <summary>
        /// The plan and addon fields here and below each belong to a separate event, so a handler
        /// added to GetHostingPlanCompleted never ends up in the GetHostingAddonCompleted list.
        /// </summary>
        private GetHostingPlanCompletedEventHandler GetHostingPlanCompletedEvent;
        
        private GetHostingAddonCompletedEventHandler GetHostingAddonCompletedEvent;
        
        /// <summary>
        /// The two cycles fields are independent of the single-item plan and addon fields above
        /// them, even though the event names overlap.
        /// </summary>
        private GetHostingPlanCyclesCompletedEventHandler GetHostingPlanCyclesCompletedEvent;
        
        private GetHostingAddonCyclesCompletedEventHandler GetHostingAddonCyclesCompletedEvent;
        
        private GetProductHighlightsCompletedEventHandler GetProductHighlightsCompletedEvent;
        
        private GetProductCategoriesCompletedEventHandler GetProductCategoriesCompletedEvent;
        
        private GetProductCategoriesIdsCompletedEventHandler GetProductCategoriesIdsCompletedEvent;
        
        private DeleteProductCompletedEventHandler DeleteProductCompletedEvent;
        
        private GetAddonProductsCompletedEventHandler GetAddonProductsCompletedEvent;
        
        private GetAddonProductsIdsCompletedEventHandler GetAddonProductsIdsCompletedEvent;
        
        private GetProductsByTypeCompletedEventHandler GetProductsByTypeCompletedEvent;
        
        /// <summary>
        /// The paged, single and cycles fields for top-level domains are three distinct lists, and
        /// UpdateTopLevelDomainCompletedEvent is a fourth.
        /// </summary>
        private GetTopLevelDomainsPagedCompletedEventHandler GetTopLevelDomainsPagedCompletedEvent;
        
        private GetTopLevelDomainCompletedEventHandler GetTopLevelDomainCompletedEvent;
        
        private GetTopLevelDomainCyclesCompletedEventHandler GetTopLevelDomainCyclesCompletedEvent;
        
        private GetSupportedPluginsByGroupCompletedEventHandler GetSupportedPluginsByGroupCompletedEvent;
        
        /// <summary>
        /// The payment fields, from method through profile existence, each back one event, and a
        /// subscriber must attach to each event it needs separately.
        /// </summary>
        private GetPaymentMethodCompletedEventHandler GetPaymentMethodCompletedEvent;
        
        private SetPaymentProfileCompletedEventHandler SetPaymentProfileCompletedEvent;
        
        private GetPaymentProfileCompletedEventHandler GetPaymentProfileCompletedEvent;
        
        private DeletePaymentProfileCompletedEventHandler DeletePaymentProfileCompletedEvent;
        
        private PaymentProfileExistsCompletedEventHandler PaymentProfileExistsCompletedEvent;
        
        /// <summary>
        /// The two plugin property fields are the last of the 27 backing fields, one for each event
        /// declared below.
        /// </summary>
        private GetPluginPropertiesCompletedEventHandler GetPluginPropertiesCompletedEvent;
        
        private SetPluginPropertiesCompletedEventHandler SetPluginPropertiesCompletedEvent;
        
        
        /// <remarks/>
        public event UpdateTopLevelDomainCompletedEventHandler UpdateTopLevelDomainCompleted {
            // An explicit add accessor replaces the compiler-generated one, so this body alone
            // decides how a new handler joins the list.
            add {
                // Delegate.Combine returns a new delegate and leaves the old one unchanged. If the
                // field is still null it returns value itself, and if value is null it returns the
                // field as it was. The cast is needed because Combine is typed to return
                // System.Delegate.
                this.UpdateTopLevelDomainCompletedEvent = ((UpdateTopLevelDomainCompletedEventHandler)(System.Delegate.Combine(this.UpdateTopLevelDomainCompletedEvent, value)));
            }
            remove {
                // Delegate.Remove takes out the last occurrence of value's invocation list. If
                // value was never added, the field stays as it was, and removing the only handler
                // sets the field back to null.
                this.UpdateTopLevelDomainCompletedEvent = ((UpdateTopLevelDomainCompletedEventHandler)(System.Delegate.Remove(this.UpdateTopLevelDomainCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetProductsCountByTypeCompletedEventHandler GetProductsCountByTypeCompleted {
            add {
                // For example, adding handler A and then handler B gives the list A, B, and when
                // the delegate is invoked, A runs before B.
                this.GetProductsCountByTypeCompletedEvent = ((GetProductsCountByTypeCompletedEventHandler)(System.Delegate.Combine(this.GetProductsCountByTypeCompletedEvent, value)));
            }
            remove {
                // For example, removing A from the list A, B, A gives A, B, because only the last
                // matching occurrence is taken out.
                this.GetProductsCountByTypeCompletedEvent = ((GetProductsCountByTypeCompletedEventHandler)(System.Delegate.Remove(this.GetProductsCountByTypeCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetProductsPagedByTypeCompletedEventHandler GetProductsPagedByTypeCompleted {
            add {
                // Adding the same handler twice puts it in the list twice, so it runs twice on
                // each invocation until it has been removed twice.
                this.GetProductsPagedByTypeCompletedEvent = ((GetProductsPagedByTypeCompletedEventHandler)(System.Delegate.Combine(this.GetProductsPagedByTypeCompletedEvent, value)));
            }
            remove {
                // When the field is null, Remove returns null without throwing, so unsubscribing
                // before any subscription leaves the event with no handlers.
                this.GetProductsPagedByTypeCompletedEvent = ((GetProductsPagedByTypeCompletedEventHandler)(System.Delegate.Remove(this.GetProductsPagedByTypeCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetHostingPlansTakenCompletedEventHandler GetHostingPlansTakenCompleted {
            add {
                // Because Combine builds a new object, any copy of the field taken before this
                // assignment keeps the old list and does not include the handler being added.
                this.GetHostingPlansTakenCompletedEvent = ((GetHostingPlansTakenCompletedEventHandler)(System.Delegate.Combine(this.GetHostingPlansTakenCompletedEvent, value)));
            }
            remove {
                // After the last handler is removed, the field is null again rather than an empty
                // delegate, so code that reads it sees no list at all.
                this.GetHostingPlansTakenCompletedEvent = ((GetHostingPlansTakenCompletedEventHandler)(System.Delegate.Remove(this.GetHostingPlansTakenCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetHostingAddonsTakenCompletedEventHandler GetHostingAddonsTakenCompleted {
            add {
                // Adding a multicast value appends its whole list: for example, adding a delegate
                // made of B and C to a field holding A gives A, B, C.
                this.GetHostingAddonsTakenCompletedEvent = ((GetHostingAddonsTakenCompletedEventHandler)(System.Delegate.Combine(this.GetHostingAddonsTakenCompletedEvent, value)));
            }
            remove {
                this.GetHostingAddonsTakenCompletedEvent = ((GetHostingAddonsTakenCompletedEventHandler)(System.Delegate.Remove(this.GetHostingAddonsTakenCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetHostingPlanCompletedEventHandler GetHostingPlanCompleted {
            add {
                // Combine throws ArgumentException when the two delegates are of different types.
                // Here the field and value share one declared type, so that case does not arise.
                this.GetHostingPlanCompletedEvent = ((GetHostingPlanCompletedEventHandler)(System.Delegate.Combine(this.GetHostingPlanCompletedEvent, value)));
            }
            remove {
                this.GetHostingPlanCompletedEvent = ((GetHostingPlanCompletedEventHandler)(System.Delegate.Remove(this.GetHostingPlanCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetHostingAddonCompletedEventHandler GetHostingAddonCompleted {
            add {
                this.GetHostingAddonCompletedEvent = ((GetHostingAddonCompletedEventHandler)(System.Delegate.Combine(this.GetHostingAddonCompletedEvent, value)));
            }
            remove {
                // Remove matches value's list only as a contiguous run. For example, removing B
                // and C together from A, B, C leaves A, but removing A and C together from A, B, C
                // leaves all three, because A and C are not adjacent.
                this.GetHostingAddonCompletedEvent = ((GetHostingAddonCompletedEventHandler)(System.Delegate.Remove(this.GetHostingAddonCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetHostingPlanCyclesCompletedEventHandler GetHostingPlanCyclesCompleted {
            add {
                // Handlers run in the order they were added, so a handler added here later runs
                // after every earlier subscriber to GetHostingPlanCyclesCompleted.
                this.GetHostingPlanCyclesCompletedEvent = ((GetHostingPlanCyclesCompletedEventHandler)(System.Delegate.Combine(this.GetHostingPlanCyclesCompletedEvent, value)));
            }
            remove {
                this.GetHostingPlanCyclesCompletedEvent = ((GetHostingPlanCyclesCompletedEventHandler)(System.Delegate.Remove(this.GetHostingPlanCyclesCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetHostingAddonCyclesCompletedEventHandler GetHostingAddonCyclesCompleted {
            add {
                this.GetHostingAddonCyclesCompletedEvent = ((GetHostingAddonCyclesCompletedEventHandler)(System.Delegate.Combine(this.GetHostingAddonCyclesCompletedEvent, value)));
            }
            remove {
                // Removing one handler does not affect the others: for example, removing B from A,
                // B, C gives A, C, with the order kept.
                this.GetHostingAddonCyclesCompletedEvent = ((GetHostingAddonCyclesCompletedEventHandler)(System.Delegate.Remove(this.GetHostingAddonCyclesCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetProductHighlightsCompletedEventHandler GetProductHighlightsCompleted {
            add {
                this.GetProductHighlightsCompletedEvent = ((GetProductHighlightsCompletedEventHandler)(System.Delegate.Combine(this.GetProductHighlightsCompletedEvent, value)));
            }
            remove {
                this.GetProductHighlightsCompletedEvent = ((GetProductHighlightsCompletedEventHandler)(System.Delegate.Remove(this.GetProductHighlightsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetProductCategoriesCompletedEventHandler GetProductCategoriesCompleted {
            add {
                // The cast cannot fail, because combining two
                // GetProductCategoriesCompletedEventHandler delegates always yields that same type
                // or null.
                this.GetProductCategoriesCompletedEvent = ((GetProductCategoriesCompletedEventHandler)(System.Delegate.Combine(this.GetProductCategoriesCompletedEvent, value)));
            }
            remove {
                this.GetProductCategoriesCompletedEvent = ((GetProductCategoriesCompletedEventHandler)(System.Delegate.Remove(this.GetProductCategoriesCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetProductCategoriesIdsCompletedEventHandler GetProductCategoriesIdsCompleted {
            add {
                this.GetProductCategoriesIdsCompletedEvent = ((GetProductCategoriesIdsCompletedEventHandler)(System.Delegate.Combine(this.GetProductCategoriesIdsCompletedEvent, value)));
            }
            remove {
                this.GetProductCategoriesIdsCompletedEvent = ((GetProductCategoriesIdsCompletedEventHandler)(System.Delegate.Remove(this.GetProductCategoriesIdsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event DeleteProductCompletedEventHandler DeleteProductCompleted {
            add {
                // Each assignment replaces the field with a fresh delegate, so a handler that is
                // running while another handler subscribes sees no change to the list it was
                // invoked from.
                this.DeleteProductCompletedEvent = ((DeleteProductCompletedEventHandler)(System.Delegate.Combine(this.DeleteProductCompletedEvent, value)));
            }
            remove {
                this.DeleteProductCompletedEvent = ((DeleteProductCompletedEventHandler)(System.Delegate.Remove(this.DeleteProductCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetAddonProductsCompletedEventHandler GetAddonProductsCompleted {
            add {
                // Handlers are compared by target object and method, so two separate delegates
                // that wrap the same instance method on the same object count as equal.
                this.GetAddonProductsCompletedEvent = ((GetAddonProductsCompletedEventHandler)(System.Delegate.Combine(this.GetAddonProductsCompletedEvent, value)));
            }
            remove {
                // Because of that equality, a handler added through one delegate instance can be
                // removed with a different instance that wraps the same method and target.
                this.GetAddonProductsCompletedEvent = ((GetAddonProductsCompletedEventHandler)(System.Delegate.Remove(this.GetAddonProductsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetAddonProductsIdsCompletedEventHandler GetAddonProductsIdsCompleted {
            add {
                this.GetAddonProductsIdsCompletedEvent = ((GetAddonProductsIdsCompletedEventHandler)(System.Delegate.Combine(this.GetAddonProductsIdsCompletedEvent, value)));
            }
            remove {
                this.GetAddonProductsIdsCompletedEvent = ((GetAddonProductsIdsCompletedEventHandler)(System.Delegate.Remove(this.GetAddonProductsIdsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetProductsByTypeCompletedEventHandler GetProductsByTypeCompleted {
            add {
                this.GetProductsByTypeCompletedEvent = ((GetProductsByTypeCompletedEventHandler)(System.Delegate.Combine(this.GetProductsByTypeCompletedEvent, value)));
            }
            remove {
                this.GetProductsByTypeCompletedEvent = ((GetProductsByTypeCompletedEventHandler)(System.Delegate.Remove(this.GetProductsByTypeCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetTopLevelDomainsPagedCompletedEventHandler GetTopLevelDomainsPagedCompleted {
            add {
                // The paged top-level domain event keeps its own list, so adding a handler here
                // has no effect on GetTopLevelDomainCompleted or GetTopLevelDomainCyclesCompleted.
                this.GetTopLevelDomainsPagedCompletedEvent = ((GetTopLevelDomainsPagedCompletedEventHandler)(System.Delegate.Combine(this.GetTopLevelDomainsPagedCompletedEvent, value)));
            }
            remove {
                this.GetTopLevelDomainsPagedCompletedEvent = ((GetTopLevelDomainsPagedCompletedEventHandler)(System.Delegate.Remove(this.GetTopLevelDomainsPagedCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetTopLevelDomainCompletedEventHandler GetTopLevelDomainCompleted {
            add {
                this.GetTopLevelDomainCompletedEvent = ((GetTopLevelDomainCompletedEventHandler)(System.Delegate.Combine(this.GetTopLevelDomainCompletedEvent, value)));
            }
            remove {
                this.GetTopLevelDomainCompletedEvent = ((GetTopLevelDomainCompletedEventHandler)(System.Delegate.Remove(this.GetTopLevelDomainCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetTopLevelDomainCyclesCompletedEventHandler GetTopLevelDomainCyclesCompleted {
            add {
                this.GetTopLevelDomainCyclesCompletedEvent = ((GetTopLevelDomainCyclesCompletedEventHandler)(System.Delegate.Combine(this.GetTopLevelDomainCyclesCompletedEvent, value)));
            }
            remove {
                this.GetTopLevelDomainCyclesCompletedEvent = ((GetTopLevelDomainCyclesCompletedEventHandler)(System.Delegate.Remove(this.GetTopLevelDomainCyclesCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetSupportedPluginsByGroupCompletedEventHandler GetSupportedPluginsByGroupCompleted {
            add {
                // A null value passed to add leaves GetSupportedPluginsByGroupCompletedEvent
                // exactly as it was, with no empty entry added.
                this.GetSupportedPluginsByGroupCompletedEvent = ((GetSupportedPluginsByGroupCompletedEventHandler)(System.Delegate.Combine(this.GetSupportedPluginsByGroupCompletedEvent, value)));
            }
            remove {
                this.GetSupportedPluginsByGroupCompletedEvent = ((GetSupportedPluginsByGroupCompletedEventHandler)(System.Delegate.Remove(this.GetSupportedPluginsByGroupCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetPaymentMethodCompletedEventHandler GetPaymentMethodCompleted {
            add {
                this.GetPaymentMethodCompletedEvent = ((GetPaymentMethodCompletedEventHandler)(System.Delegate.Combine(this.GetPaymentMethodCompletedEvent, value)));
            }
            remove {
                this.GetPaymentMethodCompletedEvent = ((GetPaymentMethodCompletedEventHandler)(System.Delegate.Remove(this.GetPaymentMethodCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SetPaymentProfileCompletedEventHandler SetPaymentProfileCompleted {
            add {
                // Setting and reading a payment profile are separate events with separate fields,
                // so a caller that wants both results must subscribe to both.
                this.SetPaymentProfileCompletedEvent = ((SetPaymentProfileCompletedEventHandler)(System.Delegate.Combine(this.SetPaymentProfileCompletedEvent, value)));
            }
            remove {
                this.SetPaymentProfileCompletedEvent = ((SetPaymentProfileCompletedEventHandler)(System.Delegate.Remove(this.SetPaymentProfileCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetPaymentProfileCompletedEventHandler GetPaymentProfileCompleted {
            add {
                this.GetPaymentProfileCompletedEvent = ((GetPaymentProfileCompletedEventHandler)(System.Delegate.Combine(this.GetPaymentProfileCompletedEvent, value)));
            }
            remove {
                this.GetPaymentProfileCompletedEvent = ((GetPaymentProfileCompletedEventHandler)(System.Delegate.Remove(this.GetPaymentProfileCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event DeletePaymentProfileCompletedEventHandler DeletePaymentProfileCompleted {
            add {
                this.DeletePaymentProfileCompletedEvent = ((DeletePaymentProfileCompletedEventHandler)(System.Delegate.Combine(this.DeletePaymentProfileCompletedEvent, value)));
            }
            remove {
                this.DeletePaymentProfileCompletedEvent = ((DeletePaymentProfileCompletedEventHandler)(System.Delegate.Remove(this.DeletePaymentProfileCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event PaymentProfileExistsCompletedEventHandler PaymentProfileExistsCompleted {
            add {
                // Remove with a null value returns the field unchanged, so detaching null from
                // PaymentProfileExistsCompleted leaves the list as it was.
                this.PaymentProfileExistsCompletedEvent = ((PaymentProfileExistsCompletedEventHandler)(System.Delegate.Combine(this.PaymentProfileExistsCompletedEvent, value)));
            }
            remove {
                this.PaymentProfileExistsCompletedEvent = ((PaymentProfileExistsCompletedEventHandler)(System.Delegate.Remove(this.PaymentProfileExistsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetPluginPropertiesCompletedEventHandler GetPluginPropertiesCompleted {
            add {
                this.GetPluginPropertiesCompletedEvent = ((GetPluginPropertiesCompletedEventHandler)(System.Delegate.Combine(this.GetPluginPropertiesCompletedEvent, value)));
            }
            remove {
                this.GetPluginPropertiesCompletedEvent = ((GetPluginPropertiesCompletedEventHandler)(System.Delegate.Remove(this.GetPluginPropertiesCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event SetPluginPropertiesCompletedEventHandler SetPluginPropertiesCompleted {
            add {
                // SetPluginPropertiesCompleted follows the same add pattern as every other event
                // here: new handlers are appended to the end of the existing list, and the field
                // goes from null to the single handler on the first subscription.
                this.SetPluginPropertiesCompletedEvent = ((SetPluginPropertiesCompletedEventHandler)(System.Delegate.Combine(this.SetPluginPropertiesCompletedEvent, value)));
            }
            remove {
                // Removing the last handler here clears SetPluginPropertiesCompletedEvent back to
                // null, the same state the field starts in before anyone subscribes.
                this.SetPluginPropertiesCompletedEvent = ((SetPluginPropertiesCompletedEventHandler)(System.Delegate.Remove(this.SetPluginPropertiesCompletedEvent, value)));
            }
        }
    }
}
