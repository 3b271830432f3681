/*
 * Applies per-run styling to reports, reads single values from SQL Server, and builds the JSON for
 * a document's QR code. DocumentReport_ItemDataBinding takes the FontSize, FontName and FontColor
 * parameters from the processing report and rewrites styles on the report definition's items and
 * on the direct children of its sections, through the private SetFontSize and SetFontColor
 * overloads. Each GetScalar call opens its own connection for one query and closes it before
 * returning. GetQRData combines report parameters, the bound data row, business details and a line
 * count into one string-keyed dictionary, then serializes it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Telerik.Reporting;
using System.Data;

using CyraLin.Api;
using Newtonsoft.Json;

namespace Reports
{
    class BLReports
    {
        public static void DocumentReport_ItemDataBinding(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.Report proc = (Telerik.Reporting.Processing.Report)sender;

            // A null FontSize counts as factor 1, so no size change happens.
            float fontSizeFactor = float.Parse((proc.Parameters["FontSize"].Value ?? 1).ToString());
            string fontName = (string)proc.Parameters["FontName"].Value;

            if (fontSizeFactor != 1 || !string.IsNullOrEmpty(fontName))
            {
                // Font sizes are scaled from a fixed 10pt base, so factor 1.2 gives 12pt on every
                // top-level item whatever its designed size.
                Telerik.Reporting.Drawing.Unit newFontSize = new Telerik.Reporting.Drawing.Unit(10 * fontSizeFactor, Telerik.Reporting.Drawing.UnitType.Point);
                foreach (ReportItemBase i in proc.ItemDefinition.Items)
                {
                    if (!string.IsNullOrWhiteSpace(fontName))
                        i.Style.Font.Name = fontName;
                    if (fontSizeFactor != 1F)
                    {
                        i.Style.Font.Size = newFontSize;
                        // After the section gets the base size, each child of the section is
                        // scaled from its own designed size.
                        if (i is ReportSection)
                            SetFontSize((ReportSection)i, fontSizeFactor);
                    }
                }
            }

            System.Drawing.Color color = System.Drawing.Color.Black;
            if (!string.IsNullOrEmpty((string)proc.Parameters["FontColor"].Value))
                color = System.Drawing.Color.FromName(proc.Parameters["FontColor"].Value.ToString());

            // Recoloring happens only for a color different from Black, so an empty FontColor or
            // "Black" leaves the designed colors untouched.
            if (color != System.Drawing.Color.Black)
            {
                foreach (ReportItemBase i in proc.ItemDefinition.Items)
                {
                    i.Style.Color = color;
                    if (i is ReportSection)
                        SetFontColor((ReportSection)i, color);
                }
            }
        }

        /// <summary>
        /// Scales each direct child of the section by the factor; nested containers are not
        /// visited. A child whose size already equals 10 × factor is left as is. With factor 1.5,
        /// an 8pt child becomes 12pt and a 15pt child stays 15pt.
        /// </summary>
        private static void SetFontSize(ReportSection e, float fontSizeFactor)
        {
            if (fontSizeFactor == 1F) return;
            float normalFontSize = 10F * fontSizeFactor;
            foreach (ReportItemBase textBox in e.Items)
            {
                if (textBox.Style.Font.Size.Value != normalFontSize)
                {
                    Telerik.Reporting.Drawing.Unit newFontSize = new Telerik.Reporting.Drawing.Unit(textBox.Style.Font.Size.Value * fontSizeFactor, Telerik.Reporting.Drawing.UnitType.Point);
                    textBox.Style.Font.Size = newFontSize;
                }
            }
        }

        public static void SetFontSize(Telerik.Reporting.TextBox c, double fontSizeFactor)
        {
            if (fontSizeFactor == 1.0d) return;
            Telerik.Reporting.Drawing.Unit newFontSize = new Telerik.Reporting.Drawing.Unit(c.Style.Font.Size.Value * fontSizeFactor, Telerik.Reporting.Drawing.UnitType.Point);
            c.Style.Font.Size = newFontSize;
        }

        public static void SetFontSize(HtmlTextBox c, double fontSizeFactor)
        {
            if (fontSizeFactor == 1.0d) return;
            Telerik.Reporting.Drawing.Unit newFontSize = new Telerik.Reporting.Drawing.Unit(c.Style.Font.Size.Value * fontSizeFactor, Telerik.Reporting.Drawing.UnitType.Point);
            c.Style.Font.Size = newFontSize;
        }

        /// <summary>
        /// Recolors only the direct children of the section, not their descendants.
        /// </summary>
        private static void SetFontColor(ReportSection e, System.Drawing.Color color)
        {
            foreach (ReportItemBase textBox in e.Items)
            {
                textBox.Style.Color = color;
            }
        }

        public static void SetFontColor(Telerik.Reporting.TextBox c, System.Drawing.Color color)
        {
            c.Style.Color = color;
        }

        public static void SetBackgroundColor(ReportSection sctn, System.Drawing.Color color)
        {
            sctn.Style.BackgroundColor = color;
        }

        /// <summary>
        /// Tiles a resource image over the section in both directions and labels it as JPEG
        /// whatever the resource is. Any exception is swallowed, for example when the resource is
        /// not a Bitmap. In that case the style can stay partly set.
        /// </summary>
        public static void setBackgroundImage(ReportSection sctn, string imgName)
        {
            try
            {
                sctn.Style.BackgroundImage.ImageData = BLReports.getResourceByName(imgName);
                sctn.Style.BackgroundImage.MimeType = "image/jpeg";
                sctn.Style.BackgroundImage.Repeat = Telerik.Reporting.Drawing.BackgroundRepeat.RepeatX | Telerik.Reporting.Drawing.BackgroundRepeat.RepeatY;
            }
            catch { }
        }

        public static void InitReport(Report report, string culture = "he")
        {
            report.Culture = new System.Globalization.CultureInfo(culture);
        }

        public static void ItemDataBinding(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns the first column of the first row. DBNull becomes default(T). When there are no
        /// rows, the null result casts to null for reference types and fails for value types. Any
        /// failure is rethrown as a new Exception whose message joins the original message and the
        /// SQL text.
        /// </summary>
        public static T GetScalar<T>(string connectionString, string sql)
        {
            SqlConnection cnn = new SqlConnection(connectionString);
            SqlCommand cmd = new SqlCommand();
            try
            {
                cmd.Connection = cnn;
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;

                cnn.Open();
                object o = cmd.ExecuteScalar();
                cnn.Close();

                return (T)(o == DBNull.Value ? default(T) : o);
            }
            catch (Exception ex)
            {
                cnn.Close();
                throw new Exception("GetScalar<T>: " + ex.Message + " SQL qry:" + sql);
            }
        }

        /// <summary>
        /// Same as the overload above, but binds the given SqlParameters to the command. GetQRData
        /// uses it for the line count.
        /// </summary>
        private static T GetScalar<T>(string connectionString, string sql, params SqlParameter[] parameters)
        {
            SqlConnection cnn = new SqlConnection(connectionString);
            SqlCommand cmd = new SqlCommand();
            try
            {
                cmd.Connection = cnn;
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddRange(parameters);

                cnn.Open();
                object o = cmd.ExecuteScalar();
                cnn.Close();

                return (T)(o == DBNull.Value ? default(T) : o);
            }
            catch (Exception ex)
            {
                cnn.Close();
                throw new Exception("GetScalar<T>: " + ex.Message + " SQL qry:" + sql);
            }
        }

        /// <summary>
        /// Joins name, prefix and number with single spaces: name "A", prefix "P" and number "123"
        /// give "A P 123". A null value formats as empty text.
        /// </summary>
        public static string GetBusinessDetails(string connectionString, string osekMorshePrefix, int businessId)
        {
            string businessName, osekMorshe;
            GetBusinessDetails(connectionString, businessId, out businessName, out osekMorshe);
            return string.Format("{0} {1} {2}", businessName, osekMorshePrefix, osekMorshe);
        }

        /// <summary>
        /// Runs two separate queries against Businesses for the same id, one for each out value.
        /// </summary>
        public static void GetBusinessDetails(string connectionString, int businessId, out string businessName, out string osekMorshe)
        {
            businessName = GetScalar<string>(connectionString, "SELECT Name FROM Businesses WHERE BusinessId = " + businessId.ToString());
            osekMorshe = GetScalar<string>(connectionString, "SELECT OsekMorshe FROM Businesses WHERE BusinessId = " + businessId.ToString());
        }

        public static string GetPLCodeName(string connectionString, ApiGlobals.PLCodes PLCode)
        {
            return GetPLCodeName(connectionString, (int)PLCode);
        }

        /// <summary>
        /// Ids 101, 103 and 8 return fixed text without a query. Any other id reads Title from
        /// PLCodes.
        /// </summary>
        public static string GetPLCodeName(string connectionString, int PLCodeId)
        {
            if (PLCodeId == 101) return "מסמכי מכירה"; // 101
            else if (PLCodeId == 103) return "הוצאות"; // 103
            else if (PLCodeId == (int)ApiGlobals.PLCodes.קבלות) return "קבלות"; // 8
            else return GetScalar<string>(connectionString, "SELECT Title FROM PLCodes WHERE PLCodeId=" + PLCodeId.ToString());
        }

        /// <summary>
        /// Casts the named entry from the project resources to Bitmap. A missing name yields null,
        /// and a non-bitmap entry throws.
        /// </summary>
        private static System.Drawing.Bitmap getResourceByName(string resourceName)
        {
            return (System.Drawing.Bitmap)Reports.Properties.Resources.ResourceManager.GetObject(resourceName);
        }

        /// <summary>
        /// Doubles the braces so text can pass through string.Format as a literal: "a{b}" becomes
        /// "a{{b}}", which formats back to "a{b}".
        /// </summary>
        public static string Escape(string s)
        {
            return s.Replace("{", "{{").Replace("}", "}}");
        }

        /// <summary>
        /// Called with a processing detail section. It takes DocumentId and BusinessId from the
        /// report parameters and the remaining fields from the section's bound data object. Null
        /// fields fall back to "", "0" or "0.00" before parsing.
        /// </summary>
        public static string GetQRData(Telerik.Reporting.Processing.DetailSection section, string cn)
        {
            Telerik.Reporting.Processing.Report proc = section.Report;
            Telerik.Reporting.Processing.IDataObject dataObject = section.DataObject;

            string documentId = proc.Parameters["DocumentId"].Value.ToString();
            int businessId = int.Parse(proc.Parameters["BusinessId"].Value.ToString());
            string businessName, osekMorshe;
            GetBusinessDetails(cn, businessId, out businessName, out osekMorshe);

            string qDocumentType = GetDocumentTypeForQr(dataObject["TrxTypeId"].ToString());
            string qDocumentNumber = (dataObject["DocumentNumberExtended"] ?? "").ToString();
            // The count comes from the database, not from the bound row, so it reflects every
            // stored line of the document.
            int qLinesCounter = GetScalar<int>(cn, "SELECT COUNT(*) FROM DocumentLines WHERE DocumentId = @DocumentId", new SqlParameter("@DocumentId", documentId));
            string qCustomerOsekMorshe = (dataObject["OsekMorshe"] ?? "").ToString();
            string qCustomerName = (dataObject["CustomerBusinessName"] ?? "").ToString();
            string qDate = (dataObject["Date"] ?? "").ToString().ZLeft(10);
            // The time entry reuses the date text.
            string qTime = qDate;
            // decimal.Parse follows the current culture, so the values must be formatted in that
            // culture.
            decimal vat = decimal.Parse((dataObject["VAT"] ?? "0").ToString());
            decimal grantTotal = decimal.Parse((dataObject["GrandTotal"] ?? "0").ToString());
            string qTaxDeductionNIS = (dataObject["TaxDeductionNIS"] ?? "0.00").ToString();
            // Net amount is total minus VAT: GrandTotal 117 and VAT 17 give 100.
            decimal notVatGrandTotal = grantTotal - vat;
            string qBranch = (dataObject["DocumentNumberBranch"] ?? "0").ToString();

            // Each key is distinct, so none of the Add calls collide. The result serializes to a
            // JSON object of string keys and string values.
            Dictionary<string, string> qData = new Dictionary<string, string>();
            qData.Add("1202", osekMorshe.ZLeft(9));
            qData.Add("1018", businessName.ZLeft(30));
            qData.Add("1203", qDocumentType);
            qData.Add("1204", qDocumentNumber.ZLeft(20));
            qData.Add("1242", qLinesCounter.ToString());
            qData.Add("1215", qCustomerOsekMorshe);
            qData.Add("1207", qCustomerName.ZLeft(30));
            qData.Add("1205", qTime);
            qData.Add("1230", qDate);
            qData.Add("1221", notVatGrandTotal.ToString());
            qData.Add("1222", vat.ToString());
            qData.Add("1223", grantTotal.ToString());
            qData.Add("1224", qTaxDeductionNIS);
            qData.Add("1241", "ILS");
            qData.Add("1243", "1.000");
            qData.Add("1231", qBranch);
            qData.Add("1006", "00207703");
            return JsonConvert.SerializeObject(qData);
        }

        /// <summary>
        /// Matches the exact TrxTypeId text, so "31" gives "320", while "031" or any unlisted id
        /// falls to "999".
        /// </summary>
        private static string GetDocumentTypeForQr(string trxTypeId)
        {
            switch (trxTypeId)
            {
                case "1":
                case "4":
                case "30":
                    return "305";
                case "2":
                    return "400";
                case "6":
                    return "300";
                case "7":
                case "8":
                case "31":
                case "33":
                    return "320";
                case "9":
                case "34":
                    return "330";
                case "11":
                case "19":
                    return "405";
                default:
                    return "999";
            }
        }
    }
}
