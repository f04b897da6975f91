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
                UpdateVirtualDirectoryCompletedEventHandler UpdateVirtualDirectoryCompleted = this.UpdateVirtualDirectoryCompletedEvent;
                UpdateVirtualDirectoryCompletedEventHandler UpdateVirtualDirectoryCompletedOriginal;
                // Retry example: the snapshot is {h1}, and this call builds {h1, h2}. Meanwhile
                // another thread stores {h1, h3}. CompareExchange returns {h1, h3}, which differs
                // from the snapshot, so the next pass builds {h1, h3, h2} and h3 is kept.
                do {
                    UpdateVirtualDirectoryCompletedOriginal = UpdateVirtualDirectoryCompleted;
                    // Combine never changes its inputs and returns a new delegate, so the snapshot
                    // and the field are untouched if this pass is thrown away. Combine(null,
                    // value) returns value, which covers the first subscriber. Combine(snapshot,
                    // null) returns the snapshot itself, so adding null stores the same reference
                    // and the loop ends after one pass. The cast holds because both operands have
                    // this event's delegate type.
                    UpdateVirtualDirectoryCompletedEventHandler UpdateVirtualDirectoryCompleted2 = (UpdateVirtualDirectoryCompletedEventHandler)System.Delegate.Combine(UpdateVirtualDirectoryCompletedOriginal, value);
                    // Stores the new delegate only if this.UpdateVirtualDirectoryCompletedEvent still references the snapshot, and
                    // returns whatever was there before the call. On a match that is the snapshot
                    // itself, which ends the loop. The loop test casts both sides to object so
                    // that it checks reference identity, as CompareExchange does. With the
                    // delegate == operator, a different instance holding an equal handler list
                    // would count as success although nothing was written, and this add would be
                    // lost.
                    UpdateVirtualDirectoryCompleted = System.Threading.Interlocked.CompareExchange<UpdateVirtualDirectoryCompletedEventHandler>(ref this.UpdateVirtualDirectoryCompletedEvent, UpdateVirtualDirectoryCompleted2, UpdateVirtualDirectoryCompletedOriginal);
                }
                while ((object)UpdateVirtualDirectoryCompleted != (object)UpdateVirtualDirectoryCompletedOriginal);
            }
            // Removal uses the same snapshot-and-retry loop as add, so a remove racing with an add
            // on another thread cannot drop that add.
            remove {
                UpdateVirtualDirectoryCompletedEventHandler UpdateVirtualDirectoryCompleted = this.UpdateVirtualDirectoryCompletedEvent;
                UpdateVirtualDirectoryCompletedEventHandler UpdateVirtualDirectoryCompletedOriginal;
                do {
                    UpdateVirtualDirectoryCompletedOriginal = UpdateVirtualDirectoryCompleted;
                    // Remove takes out the last occurrence of value's handler list and returns a
                    // new delegate. If value is null or was never added, the snapshot itself comes
                    // back, the same reference is stored, and the loop exits. Removing the only
                    // remaining handler returns null, so the field is null again, as before the
                    // first add.
                    UpdateVirtualDirectoryCompletedEventHandler UpdateVirtualDirectoryCompleted2 = (UpdateVirtualDirectoryCompletedEventHandler)System.Delegate.Remove(UpdateVirtualDirectoryCompletedOriginal, value);
                    // A failed exchange hands back the newer list, and the next pass removes value
                    // from that list instead.
                    UpdateVirtualDirectoryCompleted = System.Threading.Interlocked.CompareExchange<UpdateVirtualDirectoryCompletedEventHandler>(ref this.UpdateVirtualDirectoryCompletedEvent, UpdateVirtualDirectoryCompleted2, UpdateVirtualDirectoryCompletedOriginal);
                }
                while ((object)UpdateVirtualDirectoryCompleted != (object)UpdateVirtualDirectoryCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompleted {
            // This is the same lock-free add, applied to this.DeleteVirtualDirectoryCompletedEvent. Each added handler goes at the
            // end, so handlers run in the order they were added.
            add {
                DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompleted = this.DeleteVirtualDirectoryCompletedEvent;
                DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompletedOriginal;
                do {
                    DeleteVirtualDirectoryCompletedOriginal = DeleteVirtualDirectoryCompleted;
                    DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompleted2 = (DeleteVirtualDirectoryCompletedEventHandler)System.Delegate.Combine(DeleteVirtualDirectoryCompletedOriginal, value);
                    DeleteVirtualDirectoryCompleted = System.Threading.Interlocked.CompareExchange<DeleteVirtualDirectoryCompletedEventHandler>(ref this.DeleteVirtualDirectoryCompletedEvent, DeleteVirtualDirectoryCompleted2, DeleteVirtualDirectoryCompletedOriginal);
                }
                while ((object)DeleteVirtualDirectoryCompleted != (object)DeleteVirtualDirectoryCompletedOriginal);
            }
            // This removes from this.DeleteVirtualDirectoryCompletedEvent. Only the reference in the field changes, so a raiser that
            // already read the old list may still call the removed handler once.
            remove {
                DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompleted = this.DeleteVirtualDirectoryCompletedEvent;
                DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompletedOriginal;
                do {
                    DeleteVirtualDirectoryCompletedOriginal = DeleteVirtualDirectoryCompleted;
                    DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompleted2 = (DeleteVirtualDirectoryCompletedEventHandler)System.Delegate.Remove(DeleteVirtualDirectoryCompletedOriginal, value);
                    DeleteVirtualDirectoryCompleted = System.Threading.Interlocked.CompareExchange<DeleteVirtualDirectoryCompletedEventHandler>(ref this.DeleteVirtualDirectoryCompletedEvent, DeleteVirtualDirectoryCompleted2, DeleteVirtualDirectoryCompletedOriginal);
                }
                while ((object)DeleteVirtualDirectoryCompleted != (object)DeleteVirtualDirectoryCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompleted {
            // This appends to this.IsFrontPageSystemInstalledCompletedEvent. Adding the same handler twice puts it in the list twice,
            // and it then runs twice.
            add {
                IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompleted = this.IsFrontPageSystemInstalledCompletedEvent;
                IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompletedOriginal;
                do {
                    IsFrontPageSystemInstalledCompletedOriginal = IsFrontPageSystemInstalledCompleted;
                    IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompleted2 = (IsFrontPageSystemInstalledCompletedEventHandler)System.Delegate.Combine(IsFrontPageSystemInstalledCompletedOriginal, value);
                    IsFrontPageSystemInstalledCompleted = System.Threading.Interlocked.CompareExchange<IsFrontPageSystemInstalledCompletedEventHandler>(ref this.IsFrontPageSystemInstalledCompletedEvent, IsFrontPageSystemInstalledCompleted2, IsFrontPageSystemInstalledCompletedOriginal);
                }
                while ((object)IsFrontPageSystemInstalledCompleted != (object)IsFrontPageSystemInstalledCompletedOriginal);
            }
            // This removes from this.IsFrontPageSystemInstalledCompletedEvent. With duplicates, each call takes out only the last copy,
            // so two adds need two removes.
            remove {
                IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompleted = this.IsFrontPageSystemInstalledCompletedEvent;
                IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompletedOriginal;
                do {
                    IsFrontPageSystemInstalledCompletedOriginal = IsFrontPageSystemInstalledCompleted;
                    IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompleted2 = (IsFrontPageSystemInstalledCompletedEventHandler)System.Delegate.Remove(IsFrontPageSystemInstalledCompletedOriginal, value);
                    IsFrontPageSystemInstalledCompleted = System.Threading.Interlocked.CompareExchange<IsFrontPageSystemInstalledCompletedEventHandler>(ref this.IsFrontPageSystemInstalledCompletedEvent, IsFrontPageSystemInstalledCompleted2, IsFrontPageSystemInstalledCompletedOriginal);
                }
                while ((object)IsFrontPageSystemInstalledCompleted != (object)IsFrontPageSystemInstalledCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompleted {
            // This adds to this.IsFrontPageInstalledCompletedEvent. A failed exchange supplies the next snapshot, so the field is
            // not read again inside the loop.
            add {
                IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompleted = this.IsFrontPageInstalledCompletedEvent;
                IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompletedOriginal;
                do {
                    IsFrontPageInstalledCompletedOriginal = IsFrontPageInstalledCompleted;
                    IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompleted2 = (IsFrontPageInstalledCompletedEventHandler)System.Delegate.Combine(IsFrontPageInstalledCompletedOriginal, value);
                    IsFrontPageInstalledCompleted = System.Threading.Interlocked.CompareExchange<IsFrontPageInstalledCompletedEventHandler>(ref this.IsFrontPageInstalledCompletedEvent, IsFrontPageInstalledCompleted2, IsFrontPageInstalledCompletedOriginal);
                }
                while ((object)IsFrontPageInstalledCompleted != (object)IsFrontPageInstalledCompletedOriginal);
            }
            // This removes from this.IsFrontPageInstalledCompletedEvent. A handler that is not in the list leaves the field
            // holding the same reference.
            remove {
                IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompleted = this.IsFrontPageInstalledCompletedEvent;
                IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompletedOriginal;
                do {
                    IsFrontPageInstalledCompletedOriginal = IsFrontPageInstalledCompleted;
                    IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompleted2 = (IsFrontPageInstalledCompletedEventHandler)System.Delegate.Remove(IsFrontPageInstalledCompletedOriginal, value);
                    IsFrontPageInstalledCompleted = System.Threading.Interlocked.CompareExchange<IsFrontPageInstalledCompletedEventHandler>(ref this.IsFrontPageInstalledCompletedEvent, IsFrontPageInstalledCompleted2, IsFrontPageInstalledCompletedOriginal);
                }
                while ((object)IsFrontPageInstalledCompleted != (object)IsFrontPageInstalledCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event InstallFrontPageCompletedEventHandler InstallFrontPageCompleted {
            // This adds to this.InstallFrontPageCompletedEvent. The loop ends on the first pass in which no other thread
            // changed this.InstallFrontPageCompletedEvent between the snapshot and the exchange.
            add {
                InstallFrontPageCompletedEventHandler InstallFrontPageCompleted = this.InstallFrontPageCompletedEvent;
                InstallFrontPageCompletedEventHandler InstallFrontPageCompletedOriginal;
                do {
                    InstallFrontPageCompletedOriginal = InstallFrontPageCompleted;
                    InstallFrontPageCompletedEventHandler InstallFrontPageCompleted2 = (InstallFrontPageCompletedEventHandler)System.Delegate.Combine(InstallFrontPageCompletedOriginal, value);
                    InstallFrontPageCompleted = System.Threading.Interlocked.CompareExchange<InstallFrontPageCompletedEventHandler>(ref this.InstallFrontPageCompletedEvent, InstallFrontPageCompleted2, InstallFrontPageCompletedOriginal);
                }
                while ((object)InstallFrontPageCompleted != (object)InstallFrontPageCompletedOriginal);
            }
            // This removes from this.InstallFrontPageCompletedEvent. Removing the last handler leaves the field null.
            remove {
                InstallFrontPageCompletedEventHandler InstallFrontPageCompleted = this.InstallFrontPageCompletedEvent;
                InstallFrontPageCompletedEventHandler InstallFrontPageCompletedOriginal;
                do {
                    InstallFrontPageCompletedOriginal = InstallFrontPageCompleted;
                    InstallFrontPageCompletedEventHandler InstallFrontPageCompleted2 = (InstallFrontPageCompletedEventHandler)System.Delegate.Remove(InstallFrontPageCompletedOriginal, value);
                    InstallFrontPageCompleted = System.Threading.Interlocked.CompareExchange<InstallFrontPageCompletedEventHandler>(ref this.InstallFrontPageCompletedEvent, InstallFrontPageCompleted2, InstallFrontPageCompletedOriginal);
                }
                while ((object)InstallFrontPageCompleted != (object)InstallFrontPageCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event UninstallFrontPageCompletedEventHandler UninstallFrontPageCompleted {
            // This adds to this.UninstallFrontPageCompletedEvent. Passing null leaves the stored list as it is.
            add {
                UninstallFrontPageCompletedEventHandler UninstallFrontPageCompleted = this.UninstallFrontPageCompletedEvent;
                UninstallFrontPageCompletedEventHandler UninstallFrontPageCompletedOriginal;
                do {
                    UninstallFrontPageCompletedOriginal = UninstallFrontPageCompleted;
                    UninstallFrontPageCompletedEventHandler UninstallFrontPageCompleted2 = (UninstallFrontPageCompletedEventHandler)System.Delegate.Combine(UninstallFrontPageCompletedOriginal, value);
                    UninstallFrontPageCompleted = System.Threading.Interlocked.CompareExchange<UninstallFrontPageCompletedEventHandler>(ref this.UninstallFrontPageCompletedEvent, UninstallFrontPageCompleted2, UninstallFrontPageCompletedOriginal);
                }
                while ((object)UninstallFrontPageCompleted != (object)UninstallFrontPageCompletedOriginal);
            }
            // This removes from this.UninstallFrontPageCompletedEvent. Passing null changes nothing and exits after one pass.
            remove {
                UninstallFrontPageCompletedEventHandler UninstallFrontPageCompleted = this.UninstallFrontPageCompletedEvent;
                UninstallFrontPageCompletedEventHandler UninstallFrontPageCompletedOriginal;
                do {
                    UninstallFrontPageCompletedOriginal = UninstallFrontPageCompleted;
                    UninstallFrontPageCompletedEventHandler UninstallFrontPageCompleted2 = (UninstallFrontPageCompletedEventHandler)System.Delegate.Remove(UninstallFrontPageCompletedOriginal, value);
                    UninstallFrontPageCompleted = System.Threading.Interlocked.CompareExchange<UninstallFrontPageCompletedEventHandler>(ref this.UninstallFrontPageCompletedEvent, UninstallFrontPageCompleted2, UninstallFrontPageCompletedOriginal);
                }
                while ((object)UninstallFrontPageCompleted != (object)UninstallFrontPageCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompleted {
            // This adds to this.ChangeFrontPagePasswordCompletedEvent. If value is itself multicast, all of its handlers are appended
            // in their own order.
            add {
                ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompleted = this.ChangeFrontPagePasswordCompletedEvent;
                ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompletedOriginal;
                do {
                    ChangeFrontPagePasswordCompletedOriginal = ChangeFrontPagePasswordCompleted;
                    ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompleted2 = (ChangeFrontPagePasswordCompletedEventHandler)System.Delegate.Combine(ChangeFrontPagePasswordCompletedOriginal, value);
                    ChangeFrontPagePasswordCompleted = System.Threading.Interlocked.CompareExchange<ChangeFrontPagePasswordCompletedEventHandler>(ref this.ChangeFrontPagePasswordCompletedEvent, ChangeFrontPagePasswordCompleted2, ChangeFrontPagePasswordCompletedOriginal);
                }
                while ((object)ChangeFrontPagePasswordCompleted != (object)ChangeFrontPagePasswordCompletedOriginal);
            }
            // This removes from this.ChangeFrontPagePasswordCompletedEvent. A multicast value is removed only where its whole handler
            // list appears as one unbroken run; otherwise the list stays as it is.
            remove {
                ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompleted = this.ChangeFrontPagePasswordCompletedEvent;
                ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompletedOriginal;
                do {
                    ChangeFrontPagePasswordCompletedOriginal = ChangeFrontPagePasswordCompleted;
                    ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompleted2 = (ChangeFrontPagePasswordCompletedEventHandler)System.Delegate.Remove(ChangeFrontPagePasswordCompletedOriginal, value);
                    ChangeFrontPagePasswordCompleted = System.Threading.Interlocked.CompareExchange<ChangeFrontPagePasswordCompletedEventHandler>(ref this.ChangeFrontPagePasswordCompletedEvent, ChangeFrontPagePasswordCompleted2, ChangeFrontPagePasswordCompletedOriginal);
                }
                while ((object)ChangeFrontPagePasswordCompleted != (object)ChangeFrontPagePasswordCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompleted {
            // This adds to this.IsColdFusionSystemInstalledCompletedEvent. Each event has its own field, so contention on one event never
            // forces retries on another.
            add {
                IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompleted = this.IsColdFusionSystemInstalledCompletedEvent;
                IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompletedOriginal;
                do {
                    IsColdFusionSystemInstalledCompletedOriginal = IsColdFusionSystemInstalledCompleted;
                    IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompleted2 = (IsColdFusionSystemInstalledCompletedEventHandler)System.Delegate.Combine(IsColdFusionSystemInstalledCompletedOriginal, value);
                    IsColdFusionSystemInstalledCompleted = System.Threading.Interlocked.CompareExchange<IsColdFusionSystemInstalledCompletedEventHandler>(ref this.IsColdFusionSystemInstalledCompletedEvent, IsColdFusionSystemInstalledCompleted2, IsColdFusionSystemInstalledCompletedOriginal);
                }
                while ((object)IsColdFusionSystemInstalledCompleted != (object)IsColdFusionSystemInstalledCompletedOriginal);
            }
            // This removes from this.IsColdFusionSystemInstalledCompletedEvent with the same snapshot, Remove and exchange steps.
            remove {
                IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompleted = this.IsColdFusionSystemInstalledCompletedEvent;
                IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompletedOriginal;
                do {
                    IsColdFusionSystemInstalledCompletedOriginal = IsColdFusionSystemInstalledCompleted;
                    IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompleted2 = (IsColdFusionSystemInstalledCompletedEventHandler)System.Delegate.Remove(IsColdFusionSystemInstalledCompletedOriginal, value);
                    IsColdFusionSystemInstalledCompleted = System.Threading.Interlocked.CompareExchange<IsColdFusionSystemInstalledCompletedEventHandler>(ref this.IsColdFusionSystemInstalledCompletedEvent, IsColdFusionSystemInstalledCompleted2, IsColdFusionSystemInstalledCompletedOriginal);
                }
                while ((object)IsColdFusionSystemInstalledCompleted != (object)IsColdFusionSystemInstalledCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompleted {
            // This adds to this.GrantWebSiteAccessCompletedEvent. The delegate in the field is never mutated in place, so a
            // reader sees either the old list or the new one, never a mix.
            add {
                GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompleted = this.GrantWebSiteAccessCompletedEvent;
                GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompletedOriginal;
                do {
                    GrantWebSiteAccessCompletedOriginal = GrantWebSiteAccessCompleted;
                    GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompleted2 = (GrantWebSiteAccessCompletedEventHandler)System.Delegate.Combine(GrantWebSiteAccessCompletedOriginal, value);
                    GrantWebSiteAccessCompleted = System.Threading.Interlocked.CompareExchange<GrantWebSiteAccessCompletedEventHandler>(ref this.GrantWebSiteAccessCompletedEvent, GrantWebSiteAccessCompleted2, GrantWebSiteAccessCompletedOriginal);
                }
                while ((object)GrantWebSiteAccessCompleted != (object)GrantWebSiteAccessCompletedOriginal);
            }
            // This removes from this.GrantWebSiteAccessCompletedEvent. If removal fails, the loop leaves the field's reference
            // unchanged.
            remove {
                GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompleted = this.GrantWebSiteAccessCompletedEvent;
                GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompletedOriginal;
                do {
                    GrantWebSiteAccessCompletedOriginal = GrantWebSiteAccessCompleted;
                    GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompleted2 = (GrantWebSiteAccessCompletedEventHandler)System.Delegate.Remove(GrantWebSiteAccessCompletedOriginal, value);
                    GrantWebSiteAccessCompleted = System.Threading.Interlocked.CompareExchange<GrantWebSiteAccessCompletedEventHandler>(ref this.GrantWebSiteAccessCompletedEvent, GrantWebSiteAccessCompleted2, GrantWebSiteAccessCompletedOriginal);
                }
                while ((object)GrantWebSiteAccessCompleted != (object)GrantWebSiteAccessCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompleted {
            // This adds to this.InstallSecuredFoldersCompletedEvent using the snapshot and CompareExchange retry loop.
            add {
                InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompleted = this.InstallSecuredFoldersCompletedEvent;
                InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompletedOriginal;
                do {
                    InstallSecuredFoldersCompletedOriginal = InstallSecuredFoldersCompleted;
                    InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompleted2 = (InstallSecuredFoldersCompletedEventHandler)System.Delegate.Combine(InstallSecuredFoldersCompletedOriginal, value);
                    InstallSecuredFoldersCompleted = System.Threading.Interlocked.CompareExchange<InstallSecuredFoldersCompletedEventHandler>(ref this.InstallSecuredFoldersCompletedEvent, InstallSecuredFoldersCompleted2, InstallSecuredFoldersCompletedOriginal);
                }
                while ((object)InstallSecuredFoldersCompleted != (object)InstallSecuredFoldersCompletedOriginal);
            }
            // This removes from this.InstallSecuredFoldersCompletedEvent. When the list empties, the field becomes null.
            remove {
                InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompleted = this.InstallSecuredFoldersCompletedEvent;
                InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompletedOriginal;
                do {
                    InstallSecuredFoldersCompletedOriginal = InstallSecuredFoldersCompleted;
                    InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompleted2 = (InstallSecuredFoldersCompletedEventHandler)System.Delegate.Remove(InstallSecuredFoldersCompletedOriginal, value);
                    InstallSecuredFoldersCompleted = System.Threading.Interlocked.CompareExchange<InstallSecuredFoldersCompletedEventHandler>(ref this.InstallSecuredFoldersCompletedEvent, InstallSecuredFoldersCompleted2, InstallSecuredFoldersCompletedOriginal);
                }
                while ((object)InstallSecuredFoldersCompleted != (object)InstallSecuredFoldersCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompleted {
            // This adds to this.UninstallSecuredFoldersCompletedEvent. Handlers added after the event is raised do not run for that
            // raise.
            add {
                UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompleted = this.UninstallSecuredFoldersCompletedEvent;
                UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompletedOriginal;
                do {
                    UninstallSecuredFoldersCompletedOriginal = UninstallSecuredFoldersCompleted;
                    UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompleted2 = (UninstallSecuredFoldersCompletedEventHandler)System.Delegate.Combine(UninstallSecuredFoldersCompletedOriginal, value);
                    UninstallSecuredFoldersCompleted = System.Threading.Interlocked.CompareExchange<UninstallSecuredFoldersCompletedEventHandler>(ref this.UninstallSecuredFoldersCompletedEvent, UninstallSecuredFoldersCompleted2, UninstallSecuredFoldersCompletedOriginal);
                }
                while ((object)UninstallSecuredFoldersCompleted != (object)UninstallSecuredFoldersCompletedOriginal);
            }
            // This removes from this.UninstallSecuredFoldersCompletedEvent. Duplicates come out one per call, starting with the last.
            remove {
                UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompleted = this.UninstallSecuredFoldersCompletedEvent;
                UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompletedOriginal;
                do {
                    UninstallSecuredFoldersCompletedOriginal = UninstallSecuredFoldersCompleted;
                    UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompleted2 = (UninstallSecuredFoldersCompletedEventHandler)System.Delegate.Remove(UninstallSecuredFoldersCompletedOriginal, value);
                    UninstallSecuredFoldersCompleted = System.Threading.Interlocked.CompareExchange<UninstallSecuredFoldersCompletedEventHandler>(ref this.UninstallSecuredFoldersCompletedEvent, UninstallSecuredFoldersCompleted2, UninstallSecuredFoldersCompletedOriginal);
                }
                while ((object)UninstallSecuredFoldersCompleted != (object)UninstallSecuredFoldersCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GetFoldersCompletedEventHandler GetFoldersCompleted {
            // This adds to this.GetFoldersCompletedEvent using the same retry loop.
            add {
                GetFoldersCompletedEventHandler GetFoldersCompleted = this.GetFoldersCompletedEvent;
                GetFoldersCompletedEventHandler GetFoldersCompletedOriginal;
                do {
                    GetFoldersCompletedOriginal = GetFoldersCompleted;
                    GetFoldersCompletedEventHandler GetFoldersCompleted2 = (GetFoldersCompletedEventHandler)System.Delegate.Combine(GetFoldersCompletedOriginal, value);
                    GetFoldersCompleted = System.Threading.Interlocked.CompareExchange<GetFoldersCompletedEventHandler>(ref this.GetFoldersCompletedEvent, GetFoldersCompleted2, GetFoldersCompletedOriginal);
                }
                while ((object)GetFoldersCompleted != (object)GetFoldersCompletedOriginal);
            }
            // This removes from this.GetFoldersCompletedEvent. If value was never added, the same reference is stored
            // and the loop exits.
            remove {
                GetFoldersCompletedEventHandler GetFoldersCompleted = this.GetFoldersCompletedEvent;
                GetFoldersCompletedEventHandler GetFoldersCompletedOriginal;
                do {
                    GetFoldersCompletedOriginal = GetFoldersCompleted;
                    GetFoldersCompletedEventHandler GetFoldersCompleted2 = (GetFoldersCompletedEventHandler)System.Delegate.Remove(GetFoldersCompletedOriginal, value);
                    GetFoldersCompleted = System.Threading.Interlocked.CompareExchange<GetFoldersCompletedEventHandler>(ref this.GetFoldersCompletedEvent, GetFoldersCompleted2, GetFoldersCompletedOriginal);
                }
                while ((object)GetFoldersCompleted != (object)GetFoldersCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GetFolderCompletedEventHandler GetFolderCompleted {
            // This adds to this.GetFolderCompletedEvent. The first subscriber becomes the stored delegate itself.
            add {
                GetFolderCompletedEventHandler GetFolderCompleted = this.GetFolderCompletedEvent;
                GetFolderCompletedEventHandler GetFolderCompletedOriginal;
                do {
                    GetFolderCompletedOriginal = GetFolderCompleted;
                    GetFolderCompletedEventHandler GetFolderCompleted2 = (GetFolderCompletedEventHandler)System.Delegate.Combine(GetFolderCompletedOriginal, value);
                    GetFolderCompleted = System.Threading.Interlocked.CompareExchange<GetFolderCompletedEventHandler>(ref this.GetFolderCompletedEvent, GetFolderCompleted2, GetFolderCompletedOriginal);
                }
                while ((object)GetFolderCompleted != (object)GetFolderCompletedOriginal);
            }
            // This removes from this.GetFolderCompletedEvent. Removing the only handler returns the field to null.
            remove {
                GetFolderCompletedEventHandler GetFolderCompleted = this.GetFolderCompletedEvent;
                GetFolderCompletedEventHandler GetFolderCompletedOriginal;
                do {
                    GetFolderCompletedOriginal = GetFolderCompleted;
                    GetFolderCompletedEventHandler GetFolderCompleted2 = (GetFolderCompletedEventHandler)System.Delegate.Remove(GetFolderCompletedOriginal, value);
                    GetFolderCompleted = System.Threading.Interlocked.CompareExchange<GetFolderCompletedEventHandler>(ref this.GetFolderCompletedEvent, GetFolderCompleted2, GetFolderCompletedOriginal);
                }
                while ((object)GetFolderCompleted != (object)GetFolderCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event UpdateFolderCompletedEventHandler UpdateFolderCompleted {
            // This adds to this.UpdateFolderCompletedEvent. A lost race only costs one more Combine call on the newer
            // list.
            add {
                UpdateFolderCompletedEventHandler UpdateFolderCompleted = this.UpdateFolderCompletedEvent;
                UpdateFolderCompletedEventHandler UpdateFolderCompletedOriginal;
                do {
                    UpdateFolderCompletedOriginal = UpdateFolderCompleted;
                    UpdateFolderCompletedEventHandler UpdateFolderCompleted2 = (UpdateFolderCompletedEventHandler)System.Delegate.Combine(UpdateFolderCompletedOriginal, value);
                    UpdateFolderCompleted = System.Threading.Interlocked.CompareExchange<UpdateFolderCompletedEventHandler>(ref this.UpdateFolderCompletedEvent, UpdateFolderCompleted2, UpdateFolderCompletedOriginal);
                }
                while ((object)UpdateFolderCompleted != (object)UpdateFolderCompletedOriginal);
            }
            // This removes from this.UpdateFolderCompletedEvent using the same retry loop.
            remove {
                UpdateFolderCompletedEventHandler UpdateFolderCompleted = this.UpdateFolderCompletedEvent;
                UpdateFolderCompletedEventHandler UpdateFolderCompletedOriginal;
                do {
                    UpdateFolderCompletedOriginal = UpdateFolderCompleted;
                    UpdateFolderCompletedEventHandler UpdateFolderCompleted2 = (UpdateFolderCompletedEventHandler)System.Delegate.Remove(UpdateFolderCompletedOriginal, value);
                    UpdateFolderCompleted = System.Threading.Interlocked.CompareExchange<UpdateFolderCompletedEventHandler>(ref this.UpdateFolderCompletedEvent, UpdateFolderCompleted2, UpdateFolderCompletedOriginal);
                }
                while ((object)UpdateFolderCompleted != (object)UpdateFolderCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event DeleteFolderCompletedEventHandler DeleteFolderCompleted {
            // This adds to this.DeleteFolderCompletedEvent. Order of addition is the order of invocation.
            add {
                DeleteFolderCompletedEventHandler DeleteFolderCompleted = this.DeleteFolderCompletedEvent;
                DeleteFolderCompletedEventHandler DeleteFolderCompletedOriginal;
                do {
                    DeleteFolderCompletedOriginal = DeleteFolderCompleted;
                    DeleteFolderCompletedEventHandler DeleteFolderCompleted2 = (DeleteFolderCompletedEventHandler)System.Delegate.Combine(DeleteFolderCompletedOriginal, value);
                    DeleteFolderCompleted = System.Threading.Interlocked.CompareExchange<DeleteFolderCompletedEventHandler>(ref this.DeleteFolderCompletedEvent, DeleteFolderCompleted2, DeleteFolderCompletedOriginal);
                }
                while ((object)DeleteFolderCompleted != (object)DeleteFolderCompletedOriginal);
            }
            // This removes from this.DeleteFolderCompletedEvent. Passing null changes nothing.
            remove {
                DeleteFolderCompletedEventHandler DeleteFolderCompleted = this.DeleteFolderCompletedEvent;
                DeleteFolderCompletedEventHandler DeleteFolderCompletedOriginal;
                do {
                    DeleteFolderCompletedOriginal = DeleteFolderCompleted;
                    DeleteFolderCompletedEventHandler DeleteFolderCompleted2 = (DeleteFolderCompletedEventHandler)System.Delegate.Remove(DeleteFolderCompletedOriginal, value);
                    DeleteFolderCompleted = System.Threading.Interlocked.CompareExchange<DeleteFolderCompletedEventHandler>(ref this.DeleteFolderCompletedEvent, DeleteFolderCompleted2, DeleteFolderCompletedOriginal);
                }
                while ((object)DeleteFolderCompleted != (object)DeleteFolderCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            // This adds to this.GetUsersCompletedEvent using the snapshot and CompareExchange loop.
            add {
                GetUsersCompletedEventHandler GetUsersCompleted = this.GetUsersCompletedEvent;
                GetUsersCompletedEventHandler GetUsersCompletedOriginal;
                do {
                    GetUsersCompletedOriginal = GetUsersCompleted;
                    GetUsersCompletedEventHandler GetUsersCompleted2 = (GetUsersCompletedEventHandler)System.Delegate.Combine(GetUsersCompletedOriginal, value);
                    GetUsersCompleted = System.Threading.Interlocked.CompareExchange<GetUsersCompletedEventHandler>(ref this.GetUsersCompletedEvent, GetUsersCompleted2, GetUsersCompletedOriginal);
                }
                while ((object)GetUsersCompleted != (object)GetUsersCompletedOriginal);
            }
            // This removes from this.GetUsersCompletedEvent. A failed exchange repeats the removal on the value
            // returned.
            remove {
                GetUsersCompletedEventHandler GetUsersCompleted = this.GetUsersCompletedEvent;
                GetUsersCompletedEventHandler GetUsersCompletedOriginal;
                do {
                    GetUsersCompletedOriginal = GetUsersCompleted;
                    GetUsersCompletedEventHandler GetUsersCompleted2 = (GetUsersCompletedEventHandler)System.Delegate.Remove(GetUsersCompletedOriginal, value);
                    GetUsersCompleted = System.Threading.Interlocked.CompareExchange<GetUsersCompletedEventHandler>(ref this.GetUsersCompletedEvent, GetUsersCompleted2, GetUsersCompletedOriginal);
                }
                while ((object)GetUsersCompleted != (object)GetUsersCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GetUserCompletedEventHandler GetUserCompleted {
            // This adds to this.GetUserCompletedEvent. Adding null stores the same reference and exits on the first
            // pass.
            add {
                GetUserCompletedEventHandler GetUserCompleted = this.GetUserCompletedEvent;
                GetUserCompletedEventHandler GetUserCompletedOriginal;
                do {
                    GetUserCompletedOriginal = GetUserCompleted;
                    GetUserCompletedEventHandler GetUserCompleted2 = (GetUserCompletedEventHandler)System.Delegate.Combine(GetUserCompletedOriginal, value);
                    GetUserCompleted = System.Threading.Interlocked.CompareExchange<GetUserCompletedEventHandler>(ref this.GetUserCompletedEvent, GetUserCompleted2, GetUserCompletedOriginal);
                }
                while ((object)GetUserCompleted != (object)GetUserCompletedOriginal);
            }
            // This removes from this.GetUserCompletedEvent. A handler not present leaves the list intact.
            remove {
                GetUserCompletedEventHandler GetUserCompleted = this.GetUserCompletedEvent;
                GetUserCompletedEventHandler GetUserCompletedOriginal;
                do {
                    GetUserCompletedOriginal = GetUserCompleted;
                    GetUserCompletedEventHandler GetUserCompleted2 = (GetUserCompletedEventHandler)System.Delegate.Remove(GetUserCompletedOriginal, value);
                    GetUserCompleted = System.Threading.Interlocked.CompareExchange<GetUserCompletedEventHandler>(ref this.GetUserCompletedEvent, GetUserCompleted2, GetUserCompletedOriginal);
                }
                while ((object)GetUserCompleted != (object)GetUserCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event UpdateUserCompletedEventHandler UpdateUserCompleted {
            // This adds to this.UpdateUserCompletedEvent using the same lock-free loop.
            add {
                UpdateUserCompletedEventHandler UpdateUserCompleted = this.UpdateUserCompletedEvent;
                UpdateUserCompletedEventHandler UpdateUserCompletedOriginal;
                do {
                    UpdateUserCompletedOriginal = UpdateUserCompleted;
                    UpdateUserCompletedEventHandler UpdateUserCompleted2 = (UpdateUserCompletedEventHandler)System.Delegate.Combine(UpdateUserCompletedOriginal, value);
                    UpdateUserCompleted = System.Threading.Interlocked.CompareExchange<UpdateUserCompletedEventHandler>(ref this.UpdateUserCompletedEvent, UpdateUserCompleted2, UpdateUserCompletedOriginal);
                }
                while ((object)UpdateUserCompleted != (object)UpdateUserCompletedOriginal);
            }
            // This removes from this.UpdateUserCompletedEvent. Each call removes the last matching copy only.
            remove {
                UpdateUserCompletedEventHandler UpdateUserCompleted = this.UpdateUserCompletedEvent;
                UpdateUserCompletedEventHandler UpdateUserCompletedOriginal;
                do {
                    UpdateUserCompletedOriginal = UpdateUserCompleted;
                    UpdateUserCompletedEventHandler UpdateUserCompleted2 = (UpdateUserCompletedEventHandler)System.Delegate.Remove(UpdateUserCompletedOriginal, value);
                    UpdateUserCompleted = System.Threading.Interlocked.CompareExchange<UpdateUserCompletedEventHandler>(ref this.UpdateUserCompletedEvent, UpdateUserCompleted2, UpdateUserCompletedOriginal);
                }
                while ((object)UpdateUserCompleted != (object)UpdateUserCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event DeleteUserCompletedEventHandler DeleteUserCompleted {
            // This adds to this.DeleteUserCompletedEvent. A multicast value is appended whole.
            add {
                DeleteUserCompletedEventHandler DeleteUserCompleted = this.DeleteUserCompletedEvent;
                DeleteUserCompletedEventHandler DeleteUserCompletedOriginal;
                do {
                    DeleteUserCompletedOriginal = DeleteUserCompleted;
                    DeleteUserCompletedEventHandler DeleteUserCompleted2 = (DeleteUserCompletedEventHandler)System.Delegate.Combine(DeleteUserCompletedOriginal, value);
                    DeleteUserCompleted = System.Threading.Interlocked.CompareExchange<DeleteUserCompletedEventHandler>(ref this.DeleteUserCompletedEvent, DeleteUserCompleted2, DeleteUserCompletedOriginal);
                }
                while ((object)DeleteUserCompleted != (object)DeleteUserCompletedOriginal);
            }
            // This removes from this.DeleteUserCompletedEvent. Removing the last handler leaves null.
            remove {
                DeleteUserCompletedEventHandler DeleteUserCompleted = this.DeleteUserCompletedEvent;
                DeleteUserCompletedEventHandler DeleteUserCompletedOriginal;
                do {
                    DeleteUserCompletedOriginal = DeleteUserCompleted;
                    DeleteUserCompletedEventHandler DeleteUserCompleted2 = (DeleteUserCompletedEventHandler)System.Delegate.Remove(DeleteUserCompletedOriginal, value);
                    DeleteUserCompleted = System.Threading.Interlocked.CompareExchange<DeleteUserCompletedEventHandler>(ref this.DeleteUserCompletedEvent, DeleteUserCompleted2, DeleteUserCompletedOriginal);
                }
                while ((object)DeleteUserCompleted != (object)DeleteUserCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GetGroupsCompletedEventHandler GetGroupsCompleted {
            // This adds to this.GetGroupsCompletedEvent using the same retry loop.
            add {
                GetGroupsCompletedEventHandler GetGroupsCompleted = this.GetGroupsCompletedEvent;
                GetGroupsCompletedEventHandler GetGroupsCompletedOriginal;
                do {
                    GetGroupsCompletedOriginal = GetGroupsCompleted;
                    GetGroupsCompletedEventHandler GetGroupsCompleted2 = (GetGroupsCompletedEventHandler)System.Delegate.Combine(GetGroupsCompletedOriginal, value);
                    GetGroupsCompleted = System.Threading.Interlocked.CompareExchange<GetGroupsCompletedEventHandler>(ref this.GetGroupsCompletedEvent, GetGroupsCompleted2, GetGroupsCompletedOriginal);
                }
                while ((object)GetGroupsCompleted != (object)GetGroupsCompletedOriginal);
            }
            // This removes from this.GetGroupsCompletedEvent. A raiser holding the old list may still call the removed
            // handler.
            remove {
                GetGroupsCompletedEventHandler GetGroupsCompleted = this.GetGroupsCompletedEvent;
                GetGroupsCompletedEventHandler GetGroupsCompletedOriginal;
                do {
                    GetGroupsCompletedOriginal = GetGroupsCompleted;
                    GetGroupsCompletedEventHandler GetGroupsCompleted2 = (GetGroupsCompletedEventHandler)System.Delegate.Remove(GetGroupsCompletedOriginal, value);
                    GetGroupsCompleted = System.Threading.Interlocked.CompareExchange<GetGroupsCompletedEventHandler>(ref this.GetGroupsCompletedEvent, GetGroupsCompleted2, GetGroupsCompletedOriginal);
                }
                while ((object)GetGroupsCompleted != (object)GetGroupsCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GetGroupCompletedEventHandler GetGroupCompleted {
            // This adds to this.GetGroupCompletedEvent. A concurrent add on another thread is kept by retrying on the
            // returned list.
            add {
                GetGroupCompletedEventHandler GetGroupCompleted = this.GetGroupCompletedEvent;
                GetGroupCompletedEventHandler GetGroupCompletedOriginal;
                do {
                    GetGroupCompletedOriginal = GetGroupCompleted;
                    GetGroupCompletedEventHandler GetGroupCompleted2 = (GetGroupCompletedEventHandler)System.Delegate.Combine(GetGroupCompletedOriginal, value);
                    GetGroupCompleted = System.Threading.Interlocked.CompareExchange<GetGroupCompletedEventHandler>(ref this.GetGroupCompletedEvent, GetGroupCompleted2, GetGroupCompletedOriginal);
                }
                while ((object)GetGroupCompleted != (object)GetGroupCompletedOriginal);
            }
            // This removes from this.GetGroupCompletedEvent using the same retry loop.
            remove {
                GetGroupCompletedEventHandler GetGroupCompleted = this.GetGroupCompletedEvent;
                GetGroupCompletedEventHandler GetGroupCompletedOriginal;
                do {
                    GetGroupCompletedOriginal = GetGroupCompleted;
                    GetGroupCompletedEventHandler GetGroupCompleted2 = (GetGroupCompletedEventHandler)System.Delegate.Remove(GetGroupCompletedOriginal, value);
                    GetGroupCompleted = System.Threading.Interlocked.CompareExchange<GetGroupCompletedEventHandler>(ref this.GetGroupCompletedEvent, GetGroupCompleted2, GetGroupCompletedOriginal);
                }
                while ((object)GetGroupCompleted != (object)GetGroupCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event UpdateGroupCompletedEventHandler UpdateGroupCompleted {
            // This adds to this.UpdateGroupCompletedEvent. Adding the same handler twice makes it run twice.
            add {
                UpdateGroupCompletedEventHandler UpdateGroupCompleted = this.UpdateGroupCompletedEvent;
                UpdateGroupCompletedEventHandler UpdateGroupCompletedOriginal;
                do {
                    UpdateGroupCompletedOriginal = UpdateGroupCompleted;
                    UpdateGroupCompletedEventHandler UpdateGroupCompleted2 = (UpdateGroupCompletedEventHandler)System.Delegate.Combine(UpdateGroupCompletedOriginal, value);
                    UpdateGroupCompleted = System.Threading.Interlocked.CompareExchange<UpdateGroupCompletedEventHandler>(ref this.UpdateGroupCompletedEvent, UpdateGroupCompleted2, UpdateGroupCompletedOriginal);
                }
                while ((object)UpdateGroupCompleted != (object)UpdateGroupCompletedOriginal);
            }
            // This removes from this.UpdateGroupCompletedEvent. Two adds of one handler need two removes.
            remove {
                UpdateGroupCompletedEventHandler UpdateGroupCompleted = this.UpdateGroupCompletedEvent;
                UpdateGroupCompletedEventHandler UpdateGroupCompletedOriginal;
                do {
                    UpdateGroupCompletedOriginal = UpdateGroupCompleted;
                    UpdateGroupCompletedEventHandler UpdateGroupCompleted2 = (UpdateGroupCompletedEventHandler)System.Delegate.Remove(UpdateGroupCompletedOriginal, value);
                    UpdateGroupCompleted = System.Threading.Interlocked.CompareExchange<UpdateGroupCompletedEventHandler>(ref this.UpdateGroupCompletedEvent, UpdateGroupCompleted2, UpdateGroupCompletedOriginal);
                }
                while ((object)UpdateGroupCompleted != (object)UpdateGroupCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event DeleteGroupCompletedEventHandler DeleteGroupCompleted {
            // This adds to this.DeleteGroupCompletedEvent using the same snapshot and exchange steps.
            add {
                DeleteGroupCompletedEventHandler DeleteGroupCompleted = this.DeleteGroupCompletedEvent;
                DeleteGroupCompletedEventHandler DeleteGroupCompletedOriginal;
                do {
                    DeleteGroupCompletedOriginal = DeleteGroupCompleted;
                    DeleteGroupCompletedEventHandler DeleteGroupCompleted2 = (DeleteGroupCompletedEventHandler)System.Delegate.Combine(DeleteGroupCompletedOriginal, value);
                    DeleteGroupCompleted = System.Threading.Interlocked.CompareExchange<DeleteGroupCompletedEventHandler>(ref this.DeleteGroupCompletedEvent, DeleteGroupCompleted2, DeleteGroupCompletedOriginal);
                }
                while ((object)DeleteGroupCompleted != (object)DeleteGroupCompletedOriginal);
            }
            // This removes from this.DeleteGroupCompletedEvent. If value is null or missing, the loop exits after one
            // pass.
            remove {
                DeleteGroupCompletedEventHandler DeleteGroupCompleted = this.DeleteGroupCompletedEvent;
                DeleteGroupCompletedEventHandler DeleteGroupCompletedOriginal;
                do {
                    DeleteGroupCompletedOriginal = DeleteGroupCompleted;
                    DeleteGroupCompletedEventHandler DeleteGroupCompleted2 = (DeleteGroupCompletedEventHandler)System.Delegate.Remove(DeleteGroupCompletedOriginal, value);
                    DeleteGroupCompleted = System.Threading.Interlocked.CompareExchange<DeleteGroupCompletedEventHandler>(ref this.DeleteGroupCompletedEvent, DeleteGroupCompleted2, DeleteGroupCompletedOriginal);
                }
                while ((object)DeleteGroupCompleted != (object)DeleteGroupCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompleted {
            // This adds to this.GetHeliconApeStatusCompletedEvent using the same lock-free loop.
            add {
                GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompleted = this.GetHeliconApeStatusCompletedEvent;
                GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompletedOriginal;
                do {
                    GetHeliconApeStatusCompletedOriginal = GetHeliconApeStatusCompleted;
                    GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompleted2 = (GetHeliconApeStatusCompletedEventHandler)System.Delegate.Combine(GetHeliconApeStatusCompletedOriginal, value);
                    GetHeliconApeStatusCompleted = System.Threading.Interlocked.CompareExchange<GetHeliconApeStatusCompletedEventHandler>(ref this.GetHeliconApeStatusCompletedEvent, GetHeliconApeStatusCompleted2, GetHeliconApeStatusCompletedOriginal);
                }
                while ((object)GetHeliconApeStatusCompleted != (object)GetHeliconApeStatusCompletedOriginal);
            }
            // This removes from this.GetHeliconApeStatusCompletedEvent. Emptying the list sets the field back to null.
            remove {
                GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompleted = this.GetHeliconApeStatusCompletedEvent;
                GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompletedOriginal;
                do {
                    GetHeliconApeStatusCompletedOriginal = GetHeliconApeStatusCompleted;
                    GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompleted2 = (GetHeliconApeStatusCompletedEventHandler)System.Delegate.Remove(GetHeliconApeStatusCompletedOriginal, value);
                    GetHeliconApeStatusCompleted = System.Threading.Interlocked.CompareExchange<GetHeliconApeStatusCompletedEventHandler>(ref this.GetHeliconApeStatusCompletedEvent, GetHeliconApeStatusCompleted2, GetHeliconApeStatusCompletedOriginal);
                }
                while ((object)GetHeliconApeStatusCompleted != (object)GetHeliconApeStatusCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event InstallHeliconApeCompletedEventHandler InstallHeliconApeCompleted {
            // This adds to this.InstallHeliconApeCompletedEvent using the same retry loop.
            add {
                InstallHeliconApeCompletedEventHandler InstallHeliconApeCompleted = this.InstallHeliconApeCompletedEvent;
                InstallHeliconApeCompletedEventHandler InstallHeliconApeCompletedOriginal;
                do {
                    InstallHeliconApeCompletedOriginal = InstallHeliconApeCompleted;
                    InstallHeliconApeCompletedEventHandler InstallHeliconApeCompleted2 = (InstallHeliconApeCompletedEventHandler)System.Delegate.Combine(InstallHeliconApeCompletedOriginal, value);
                    InstallHeliconApeCompleted = System.Threading.Interlocked.CompareExchange<InstallHeliconApeCompletedEventHandler>(ref this.InstallHeliconApeCompletedEvent, InstallHeliconApeCompleted2, InstallHeliconApeCompletedOriginal);
                }
                while ((object)InstallHeliconApeCompleted != (object)InstallHeliconApeCompletedOriginal);
            }
            // This removes from this.InstallHeliconApeCompletedEvent using the same retry loop.
            remove {
                InstallHeliconApeCompletedEventHandler InstallHeliconApeCompleted = this.InstallHeliconApeCompletedEvent;
                InstallHeliconApeCompletedEventHandler InstallHeliconApeCompletedOriginal;
                do {
                    InstallHeliconApeCompletedOriginal = InstallHeliconApeCompleted;
                    InstallHeliconApeCompletedEventHandler InstallHeliconApeCompleted2 = (InstallHeliconApeCompletedEventHandler)System.Delegate.Remove(InstallHeliconApeCompletedOriginal, value);
                    InstallHeliconApeCompleted = System.Threading.Interlocked.CompareExchange<InstallHeliconApeCompletedEventHandler>(ref this.InstallHeliconApeCompletedEvent, InstallHeliconApeCompleted2, InstallHeliconApeCompletedOriginal);
                }
                while ((object)InstallHeliconApeCompleted != (object)InstallHeliconApeCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event EnableHeliconApeCompletedEventHandler EnableHeliconApeCompleted {
            // This adds to this.EnableHeliconApeCompletedEvent. The first subscriber is stored as is.
            add {
                EnableHeliconApeCompletedEventHandler EnableHeliconApeCompleted = this.EnableHeliconApeCompletedEvent;
                EnableHeliconApeCompletedEventHandler EnableHeliconApeCompletedOriginal;
                do {
                    EnableHeliconApeCompletedOriginal = EnableHeliconApeCompleted;
                    EnableHeliconApeCompletedEventHandler EnableHeliconApeCompleted2 = (EnableHeliconApeCompletedEventHandler)System.Delegate.Combine(EnableHeliconApeCompletedOriginal, value);
                    EnableHeliconApeCompleted = System.Threading.Interlocked.CompareExchange<EnableHeliconApeCompletedEventHandler>(ref this.EnableHeliconApeCompletedEvent, EnableHeliconApeCompleted2, EnableHeliconApeCompletedOriginal);
                }
                while ((object)EnableHeliconApeCompleted != (object)EnableHeliconApeCompletedOriginal);
            }
            // This removes from this.EnableHeliconApeCompletedEvent. A handler that was never added leaves the field
            // unchanged.
            remove {
                EnableHeliconApeCompletedEventHandler EnableHeliconApeCompleted = this.EnableHeliconApeCompletedEvent;
                EnableHeliconApeCompletedEventHandler EnableHeliconApeCompletedOriginal;
                do {
                    EnableHeliconApeCompletedOriginal = EnableHeliconApeCompleted;
                    EnableHeliconApeCompletedEventHandler EnableHeliconApeCompleted2 = (EnableHeliconApeCompletedEventHandler)System.Delegate.Remove(EnableHeliconApeCompletedOriginal, value);
                    EnableHeliconApeCompleted = System.Threading.Interlocked.CompareExchange<EnableHeliconApeCompletedEventHandler>(ref this.EnableHeliconApeCompletedEvent, EnableHeliconApeCompleted2, EnableHeliconApeCompletedOriginal);
                }
                while ((object)EnableHeliconApeCompleted != (object)EnableHeliconApeCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event DisableHeliconApeCompletedEventHandler DisableHeliconApeCompleted {
            // This adds to this.DisableHeliconApeCompletedEvent using the same snapshot and CompareExchange loop.
            add {
                DisableHeliconApeCompletedEventHandler DisableHeliconApeCompleted = this.DisableHeliconApeCompletedEvent;
                DisableHeliconApeCompletedEventHandler DisableHeliconApeCompletedOriginal;
                do {
                    DisableHeliconApeCompletedOriginal = DisableHeliconApeCompleted;
                    DisableHeliconApeCompletedEventHandler DisableHeliconApeCompleted2 = (DisableHeliconApeCompletedEventHandler)System.Delegate.Combine(DisableHeliconApeCompletedOriginal, value);
                    DisableHeliconApeCompleted = System.Threading.Interlocked.CompareExchange<DisableHeliconApeCompletedEventHandler>(ref this.DisableHeliconApeCompletedEvent, DisableHeliconApeCompleted2, DisableHeliconApeCompletedOriginal);
                }
                while ((object)DisableHeliconApeCompleted != (object)DisableHeliconApeCompletedOriginal);
            }
            // This removes from this.DisableHeliconApeCompletedEvent. Duplicates are removed one per call, starting with the
            // last.
            remove {
                DisableHeliconApeCompletedEventHandler DisableHeliconApeCompleted = this.DisableHeliconApeCompletedEvent;
                DisableHeliconApeCompletedEventHandler DisableHeliconApeCompletedOriginal;
                do {
                    DisableHeliconApeCompletedOriginal = DisableHeliconApeCompleted;
                    DisableHeliconApeCompletedEventHandler DisableHeliconApeCompleted2 = (DisableHeliconApeCompletedEventHandler)System.Delegate.Remove(DisableHeliconApeCompletedOriginal, value);
                    DisableHeliconApeCompleted = System.Threading.Interlocked.CompareExchange<DisableHeliconApeCompletedEventHandler>(ref this.DisableHeliconApeCompletedEvent, DisableHeliconApeCompleted2, DisableHeliconApeCompletedOriginal);
                }
                while ((object)DisableHeliconApeCompleted != (object)DisableHeliconApeCompletedOriginal);
            }
        }
    }
}
