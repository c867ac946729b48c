/*
 * Tests exercise the ICUTechClient operations against a StandIn server that keeps customers only
 * in memory. The constructor builds a new server and client for each test, so every test starts
 * with no customers, and IDs restart at 1. Most tests register a customer first and then pass its
 * EntityID, email and password to each call. Every answer arrives as a string in @return, which is
 * parsed as JSON. A server-side exception is expected to come back as a FaultException.
 */
namespace IcuServiceReference.Tests {
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.Text;
    using System.Text.Json;
    using System.Threading.Tasks;
    using IcuServiceReference;
    using ServiceStandIn;
    using Xunit;

    // Each test runs ICUTechClient, created as a caller does, against the stand-in on a free loopback port.
    public class ClientTests : IDisposable {
        
        private const string Email = "ann@example.org";
        
        private const string Password = "secret";
        
        private readonly StandIn standIn;
        
        private readonly ICUTechClient client;
        
        public ClientTests() {
            // Port 0 makes the OS pick a free port. The probe is stopped at once so that the
            // HttpListener can bind the same port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            // HttpListener prefixes must end with a slash.
            string address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            this.standIn = new StandIn(address);
            this.standIn.Start();
            this.client = new ICUTechClient(ICUTechClient.EndpointConfiguration.IICUTechPort, address);
        }
        
        public void Dispose() {
            // Abort works in every channel state, including after a test has already closed the
            // client. Disposing the StandIn closes its listener, which ends its serve loop.
            this.client.Abort();
            this.standIn.Dispose();
        }
        
        private async Task<int> Register(string email) {
            // The StandIn answers with the new EntityID as decimal text, which is parsed here.
            // CountryID 7 is checked later in Accounts.
            return int.Parse((await this.client.RegisterNewCustomerAsync(email, Password, "Ann", "Lee", "555", 7, 0, "127.0.0.1")).@return);
        }
        
        private static JsonElement Json(string text) {
            return JsonDocument.Parse(text).RootElement;
        }
        
        [Fact]
        public async Task OpensAndClosesAndRefusesUnknownEndpoint() {
            await this.client.OpenAsync();
            Assert.Equal(CommunicationState.Opened, this.client.State);
            await this.client.CloseAsync();
            Assert.Equal(CommunicationState.Closed, this.client.State);
            // An EndpointConfiguration value other than IICUTechPort is expected to make the
            // constructor throw before any request is sent.
            InvalidOperationException e = Assert.Throws<InvalidOperationException>(() => new ICUTechClient((ICUTechClient.EndpointConfiguration)1, "http://127.0.0.1:1/"));
            Assert.StartsWith("Could not find endpoint with name", e.Message);
        }
        
        [Fact]
        public async Task Accounts() {
            int ann = await this.Register(Email);
            int bob = await this.Register("bob@example.org");
            // The StandIn assigns IDs as customer count plus one, so ann gets 1 and bob gets 2.
            Assert.NotEqual(ann, bob);
            JsonElement login = Json((await this.client.LoginAsync(Email, Password, "127.0.0.1")).@return);
            Assert.Equal(ann, login.GetProperty("EntityID").GetInt32());
            Assert.Equal("Ann", login.GetProperty("FirstName").GetString());
            Assert.Equal(7, login.GetProperty("CountryID").GetInt32());
            // ValuesArray is JSON text. Only keys already in the record are overwritten, and
            // EntityID never is, so LastName and Mobile change.
            await this.client.UpdateCustomerAsync(bob, "bob@example.org", Password, "{\"LastName\":\"Moss\",\"Mobile\":\"556\"}");
            JsonElement info = Json((await this.client.GetCustomerInfoAsync(bob, "bob@example.org", Password)).@return);
            Assert.Equal("Moss", info.GetProperty("LastName").GetString());
            Assert.Equal("556", info.GetProperty("Mobile").GetString());
            // Ann's record keeps its LastName, which shows that the update touched only bob's
            // record.
            Assert.Equal("Lee", Json((await this.client.GetCustomerInfoAsync(ann, Email, Password)).@return).GetProperty("LastName").GetString());
            // With a wrong password, Authorize finds no customer and throws. The server turns that
            // exception into a SOAP fault with status 500.
            await Assert.ThrowsAsync<FaultException>(() => this.client.LoginAsync(Email, "wrong", "127.0.0.1"));
            // Bob's EntityID paired with Ann's email matches nobody, because ID, email and
            // password must all belong to one customer.
            await Assert.ThrowsAsync<FaultException>(() => this.client.GetCustomerInfoAsync(bob, Email, Password));
            // An empty email is refused before any record is created.
            await Assert.ThrowsAsync<FaultException>(() => this.client.RegisterNewCustomerAsync("", Password, "A", "B", "1", 1, 0, "127.0.0.1"));
            // Registering an email a second time is refused.
            await Assert.ThrowsAsync<FaultException>(() => this.Register(Email));
        }
        
        [Fact]
        public async Task Version() {
            // The version is the StandIn assembly version, which has dotted numeric parts. The
            // pattern needs at least two parts.
            Assert.Matches(@"^\d+(\.\d+)+$", (await this.client.GetVersionAsync()).@return);
        }
        
        [Fact]
        public async Task Locations() {
            int id = await this.Register(Email);
            // The server keeps every argument except the credentials, under its SOAP part name, in
            // call order. That is how IP and MediaPort are read back below.
            await this.client.SetLocationAsync(id, Email, Password, "10.0.0.1", 80, 554);
            await this.client.SetLocationAsync(id, Email, Password, "10.0.0.2", 81, 555);
            JsonElement[] locations = Json((await this.client.GetLocationsAsync(id, Email, Password)).@return).EnumerateArray().ToArray();
            Assert.Equal(new[] { "10.0.0.1", "10.0.0.2" }, locations.Select(l => l.GetProperty("IP").GetString()));
            Assert.Equal(555, locations[1].GetProperty("MediaPort").GetInt32());
        }
        
        [Fact]
        public async Task Cameras() {
            int id = await this.Register(Email);
            // SetCamera answers with the record it stored.
            JsonElement set = Json((await this.client.SetCameraAsync(id, Email, Password, "Home", "rtsp://cam/1", 9)).@return);
            Assert.Equal("rtsp://cam/1", set.GetProperty("URL").GetString());
            // SyncCameras discards the cameras added by SetCamera and pairs ids with names index
            // by index, up to the shorter array. Afterwards only Door and Yard remain.
            await this.client.SyncCamerasAsync(id, Email, Password, 2, new[] { 3, 4 }, new[] { "Door", "Yard" });
            JsonElement[] cameras = Json((await this.client.GetCamerasAsync(id, Email, Password)).@return).EnumerateArray().ToArray();
            Assert.Equal(new[] { 3, 4 }, cameras.Select(c => c.GetProperty("CameraId").GetInt32()));
            Assert.Equal(new[] { "Door", "Yard" }, cameras.Select(c => c.GetProperty("CameraName").GetString()));
        }
        
        [Fact]
        public async Task Alarm() {
            int id = await this.Register(Email);
            Assert.Equal(1, Json((await this.client.SetAlarmAsync(id, Email, Password, 1)).@return).GetProperty("Status").GetInt32());
        }
        
        [Fact]
        public async Task DevicesPushAndNotifications() {
            int id = await this.Register(Email);
            JsonElement device = Json((await this.client.PushRegisterDeviceAsync(id, Email, Password, "udid", "token", 2, true)).@return);
            // The boolean part is sent as xsd:boolean, so it comes back as JSON true rather than
            // as text.
            Assert.True(device.GetProperty("AllowNotification").GetBoolean());
            // NotificationID comes from a counter that the server holds across all customers. In a
            // fresh server the first message gets 1.
            int first = Json((await this.client.PushMessageAsync(id, Email, Password, "one", "fp", 1, 1)).@return).GetProperty("NotificationID").GetInt32();
            await this.client.PushMessageAsync(id, Email, Password, "two", "fp", 1, 2);
            // Counts come back as decimal text.
            Assert.Equal("2", (await this.client.GetNotificationsCountAsync(id, Email, Password, "udid", 0)).@return);
            // Paging includes both limits. LimitFrom 1 and LimitTo 1 give Skip(1).Take(1 - 1 + 1 =
            // 1), so only the second message, "two", is returned.
            JsonElement[] second = Json((await this.client.GetNotificationsAsync(id, Email, Password, "udid", 0, 1, 1)).@return).EnumerateArray().ToArray();
            Assert.Equal("two", Assert.Single(second).GetProperty("text").GetString());
            await this.client.DeleteNotificationAsync(id, Email, Password, first);
            // Limits 0 to 9 take up to ten rows, and only "two" is left after the delete.
            JsonElement[] left = Json((await this.client.GetNotificationsAsync(id, Email, Password, "udid", 0, 0, 9)).@return).EnumerateArray().ToArray();
            Assert.Equal("two", Assert.Single(left).GetProperty("text").GetString());
            // The notification is already removed, so the lookup finds nothing and the call
            // faults.
            await Assert.ThrowsAsync<FaultException>(() => this.client.DeleteNotificationAsync(id, Email, Password, first));
        }
        
        [Fact]
        public async Task Clips() {
            int id = await this.Register(Email);
            await this.client.AddClipAsync(id, Email, Password, 1, 10, 30, "2026-03-01 10:00");
            await this.client.AddClipAsync(id, Email, Password, 1, 11, 40, "2026-05-01 10:00");
            await this.client.AddClipAsync(id, Email, Password, 2, 12, 50, "2026-03-02 10:00");
            // Clips are filtered by cameraID and by a date range that includes both ends. The
            // second clip falls after DateTo and the third is on camera 2, so only clip 10
            // remains.
            JsonElement[] clips = Json((await this.client.GetClipsAsync(id, Email, Password, 0, 1, "2026-02-01", "2026-04-01", 0, 9)).@return).EnumerateArray().ToArray();
            Assert.Equal(10, Assert.Single(clips).GetProperty("clipID").GetInt32());
            Assert.Equal("1", (await this.client.GetClipsCountAsync(id, Email, Password, 0, 1, "2026-02-01", "2026-04-01")).@return);
        }
        
        [Fact]
        public async Task Encryption() {
            int id = await this.Register(Email);
            string encrypted = (await this.client.EncryptAsync("data")).@return;
            // Encrypt answers with the Base64 of the UTF-8 bytes, so decoding gives back the
            // input.
            Assert.Equal("data", Encoding.UTF8.GetString(Convert.FromBase64String(encrypted)));
            // Crypt applies the same Base64 transform to FuncPassword, but unlike Encrypt it needs
            // valid credentials.
            Assert.Equal(Convert.ToBase64String(Encoding.UTF8.GetBytes("fp")), (await this.client.CryptAsync(id, Email, Password, "fp")).@return);
        }
    }
}
