/*
 * Holds three string properties, each a plain getter and setter over its own private field, with
 * no checks, so null or empty values are stored and returned unchanged.
 */
using System.Net.Http;
using Newtonsoft.Json;

namespace BrateRel
{
    public class Cancel_IRN
    {

        private string _Irn;
        public string Irn
        {
            get { return _Irn; }
            set { _Irn = value; }
        }
        private string _CnlRsn;
        public string CnlRsn
        {
            get { return _CnlRsn; }
            set { _CnlRsn = value; }
        }
        private string _CnlRem;
        public string CnlRem
        {
            get { return _CnlRem; }
            set { _CnlRem = value; }
        }
    }
}
