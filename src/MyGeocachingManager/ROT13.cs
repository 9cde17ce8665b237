/*
 * Rotates each ASCII letter thirteen places within its case and leaves other characters unchanged,
 * so applying it twice returns the input.
 */
namespace MyGeocachingManager {
    static class ROT13 {
        public static string Transform(string value) {
            if (value.Length == 0) {
                return (value);
            }
            char[] array = value.ToCharArray();
            for (int i = 0; i < array.Length; i++) {
                int number = array[i];

                if (number >= 'a' && number <= 'z') {
                    // Letters after m shift back and the others shift forward, which keeps the
                    // result inside the alphabet: 'n' (110) becomes 'a' (97), while 'a' becomes
                    // 'n'.
                    if (number > 'm') {
                        number -= 13;
                    }
                    else {
                        number += 13;
                    }
                }
                else if (number >= 'A' && number <= 'Z') {
                    if (number > 'M') {
                        number -= 13;
                    }
                    else {
                        number += 13;
                    }
                }
                array[i] = (char)number;
            }
            return (new string(array));
        }
    }
}
