/*
 * Base for data sources that hold either a list of persistent objects or a DataSet and convert
 * between them on demand. ZrodloDanych records which form is current. Assigning Kolekcja or
 * DataSet switches it, Odswiez reloads the current form through a session, and DajDataSeta and
 * DajKolekcje produce the other form through abstract conversions supplied by subclasses.
 * DajDataSeta also adds four special columns to the first table, filling them with row numbers,
 * copied uid and idStr values and, for collections, the objects themselves.
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.qualelix.System7.DAO;

namespace com.qualelix.System7.IntegratorUslug
{
    public abstract class DataSetAbst
    {
        public static readonly String NazwaKolumnyUID = "__uid";
        public static readonly String NazwaKolumnyObiektu = "__obiekt";
        public static readonly String NazwaKolumnyID = "__id";
        public static readonly String NazwaKolumnyIDSTR = "__idStr";

        /// <summary>
        /// Brak is the starting state; FantomLBDataSet is treated like LBDataSet wherever the
        /// source type is checked.
        /// </summary>
        public enum ZrodloDanychTyp { Kolekcja, LBDataSet, FantomLBDataSet, Brak }

        protected ZrodloDanychTyp _ZrodloDanych = ZrodloDanychTyp.Brak;

        private DataSet _DataSet;
        /// <summary>
        /// Caches the DataSet built from Kolekcja so that repeated DajDataSeta calls reuse it. The
        /// cache is cleared whenever the collection is assigned or refreshed.
        /// </summary>
        private DataSet _DataSetKolekcji;

        protected DataSetAbst()
        {
        }

        private System.Collections.Generic.Dictionary<System.String, System.Object> _Parametry = new System.Collections.Generic.Dictionary<System.String, System.Object>();
        public System.Collections.Generic.Dictionary<System.String, System.Object> Parametry
        {
            get { return _Parametry; }
        }


        private System.Collections.Generic.IList<Obiekt.ObiektTrwaly> _Kolekcja;

        public ZrodloDanychTyp ZrodloDanych
        {
            get { return _ZrodloDanych; }
            set { _ZrodloDanych = value; }
        }


        public DataSet DataSet
        {
            get { return _DataSet; }
            set
            {
                // Setting a DataSet switches the source to LBDataSet, even if FantomLBDataSet was
                // set before.
                _DataSet = value; _ZrodloDanych = ZrodloDanychTyp.LBDataSet;
            }
        }

        public System.Collections.Generic.IList<Obiekt.ObiektTrwaly> Kolekcja
        {
            get { return _Kolekcja; }
            set
            {
                // Clearing the cache makes the next DajDataSeta rebuild the tables from the new
                // list.
                _Kolekcja = value; _ZrodloDanych = ZrodloDanychTyp.Kolekcja; _DataSetKolekcji = null;
            }
        }

        private System.Collections.Generic.Dictionary<System.String, System.String> _Formatowanie = new System.Collections.Generic.Dictionary<System.String, System.String>();

        public System.Collections.Generic.IDictionary<System.String, System.String> Formatowanie
        {
            get { return _Formatowanie; }
        }

        /// <summary>
        /// For DataSet sources, the old DataSet is disposed and set to null before OdswiezDataSet
        /// runs, so that method must load a new one or DajDataSeta later fails on null. For a
        /// collection, OdswiezKolekcje does nothing unless overridden, and the cache is dropped
        /// afterwards. With Brak, nothing happens.
        /// </summary>
        public void Odswiez(ISesjaDAO _sesja)
        {
            if (_ZrodloDanych == ZrodloDanychTyp.LBDataSet || _ZrodloDanych == ZrodloDanychTyp.FantomLBDataSet)
            {
                if (_DataSet != null)
                {
                    _DataSet.Dispose();
                    _DataSet = null;
                }
                OdswiezDataSet(_sesja);
            }

            if (_ZrodloDanych == ZrodloDanychTyp.Kolekcja)
            {
                OdswiezKolekcje(_sesja);
                _DataSetKolekcji = null;
            }
        }

        /// <summary>
        /// In collection mode, the cached DataSet is reused, or a new empty one is created for
        /// Kolekcja2DataSet to fill and is then cached. Special columns are added and refilled on
        /// every call. With Brak and no DataSet assigned, _DataSet is null and reading Tables
        /// throws.
        /// </summary>
        public DataSet DajDataSeta()
        {
            System.Windows.Forms.Cursor cc = System.Windows.Forms.Cursor.Current;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            if (_ZrodloDanych == ZrodloDanychTyp.Kolekcja)
            {
                if (_DataSetKolekcji != null)
                {
                    _DataSet = _DataSetKolekcji;

                }
                else
                {
                    _DataSet = new DataSet();
                    Kolekcja2DataSet();
                    _DataSetKolekcji = _DataSet;

                }
            }
            // Only the first table receives the special columns.
            if (_DataSet.Tables.Count > 0)
            {
                DodajKolumnySpecjalne(_DataSet.Tables[0]);
            }

            System.Windows.Forms.Cursor.Current = cc;
            return _DataSet;
        }

        /// <summary>
        /// For DataSet sources, a fresh list is built on each call through DataSet2Kolekcja.
        /// Otherwise the stored list is returned as it is, which is null if none was ever assigned.
        /// </summary>
        public System.Collections.Generic.IList<Obiekt.ObiektTrwaly> DajKolekcje(ISesjaDAO _sesja)
        {
            if (_ZrodloDanych == ZrodloDanychTyp.LBDataSet || _ZrodloDanych == ZrodloDanychTyp.FantomLBDataSet)
            {
                _Kolekcja = new System.Collections.Generic.List<Obiekt.ObiektTrwaly>();
                DataSet2Kolekcja(_sesja);
            }
            return _Kolekcja;
        }

        /// <summary>
        /// Columns are added only when missing, so repeated calls do not duplicate them; their
        /// values are rewritten each time.
        /// </summary>
        private void DodajKolumnySpecjalne(DataTable tabela)
        {
            DataColumn kolumna;
            if (!tabela.Columns.Contains(NazwaKolumnyObiektu))
            {
                kolumna = new DataColumn();
                kolumna.DataType = typeof(Obiekt.ObiektTrwaly);
                kolumna.ColumnName = NazwaKolumnyObiektu;
                tabela.Columns.Add(kolumna);
            }
            if (!tabela.Columns.Contains(NazwaKolumnyUID))
            {
                kolumna = new DataColumn();
                kolumna.DataType = typeof(long);
                kolumna.ColumnName = NazwaKolumnyUID;
                tabela.Columns.Add(kolumna);
            }
            if (!tabela.Columns.Contains(NazwaKolumnyID))
            {
                kolumna = new DataColumn();
                kolumna.DataType = typeof(long);
                kolumna.ColumnName = NazwaKolumnyID;
                tabela.Columns.Add(kolumna);
            }
            if (!tabela.Columns.Contains(NazwaKolumnyIDSTR))
            {
                kolumna = new DataColumn();
                kolumna.DataType = typeof(String);
                kolumna.ColumnName = NazwaKolumnyIDSTR;
                tabela.Columns.Add(kolumna);
            }

            bool hasUID = tabela.Columns.Contains("uid");
            bool hasIDSTR = tabela.Columns.Contains("idStr");
            // Objects are matched to rows by position, so the table must have at least as many
            // rows as the list, in the same order. The third object goes to row index 2 and gets
            // __id 3. Fewer rows make Rows[...] throw.
            if (ZrodloDanych == ZrodloDanychTyp.Kolekcja)
            {
                int tableIndex = 0;
                foreach (Obiekt.ObiektTrwaly obiektTrwaly in _Kolekcja)
                {
                    tabela.Rows[tableIndex][NazwaKolumnyObiektu] = obiektTrwaly;
                    if (hasUID)
                    {
                        tabela.Rows[tableIndex][NazwaKolumnyUID] = tabela.Rows[tableIndex]["uid"];
                    }
                    long Id = tableIndex + 1;
                    tabela.Rows[tableIndex][NazwaKolumnyID] = Id;
                    if (hasIDSTR)
                    {
                        tabela.Rows[tableIndex][NazwaKolumnyIDSTR] = tabela.Rows[tableIndex]["idStr"];
                    }
                    tableIndex++;

                }
            }

            else
            {
                DataColumn KObiekt = tabela.Columns[NazwaKolumnyObiektu];
                DataColumn KId = tabela.Columns[NazwaKolumnyID];
                DataColumn KuidIn = null, KUidOut = null;
                // The constant names differ from "uid" and "idStr", so the copy happens whenever
                // the source column exists.
                if (hasUID && NazwaKolumnyUID != "uid")
                {
                    KuidIn = tabela.Columns["uid"];
                    KUidOut = tabela.Columns[NazwaKolumnyUID];
                }
                DataColumn KIDSTRIn = null, KIDSTROut = null;
                if (hasIDSTR && NazwaKolumnyIDSTR != "idStr")
                {
                    KIDSTRIn = tabela.Columns["idStr"];
                    KIDSTROut = tabela.Columns[NazwaKolumnyIDSTR];
                }
                // Outside collection mode, rows get no object and are numbered from 1 in table
                // order.
                long nr = 1;
                foreach (DataRow dataRow in tabela.Rows)
                {
                    dataRow[KObiekt] = null;
                    dataRow[KId] = nr++;
                    if (KUidOut != null)
                    {
                        dataRow[KUidOut] = dataRow[KuidIn];
                    }
                    if (KIDSTROut != null)
                    {
                        dataRow[KIDSTROut] = dataRow[KIDSTRIn];
                    }
                }

            }
        }

        /// <summary>
        /// Must load the data into DataSet, since Odswiez has just disposed the previous one.
        /// </summary>
        protected abstract void OdswiezDataSet(ISesjaDAO _sesja);
        protected virtual void OdswiezKolekcje(ISesjaDAO _sesja)
        {
        }
        protected abstract void Kolekcja2DataSet();
        protected abstract void DataSet2Kolekcja(ISesjaDAO _sesja);
    }
}
