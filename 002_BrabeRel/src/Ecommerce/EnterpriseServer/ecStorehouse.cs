namespace BrabeRel.Ecommerce.EnterpriseServer {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    public partial class ecStorehouse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private UpdateTopLevelDomainCompletedEventHandler jr;
        
        private GetProductsCountByTypeCompletedEventHandler js;
        
        private GetProductsPagedByTypeCompletedEventHandler jt;
        
        private GetHostingPlansTakenCompletedEventHandler ju;
        
        private GetHostingAddonsTakenCompletedEventHandler jv;
        
        private GetHostingPlanCompletedEventHandler jw;
        
        private GetHostingAddonCompletedEventHandler jx;
        
        private GetHostingPlanCyclesCompletedEventHandler jy;
        
        private GetHostingAddonCyclesCompletedEventHandler jz;
        
        private GetProductHighlightsCompletedEventHandler ka;
        
        private GetProductCategoriesCompletedEventHandler kb;
        
        private GetProductCategoriesIdsCompletedEventHandler kc;
        
        private DeleteProductCompletedEventHandler kd;
        
        private GetAddonProductsCompletedEventHandler ke;
        
        private GetAddonProductsIdsCompletedEventHandler kf;
        
        private GetProductsByTypeCompletedEventHandler kg;
        
        private GetTopLevelDomainsPagedCompletedEventHandler kh;
        
        private GetTopLevelDomainCompletedEventHandler ki;
        
        private GetTopLevelDomainCyclesCompletedEventHandler kj;
        
        private GetSupportedPluginsByGroupCompletedEventHandler kk;
        
        private GetPaymentMethodCompletedEventHandler kl;
        
        private SetPaymentProfileCompletedEventHandler km;
        
        private GetPaymentProfileCompletedEventHandler kn;
        
        private DeletePaymentProfileCompletedEventHandler ko;
        
        private PaymentProfileExistsCompletedEventHandler kp;
        
        private GetPluginPropertiesCompletedEventHandler kq;
        
        private SetPluginPropertiesCompletedEventHandler kr;
        
        
        /// <remarks/>
        public event UpdateTopLevelDomainCompletedEventHandler UpdateTopLevelDomainCompleted {
            // Each event in this class stores its handlers in a separate field, so adding a
            // handler here changes only the list for this event.
            add {
                // Delegate.Combine returns the base Delegate type, so the cast is needed to store
                // the result; both operands share this handler type, so the cast cannot fail.
                this.jr = ((UpdateTopLevelDomainCompletedEventHandler)(System.Delegate.Combine(this.jr, value)));
            }
            remove {
                // Delegate.Remove takes out the last matching occurrence of the handler; a handler
                // that was never added, or null, leaves the field unchanged.
                this.jr = ((UpdateTopLevelDomainCompletedEventHandler)(System.Delegate.Remove(this.jr, value)));
            }
        }
        
        /// <remarks/>
        public event GetProductsCountByTypeCompletedEventHandler GetProductsCountByTypeCompleted {
            add {
                // While the field is still null, Combine returns the new handler itself; adding
                // null keeps the current list as it is.
                this.js = ((GetProductsCountByTypeCompletedEventHandler)(System.Delegate.Combine(this.js, value)));
            }
            remove {
                // Removing the only handler makes Remove return null, so the field goes back to
                // null rather than to an empty list, and invoking it in that state would throw.
                this.js = ((GetProductsCountByTypeCompletedEventHandler)(System.Delegate.Remove(this.js, value)));
            }
        }
        
        /// <remarks/>
        public event GetProductsPagedByTypeCompletedEventHandler GetProductsPagedByTypeCompleted {
            add {
                // Adding the same handler twice stores it twice, so it runs twice each time the
                // list is invoked, and one removal takes out only one copy.
                this.jt = ((GetProductsPagedByTypeCompletedEventHandler)(System.Delegate.Combine(this.jt, value)));
            }
            remove {
                // Delegates compare by target object and method, so a new delegate built over the
                // same instance method removes an earlier subscription.
                this.jt = ((GetProductsPagedByTypeCompletedEventHandler)(System.Delegate.Remove(this.jt, value)));
            }
        }
        
        /// <remarks/>
        public event GetHostingPlansTakenCompletedEventHandler GetHostingPlansTakenCompleted {
            add {
                // Invoking the combined delegate calls the handlers in the order they were added.
                this.ju = ((GetHostingPlansTakenCompletedEventHandler)(System.Delegate.Combine(this.ju, value)));
            }
            remove {
                // Combine and Remove build a new delegate and never change the existing one, so a
                // copy of the field taken earlier keeps the list it had.
                this.ju = ((GetHostingPlansTakenCompletedEventHandler)(System.Delegate.Remove(this.ju, value)));
            }
        }
        
        /// <remarks/>
        public event GetHostingAddonsTakenCompletedEventHandler GetHostingAddonsTakenCompleted {
            add {
                this.jv = ((GetHostingAddonsTakenCompletedEventHandler)(System.Delegate.Combine(this.jv, value)));
            }
            remove {
                this.jv = ((GetHostingAddonsTakenCompletedEventHandler)(System.Delegate.Remove(this.jv, value)));
            }
        }
        
        /// <remarks/>
        public event GetHostingPlanCompletedEventHandler GetHostingPlanCompleted {
            add {
                // A handler added as a lambda can be removed only by passing that same delegate
                // instance, since a second lambda written the same way compiles to a different
                // method.
                this.jw = ((GetHostingPlanCompletedEventHandler)(System.Delegate.Combine(this.jw, value)));
            }
            remove {
                // Removing from a field that is still null returns null, so unsubscribing before
                // any subscription leaves the field null without an error.
                this.jw = ((GetHostingPlanCompletedEventHandler)(System.Delegate.Remove(this.jw, value)));
            }
        }
        
        /// <remarks/>
        public event GetHostingAddonCompletedEventHandler GetHostingAddonCompleted {
            add {
                // If the value is itself a combined delegate, all of its handlers are appended
                // after the existing ones in their own order.
                this.jx = ((GetHostingAddonCompletedEventHandler)(System.Delegate.Combine(this.jx, value)));
            }
            remove {
                // Removing a combined delegate takes its handlers out only where they appear
                // together and in the same order in the current list; otherwise the list stays as
                // it was.
                this.jx = ((GetHostingAddonCompletedEventHandler)(System.Delegate.Remove(this.jx, value)));
            }
        }
        
        /// <remarks/>
        public event GetHostingPlanCyclesCompletedEventHandler GetHostingPlanCyclesCompleted {
            add {
                this.jy = ((GetHostingPlanCyclesCompletedEventHandler)(System.Delegate.Combine(this.jy, value)));
            }
            remove {
                this.jy = ((GetHostingPlanCyclesCompletedEventHandler)(System.Delegate.Remove(this.jy, value)));
            }
        }
        
        /// <remarks/>
        public event GetHostingAddonCyclesCompletedEventHandler GetHostingAddonCyclesCompleted {
            add {
                this.jz = ((GetHostingAddonCyclesCompletedEventHandler)(System.Delegate.Combine(this.jz, value)));
            }
            remove {
                this.jz = ((GetHostingAddonCyclesCompletedEventHandler)(System.Delegate.Remove(this.jz, value)));
            }
        }
        
        /// <remarks/>
        public event GetProductHighlightsCompletedEventHandler GetProductHighlightsCompleted {
            add {
                this.ka = ((GetProductHighlightsCompletedEventHandler)(System.Delegate.Combine(this.ka, value)));
            }
            remove {
                this.ka = ((GetProductHighlightsCompletedEventHandler)(System.Delegate.Remove(this.ka, value)));
            }
        }
        
        /// <remarks/>
        public event GetProductCategoriesCompletedEventHandler GetProductCategoriesCompleted {
            add {
                this.kb = ((GetProductCategoriesCompletedEventHandler)(System.Delegate.Combine(this.kb, value)));
            }
            remove {
                this.kb = ((GetProductCategoriesCompletedEventHandler)(System.Delegate.Remove(this.kb, value)));
            }
        }
        
        /// <remarks/>
        public event GetProductCategoriesIdsCompletedEventHandler GetProductCategoriesIdsCompleted {
            add {
                this.kc = ((GetProductCategoriesIdsCompletedEventHandler)(System.Delegate.Combine(this.kc, value)));
            }
            remove {
                this.kc = ((GetProductCategoriesIdsCompletedEventHandler)(System.Delegate.Remove(this.kc, value)));
            }
        }
        
        /// <remarks/>
        public event DeleteProductCompletedEventHandler DeleteProductCompleted {
            add {
                this.kd = ((DeleteProductCompletedEventHandler)(System.Delegate.Combine(this.kd, value)));
            }
            remove {
                this.kd = ((DeleteProductCompletedEventHandler)(System.Delegate.Remove(this.kd, value)));
            }
        }
        
        /// <remarks/>
        public event GetAddonProductsCompletedEventHandler GetAddonProductsCompleted {
            add {
                this.ke = ((GetAddonProductsCompletedEventHandler)(System.Delegate.Combine(this.ke, value)));
            }
            remove {
                this.ke = ((GetAddonProductsCompletedEventHandler)(System.Delegate.Remove(this.ke, value)));
            }
        }
        
        /// <remarks/>
        public event GetAddonProductsIdsCompletedEventHandler GetAddonProductsIdsCompleted {
            add {
                this.kf = ((GetAddonProductsIdsCompletedEventHandler)(System.Delegate.Combine(this.kf, value)));
            }
            remove {
                this.kf = ((GetAddonProductsIdsCompletedEventHandler)(System.Delegate.Remove(this.kf, value)));
            }
        }
        
        /// <remarks/>
        public event GetProductsByTypeCompletedEventHandler GetProductsByTypeCompleted {
            add {
                this.kg = ((GetProductsByTypeCompletedEventHandler)(System.Delegate.Combine(this.kg, value)));
            }
            remove {
                this.kg = ((GetProductsByTypeCompletedEventHandler)(System.Delegate.Remove(this.kg, value)));
            }
        }
        
        /// <remarks/>
        public event GetTopLevelDomainsPagedCompletedEventHandler GetTopLevelDomainsPagedCompleted {
            add {
                this.kh = ((GetTopLevelDomainsPagedCompletedEventHandler)(System.Delegate.Combine(this.kh, value)));
            }
            remove {
                this.kh = ((GetTopLevelDomainsPagedCompletedEventHandler)(System.Delegate.Remove(this.kh, value)));
            }
        }
        
        /// <remarks/>
        public event GetTopLevelDomainCompletedEventHandler GetTopLevelDomainCompleted {
            add {
                this.ki = ((GetTopLevelDomainCompletedEventHandler)(System.Delegate.Combine(this.ki, value)));
            }
            remove {
                this.ki = ((GetTopLevelDomainCompletedEventHandler)(System.Delegate.Remove(this.ki, value)));
            }
        }
        
        /// <remarks/>
        public event GetTopLevelDomainCyclesCompletedEventHandler GetTopLevelDomainCyclesCompleted {
            add {
                this.kj = ((GetTopLevelDomainCyclesCompletedEventHandler)(System.Delegate.Combine(this.kj, value)));
            }
            remove {
                this.kj = ((GetTopLevelDomainCyclesCompletedEventHandler)(System.Delegate.Remove(this.kj, value)));
            }
        }
        
        /// <remarks/>
        public event GetSupportedPluginsByGroupCompletedEventHandler GetSupportedPluginsByGroupCompleted {
            add {
                this.kk = ((GetSupportedPluginsByGroupCompletedEventHandler)(System.Delegate.Combine(this.kk, value)));
            }
            remove {
                this.kk = ((GetSupportedPluginsByGroupCompletedEventHandler)(System.Delegate.Remove(this.kk, value)));
            }
        }
        
        /// <remarks/>
        public event GetPaymentMethodCompletedEventHandler GetPaymentMethodCompleted {
            add {
                this.kl = ((GetPaymentMethodCompletedEventHandler)(System.Delegate.Combine(this.kl, value)));
            }
            remove {
                this.kl = ((GetPaymentMethodCompletedEventHandler)(System.Delegate.Remove(this.kl, value)));
            }
        }
        
        /// <remarks/>
        public event SetPaymentProfileCompletedEventHandler SetPaymentProfileCompleted {
            add {
                this.km = ((SetPaymentProfileCompletedEventHandler)(System.Delegate.Combine(this.km, value)));
            }
            remove {
                this.km = ((SetPaymentProfileCompletedEventHandler)(System.Delegate.Remove(this.km, value)));
            }
        }
        
        /// <remarks/>
        public event GetPaymentProfileCompletedEventHandler GetPaymentProfileCompleted {
            add {
                this.kn = ((GetPaymentProfileCompletedEventHandler)(System.Delegate.Combine(this.kn, value)));
            }
            remove {
                this.kn = ((GetPaymentProfileCompletedEventHandler)(System.Delegate.Remove(this.kn, value)));
            }
        }
        
        /// <remarks/>
        public event DeletePaymentProfileCompletedEventHandler DeletePaymentProfileCompleted {
            add {
                this.ko = ((DeletePaymentProfileCompletedEventHandler)(System.Delegate.Combine(this.ko, value)));
            }
            remove {
                this.ko = ((DeletePaymentProfileCompletedEventHandler)(System.Delegate.Remove(this.ko, value)));
            }
        }
        
        /// <remarks/>
        public event PaymentProfileExistsCompletedEventHandler PaymentProfileExistsCompleted {
            add {
                this.kp = ((PaymentProfileExistsCompletedEventHandler)(System.Delegate.Combine(this.kp, value)));
            }
            remove {
                this.kp = ((PaymentProfileExistsCompletedEventHandler)(System.Delegate.Remove(this.kp, value)));
            }
        }
        
        /// <remarks/>
        public event GetPluginPropertiesCompletedEventHandler GetPluginPropertiesCompleted {
            add {
                this.kq = ((GetPluginPropertiesCompletedEventHandler)(System.Delegate.Combine(this.kq, value)));
            }
            remove {
                this.kq = ((GetPluginPropertiesCompletedEventHandler)(System.Delegate.Remove(this.kq, value)));
            }
        }
        
        /// <remarks/>
        public event SetPluginPropertiesCompletedEventHandler SetPluginPropertiesCompleted {
            add {
                this.kr = ((SetPluginPropertiesCompletedEventHandler)(System.Delegate.Combine(this.kr, value)));
            }
            remove {
                this.kr = ((SetPluginPropertiesCompletedEventHandler)(System.Delegate.Remove(this.kr, value)));
            }
        }
    }
}
