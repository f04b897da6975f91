namespace BrabeRel.Providers.Web {
    [System.Web.Services.WebServiceBindingAttribute(Name="WebServerSoap", Namespace="http://elvilio/braberel/server/")]
    public partial class WebServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private UpdateVirtualDirectoryCompletedEventHandler UpdateVirtualDirectoryCompletedEvent;
        
        private DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompletedEvent;
        
        private IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompletedEvent;
        
        private IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompletedEvent;
        
        private InstallFrontPageCompletedEventHandler InstallFrontPageCompletedEvent;
        
        private UninstallFrontPageCompletedEventHandler UninstallFrontPageCompletedEvent;
        
        private ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompletedEvent;
        
        private IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompletedEvent;
        
        private GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompletedEvent;
        
        private InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompletedEvent;
        
        private UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompletedEvent;
        
        private GetFoldersCompletedEventHandler GetFoldersCompletedEvent;
        
        private GetFolderCompletedEventHandler GetFolderCompletedEvent;
        
        private UpdateFolderCompletedEventHandler UpdateFolderCompletedEvent;
        
        private DeleteFolderCompletedEventHandler DeleteFolderCompletedEvent;
        
        private GetUsersCompletedEventHandler GetUsersCompletedEvent;
        
        private GetUserCompletedEventHandler GetUserCompletedEvent;
        
        private UpdateUserCompletedEventHandler UpdateUserCompletedEvent;
        
        private DeleteUserCompletedEventHandler DeleteUserCompletedEvent;
        
        private GetGroupsCompletedEventHandler GetGroupsCompletedEvent;
        
        private GetGroupCompletedEventHandler GetGroupCompletedEvent;
        
        private UpdateGroupCompletedEventHandler UpdateGroupCompletedEvent;
        
        private DeleteGroupCompletedEventHandler DeleteGroupCompletedEvent;
        
        private GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompletedEvent;
        
        private InstallHeliconApeCompletedEventHandler InstallHeliconApeCompletedEvent;
        
        private EnableHeliconApeCompletedEventHandler EnableHeliconApeCompletedEvent;
        
        private DisableHeliconApeCompletedEventHandler DisableHeliconApeCompletedEvent;
        

        /// <remarks/>
        public event UpdateVirtualDirectoryCompletedEventHandler UpdateVirtualDirectoryCompleted {
            // Adds a handler without taking a lock. A new combined delegate is built from a
            // snapshot and stored only if this.UpdateVirtualDirectoryCompletedEvent still holds that snapshot; otherwise the loop
            // retries. Concurrent add and remove calls therefore cannot overwrite each other's
            // result, and no caller ever blocks.
            add {
                // One read of the field is enough. Every later pass takes its snapshot from
                // CompareExchange's return value, which is what this.UpdateVirtualDirectoryCompletedEvent held at that moment.
                UpdateVirtualDirectoryCompletedEventHandler current = this.UpdateVirtualDirectoryCompletedEvent;
                UpdateVirtualDirectoryCompletedEventHandler snapshot;
                // Retry example: the snapshot is {h1}, and this call builds {h1, h2}. Meanwhile
                // another thread stores {h1, h3}. CompareExchange returns {h1, h3}, which differs
                // from the snapshot, so the next pass builds {h1, h3, h2} and h3 is kept.
                do {
                    snapshot = current;
                    // Combine never changes its inputs and returns a new delegate, so the snapshot
                    // and the field are untouched if this pass is thrown away. Combine(null,
                    // value) returns value, which covers the first subscriber. Combine(snapshot,
                    // null) returns the snapshot itself, so adding null stores the same reference
                    // and the loop ends after one pass. The cast holds because both operands have
                    // this event's delegate type.
                    UpdateVirtualDirectoryCompletedEventHandler updated = (UpdateVirtualDirectoryCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    // Stores the new delegate only if this.UpdateVirtualDirectoryCompletedEvent still references the snapshot, and
                    // returns whatever was there before the call. On a match that is the snapshot
                    // itself, which ends the loop. The loop test casts both sides to object so
                    // that it checks reference identity, as CompareExchange does. With the
                    // delegate == operator, a different instance holding an equal handler list
                    // would count as success although nothing was written, and this add would be
                    // lost.
                    current = System.Threading.Interlocked.CompareExchange<UpdateVirtualDirectoryCompletedEventHandler>(ref this.UpdateVirtualDirectoryCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // Removal uses the same snapshot-and-retry loop as add, so a remove racing with an add
            // on another thread cannot drop that add.
            remove {
                UpdateVirtualDirectoryCompletedEventHandler current = this.UpdateVirtualDirectoryCompletedEvent;
                UpdateVirtualDirectoryCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Remove takes out the last occurrence of value's handler list and returns a
                    // new delegate. If value is null or was never added, the snapshot itself comes
                    // back, the same reference is stored, and the loop exits. Removing the only
                    // remaining handler returns null, so the field is null again, as before the
                    // first add.
                    UpdateVirtualDirectoryCompletedEventHandler updated = (UpdateVirtualDirectoryCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    // A failed exchange hands back the newer list, and the next pass removes value
                    // from that list instead.
                    current = System.Threading.Interlocked.CompareExchange<UpdateVirtualDirectoryCompletedEventHandler>(ref this.UpdateVirtualDirectoryCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompleted {
            // This is the same lock-free add, applied to this.DeleteVirtualDirectoryCompletedEvent. Each added handler goes at the
            // end, so handlers run in the order they were added.
            add {
                DeleteVirtualDirectoryCompletedEventHandler current = this.DeleteVirtualDirectoryCompletedEvent;
                DeleteVirtualDirectoryCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DeleteVirtualDirectoryCompletedEventHandler updated = (DeleteVirtualDirectoryCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteVirtualDirectoryCompletedEventHandler>(ref this.DeleteVirtualDirectoryCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.DeleteVirtualDirectoryCompletedEvent. Only the reference in the field changes, so a raiser that
            // already read the old list may still call the removed handler once.
            remove {
                DeleteVirtualDirectoryCompletedEventHandler current = this.DeleteVirtualDirectoryCompletedEvent;
                DeleteVirtualDirectoryCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DeleteVirtualDirectoryCompletedEventHandler updated = (DeleteVirtualDirectoryCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteVirtualDirectoryCompletedEventHandler>(ref this.DeleteVirtualDirectoryCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompleted {
            // This appends to this.IsFrontPageSystemInstalledCompletedEvent. Adding the same handler twice puts it in the list twice,
            // and it then runs twice.
            add {
                IsFrontPageSystemInstalledCompletedEventHandler current = this.IsFrontPageSystemInstalledCompletedEvent;
                IsFrontPageSystemInstalledCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    IsFrontPageSystemInstalledCompletedEventHandler updated = (IsFrontPageSystemInstalledCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<IsFrontPageSystemInstalledCompletedEventHandler>(ref this.IsFrontPageSystemInstalledCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.IsFrontPageSystemInstalledCompletedEvent. With duplicates, each call takes out only the last copy,
            // so two adds need two removes.
            remove {
                IsFrontPageSystemInstalledCompletedEventHandler current = this.IsFrontPageSystemInstalledCompletedEvent;
                IsFrontPageSystemInstalledCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    IsFrontPageSystemInstalledCompletedEventHandler updated = (IsFrontPageSystemInstalledCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<IsFrontPageSystemInstalledCompletedEventHandler>(ref this.IsFrontPageSystemInstalledCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompleted {
            // This adds to this.IsFrontPageInstalledCompletedEvent. A failed exchange supplies the next snapshot, so the field is
            // not read again inside the loop.
            add {
                IsFrontPageInstalledCompletedEventHandler current = this.IsFrontPageInstalledCompletedEvent;
                IsFrontPageInstalledCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    IsFrontPageInstalledCompletedEventHandler updated = (IsFrontPageInstalledCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<IsFrontPageInstalledCompletedEventHandler>(ref this.IsFrontPageInstalledCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.IsFrontPageInstalledCompletedEvent. A handler that is not in the list leaves the field
            // holding the same reference.
            remove {
                IsFrontPageInstalledCompletedEventHandler current = this.IsFrontPageInstalledCompletedEvent;
                IsFrontPageInstalledCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    IsFrontPageInstalledCompletedEventHandler updated = (IsFrontPageInstalledCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<IsFrontPageInstalledCompletedEventHandler>(ref this.IsFrontPageInstalledCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event InstallFrontPageCompletedEventHandler InstallFrontPageCompleted {
            // This adds to this.InstallFrontPageCompletedEvent. The loop ends on the first pass in which no other thread
            // changed this.InstallFrontPageCompletedEvent between the snapshot and the exchange.
            add {
                InstallFrontPageCompletedEventHandler current = this.InstallFrontPageCompletedEvent;
                InstallFrontPageCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    InstallFrontPageCompletedEventHandler updated = (InstallFrontPageCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<InstallFrontPageCompletedEventHandler>(ref this.InstallFrontPageCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.InstallFrontPageCompletedEvent. Removing the last handler leaves the field null.
            remove {
                InstallFrontPageCompletedEventHandler current = this.InstallFrontPageCompletedEvent;
                InstallFrontPageCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    InstallFrontPageCompletedEventHandler updated = (InstallFrontPageCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<InstallFrontPageCompletedEventHandler>(ref this.InstallFrontPageCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event UninstallFrontPageCompletedEventHandler UninstallFrontPageCompleted {
            // This adds to this.UninstallFrontPageCompletedEvent. Passing null leaves the stored list as it is.
            add {
                UninstallFrontPageCompletedEventHandler current = this.UninstallFrontPageCompletedEvent;
                UninstallFrontPageCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    UninstallFrontPageCompletedEventHandler updated = (UninstallFrontPageCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<UninstallFrontPageCompletedEventHandler>(ref this.UninstallFrontPageCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.UninstallFrontPageCompletedEvent. Passing null changes nothing and exits after one pass.
            remove {
                UninstallFrontPageCompletedEventHandler current = this.UninstallFrontPageCompletedEvent;
                UninstallFrontPageCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    UninstallFrontPageCompletedEventHandler updated = (UninstallFrontPageCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<UninstallFrontPageCompletedEventHandler>(ref this.UninstallFrontPageCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompleted {
            // This adds to this.ChangeFrontPagePasswordCompletedEvent. If value is itself multicast, all of its handlers are appended
            // in their own order.
            add {
                ChangeFrontPagePasswordCompletedEventHandler current = this.ChangeFrontPagePasswordCompletedEvent;
                ChangeFrontPagePasswordCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    ChangeFrontPagePasswordCompletedEventHandler updated = (ChangeFrontPagePasswordCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<ChangeFrontPagePasswordCompletedEventHandler>(ref this.ChangeFrontPagePasswordCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.ChangeFrontPagePasswordCompletedEvent. A multicast value is removed only where its whole handler
            // list appears as one unbroken run; otherwise the list stays as it is.
            remove {
                ChangeFrontPagePasswordCompletedEventHandler current = this.ChangeFrontPagePasswordCompletedEvent;
                ChangeFrontPagePasswordCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    ChangeFrontPagePasswordCompletedEventHandler updated = (ChangeFrontPagePasswordCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<ChangeFrontPagePasswordCompletedEventHandler>(ref this.ChangeFrontPagePasswordCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompleted {
            // This adds to this.IsColdFusionSystemInstalledCompletedEvent. Each event has its own field, so contention on one event never
            // forces retries on another.
            add {
                IsColdFusionSystemInstalledCompletedEventHandler current = this.IsColdFusionSystemInstalledCompletedEvent;
                IsColdFusionSystemInstalledCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    IsColdFusionSystemInstalledCompletedEventHandler updated = (IsColdFusionSystemInstalledCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<IsColdFusionSystemInstalledCompletedEventHandler>(ref this.IsColdFusionSystemInstalledCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.IsColdFusionSystemInstalledCompletedEvent with the same snapshot, Remove and exchange steps.
            remove {
                IsColdFusionSystemInstalledCompletedEventHandler current = this.IsColdFusionSystemInstalledCompletedEvent;
                IsColdFusionSystemInstalledCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    IsColdFusionSystemInstalledCompletedEventHandler updated = (IsColdFusionSystemInstalledCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<IsColdFusionSystemInstalledCompletedEventHandler>(ref this.IsColdFusionSystemInstalledCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompleted {
            // This adds to this.GrantWebSiteAccessCompletedEvent. The delegate in the field is never mutated in place, so a
            // reader sees either the old list or the new one, never a mix.
            add {
                GrantWebSiteAccessCompletedEventHandler current = this.GrantWebSiteAccessCompletedEvent;
                GrantWebSiteAccessCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GrantWebSiteAccessCompletedEventHandler updated = (GrantWebSiteAccessCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GrantWebSiteAccessCompletedEventHandler>(ref this.GrantWebSiteAccessCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.GrantWebSiteAccessCompletedEvent. If removal fails, the loop leaves the field's reference
            // unchanged.
            remove {
                GrantWebSiteAccessCompletedEventHandler current = this.GrantWebSiteAccessCompletedEvent;
                GrantWebSiteAccessCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GrantWebSiteAccessCompletedEventHandler updated = (GrantWebSiteAccessCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GrantWebSiteAccessCompletedEventHandler>(ref this.GrantWebSiteAccessCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompleted {
            // This adds to this.InstallSecuredFoldersCompletedEvent using the snapshot and CompareExchange retry loop.
            add {
                InstallSecuredFoldersCompletedEventHandler current = this.InstallSecuredFoldersCompletedEvent;
                InstallSecuredFoldersCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    InstallSecuredFoldersCompletedEventHandler updated = (InstallSecuredFoldersCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<InstallSecuredFoldersCompletedEventHandler>(ref this.InstallSecuredFoldersCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.InstallSecuredFoldersCompletedEvent. When the list empties, the field becomes null.
            remove {
                InstallSecuredFoldersCompletedEventHandler current = this.InstallSecuredFoldersCompletedEvent;
                InstallSecuredFoldersCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    InstallSecuredFoldersCompletedEventHandler updated = (InstallSecuredFoldersCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<InstallSecuredFoldersCompletedEventHandler>(ref this.InstallSecuredFoldersCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompleted {
            // This adds to this.UninstallSecuredFoldersCompletedEvent. Handlers added after the event is raised do not run for that
            // raise.
            add {
                UninstallSecuredFoldersCompletedEventHandler current = this.UninstallSecuredFoldersCompletedEvent;
                UninstallSecuredFoldersCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    UninstallSecuredFoldersCompletedEventHandler updated = (UninstallSecuredFoldersCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<UninstallSecuredFoldersCompletedEventHandler>(ref this.UninstallSecuredFoldersCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.UninstallSecuredFoldersCompletedEvent. Duplicates come out one per call, starting with the last.
            remove {
                UninstallSecuredFoldersCompletedEventHandler current = this.UninstallSecuredFoldersCompletedEvent;
                UninstallSecuredFoldersCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    UninstallSecuredFoldersCompletedEventHandler updated = (UninstallSecuredFoldersCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<UninstallSecuredFoldersCompletedEventHandler>(ref this.UninstallSecuredFoldersCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event GetFoldersCompletedEventHandler GetFoldersCompleted {
            // This adds to this.GetFoldersCompletedEvent using the same retry loop.
            add {
                GetFoldersCompletedEventHandler current = this.GetFoldersCompletedEvent;
                GetFoldersCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetFoldersCompletedEventHandler updated = (GetFoldersCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GetFoldersCompletedEventHandler>(ref this.GetFoldersCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.GetFoldersCompletedEvent. If value was never added, the same reference is stored
            // and the loop exits.
            remove {
                GetFoldersCompletedEventHandler current = this.GetFoldersCompletedEvent;
                GetFoldersCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetFoldersCompletedEventHandler updated = (GetFoldersCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GetFoldersCompletedEventHandler>(ref this.GetFoldersCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event GetFolderCompletedEventHandler GetFolderCompleted {
            // This adds to this.GetFolderCompletedEvent. The first subscriber becomes the stored delegate itself.
            add {
                GetFolderCompletedEventHandler current = this.GetFolderCompletedEvent;
                GetFolderCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetFolderCompletedEventHandler updated = (GetFolderCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GetFolderCompletedEventHandler>(ref this.GetFolderCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.GetFolderCompletedEvent. Removing the only handler returns the field to null.
            remove {
                GetFolderCompletedEventHandler current = this.GetFolderCompletedEvent;
                GetFolderCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetFolderCompletedEventHandler updated = (GetFolderCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GetFolderCompletedEventHandler>(ref this.GetFolderCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event UpdateFolderCompletedEventHandler UpdateFolderCompleted {
            // This adds to this.UpdateFolderCompletedEvent. A lost race only costs one more Combine call on the newer
            // list.
            add {
                UpdateFolderCompletedEventHandler current = this.UpdateFolderCompletedEvent;
                UpdateFolderCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    UpdateFolderCompletedEventHandler updated = (UpdateFolderCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateFolderCompletedEventHandler>(ref this.UpdateFolderCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.UpdateFolderCompletedEvent using the same retry loop.
            remove {
                UpdateFolderCompletedEventHandler current = this.UpdateFolderCompletedEvent;
                UpdateFolderCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    UpdateFolderCompletedEventHandler updated = (UpdateFolderCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateFolderCompletedEventHandler>(ref this.UpdateFolderCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event DeleteFolderCompletedEventHandler DeleteFolderCompleted {
            // This adds to this.DeleteFolderCompletedEvent. Order of addition is the order of invocation.
            add {
                DeleteFolderCompletedEventHandler current = this.DeleteFolderCompletedEvent;
                DeleteFolderCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DeleteFolderCompletedEventHandler updated = (DeleteFolderCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteFolderCompletedEventHandler>(ref this.DeleteFolderCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.DeleteFolderCompletedEvent. Passing null changes nothing.
            remove {
                DeleteFolderCompletedEventHandler current = this.DeleteFolderCompletedEvent;
                DeleteFolderCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DeleteFolderCompletedEventHandler updated = (DeleteFolderCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteFolderCompletedEventHandler>(ref this.DeleteFolderCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            // This adds to this.GetUsersCompletedEvent using the snapshot and CompareExchange loop.
            add {
                GetUsersCompletedEventHandler current = this.GetUsersCompletedEvent;
                GetUsersCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetUsersCompletedEventHandler updated = (GetUsersCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GetUsersCompletedEventHandler>(ref this.GetUsersCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.GetUsersCompletedEvent. A failed exchange repeats the removal on the value
            // returned.
            remove {
                GetUsersCompletedEventHandler current = this.GetUsersCompletedEvent;
                GetUsersCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetUsersCompletedEventHandler updated = (GetUsersCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GetUsersCompletedEventHandler>(ref this.GetUsersCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event GetUserCompletedEventHandler GetUserCompleted {
            // This adds to this.GetUserCompletedEvent. Adding null stores the same reference and exits on the first
            // pass.
            add {
                GetUserCompletedEventHandler current = this.GetUserCompletedEvent;
                GetUserCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetUserCompletedEventHandler updated = (GetUserCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GetUserCompletedEventHandler>(ref this.GetUserCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.GetUserCompletedEvent. A handler not present leaves the list intact.
            remove {
                GetUserCompletedEventHandler current = this.GetUserCompletedEvent;
                GetUserCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetUserCompletedEventHandler updated = (GetUserCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GetUserCompletedEventHandler>(ref this.GetUserCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event UpdateUserCompletedEventHandler UpdateUserCompleted {
            // This adds to this.UpdateUserCompletedEvent using the same lock-free loop.
            add {
                UpdateUserCompletedEventHandler current = this.UpdateUserCompletedEvent;
                UpdateUserCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    UpdateUserCompletedEventHandler updated = (UpdateUserCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateUserCompletedEventHandler>(ref this.UpdateUserCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.UpdateUserCompletedEvent. Each call removes the last matching copy only.
            remove {
                UpdateUserCompletedEventHandler current = this.UpdateUserCompletedEvent;
                UpdateUserCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    UpdateUserCompletedEventHandler updated = (UpdateUserCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateUserCompletedEventHandler>(ref this.UpdateUserCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event DeleteUserCompletedEventHandler DeleteUserCompleted {
            // This adds to this.DeleteUserCompletedEvent. A multicast value is appended whole.
            add {
                DeleteUserCompletedEventHandler current = this.DeleteUserCompletedEvent;
                DeleteUserCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DeleteUserCompletedEventHandler updated = (DeleteUserCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteUserCompletedEventHandler>(ref this.DeleteUserCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.DeleteUserCompletedEvent. Removing the last handler leaves null.
            remove {
                DeleteUserCompletedEventHandler current = this.DeleteUserCompletedEvent;
                DeleteUserCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DeleteUserCompletedEventHandler updated = (DeleteUserCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteUserCompletedEventHandler>(ref this.DeleteUserCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event GetGroupsCompletedEventHandler GetGroupsCompleted {
            // This adds to this.GetGroupsCompletedEvent using the same retry loop.
            add {
                GetGroupsCompletedEventHandler current = this.GetGroupsCompletedEvent;
                GetGroupsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetGroupsCompletedEventHandler updated = (GetGroupsCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GetGroupsCompletedEventHandler>(ref this.GetGroupsCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.GetGroupsCompletedEvent. A raiser holding the old list may still call the removed
            // handler.
            remove {
                GetGroupsCompletedEventHandler current = this.GetGroupsCompletedEvent;
                GetGroupsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetGroupsCompletedEventHandler updated = (GetGroupsCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GetGroupsCompletedEventHandler>(ref this.GetGroupsCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event GetGroupCompletedEventHandler GetGroupCompleted {
            // This adds to this.GetGroupCompletedEvent. A concurrent add on another thread is kept by retrying on the
            // returned list.
            add {
                GetGroupCompletedEventHandler current = this.GetGroupCompletedEvent;
                GetGroupCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetGroupCompletedEventHandler updated = (GetGroupCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GetGroupCompletedEventHandler>(ref this.GetGroupCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.GetGroupCompletedEvent using the same retry loop.
            remove {
                GetGroupCompletedEventHandler current = this.GetGroupCompletedEvent;
                GetGroupCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetGroupCompletedEventHandler updated = (GetGroupCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GetGroupCompletedEventHandler>(ref this.GetGroupCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event UpdateGroupCompletedEventHandler UpdateGroupCompleted {
            // This adds to this.UpdateGroupCompletedEvent. Adding the same handler twice makes it run twice.
            add {
                UpdateGroupCompletedEventHandler current = this.UpdateGroupCompletedEvent;
                UpdateGroupCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    UpdateGroupCompletedEventHandler updated = (UpdateGroupCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateGroupCompletedEventHandler>(ref this.UpdateGroupCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.UpdateGroupCompletedEvent. Two adds of one handler need two removes.
            remove {
                UpdateGroupCompletedEventHandler current = this.UpdateGroupCompletedEvent;
                UpdateGroupCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    UpdateGroupCompletedEventHandler updated = (UpdateGroupCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateGroupCompletedEventHandler>(ref this.UpdateGroupCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event DeleteGroupCompletedEventHandler DeleteGroupCompleted {
            // This adds to this.DeleteGroupCompletedEvent using the same snapshot and exchange steps.
            add {
                DeleteGroupCompletedEventHandler current = this.DeleteGroupCompletedEvent;
                DeleteGroupCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DeleteGroupCompletedEventHandler updated = (DeleteGroupCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteGroupCompletedEventHandler>(ref this.DeleteGroupCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.DeleteGroupCompletedEvent. If value is null or missing, the loop exits after one
            // pass.
            remove {
                DeleteGroupCompletedEventHandler current = this.DeleteGroupCompletedEvent;
                DeleteGroupCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DeleteGroupCompletedEventHandler updated = (DeleteGroupCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteGroupCompletedEventHandler>(ref this.DeleteGroupCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompleted {
            // This adds to this.GetHeliconApeStatusCompletedEvent using the same lock-free loop.
            add {
                GetHeliconApeStatusCompletedEventHandler current = this.GetHeliconApeStatusCompletedEvent;
                GetHeliconApeStatusCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetHeliconApeStatusCompletedEventHandler updated = (GetHeliconApeStatusCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GetHeliconApeStatusCompletedEventHandler>(ref this.GetHeliconApeStatusCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.GetHeliconApeStatusCompletedEvent. Emptying the list sets the field back to null.
            remove {
                GetHeliconApeStatusCompletedEventHandler current = this.GetHeliconApeStatusCompletedEvent;
                GetHeliconApeStatusCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    GetHeliconApeStatusCompletedEventHandler updated = (GetHeliconApeStatusCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<GetHeliconApeStatusCompletedEventHandler>(ref this.GetHeliconApeStatusCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event InstallHeliconApeCompletedEventHandler InstallHeliconApeCompleted {
            // This adds to this.InstallHeliconApeCompletedEvent using the same retry loop.
            add {
                InstallHeliconApeCompletedEventHandler current = this.InstallHeliconApeCompletedEvent;
                InstallHeliconApeCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    InstallHeliconApeCompletedEventHandler updated = (InstallHeliconApeCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<InstallHeliconApeCompletedEventHandler>(ref this.InstallHeliconApeCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.InstallHeliconApeCompletedEvent using the same retry loop.
            remove {
                InstallHeliconApeCompletedEventHandler current = this.InstallHeliconApeCompletedEvent;
                InstallHeliconApeCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    InstallHeliconApeCompletedEventHandler updated = (InstallHeliconApeCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<InstallHeliconApeCompletedEventHandler>(ref this.InstallHeliconApeCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event EnableHeliconApeCompletedEventHandler EnableHeliconApeCompleted {
            // This adds to this.EnableHeliconApeCompletedEvent. The first subscriber is stored as is.
            add {
                EnableHeliconApeCompletedEventHandler current = this.EnableHeliconApeCompletedEvent;
                EnableHeliconApeCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    EnableHeliconApeCompletedEventHandler updated = (EnableHeliconApeCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<EnableHeliconApeCompletedEventHandler>(ref this.EnableHeliconApeCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.EnableHeliconApeCompletedEvent. A handler that was never added leaves the field
            // unchanged.
            remove {
                EnableHeliconApeCompletedEventHandler current = this.EnableHeliconApeCompletedEvent;
                EnableHeliconApeCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    EnableHeliconApeCompletedEventHandler updated = (EnableHeliconApeCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<EnableHeliconApeCompletedEventHandler>(ref this.EnableHeliconApeCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event DisableHeliconApeCompletedEventHandler DisableHeliconApeCompleted {
            // This adds to this.DisableHeliconApeCompletedEvent using the same snapshot and CompareExchange loop.
            add {
                DisableHeliconApeCompletedEventHandler current = this.DisableHeliconApeCompletedEvent;
                DisableHeliconApeCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DisableHeliconApeCompletedEventHandler updated = (DisableHeliconApeCompletedEventHandler)System.Delegate.Combine(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<DisableHeliconApeCompletedEventHandler>(ref this.DisableHeliconApeCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // This removes from this.DisableHeliconApeCompletedEvent. Duplicates are removed one per call, starting with the
            // last.
            remove {
                DisableHeliconApeCompletedEventHandler current = this.DisableHeliconApeCompletedEvent;
                DisableHeliconApeCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    DisableHeliconApeCompletedEventHandler updated = (DisableHeliconApeCompletedEventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange<DisableHeliconApeCompletedEventHandler>(ref this.DisableHeliconApeCompletedEvent, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
    }
}
