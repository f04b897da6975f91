namespace BrabeRel.Providers.Web {
    [System.Web.Services.WebServiceBindingAttribute(Name="WebServerSoap", Namespace="http://elvilio/braberel/server/")]
    public partial class WebServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private UpdateVirtualDirectoryCompletedEventHandler pc;
        
        private DeleteVirtualDirectoryCompletedEventHandler pd;
        
        private IsFrontPageSystemInstalledCompletedEventHandler pe;
        
        private IsFrontPageInstalledCompletedEventHandler pf;
        
        private InstallFrontPageCompletedEventHandler pg;
        
        private UninstallFrontPageCompletedEventHandler ph;
        
        private ChangeFrontPagePasswordCompletedEventHandler pi;
        
        private IsColdFusionSystemInstalledCompletedEventHandler pj;
        
        private GrantWebSiteAccessCompletedEventHandler pk;
        
        private InstallSecuredFoldersCompletedEventHandler pl;
        
        private UninstallSecuredFoldersCompletedEventHandler pm;
        
        private GetFoldersCompletedEventHandler pn;
        
        private GetFolderCompletedEventHandler po;
        
        private UpdateFolderCompletedEventHandler pp;
        
        private DeleteFolderCompletedEventHandler pq;
        
        private GetUsersCompletedEventHandler pr;
        
        private GetUserCompletedEventHandler ps;
        
        private UpdateUserCompletedEventHandler pt;
        
        private DeleteUserCompletedEventHandler pu;
        
        private GetGroupsCompletedEventHandler pv;
        
        private GetGroupCompletedEventHandler pw;
        
        private UpdateGroupCompletedEventHandler px;
        
        private DeleteGroupCompletedEventHandler py;
        
        private GetHeliconApeStatusCompletedEventHandler pz;
        
        private InstallHeliconApeCompletedEventHandler qa;
        
        private EnableHeliconApeCompletedEventHandler qb;
        
        private DisableHeliconApeCompletedEventHandler qc;
        

        /// <remarks/>
        public event UpdateVirtualDirectoryCompletedEventHandler UpdateVirtualDirectoryCompleted {
            // Adds a handler without taking a lock. A new combined delegate is built from a
            // snapshot and stored only if this.pc still holds that snapshot; otherwise the loop
            // retries. Concurrent add and remove calls therefore cannot overwrite each other's
            // result, and no caller ever blocks.
            add {
                // One read of the field is enough. Every later pass takes its snapshot from
                // CompareExchange's return value, which is what this.pc held at that moment.
                UpdateVirtualDirectoryCompletedEventHandler UpdateVirtualDirectoryCompleted = this.pc;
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
                    // Stores the new delegate only if this.pc still references the snapshot, and
                    // returns whatever was there before the call. On a match that is the snapshot
                    // itself, which ends the loop. The loop test casts both sides to object so
                    // that it checks reference identity, as CompareExchange does. With the
                    // delegate == operator, a different instance holding an equal handler list
                    // would count as success although nothing was written, and this add would be
                    // lost.
                    UpdateVirtualDirectoryCompleted = System.Threading.Interlocked.CompareExchange<UpdateVirtualDirectoryCompletedEventHandler>(ref this.pc, UpdateVirtualDirectoryCompleted2, UpdateVirtualDirectoryCompletedOriginal);
                }
                while ((object)UpdateVirtualDirectoryCompleted != (object)UpdateVirtualDirectoryCompletedOriginal);
            }
            // Removal uses the same snapshot-and-retry loop as add, so a remove racing with an add
            // on another thread cannot drop that add.
            remove {
                UpdateVirtualDirectoryCompletedEventHandler UpdateVirtualDirectoryCompleted = this.pc;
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
                    UpdateVirtualDirectoryCompleted = System.Threading.Interlocked.CompareExchange<UpdateVirtualDirectoryCompletedEventHandler>(ref this.pc, UpdateVirtualDirectoryCompleted2, UpdateVirtualDirectoryCompletedOriginal);
                }
                while ((object)UpdateVirtualDirectoryCompleted != (object)UpdateVirtualDirectoryCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompleted {
            // This is the same lock-free add, applied to this.pd. Each added handler goes at the
            // end, so handlers run in the order they were added.
            add {
                DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompleted = this.pd;
                DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompletedOriginal;
                do {
                    DeleteVirtualDirectoryCompletedOriginal = DeleteVirtualDirectoryCompleted;
                    DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompleted2 = (DeleteVirtualDirectoryCompletedEventHandler)System.Delegate.Combine(DeleteVirtualDirectoryCompletedOriginal, value);
                    DeleteVirtualDirectoryCompleted = System.Threading.Interlocked.CompareExchange<DeleteVirtualDirectoryCompletedEventHandler>(ref this.pd, DeleteVirtualDirectoryCompleted2, DeleteVirtualDirectoryCompletedOriginal);
                }
                while ((object)DeleteVirtualDirectoryCompleted != (object)DeleteVirtualDirectoryCompletedOriginal);
            }
            // This removes from this.pd. Only the reference in the field changes, so a raiser that
            // already read the old list may still call the removed handler once.
            remove {
                DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompleted = this.pd;
                DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompletedOriginal;
                do {
                    DeleteVirtualDirectoryCompletedOriginal = DeleteVirtualDirectoryCompleted;
                    DeleteVirtualDirectoryCompletedEventHandler DeleteVirtualDirectoryCompleted2 = (DeleteVirtualDirectoryCompletedEventHandler)System.Delegate.Remove(DeleteVirtualDirectoryCompletedOriginal, value);
                    DeleteVirtualDirectoryCompleted = System.Threading.Interlocked.CompareExchange<DeleteVirtualDirectoryCompletedEventHandler>(ref this.pd, DeleteVirtualDirectoryCompleted2, DeleteVirtualDirectoryCompletedOriginal);
                }
                while ((object)DeleteVirtualDirectoryCompleted != (object)DeleteVirtualDirectoryCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompleted {
            // This appends to this.pe. Adding the same handler twice puts it in the list twice,
            // and it then runs twice.
            add {
                IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompleted = this.pe;
                IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompletedOriginal;
                do {
                    IsFrontPageSystemInstalledCompletedOriginal = IsFrontPageSystemInstalledCompleted;
                    IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompleted2 = (IsFrontPageSystemInstalledCompletedEventHandler)System.Delegate.Combine(IsFrontPageSystemInstalledCompletedOriginal, value);
                    IsFrontPageSystemInstalledCompleted = System.Threading.Interlocked.CompareExchange<IsFrontPageSystemInstalledCompletedEventHandler>(ref this.pe, IsFrontPageSystemInstalledCompleted2, IsFrontPageSystemInstalledCompletedOriginal);
                }
                while ((object)IsFrontPageSystemInstalledCompleted != (object)IsFrontPageSystemInstalledCompletedOriginal);
            }
            // This removes from this.pe. With duplicates, each call takes out only the last copy,
            // so two adds need two removes.
            remove {
                IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompleted = this.pe;
                IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompletedOriginal;
                do {
                    IsFrontPageSystemInstalledCompletedOriginal = IsFrontPageSystemInstalledCompleted;
                    IsFrontPageSystemInstalledCompletedEventHandler IsFrontPageSystemInstalledCompleted2 = (IsFrontPageSystemInstalledCompletedEventHandler)System.Delegate.Remove(IsFrontPageSystemInstalledCompletedOriginal, value);
                    IsFrontPageSystemInstalledCompleted = System.Threading.Interlocked.CompareExchange<IsFrontPageSystemInstalledCompletedEventHandler>(ref this.pe, IsFrontPageSystemInstalledCompleted2, IsFrontPageSystemInstalledCompletedOriginal);
                }
                while ((object)IsFrontPageSystemInstalledCompleted != (object)IsFrontPageSystemInstalledCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompleted {
            // This adds to this.pf. A failed exchange supplies the next snapshot, so the field is
            // not read again inside the loop.
            add {
                IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompleted = this.pf;
                IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompletedOriginal;
                do {
                    IsFrontPageInstalledCompletedOriginal = IsFrontPageInstalledCompleted;
                    IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompleted2 = (IsFrontPageInstalledCompletedEventHandler)System.Delegate.Combine(IsFrontPageInstalledCompletedOriginal, value);
                    IsFrontPageInstalledCompleted = System.Threading.Interlocked.CompareExchange<IsFrontPageInstalledCompletedEventHandler>(ref this.pf, IsFrontPageInstalledCompleted2, IsFrontPageInstalledCompletedOriginal);
                }
                while ((object)IsFrontPageInstalledCompleted != (object)IsFrontPageInstalledCompletedOriginal);
            }
            // This removes from this.pf. A handler that is not in the list leaves the field
            // holding the same reference.
            remove {
                IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompleted = this.pf;
                IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompletedOriginal;
                do {
                    IsFrontPageInstalledCompletedOriginal = IsFrontPageInstalledCompleted;
                    IsFrontPageInstalledCompletedEventHandler IsFrontPageInstalledCompleted2 = (IsFrontPageInstalledCompletedEventHandler)System.Delegate.Remove(IsFrontPageInstalledCompletedOriginal, value);
                    IsFrontPageInstalledCompleted = System.Threading.Interlocked.CompareExchange<IsFrontPageInstalledCompletedEventHandler>(ref this.pf, IsFrontPageInstalledCompleted2, IsFrontPageInstalledCompletedOriginal);
                }
                while ((object)IsFrontPageInstalledCompleted != (object)IsFrontPageInstalledCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event InstallFrontPageCompletedEventHandler InstallFrontPageCompleted {
            // This adds to this.pg. The loop ends on the first pass in which no other thread
            // changed this.pg between the snapshot and the exchange.
            add {
                InstallFrontPageCompletedEventHandler InstallFrontPageCompleted = this.pg;
                InstallFrontPageCompletedEventHandler InstallFrontPageCompletedOriginal;
                do {
                    InstallFrontPageCompletedOriginal = InstallFrontPageCompleted;
                    InstallFrontPageCompletedEventHandler InstallFrontPageCompleted2 = (InstallFrontPageCompletedEventHandler)System.Delegate.Combine(InstallFrontPageCompletedOriginal, value);
                    InstallFrontPageCompleted = System.Threading.Interlocked.CompareExchange<InstallFrontPageCompletedEventHandler>(ref this.pg, InstallFrontPageCompleted2, InstallFrontPageCompletedOriginal);
                }
                while ((object)InstallFrontPageCompleted != (object)InstallFrontPageCompletedOriginal);
            }
            // This removes from this.pg. Removing the last handler leaves the field null.
            remove {
                InstallFrontPageCompletedEventHandler InstallFrontPageCompleted = this.pg;
                InstallFrontPageCompletedEventHandler InstallFrontPageCompletedOriginal;
                do {
                    InstallFrontPageCompletedOriginal = InstallFrontPageCompleted;
                    InstallFrontPageCompletedEventHandler InstallFrontPageCompleted2 = (InstallFrontPageCompletedEventHandler)System.Delegate.Remove(InstallFrontPageCompletedOriginal, value);
                    InstallFrontPageCompleted = System.Threading.Interlocked.CompareExchange<InstallFrontPageCompletedEventHandler>(ref this.pg, InstallFrontPageCompleted2, InstallFrontPageCompletedOriginal);
                }
                while ((object)InstallFrontPageCompleted != (object)InstallFrontPageCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event UninstallFrontPageCompletedEventHandler UninstallFrontPageCompleted {
            // This adds to this.ph. Passing null leaves the stored list as it is.
            add {
                UninstallFrontPageCompletedEventHandler UninstallFrontPageCompleted = this.ph;
                UninstallFrontPageCompletedEventHandler UninstallFrontPageCompletedOriginal;
                do {
                    UninstallFrontPageCompletedOriginal = UninstallFrontPageCompleted;
                    UninstallFrontPageCompletedEventHandler UninstallFrontPageCompleted2 = (UninstallFrontPageCompletedEventHandler)System.Delegate.Combine(UninstallFrontPageCompletedOriginal, value);
                    UninstallFrontPageCompleted = System.Threading.Interlocked.CompareExchange<UninstallFrontPageCompletedEventHandler>(ref this.ph, UninstallFrontPageCompleted2, UninstallFrontPageCompletedOriginal);
                }
                while ((object)UninstallFrontPageCompleted != (object)UninstallFrontPageCompletedOriginal);
            }
            // This removes from this.ph. Passing null changes nothing and exits after one pass.
            remove {
                UninstallFrontPageCompletedEventHandler UninstallFrontPageCompleted = this.ph;
                UninstallFrontPageCompletedEventHandler UninstallFrontPageCompletedOriginal;
                do {
                    UninstallFrontPageCompletedOriginal = UninstallFrontPageCompleted;
                    UninstallFrontPageCompletedEventHandler UninstallFrontPageCompleted2 = (UninstallFrontPageCompletedEventHandler)System.Delegate.Remove(UninstallFrontPageCompletedOriginal, value);
                    UninstallFrontPageCompleted = System.Threading.Interlocked.CompareExchange<UninstallFrontPageCompletedEventHandler>(ref this.ph, UninstallFrontPageCompleted2, UninstallFrontPageCompletedOriginal);
                }
                while ((object)UninstallFrontPageCompleted != (object)UninstallFrontPageCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompleted {
            // This adds to this.pi. If value is itself multicast, all of its handlers are appended
            // in their own order.
            add {
                ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompleted = this.pi;
                ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompletedOriginal;
                do {
                    ChangeFrontPagePasswordCompletedOriginal = ChangeFrontPagePasswordCompleted;
                    ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompleted2 = (ChangeFrontPagePasswordCompletedEventHandler)System.Delegate.Combine(ChangeFrontPagePasswordCompletedOriginal, value);
                    ChangeFrontPagePasswordCompleted = System.Threading.Interlocked.CompareExchange<ChangeFrontPagePasswordCompletedEventHandler>(ref this.pi, ChangeFrontPagePasswordCompleted2, ChangeFrontPagePasswordCompletedOriginal);
                }
                while ((object)ChangeFrontPagePasswordCompleted != (object)ChangeFrontPagePasswordCompletedOriginal);
            }
            // This removes from this.pi. A multicast value is removed only where its whole handler
            // list appears as one unbroken run; otherwise the list stays as it is.
            remove {
                ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompleted = this.pi;
                ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompletedOriginal;
                do {
                    ChangeFrontPagePasswordCompletedOriginal = ChangeFrontPagePasswordCompleted;
                    ChangeFrontPagePasswordCompletedEventHandler ChangeFrontPagePasswordCompleted2 = (ChangeFrontPagePasswordCompletedEventHandler)System.Delegate.Remove(ChangeFrontPagePasswordCompletedOriginal, value);
                    ChangeFrontPagePasswordCompleted = System.Threading.Interlocked.CompareExchange<ChangeFrontPagePasswordCompletedEventHandler>(ref this.pi, ChangeFrontPagePasswordCompleted2, ChangeFrontPagePasswordCompletedOriginal);
                }
                while ((object)ChangeFrontPagePasswordCompleted != (object)ChangeFrontPagePasswordCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompleted {
            // This adds to this.pj. Each event has its own field, so contention on one event never
            // forces retries on another.
            add {
                IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompleted = this.pj;
                IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompletedOriginal;
                do {
                    IsColdFusionSystemInstalledCompletedOriginal = IsColdFusionSystemInstalledCompleted;
                    IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompleted2 = (IsColdFusionSystemInstalledCompletedEventHandler)System.Delegate.Combine(IsColdFusionSystemInstalledCompletedOriginal, value);
                    IsColdFusionSystemInstalledCompleted = System.Threading.Interlocked.CompareExchange<IsColdFusionSystemInstalledCompletedEventHandler>(ref this.pj, IsColdFusionSystemInstalledCompleted2, IsColdFusionSystemInstalledCompletedOriginal);
                }
                while ((object)IsColdFusionSystemInstalledCompleted != (object)IsColdFusionSystemInstalledCompletedOriginal);
            }
            // This removes from this.pj with the same snapshot, Remove and exchange steps.
            remove {
                IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompleted = this.pj;
                IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompletedOriginal;
                do {
                    IsColdFusionSystemInstalledCompletedOriginal = IsColdFusionSystemInstalledCompleted;
                    IsColdFusionSystemInstalledCompletedEventHandler IsColdFusionSystemInstalledCompleted2 = (IsColdFusionSystemInstalledCompletedEventHandler)System.Delegate.Remove(IsColdFusionSystemInstalledCompletedOriginal, value);
                    IsColdFusionSystemInstalledCompleted = System.Threading.Interlocked.CompareExchange<IsColdFusionSystemInstalledCompletedEventHandler>(ref this.pj, IsColdFusionSystemInstalledCompleted2, IsColdFusionSystemInstalledCompletedOriginal);
                }
                while ((object)IsColdFusionSystemInstalledCompleted != (object)IsColdFusionSystemInstalledCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompleted {
            // This adds to this.pk. The delegate in the field is never mutated in place, so a
            // reader sees either the old list or the new one, never a mix.
            add {
                GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompleted = this.pk;
                GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompletedOriginal;
                do {
                    GrantWebSiteAccessCompletedOriginal = GrantWebSiteAccessCompleted;
                    GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompleted2 = (GrantWebSiteAccessCompletedEventHandler)System.Delegate.Combine(GrantWebSiteAccessCompletedOriginal, value);
                    GrantWebSiteAccessCompleted = System.Threading.Interlocked.CompareExchange<GrantWebSiteAccessCompletedEventHandler>(ref this.pk, GrantWebSiteAccessCompleted2, GrantWebSiteAccessCompletedOriginal);
                }
                while ((object)GrantWebSiteAccessCompleted != (object)GrantWebSiteAccessCompletedOriginal);
            }
            // This removes from this.pk. If removal fails, the loop leaves the field's reference
            // unchanged.
            remove {
                GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompleted = this.pk;
                GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompletedOriginal;
                do {
                    GrantWebSiteAccessCompletedOriginal = GrantWebSiteAccessCompleted;
                    GrantWebSiteAccessCompletedEventHandler GrantWebSiteAccessCompleted2 = (GrantWebSiteAccessCompletedEventHandler)System.Delegate.Remove(GrantWebSiteAccessCompletedOriginal, value);
                    GrantWebSiteAccessCompleted = System.Threading.Interlocked.CompareExchange<GrantWebSiteAccessCompletedEventHandler>(ref this.pk, GrantWebSiteAccessCompleted2, GrantWebSiteAccessCompletedOriginal);
                }
                while ((object)GrantWebSiteAccessCompleted != (object)GrantWebSiteAccessCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompleted {
            // This adds to this.pl using the snapshot and CompareExchange retry loop.
            add {
                InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompleted = this.pl;
                InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompletedOriginal;
                do {
                    InstallSecuredFoldersCompletedOriginal = InstallSecuredFoldersCompleted;
                    InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompleted2 = (InstallSecuredFoldersCompletedEventHandler)System.Delegate.Combine(InstallSecuredFoldersCompletedOriginal, value);
                    InstallSecuredFoldersCompleted = System.Threading.Interlocked.CompareExchange<InstallSecuredFoldersCompletedEventHandler>(ref this.pl, InstallSecuredFoldersCompleted2, InstallSecuredFoldersCompletedOriginal);
                }
                while ((object)InstallSecuredFoldersCompleted != (object)InstallSecuredFoldersCompletedOriginal);
            }
            // This removes from this.pl. When the list empties, the field becomes null.
            remove {
                InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompleted = this.pl;
                InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompletedOriginal;
                do {
                    InstallSecuredFoldersCompletedOriginal = InstallSecuredFoldersCompleted;
                    InstallSecuredFoldersCompletedEventHandler InstallSecuredFoldersCompleted2 = (InstallSecuredFoldersCompletedEventHandler)System.Delegate.Remove(InstallSecuredFoldersCompletedOriginal, value);
                    InstallSecuredFoldersCompleted = System.Threading.Interlocked.CompareExchange<InstallSecuredFoldersCompletedEventHandler>(ref this.pl, InstallSecuredFoldersCompleted2, InstallSecuredFoldersCompletedOriginal);
                }
                while ((object)InstallSecuredFoldersCompleted != (object)InstallSecuredFoldersCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompleted {
            // This adds to this.pm. Handlers added after the event is raised do not run for that
            // raise.
            add {
                UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompleted = this.pm;
                UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompletedOriginal;
                do {
                    UninstallSecuredFoldersCompletedOriginal = UninstallSecuredFoldersCompleted;
                    UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompleted2 = (UninstallSecuredFoldersCompletedEventHandler)System.Delegate.Combine(UninstallSecuredFoldersCompletedOriginal, value);
                    UninstallSecuredFoldersCompleted = System.Threading.Interlocked.CompareExchange<UninstallSecuredFoldersCompletedEventHandler>(ref this.pm, UninstallSecuredFoldersCompleted2, UninstallSecuredFoldersCompletedOriginal);
                }
                while ((object)UninstallSecuredFoldersCompleted != (object)UninstallSecuredFoldersCompletedOriginal);
            }
            // This removes from this.pm. Duplicates come out one per call, starting with the last.
            remove {
                UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompleted = this.pm;
                UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompletedOriginal;
                do {
                    UninstallSecuredFoldersCompletedOriginal = UninstallSecuredFoldersCompleted;
                    UninstallSecuredFoldersCompletedEventHandler UninstallSecuredFoldersCompleted2 = (UninstallSecuredFoldersCompletedEventHandler)System.Delegate.Remove(UninstallSecuredFoldersCompletedOriginal, value);
                    UninstallSecuredFoldersCompleted = System.Threading.Interlocked.CompareExchange<UninstallSecuredFoldersCompletedEventHandler>(ref this.pm, UninstallSecuredFoldersCompleted2, UninstallSecuredFoldersCompletedOriginal);
                }
                while ((object)UninstallSecuredFoldersCompleted != (object)UninstallSecuredFoldersCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GetFoldersCompletedEventHandler GetFoldersCompleted {
            // This adds to this.pn using the same retry loop.
            add {
                GetFoldersCompletedEventHandler GetFoldersCompleted = this.pn;
                GetFoldersCompletedEventHandler GetFoldersCompletedOriginal;
                do {
                    GetFoldersCompletedOriginal = GetFoldersCompleted;
                    GetFoldersCompletedEventHandler GetFoldersCompleted2 = (GetFoldersCompletedEventHandler)System.Delegate.Combine(GetFoldersCompletedOriginal, value);
                    GetFoldersCompleted = System.Threading.Interlocked.CompareExchange<GetFoldersCompletedEventHandler>(ref this.pn, GetFoldersCompleted2, GetFoldersCompletedOriginal);
                }
                while ((object)GetFoldersCompleted != (object)GetFoldersCompletedOriginal);
            }
            // This removes from this.pn. If value was never added, the same reference is stored
            // and the loop exits.
            remove {
                GetFoldersCompletedEventHandler GetFoldersCompleted = this.pn;
                GetFoldersCompletedEventHandler GetFoldersCompletedOriginal;
                do {
                    GetFoldersCompletedOriginal = GetFoldersCompleted;
                    GetFoldersCompletedEventHandler GetFoldersCompleted2 = (GetFoldersCompletedEventHandler)System.Delegate.Remove(GetFoldersCompletedOriginal, value);
                    GetFoldersCompleted = System.Threading.Interlocked.CompareExchange<GetFoldersCompletedEventHandler>(ref this.pn, GetFoldersCompleted2, GetFoldersCompletedOriginal);
                }
                while ((object)GetFoldersCompleted != (object)GetFoldersCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GetFolderCompletedEventHandler GetFolderCompleted {
            // This adds to this.po. The first subscriber becomes the stored delegate itself.
            add {
                GetFolderCompletedEventHandler GetFolderCompleted = this.po;
                GetFolderCompletedEventHandler GetFolderCompletedOriginal;
                do {
                    GetFolderCompletedOriginal = GetFolderCompleted;
                    GetFolderCompletedEventHandler GetFolderCompleted2 = (GetFolderCompletedEventHandler)System.Delegate.Combine(GetFolderCompletedOriginal, value);
                    GetFolderCompleted = System.Threading.Interlocked.CompareExchange<GetFolderCompletedEventHandler>(ref this.po, GetFolderCompleted2, GetFolderCompletedOriginal);
                }
                while ((object)GetFolderCompleted != (object)GetFolderCompletedOriginal);
            }
            // This removes from this.po. Removing the only handler returns the field to null.
            remove {
                GetFolderCompletedEventHandler GetFolderCompleted = this.po;
                GetFolderCompletedEventHandler GetFolderCompletedOriginal;
                do {
                    GetFolderCompletedOriginal = GetFolderCompleted;
                    GetFolderCompletedEventHandler GetFolderCompleted2 = (GetFolderCompletedEventHandler)System.Delegate.Remove(GetFolderCompletedOriginal, value);
                    GetFolderCompleted = System.Threading.Interlocked.CompareExchange<GetFolderCompletedEventHandler>(ref this.po, GetFolderCompleted2, GetFolderCompletedOriginal);
                }
                while ((object)GetFolderCompleted != (object)GetFolderCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event UpdateFolderCompletedEventHandler UpdateFolderCompleted {
            // This adds to this.pp. A lost race only costs one more Combine call on the newer
            // list.
            add {
                UpdateFolderCompletedEventHandler UpdateFolderCompleted = this.pp;
                UpdateFolderCompletedEventHandler UpdateFolderCompletedOriginal;
                do {
                    UpdateFolderCompletedOriginal = UpdateFolderCompleted;
                    UpdateFolderCompletedEventHandler UpdateFolderCompleted2 = (UpdateFolderCompletedEventHandler)System.Delegate.Combine(UpdateFolderCompletedOriginal, value);
                    UpdateFolderCompleted = System.Threading.Interlocked.CompareExchange<UpdateFolderCompletedEventHandler>(ref this.pp, UpdateFolderCompleted2, UpdateFolderCompletedOriginal);
                }
                while ((object)UpdateFolderCompleted != (object)UpdateFolderCompletedOriginal);
            }
            // This removes from this.pp using the same retry loop.
            remove {
                UpdateFolderCompletedEventHandler UpdateFolderCompleted = this.pp;
                UpdateFolderCompletedEventHandler UpdateFolderCompletedOriginal;
                do {
                    UpdateFolderCompletedOriginal = UpdateFolderCompleted;
                    UpdateFolderCompletedEventHandler UpdateFolderCompleted2 = (UpdateFolderCompletedEventHandler)System.Delegate.Remove(UpdateFolderCompletedOriginal, value);
                    UpdateFolderCompleted = System.Threading.Interlocked.CompareExchange<UpdateFolderCompletedEventHandler>(ref this.pp, UpdateFolderCompleted2, UpdateFolderCompletedOriginal);
                }
                while ((object)UpdateFolderCompleted != (object)UpdateFolderCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event DeleteFolderCompletedEventHandler DeleteFolderCompleted {
            // This adds to this.pq. Order of addition is the order of invocation.
            add {
                DeleteFolderCompletedEventHandler DeleteFolderCompleted = this.pq;
                DeleteFolderCompletedEventHandler DeleteFolderCompletedOriginal;
                do {
                    DeleteFolderCompletedOriginal = DeleteFolderCompleted;
                    DeleteFolderCompletedEventHandler DeleteFolderCompleted2 = (DeleteFolderCompletedEventHandler)System.Delegate.Combine(DeleteFolderCompletedOriginal, value);
                    DeleteFolderCompleted = System.Threading.Interlocked.CompareExchange<DeleteFolderCompletedEventHandler>(ref this.pq, DeleteFolderCompleted2, DeleteFolderCompletedOriginal);
                }
                while ((object)DeleteFolderCompleted != (object)DeleteFolderCompletedOriginal);
            }
            // This removes from this.pq. Passing null changes nothing.
            remove {
                DeleteFolderCompletedEventHandler DeleteFolderCompleted = this.pq;
                DeleteFolderCompletedEventHandler DeleteFolderCompletedOriginal;
                do {
                    DeleteFolderCompletedOriginal = DeleteFolderCompleted;
                    DeleteFolderCompletedEventHandler DeleteFolderCompleted2 = (DeleteFolderCompletedEventHandler)System.Delegate.Remove(DeleteFolderCompletedOriginal, value);
                    DeleteFolderCompleted = System.Threading.Interlocked.CompareExchange<DeleteFolderCompletedEventHandler>(ref this.pq, DeleteFolderCompleted2, DeleteFolderCompletedOriginal);
                }
                while ((object)DeleteFolderCompleted != (object)DeleteFolderCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            // This adds to this.pr using the snapshot and CompareExchange loop.
            add {
                GetUsersCompletedEventHandler GetUsersCompleted = this.pr;
                GetUsersCompletedEventHandler GetUsersCompletedOriginal;
                do {
                    GetUsersCompletedOriginal = GetUsersCompleted;
                    GetUsersCompletedEventHandler GetUsersCompleted2 = (GetUsersCompletedEventHandler)System.Delegate.Combine(GetUsersCompletedOriginal, value);
                    GetUsersCompleted = System.Threading.Interlocked.CompareExchange<GetUsersCompletedEventHandler>(ref this.pr, GetUsersCompleted2, GetUsersCompletedOriginal);
                }
                while ((object)GetUsersCompleted != (object)GetUsersCompletedOriginal);
            }
            // This removes from this.pr. A failed exchange repeats the removal on the value
            // returned.
            remove {
                GetUsersCompletedEventHandler GetUsersCompleted = this.pr;
                GetUsersCompletedEventHandler GetUsersCompletedOriginal;
                do {
                    GetUsersCompletedOriginal = GetUsersCompleted;
                    GetUsersCompletedEventHandler GetUsersCompleted2 = (GetUsersCompletedEventHandler)System.Delegate.Remove(GetUsersCompletedOriginal, value);
                    GetUsersCompleted = System.Threading.Interlocked.CompareExchange<GetUsersCompletedEventHandler>(ref this.pr, GetUsersCompleted2, GetUsersCompletedOriginal);
                }
                while ((object)GetUsersCompleted != (object)GetUsersCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GetUserCompletedEventHandler GetUserCompleted {
            // This adds to this.ps. Adding null stores the same reference and exits on the first
            // pass.
            add {
                GetUserCompletedEventHandler GetUserCompleted = this.ps;
                GetUserCompletedEventHandler GetUserCompletedOriginal;
                do {
                    GetUserCompletedOriginal = GetUserCompleted;
                    GetUserCompletedEventHandler GetUserCompleted2 = (GetUserCompletedEventHandler)System.Delegate.Combine(GetUserCompletedOriginal, value);
                    GetUserCompleted = System.Threading.Interlocked.CompareExchange<GetUserCompletedEventHandler>(ref this.ps, GetUserCompleted2, GetUserCompletedOriginal);
                }
                while ((object)GetUserCompleted != (object)GetUserCompletedOriginal);
            }
            // This removes from this.ps. A handler not present leaves the list intact.
            remove {
                GetUserCompletedEventHandler GetUserCompleted = this.ps;
                GetUserCompletedEventHandler GetUserCompletedOriginal;
                do {
                    GetUserCompletedOriginal = GetUserCompleted;
                    GetUserCompletedEventHandler GetUserCompleted2 = (GetUserCompletedEventHandler)System.Delegate.Remove(GetUserCompletedOriginal, value);
                    GetUserCompleted = System.Threading.Interlocked.CompareExchange<GetUserCompletedEventHandler>(ref this.ps, GetUserCompleted2, GetUserCompletedOriginal);
                }
                while ((object)GetUserCompleted != (object)GetUserCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event UpdateUserCompletedEventHandler UpdateUserCompleted {
            // This adds to this.pt using the same lock-free loop.
            add {
                UpdateUserCompletedEventHandler UpdateUserCompleted = this.pt;
                UpdateUserCompletedEventHandler UpdateUserCompletedOriginal;
                do {
                    UpdateUserCompletedOriginal = UpdateUserCompleted;
                    UpdateUserCompletedEventHandler UpdateUserCompleted2 = (UpdateUserCompletedEventHandler)System.Delegate.Combine(UpdateUserCompletedOriginal, value);
                    UpdateUserCompleted = System.Threading.Interlocked.CompareExchange<UpdateUserCompletedEventHandler>(ref this.pt, UpdateUserCompleted2, UpdateUserCompletedOriginal);
                }
                while ((object)UpdateUserCompleted != (object)UpdateUserCompletedOriginal);
            }
            // This removes from this.pt. Each call removes the last matching copy only.
            remove {
                UpdateUserCompletedEventHandler UpdateUserCompleted = this.pt;
                UpdateUserCompletedEventHandler UpdateUserCompletedOriginal;
                do {
                    UpdateUserCompletedOriginal = UpdateUserCompleted;
                    UpdateUserCompletedEventHandler UpdateUserCompleted2 = (UpdateUserCompletedEventHandler)System.Delegate.Remove(UpdateUserCompletedOriginal, value);
                    UpdateUserCompleted = System.Threading.Interlocked.CompareExchange<UpdateUserCompletedEventHandler>(ref this.pt, UpdateUserCompleted2, UpdateUserCompletedOriginal);
                }
                while ((object)UpdateUserCompleted != (object)UpdateUserCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event DeleteUserCompletedEventHandler DeleteUserCompleted {
            // This adds to this.pu. A multicast value is appended whole.
            add {
                DeleteUserCompletedEventHandler DeleteUserCompleted = this.pu;
                DeleteUserCompletedEventHandler DeleteUserCompletedOriginal;
                do {
                    DeleteUserCompletedOriginal = DeleteUserCompleted;
                    DeleteUserCompletedEventHandler DeleteUserCompleted2 = (DeleteUserCompletedEventHandler)System.Delegate.Combine(DeleteUserCompletedOriginal, value);
                    DeleteUserCompleted = System.Threading.Interlocked.CompareExchange<DeleteUserCompletedEventHandler>(ref this.pu, DeleteUserCompleted2, DeleteUserCompletedOriginal);
                }
                while ((object)DeleteUserCompleted != (object)DeleteUserCompletedOriginal);
            }
            // This removes from this.pu. Removing the last handler leaves null.
            remove {
                DeleteUserCompletedEventHandler DeleteUserCompleted = this.pu;
                DeleteUserCompletedEventHandler DeleteUserCompletedOriginal;
                do {
                    DeleteUserCompletedOriginal = DeleteUserCompleted;
                    DeleteUserCompletedEventHandler DeleteUserCompleted2 = (DeleteUserCompletedEventHandler)System.Delegate.Remove(DeleteUserCompletedOriginal, value);
                    DeleteUserCompleted = System.Threading.Interlocked.CompareExchange<DeleteUserCompletedEventHandler>(ref this.pu, DeleteUserCompleted2, DeleteUserCompletedOriginal);
                }
                while ((object)DeleteUserCompleted != (object)DeleteUserCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GetGroupsCompletedEventHandler GetGroupsCompleted {
            // This adds to this.pv using the same retry loop.
            add {
                GetGroupsCompletedEventHandler GetGroupsCompleted = this.pv;
                GetGroupsCompletedEventHandler GetGroupsCompletedOriginal;
                do {
                    GetGroupsCompletedOriginal = GetGroupsCompleted;
                    GetGroupsCompletedEventHandler GetGroupsCompleted2 = (GetGroupsCompletedEventHandler)System.Delegate.Combine(GetGroupsCompletedOriginal, value);
                    GetGroupsCompleted = System.Threading.Interlocked.CompareExchange<GetGroupsCompletedEventHandler>(ref this.pv, GetGroupsCompleted2, GetGroupsCompletedOriginal);
                }
                while ((object)GetGroupsCompleted != (object)GetGroupsCompletedOriginal);
            }
            // This removes from this.pv. A raiser holding the old list may still call the removed
            // handler.
            remove {
                GetGroupsCompletedEventHandler GetGroupsCompleted = this.pv;
                GetGroupsCompletedEventHandler GetGroupsCompletedOriginal;
                do {
                    GetGroupsCompletedOriginal = GetGroupsCompleted;
                    GetGroupsCompletedEventHandler GetGroupsCompleted2 = (GetGroupsCompletedEventHandler)System.Delegate.Remove(GetGroupsCompletedOriginal, value);
                    GetGroupsCompleted = System.Threading.Interlocked.CompareExchange<GetGroupsCompletedEventHandler>(ref this.pv, GetGroupsCompleted2, GetGroupsCompletedOriginal);
                }
                while ((object)GetGroupsCompleted != (object)GetGroupsCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GetGroupCompletedEventHandler GetGroupCompleted {
            // This adds to this.pw. A concurrent add on another thread is kept by retrying on the
            // returned list.
            add {
                GetGroupCompletedEventHandler GetGroupCompleted = this.pw;
                GetGroupCompletedEventHandler GetGroupCompletedOriginal;
                do {
                    GetGroupCompletedOriginal = GetGroupCompleted;
                    GetGroupCompletedEventHandler GetGroupCompleted2 = (GetGroupCompletedEventHandler)System.Delegate.Combine(GetGroupCompletedOriginal, value);
                    GetGroupCompleted = System.Threading.Interlocked.CompareExchange<GetGroupCompletedEventHandler>(ref this.pw, GetGroupCompleted2, GetGroupCompletedOriginal);
                }
                while ((object)GetGroupCompleted != (object)GetGroupCompletedOriginal);
            }
            // This removes from this.pw using the same retry loop.
            remove {
                GetGroupCompletedEventHandler GetGroupCompleted = this.pw;
                GetGroupCompletedEventHandler GetGroupCompletedOriginal;
                do {
                    GetGroupCompletedOriginal = GetGroupCompleted;
                    GetGroupCompletedEventHandler GetGroupCompleted2 = (GetGroupCompletedEventHandler)System.Delegate.Remove(GetGroupCompletedOriginal, value);
                    GetGroupCompleted = System.Threading.Interlocked.CompareExchange<GetGroupCompletedEventHandler>(ref this.pw, GetGroupCompleted2, GetGroupCompletedOriginal);
                }
                while ((object)GetGroupCompleted != (object)GetGroupCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event UpdateGroupCompletedEventHandler UpdateGroupCompleted {
            // This adds to this.px. Adding the same handler twice makes it run twice.
            add {
                UpdateGroupCompletedEventHandler UpdateGroupCompleted = this.px;
                UpdateGroupCompletedEventHandler UpdateGroupCompletedOriginal;
                do {
                    UpdateGroupCompletedOriginal = UpdateGroupCompleted;
                    UpdateGroupCompletedEventHandler UpdateGroupCompleted2 = (UpdateGroupCompletedEventHandler)System.Delegate.Combine(UpdateGroupCompletedOriginal, value);
                    UpdateGroupCompleted = System.Threading.Interlocked.CompareExchange<UpdateGroupCompletedEventHandler>(ref this.px, UpdateGroupCompleted2, UpdateGroupCompletedOriginal);
                }
                while ((object)UpdateGroupCompleted != (object)UpdateGroupCompletedOriginal);
            }
            // This removes from this.px. Two adds of one handler need two removes.
            remove {
                UpdateGroupCompletedEventHandler UpdateGroupCompleted = this.px;
                UpdateGroupCompletedEventHandler UpdateGroupCompletedOriginal;
                do {
                    UpdateGroupCompletedOriginal = UpdateGroupCompleted;
                    UpdateGroupCompletedEventHandler UpdateGroupCompleted2 = (UpdateGroupCompletedEventHandler)System.Delegate.Remove(UpdateGroupCompletedOriginal, value);
                    UpdateGroupCompleted = System.Threading.Interlocked.CompareExchange<UpdateGroupCompletedEventHandler>(ref this.px, UpdateGroupCompleted2, UpdateGroupCompletedOriginal);
                }
                while ((object)UpdateGroupCompleted != (object)UpdateGroupCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event DeleteGroupCompletedEventHandler DeleteGroupCompleted {
            // This adds to this.py using the same snapshot and exchange steps.
            add {
                DeleteGroupCompletedEventHandler DeleteGroupCompleted = this.py;
                DeleteGroupCompletedEventHandler DeleteGroupCompletedOriginal;
                do {
                    DeleteGroupCompletedOriginal = DeleteGroupCompleted;
                    DeleteGroupCompletedEventHandler DeleteGroupCompleted2 = (DeleteGroupCompletedEventHandler)System.Delegate.Combine(DeleteGroupCompletedOriginal, value);
                    DeleteGroupCompleted = System.Threading.Interlocked.CompareExchange<DeleteGroupCompletedEventHandler>(ref this.py, DeleteGroupCompleted2, DeleteGroupCompletedOriginal);
                }
                while ((object)DeleteGroupCompleted != (object)DeleteGroupCompletedOriginal);
            }
            // This removes from this.py. If value is null or missing, the loop exits after one
            // pass.
            remove {
                DeleteGroupCompletedEventHandler DeleteGroupCompleted = this.py;
                DeleteGroupCompletedEventHandler DeleteGroupCompletedOriginal;
                do {
                    DeleteGroupCompletedOriginal = DeleteGroupCompleted;
                    DeleteGroupCompletedEventHandler DeleteGroupCompleted2 = (DeleteGroupCompletedEventHandler)System.Delegate.Remove(DeleteGroupCompletedOriginal, value);
                    DeleteGroupCompleted = System.Threading.Interlocked.CompareExchange<DeleteGroupCompletedEventHandler>(ref this.py, DeleteGroupCompleted2, DeleteGroupCompletedOriginal);
                }
                while ((object)DeleteGroupCompleted != (object)DeleteGroupCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompleted {
            // This adds to this.pz using the same lock-free loop.
            add {
                GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompleted = this.pz;
                GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompletedOriginal;
                do {
                    GetHeliconApeStatusCompletedOriginal = GetHeliconApeStatusCompleted;
                    GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompleted2 = (GetHeliconApeStatusCompletedEventHandler)System.Delegate.Combine(GetHeliconApeStatusCompletedOriginal, value);
                    GetHeliconApeStatusCompleted = System.Threading.Interlocked.CompareExchange<GetHeliconApeStatusCompletedEventHandler>(ref this.pz, GetHeliconApeStatusCompleted2, GetHeliconApeStatusCompletedOriginal);
                }
                while ((object)GetHeliconApeStatusCompleted != (object)GetHeliconApeStatusCompletedOriginal);
            }
            // This removes from this.pz. Emptying the list sets the field back to null.
            remove {
                GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompleted = this.pz;
                GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompletedOriginal;
                do {
                    GetHeliconApeStatusCompletedOriginal = GetHeliconApeStatusCompleted;
                    GetHeliconApeStatusCompletedEventHandler GetHeliconApeStatusCompleted2 = (GetHeliconApeStatusCompletedEventHandler)System.Delegate.Remove(GetHeliconApeStatusCompletedOriginal, value);
                    GetHeliconApeStatusCompleted = System.Threading.Interlocked.CompareExchange<GetHeliconApeStatusCompletedEventHandler>(ref this.pz, GetHeliconApeStatusCompleted2, GetHeliconApeStatusCompletedOriginal);
                }
                while ((object)GetHeliconApeStatusCompleted != (object)GetHeliconApeStatusCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event InstallHeliconApeCompletedEventHandler InstallHeliconApeCompleted {
            // This adds to this.qa using the same retry loop.
            add {
                InstallHeliconApeCompletedEventHandler InstallHeliconApeCompleted = this.qa;
                InstallHeliconApeCompletedEventHandler InstallHeliconApeCompletedOriginal;
                do {
                    InstallHeliconApeCompletedOriginal = InstallHeliconApeCompleted;
                    InstallHeliconApeCompletedEventHandler InstallHeliconApeCompleted2 = (InstallHeliconApeCompletedEventHandler)System.Delegate.Combine(InstallHeliconApeCompletedOriginal, value);
                    InstallHeliconApeCompleted = System.Threading.Interlocked.CompareExchange<InstallHeliconApeCompletedEventHandler>(ref this.qa, InstallHeliconApeCompleted2, InstallHeliconApeCompletedOriginal);
                }
                while ((object)InstallHeliconApeCompleted != (object)InstallHeliconApeCompletedOriginal);
            }
            // This removes from this.qa using the same retry loop.
            remove {
                InstallHeliconApeCompletedEventHandler InstallHeliconApeCompleted = this.qa;
                InstallHeliconApeCompletedEventHandler InstallHeliconApeCompletedOriginal;
                do {
                    InstallHeliconApeCompletedOriginal = InstallHeliconApeCompleted;
                    InstallHeliconApeCompletedEventHandler InstallHeliconApeCompleted2 = (InstallHeliconApeCompletedEventHandler)System.Delegate.Remove(InstallHeliconApeCompletedOriginal, value);
                    InstallHeliconApeCompleted = System.Threading.Interlocked.CompareExchange<InstallHeliconApeCompletedEventHandler>(ref this.qa, InstallHeliconApeCompleted2, InstallHeliconApeCompletedOriginal);
                }
                while ((object)InstallHeliconApeCompleted != (object)InstallHeliconApeCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event EnableHeliconApeCompletedEventHandler EnableHeliconApeCompleted {
            // This adds to this.qb. The first subscriber is stored as is.
            add {
                EnableHeliconApeCompletedEventHandler EnableHeliconApeCompleted = this.qb;
                EnableHeliconApeCompletedEventHandler EnableHeliconApeCompletedOriginal;
                do {
                    EnableHeliconApeCompletedOriginal = EnableHeliconApeCompleted;
                    EnableHeliconApeCompletedEventHandler EnableHeliconApeCompleted2 = (EnableHeliconApeCompletedEventHandler)System.Delegate.Combine(EnableHeliconApeCompletedOriginal, value);
                    EnableHeliconApeCompleted = System.Threading.Interlocked.CompareExchange<EnableHeliconApeCompletedEventHandler>(ref this.qb, EnableHeliconApeCompleted2, EnableHeliconApeCompletedOriginal);
                }
                while ((object)EnableHeliconApeCompleted != (object)EnableHeliconApeCompletedOriginal);
            }
            // This removes from this.qb. A handler that was never added leaves the field
            // unchanged.
            remove {
                EnableHeliconApeCompletedEventHandler EnableHeliconApeCompleted = this.qb;
                EnableHeliconApeCompletedEventHandler EnableHeliconApeCompletedOriginal;
                do {
                    EnableHeliconApeCompletedOriginal = EnableHeliconApeCompleted;
                    EnableHeliconApeCompletedEventHandler EnableHeliconApeCompleted2 = (EnableHeliconApeCompletedEventHandler)System.Delegate.Remove(EnableHeliconApeCompletedOriginal, value);
                    EnableHeliconApeCompleted = System.Threading.Interlocked.CompareExchange<EnableHeliconApeCompletedEventHandler>(ref this.qb, EnableHeliconApeCompleted2, EnableHeliconApeCompletedOriginal);
                }
                while ((object)EnableHeliconApeCompleted != (object)EnableHeliconApeCompletedOriginal);
            }
        }
        
        /// <remarks/>
        public event DisableHeliconApeCompletedEventHandler DisableHeliconApeCompleted {
            // This adds to this.qc using the same snapshot and CompareExchange loop.
            add {
                DisableHeliconApeCompletedEventHandler DisableHeliconApeCompleted = this.qc;
                DisableHeliconApeCompletedEventHandler DisableHeliconApeCompletedOriginal;
                do {
                    DisableHeliconApeCompletedOriginal = DisableHeliconApeCompleted;
                    DisableHeliconApeCompletedEventHandler DisableHeliconApeCompleted2 = (DisableHeliconApeCompletedEventHandler)System.Delegate.Combine(DisableHeliconApeCompletedOriginal, value);
                    DisableHeliconApeCompleted = System.Threading.Interlocked.CompareExchange<DisableHeliconApeCompletedEventHandler>(ref this.qc, DisableHeliconApeCompleted2, DisableHeliconApeCompletedOriginal);
                }
                while ((object)DisableHeliconApeCompleted != (object)DisableHeliconApeCompletedOriginal);
            }
            // This removes from this.qc. Duplicates are removed one per call, starting with the
            // last.
            remove {
                DisableHeliconApeCompletedEventHandler DisableHeliconApeCompleted = this.qc;
                DisableHeliconApeCompletedEventHandler DisableHeliconApeCompletedOriginal;
                do {
                    DisableHeliconApeCompletedOriginal = DisableHeliconApeCompleted;
                    DisableHeliconApeCompletedEventHandler DisableHeliconApeCompleted2 = (DisableHeliconApeCompletedEventHandler)System.Delegate.Remove(DisableHeliconApeCompletedOriginal, value);
                    DisableHeliconApeCompleted = System.Threading.Interlocked.CompareExchange<DisableHeliconApeCompletedEventHandler>(ref this.qc, DisableHeliconApeCompleted2, DisableHeliconApeCompletedOriginal);
                }
                while ((object)DisableHeliconApeCompleted != (object)DisableHeliconApeCompletedOriginal);
            }
        }
    }
}
