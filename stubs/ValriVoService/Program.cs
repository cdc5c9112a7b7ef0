// Stand-in for the ValriVo core system service, which can't be had here: a WCF host over
// basicHttpBinding whose GetService looks the ID up in services.txt beside the program.
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;

namespace ValriVoService
{
    public enum DataErrorCode
    {
        SUCCESS = 0,
        NO_DATA = 1,
    }

    [DataContract]
    public class CoreSystemServiceResult
    {
        [DataMember]
        public DataErrorCode ErrorCode { get; set; }
    }

    [ServiceContract]
    public interface IValriVoCoreSystemService
    {
        [OperationContract]
        CoreSystemServiceResult GetService(int ServiceID);
    }

    public class ValriVoCoreSystemService : IValriVoCoreSystemService
    {
        static readonly string[] Services =
            File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "services.txt"));

        public CoreSystemServiceResult GetService(int ServiceID)
        {
            bool known = Services.Any(line => line.Trim() == ServiceID.ToString());
            return new CoreSystemServiceResult { ErrorCode = known ? DataErrorCode.SUCCESS : DataErrorCode.NO_DATA };
        }
    }

    public static class Program
    {
        public static void Main()
        {
            var address = new Uri("http://127.0.0.1:8733/ValriVoCoreSystemService.svc");
            var host = new ServiceHost(typeof(ValriVoCoreSystemService), address);
            host.AddServiceEndpoint(typeof(IValriVoCoreSystemService), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("ValriVo core system service stand-in listening at " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
