/*
 * Checks that Clone on each base-data record returns a new object of the same type whose public
 * property values equal the original's, starting from records filled by the Validation helper.
 */
using System;
using System.Linq;
using QUAVERA.Models;
using Xunit;
using static Program.Tests.Validation;

namespace Program.Tests
{
    /// <summary>
    /// Clone() on the base-data records.
    /// </summary>
    public class CloneTests
    {
        [Fact]
        public void Clone_is_a_separate_record_with_the_same_values()
        {
            AssertClones(Filled<BaseGoods>(), r => r.Clone());
            AssertClones(Filled<BaseUnit>(), r => r.Clone());
            AssertClones(Filled<BaseUnitMore>(), r => r.Clone());
            AssertClones(Filled<BaseGoodsCategory>(), r => r.Clone());
            AssertClones(Filled<BaseCustomerCategory>(), r => r.Clone());
            AssertClones(Filled<BaseSupplierCategory>(), r => r.Clone());
            AssertClones(Filled<BaseIncomeCategory>(), r => r.Clone());
            AssertClones(Filled<BasePayOutCategory>(), r => r.Clone());
            AssertClones(Filled<BaseFundAccount>(), r => r.Clone());
        }

        /// <summary>
        /// IsType demands the exact type T and NotSame demands a distinct instance. Each readable
        /// non-indexer property is then compared with Equal. Indexers are skipped because GetValue
        /// would need index arguments, and reference-typed properties pass when they are equal, so
        /// a copy may share them.
        /// </summary>
        private static void AssertClones<T>(T original, Func<T, object> clone) where T : class
        {
            var copy = Assert.IsType<T>(clone(original));
            Assert.NotSame(original, copy);
            foreach (var property in typeof(T).GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
            {
                Assert.Equal(property.GetValue(original), property.GetValue(copy));
            }
        }
    }
}
