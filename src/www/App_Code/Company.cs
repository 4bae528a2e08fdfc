/*
 * Serializable data holder pairing an integer company ID with a logo string.
 */
namespace QuasaLia.WAModel.Common
{
    [System.Serializable]
    public class Company
    {
        public int CompanyID { get; set; }
        public string SquareLogoPhoto { get; set; }
    }
}
