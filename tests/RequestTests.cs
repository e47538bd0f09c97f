/*
 * Uses xUnit to pin down the shape of the request objects. AppDate starts with a null date and
 * keeps the text it is given unchanged. The two request classes serialize through Json.NET with
 * their property names as JSON keys, in declaration order and without indentation.
 */
using CaldaNia.Forms.DashBoard.Accounting;
using BrateRel;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    public class RequestTests
    {
        [Fact]
        public void AppDateStartsNullAndKeepsText()
        {
            AppDate appDate = new AppDate();
            Assert.Null(appDate.date);
            appDate.date = "31/03/2024";
            Assert.Equal("31/03/2024", appDate.date);
        }

        [Fact]
        public void CancelIrnSerializesWireNamesWithUnsetRemarkAsNull()
        {
            Cancel_IRN request = new Cancel_IRN();
            request.Irn = "IRN1";
            request.CnlRsn = "1";
            // CnlRem is never assigned, so the expected JSON keeps the key with an explicit null
            // instead of leaving it out.
            Assert.Equal("{\"Irn\":\"IRN1\",\"CnlRsn\":\"1\",\"CnlRem\":null}",
                JsonConvert.SerializeObject(request));
        }

        [Fact]
        public void GenerateEwaybillIrnSerializesAllFieldsInOrder()
        {
            Generate_Ewaybill_IRN request = new Generate_Ewaybill_IRN();
            request.Irn = "IRN1";
            // An empty Distance is expected to serialize as an empty string, not as null or an
            // omitted key.
            request.Distance = "";
            request.TransMode = "1";
            request.TransId = "12AWGPV7107B1Z1";
            request.TransName = "Trans Co";
            request.TransDocDt = "12/04/2024";
            request.TransDocNo = "DOC/01";
            request.VehNo = "KA12AB1234";
            request.VehType = "R";
            Assert.Equal("{\"Irn\":\"IRN1\",\"Distance\":\"\",\"TransMode\":\"1\",\"TransId\":\"12AWGPV7107B1Z1\","
                + "\"TransName\":\"Trans Co\",\"TransDocDt\":\"12/04/2024\",\"TransDocNo\":\"DOC/01\","
                + "\"VehNo\":\"KA12AB1234\",\"VehType\":\"R\"}",
                JsonConvert.SerializeObject(request));
        }
    }
}
