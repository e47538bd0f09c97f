/*
 * Holds nine string properties, each backed by its own private field with a plain getter and
 * setter. Nothing is checked or converted, so nulls and empty strings are stored and returned
 * exactly as given.
 */
using System.Net.Http;
using Newtonsoft.Json;

namespace BrateRel
{
    public class Generate_Ewaybill_IRN
    {
        private string _Irn;
        public string Irn
        {
            get { return _Irn; }
            set { _Irn = value; }
        }
        /// <summary>
        /// Distance is a string, not a number, so no range or format check happens here; the text
        /// that is set is exactly what is read back.
        /// </summary>
        private string _Distance;
        public string Distance
        {
            get { return _Distance; }
            set { _Distance = value; }
        }
        private string _TransMode;
        public string TransMode
        {
            get { return _TransMode; }
            set { _TransMode = value; }
        }
        private string _TransId;
        public string TransId
        {
            get { return _TransId; }
            set { _TransId = value; }
        }
        private string _TransName;
        public string TransName
        {
            get { return _TransName; }
            set { _TransName = value; }
        }
        /// <summary>
        /// TransDocDt is likewise plain text; no date parsing or format rule applies when it is
        /// set.
        /// </summary>
        private string _TransDocDt;
        public string TransDocDt
        {
            get { return _TransDocDt; }
            set { _TransDocDt = value; }
        }
        private string _TransDocNo;
        public string TransDocNo
        {
            get { return _TransDocNo; }
            set { _TransDocNo = value; }
        }
        private string _VehNo;
        public string VehNo
        {
            get { return _VehNo; }
            set { _VehNo = value; }
        }
        private string _VehType;
        public string VehType
        {
            get { return _VehType; }
            set { _VehType = value; }
        }
    }
}
