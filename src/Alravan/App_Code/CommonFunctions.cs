/*
 * Query helpers over an injected DataAccess that read banners, products and add-on features, and
 * save a made-to-order request as one row. The save builds its SQL from a single column list, so
 * that list and the argument order in the save call must stay aligned.
 */
using System.Data;
using System.Linq;
using MVPClassLib.DataAccess;
namespace AlravanMVP.General
    {
    public class CommonFunctions
        {
        #region "Data Members"
        private DataAccess ObjDataAccess;
        /// <summary>
        /// This order sets both the INSERT column list and the UPDATE SET order; values are bound
        /// by position in the same order, so adding a column means editing both this list and the
        /// save call.
        /// </summary>
        private static readonly string[] MadeToOrderColumns = { "Name", "Company", "Address", "City", "Country", "State", "Phone", "ZipCode", "Fax", "Mobile", "Website", "EMail", "FindUs", "Product", "EnvelopeLength", "Thickness", "EnvelopeWidth", "FlapLength", "NumberOfSides", "NumberOfColors", "Quantity", "ImagePath", "Specifications", "Captcha", "EnvelopeLengthUnit", "EnvelopeWidthUnit", "ThicknessUnit", "FlapLengthUnit" };
        #endregion

        public CommonFunctions(DataAccess ObjDataAccess)
            {
            this.ObjDataAccess = ObjDataAccess;
            }
        public DataTable GetWebBanners(int FormId, int BannerId)
            {
            // BannerId is passed twice to fill both of its placeholders; a BannerId of 0 makes the
            // first test true and returns every banner for the form, while any other value returns
            // only that banner.
            return ObjDataAccess.GetDataTable("SELECT BannerId, Image FROM WebBanners WHERE FormId = ? AND (? = 0 OR BannerId = ?) ORDER BY BannerId", FormId, BannerId, BannerId);
            }
        public DataTable FillProduct()
            {
            return ObjDataAccess.GetDataTable("SELECT ProductId, Name FROM Products ORDER BY ProductId");
            }
        public DataTable GetAdditionalFeature()
            {
            return ObjDataAccess.GetDataTable("SELECT ProductId, Image, Text FROM AdditionalFeatures ORDER BY FeatureId");
            }
        public void AddOrUpdateMadeToOrder(int MadeToOrderId, string Name, string Company, string Address, string City, string Country, string State, string Phone, string ZipCode, string Fax, string Mobile, string Website, string EMail, string FindUs, string Product, int EnvelopeLength, int Thickness, int EnvelopeWidth, int FlapLength, int NumberOfSides, int NumberOfColors, int Quantity, string ImagePath, string Specifications, string Captcha, string EnvelopeLengthUnit, string EnvelopeWidthUnit, string ThicknessUnit, string FlapLengthUnit)
            {
            // An id of 0 means a new row, and the INSERT gets one '?' per column, 28 in all; any
            // other id updates that row, with the integer appended to the query text rather than
            // bound.
            string query = MadeToOrderId == 0
                ? "INSERT INTO MadeToOrder (" + string.Join(", ", MadeToOrderColumns) + ") VALUES (" + string.Join(", ", MadeToOrderColumns.Select(column => "?")) + ")"
                : "UPDATE MadeToOrder SET " + string.Join(", ", MadeToOrderColumns.Select(column => column + " = ?")) + " WHERE MadeToOrderId = " + MadeToOrderId;
            // These 28 values bind to the 28 markers by position, in MadeToOrderColumns order.
            ObjDataAccess.ExecuteNonQuery(query, Name, Company, Address, City, Country, State, Phone, ZipCode, Fax, Mobile, Website, EMail, FindUs, Product, EnvelopeLength, Thickness, EnvelopeWidth, FlapLength, NumberOfSides, NumberOfColors, Quantity, ImagePath, Specifications, Captcha, EnvelopeLengthUnit, EnvelopeWidthUnit, ThicknessUnit, FlapLengthUnit);
            }
        }
    }
