/*
 * Keeps the subscriber lists for the completion events of the WebClientSVC SOAP client proxy,
 * which derives from SoapHttpClientProtocol. Each event is backed by a private delegate field, and
 * its add and remove accessors rebuild that field with Delegate.Combine or Delegate.Remove. As a
 * result, the field is null until the first subscription and becomes null again after the last
 * handler is removed. The delegate types at the end give every event the same (object sender,
 * AsyncCompletedEventArgs e) shape, so a handler receives only the base completion data: Error,
 * Cancelled and UserState.
 */
namespace Autodownloader.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebClientSVC : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for GetStudentSibling_ListCompleted: a multicast delegate whose invocation
        /// list is the current subscribers. It is null while nobody is subscribed, and invoking a
        /// null delegate throws NullReferenceException, so a caller must check for null first.
        /// </summary>
        private GetStudentSibling_ListCompletedEventHandler GetStudentSibling_ListCompletedHandler;
        
        /// <summary>
        /// Holds the GetDriver_ProfileCompleted subscribers; null when empty.
        /// </summary>
        private GetDriver_ProfileCompletedEventHandler GetDriver_ProfileCompletedHandler;
        
        /// <summary>
        /// Holds the GetRoute_ListCompleted subscribers; like every field here, it is changed only
        /// through its event's accessors.
        /// </summary>
        private GetRoute_ListCompletedEventHandler GetRoute_ListCompletedHandler;
        
        /// <summary>
        /// Subscriber list for GetStoppageListByRouteIdCompleted.
        /// </summary>
        private GetStoppageListByRouteIdCompletedEventHandler GetStoppageListByRouteIdCompletedHandler;
        
        /// <summary>
        /// Subscriber list for GetStudentListByStoppageIdCompleted.
        /// </summary>
        private GetStudentListByStoppageIdCompletedEventHandler GetStudentListByStoppageIdCompletedHandler;
        
        /// <summary>
        /// Subscriber list for GetDriverListBystudentIdCompleted.
        /// </summary>
        private GetDriverListBystudentIdCompletedEventHandler GetDriverListBystudentIdCompletedHandler;
        
        /// <summary>
        /// Subscriber list for Get_StuAttendanceListByTeacherIdCompleted.
        /// </summary>
        private Get_StuAttendanceListByTeacherIdCompletedEventHandler Get_StuAttendanceListByTeacherIdCompletedHandler;
        
        /// <summary>
        /// Subscriber list for Get_StudentlistByDriverIdCompleted.
        /// </summary>
        private Get_StudentlistByDriverIdCompletedEventHandler Get_StudentlistByDriverIdCompletedHandler;
        
        /// <summary>
        /// Subscriber list for GetStudentAttByRouteAndStoppageWiseCompleted.
        /// </summary>
        private GetStudentAttByRouteAndStoppageWiseCompletedEventHandler GetStudentAttByRouteAndStoppageWiseCompletedHandler;
        
        /// <summary>
        /// Subscriber list for StudentAutomovingTrackingCompleted.
        /// </summary>
        private StudentAutomovingTrackingCompletedEventHandler StudentAutomovingTrackingCompletedHandler;
        
        /// <summary>
        /// Subscriber list for StudentTrackingDetailsCompleted.
        /// </summary>
        private StudentTrackingDetailsCompletedEventHandler StudentTrackingDetailsCompletedHandler;
        
        /// <summary>
        /// Subscriber list for AddPunchByMobileCompleted.
        /// </summary>
        private AddPunchByMobileCompletedEventHandler AddPunchByMobileCompletedHandler;
        
        /// <summary>
        /// Subscriber list for VehicleAttGPSCompleted.
        /// </summary>
        private VehicleAttGPSCompletedEventHandler VehicleAttGPSCompletedHandler;
        
        /// <summary>
        /// Subscriber list for SendSmsEmailToStudentByDriverCompleted.
        /// </summary>
        private SendSmsEmailToStudentByDriverCompletedEventHandler SendSmsEmailToStudentByDriverCompletedHandler;
        
        /// <summary>
        /// Subscriber list for AutoSmsEmailSendToStudentByDriverCompleted.
        /// </summary>
        private AutoSmsEmailSendToStudentByDriverCompletedEventHandler AutoSmsEmailSendToStudentByDriverCompletedHandler;
        
        /// <summary>
        /// Subscriber list for SendSmsEmailToSelectedStu_ByAdminCompleted.
        /// </summary>
        private SendSmsEmailToSelectedStu_ByAdminCompletedEventHandler SendSmsEmailToSelectedStu_ByAdminCompletedHandler;
        
        /// <summary>
        /// Subscriber list for Get_EmailSmsTextByLoginIdCompleted.
        /// </summary>
        private Get_EmailSmsTextByLoginIdCompletedEventHandler Get_EmailSmsTextByLoginIdCompletedHandler;
        
        /// <summary>
        /// Subscriber list for Get_EmailSmsNotificationCompleted.
        /// </summary>
        private Get_EmailSmsNotificationCompletedEventHandler Get_EmailSmsNotificationCompletedHandler;
        
        /// <summary>
        /// Subscriber list for UpdateLatLongCompleted.
        /// </summary>
        private UpdateLatLongCompletedEventHandler UpdateLatLongCompletedHandler;
        
        /// <summary>
        /// Subscriber list for UpdateEmailBoxStatusCompleted.
        /// </summary>
        private UpdateEmailBoxStatusCompletedEventHandler UpdateEmailBoxStatusCompletedHandler;
        
        /// <summary>
        /// Subscriber list for GetTransportTemplate_ListCompleted.
        /// </summary>
        private GetTransportTemplate_ListCompletedEventHandler GetTransportTemplate_ListCompletedHandler;
        
        /// <summary>
        /// Subscriber list for GetStudentList_byTeacherIdCompleted.
        /// </summary>
        private GetStudentList_byTeacherIdCompletedEventHandler GetStudentList_byTeacherIdCompletedHandler;
        
        /// <summary>
        /// Subscriber list for GetClassOrSub_byTeacherIdOrClassIdCompleted.
        /// </summary>
        private GetClassOrSub_byTeacherIdOrClassIdCompletedEventHandler GetClassOrSub_byTeacherIdOrClassIdCompletedHandler;
        
        /// <summary>
        /// Subscriber list for SaveTeacherDailyActivityCompleted.
        /// </summary>
        private SaveTeacherDailyActivityCompletedEventHandler SaveTeacherDailyActivityCompletedHandler;
        
        /// <summary>
        /// Subscriber list for Get_TeacherActivityListCompleted; the last of the backing fields,
        /// following the same null-when-empty rule as the others.
        /// </summary>
        private Get_TeacherActivityListCompletedEventHandler Get_TeacherActivityListCompletedHandler;
        
        /// <remarks/>
        public event GetStudentSibling_ListCompletedEventHandler GetStudentSibling_ListCompleted
        {
            // Explicit add accessor: the handler is appended to the stored invocation list by hand
            // instead of through a field-like event.
            add
            {
                // Delegate.Combine builds a new delegate and leaves the old one untouched. When
                // the field is null it returns value itself. The cast is needed because Combine is
                // typed as System.Delegate. Example: an empty field plus A gives A; adding B then
                // gives a list invoked in order A, B.
                this.GetStudentSibling_ListCompletedHandler = ((GetStudentSibling_ListCompletedEventHandler)(System.Delegate.Combine(this.GetStudentSibling_ListCompletedHandler, value)));
            }
            // Removal mirrors add and rebuilds the field from the handlers that remain.
            remove
            {
                // Delegate.Remove drops the last occurrence of value, so from A, B, A removing A
                // leaves A, B. A handler that was never added leaves the list unchanged, and
                // removing the only handler sets the field back to null.
                this.GetStudentSibling_ListCompletedHandler = ((GetStudentSibling_ListCompletedEventHandler)(System.Delegate.Remove(this.GetStudentSibling_ListCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event GetDriver_ProfileCompletedEventHandler GetDriver_ProfileCompleted
        {
            // Subscribing the same handler twice stores it twice, and it will then run twice per
            // invocation.
            add
            {
                // Combine with a null value returns the existing field unchanged, so adding null
                // is a no-op.
                this.GetDriver_ProfileCompletedHandler = ((GetDriver_ProfileCompletedEventHandler)(System.Delegate.Combine(this.GetDriver_ProfileCompletedHandler, value)));
            }
            // Unsubscribing needs a delegate equal to the one added: same method and same target
            // object.
            remove
            {
                // Remove with a null value returns the field as it was.
                this.GetDriver_ProfileCompletedHandler = ((GetDriver_ProfileCompletedEventHandler)(System.Delegate.Remove(this.GetDriver_ProfileCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event GetRoute_ListCompletedEventHandler GetRoute_ListCompleted
        {
            // The stored delegate holds a strong reference to each handler's target, which keeps
            // subscribers reachable until they are removed.
            add
            {
                // Because Combine returns a fresh instance, a copy of this field taken earlier
                // still holds the old handlers.
                this.GetRoute_ListCompletedHandler = ((GetRoute_ListCompletedEventHandler)(System.Delegate.Combine(this.GetRoute_ListCompletedHandler, value)));
            }
            // Like every remove accessor here, this only reassigns the field; it never invokes
            // anything.
            remove
            {
                // Example: with subscribers A, B, C, removing B leaves A, C in their original
                // order.
                this.GetRoute_ListCompletedHandler = ((GetRoute_ListCompletedEventHandler)(System.Delegate.Remove(this.GetRoute_ListCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event GetStoppageListByRouteIdCompletedEventHandler GetStoppageListByRouteIdCompleted
        {
            // The appended handler runs after the handlers already subscribed.
            add
            {
                // Both operands have the same delegate type, so the cast back always succeeds.
                this.GetStoppageListByRouteIdCompletedHandler = ((GetStoppageListByRouteIdCompletedEventHandler)(System.Delegate.Combine(this.GetStoppageListByRouteIdCompletedHandler, value)));
            }
            // Removing from an empty (null) field returns null and changes nothing.
            remove
            {
                // A multicast value is removed only as a contiguous run: from A, B, C, removing B,
                // C leaves A, while removing A, C leaves the list unchanged.
                this.GetStoppageListByRouteIdCompletedHandler = ((GetStoppageListByRouteIdCompletedEventHandler)(System.Delegate.Remove(this.GetStoppageListByRouteIdCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event GetStudentListByStoppageIdCompletedEventHandler GetStudentListByStoppageIdCompleted
        {
            // Subscribing here adds to a list that may already hold other handlers.
            add
            {
                // The old delegate is replaced rather than changed, so code holding it is
                // unaffected.
                this.GetStudentListByStoppageIdCompletedHandler = ((GetStudentListByStoppageIdCompletedEventHandler)(System.Delegate.Combine(this.GetStudentListByStoppageIdCompletedHandler, value)));
            }
            // Removal leaves the other subscribers in place.
            remove
            {
                // Once the last handler goes, the field is null again.
                this.GetStudentListByStoppageIdCompletedHandler = ((GetStudentListByStoppageIdCompletedEventHandler)(System.Delegate.Remove(this.GetStudentListByStoppageIdCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event GetDriverListBystudentIdCompletedEventHandler GetDriverListBystudentIdCompleted
        {
            // Handler order is subscription order.
            add
            {
                // The result of Combine overwrites the field.
                this.GetDriverListBystudentIdCompletedHandler = ((GetDriverListBystudentIdCompletedEventHandler)(System.Delegate.Combine(this.GetDriverListBystudentIdCompletedHandler, value)));
            }
            // Removing a handler only drops its last matching entry.
            remove
            {
                // A duplicate subscription survives one removal: A, A minus A gives A.
                this.GetDriverListBystudentIdCompletedHandler = ((GetDriverListBystudentIdCompletedEventHandler)(System.Delegate.Remove(this.GetDriverListBystudentIdCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event Get_StuAttendanceListByTeacherIdCompletedEventHandler Get_StuAttendanceListByTeacherIdCompleted
        {
            // Appends a handler to this event's list.
            add
            {
                // The field starts null; the first add stores value directly.
                this.Get_StuAttendanceListByTeacherIdCompletedHandler = ((Get_StuAttendanceListByTeacherIdCompletedEventHandler)(System.Delegate.Combine(this.Get_StuAttendanceListByTeacherIdCompletedHandler, value)));
            }
            // Removes one handler from this event's list.
            remove
            {
                // If value is absent, Remove returns the same list.
                this.Get_StuAttendanceListByTeacherIdCompletedHandler = ((Get_StuAttendanceListByTeacherIdCompletedEventHandler)(System.Delegate.Remove(this.Get_StuAttendanceListByTeacherIdCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event Get_StudentlistByDriverIdCompletedEventHandler Get_StudentlistByDriverIdCompleted
        {
            // Adding the same handler twice leads to double invocation.
            add
            {
                // Combine keeps the existing entries first and puts value last.
                this.Get_StudentlistByDriverIdCompletedHandler = ((Get_StudentlistByDriverIdCompletedEventHandler)(System.Delegate.Combine(this.Get_StudentlistByDriverIdCompletedHandler, value)));
            }
            // A handler removed here no longer keeps its target alive through this field.
            remove
            {
                // The result is null when no handlers remain.
                this.Get_StudentlistByDriverIdCompletedHandler = ((Get_StudentlistByDriverIdCompletedEventHandler)(System.Delegate.Remove(this.Get_StudentlistByDriverIdCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event GetStudentAttByRouteAndStoppageWiseCompletedEventHandler GetStudentAttByRouteAndStoppageWiseCompleted
        {
            // Appends to this event's invocation list.
            add
            {
                // Combine with a null value leaves the field unchanged.
                this.GetStudentAttByRouteAndStoppageWiseCompletedHandler = ((GetStudentAttByRouteAndStoppageWiseCompletedEventHandler)(System.Delegate.Combine(this.GetStudentAttByRouteAndStoppageWiseCompletedHandler, value)));
            }
            // Reverses a matching add.
            remove
            {
                // Remove with a null value leaves the field unchanged.
                this.GetStudentAttByRouteAndStoppageWiseCompletedHandler = ((GetStudentAttByRouteAndStoppageWiseCompletedEventHandler)(System.Delegate.Remove(this.GetStudentAttByRouteAndStoppageWiseCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event StudentAutomovingTrackingCompletedEventHandler StudentAutomovingTrackingCompleted
        {
            // New subscribers run after the existing ones.
            add
            {
                // The cast converts Combine's System.Delegate result back to the typed handler.
                this.StudentAutomovingTrackingCompletedHandler = ((StudentAutomovingTrackingCompletedEventHandler)(System.Delegate.Combine(this.StudentAutomovingTrackingCompletedHandler, value)));
            }
            // Unsubscribes using delegate equality.
            remove
            {
                // Only the last matching entry is removed.
                this.StudentAutomovingTrackingCompletedHandler = ((StudentAutomovingTrackingCompletedEventHandler)(System.Delegate.Remove(this.StudentAutomovingTrackingCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event StudentTrackingDetailsCompletedEventHandler StudentTrackingDetailsCompleted
        {
            // Appends a handler.
            add
            {
                // Same Combine pattern: null plus A gives A.
                this.StudentTrackingDetailsCompletedHandler = ((StudentTrackingDetailsCompletedEventHandler)(System.Delegate.Combine(this.StudentTrackingDetailsCompletedHandler, value)));
            }
            // Removes a handler.
            remove
            {
                // A, B minus B gives A; A minus A gives null.
                this.StudentTrackingDetailsCompletedHandler = ((StudentTrackingDetailsCompletedEventHandler)(System.Delegate.Remove(this.StudentTrackingDetailsCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event AddPunchByMobileCompletedEventHandler AddPunchByMobileCompleted
        {
            // Appends a handler.
            add
            {
                // Earlier snapshots of the field keep their old handler list.
                this.AddPunchByMobileCompletedHandler = ((AddPunchByMobileCompletedEventHandler)(System.Delegate.Combine(this.AddPunchByMobileCompletedHandler, value)));
            }
            // Removes a handler.
            remove
            {
                // An unknown handler leaves the list unchanged.
                this.AddPunchByMobileCompletedHandler = ((AddPunchByMobileCompletedEventHandler)(System.Delegate.Remove(this.AddPunchByMobileCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event VehicleAttGPSCompletedEventHandler VehicleAttGPSCompleted
        {
            // Appends a handler.
            add
            {
                // A duplicate subscription doubles the calls.
                this.VehicleAttGPSCompletedHandler = ((VehicleAttGPSCompletedEventHandler)(System.Delegate.Combine(this.VehicleAttGPSCompletedHandler, value)));
            }
            // Removes a handler.
            remove
            {
                // The field becomes null when the list empties.
                this.VehicleAttGPSCompletedHandler = ((VehicleAttGPSCompletedEventHandler)(System.Delegate.Remove(this.VehicleAttGPSCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event SendSmsEmailToStudentByDriverCompletedEventHandler SendSmsEmailToStudentByDriverCompleted
        {
            // Appends a handler.
            add
            {
                // Combine keeps the order of subscription.
                this.SendSmsEmailToStudentByDriverCompletedHandler = ((SendSmsEmailToStudentByDriverCompletedEventHandler)(System.Delegate.Combine(this.SendSmsEmailToStudentByDriverCompletedHandler, value)));
            }
            // Removes a handler.
            remove
            {
                // A multicast value must match a contiguous run of entries to be removed.
                this.SendSmsEmailToStudentByDriverCompletedHandler = ((SendSmsEmailToStudentByDriverCompletedEventHandler)(System.Delegate.Remove(this.SendSmsEmailToStudentByDriverCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event AutoSmsEmailSendToStudentByDriverCompletedEventHandler AutoSmsEmailSendToStudentByDriverCompleted
        {
            // Appends a handler.
            add
            {
                // Combine(null, value) returns value.
                this.AutoSmsEmailSendToStudentByDriverCompletedHandler = ((AutoSmsEmailSendToStudentByDriverCompletedEventHandler)(System.Delegate.Combine(this.AutoSmsEmailSendToStudentByDriverCompletedHandler, value)));
            }
            // Removes a handler.
            remove
            {
                // Remove(list, null) returns list.
                this.AutoSmsEmailSendToStudentByDriverCompletedHandler = ((AutoSmsEmailSendToStudentByDriverCompletedEventHandler)(System.Delegate.Remove(this.AutoSmsEmailSendToStudentByDriverCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event SendSmsEmailToSelectedStu_ByAdminCompletedEventHandler SendSmsEmailToSelectedStu_ByAdminCompleted
        {
            // Appends a handler.
            add
            {
                // The typed cast never fails here, because both sides share one delegate type.
                this.SendSmsEmailToSelectedStu_ByAdminCompletedHandler = ((SendSmsEmailToSelectedStu_ByAdminCompletedEventHandler)(System.Delegate.Combine(this.SendSmsEmailToSelectedStu_ByAdminCompletedHandler, value)));
            }
            // Removes a handler.
            remove
            {
                // Removing a handler releases its target from this list.
                this.SendSmsEmailToSelectedStu_ByAdminCompletedHandler = ((SendSmsEmailToSelectedStu_ByAdminCompletedEventHandler)(System.Delegate.Remove(this.SendSmsEmailToSelectedStu_ByAdminCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event Get_EmailSmsTextByLoginIdCompletedEventHandler Get_EmailSmsTextByLoginIdCompleted
        {
            // Appends a handler.
            add
            {
                // The new list places value last.
                this.Get_EmailSmsTextByLoginIdCompletedHandler = ((Get_EmailSmsTextByLoginIdCompletedEventHandler)(System.Delegate.Combine(this.Get_EmailSmsTextByLoginIdCompletedHandler, value)));
            }
            // Removes a handler.
            remove
            {
                // The last occurrence of value is dropped.
                this.Get_EmailSmsTextByLoginIdCompletedHandler = ((Get_EmailSmsTextByLoginIdCompletedEventHandler)(System.Delegate.Remove(this.Get_EmailSmsTextByLoginIdCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event Get_EmailSmsNotificationCompletedEventHandler Get_EmailSmsNotificationCompleted
        {
            // Appends a handler.
            add
            {
                // The first subscription stores value itself.
                this.Get_EmailSmsNotificationCompletedHandler = ((Get_EmailSmsNotificationCompletedEventHandler)(System.Delegate.Combine(this.Get_EmailSmsNotificationCompletedHandler, value)));
            }
            // Removes a handler.
            remove
            {
                // The last removal resets the field to null.
                this.Get_EmailSmsNotificationCompletedHandler = ((Get_EmailSmsNotificationCompletedEventHandler)(System.Delegate.Remove(this.Get_EmailSmsNotificationCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event UpdateLatLongCompletedEventHandler UpdateLatLongCompleted
        {
            // Appends a handler.
            add
            {
                // Adding null leaves the list unchanged.
                this.UpdateLatLongCompletedHandler = ((UpdateLatLongCompletedEventHandler)(System.Delegate.Combine(this.UpdateLatLongCompletedHandler, value)));
            }
            // Removes a handler.
            remove
            {
                // Removing a handler that is absent changes nothing.
                this.UpdateLatLongCompletedHandler = ((UpdateLatLongCompletedEventHandler)(System.Delegate.Remove(this.UpdateLatLongCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event UpdateEmailBoxStatusCompletedEventHandler UpdateEmailBoxStatusCompleted
        {
            // Appends a handler.
            add
            {
                // The old delegate instance stays unchanged.
                this.UpdateEmailBoxStatusCompletedHandler = ((UpdateEmailBoxStatusCompletedEventHandler)(System.Delegate.Combine(this.UpdateEmailBoxStatusCompletedHandler, value)));
            }
            // Removes a handler.
            remove
            {
                // A, B, A minus A gives A, B.
                this.UpdateEmailBoxStatusCompletedHandler = ((UpdateEmailBoxStatusCompletedEventHandler)(System.Delegate.Remove(this.UpdateEmailBoxStatusCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event GetTransportTemplate_ListCompletedEventHandler GetTransportTemplate_ListCompleted
        {
            // Appends a handler.
            add
            {
                // Handlers accumulate in subscription order.
                this.GetTransportTemplate_ListCompletedHandler = ((GetTransportTemplate_ListCompletedEventHandler)(System.Delegate.Combine(this.GetTransportTemplate_ListCompletedHandler, value)));
            }
            // Removes a handler.
            remove
            {
                // When the list is empty, null is stored.
                this.GetTransportTemplate_ListCompletedHandler = ((GetTransportTemplate_ListCompletedEventHandler)(System.Delegate.Remove(this.GetTransportTemplate_ListCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event GetStudentList_byTeacherIdCompletedEventHandler GetStudentList_byTeacherIdCompleted
        {
            // Appends a handler.
            add
            {
                // A duplicate add is kept, not ignored.
                this.GetStudentList_byTeacherIdCompletedHandler = ((GetStudentList_byTeacherIdCompletedEventHandler)(System.Delegate.Combine(this.GetStudentList_byTeacherIdCompletedHandler, value)));
            }
            // Removes a handler.
            remove
            {
                // One removal undoes one add.
                this.GetStudentList_byTeacherIdCompletedHandler = ((GetStudentList_byTeacherIdCompletedEventHandler)(System.Delegate.Remove(this.GetStudentList_byTeacherIdCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event GetClassOrSub_byTeacherIdOrClassIdCompletedEventHandler GetClassOrSub_byTeacherIdOrClassIdCompleted
        {
            // Appends a handler.
            add
            {
                // Combine with an empty field yields value.
                this.GetClassOrSub_byTeacherIdOrClassIdCompletedHandler = ((GetClassOrSub_byTeacherIdOrClassIdCompletedEventHandler)(System.Delegate.Combine(this.GetClassOrSub_byTeacherIdOrClassIdCompletedHandler, value)));
            }
            // Removes a handler.
            remove
            {
                // A matching target and method are required for removal.
                this.GetClassOrSub_byTeacherIdOrClassIdCompletedHandler = ((GetClassOrSub_byTeacherIdOrClassIdCompletedEventHandler)(System.Delegate.Remove(this.GetClassOrSub_byTeacherIdOrClassIdCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event SaveTeacherDailyActivityCompletedEventHandler SaveTeacherDailyActivityCompleted
        {
            // Appends a handler.
            add
            {
                // The combined list replaces the field.
                this.SaveTeacherDailyActivityCompletedHandler = ((SaveTeacherDailyActivityCompletedEventHandler)(System.Delegate.Combine(this.SaveTeacherDailyActivityCompletedHandler, value)));
            }
            // Removes a handler.
            remove
            {
                // The field is null after the final removal.
                this.SaveTeacherDailyActivityCompletedHandler = ((SaveTeacherDailyActivityCompletedEventHandler)(System.Delegate.Remove(this.SaveTeacherDailyActivityCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event Get_TeacherActivityListCompletedEventHandler Get_TeacherActivityListCompleted
        {
            // Appends a handler to the last event in the class.
            add
            {
                // Same pattern as the other add accessors: a new list with value appended.
                this.Get_TeacherActivityListCompletedHandler = ((Get_TeacherActivityListCompletedEventHandler)(System.Delegate.Combine(this.Get_TeacherActivityListCompletedHandler, value)));
            }
            // Removes a handler from the last event.
            remove
            {
                // Same pattern as the other remove accessors: the last occurrence goes, and an
                // empty list leaves null.
                this.Get_TeacherActivityListCompletedHandler = ((Get_TeacherActivityListCompletedEventHandler)(System.Delegate.Remove(this.Get_TeacherActivityListCompletedHandler, value)));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetStudentSibling_ListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDriver_ProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRoute_ListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetStoppageListByRouteIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetStudentListByStoppageIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDriverListBystudentIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Get_StuAttendanceListByTeacherIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Get_StudentlistByDriverIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetStudentAttByRouteAndStoppageWiseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void StudentAutomovingTrackingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void StudentTrackingDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AddPunchByMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VehicleAttGPSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SendSmsEmailToStudentByDriverCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AutoSmsEmailSendToStudentByDriverCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SendSmsEmailToSelectedStu_ByAdminCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Get_EmailSmsTextByLoginIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Get_EmailSmsNotificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpdateLatLongCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpdateEmailBoxStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetTransportTemplate_ListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetStudentList_byTeacherIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetClassOrSub_byTeacherIdOrClassIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveTeacherDailyActivityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Get_TeacherActivityListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
