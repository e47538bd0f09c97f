/*
 * Holds a single date as a plain string behind a read-write property, with no parsing or
 * validation.
 */
namespace CaldaNia.Forms.DashBoard.Accounting
{
    public class AppDate
    {
        private string localDate;
        public string date
        {
            get { return localDate; }
            set { localDate = value; }
        }
        public AppDate()
        {
        }
    }

}
