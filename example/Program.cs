/*
 * Builds one of each request object, fills every property with fixed sample text and prints them:
 * the AppDate text directly, and the Cancel_IRN and Generate_Ewaybill_IRN requests as compact JSON
 * through Json.NET.
 */
using System;
using CaldaNia.Forms.DashBoard.Accounting;
using BrateRel;
using Newtonsoft.Json;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            AppDate appDate = new AppDate();
            appDate.date = "12/04/2024";
            Console.WriteLine(appDate.date);

            Cancel_IRN cancel = new Cancel_IRN();
            cancel.Irn = "IRN1";
            cancel.CnlRsn = "1";
            cancel.CnlRem = "Wrong entry";
            Console.WriteLine(JsonConvert.SerializeObject(cancel));

            Generate_Ewaybill_IRN ewaybill = new Generate_Ewaybill_IRN();
            ewaybill.Irn = "IRN1";
            ewaybill.Distance = "100";
            ewaybill.TransMode = "1";
            ewaybill.TransId = "12AWGPV7107B1Z1";
            ewaybill.TransName = "Trans Co";
            // TransDocDt copies the text held in appDate.date, so the date printed first shows up
            // again in the e-way bill JSON.
            ewaybill.TransDocDt = appDate.date;
            ewaybill.TransDocNo = "DOC/01";
            ewaybill.VehNo = "KA12AB1234";
            ewaybill.VehType = "R";
            Console.WriteLine(JsonConvert.SerializeObject(ewaybill));
        }
    }
}
