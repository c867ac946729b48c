// A stand-in for the SOAP service that src/Reference.cs calls (IICUTech): it serves the client's SOAP 1.1
// RPC/encoded requests on a loopback address and keeps its customers and their records in memory.
namespace ServiceStandIn {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Threading.Tasks;
    using System.Xml;
    using System.Xml.Linq;

    public class StandIn : IDisposable {
        
        private const string ServiceNamespace = "urn:ICUTech.Intf-IICUTech";
        
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private static readonly XNamespace SoapEncoding = "http://schemas.xmlsoap.org/soap/encoding/";
        
        private static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
        
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        
        private static readonly string[] Credentials = { "EntityID", "EntityId", "Username", "UserName", "Password" };
        
        private readonly HttpListener listener = new HttpListener();
        
        private readonly Dictionary<int, Customer> customers = new Dictionary<int, Customer>();
        
        private int lastNotificationId;
        
        public StandIn(string address) {
            this.listener.Prefixes.Add(address);
        }
        
        public static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/";
            using (StandIn standIn = new StandIn(address)) {
                standIn.Start();
                Console.WriteLine("Service stand-in listening on " + address + " (Ctrl+C stops it)");
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
        
        public void Start() {
            this.listener.Start();
            _ = this.Serve();
        }
        
        public void Dispose() {
            this.listener.Close();
        }
        
        private async Task Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = await this.listener.GetContextAsync();
                }
                catch (Exception) {
                    return;
                }
                await this.Answer(context);
            }
        }
        
        private async Task Answer(HttpListenerContext context) {
            XElement answer;
            try {
                XElement body = (await XDocument.LoadAsync(context.Request.InputStream, LoadOptions.None, default)).Root.Element(Soap + "Body");
                XElement wrapper = body.Elements().First(e => e.Name.NamespaceName == ServiceNamespace);
                JsonObject args = new JsonObject();
                foreach (XElement part in wrapper.Elements()) {
                    args[part.Name.LocalName] = Read(body, part, (string)part.Attribute(Xsi + "type"));
                }
                string operation = wrapper.Name.LocalName;
                answer = new XElement(XName.Get(operation + "Response", ServiceNamespace),
                    new XElement("return", new XAttribute(Xsi + "type", "xsd:string"), this.Call(operation, args)));
                context.Response.StatusCode = 200;
            }
            catch (Exception e) {
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "SOAP-ENV:Server"), new XElement("faultstring", e.Message));
                context.Response.StatusCode = 500;
            }
            XElement envelope = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Soap), new XAttribute(XNamespace.Xmlns + "xsd", Xsd), new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XElement(Soap + "Body", new XAttribute(Soap + "encodingStyle", SoapEncoding.NamespaceName), answer));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.OutputStream.WriteAsync(bytes);
            context.Response.Close();
        }
        
        // A part is a value of its xsi:type, or a reference to a multi-ref array beside the wrapper.
        private static JsonNode Read(XElement body, XElement part, string type) {
            string href = (string)part.Attribute("href");
            if (href != null) {
                XElement array = body.Elements().First(e => "#" + (string)e.Attribute("id") == href);
                string itemType = ((string)array.Attribute(SoapEncoding + "arrayType")).Split('[')[0];
                return new JsonArray(array.Elements().Select(item => Read(body, item, itemType)).ToArray());
            }
            switch (type) {
                case "xsd:int":
                    return JsonValue.Create(XmlConvert.ToInt32(part.Value));
                case "xsd:boolean":
                    return JsonValue.Create(XmlConvert.ToBoolean(part.Value));
                default:
                    return JsonValue.Create(part.Value);
            }
        }
        
        private string Call(string operation, JsonObject args) {
            switch (operation) {
                case "GetVersion":
                    return typeof(StandIn).Assembly.GetName().Version.ToString();
                case "Encrypt":
                    return Transform(args["DataString"]);
                case "RegisterNewCustomer":
                    return this.Register(args);
            }
            Customer customer = this.Authorize(args);
            JsonObject record = new JsonObject();
            foreach (KeyValuePair<string, JsonNode> arg in args.Where(a => !Credentials.Contains(a.Key))) {
                record[arg.Key] = arg.Value?.DeepClone();
            }
            switch (operation) {
                case "Login":
                case "GetCustomerInfo":
                    return customer.Record.ToJsonString();
                case "UpdateCustomer":
                    foreach (KeyValuePair<string, JsonNode> field in JsonNode.Parse((string)args["ValuesArray"]).AsObject()) {
                        if (field.Key != "EntityID" && customer.Record.ContainsKey(field.Key)) {
                            customer.Record[field.Key] = field.Value?.DeepClone();
                        }
                    }
                    return customer.Record.ToJsonString();
                case "PushMessage":
                    record["NotificationID"] = ++this.lastNotificationId;
                    goto case "SetLocation";
                case "SetLocation":
                case "SetCamera":
                case "SetAlarm":
                case "PushRegisterDevice":
                case "AddClip":
                    customer.Stored(operation).Add(record);
                    return record.ToJsonString();
                case "SyncCameras":
                    List<JsonObject> cameras = customer.Stored("SetCamera");
                    cameras.Clear();
                    JsonArray ids = args["CameraIds"].AsArray(), names = args["CameraNames"].AsArray();
                    for (int i = 0; i < ids.Count && i < names.Count; i++) {
                        cameras.Add(new JsonObject { ["CameraId"] = ids[i].DeepClone(), ["CameraName"] = names[i].DeepClone() });
                    }
                    return JsonSerializer.Serialize(cameras);
                case "GetLocations":
                    return JsonSerializer.Serialize(customer.Stored("SetLocation"));
                case "GetCameras":
                    return JsonSerializer.Serialize(customer.Stored("SetCamera"));
                case "GetNotifications":
                    return JsonSerializer.Serialize(Page(customer.Stored("PushMessage"), args));
                case "GetNotificationsCount":
                    return customer.Stored("PushMessage").Count.ToString(CultureInfo.InvariantCulture);
                case "GetClips":
                    return JsonSerializer.Serialize(Page(Clips(customer, args), args));
                case "GetClipsCount":
                    return Clips(customer, args).Count().ToString(CultureInfo.InvariantCulture);
                case "DeleteNotification":
                    JsonObject notification = customer.Stored("PushMessage").FirstOrDefault(n => (int)n["NotificationID"] == (int)args["NotificationID"]);
                    if (notification == null) {
                        throw new InvalidOperationException("No notification " + args["NotificationID"]);
                    }
                    customer.Stored("PushMessage").Remove(notification);
                    return notification.ToJsonString();
                case "Crypt":
                    return Transform(args["FuncPassword"]);
            }
            throw new InvalidOperationException("Unknown operation " + operation);
        }
        
        private string Register(JsonObject args) {
            string email = (string)args["Email"], password = (string)args["Password"];
            if (string.IsNullOrEmpty(email) || string.IsNullOrEmpty(password)) {
                throw new InvalidOperationException("Email and Password are required");
            }
            if (this.customers.Values.Any(c => (string)c.Record["Email"] == email)) {
                throw new InvalidOperationException("Email " + email + " is already registered");
            }
            int id = this.customers.Count + 1;
            JsonObject record = new JsonObject { ["EntityID"] = id };
            foreach (string name in new[] { "Email", "FirstName", "LastName", "Mobile", "CountryID" }) {
                record[name] = args[name]?.DeepClone();
            }
            this.customers[id] = new Customer { Record = record, Password = password };
            return id.ToString(CultureInfo.InvariantCulture);
        }
        
        // Login names a customer by Email and Password; every other call adds its EntityID.
        private Customer Authorize(JsonObject args) {
            JsonNode id = args["EntityID"] ?? args["EntityId"];
            string user = (string)(args["Username"] ?? args["UserName"]), password = (string)args["Password"];
            Customer customer = this.customers.Values.FirstOrDefault(c => (string)c.Record["Email"] == user && c.Password == password
                && (id == null || (int)id == (int)c.Record["EntityID"]));
            return customer ?? throw new InvalidOperationException("Wrong user name or password");
        }
        
        private static IEnumerable<JsonObject> Clips(Customer customer, JsonObject args) {
            DateTime from = Date(args["DateFrom"]), to = Date(args["DateTo"]);
            return customer.Stored("AddClip").Where(clip => (int)clip["cameraID"] == (int)args["cameraID"]
                && Date(clip["ClipDate"]) >= from && Date(clip["ClipDate"]) <= to);
        }
        
        // The rows from index LimitFrom to index LimitTo, both included.
        private static IEnumerable<JsonObject> Page(IEnumerable<JsonObject> rows, JsonObject args) {
            return rows.Skip((int)args["LimitFrom"]).Take((int)args["LimitTo"] - (int)args["LimitFrom"] + 1);
        }
        
        private static DateTime Date(JsonNode value) {
            return DateTime.Parse((string)value, CultureInfo.InvariantCulture);
        }
        
        private static string Transform(JsonNode value) {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes((string)value ?? ""));
        }
        
        private class Customer {
            
            public JsonObject Record;
            
            public string Password;
            
            private readonly Dictionary<string, List<JsonObject>> lists = new Dictionary<string, List<JsonObject>>();
            
            public List<JsonObject> Stored(string operation) {
                if (!this.lists.TryGetValue(operation, out List<JsonObject> list)) {
                    this.lists[operation] = list = new List<JsonObject>();
                }
                return list;
            }
        }
    }
}
