/*
 * Feeds DataTables into a FastReport report through six named data views and opens a report form
 * file for preview or for design. Init builds the report, designer and views once, and Load then
 * refreshes their data and clears their filters. Print and Change load a form file, attach every
 * view and show it. While the report runs, handlers on the ZAKAZNIK, SPOTREBIC and MERENI views
 * chain row filters downward, and where a filter matches nothing a placeholder row holding only
 * the key is added.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;

using FastReport;

namespace RevizeProfi
{
    internal static class RevizeReport
    {
        static TfrxReportClass report;

        static TfrxDesignerClass designer;

        /// <summary>
        /// Views keyed by table name. Filled only by Init, and read by every Load, Process and
        /// handler, so Init must run before any of them.
        /// </summary>
        static Dictionary<string, FrxDataView> ds;

        public static void CreateObjects(string resourcePath)
        {
            report = new TfrxReportClass();
            // resourcePath is joined by plain concatenation, so it must end with a separator:
            // "res\" gives "res\Czech.frc".
            report.Resources.LoadLanguageResourcesFromFile(resourcePath + "Czech.frc");
            report.Resources.HelpFile = resourcePath + "fruser.chm";
            report.EngineOptions.ConvertNulls = true;
            report.PreviewOptions.AllowEdit = false;
            report.PreviewOptions.Buttons = (FastReport.frxPreviewButtons)3353;
            designer = new TfrxDesignerClass();
            ds = new Dictionary<string, FrxDataView>();
        }

        public static void Load(DataTable table)
        {
            // Throws KeyNotFoundException for a table name Init did not register. Clearing
            // RowFilter drops any filter a handler left from an earlier run.
            ds[table.TableName].Reload(table);
            ds[table.TableName].RowFilter = "";
        }

        public static void Load(DataTable table, string sort)
        {
            ds[table.TableName].Reload(table);
            ds[table.TableName].Sort = sort;
            ds[table.TableName].RowFilter = "";
        }

        public static void Load(DataTableCollection tables)
        {
            // Walks the registered views rather than the passed tables, so every registered name
            // must exist in tables.
            foreach(var d in ds)
            {
                ds[d.Key].Reload(tables[d.Key]);
                ds[d.Key].RowFilter = "";
            }
        }

        public static void Init(DataTableCollection tables, string resourcePath)
        {
            // Makes setup happen once: later calls ignore their tables argument, and Load is the
            // way to refresh data.
            if (report == null)
            {
                CreateObjects(resourcePath);
                //vztahy
                ds.Add("ZAKAZNIK", new FrxDataView(tables["ZAKAZNIK"], "ZAKAZNIK"));
                ds["ZAKAZNIK"].Sort = "zakIDText ASC";
                //variables
                ds["ZAKAZNIK"].FrxEventOnFirst += zak_FrxEventHandler;
                ds["ZAKAZNIK"].FrxEventOnNext += zak_FrxEventHandler;
                ds["ZAKAZNIK"].FrxEventOnPrior += zak_FrxEventHandler;

                //vztahy
                ds.Add("SPOTREBIC", new FrxDataView(tables["SPOTREBIC"], "SPOTREBIC"));
                ds["SPOTREBIC"].Sort = "spoIDText ASC";
                //variables
                ds["SPOTREBIC"].FrxEventOnFirst += spo_FrxEventHandler;
                ds["SPOTREBIC"].FrxEventOnNext += spo_FrxEventHandler;
                ds["SPOTREBIC"].FrxEventOnPrior += spo_FrxEventHandler;

                //vztahy
                ds.Add("MERENI", new FrxDataView(tables["MERENI"], "MERENI")); 
                // Descending date puts the newest measurement first.
                ds["MERENI"].Sort = "merDatmer DESC";       
                //variables
                ds["MERENI"].FrxEventOnFirst += mer_FrxEventHandler;
                ds["MERENI"].FrxEventOnNext += mer_FrxEventHandler;
                ds["MERENI"].FrxEventOnPrior += mer_FrxEventHandler;

                //vztahy
                ds.Add("PRISTROJ", new FrxDataView(tables["PRISTROJ"], "PRISTROJ"));
                // These three views get no handlers and are filtered only by mer_FrxEventHandler.
                ds.Add("TECHNIK", new FrxDataView(tables["TECHNIK"], "TECHNIK"));
                ds.Add("DODAVATEL", new FrxDataView(tables["DODAVATEL"], "DODAVATEL"));
            }
        }


        public static void Print(string formFileName)
        {
            Process(formFileName, false);
        }


        private static void SetObjectPositionSize(object obj, int Left, int Top, int Width, int Height)
        {
            if (obj is FastReport.IfrxComponent)
            {
                (obj as FastReport.IfrxComponent).Left = Left;
                (obj as FastReport.IfrxComponent).Top = Top;
                (obj as FastReport.IfrxComponent).Width = Width;
                (obj as FastReport.IfrxComponent).Height = Height;
            }
        }

        private static void Process(string formFileName, bool design)
        {
            report.LoadReportFromFile(formFileName);
            // Datasets are cleared after the form is loaded and before every view in ds is
            // attached to it.
            report.ClearDatasets();
            foreach (var d in ds) d.Value.AssignToReport(true, report);

            if (design) report.DesignReport();
            else        report.ShowReport();
        }

        [Conditional("Demo")]
        private static void AddWatermark()
        {
            FastReport.IfrxPage page = report.Get_Page(0);
            // The page size becomes the watermark text box size.
            int overlayHeight = (int)(page as FastReport.IfrxComponent).Height;
            int overlayWidth = (int)(page as FastReport.IfrxComponent).Width;

            //Add overlay to page
            FastReport.IfrxBand watermarkOverlay = report.CreateReportObject(page as FastReport.IfrxComponent, typeof(FastReport.IfrxOverlay).GUID, "watermark") as FastReport.IfrxBand;
            watermarkOverlay.Stretched = true;
            watermarkOverlay.Overflow = true;

            //Add text object
            string watermark = "DEMO DEMO DEMO".Replace(" ", "       ");
            FastReport.IfrxMemoView watermarkText = report.CreateReportObject(watermarkOverlay as FastReport.IfrxComponent, typeof(FastReport.IfrxMemoView).GUID, "waterText") as FastReport.IfrxMemoView;

            //Set properties of text object
            SetObjectPositionSize(watermarkText, -30, -30, overlayWidth, overlayHeight);
            watermarkText.Memo = watermark;
            watermarkText.Font.Size = 45;
            watermarkText.VAlign = FastReport.frxVAlign.vaCenter;
            watermarkText.HAlign = FastReport.frxHAlign.haCenter;
            watermarkText.Rotation = 54;
            watermarkText.StretchMode = FastReport.frxStretchMode.smMaxHeight;
        }
        
        
        public static void Change(string formFileName)
        {
            Process(formFileName, true);
        }

        /// <summary>
        /// Přepne dataview spotrebics na nové id zákazníka
        /// </summary>
        static void zak_FrxEventHandler()
        {
            object value;
            ds["ZAKAZNIK"].OnGetValueHandler("zakID", out value);
            // The value is formatted into the filter as is: zakID 5 gives "treeZakaznikID = 5".
            ds["SPOTREBIC"].RowFilter = string.Format("treeZakaznikID = {0}", value);
        }

        /// <summary>
        /// Přepne dataview měření na nové id spotřebiče a případně přidá měření
        /// </summary>
        static void spo_FrxEventHandler()
        {
            object spoId, stromId;
            ds["SPOTREBIC"].OnGetValueHandler("spoID", out spoId);
            ds["SPOTREBIC"].OnGetValueHandler("spoStromID", out stromId);

            // Re-filtering MERENI here is what lets its own handler then narrow DODAVATEL, TECHNIK
            // and PRISTROJ.
            ds["MERENI"].RowFilter = string.Format("merSpotrebicID = {0}", spoId);
            if(ds["MERENI"].Count==0) //na hodnotu méně než 1
            {
                // With no measurement for this appliance, a row carrying only merSpotrebicID is
                // committed so the view is not empty.
                DataRowView rw = ds["MERENI"].AddNew();              
                rw["merSpotrebicID"] = spoId;
                rw.EndEdit();
            }       
        }

        /// <summary>
        /// Přepne dataview dodavatele, technika a přístrojů na nová id z aktuálního měření a případně přidá neexistující
        /// </summary>
        static void mer_FrxEventHandler()
        {
            object dodID, techID, prisID;
            ds["MERENI"].OnGetValueHandler("merTechnikID", out techID);
            ds["MERENI"].OnGetValueHandler("merDodavatelID", out dodID);
            ds["MERENI"].OnGetValueHandler("merSerNo", out prisID);

            // Each of the three lookups follows the same pattern: filter by the key from the
            // current measurement, then add a row holding just that key if nothing matched.
            ds["DODAVATEL"].RowFilter = string.Format("dodID = {0}", dodID);
            if (ds["DODAVATEL"].Count == 0) //na hodnotu méně než 1
            {
                DataRowView rw = ds["DODAVATEL"].AddNew();
                rw["dodID"] = dodID;
                rw.EndEdit();
            }

            ds["TECHNIK"].RowFilter = string.Format("techID = {0}", techID);
            if (ds["TECHNIK"].Count == 0) //na hodnotu méně než 1
            {
                DataRowView rw = ds["TECHNIK"].AddNew();
                rw["techID"] = techID;
                rw.EndEdit();
            }

            // The instrument is matched by the measurement's merSerNo value, not by a separate ID
            // column.
            ds["PRISTROJ"].RowFilter = string.Format("prisID = {0}", prisID);
            if (ds["PRISTROJ"].Count == 0) 
            {
                DataRowView rw = ds["PRISTROJ"].AddNew();
                rw["prisID"] = prisID;
                rw.EndEdit();
            }
        }
    }
}
