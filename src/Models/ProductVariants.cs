/*
 * Holds a product variant record and its in-memory data source: FindAllProductVariants builds six
 * fixed sample items, and FindProductVariant filters them by product name. AsQueryable runs the
 * queries over LINQ-to-Objects while still letting callers compose more query operators.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;

namespace DraroVo.Models
{
    public class ProductVariants
    {
        public string Product { get; set; }

        public string ProductId { get; set; }

        public string Code { get; set; }

        public string Size { get; set; }

        public string Name { get; set; }

        public decimal Price { get; set; }

        public decimal Sell { get; set; }

        public string BrandID { get; set; }

        public bool Active { get; set; }

        public string SupplierName { get; set; }

        public string SupplierID { get; set; }

        public string BuyCurrency { get; set; }

        public string DefaultSellCurrencyID { get; set; }

        public string DefaultBuyCurrencyID { get; set; }

        public string SellCurrency { get; set; }

        public string Description { get; set; }

        public string Model { get; set; }

        public decimal Weight { get; set; }

        public string Brand { get; set; }


        /// <summary>
        /// Builds a new list on every call, so changes to returned items never carry over between
        /// calls. Only Product is set on each item, plus Size on the two Test1 items.
        /// </summary>
        public IQueryable<ProductVariants> FindAllProductVariants()
        {
            return new List<ProductVariants>
            {
               new ProductVariants {Product = "Test1", Size="12"},
               new ProductVariants{Product="Test1",Size="13"},
               new ProductVariants{Product="Test2"},
               new ProductVariants{Product="Test3"},
               new ProductVariants{Product="Test4"},
               new ProductVariants{Product="Test5"}
            }.AsQueryable();
        }

        public IQueryable<ProductVariants> FindProductVariant(string Product)
        {
            // Uses exact, case-sensitive equality, so an unknown or null Product yields an empty
            // sequence. Each match becomes a new object holding only Size.
            return from pv in FindAllProductVariants()
                   where pv.Product == Product
                   select new ProductVariants { Size = pv.Size };
        }
    }
}
