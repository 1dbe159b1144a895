/*
 * Declares twenty-seven completion events on the SOAP client proxy WebClientSVC, each backed by
 * its own private delegate field and typed by a matching delegate declared at the end of the
 * namespace. Subscribing or unsubscribing runs a lock-free compare-and-swap loop. The loop reads
 * the field, builds a new immutable delegate with Delegate.Combine or Delegate.Remove, and
 * publishes it with Interlocked.CompareExchange only if no other thread changed the field in
 * between, retrying otherwise. Each event reads and writes only its own field, so events share no
 * state with one another. Every handler type takes a sender and an AsyncCompletedEventArgs.
 */
namespace Autodownloader.WebReference {
    
    public partial class WebClientSVC : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the current invocation list for GetParentRegDetailsByIMEICompleted, with null
        /// meaning no subscribers. The accessors replace it wholesale through
        /// Interlocked.CompareExchange rather than changing it, because delegate instances are
        /// immutable.
        /// </summary>
        private GetParentRegDetailsByIMEICompletedEventHandler r;
        
        /// <summary>
        /// Invocation list for GetDeptAndDesigAndOccupCompleted. A plain assignment to it made
        /// outside the accessors' swap loop could overwrite, and so lose, a subscription that
        /// another thread is publishing at the same moment.
        /// </summary>
        private GetDeptAndDesigAndOccupCompletedEventHandler s;
        
        /// <summary>
        /// Subscribers to CanLoginCompleted. The field starts null and returns to null once the
        /// last handler is removed, since Delegate.Remove of a sole entry yields null.
        /// </summary>
        private CanLoginCompletedEventHandler t;
        
        /// <summary>
        /// Read by the GetProfileCompleted accessors without a lock. A stale read only costs a
        /// retry, because CompareExchange compares against the live value.
        /// </summary>
        private GetProfileCompletedEventHandler u;
        
        private GetConnectionCompletedEventHandler v;
        
        private ForgetPasswordCompletedEventHandler w;
        
        private SetPasswordCompletedEventHandler x;
        
        private ValidateESSAttRequestCompletedEventHandler y;
        
        private GetStudent_ProfileCompletedEventHandler z;
        
        private GetParent_ProfileCompletedEventHandler aa;
        
        private GetEvent_HolidayCompletedEventHandler ab;
        
        private GetEvent_HdayByTeacherIdCompletedEventHandler ac;
        
        /// <summary>
        /// Like every field here, ad is written only by its own event's accessors, so two events
        /// never share an invocation list.
        /// </summary>
        private GetTimeTableInfoCompletedEventHandler ad;
        
        private GetTimeTableInfoByTeacherIdCompletedEventHandler ae;
        
        private GetTeacherListForParrentCompletedEventHandler af;
        
        private GetSchoolBusInfoCompletedEventHandler ag;
        
        private GetPeriodGroupCompletedEventHandler ah;
        
        private GetPeriodGroupByTeacherIdCompletedEventHandler ai;
        
        private GetExamScheduleCompletedEventHandler aj;
        
        private GetStudentResultCompletedEventHandler ak;
        
        private GetStudentResultGraphCompletedEventHandler al;
        
        private GetExamIdCompletedEventHandler am;
        
        private GetExamWithChildCompletedEventHandler an;
        
        private Get_MonthlyAttendanceCompletedEventHandler ao;
        
        private Get_OverAllAttendanceCompletedEventHandler ap;
        
        private Get_PeriodWiseAttendanceCompletedEventHandler aq;
        
        /// <summary>
        /// Last of the backing fields. Fields r through ar map one-to-one, in declaration order,
        /// onto the events below.
        /// </summary>
        private Get_FeeStructureCompletedEventHandler ar;
        
        public event GetParentRegDetailsByIMEICompletedEventHandler GetParentRegDetailsByIMEICompleted {
            // Each pass builds a combined delegate from a snapshot and publishes it only if the
            // field still holds that exact snapshot. Otherwise the pass starts again from whatever
            // CompareExchange reported.
            add {
                // This first read is unsynchronised. If it is out of date, the swap below fails
                // and the loop continues with the current value.
                GetParentRegDetailsByIMEICompletedEventHandler handler = r;
                GetParentRegDetailsByIMEICompletedEventHandler handler2;
                // The loop ends when the value returned equals the snapshot. The (object) casts
                // make that a reference test, because delegate == compares invocation lists. An
                // equal but distinct list coming back means the swap failed, and a value test
                // would end the loop and lose the subscription.
                do {
                    // handler2 is the snapshot this pass builds on, and it is the reference
                    // CompareExchange must find in r for the swap to take place.
                    handler2 = handler;
                    // Combine returns a new delegate and leaves handler2 untouched, so a failed
                    // swap discards nothing shared. Combine(null, value) returns value, and
                    // Combine(handler2, null) returns handler2, so subscribing null stores the
                    // same list back and exits after one pass.
                    GetParentRegDetailsByIMEICompletedEventHandler value2 = (GetParentRegDetailsByIMEICompletedEventHandler)System.Delegate.Combine(handler2, value);
                    // Writes value2 into r only if r still references handler2, and always returns
                    // what r held just before. Example: the list is A and two threads add B and C.
                    // Both snapshot A. The first swap stores A+B and returns A. The second gets
                    // A+B back, retries, and stores A+B+C.
                    handler = System.Threading.Interlocked.CompareExchange(ref r, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            // Unsubscription uses the same retry loop, with Delegate.Remove in place of Combine.
            remove {
                GetParentRegDetailsByIMEICompletedEventHandler handler = r;
                GetParentRegDetailsByIMEICompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Remove drops the last occurrence of value's invocation list. Removing the
                    // only handler yields null, removing one that is not present returns handler2
                    // itself, and a null snapshot stays null. Example: A+B+A minus A gives A+B.
                    GetParentRegDetailsByIMEICompletedEventHandler value2 = (GetParentRegDetailsByIMEICompletedEventHandler)System.Delegate.Remove(handler2, value);
                    // If another thread subscribed in the meantime, this swap fails and the
                    // removal is recomputed against the newer list instead of overwriting it.
                    handler = System.Threading.Interlocked.CompareExchange(ref r, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Each accessor must read and exchange the same field, here s. If they differed, the
        /// handler would end up in whichever field CompareExchange targets, either at once or after
        /// one retry, not in the one first read.
        /// </summary>
        public event GetDeptAndDesigAndOccupCompletedEventHandler GetDeptAndDesigAndOccupCompleted {
            add {
                GetDeptAndDesigAndOccupCompletedEventHandler handler = s;
                GetDeptAndDesigAndOccupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetDeptAndDesigAndOccupCompletedEventHandler value2 = (GetDeptAndDesigAndOccupCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref s, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetDeptAndDesigAndOccupCompletedEventHandler handler = s;
                GetDeptAndDesigAndOccupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetDeptAndDesigAndOccupCompletedEventHandler value2 = (GetDeptAndDesigAndOccupCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref s, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Subscribing the same handler twice stores it twice, so it runs twice each time the list
        /// in t is invoked. One removal takes out only the later copy.
        /// </summary>
        public event CanLoginCompletedEventHandler CanLoginCompleted {
            add {
                CanLoginCompletedEventHandler handler = t;
                CanLoginCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    CanLoginCompletedEventHandler value2 = (CanLoginCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref t, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                CanLoginCompletedEventHandler handler = t;
                CanLoginCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    CanLoginCompletedEventHandler value2 = (CanLoginCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref t, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Handlers in u run in the order they were added when the combined delegate is invoked,
        /// since Combine appends value after handler2.
        /// </summary>
        public event GetProfileCompletedEventHandler GetProfileCompleted {
            add {
                GetProfileCompletedEventHandler handler = u;
                GetProfileCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetProfileCompletedEventHandler value2 = (GetProfileCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref u, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetProfileCompletedEventHandler handler = u;
                GetProfileCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetProfileCompletedEventHandler value2 = (GetProfileCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref u, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Removing a handler that was never added costs one pass. Remove returns the snapshot
        /// itself, CompareExchange stores the same reference back and returns it, and the loop
        /// ends.
        /// </summary>
        public event GetConnectionCompletedEventHandler GetConnectionCompleted {
            add {
                GetConnectionCompletedEventHandler handler = v;
                GetConnectionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetConnectionCompletedEventHandler value2 = (GetConnectionCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref v, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetConnectionCompletedEventHandler handler = v;
                GetConnectionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetConnectionCompletedEventHandler value2 = (GetConnectionCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref v, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// A multicast value is added as a block. Adding B+C to A gives A+B+C. Removing B+C later
        /// matches only while B and C stay adjacent and in that order, so from A+C+B it removes
        /// nothing.
        /// </summary>
        public event ForgetPasswordCompletedEventHandler ForgetPasswordCompleted {
            add {
                ForgetPasswordCompletedEventHandler handler = w;
                ForgetPasswordCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ForgetPasswordCompletedEventHandler value2 = (ForgetPasswordCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref w, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                ForgetPasswordCompletedEventHandler handler = w;
                ForgetPasswordCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ForgetPasswordCompletedEventHandler value2 = (ForgetPasswordCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref w, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Because x is replaced rather than changed, a copy of x taken earlier keeps its own
        /// snapshot and does not see later adds or removes on this event.
        /// </summary>
        public event SetPasswordCompletedEventHandler SetPasswordCompleted {
            add {
                SetPasswordCompletedEventHandler handler = x;
                SetPasswordCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetPasswordCompletedEventHandler value2 = (SetPasswordCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref x, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                SetPasswordCompletedEventHandler handler = x;
                SetPasswordCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetPasswordCompletedEventHandler value2 = (SetPasswordCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref x, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Contention causes retries, never blocking. Under concurrent subscription a thread may
        /// loop several times, each pass rebuilding value2 from the latest list in y.
        /// </summary>
        public event ValidateESSAttRequestCompletedEventHandler ValidateESSAttRequestCompleted {
            add {
                ValidateESSAttRequestCompletedEventHandler handler = y;
                ValidateESSAttRequestCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ValidateESSAttRequestCompletedEventHandler value2 = (ValidateESSAttRequestCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref y, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                ValidateESSAttRequestCompletedEventHandler handler = y;
                ValidateESSAttRequestCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ValidateESSAttRequestCompletedEventHandler value2 = (ValidateESSAttRequestCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref y, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// z starts null, so the first subscriber's pass computes Combine(null, value) and stores
        /// value itself. Removing that handler puts z back to null.
        /// </summary>
        public event GetStudent_ProfileCompletedEventHandler GetStudent_ProfileCompleted {
            add {
                GetStudent_ProfileCompletedEventHandler handler = z;
                GetStudent_ProfileCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetStudent_ProfileCompletedEventHandler value2 = (GetStudent_ProfileCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref z, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetStudent_ProfileCompletedEventHandler handler = z;
                GetStudent_ProfileCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetStudent_ProfileCompletedEventHandler value2 = (GetStudent_ProfileCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref z, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// A remove racing with an add on aa is serialised by CompareExchange. The final list
        /// reflects both operations, applied in whichever order their swaps succeeded.
        /// </summary>
        public event GetParent_ProfileCompletedEventHandler GetParent_ProfileCompleted {
            add {
                GetParent_ProfileCompletedEventHandler handler = aa;
                GetParent_ProfileCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetParent_ProfileCompletedEventHandler value2 = (GetParent_ProfileCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref aa, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetParent_ProfileCompletedEventHandler handler = aa;
                GetParent_ProfileCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetParent_ProfileCompletedEventHandler value2 = (GetParent_ProfileCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref aa, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Trace over ab: the list is A+B, one thread removes A while another adds C. If the add
        /// swaps first, the list becomes A+B+C. The remove's swap then fails, and it retries on
        /// A+B+C and stores B+C.
        /// </summary>
        public event GetEvent_HolidayCompletedEventHandler GetEvent_HolidayCompleted {
            add {
                GetEvent_HolidayCompletedEventHandler handler = ab;
                GetEvent_HolidayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetEvent_HolidayCompletedEventHandler value2 = (GetEvent_HolidayCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ab, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetEvent_HolidayCompletedEventHandler handler = ab;
                GetEvent_HolidayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetEvent_HolidayCompletedEventHandler value2 = (GetEvent_HolidayCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ab, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// The casts after Combine and Remove are needed because both return the base Delegate
        /// type. Combine would throw ArgumentException for mismatched delegate types, which the
        /// typed value parameter rules out here.
        /// </summary>
        public event GetEvent_HdayByTeacherIdCompletedEventHandler GetEvent_HdayByTeacherIdCompleted {
            add {
                GetEvent_HdayByTeacherIdCompletedEventHandler handler = ac;
                GetEvent_HdayByTeacherIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetEvent_HdayByTeacherIdCompletedEventHandler value2 = (GetEvent_HdayByTeacherIdCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ac, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetEvent_HdayByTeacherIdCompletedEventHandler handler = ac;
                GetEvent_HdayByTeacherIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetEvent_HdayByTeacherIdCompletedEventHandler value2 = (GetEvent_HdayByTeacherIdCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ac, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Neither accessor checks value for null. A null add or remove leaves ad as it was after a
        /// single pass, since Combine and Remove both return the snapshot unchanged.
        /// </summary>
        public event GetTimeTableInfoCompletedEventHandler GetTimeTableInfoCompleted {
            add {
                GetTimeTableInfoCompletedEventHandler handler = ad;
                GetTimeTableInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetTimeTableInfoCompletedEventHandler value2 = (GetTimeTableInfoCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ad, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetTimeTableInfoCompletedEventHandler handler = ad;
                GetTimeTableInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetTimeTableInfoCompletedEventHandler value2 = (GetTimeTableInfoCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ad, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Uses its own field ae, so subscriptions here never change GetTimeTableInfoCompleted,
        /// whose list lives in ad.
        /// </summary>
        public event GetTimeTableInfoByTeacherIdCompletedEventHandler GetTimeTableInfoByTeacherIdCompleted {
            add {
                GetTimeTableInfoByTeacherIdCompletedEventHandler handler = ae;
                GetTimeTableInfoByTeacherIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetTimeTableInfoByTeacherIdCompletedEventHandler value2 = (GetTimeTableInfoByTeacherIdCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ae, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetTimeTableInfoByTeacherIdCompletedEventHandler handler = ae;
                GetTimeTableInfoByTeacherIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetTimeTableInfoByTeacherIdCompletedEventHandler value2 = (GetTimeTableInfoByTeacherIdCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ae, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Handlers stored in af hold strong references to their targets, so a subscribing object
        /// stays reachable for as long as this client instance does, until it is removed.
        /// </summary>
        public event GetTeacherListForParrentCompletedEventHandler GetTeacherListForParrentCompleted {
            add {
                GetTeacherListForParrentCompletedEventHandler handler = af;
                GetTeacherListForParrentCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetTeacherListForParrentCompletedEventHandler value2 = (GetTeacherListForParrentCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref af, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetTeacherListForParrentCompletedEventHandler handler = af;
                GetTeacherListForParrentCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetTeacherListForParrentCompletedEventHandler value2 = (GetTeacherListForParrentCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref af, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Removing the last copy returns ag to null, which is the state to expect whenever no one
        /// is subscribed.
        /// </summary>
        public event GetSchoolBusInfoCompletedEventHandler GetSchoolBusInfoCompleted {
            add {
                GetSchoolBusInfoCompletedEventHandler handler = ag;
                GetSchoolBusInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetSchoolBusInfoCompletedEventHandler value2 = (GetSchoolBusInfoCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ag, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetSchoolBusInfoCompletedEventHandler handler = ag;
                GetSchoolBusInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetSchoolBusInfoCompletedEventHandler value2 = (GetSchoolBusInfoCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ag, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Exit test traced over ah: the snapshot is null and value is A. Combine gives A, and
        /// CompareExchange stores A if ah is still null and returns null. That equals the snapshot,
        /// so the loop ends.
        /// </summary>
        public event GetPeriodGroupCompletedEventHandler GetPeriodGroupCompleted {
            add {
                GetPeriodGroupCompletedEventHandler handler = ah;
                GetPeriodGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPeriodGroupCompletedEventHandler value2 = (GetPeriodGroupCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ah, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetPeriodGroupCompletedEventHandler handler = ah;
                GetPeriodGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPeriodGroupCompletedEventHandler value2 = (GetPeriodGroupCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ah, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// If another thread had stored B into ai after the snapshot was taken, the first pass gets
        /// B back instead of the snapshot. A second pass then starts from B and stores B+A.
        /// </summary>
        public event GetPeriodGroupByTeacherIdCompletedEventHandler GetPeriodGroupByTeacherIdCompleted {
            add {
                GetPeriodGroupByTeacherIdCompletedEventHandler handler = ai;
                GetPeriodGroupByTeacherIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPeriodGroupByTeacherIdCompletedEventHandler value2 = (GetPeriodGroupByTeacherIdCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ai, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetPeriodGroupByTeacherIdCompletedEventHandler handler = ai;
                GetPeriodGroupByTeacherIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPeriodGroupByTeacherIdCompletedEventHandler value2 = (GetPeriodGroupByTeacherIdCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ai, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Removal from aj matches handlers by target and method, not by reference, so a new
        /// delegate built for the same method on the same instance removes an earlier subscription
        /// of it.
        /// </summary>
        public event GetExamScheduleCompletedEventHandler GetExamScheduleCompleted {
            add {
                GetExamScheduleCompletedEventHandler handler = aj;
                GetExamScheduleCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetExamScheduleCompletedEventHandler value2 = (GetExamScheduleCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref aj, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetExamScheduleCompletedEventHandler handler = aj;
                GetExamScheduleCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetExamScheduleCompletedEventHandler value2 = (GetExamScheduleCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref aj, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Two separately written anonymous functions are different methods even with identical
        /// bodies. Unsubscribing with a fresh lambda therefore finds no match and leaves ak
        /// unchanged.
        /// </summary>
        public event GetStudentResultCompletedEventHandler GetStudentResultCompleted {
            add {
                GetStudentResultCompletedEventHandler handler = ak;
                GetStudentResultCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetStudentResultCompletedEventHandler value2 = (GetStudentResultCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ak, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetStudentResultCompletedEventHandler handler = ak;
                GetStudentResultCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetStudentResultCompletedEventHandler value2 = (GetStudentResultCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ak, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// No lock object is involved, so adds and removes on al can run from any thread, even from
        /// inside one of this event's own handlers, without waiting on a lock.
        /// </summary>
        public event GetStudentResultGraphCompletedEventHandler GetStudentResultGraphCompleted {
            add {
                GetStudentResultGraphCompletedEventHandler handler = al;
                GetStudentResultGraphCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetStudentResultGraphCompletedEventHandler value2 = (GetStudentResultGraphCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref al, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetStudentResultGraphCompletedEventHandler handler = al;
                GetStudentResultGraphCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetStudentResultGraphCompletedEventHandler value2 = (GetStudentResultGraphCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref al, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Each successful add allocates a new invocation list that copies the existing entries.
        /// Adding handlers one at a time to a list of k entries allocates k+1 entries per add.
        /// </summary>
        public event GetExamIdCompletedEventHandler GetExamIdCompleted {
            add {
                GetExamIdCompletedEventHandler handler = am;
                GetExamIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetExamIdCompletedEventHandler value2 = (GetExamIdCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref am, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetExamIdCompletedEventHandler handler = am;
                GetExamIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetExamIdCompletedEventHandler value2 = (GetExamIdCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref am, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// A failed swap wastes only the value2 built in that pass. It is never stored in an, so no
        /// other thread ever sees it.
        /// </summary>
        public event GetExamWithChildCompletedEventHandler GetExamWithChildCompleted {
            add {
                GetExamWithChildCompletedEventHandler handler = an;
                GetExamWithChildCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetExamWithChildCompletedEventHandler value2 = (GetExamWithChildCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref an, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                GetExamWithChildCompletedEventHandler handler = an;
                GetExamWithChildCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetExamWithChildCompletedEventHandler value2 = (GetExamWithChildCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref an, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Same publish-or-retry pair over ao. The field is read once before the loop and
        /// afterwards refreshed only from CompareExchange's return value.
        /// </summary>
        public event Get_MonthlyAttendanceCompletedEventHandler Get_MonthlyAttendanceCompleted {
            add {
                Get_MonthlyAttendanceCompletedEventHandler handler = ao;
                Get_MonthlyAttendanceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Get_MonthlyAttendanceCompletedEventHandler value2 = (Get_MonthlyAttendanceCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ao, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                Get_MonthlyAttendanceCompletedEventHandler handler = ao;
                Get_MonthlyAttendanceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Get_MonthlyAttendanceCompletedEventHandler value2 = (Get_MonthlyAttendanceCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    // A failed removal from ao does not retry with the old list. It continues from
                    // the value just returned, so handlers added meanwhile survive.
                    handler = System.Threading.Interlocked.CompareExchange(ref ao, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Accessors over ap. When nothing else touches ap concurrently, each add or remove
        /// finishes in exactly one pass.
        /// </summary>
        public event Get_OverAllAttendanceCompletedEventHandler Get_OverAllAttendanceCompleted {
            add {
                Get_OverAllAttendanceCompletedEventHandler handler = ap;
                Get_OverAllAttendanceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Get_OverAllAttendanceCompletedEventHandler value2 = (Get_OverAllAttendanceCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ap, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                Get_OverAllAttendanceCompletedEventHandler handler = ap;
                Get_OverAllAttendanceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Get_OverAllAttendanceCompletedEventHandler value2 = (Get_OverAllAttendanceCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ap, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Same loop over aq. Removing a handler subscribed twice needs two removals before aq
        /// stops invoking it.
        /// </summary>
        public event Get_PeriodWiseAttendanceCompletedEventHandler Get_PeriodWiseAttendanceCompleted {
            add {
                Get_PeriodWiseAttendanceCompletedEventHandler handler = aq;
                Get_PeriodWiseAttendanceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Get_PeriodWiseAttendanceCompletedEventHandler value2 = (Get_PeriodWiseAttendanceCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref aq, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                Get_PeriodWiseAttendanceCompletedEventHandler handler = aq;
                Get_PeriodWiseAttendanceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Get_PeriodWiseAttendanceCompletedEventHandler value2 = (Get_PeriodWiseAttendanceCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref aq, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
        
        /// <summary>
        /// Last event, backed by ar. Removing every subscriber leaves ar null rather than holding
        /// an empty list, because Delegate.Remove never produces a zero-length delegate.
        /// </summary>
        public event Get_FeeStructureCompletedEventHandler Get_FeeStructureCompleted {
            add {
                Get_FeeStructureCompletedEventHandler handler = ar;
                Get_FeeStructureCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Get_FeeStructureCompletedEventHandler value2 = (Get_FeeStructureCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ar, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove {
                Get_FeeStructureCompletedEventHandler handler = ar;
                Get_FeeStructureCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Get_FeeStructureCompletedEventHandler value2 = (Get_FeeStructureCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    // The final swap for ar follows the same rule: it succeeds only against the
                    // exact snapshot, so a concurrent add is kept.
                    handler = System.Threading.Interlocked.CompareExchange(ref ar, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

    }
    
    /// <summary>
    /// Every handler type below shares this shape. The declared AsyncCompletedEventArgs exposes
    /// only Error, Cancelled and UserState, so reading any result value requires casting e to a
    /// derived type.
    /// </summary>
    public delegate void GetParentRegDetailsByIMEICompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetDeptAndDesigAndOccupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Distinct delegate types are not interchangeable even with the same signature. A
    /// CanLoginCompletedEventHandler cannot be subscribed to another event's list.
    /// </summary>
    public delegate void CanLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetConnectionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AsyncCompletedEventArgs.Error carries the exception when the operation failed, and Cancelled
    /// reports cancellation. Both are available to the handler through e.
    /// </summary>
    public delegate void ForgetPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ValidateESSAttRequestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// sender is typed as object, so a handler that needs the client instance must cast it.
    /// </summary>
    public delegate void GetStudent_ProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetParent_ProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetEvent_HolidayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetEvent_HdayByTeacherIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTimeTableInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTimeTableInfoByTeacherIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Declared with the same two parameters as the others. Only its type name ties it to
    /// GetTeacherListForParrentCompleted.
    /// </summary>
    public delegate void GetTeacherListForParrentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetSchoolBusInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPeriodGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPeriodGroupByTeacherIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetExamScheduleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetStudentResultCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetStudentResultGraphCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetExamIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetExamWithChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Get_MonthlyAttendanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Get_OverAllAttendanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Get_PeriodWiseAttendanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Last handler type, matching Get_FeeStructureCompleted and its field ar.
    /// </summary>
    public delegate void Get_FeeStructureCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
