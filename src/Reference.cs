namespace IcuServiceReference {
    using System;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IcuServiceReference.IICUTech")]
    public interface IICUTech {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#RegisterNewCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<RegisterNewCustomerResponse> RegisterNewCustomerAsync(RegisterNewCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#GetCustomerInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<GetCustomerInfoResponse> GetCustomerInfoAsync(GetCustomerInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#UpdateCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<UpdateCustomerResponse> UpdateCustomerAsync(UpdateCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#GetVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<GetVersionResponse> GetVersionAsync(GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#GetLocations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<GetLocationsResponse> GetLocationsAsync(GetLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#GetCameras", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<GetCamerasResponse> GetCamerasAsync(GetCamerasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#SetLocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<SetLocationResponse> SetLocationAsync(SetLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#SetCamera", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<SetCameraResponse> SetCameraAsync(SetCameraRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "urn:ICUTech.Intf-IICUTech#SetAlarm", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults = true, Use = System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<SetAlarmResponse> SetAlarmAsync(SetAlarmRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#PushRegisterDevice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<PushRegisterDeviceResponse> PushRegisterDeviceAsync(PushRegisterDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#PushMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<PushMessageResponse> PushMessageAsync(PushMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#SyncCameras", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<SyncCamerasResponse> SyncCamerasAsync(SyncCamerasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#GetNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<GetNotificationsResponse> GetNotificationsAsync(GetNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#GetNotificationsCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<GetNotificationsCountResponse> GetNotificationsCountAsync(GetNotificationsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#AddClip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<AddClipResponse> AddClipAsync(AddClipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#GetClips", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<GetClipsResponse> GetClipsAsync(GetClipsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#GetClipsCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<GetClipsCountResponse> GetClipsCountAsync(GetClipsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#DeleteNotification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<DeleteNotificationResponse> DeleteNotificationAsync(DeleteNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#Encrypt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<EncryptResponse> EncryptAsync(EncryptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICUTech.Intf-IICUTech#Crypt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.Threading.Tasks.Task<CryptResponse> CryptAsync(CryptRequest request);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public class ICUTechClient : System.ServiceModel.ClientBase<IICUTech>, IICUTech {
        
        public ICUTechClient() : 
                base(ICUTechClient.GetDefaultBinding(), ICUTechClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.IICUTechPort.ToString();
        }
        
        public ICUTechClient(EndpointConfiguration endpointConfiguration) : 
                base(ICUTechClient.GetBindingForEndpoint(endpointConfiguration), ICUTechClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ICUTechClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ICUTechClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ICUTechClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ICUTechClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ICUTechClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoginResponse> IICUTech.LoginAsync(LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<LoginResponse> LoginAsync(string UserName, string Password, string IPs) {
            LoginRequest inValue = new LoginRequest();
            inValue.UserName = UserName;
            inValue.Password = Password;
            inValue.IPs = IPs;
            return ((IICUTech)(this)).LoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegisterNewCustomerResponse> IICUTech.RegisterNewCustomerAsync(RegisterNewCustomerRequest request) {
            return base.Channel.RegisterNewCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegisterNewCustomerResponse> RegisterNewCustomerAsync(string Email, string Password, string FirstName, string LastName, string Mobile, int CountryID, int aID, string SignupIP) {
            RegisterNewCustomerRequest inValue = new RegisterNewCustomerRequest();
            inValue.Email = Email;
            inValue.Password = Password;
            inValue.FirstName = FirstName;
            inValue.LastName = LastName;
            inValue.Mobile = Mobile;
            inValue.CountryID = CountryID;
            inValue.aID = aID;
            inValue.SignupIP = SignupIP;
            return ((IICUTech)(this)).RegisterNewCustomerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomerInfoResponse> IICUTech.GetCustomerInfoAsync(GetCustomerInfoRequest request) {
            return base.Channel.GetCustomerInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomerInfoResponse> GetCustomerInfoAsync(int EntityID, string Username, string Password) {
            GetCustomerInfoRequest inValue = new GetCustomerInfoRequest();
            inValue.EntityID = EntityID;
            inValue.Username = Username;
            inValue.Password = Password;
            return ((IICUTech)(this)).GetCustomerInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCustomerResponse> IICUTech.UpdateCustomerAsync(UpdateCustomerRequest request) {
            return base.Channel.UpdateCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCustomerResponse> UpdateCustomerAsync(int EntityID, string Username, string Password, string ValuesArray) {
            UpdateCustomerRequest inValue = new UpdateCustomerRequest();
            inValue.EntityID = EntityID;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.ValuesArray = ValuesArray;
            return ((IICUTech)(this)).UpdateCustomerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVersionResponse> IICUTech.GetVersionAsync(GetVersionRequest request) {
            return base.Channel.GetVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVersionResponse> GetVersionAsync() {
            GetVersionRequest inValue = new GetVersionRequest();
            return ((IICUTech)(this)).GetVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLocationsResponse> IICUTech.GetLocationsAsync(GetLocationsRequest request) {
            return base.Channel.GetLocationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLocationsResponse> GetLocationsAsync(int EntityID, string Username, string Password) {
            GetLocationsRequest inValue = new GetLocationsRequest();
            inValue.EntityID = EntityID;
            inValue.Username = Username;
            inValue.Password = Password;
            return ((IICUTech)(this)).GetLocationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCamerasResponse> IICUTech.GetCamerasAsync(GetCamerasRequest request) {
            return base.Channel.GetCamerasAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCamerasResponse> GetCamerasAsync(int EntityID, string Username, string Password) {
            GetCamerasRequest inValue = new GetCamerasRequest();
            inValue.EntityID = EntityID;
            inValue.Username = Username;
            inValue.Password = Password;
            return ((IICUTech)(this)).GetCamerasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetLocationResponse> IICUTech.SetLocationAsync(SetLocationRequest request) {
            return base.Channel.SetLocationAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetLocationResponse> SetLocationAsync(int EntityID, string Username, string Password, string IP, int Port, int MediaPort) {
            SetLocationRequest inValue = new SetLocationRequest();
            inValue.EntityID = EntityID;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.IP = IP;
            inValue.Port = Port;
            inValue.MediaPort = MediaPort;
            return ((IICUTech)(this)).SetLocationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetCameraResponse> IICUTech.SetCameraAsync(SetCameraRequest request) {
            return base.Channel.SetCameraAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetCameraResponse> SetCameraAsync(int EntityID, string Username, string Password, string LocationName, string URL, int CameraId) {
            SetCameraRequest inValue = new SetCameraRequest();
            inValue.EntityID = EntityID;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.LocationName = LocationName;
            inValue.URL = URL;
            inValue.CameraId = CameraId;
            return ((IICUTech)(this)).SetCameraAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetAlarmResponse> IICUTech.SetAlarmAsync(SetAlarmRequest request) {
            return base.Channel.SetAlarmAsync(request);
        }

        public System.Threading.Tasks.Task<SetAlarmResponse> SetAlarmAsync(int EntityID, string Username, string Password, int Status) {
            SetAlarmRequest inValue = new SetAlarmRequest();
            inValue.EntityID = EntityID;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.Status = Status;
            return ((IICUTech)(this)).SetAlarmAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PushRegisterDeviceResponse> IICUTech.PushRegisterDeviceAsync(PushRegisterDeviceRequest request) {
            return base.Channel.PushRegisterDeviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<PushRegisterDeviceResponse> PushRegisterDeviceAsync(int EntityID, string Username, string Password, string UDID, string DeviceID, int TypeId, bool AllowNotification) {
            PushRegisterDeviceRequest inValue = new PushRegisterDeviceRequest();
            inValue.EntityID = EntityID;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.UDID = UDID;
            inValue.DeviceID = DeviceID;
            inValue.TypeId = TypeId;
            inValue.AllowNotification = AllowNotification;
            return ((IICUTech)(this)).PushRegisterDeviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PushMessageResponse> IICUTech.PushMessageAsync(PushMessageRequest request) {
            return base.Channel.PushMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<PushMessageResponse> PushMessageAsync(int EntityID, string Username, string Password, string text, string FunctionPassword, int KindType, int KindID) {
            PushMessageRequest inValue = new PushMessageRequest();
            inValue.EntityID = EntityID;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.text = text;
            inValue.FunctionPassword = FunctionPassword;
            inValue.KindType = KindType;
            inValue.KindID = KindID;
            return ((IICUTech)(this)).PushMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SyncCamerasResponse> IICUTech.SyncCamerasAsync(SyncCamerasRequest request) {
            return base.Channel.SyncCamerasAsync(request);
        }
        
        public System.Threading.Tasks.Task<SyncCamerasResponse> SyncCamerasAsync(int EntityID, string Username, string Password, int CamerasCount, int[] CameraIds, string[] CameraNames) {
            SyncCamerasRequest inValue = new SyncCamerasRequest();
            inValue.EntityID = EntityID;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.CamerasCount = CamerasCount;
            inValue.CameraIds = CameraIds;
            inValue.CameraNames = CameraNames;
            return ((IICUTech)(this)).SyncCamerasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNotificationsResponse> IICUTech.GetNotificationsAsync(GetNotificationsRequest request) {
            return base.Channel.GetNotificationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetNotificationsResponse> GetNotificationsAsync(int EntityID, string Username, string Password, string UDID, int ResultType, int LimitFrom, int LimitTo) {
            GetNotificationsRequest inValue = new GetNotificationsRequest();
            inValue.EntityID = EntityID;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.UDID = UDID;
            inValue.ResultType = ResultType;
            inValue.LimitFrom = LimitFrom;
            inValue.LimitTo = LimitTo;
            return ((IICUTech)(this)).GetNotificationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNotificationsCountResponse> IICUTech.GetNotificationsCountAsync(GetNotificationsCountRequest request) {
            return base.Channel.GetNotificationsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetNotificationsCountResponse> GetNotificationsCountAsync(int EntityID, string Username, string Password, string UDID, int ResultType) {
            GetNotificationsCountRequest inValue = new GetNotificationsCountRequest();
            inValue.EntityID = EntityID;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.UDID = UDID;
            inValue.ResultType = ResultType;
            return ((IICUTech)(this)).GetNotificationsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddClipResponse> IICUTech.AddClipAsync(AddClipRequest request) {
            return base.Channel.AddClipAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddClipResponse> AddClipAsync(int EntityId, string UserName, string Password, int cameraID, int clipID, int ClipLength, string ClipDate) {
            AddClipRequest inValue = new AddClipRequest();
            inValue.EntityId = EntityId;
            inValue.UserName = UserName;
            inValue.Password = Password;
            inValue.cameraID = cameraID;
            inValue.clipID = clipID;
            inValue.ClipLength = ClipLength;
            inValue.ClipDate = ClipDate;
            return ((IICUTech)(this)).AddClipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClipsResponse> IICUTech.GetClipsAsync(GetClipsRequest request) {
            return base.Channel.GetClipsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClipsResponse> GetClipsAsync(int EntityId, string UserName, string Password, int ResultType, int cameraID, string DateFrom, string DateTo, int LimitFrom, int LimitTo) {
            GetClipsRequest inValue = new GetClipsRequest();
            inValue.EntityId = EntityId;
            inValue.UserName = UserName;
            inValue.Password = Password;
            inValue.ResultType = ResultType;
            inValue.cameraID = cameraID;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.LimitFrom = LimitFrom;
            inValue.LimitTo = LimitTo;
            return ((IICUTech)(this)).GetClipsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClipsCountResponse> IICUTech.GetClipsCountAsync(GetClipsCountRequest request) {
            return base.Channel.GetClipsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClipsCountResponse> GetClipsCountAsync(int EntityId, string UserName, string Password, int ResultType, int cameraID, string DateFrom, string DateTo) {
            GetClipsCountRequest inValue = new GetClipsCountRequest();
            inValue.EntityId = EntityId;
            inValue.UserName = UserName;
            inValue.Password = Password;
            inValue.ResultType = ResultType;
            inValue.cameraID = cameraID;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            return ((IICUTech)(this)).GetClipsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteNotificationResponse> IICUTech.DeleteNotificationAsync(DeleteNotificationRequest request) {
            return base.Channel.DeleteNotificationAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteNotificationResponse> DeleteNotificationAsync(int EntityID, string Username, string Password, int NotificationID) {
            DeleteNotificationRequest inValue = new DeleteNotificationRequest();
            inValue.EntityID = EntityID;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.NotificationID = NotificationID;
            return ((IICUTech)(this)).DeleteNotificationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EncryptResponse> IICUTech.EncryptAsync(EncryptRequest request) {
            return base.Channel.EncryptAsync(request);
        }
        
        public System.Threading.Tasks.Task<EncryptResponse> EncryptAsync(string DataString) {
            EncryptRequest inValue = new EncryptRequest();
            inValue.DataString = DataString;
            return ((IICUTech)(this)).EncryptAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CryptResponse> IICUTech.CryptAsync(CryptRequest request) {
            return base.Channel.CryptAsync(request);
        }
        
        public System.Threading.Tasks.Task<CryptResponse> CryptAsync(int EntityId, string UserName, string Password, string FuncPassword) {
            CryptRequest inValue = new CryptRequest();
            inValue.EntityId = EntityId;
            inValue.UserName = UserName;
            inValue.Password = Password;
            inValue.FuncPassword = FuncPassword;
            return ((IICUTech)(this)).CryptAsync(inValue);
        }

        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.IICUTechPort)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.IICUTechPort)) {
                return new System.ServiceModel.EndpointAddress("http://isapi.service.example/service-test.dll/soap/IICUTech");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return ICUTechClient.GetBindingForEndpoint(EndpointConfiguration.IICUTechPort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ICUTechClient.GetEndpointAddress(EndpointConfiguration.IICUTechPort);
        }
        
        public enum EndpointConfiguration {
            
            IICUTechPort,
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Login", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class LoginRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string IPs;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class LoginResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterNewCustomer", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class RegisterNewCustomerRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string Mobile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int CountryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int aID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string SignupIP;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterNewCustomerResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class RegisterNewCustomerResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerInfo", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetCustomerInfoRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerInfoResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetCustomerInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomer", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class UpdateCustomerRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string ValuesArray;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class UpdateCustomerResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersion", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetVersionRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersionResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetVersionResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocations", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetLocationsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationsResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetLocationsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCameras", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetCamerasRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCamerasResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetCamerasResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetLocation", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class SetLocationRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string IP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Port;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int MediaPort;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetLocationResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class SetLocationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCamera", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class SetCameraRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string LocationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string URL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int CameraId;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCameraResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class SetCameraResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAlarm", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class SetAlarmRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Status;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAlarmResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class SetAlarmResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PushRegisterDevice", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class PushRegisterDeviceRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string UDID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string DeviceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int TypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public bool AllowNotification;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PushRegisterDeviceResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class PushRegisterDeviceResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PushMessage", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class PushMessageRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string text;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string FunctionPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int KindType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int KindID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PushMessageResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class PushMessageResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncCameras", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class SyncCamerasRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int CamerasCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int[] CameraIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string[] CameraNames;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncCamerasResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class SyncCamerasResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNotifications", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetNotificationsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string UDID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int ResultType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int LimitFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int LimitTo;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNotificationsResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetNotificationsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNotificationsCount", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetNotificationsCountRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string UDID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int ResultType;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNotificationsCountResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetNotificationsCountResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddClip", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class AddClipRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int cameraID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int clipID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int ClipLength;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string ClipDate;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddClipResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class AddClipResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClips", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetClipsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int ResultType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int cameraID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string DateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string DateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int LimitFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int LimitTo;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClipsResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetClipsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClipsCount", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetClipsCountRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int ResultType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int cameraID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string DateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string DateTo;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClipsCountResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class GetClipsCountResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteNotification", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class DeleteNotificationRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int NotificationID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteNotificationResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class DeleteNotificationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Encrypt", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class EncryptRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string DataString;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EncryptResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class EncryptResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Crypt", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class CryptRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int EntityId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string FuncPassword;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CryptResponse", WrapperNamespace="urn:ICUTech.Intf-IICUTech", IsWrapped=true)]
    public partial class CryptResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
    }
}
