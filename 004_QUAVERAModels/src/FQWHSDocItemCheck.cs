/*
 * Declares an empty check class with no fields or members.
 */
using FluentValidation;

namespace QUAVERA.Models
{
      public class FQWHSDocItemCheck
        {
    }
}
