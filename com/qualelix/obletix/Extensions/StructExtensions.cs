/*
 * Extension method that wraps any struct value in a non-null nullable of the same type.
 */
namespace com.qualelix.obletix.Extensions {
    public static class StructExtensions {

        public static T? ToNullable<T>(this T value) where T : struct {
            return new T?(value);
        }
    }
}
