using System;
using System.Linq;
using FluentValidation;
using QUAVERA.Models;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Calls a validator the way its callers do and reads the messages of the failures.
    /// </summary>
    internal static class Validation
    {
        public static string[] Messages<T>(AbstractValidator<T> validator, T model)
        {
            return validator.Validate(model).Errors.Select(e => e.ErrorMessage).ToArray();
        }

        /// <summary>
        /// A record with every writable text, number, flag and date property set to a plain value
        /// that no rule of these libraries rejects ("1", 1, true, 2020-01-01).
        /// </summary>
        public static T Filled<T>() where T : new()
        {
            var model = new T();
            foreach (var property in typeof(T).GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                object value = type == typeof(string) ? "1"
                    : type == typeof(DateTime) ? new DateTime(2020, 1, 1)
                    : type == typeof(bool) ? true
                    : type == typeof(Guid) ? Guid.NewGuid()
                    : type.IsPrimitive || type == typeof(decimal) ? Convert.ChangeType(1, type)
                    : null;
                if (value != null)
                {
                    property.SetValue(model, value);
                }
            }
            return model;
        }

        /// <summary>
        /// An account book with the region and stock setting that the book-dependent rules read.
        /// </summary>
        public static SysAccountBook Book(string xianQv = null, string sheng = null, bool invBySupplier = false)
        {
            return new SysAccountBook { XianQv = xianQv, Sheng = sheng, INVBySupplier = invBySupplier };
        }

        /// <summary>
        /// Each failure on a property that the "...Check" class names carries that field's text.
        /// </summary>
        public static void AgreesWithCheck<T>(AbstractValidator<T> validator, T model, object check)
        {
            var named = validator.Validate(model).Errors.Where(e => check.GetType().GetField(e.PropertyName) != null).ToList();
            Assert.NotEmpty(named);
            foreach (var failure in named)
            {
                Assert.Equal(check.GetType().GetField(failure.PropertyName).GetValue(check), failure.ErrorMessage);
            }
        }

        /// <summary>
        /// The validator, built for the record as its callers build it, rejects an empty record with
        /// exactly these messages in rule order, and accepts a filled one.
        /// </summary>
        public static void RejectsEmptyAcceptsFilled<T>(Func<T, AbstractValidator<T>> build, params string[] expected) where T : new()
        {
            var empty = new T();
            Assert.Equal(expected, Messages(build(empty), empty));
            var filled = Filled<T>();
            Assert.Empty(Messages(build(filled), filled));
        }
    }
}
