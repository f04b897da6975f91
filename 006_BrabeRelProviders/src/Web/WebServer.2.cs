using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using BrabeRel.Providers;
using BrabeRel.Providers.Web;

namespace BrabeRel.Providers.Web {
	public partial class WebServer : Microsoft.Web.Services3.WebServicesClientProtocol {
		private GetHeliconApeFoldersCompletedEventHandler qd;
		
		private GetHeliconApeHttpdFolderCompletedEventHandler qe;
		
		private GetHeliconApeFolderCompletedEventHandler qf;
		
		private UpdateHeliconApeFolderCompletedEventHandler qg;
		
		private UpdateHeliconApeHttpdFolderCompletedEventHandler qh;
		
		private DeleteHeliconApeFolderCompletedEventHandler qi;
		
		private GetHeliconApeUsersCompletedEventHandler qj;
		
		private GetHeliconApeUserCompletedEventHandler qk;
		
		private UpdateHeliconApeUserCompletedEventHandler ql;
		
		private DeleteHeliconApeUserCompletedEventHandler qm;
		
		private GetHeliconApeGroupsCompletedEventHandler qn;
		
		private GetHeliconApeGroupCompletedEventHandler qo;
		
		private UpdateHeliconApeGroupCompletedEventHandler qp;
		
		private GrantWebDeployPublishingAccessCompletedEventHandler qq;
		
		private RevokeWebDeployPublishingAccessCompletedEventHandler qr;
		
		private DeleteHeliconApeGroupCompletedEventHandler qs;
		
		private CheckLoadUserProfileCompletedEventHandler qt;
		
		private EnableLoadUserProfileCompletedEventHandler qu;
		
		private InitFeedsCompletedEventHandler qv;
		
		private SetResourceLanguageCompletedEventHandler qw;
		
		private GetGalleryLanguagesCompletedEventHandler qx;
		
		private GetGalleryCategoriesCompletedEventHandler qy;
		
		private GetGalleryApplicationsCompletedEventHandler qz;
		
		private GetGalleryApplicationsFilteredCompletedEventHandler ra;
		
		private IsMsDeployInstalledCompletedEventHandler rb;
		
		
        /// <remarks/>
        public event GetHeliconApeFoldersCompletedEventHandler GetHeliconApeFoldersCompleted {
            // The cast is needed because Delegate.Combine returns the base Delegate type. When the
            // field is still null, Combine returns the handler passed in, so the first
            // subscription needs no special case.
            add {
                this.qd = ((GetHeliconApeFoldersCompletedEventHandler)(System.Delegate.Combine(this.qd, value)));

            }
            // Delegate.Remove takes off the last matching occurrence in the invocation list. When
            // that was the only handler, the field becomes null again, so any code raising the
            // event has to check for null first.
            remove {
                this.qd = ((GetHeliconApeFoldersCompletedEventHandler)(System.Delegate.Remove(this.qd, value)));

            }
        }

        /// <remarks/>
        public event GetHeliconApeHttpdFolderCompletedEventHandler GetHeliconApeHttpdFolderCompleted {
            // Subscribing the same handler twice puts it in the list twice, and it runs once per
            // subscription when the event is raised.
            add {
                this.qe = ((GetHeliconApeHttpdFolderCompletedEventHandler)(System.Delegate.Combine(this.qe, value)));

            }
            // Removing a handler that was never added leaves the list unchanged and throws
            // nothing. A null value is also ignored by Remove.
            remove {
                this.qe = ((GetHeliconApeHttpdFolderCompletedEventHandler)(System.Delegate.Remove(this.qe, value)));

            }
        }

        /// <remarks/>
        public event GetHeliconApeFolderCompletedEventHandler GetHeliconApeFolderCompleted {
            // Combine builds a new delegate and never changes the existing one. A copy of the
            // field taken before this assignment still holds the old list.
            add {
                this.qf = ((GetHeliconApeFolderCompletedEventHandler)(System.Delegate.Combine(this.qf, value)));

            }
            // Only an equal delegate, with the same target and method, is removed. A different
            // lambda with the same body is a different delegate and stays subscribed.
            remove {
                this.qf = ((GetHeliconApeFolderCompletedEventHandler)(System.Delegate.Remove(this.qf, value)));

            }
        }

        /// <remarks/>
        public event UpdateHeliconApeFolderCompletedEventHandler UpdateHeliconApeFolderCompleted {
            // Adding null leaves the field as it was, because Combine ignores a null argument.
            add {
                this.qg = ((UpdateHeliconApeFolderCompletedEventHandler)(System.Delegate.Combine(this.qg, value)));

            }
            // If a handler was subscribed twice, one removal leaves one copy. Two removals are
            // needed to stop it entirely.
            remove {
                this.qg = ((UpdateHeliconApeFolderCompletedEventHandler)(System.Delegate.Remove(this.qg, value)));

            }
        }

        /// <remarks/>
        public event UpdateHeliconApeHttpdFolderCompletedEventHandler UpdateHeliconApeHttpdFolderCompleted {
            // Each event keeps its own private field, so handlers for one operation are never
            // called for another.
            add {
                this.qh = ((UpdateHeliconApeHttpdFolderCompletedEventHandler)(System.Delegate.Combine(this.qh, value)));

            }
            // The field is reassigned to the result of Remove. Leaving out the assignment would
            // keep the handler subscribed.
            remove {
                this.qh = ((UpdateHeliconApeHttpdFolderCompletedEventHandler)(System.Delegate.Remove(this.qh, value)));

            }
        }

        /// <remarks/>
        public event DeleteHeliconApeFolderCompletedEventHandler DeleteHeliconApeFolderCompleted {
            add {
                this.qi = ((DeleteHeliconApeFolderCompletedEventHandler)(System.Delegate.Combine(this.qi, value)));

            }
            remove {
                this.qi = ((DeleteHeliconApeFolderCompletedEventHandler)(System.Delegate.Remove(this.qi, value)));

            }
        }

        /// <remarks/>
        public event GetHeliconApeUsersCompletedEventHandler GetHeliconApeUsersCompleted {
            add {
                this.qj = ((GetHeliconApeUsersCompletedEventHandler)(System.Delegate.Combine(this.qj, value)));

            }
            remove {
                this.qj = ((GetHeliconApeUsersCompletedEventHandler)(System.Delegate.Remove(this.qj, value)));

            }
        }

        /// <remarks/>
        public event GetHeliconApeUserCompletedEventHandler GetHeliconApeUserCompleted {
            add {
                this.qk = ((GetHeliconApeUserCompletedEventHandler)(System.Delegate.Combine(this.qk, value)));

            }
            remove {
                this.qk = ((GetHeliconApeUserCompletedEventHandler)(System.Delegate.Remove(this.qk, value)));

            }
        }

        /// <remarks/>
        public event UpdateHeliconApeUserCompletedEventHandler UpdateHeliconApeUserCompleted {
            add {
                this.ql = ((UpdateHeliconApeUserCompletedEventHandler)(System.Delegate.Combine(this.ql, value)));

            }
            remove {
                this.ql = ((UpdateHeliconApeUserCompletedEventHandler)(System.Delegate.Remove(this.ql, value)));

            }
        }

        /// <remarks/>
        public event DeleteHeliconApeUserCompletedEventHandler DeleteHeliconApeUserCompleted {
            add {
                this.qm = ((DeleteHeliconApeUserCompletedEventHandler)(System.Delegate.Combine(this.qm, value)));

            }
            remove {
                this.qm = ((DeleteHeliconApeUserCompletedEventHandler)(System.Delegate.Remove(this.qm, value)));

            }
        }

        /// <remarks/>
        public event GetHeliconApeGroupsCompletedEventHandler GetHeliconApeGroupsCompleted {
            add {
                this.qn = ((GetHeliconApeGroupsCompletedEventHandler)(System.Delegate.Combine(this.qn, value)));

            }
            remove {
                this.qn = ((GetHeliconApeGroupsCompletedEventHandler)(System.Delegate.Remove(this.qn, value)));

            }
        }

        /// <remarks/>
        public event GetHeliconApeGroupCompletedEventHandler GetHeliconApeGroupCompleted {
            add {
                this.qo = ((GetHeliconApeGroupCompletedEventHandler)(System.Delegate.Combine(this.qo, value)));

            }
            remove {
                this.qo = ((GetHeliconApeGroupCompletedEventHandler)(System.Delegate.Remove(this.qo, value)));

            }
        }

        /// <remarks/>
        public event UpdateHeliconApeGroupCompletedEventHandler UpdateHeliconApeGroupCompleted {
            add {
                this.qp = ((UpdateHeliconApeGroupCompletedEventHandler)(System.Delegate.Combine(this.qp, value)));

            }
            remove {
                this.qp = ((UpdateHeliconApeGroupCompletedEventHandler)(System.Delegate.Remove(this.qp, value)));

            }
        }

        /// <remarks/>
        public event GrantWebDeployPublishingAccessCompletedEventHandler GrantWebDeployPublishingAccessCompleted {
            // Handlers run in the order they were added. Combine appends the new handler to the
            // end of the existing list.
            add {
                this.qq = ((GrantWebDeployPublishingAccessCompletedEventHandler)(System.Delegate.Combine(this.qq, value)));

            }
            // Removing a handler from the middle of the list keeps the others in their original
            // order.
            remove {
                this.qq = ((GrantWebDeployPublishingAccessCompletedEventHandler)(System.Delegate.Remove(this.qq, value)));

            }
        }

        /// <remarks/>
        public event RevokeWebDeployPublishingAccessCompletedEventHandler RevokeWebDeployPublishingAccessCompleted {
            add {
                this.qr = ((RevokeWebDeployPublishingAccessCompletedEventHandler)(System.Delegate.Combine(this.qr, value)));

            }
            remove {
                this.qr = ((RevokeWebDeployPublishingAccessCompletedEventHandler)(System.Delegate.Remove(this.qr, value)));

            }
        }

        /// <remarks/>
        public event DeleteHeliconApeGroupCompletedEventHandler DeleteHeliconApeGroupCompleted {
            add {
                this.qs = ((DeleteHeliconApeGroupCompletedEventHandler)(System.Delegate.Combine(this.qs, value)));

            }
            remove {
                this.qs = ((DeleteHeliconApeGroupCompletedEventHandler)(System.Delegate.Remove(this.qs, value)));

            }
        }

        /// <remarks/>
        public event CheckLoadUserProfileCompletedEventHandler CheckLoadUserProfileCompleted {
            // Each completion event follows the same pattern: add and remove only combine
            // delegates into the private field. Nothing here calls the server or raises the event.
            add {
                this.qt = ((CheckLoadUserProfileCompletedEventHandler)(System.Delegate.Combine(this.qt, value)));

            }
            remove {
                this.qt = ((CheckLoadUserProfileCompletedEventHandler)(System.Delegate.Remove(this.qt, value)));

            }
        }

        /// <remarks/>
        public event EnableLoadUserProfileCompletedEventHandler EnableLoadUserProfileCompleted {
            // The field stays null until the first handler is added. Before that, the event has no
            // subscribers.
            add {
                this.qu = ((EnableLoadUserProfileCompletedEventHandler)(System.Delegate.Combine(this.qu, value)));

            }
            remove {
                this.qu = ((EnableLoadUserProfileCompletedEventHandler)(System.Delegate.Remove(this.qu, value)));

            }
        }

        /// <remarks/>
        public event InitFeedsCompletedEventHandler InitFeedsCompleted {
            // The explicit accessors read and write the field in two separate steps. A concurrent
            // add and remove can overwrite each other's result.
            add {
                this.qv = ((InitFeedsCompletedEventHandler)(System.Delegate.Combine(this.qv, value)));

            }
            remove {
                this.qv = ((InitFeedsCompletedEventHandler)(System.Delegate.Remove(this.qv, value)));

            }
        }

        /// <remarks/>
        public event SetResourceLanguageCompletedEventHandler SetResourceLanguageCompleted {
            add {
                this.qw = ((SetResourceLanguageCompletedEventHandler)(System.Delegate.Combine(this.qw, value)));

            }
            remove {
                this.qw = ((SetResourceLanguageCompletedEventHandler)(System.Delegate.Remove(this.qw, value)));

            }
        }

        /// <remarks/>
        public event GetGalleryLanguagesCompletedEventHandler GetGalleryLanguagesCompleted {
            add {
                this.qx = ((GetGalleryLanguagesCompletedEventHandler)(System.Delegate.Combine(this.qx, value)));

            }
            remove {
                this.qx = ((GetGalleryLanguagesCompletedEventHandler)(System.Delegate.Remove(this.qx, value)));

            }
        }

        /// <remarks/>
        public event GetGalleryCategoriesCompletedEventHandler GetGalleryCategoriesCompleted {
            add {
                this.qy = ((GetGalleryCategoriesCompletedEventHandler)(System.Delegate.Combine(this.qy, value)));

            }
            remove {
                this.qy = ((GetGalleryCategoriesCompletedEventHandler)(System.Delegate.Remove(this.qy, value)));

            }
        }

        /// <remarks/>
        public event GetGalleryApplicationsCompletedEventHandler GetGalleryApplicationsCompleted {
            add {
                this.qz = ((GetGalleryApplicationsCompletedEventHandler)(System.Delegate.Combine(this.qz, value)));

            }
            remove {
                this.qz = ((GetGalleryApplicationsCompletedEventHandler)(System.Delegate.Remove(this.qz, value)));

            }
        }

        /// <remarks/>
        public event GetGalleryApplicationsFilteredCompletedEventHandler GetGalleryApplicationsFilteredCompleted {
            // The event name must match its handler type. A handler of any other delegate type
            // cannot be combined here without a cast failure.
            add {
                this.ra = ((GetGalleryApplicationsFilteredCompletedEventHandler)(System.Delegate.Combine(this.ra, value)));

            }
            remove {
                this.ra = ((GetGalleryApplicationsFilteredCompletedEventHandler)(System.Delegate.Remove(this.ra, value)));

            }
        }

        /// <remarks/>
        public event IsMsDeployInstalledCompletedEventHandler IsMsDeployInstalledCompleted {
            // Like the other events here, removing the last handler returns the field to null.
            // Adding one again afterwards starts a new, single-entry list.
            add {
                this.rb = ((IsMsDeployInstalledCompletedEventHandler)(System.Delegate.Combine(this.rb, value)));

            }
            remove {
                this.rb = ((IsMsDeployInstalledCompletedEventHandler)(System.Delegate.Remove(this.rb, value)));

            }
        }
    }
}
