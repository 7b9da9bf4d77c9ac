using System;
using System.Data;

namespace Portfel
{
    /// <summary>
    /// The portfolio's data, read from dane.xml: fund names, their unit prices and the purchases.
    /// The columns keep their order: Info reads them by index.
    /// </summary>
    public class daneDataSet : DataSet
    {
        /// <summary>
        /// ID, Pelna (the fund's full name), mBank (the name that the portfolio uses).
        /// </summary>
        public DataTable Nazwy { get; private set; }

        /// <summary>
        /// ID, Data (day of the quote), Kurs (unit price written with a dot, e.g. 104.37).
        /// </summary>
        public DataTable Notowania { get; private set; }

        /// <summary>
        /// Nazwa (the mBank name), Jednostki (units bought), Transakcja (zł paid), Data (day of purchase).
        /// </summary>
        public DataTable Transakcje { get; private set; }

        public daneDataSet()
        {
            this.DataSetName = "daneDataSet";

            Nazwy = Tables.Add("Nazwy");
            Nazwy.Columns.Add("ID", typeof(int));
            Nazwy.Columns.Add("Pelna", typeof(string));
            Nazwy.Columns.Add("mBank", typeof(string));

            Notowania = Tables.Add("Notowania");
            Notowania.Columns.Add("ID", typeof(int));
            Notowania.Columns.Add("Data", typeof(DateTime));
            Notowania.Columns.Add("Kurs", typeof(string));

            Transakcje = Tables.Add("Transakcje");
            Transakcje.Columns.Add("Nazwa", typeof(string));
            Transakcje.Columns.Add("Jednostki", typeof(double));
            Transakcje.Columns.Add("Transakcja", typeof(double));
            Transakcje.Columns.Add("Data", typeof(DateTime));
        }
    }
}
