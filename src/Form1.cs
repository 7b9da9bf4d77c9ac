using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace Portfel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One entry a purchase, in the order of the grid's rows (the columns don't sort).
        /// </summary>
        List<Historia> historia = new List<Historia>();

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // BaseDirectory, not Application.StartupPath: under a test host that is the host's folder.
            daneDataSet.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dane.xml"));

            foreach (DataRow transakcja in daneDataSet.Transakcje.Rows)
            {
                historia.Add(new Historia((string)transakcja["Nazwa"], (double)transakcja["Jednostki"], (double)transakcja["Transakcja"], (DateTime)transakcja["Data"]));
            }
            foreach (Historia wpis in historia)
            {
                dataGridView1.Rows.Add(wpis.getNazwa(), wpis.getLiczbaJednostek(), wpis.getTransakcja() + " zł", wpis.getDataOd().ToShortDateString());
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row -1 is the column headers.
            if (e.RowIndex >= 0)
            {
                new Info(this, historia[e.RowIndex].getNazwa()).Show();
            }
        }

        /// <summary>
        /// Return of the fund (its full name) in percent from od to do_. The price on a day is the
        /// quote of the latest day with a quote on or before it. Rounded to two decimals unless
        /// dokladnie. -100 when the fund has no quote on or before od; Info shows it as "-".
        /// </summary>
        public double oblicz_zysk_z_funduszu(string fundusz, DateTime od, DateTime do_, bool dokladnie)
        {
            DataRow[] nazwy_element = daneDataSet.Nazwy.Select("Pelna = '" + fundusz.Replace("'", "''") + "'");
            object id = nazwy_element[0].ItemArray[0];

            // The walk back to a quote stops at the fund's first quote.
            object pierwsze_notowanie = daneDataSet.Notowania.Compute("MIN(Data)", "ID = '" + id + "'");
            if (!(pierwsze_notowanie is DateTime) || od.Date < (DateTime)pierwsze_notowanie)
            {
                return -100;
            }

            double zysk = (kurs_w_dniu(id, do_) / kurs_w_dniu(id, od) - 1) * 100;
            return dokladnie ? zysk : Math.Round(zysk, 2);
        }

        /// <summary>
        /// The price of fund id on a day, or on the latest earlier day with a quote. Found and
        /// parsed as in Info_Load.
        /// </summary>
        double kurs_w_dniu(object id, DateTime dzien)
        {
            DataRow[] kurs;
            while ((kurs = daneDataSet.Notowania.Select("ID = '" + id + "' AND Data = '" + dzien.ToShortDateString() + "'")).Length == 0)
            {
                dzien = dzien.AddDays(-1);
            }
            return Double.Parse(kurs[0].ItemArray[2].ToString().Replace(".", ","));
        }
    }
}
