namespace Autodownloader.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebClientSVC : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private GetStudentSibling_ListCompletedEventHandler at;
        
        private GetDriver_ProfileCompletedEventHandler au;
        
        private GetRoute_ListCompletedEventHandler av;
        
        private GetStoppageListByRouteIdCompletedEventHandler aw;
        
        private GetStudentListByStoppageIdCompletedEventHandler ax;
        
        private GetDriverListBystudentIdCompletedEventHandler ay;
        
        private Get_StuAttendanceListByTeacherIdCompletedEventHandler az;
        
        private Get_StudentlistByDriverIdCompletedEventHandler ba;
        
        private GetStudentAttByRouteAndStoppageWiseCompletedEventHandler bb;
        
        private StudentAutomovingTrackingCompletedEventHandler bc;
        
        private StudentTrackingDetailsCompletedEventHandler bd;
        
        private AddPunchByMobileCompletedEventHandler be;
        
        private VehicleAttGPSCompletedEventHandler bf;
        
        private SendSmsEmailToStudentByDriverCompletedEventHandler bg;
        
        private AutoSmsEmailSendToStudentByDriverCompletedEventHandler bh;
        
        private SendSmsEmailToSelectedStu_ByAdminCompletedEventHandler bi;
        
        private Get_EmailSmsTextByLoginIdCompletedEventHandler bj;
        
        private Get_EmailSmsNotificationCompletedEventHandler bk;
        
        private UpdateLatLongCompletedEventHandler bl;
        
        private UpdateEmailBoxStatusCompletedEventHandler bm;
        
        private GetTransportTemplate_ListCompletedEventHandler bn;
        
        private GetStudentList_byTeacherIdCompletedEventHandler bo;
        
        private GetClassOrSub_byTeacherIdOrClassIdCompletedEventHandler bp;
        
        private SaveTeacherDailyActivityCompletedEventHandler bq;
        
        private Get_TeacherActivityListCompletedEventHandler br;
        
        /// <remarks/>
        public event GetStudentSibling_ListCompletedEventHandler GetStudentSibling_ListCompleted
        {
            add
            {
                this.at = ((GetStudentSibling_ListCompletedEventHandler)(System.Delegate.Combine(this.at, value)));
            }
            remove
            {
                this.at = ((GetStudentSibling_ListCompletedEventHandler)(System.Delegate.Remove(this.at, value)));
            }
        }

        /// <remarks/>
        public event GetDriver_ProfileCompletedEventHandler GetDriver_ProfileCompleted
        {
            add
            {
                this.au = ((GetDriver_ProfileCompletedEventHandler)(System.Delegate.Combine(this.au, value)));
            }
            remove
            {
                this.au = ((GetDriver_ProfileCompletedEventHandler)(System.Delegate.Remove(this.au, value)));
            }
        }

        /// <remarks/>
        public event GetRoute_ListCompletedEventHandler GetRoute_ListCompleted
        {
            add
            {
                this.av = ((GetRoute_ListCompletedEventHandler)(System.Delegate.Combine(this.av, value)));
            }
            remove
            {
                this.av = ((GetRoute_ListCompletedEventHandler)(System.Delegate.Remove(this.av, value)));
            }
        }

        /// <remarks/>
        public event GetStoppageListByRouteIdCompletedEventHandler GetStoppageListByRouteIdCompleted
        {
            add
            {
                this.aw = ((GetStoppageListByRouteIdCompletedEventHandler)(System.Delegate.Combine(this.aw, value)));
            }
            remove
            {
                this.aw = ((GetStoppageListByRouteIdCompletedEventHandler)(System.Delegate.Remove(this.aw, value)));
            }
        }

        /// <remarks/>
        public event GetStudentListByStoppageIdCompletedEventHandler GetStudentListByStoppageIdCompleted
        {
            add
            {
                this.ax = ((GetStudentListByStoppageIdCompletedEventHandler)(System.Delegate.Combine(this.ax, value)));
            }
            remove
            {
                this.ax = ((GetStudentListByStoppageIdCompletedEventHandler)(System.Delegate.Remove(this.ax, value)));
            }
        }

        /// <remarks/>
        public event GetDriverListBystudentIdCompletedEventHandler GetDriverListBystudentIdCompleted
        {
            add
            {
                this.ay = ((GetDriverListBystudentIdCompletedEventHandler)(System.Delegate.Combine(this.ay, value)));
            }
            remove
            {
                this.ay = ((GetDriverListBystudentIdCompletedEventHandler)(System.Delegate.Remove(this.ay, value)));
            }
        }

        /// <remarks/>
        public event Get_StuAttendanceListByTeacherIdCompletedEventHandler Get_StuAttendanceListByTeacherIdCompleted
        {
            add
            {
                this.az = ((Get_StuAttendanceListByTeacherIdCompletedEventHandler)(System.Delegate.Combine(this.az, value)));
            }
            remove
            {
                this.az = ((Get_StuAttendanceListByTeacherIdCompletedEventHandler)(System.Delegate.Remove(this.az, value)));
            }
        }

        /// <remarks/>
        public event Get_StudentlistByDriverIdCompletedEventHandler Get_StudentlistByDriverIdCompleted
        {
            add
            {
                this.ba = ((Get_StudentlistByDriverIdCompletedEventHandler)(System.Delegate.Combine(this.ba, value)));
            }
            remove
            {
                this.ba = ((Get_StudentlistByDriverIdCompletedEventHandler)(System.Delegate.Remove(this.ba, value)));
            }
        }

        /// <remarks/>
        public event GetStudentAttByRouteAndStoppageWiseCompletedEventHandler GetStudentAttByRouteAndStoppageWiseCompleted
        {
            add
            {
                this.bb = ((GetStudentAttByRouteAndStoppageWiseCompletedEventHandler)(System.Delegate.Combine(this.bb, value)));
            }
            remove
            {
                this.bb = ((GetStudentAttByRouteAndStoppageWiseCompletedEventHandler)(System.Delegate.Remove(this.bb, value)));
            }
        }

        /// <remarks/>
        public event StudentAutomovingTrackingCompletedEventHandler StudentAutomovingTrackingCompleted
        {
            add
            {
                this.bc = ((StudentAutomovingTrackingCompletedEventHandler)(System.Delegate.Combine(this.bc, value)));
            }
            remove
            {
                this.bc = ((StudentAutomovingTrackingCompletedEventHandler)(System.Delegate.Remove(this.bc, value)));
            }
        }

        /// <remarks/>
        public event StudentTrackingDetailsCompletedEventHandler StudentTrackingDetailsCompleted
        {
            add
            {
                this.bd = ((StudentTrackingDetailsCompletedEventHandler)(System.Delegate.Combine(this.bd, value)));
            }
            remove
            {
                this.bd = ((StudentTrackingDetailsCompletedEventHandler)(System.Delegate.Remove(this.bd, value)));
            }
        }

        /// <remarks/>
        public event AddPunchByMobileCompletedEventHandler AddPunchByMobileCompleted
        {
            add
            {
                this.be = ((AddPunchByMobileCompletedEventHandler)(System.Delegate.Combine(this.be, value)));
            }
            remove
            {
                this.be = ((AddPunchByMobileCompletedEventHandler)(System.Delegate.Remove(this.be, value)));
            }
        }

        /// <remarks/>
        public event VehicleAttGPSCompletedEventHandler VehicleAttGPSCompleted
        {
            add
            {
                this.bf = ((VehicleAttGPSCompletedEventHandler)(System.Delegate.Combine(this.bf, value)));
            }
            remove
            {
                this.bf = ((VehicleAttGPSCompletedEventHandler)(System.Delegate.Remove(this.bf, value)));
            }
        }

        /// <remarks/>
        public event SendSmsEmailToStudentByDriverCompletedEventHandler SendSmsEmailToStudentByDriverCompleted
        {
            add
            {
                this.bg = ((SendSmsEmailToStudentByDriverCompletedEventHandler)(System.Delegate.Combine(this.bg, value)));
            }
            remove
            {
                this.bg = ((SendSmsEmailToStudentByDriverCompletedEventHandler)(System.Delegate.Remove(this.bg, value)));
            }
        }

        /// <remarks/>
        public event AutoSmsEmailSendToStudentByDriverCompletedEventHandler AutoSmsEmailSendToStudentByDriverCompleted
        {
            add
            {
                this.bh = ((AutoSmsEmailSendToStudentByDriverCompletedEventHandler)(System.Delegate.Combine(this.bh, value)));
            }
            remove
            {
                this.bh = ((AutoSmsEmailSendToStudentByDriverCompletedEventHandler)(System.Delegate.Remove(this.bh, value)));
            }
        }

        /// <remarks/>
        public event SendSmsEmailToSelectedStu_ByAdminCompletedEventHandler SendSmsEmailToSelectedStu_ByAdminCompleted
        {
            add
            {
                this.bi = ((SendSmsEmailToSelectedStu_ByAdminCompletedEventHandler)(System.Delegate.Combine(this.bi, value)));
            }
            remove
            {
                this.bi = ((SendSmsEmailToSelectedStu_ByAdminCompletedEventHandler)(System.Delegate.Remove(this.bi, value)));
            }
        }

        /// <remarks/>
        public event Get_EmailSmsTextByLoginIdCompletedEventHandler Get_EmailSmsTextByLoginIdCompleted
        {
            add
            {
                this.bj = ((Get_EmailSmsTextByLoginIdCompletedEventHandler)(System.Delegate.Combine(this.bj, value)));
            }
            remove
            {
                this.bj = ((Get_EmailSmsTextByLoginIdCompletedEventHandler)(System.Delegate.Remove(this.bj, value)));
            }
        }

        /// <remarks/>
        public event Get_EmailSmsNotificationCompletedEventHandler Get_EmailSmsNotificationCompleted
        {
            add
            {
                this.bk = ((Get_EmailSmsNotificationCompletedEventHandler)(System.Delegate.Combine(this.bk, value)));
            }
            remove
            {
                this.bk = ((Get_EmailSmsNotificationCompletedEventHandler)(System.Delegate.Remove(this.bk, value)));
            }
        }

        /// <remarks/>
        public event UpdateLatLongCompletedEventHandler UpdateLatLongCompleted
        {
            add
            {
                this.bl = ((UpdateLatLongCompletedEventHandler)(System.Delegate.Combine(this.bl, value)));
            }
            remove
            {
                this.bl = ((UpdateLatLongCompletedEventHandler)(System.Delegate.Remove(this.bl, value)));
            }
        }

        /// <remarks/>
        public event UpdateEmailBoxStatusCompletedEventHandler UpdateEmailBoxStatusCompleted
        {
            add
            {
                this.bm = ((UpdateEmailBoxStatusCompletedEventHandler)(System.Delegate.Combine(this.bm, value)));
            }
            remove
            {
                this.bm = ((UpdateEmailBoxStatusCompletedEventHandler)(System.Delegate.Remove(this.bm, value)));
            }
        }

        /// <remarks/>
        public event GetTransportTemplate_ListCompletedEventHandler GetTransportTemplate_ListCompleted
        {
            add
            {
                this.bn = ((GetTransportTemplate_ListCompletedEventHandler)(System.Delegate.Combine(this.bn, value)));
            }
            remove
            {
                this.bn = ((GetTransportTemplate_ListCompletedEventHandler)(System.Delegate.Remove(this.bn, value)));
            }
        }

        /// <remarks/>
        public event GetStudentList_byTeacherIdCompletedEventHandler GetStudentList_byTeacherIdCompleted
        {
            add
            {
                this.bo = ((GetStudentList_byTeacherIdCompletedEventHandler)(System.Delegate.Combine(this.bo, value)));
            }
            remove
            {
                this.bo = ((GetStudentList_byTeacherIdCompletedEventHandler)(System.Delegate.Remove(this.bo, value)));
            }
        }

        /// <remarks/>
        public event GetClassOrSub_byTeacherIdOrClassIdCompletedEventHandler GetClassOrSub_byTeacherIdOrClassIdCompleted
        {
            add
            {
                this.bp = ((GetClassOrSub_byTeacherIdOrClassIdCompletedEventHandler)(System.Delegate.Combine(this.bp, value)));
            }
            remove
            {
                this.bp = ((GetClassOrSub_byTeacherIdOrClassIdCompletedEventHandler)(System.Delegate.Remove(this.bp, value)));
            }
        }

        /// <remarks/>
        public event SaveTeacherDailyActivityCompletedEventHandler SaveTeacherDailyActivityCompleted
        {
            add
            {
                this.bq = ((SaveTeacherDailyActivityCompletedEventHandler)(System.Delegate.Combine(this.bq, value)));
            }
            remove
            {
                this.bq = ((SaveTeacherDailyActivityCompletedEventHandler)(System.Delegate.Remove(this.bq, value)));
            }
        }

        /// <remarks/>
        public event Get_TeacherActivityListCompletedEventHandler Get_TeacherActivityListCompleted
        {
            add
            {
                this.br = ((Get_TeacherActivityListCompletedEventHandler)(System.Delegate.Combine(this.br, value)));
            }
            remove
            {
                this.br = ((Get_TeacherActivityListCompletedEventHandler)(System.Delegate.Remove(this.br, value)));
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
