using System;
using System.Collections.Generic;
using System.Net;
using Kaspar.API.Items;
using Newtonsoft.Json;

namespace Meltalix.Business.ExternalApi
{
    /// <summary>
    /// Client of the Eva invoice service at the address that comes with the licence. Each call is a
    /// JSON POST of its own, so one instance serves several threads.
    /// </summary>
    public class EvaAPI
    {
        private readonly Uri url;
        private string token;

        public EvaAPI(string url)
        {
            this.url = new Uri(url);
        }

        public void Login(string user, string password)
        {
            token = Post<string>("login", new { user, password });
        }

        /// <summary>
        /// How many invoices wait for each of these partners.
        /// </summary>
        public List<EvaInvoiceInfo> GetInvoicesInfo(List<string> evaApiIds)
        {
            return Post<List<EvaInvoiceInfo>>("invoices", evaApiIds);
        }

        /// <summary>
        /// Marks the partners' waiting invoices as read.
        /// </summary>
        public void ReadClientInfo(List<string> ids)
        {
            Post<object>("read", ids);
        }

        private T Post<T>(string path, object body)
        {
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                if (token != null)
                    client.Headers[HttpRequestHeader.Authorization] = "Bearer " + token;
                return JsonConvert.DeserializeObject<T>(client.UploadString(new Uri(url, path), JsonConvert.SerializeObject(body)));
            }
        }
    }
}

namespace Kaspar.API.Items
{
    /// <summary>
    /// The invoices waiting in Eva for one partner.
    /// </summary>
    public class EvaInvoiceInfo
    {
        public string Id { get; set; }
        public string NazwaKnt { get; set; }
        public int Ilosc { get; set; }
    }
}
