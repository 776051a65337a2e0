/*
 * Stand-in for Enterprise Library Validation (Microsoft.Practices.EnterpriseLibrary.Validation), which
 * no package registry serves. It holds the validator attributes the business objects carry, each
 * checking a value for real and reporting its MessageTemplate.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
    public enum RangeBoundaryType
    {
        Ignore,
        Inclusive,
        Exclusive
    }

    /// <summary>
    /// Base of the validator attributes: IsValid checks one value of the member it is put on.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public abstract class ValidatorAttributeBase : Attribute
    {
        public string MessageTemplate { get; set; }

        public string Ruleset { get; set; }

        public abstract bool IsValid(object value);
    }

    /// <summary>
    /// Length of a string between lower and upper, both inclusive; null counts as empty.
    /// </summary>
    public class StringLengthValidatorAttribute : ValidatorAttributeBase
    {
        private readonly int _Lower;
        private readonly int _Upper;

        public StringLengthValidatorAttribute(int upperBound) : this(0, upperBound) { }

        public StringLengthValidatorAttribute(int lowerBound, int upperBound)
        {
            _Lower = lowerBound;
            _Upper = upperBound;
        }

        public override bool IsValid(object value)
        {
            int length = value == null ? 0 : value.ToString().Length;
            return length >= _Lower && length <= _Upper;
        }
    }

    public class NotNullValidatorAttribute : ValidatorAttributeBase
    {
        public override bool IsValid(object value)
        {
            return value != null;
        }
    }

    /// <summary>
    /// The whole text must match the pattern; null is checked as an empty text.
    /// </summary>
    public class RegexValidatorAttribute : ValidatorAttributeBase
    {
        private readonly string _Pattern;

        public RegexValidatorAttribute(string pattern)
        {
            _Pattern = pattern;
        }

        public override bool IsValid(object value)
        {
            return Regex.IsMatch(value == null ? "" : value.ToString(), _Pattern);
        }
    }

    /// <summary>
    /// A comparable value between two bounds, each inclusive, exclusive or ignored. Bounds given as
    /// text are read in the invariant culture as the given type.
    /// </summary>
    public class RangeValidatorAttribute : ValidatorAttributeBase
    {
        private readonly IComparable _Lower;
        private readonly RangeBoundaryType _LowerType;
        private readonly IComparable _Upper;
        private readonly RangeBoundaryType _UpperType;

        public RangeValidatorAttribute(int lowerBound, RangeBoundaryType lowerBoundType, int upperBound, RangeBoundaryType upperBoundType)
            : this(typeof(int), lowerBound.ToString(CultureInfo.InvariantCulture), lowerBoundType, upperBound.ToString(CultureInfo.InvariantCulture), upperBoundType) { }

        public RangeValidatorAttribute(Type boundsType, string lowerBound, RangeBoundaryType lowerBoundType, string upperBound, RangeBoundaryType upperBoundType)
        {
            _Lower = (IComparable)Convert.ChangeType(lowerBound, boundsType, CultureInfo.InvariantCulture);
            _LowerType = lowerBoundType;
            _Upper = (IComparable)Convert.ChangeType(upperBound, boundsType, CultureInfo.InvariantCulture);
            _UpperType = upperBoundType;
        }

        public override bool IsValid(object value)
        {
            if (value == null)
                return false;
            object porownywana = Convert.ChangeType(value, _Lower.GetType(), CultureInfo.InvariantCulture);
            int dolna = _Lower.CompareTo(porownywana);
            int gorna = _Upper.CompareTo(porownywana);
            return (_LowerType == RangeBoundaryType.Ignore || dolna < 0 || (dolna == 0 && _LowerType == RangeBoundaryType.Inclusive))
                && (_UpperType == RangeBoundaryType.Ignore || gorna > 0 || (gorna == 0 && _UpperType == RangeBoundaryType.Inclusive));
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Specifications
{
}
