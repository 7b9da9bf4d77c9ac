using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The windows share one display and one message queue.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Portfel.Tests
{
    public class PortfelTests
    {
        /// <summary>
        /// A main window that is not shown, so it reads no dane.xml: one fund with the given quotes.
        /// </summary>
        static Form1 okno_z_notowaniami(params object[] data_i_kurs)
        {
            Form1 okno = new Form1();
            okno.daneDataSet.Nazwy.Rows.Add(1, "Fundusz Testowy", "Testowy");
            for (int i = 0; i < data_i_kurs.Length; i += 2)
            {
                okno.daneDataSet.Notowania.Rows.Add(1, data_i_kurs[i], data_i_kurs[i + 1]);
            }
            return okno;
        }

        [Fact]
        public void Start_lists_the_shipped_portfolio_and_a_double_click_opens_that_fund()
        {
            using (Form1 okno = new Form1())
            {
                okno.Show();
                DataGridView tabela = (DataGridView)okno.Controls["dataGridView1"];
                Assert.Equal(new[] { "Akcji Polskich", "Obligacji Skarbowych", "Akcji Polskich", "Nowych Technologii" },
                    tabela.Rows.Cast<DataGridViewRow>().Select(w => w.Cells[0].Value));
                Assert.Equal(39.12, tabela.Rows[1].Cells[1].Value);

                // Windows raises the headers' double-click with row -1; Mono raises none, so it is sent to the handler.
                typeof(Form1).GetMethod("dataGridView1_CellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(okno, new object[] { tabela, new DataGridViewCellEventArgs(0, -1) });
                Assert.Empty(Application.OpenForms.OfType<Info>());

                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(tabela, new object[] { new DataGridViewCellEventArgs(0, 3) });
                Info info = Application.OpenForms.OfType<Info>().Single();
                Assert.Equal("Fundusz Nowych Technologii - informacje", info.Text);
                info.Close();
            }
        }

        [Fact]
        public void Info_shows_the_price_the_returns_and_the_day_of_the_last_quote()
        {
            DateTime dzis = DateTime.Today;
            // Nothing in the last two days; the fund is 100 days old.
            using (Form1 okno = okno_z_notowaniami(dzis.AddDays(-100), "100.00", dzis.AddDays(-8), "125.00", dzis.AddDays(-3), "120.50"))
            using (Info info = new Info(okno, "Testowy"))
            {
                info.Show();
                DataGridViewCellCollection podsumowanie = ((DataGridView)info.Controls["podsumowanie1"]).Rows[0].Cells;

                Assert.Equal("120,5 zł", podsumowanie["Aktualna_wartosc"].Value);
                Assert.Equal("0%", podsumowanie["Zysk1D"].Value);
                Assert.Equal("-3,6%", podsumowanie["Zysk1T"].Value);
                Assert.Equal(Color.Red, podsumowanie["Zysk1T"].Style.ForeColor);
                Assert.Equal("20,5%", podsumowanie["Zysk1M"].Value);
                Assert.Equal(Color.Green, podsumowanie["Zysk1M"].Style.ForeColor);
                Assert.Equal("-", podsumowanie["Zysk6M"].Value);
                Assert.Equal("-", podsumowanie["Zysk12M"].Value);
                Assert.Equal(dzis.AddDays(-3).ToShortDateString(), info.Controls["label2"].Text);
            }

            // A fund with no quotes yet.
            using (Form1 okno = okno_z_notowaniami())
            using (Info info = new Info(okno, "Testowy"))
            {
                info.Show();
                Assert.Equal("-", info.Controls["label2"].Text);
            }
        }

        [Fact]
        public void Return_takes_the_latest_earlier_quote_and_rounds_unless_exact()
        {
            // 3 January 2026 is a Saturday and 7 January has no quote.
            using (Form1 okno = okno_z_notowaniami(new DateTime(2026, 1, 2), "100.00", new DateTime(2026, 1, 5), "103.333"))
            {
                Assert.Equal(3.33, okno.oblicz_zysk_z_funduszu("Fundusz Testowy", new DateTime(2026, 1, 3), new DateTime(2026, 1, 7), false));
                Assert.Equal(3.333, okno.oblicz_zysk_z_funduszu("Fundusz Testowy", new DateTime(2026, 1, 3), new DateTime(2026, 1, 7), true), 9);
                Assert.Equal(-100, okno.oblicz_zysk_z_funduszu("Fundusz Testowy", new DateTime(2026, 1, 1), new DateTime(2026, 1, 7), false));
            }
        }
    }
}
