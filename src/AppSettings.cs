

/*
 * Holds the program's settings: a phone format and filter, credentials, a flag, minimum and
 * maximum pairs for three intervals, and URL filters. The constructor fills in defaults one
 * property at a time. Each default starts from a local integer and adds sizeof(float), which is 4,
 * only when a constant XOR comparison holds. The integer is then either assigned directly or
 * passed with a string literal to Module1.SERT. Username and Password get no default and stay
 * null.
 */
namespace Obsalin
{
    public class AppSettings
    {
        public string PhoneFormat { get; set; }
        public string FilterPhoneInitial { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public bool IsSaveOnlyHasPhone { get; set; }
        public int IntervalListMin { get; set; }
        public int IntervalListMax { get; set; }
        public int IntervalNextPageMin { get; set; }
        public int IntervalNextPageMax { get; set; }
        public int IntervalDetailMin { get; set; }
        public int IntervalDetailMax { get; set; }
        public string FilterUrls { get; set; }

        public AppSettings()
        {
            var a = "";
            var b = 1469075465;
            var c = 1469075461;
            if ((1157336609 ^ 1573595954) == 422618387)
            {
                b = 2;
                // When the test holds, c becomes 1469075461 + 4 = 1469075465, and that value is
                // passed to SERT.
                c = c + sizeof(float);
            }
            this.PhoneFormat = Module1.SERT(a, c);
            var a2 = "௯";
            var b2 = 415501273;
            var c2 = 415501269;
            if ((1566334348 ^ 57225951) == 1580560211)
            {
                b2 = 2;
                c2 = c2 + sizeof(float);
            }
            this.FilterPhoneInitial = Module1.SERT(a2, c2);
            var b3 = 0;
            var c3 = -4;
            if ((1060710813 ^ 741900761) == 318875716)
            {
                b3 = 2;
                c3 = c3 + sizeof(float);
            }
            // The flag is true only when c3 ends nonzero: it stays -4 (true) if the test fails, or
            // becomes -4 + 4 = 0 (false) if it holds.
            this.IsSaveOnlyHasPhone = c3 != 0;
            var b4 = 1;
            var c4 = -3;
            if ((629857801 ^ 1837663376) == 1208113817)
            {
                b4 = 2;
                c4 = c4 + sizeof(float);
            }
            // IntervalListMin is -3 if the test fails, or -3 + 4 = 1 if it holds; the other
            // minimums follow the same pattern.
            this.IntervalListMin = c4;
            var b5 = 5;
            var c5 = 1;
            if ((2055715989 ^ 277236905) == 1778511932)
            {
                b5 = 2;
                c5 = c5 + sizeof(float);
            }
            // IntervalListMax is 1 if the test fails, or 1 + 4 = 5 if it holds; the other maximums
            // follow the same pattern.
            this.IntervalListMax = c5;
            var b6 = 1;
            var c6 = -3;
            if ((65209132 ^ 676475016) == 733033380)
            {
                b6 = 2;
                c6 = c6 + sizeof(float);
            }
            this.IntervalNextPageMin = c6;
            var b7 = 5;
            var c7 = 1;
            if ((307526829 ^ 1771570554) == 2076998103)
            {
                b7 = 2;
                c7 = c7 + sizeof(float);
            }
            this.IntervalNextPageMax = c7;
            var b8 = 1;
            var c8 = -3;
            if ((2062311039 ^ 812130770) == 1250197421)
            {
                b8 = 2;
                c8 = c8 + sizeof(float);
            }
            this.IntervalDetailMin = c8;
            var b9 = 5;
            var c9 = 1;
            if ((2119434729 ^ 1772910115) == 402159562)
            {
                b9 = 2;
                c9 = c9 + sizeof(float);
            }
            this.IntervalDetailMax = c9;
            var a3 = "";
            var b10 = 902354435;
            var c10 = 902354431;
            if ((961535612 ^ 913835049) == 255318613)
            {
                b10 = 2;
                c10 = c10 + sizeof(float);
            }
            // FilterUrls uses the same string-and-offset pattern as PhoneFormat.
            this.FilterUrls = Module1.SERT(a3, c10);
        }
    }
}
