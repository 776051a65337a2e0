/*
 * Equality comparer for SurowiecModel that lets hashed collections and LINQ set operations treat
 * models with equal identifiers and bounds as one. Equals handles nulls itself and then delegates
 * to SurowiecModel.Compare.
 */
using System.Collections.Generic;

namespace com.qualelix.System7.LB
{
    public class SurowiecModelComparer : IEqualityComparer<SurowiecModel>
    {
        public bool Equals(SurowiecModel x, SurowiecModel y)
        {
            // Two nulls are equal; null against a non-null model is not.
            if (y == null)
            {
                return (null == x);
            }
            else if (x == null)
            {
                return false;
            }
            else if (object.ReferenceEquals(x, y))
            {
                return true;
            }
            else
                return x.Compare(y);
        }

        public int GetHashCode(SurowiecModel p)
        {
            if (object.ReferenceEquals(p, null))
            {
                return 0;
            }
            else
            {
                // The hash mixes ModelDid and the three minimum bounds only. Models equal under
                // Compare share these values, so equal models always hash alike. A null ModelDid
                // throws here.
                int result = p.ModelDid.GetHashCode();

                // Each step multiplies by 13 and adds the next hash, giving
                // ((h(ModelDid)*13+h(SzerokoscMin))*13+h(WysokoscMin))*13+h(GlebokoscMin). In an
                // unchecked context any overflow wraps.
                result = result * 13 + p.SzerokoscMin.GetHashCode();
                result = result * 13 + p.WysokoscMin.GetHashCode();
                result = result * 13 + p.GlebokoscMin.GetHashCode();

                return result;
            }
        }
    }
}
