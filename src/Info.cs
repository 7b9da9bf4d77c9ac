/*
 * Shows one fund's price chart and a single-row summary of its returns over six periods. The
 * constructor finds the fund's display name through the parent's Nazwy table. Info_Load then finds
 * the fund's ID, plots one point per day from the first quote to now, and fills the summary from
 * the parent's oblicz_zysk_z_funduszu. Info_Resize positions the controls against the window size,
 * and Info_Load calls it again at the end.
 */
using HtmlAgilityPack;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZedGraph;

namespace Portfel
{
    public partial class Info : Form
    {
        Form1 parent;
        string fundusz;

        public Info(Form1 form, string nazwa)
        {
            this.parent = form;
            // Doubling apostrophes keeps the DataTable filter valid for names that contain them;
            // if no row matches, indexing [0] below throws.
            DataRow[] nazwy_element = parent.daneDataSet.Nazwy.Select("mBank = '" + nazwa.Replace("'", "''") + "'");
            this.fundusz = nazwy_element[0].ItemArray[1].ToString();

            // Text is set after InitializeComponent because the designer assigns its own title,
            // which would overwrite this one.
            InitializeComponent();
            this.Text = fundusz + " - informacje";
        }


        private void Info_Load(object sender, EventArgs e)
        {
            podsumowanie1.Rows.Add();
            podsumowanie1.Rows[0].Height = 30;
            // Looks the fund up again by its display name, so that column 0 of the row gives the
            // ID used in Notowania.
            DataRow[] nazwy_element = parent.daneDataSet.Nazwy.Select("Pelna = '" + fundusz.Replace("'", "''") + "'");

      



            // Walks forward from 1 January 2003 to the first day with a quote, but not past today.
            // Dates are matched as current-culture short date strings, so stored dates must use
            // that format.
            DateTime data = new DateTime(2003, 1, 1);
            while (data <= DateTime.Today && parent.daneDataSet.Notowania.Select("ID = '" + nazwy_element[0].ItemArray[0] + "' AND Data = '" + data.ToShortDateString() + "'").Length == 0)
            {
                data = data.AddDays(1);
            }
            if (data > DateTime.Today)
            {
                // No quote yet: nothing to draw or sum up.
                label2.Text = "-";
                Info_Resize(this, EventArgs.Empty);
                return;
            }

            //-------------------------------------------------------
            //suma
            //-------------------------------------------------------

            //chart
            zedGraphControl1.GraphPane.Title.Text = fundusz;
            zedGraphControl1.IsShowPointValues = true;
            zedGraphControl1.GraphPane.XAxis.Title.Text = "Data";
            zedGraphControl1.GraphPane.YAxis.Title.Text = "zł";
            zedGraphControl1.GraphPane.Legend.IsVisible = false;

            PointPairList list_suma = new PointPairList();
            double x_suma = 0;
            double y_suma = 0;
            DateTime teraz = DateTime.Now;
            int licznik = 0;
            // Runs once per whole day from the first quote to now, inclusive; with the first quote
            // on 1 March and now 4 March at 10:00, Days is 3, giving 4 points.
            for (int i = 0; i <= teraz.Subtract(data).Days; i++)
            {
                x_suma = new XDate(data.AddDays(i));

                //sprawdz kurs
                DateTime terazka = data.AddDays(i);
                DataRow[] kurs;
                licznik = 0;
                // Days without a quote, such as weekends, reuse the nearest earlier quote. The
                // search stops at the latest on the first quoted day. licznik counts how many days
                // back it went.
                while ((kurs = parent.daneDataSet.Notowania.Select("ID = '" + nazwy_element[0].ItemArray[0] + "' AND Data = '" + terazka.ToShortDateString() + "'")).Length == 0)
                {
                    terazka = terazka.AddDays(-1);
                    licznik--;
                }

                // The dot is swapped for a comma so that Double.Parse can read the value under a
                // culture that uses a comma as its decimal separator.
                y_suma = Double.Parse(kurs[0].ItemArray[2].ToString().Replace(".", ","));

                // The tag text is what IsShowPointValues shows when the pointer hovers over a
                // point.
                list_suma.Add(x_suma, y_suma, y_suma.ToString() + "zł\n" + data.AddDays(i).ToShortDateString());
            }
            //Chart

            zedGraphControl1.GraphPane.AddCurve("Wartość", list_suma, Color.Black, SymbolType.Star);
            zedGraphControl1.GraphPane.XAxis.Type = AxisType.Date;
            zedGraphControl1.GraphPane.XAxis.Scale.Min = new XDate(data);
            // Seven days past now leave empty room after the last point.
            zedGraphControl1.GraphPane.XAxis.Scale.Max = new XDate(teraz.AddDays(7));
            zedGraphControl1.AxisChange();
            zedGraphControl1.Refresh();

            // ------------------------------------------------------
            //podsumowanie
            // ------------------------------------------------------
            podsumowanie1.Rows[0].Cells["Aktualna_wartosc"].Value = y_suma + " zł";
            // Each period ends now and starts 1, 7, 30, 90, 180 or 365 days earlier.
            podsumowanie1.Rows[0].Cells["Zysk1D"].Value = parent.oblicz_zysk_z_funduszu(fundusz, DateTime.Now.AddDays(-1), DateTime.Now, false) + "%";
            podsumowanie1.Rows[0].Cells["Zysk1T"].Value = parent.oblicz_zysk_z_funduszu(fundusz, DateTime.Now.AddDays(-7), DateTime.Now, false) + "%";
            podsumowanie1.Rows[0].Cells["Zysk1M"].Value = parent.oblicz_zysk_z_funduszu(fundusz, DateTime.Now.AddDays(-30), DateTime.Now, false) + "%";
            podsumowanie1.Rows[0].Cells["Zysk3M"].Value = parent.oblicz_zysk_z_funduszu(fundusz, DateTime.Now.AddDays(-90), DateTime.Now, false) + "%";
            podsumowanie1.Rows[0].Cells["Zysk6M"].Value = parent.oblicz_zysk_z_funduszu(fundusz, DateTime.Now.AddDays(-180), DateTime.Now, false) + "%";
            podsumowanie1.Rows[0].Cells["Zysk12M"].Value = parent.oblicz_zysk_z_funduszu(fundusz, DateTime.Now.AddDays(-365), DateTime.Now, false) + "%";

            // Cells 1 to 6 are the return columns; cell 0 holds the current value. A result of
            // exactly -100% is shown as "-". Positive results are green, negative ones red, and
            // zero keeps the default colour.
            for (int i = 1; i < 7; i++)
            {
                if (podsumowanie1.Rows[0].Cells[i].Value.ToString().CompareTo("-100%") == 0)
                {
                    podsumowanie1.Rows[0].Cells[i].Value = "-";
                }
                else
                {
                    if (Double.Parse(podsumowanie1.Rows[0].Cells[i].Value.ToString().Replace("%", "")) > 0)
                        podsumowanie1.Rows[0].Cells[i].Style.ForeColor = Color.Green;
                    else if (Double.Parse(podsumowanie1.Rows[0].Cells[i].Value.ToString().Replace("%", "")) < 0)
                        podsumowanie1.Rows[0].Cells[i].Style.ForeColor = Color.Red;
                }
            }

            // licznik is kept from the last loop pass, so it gives the date of the quote shown for
            // today; if today is Sunday and the last quote is Friday, it is -2.
            label2.Text = DateTime.Now.AddDays(licznik).ToShortDateString();
            // Autoscaling raises Resize before it scales the children, which then pushed the labels
            // below the window: lay them out again at the scaled size.
            Info_Resize(this, EventArgs.Empty);

        }

        private void Info_Resize(object sender, EventArgs e)
        {
            zedGraphControl1.Location = new Point(2, 2);
            zedGraphControl1.Size = new Size(this.Width-12, this.Height - 122);
           
            // Positions are taken from the current width and height so the grid and labels stay at
            // the bottom and centred as the window changes size.
            podsumowanie1.Location = new Point(this.Width/2 - 299, this.Height - 114);
            label1.Location = new Point(this.Width / 2 - 101, this.Height - 45);
            label2.Location = new Point(this.Width / 2 + 35, this.Height - 45);
        }

 

        private void podsumowanie1_Paint(object sender, PaintEventArgs e)
        {
            // Clearing on every paint keeps the single row from ever looking selected.
            podsumowanie1.ClearSelection();
        }
    }
}
