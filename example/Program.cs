/*
 * Registers a customer at a service address taken from the command line, then prints the service
 * version and the answer to a login with the same email and password. A wrong argument count exits
 * with 2. A FaultException from any call prints the message, aborts the client and exits with 1.
 * Other exceptions leave Main uncaught.
 */
namespace IcuServiceReference.Example {
    using System;
    using System.Threading.Tasks;
    using IcuServiceReference;

    // Registers a customer at the service address given, logs in and prints the answers.
    public static class Program {
        
        public static async Task<int> Main(string[] args) {
            if (args.Length != 3) {
                Console.Error.WriteLine("usage: Example ADDRESS EMAIL PASSWORD");
                return 2;
            }
            ICUTechClient client = new ICUTechClient(ICUTechClient.EndpointConfiguration.IICUTechPort, args[0]);
            try {
                // The answer is ignored. If the service refuses the registration, the
                // FaultException skips the version and login calls below.
                await client.RegisterNewCustomerAsync(args[1], args[2], "Ann", "Lee", "555", 1, 0, "127.0.0.1");
                Console.WriteLine("Version: " + (await client.GetVersionAsync()).@return);
                Console.WriteLine("Customer: " + (await client.LoginAsync(args[1], args[2], "127.0.0.1")).@return);
                await client.CloseAsync();
                return 0;
            }
            catch (System.ServiceModel.FaultException e) {
                Console.WriteLine("Refused: " + e.Message);
                // Abort drops the channel without the closing exchange that CloseAsync performs,
                // so the fault path does not wait on the service again.
                client.Abort();
                return 1;
            }
        }
    }
}
