/*
 * Holds one record for a named holding: unit count, transaction value and start date fixed at
 * construction, plus an end date supplied later through setDataDo. Only liczba_jednostek is public
 * and can be changed directly; everything else is read back through the getters.
 */
using HtmlAgilityPack;
using System;
using System.Windows.Forms;
using ZedGraph;

namespace Portfel
{
    class Historia
    {
        string nazwa;
        public double liczba_jednostek;
        double transakcja;
        DateTime data_od;
        /// <summary>
        /// Stays at the DateTime default until setDataDo is called.
        /// </summary>
        DateTime data_do;

        /// <summary>
        /// The shorter constructor sets this to -1; only the longer one takes a caller value.
        /// </summary>
        int dokupione_do;
        /// <summary>
        /// Left false by the shorter constructor.
        /// </summary>
        bool naplus;

        public Historia(string nazwa, double liczba_jednostek, double transakcja, DateTime data_od)
        {
            this.nazwa = nazwa;
            this.liczba_jednostek = liczba_jednostek;
            this.transakcja = transakcja;
            this.data_od = data_od;
            this.dokupione_do = -1;
        }

        public Historia(string nazwa, double liczba_jednostek, double transakcja, DateTime data_od, int dokupione_do, bool naplus)
        {
            this.nazwa = nazwa;
            this.liczba_jednostek = liczba_jednostek;
            this.transakcja = transakcja;
            this.data_od = data_od;
            this.dokupione_do = dokupione_do;
            this.naplus = naplus;
        }

        public void setDataDo(DateTime data_do)
        {
            this.data_do = data_do;
        }

        public string getNazwa()
        {
            return this.nazwa;
        }

        public double getLiczbaJednostek()
        {
            return this.liczba_jednostek;
        }

        public double getTransakcja()
        {
            return this.transakcja;
        }

        public DateTime getDataDo()
        {
            return this.data_do;
        }

        public DateTime getDataOd()
        {
            return this.data_od;
        }

        public int getDokupioneDo()
        {
            return this.dokupione_do;
        }

        public bool getNaPlus()
        {
            return this.naplus;
        }

    }
}
