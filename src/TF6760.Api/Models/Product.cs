/*
 * Product record holding a barcode, final pressure and displacement readings and a qualified flag,
 * returned by the products endpoints.
 */
namespace TF6760ApiTest.Models
{
    public class Product
    {
        public int Id { get; set; }
        public DateTime CreatDateTime { get; set; }
        public string BarCode { get; set; } = string.Empty;
        public float FinalPressure { get; set; }
        public float FinalDisplacement { get; set; }
        public bool IsQualified { get; set; }
    }
}
