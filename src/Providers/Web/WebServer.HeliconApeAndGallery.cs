/*
 * Gives the WebServer client a set of completion events, one for each remote operation on Helicon
 * Ape folders, users and groups, Web Deploy publishing access, user-profile loading, feeds,
 * resource language, gallery listings and the MsDeploy check. Each event keeps its subscribers in
 * a private delegate field of the same handler type. Its add and remove accessors rebuild that
 * field with Delegate.Combine and Delegate.Remove. Delegates are immutable, so each subscribe or
 * unsubscribe stores a new delegate in the field instead of changing the old one. The fields are
 * private, so only code inside this partial class can read and invoke them.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using BrabeRel.Providers;
using BrabeRel.Providers.Web;

namespace BrabeRel.Providers.Web {
	public partial class WebServer : Microsoft.Web.Services3.WebServicesClientProtocol {
		/// <summary>
		/// Backing store for GetHeliconApeFoldersCompleted. It starts as null, holds the combined
		/// invocation list of the handlers currently subscribed, and goes back to null once the
		/// last one is removed.
		/// </summary>
		private GetHeliconApeFoldersCompletedEventHandler GetHeliconApeFoldersCompletedEvent;
		
		/// <summary>
		/// Each private field below is paired with exactly one public event of the same handler
		/// type, and in this file only that event's accessors assign it.
		/// </summary>
		private GetHeliconApeHttpdFolderCompletedEventHandler GetHeliconApeHttpdFolderCompletedEvent;
		
		private GetHeliconApeFolderCompletedEventHandler GetHeliconApeFolderCompletedEvent;
		
		private UpdateHeliconApeFolderCompletedEventHandler UpdateHeliconApeFolderCompletedEvent;
		
		private UpdateHeliconApeHttpdFolderCompletedEventHandler UpdateHeliconApeHttpdFolderCompletedEvent;
		
		private DeleteHeliconApeFolderCompletedEventHandler DeleteHeliconApeFolderCompletedEvent;
		
		private GetHeliconApeUsersCompletedEventHandler GetHeliconApeUsersCompletedEvent;
		
		private GetHeliconApeUserCompletedEventHandler GetHeliconApeUserCompletedEvent;
		
		private UpdateHeliconApeUserCompletedEventHandler UpdateHeliconApeUserCompletedEvent;
		
		private DeleteHeliconApeUserCompletedEventHandler DeleteHeliconApeUserCompletedEvent;
		
		private GetHeliconApeGroupsCompletedEventHandler GetHeliconApeGroupsCompletedEvent;
		
		private GetHeliconApeGroupCompletedEventHandler GetHeliconApeGroupCompletedEvent;
		
		private UpdateHeliconApeGroupCompletedEventHandler UpdateHeliconApeGroupCompletedEvent;
		
		/// <summary>
		/// This field and the revoke field after it work like the Helicon Ape fields: neither
		/// accessor pair reads the other's field, so subscribing to one event has no effect on the
		/// other.
		/// </summary>
		private GrantWebDeployPublishingAccessCompletedEventHandler GrantWebDeployPublishingAccessCompletedEvent;
		
		private RevokeWebDeployPublishingAccessCompletedEventHandler RevokeWebDeployPublishingAccessCompletedEvent;
		
		private DeleteHeliconApeGroupCompletedEventHandler DeleteHeliconApeGroupCompletedEvent;
		
		private CheckLoadUserProfileCompletedEventHandler CheckLoadUserProfileCompletedEvent;
		
		private EnableLoadUserProfileCompletedEventHandler EnableLoadUserProfileCompletedEvent;
		
		private InitFeedsCompletedEventHandler InitFeedsCompletedEvent;
		
		private SetResourceLanguageCompletedEventHandler SetResourceLanguageCompletedEvent;
		
		private GetGalleryLanguagesCompletedEventHandler GetGalleryLanguagesCompletedEvent;
		
		private GetGalleryCategoriesCompletedEventHandler GetGalleryCategoriesCompletedEvent;
		
		private GetGalleryApplicationsCompletedEventHandler GetGalleryApplicationsCompletedEvent;
		
		private GetGalleryApplicationsFilteredCompletedEventHandler GetGalleryApplicationsFilteredCompletedEvent;
		
		private IsMsDeployInstalledCompletedEventHandler IsMsDeployInstalledCompletedEvent;
		
		
        /// <remarks/>
        public event GetHeliconApeFoldersCompletedEventHandler GetHeliconApeFoldersCompleted {
            // Combine appends value to the end of the current list, so handlers are called in the
            // order they were added. When the field is null, Combine returns value itself.
            add {
                this.GetHeliconApeFoldersCompletedEvent = ((GetHeliconApeFoldersCompletedEventHandler)(System.Delegate.Combine(this.GetHeliconApeFoldersCompletedEvent, value)));

            }
            // Remove takes out the last occurrence of value and returns a new delegate. If value
            // is not in the list, the field keeps its current handlers.
            remove {
                this.GetHeliconApeFoldersCompletedEvent = ((GetHeliconApeFoldersCompletedEventHandler)(System.Delegate.Remove(this.GetHeliconApeFoldersCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event GetHeliconApeHttpdFolderCompletedEventHandler GetHeliconApeHttpdFolderCompleted {
            // Duplicates are kept. Adding h1, then h2, then h1 again gives the list h1, h2, h1, so
            // h1 runs twice each time the stored delegate is invoked.
            add {
                this.GetHeliconApeHttpdFolderCompletedEvent = ((GetHeliconApeHttpdFolderCompletedEventHandler)(System.Delegate.Combine(this.GetHeliconApeHttpdFolderCompletedEvent, value)));

            }
            // Continuing that example, removing h1 once takes out the later occurrence and leaves
            // h1, h2. A second removal leaves h2 alone.
            remove {
                this.GetHeliconApeHttpdFolderCompletedEvent = ((GetHeliconApeHttpdFolderCompletedEventHandler)(System.Delegate.Remove(this.GetHeliconApeHttpdFolderCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event GetHeliconApeFolderCompletedEventHandler GetHeliconApeFolderCompleted {
            // Adding a null handler does nothing, because Combine(current, null) returns current
            // unchanged.
            add {
                this.GetHeliconApeFolderCompletedEvent = ((GetHeliconApeFolderCompletedEventHandler)(System.Delegate.Combine(this.GetHeliconApeFolderCompletedEvent, value)));

            }
            // When the removed handler is the only one left, Remove returns null. That puts the
            // field back in its unsubscribed state, so any caller of the field must check for null
            // first.
            remove {
                this.GetHeliconApeFolderCompletedEvent = ((GetHeliconApeFolderCompletedEventHandler)(System.Delegate.Remove(this.GetHeliconApeFolderCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event UpdateHeliconApeFolderCompletedEventHandler UpdateHeliconApeFolderCompleted {
            // The cast is needed because Combine is typed to return System.Delegate. Both operands
            // already have this handler type, so the cast always matches, and a null result casts
            // to null without error.
            add {
                this.UpdateHeliconApeFolderCompletedEvent = ((UpdateHeliconApeFolderCompletedEventHandler)(System.Delegate.Combine(this.UpdateHeliconApeFolderCompletedEvent, value)));

            }
            // Removing null does nothing: Remove(current, null) returns current, just as adding
            // null does.
            remove {
                this.UpdateHeliconApeFolderCompletedEvent = ((UpdateHeliconApeFolderCompletedEventHandler)(System.Delegate.Remove(this.UpdateHeliconApeFolderCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event UpdateHeliconApeHttpdFolderCompletedEventHandler UpdateHeliconApeHttpdFolderCompleted {
            // If value is itself a multicast delegate, for example a and b combined, Combine
            // appends both a and b. That keeps their relative order after the existing handlers.
            add {
                this.UpdateHeliconApeHttpdFolderCompletedEvent = ((UpdateHeliconApeHttpdFolderCompletedEventHandler)(System.Delegate.Combine(this.UpdateHeliconApeHttpdFolderCompletedEvent, value)));

            }
            // A multicast value is removed only if its whole list appears as one unbroken run in
            // the field. Removing (a, b) from x, a, b leaves x, but from a, x, b it removes
            // nothing.
            remove {
                this.UpdateHeliconApeHttpdFolderCompletedEvent = ((UpdateHeliconApeHttpdFolderCompletedEventHandler)(System.Delegate.Remove(this.UpdateHeliconApeHttpdFolderCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event DeleteHeliconApeFolderCompletedEventHandler DeleteHeliconApeFolderCompleted {
            // The field is reassigned, not mutated. A copy of the old delegate taken before this
            // add therefore still holds the earlier handler list.
            add {
                this.DeleteHeliconApeFolderCompletedEvent = ((DeleteHeliconApeFolderCompletedEventHandler)(System.Delegate.Combine(this.DeleteHeliconApeFolderCompletedEvent, value)));

            }
            // The same applies here: a reference to the list taken before this remove still
            // contains the removed handler.
            remove {
                this.DeleteHeliconApeFolderCompletedEvent = ((DeleteHeliconApeFolderCompletedEventHandler)(System.Delegate.Remove(this.DeleteHeliconApeFolderCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event GetHeliconApeUsersCompletedEventHandler GetHeliconApeUsersCompleted {
            // The same accessor shape as above. Subscribing a handler to
            // GetHeliconApeUsersCompleted does not register it for the single-user event that
            // follows, because each event has its own field.
            add {
                this.GetHeliconApeUsersCompletedEvent = ((GetHeliconApeUsersCompletedEventHandler)(System.Delegate.Combine(this.GetHeliconApeUsersCompletedEvent, value)));

            }
            remove {
                this.GetHeliconApeUsersCompletedEvent = ((GetHeliconApeUsersCompletedEventHandler)(System.Delegate.Remove(this.GetHeliconApeUsersCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event GetHeliconApeUserCompletedEventHandler GetHeliconApeUserCompleted {
            // A handler with the same target and method as one already present counts as equal.
            // Adding it again makes a second entry, not a replacement.
            add {
                this.GetHeliconApeUserCompletedEvent = ((GetHeliconApeUserCompletedEventHandler)(System.Delegate.Combine(this.GetHeliconApeUserCompletedEvent, value)));

            }
            // Equality is by target and method, so a different delegate instance that wraps the
            // same method on the same object removes the matching entry.
            remove {
                this.GetHeliconApeUserCompletedEvent = ((GetHeliconApeUserCompletedEventHandler)(System.Delegate.Remove(this.GetHeliconApeUserCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event UpdateHeliconApeUserCompletedEventHandler UpdateHeliconApeUserCompleted {
            // Two handlers are chained here the same way: adding u1 then u2 gives u1, u2, and u1
            // runs first.
            add {
                this.UpdateHeliconApeUserCompletedEvent = ((UpdateHeliconApeUserCompletedEventHandler)(System.Delegate.Combine(this.UpdateHeliconApeUserCompletedEvent, value)));

            }
            // Removing u1 from u1, u2 leaves a single-entry delegate that holds just u2, not null.
            remove {
                this.UpdateHeliconApeUserCompletedEvent = ((UpdateHeliconApeUserCompletedEventHandler)(System.Delegate.Remove(this.UpdateHeliconApeUserCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event DeleteHeliconApeUserCompletedEventHandler DeleteHeliconApeUserCompleted {
            // The null field before the first subscription and the null left after the last
            // removal look the same, so code cannot tell from the field alone whether anything was
            // ever subscribed.
            add {
                this.DeleteHeliconApeUserCompletedEvent = ((DeleteHeliconApeUserCompletedEventHandler)(System.Delegate.Combine(this.DeleteHeliconApeUserCompletedEvent, value)));

            }
            remove {
                this.DeleteHeliconApeUserCompletedEvent = ((DeleteHeliconApeUserCompletedEventHandler)(System.Delegate.Remove(this.DeleteHeliconApeUserCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event GetHeliconApeGroupsCompletedEventHandler GetHeliconApeGroupsCompleted {
            // The plural groups event keeps a list separate from the single-group event below.
            add {
                this.GetHeliconApeGroupsCompletedEvent = ((GetHeliconApeGroupsCompletedEventHandler)(System.Delegate.Combine(this.GetHeliconApeGroupsCompletedEvent, value)));

            }
            remove {
                this.GetHeliconApeGroupsCompletedEvent = ((GetHeliconApeGroupsCompletedEventHandler)(System.Delegate.Remove(this.GetHeliconApeGroupsCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event GetHeliconApeGroupCompletedEventHandler GetHeliconApeGroupCompleted {
            // Combine creates a new invocation array each time. Subscribing n handlers one by one
            // therefore copies 1, 2, up to n entries along the way.
            add {
                this.GetHeliconApeGroupCompletedEvent = ((GetHeliconApeGroupCompletedEventHandler)(System.Delegate.Combine(this.GetHeliconApeGroupCompletedEvent, value)));

            }
            remove {
                this.GetHeliconApeGroupCompletedEvent = ((GetHeliconApeGroupCompletedEventHandler)(System.Delegate.Remove(this.GetHeliconApeGroupCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event UpdateHeliconApeGroupCompletedEventHandler UpdateHeliconApeGroupCompleted {
            // Adding the same lambda expression twice at two separate places can create two
            // different delegate objects. The list then has two entries, and removal has to use a
            // delegate that compares equal to one of them.
            add {
                this.UpdateHeliconApeGroupCompletedEvent = ((UpdateHeliconApeGroupCompletedEventHandler)(System.Delegate.Combine(this.UpdateHeliconApeGroupCompletedEvent, value)));

            }
            remove {
                this.UpdateHeliconApeGroupCompletedEvent = ((UpdateHeliconApeGroupCompletedEventHandler)(System.Delegate.Remove(this.UpdateHeliconApeGroupCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event GrantWebDeployPublishingAccessCompletedEventHandler GrantWebDeployPublishingAccessCompleted {
            // Subscribing to the grant event adds nothing to the revoke event's list below, and
            // removing from one leaves the other unchanged.
            add {
                this.GrantWebDeployPublishingAccessCompletedEvent = ((GrantWebDeployPublishingAccessCompletedEventHandler)(System.Delegate.Combine(this.GrantWebDeployPublishingAccessCompletedEvent, value)));

            }
            remove {
                this.GrantWebDeployPublishingAccessCompletedEvent = ((GrantWebDeployPublishingAccessCompletedEventHandler)(System.Delegate.Remove(this.GrantWebDeployPublishingAccessCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event RevokeWebDeployPublishingAccessCompletedEventHandler RevokeWebDeployPublishingAccessCompleted {
            // The same Combine pattern applies: a revoke handler added twice is called twice until
            // it has been removed twice.
            add {
                this.RevokeWebDeployPublishingAccessCompletedEvent = ((RevokeWebDeployPublishingAccessCompletedEventHandler)(System.Delegate.Combine(this.RevokeWebDeployPublishingAccessCompletedEvent, value)));

            }
            remove {
                this.RevokeWebDeployPublishingAccessCompletedEvent = ((RevokeWebDeployPublishingAccessCompletedEventHandler)(System.Delegate.Remove(this.RevokeWebDeployPublishingAccessCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event DeleteHeliconApeGroupCompletedEventHandler DeleteHeliconApeGroupCompleted {
            // Group deletion has its own list, separate from folder and user deletion, even though
            // the three accessor bodies look the same.
            add {
                this.DeleteHeliconApeGroupCompletedEvent = ((DeleteHeliconApeGroupCompletedEventHandler)(System.Delegate.Combine(this.DeleteHeliconApeGroupCompletedEvent, value)));

            }
            remove {
                this.DeleteHeliconApeGroupCompletedEvent = ((DeleteHeliconApeGroupCompletedEventHandler)(System.Delegate.Remove(this.DeleteHeliconApeGroupCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event CheckLoadUserProfileCompletedEventHandler CheckLoadUserProfileCompleted {
            // A handler of this event's type added here lives only in the check field. Subscribing
            // to EnableLoadUserProfileCompleted needs a separate add.
            add {
                this.CheckLoadUserProfileCompletedEvent = ((CheckLoadUserProfileCompletedEventHandler)(System.Delegate.Combine(this.CheckLoadUserProfileCompletedEvent, value)));

            }
            remove {
                this.CheckLoadUserProfileCompletedEvent = ((CheckLoadUserProfileCompletedEventHandler)(System.Delegate.Remove(this.CheckLoadUserProfileCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event EnableLoadUserProfileCompletedEventHandler EnableLoadUserProfileCompleted {
            // With no subscribers the field stays null. Removing from it then returns null again,
            // so unsubscribing an unknown handler is harmless.
            add {
                this.EnableLoadUserProfileCompletedEvent = ((EnableLoadUserProfileCompletedEventHandler)(System.Delegate.Combine(this.EnableLoadUserProfileCompletedEvent, value)));

            }
            remove {
                this.EnableLoadUserProfileCompletedEvent = ((EnableLoadUserProfileCompletedEventHandler)(System.Delegate.Remove(this.EnableLoadUserProfileCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event InitFeedsCompletedEventHandler InitFeedsCompleted {
            // Subscriptions to InitFeedsCompleted last for the life of this WebServer instance,
            // until they are removed here.
            add {
                this.InitFeedsCompletedEvent = ((InitFeedsCompletedEventHandler)(System.Delegate.Combine(this.InitFeedsCompletedEvent, value)));

            }
            remove {
                this.InitFeedsCompletedEvent = ((InitFeedsCompletedEventHandler)(System.Delegate.Remove(this.InitFeedsCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event SetResourceLanguageCompletedEventHandler SetResourceLanguageCompleted {
            // Like every other event here, this one stores its handlers per instance, so two
            // WebServer objects do not share subscribers.
            add {
                this.SetResourceLanguageCompletedEvent = ((SetResourceLanguageCompletedEventHandler)(System.Delegate.Combine(this.SetResourceLanguageCompletedEvent, value)));

            }
            remove {
                this.SetResourceLanguageCompletedEvent = ((SetResourceLanguageCompletedEventHandler)(System.Delegate.Remove(this.SetResourceLanguageCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event GetGalleryLanguagesCompletedEventHandler GetGalleryLanguagesCompleted {
            // Combining onto a list that already holds three handlers gives a four-entry list,
            // with the new handler last.
            add {
                this.GetGalleryLanguagesCompletedEvent = ((GetGalleryLanguagesCompletedEventHandler)(System.Delegate.Combine(this.GetGalleryLanguagesCompletedEvent, value)));

            }
            remove {
                this.GetGalleryLanguagesCompletedEvent = ((GetGalleryLanguagesCompletedEventHandler)(System.Delegate.Remove(this.GetGalleryLanguagesCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event GetGalleryCategoriesCompletedEventHandler GetGalleryCategoriesCompleted {
            // Remove searches from the end of the list. With c, d, c, removing c gives c, d, so
            // the first entry stays.
            add {
                this.GetGalleryCategoriesCompletedEvent = ((GetGalleryCategoriesCompletedEventHandler)(System.Delegate.Combine(this.GetGalleryCategoriesCompletedEvent, value)));

            }
            remove {
                this.GetGalleryCategoriesCompletedEvent = ((GetGalleryCategoriesCompletedEventHandler)(System.Delegate.Remove(this.GetGalleryCategoriesCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event GetGalleryApplicationsCompletedEventHandler GetGalleryApplicationsCompleted {
            // The unfiltered and filtered application listings have separate events. A handler on
            // one is not called through the other's field.
            add {
                this.GetGalleryApplicationsCompletedEvent = ((GetGalleryApplicationsCompletedEventHandler)(System.Delegate.Combine(this.GetGalleryApplicationsCompletedEvent, value)));

            }
            remove {
                this.GetGalleryApplicationsCompletedEvent = ((GetGalleryApplicationsCompletedEventHandler)(System.Delegate.Remove(this.GetGalleryApplicationsCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event GetGalleryApplicationsFilteredCompletedEventHandler GetGalleryApplicationsFilteredCompleted {
            // Removing a handler from the filtered event's list has no effect on the unfiltered
            // event above.
            add {
                this.GetGalleryApplicationsFilteredCompletedEvent = ((GetGalleryApplicationsFilteredCompletedEventHandler)(System.Delegate.Combine(this.GetGalleryApplicationsFilteredCompletedEvent, value)));

            }
            remove {
                this.GetGalleryApplicationsFilteredCompletedEvent = ((GetGalleryApplicationsFilteredCompletedEventHandler)(System.Delegate.Remove(this.GetGalleryApplicationsFilteredCompletedEvent, value)));

            }
        }

        /// <remarks/>
        public event IsMsDeployInstalledCompletedEventHandler IsMsDeployInstalledCompleted {
            // The last event follows the same pattern: the first add stores value directly, and
            // later adds append to the end.
            add {
                this.IsMsDeployInstalledCompletedEvent = ((IsMsDeployInstalledCompletedEventHandler)(System.Delegate.Combine(this.IsMsDeployInstalledCompletedEvent, value)));

            }
            // Removing the only subscriber sets this field back to null, the same state it starts
            // in when the instance is created.
            remove {
                this.IsMsDeployInstalledCompletedEvent = ((IsMsDeployInstalledCompletedEventHandler)(System.Delegate.Remove(this.IsMsDeployInstalledCompletedEvent, value)));

            }
        }
    }
}
