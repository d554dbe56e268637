// Stands in for the Popbill fax service (not to be had here): a sent fax is a copy of its file in the outbox folder of the settings.
using System;
using System.Configuration;
using System.IO;

namespace Popbill
{
    public class BaseService
    {
        public bool IsTest { get; set; }
    }
}

namespace Popbill.Fax
{
    public class FaxService : Popbill.BaseService
    {
        static int count;

        public FaxService(string LinkID, string SecretKey) { }

        /// <summary>App.config "FaxOutbox" (made when missing).</summary>
        static string Outbox
        {
            get { return Directory.CreateDirectory(ConfigurationManager.AppSettings["FaxOutbox"] ?? "fax-outbox").FullName; }
        }

        /// <summary>App.config "FaxBalance".</summary>
        public double GetBalance(string CorpNum)
        {
            return double.Parse(ConfigurationManager.AppSettings["FaxBalance"] ?? "0");
        }

        public string GetSentListURL(string CorpNum, string UserID)
        {
            return new Uri(Outbox).AbsoluteUri;
        }

        /// <summary>Copies the file into the outbox as "접수번호_받는번호.ext" and returns the receipt number.</summary>
        public string SendFAX(string CorpNum, string sendNum, string receiveNum, string receiveName, string filePath,
            DateTime? reserveDT, string UserID, bool adsYN, string title, string requestNum)
        {
            string receipt = DateTime.Now.ToString("yyyyMMddHHmmss") + (++count % 10000).ToString("0000");
            File.Copy(filePath, Path.Combine(Outbox, receipt + "_" + receiveNum + Path.GetExtension(filePath)));
            return receipt;
        }
    }
}
