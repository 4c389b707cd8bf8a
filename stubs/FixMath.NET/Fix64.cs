// Stand-in for FixMath.NET's Fix64 (no registry serves that library): a working Q31.32
// fixed-point number with only the members the Quareno client calls.
using System;

namespace FixMath.NET
{
    public readonly struct Fix64 : IEquatable<Fix64>
    {
        private const int FractionalBits = 32;
        private const long OneRaw = 1L << FractionalBits;
        private static readonly Fix64 Pi = FromRaw(13493037705L);
        private static readonly Fix64 TwoPi = FromRaw(26986075409L);
        public static readonly Fix64 Zero = FromRaw(0);

        private readonly long rawValue;

        private Fix64(long rawValue, bool _) { this.rawValue = rawValue; }

        public Fix64(int value) { rawValue = (long)value * OneRaw; }

        private static Fix64 FromRaw(long raw) => new Fix64(raw, true);

        public static explicit operator Fix64(long value) => FromRaw(value * OneRaw);
        public static explicit operator long(Fix64 value) => value.rawValue >> FractionalBits;
        public static explicit operator int(Fix64 value) => (int)(value.rawValue >> FractionalBits);
        public static explicit operator float(Fix64 value) => (float)value.rawValue / OneRaw;
        public static explicit operator Fix64(double value) => FromRaw((long)(value * OneRaw));
        public static explicit operator double(Fix64 value) => (double)value.rawValue / OneRaw;

        /// <summary>
        /// Adds the raw values and wraps around on overflow in this stub, whereas FixMath.NET's
        /// addition saturates at MaxValue or MinValue.
        /// </summary>
        public static Fix64 operator +(Fix64 x, Fix64 y) => FromRaw(x.rawValue + y.rawValue);
        public static Fix64 operator -(Fix64 x, Fix64 y) => FromRaw(x.rawValue - y.rawValue);
        public static Fix64 operator -(Fix64 x) => FromRaw(-x.rawValue);
        public static Fix64 operator %(Fix64 x, Fix64 y) => FromRaw(x.rawValue % y.rawValue);

        /// <summary>
        /// In this stub an overflowing product is cut to 64 bits, whereas FixMath.NET's
        /// multiplication saturates at MaxValue or MinValue.
        /// </summary>
        public static Fix64 operator *(Fix64 x, Fix64 y) => FromRaw((long)(((Int128)x.rawValue * y.rawValue) >> FractionalBits));

        public static Fix64 operator /(Fix64 x, Fix64 y)
        {
            if (y.rawValue == 0)
                throw new DivideByZeroException();
            return FromRaw((long)(((Int128)x.rawValue << FractionalBits) / y.rawValue));
        }

        public static bool operator ==(Fix64 x, Fix64 y) => x.rawValue == y.rawValue;
        public static bool operator !=(Fix64 x, Fix64 y) => x.rawValue != y.rawValue;
        public static bool operator <(Fix64 x, Fix64 y) => x.rawValue < y.rawValue;
        public static bool operator >(Fix64 x, Fix64 y) => x.rawValue > y.rawValue;
        public static bool operator <=(Fix64 x, Fix64 y) => x.rawValue <= y.rawValue;
        public static bool operator >=(Fix64 x, Fix64 y) => x.rawValue >= y.rawValue;

        /// <summary>The largest integer less than or equal to the value.</summary>
        public static Fix64 NFloor(Fix64 value) => FromRaw(value.rawValue & ~(OneRaw - 1));

        /// <summary>Square root by bitwise integer root of the raw value, exact to the last bit.</summary>
        public static Fix64 Sqrt(Fix64 x)
        {
            if (x.rawValue < 0)
                throw new ArgumentOutOfRangeException(nameof(x), "Negative value passed to Sqrt");
            UInt128 num = (UInt128)(ulong)x.rawValue << FractionalBits;
            UInt128 result = 0;
            UInt128 bit = (UInt128)1 << 126;
            while (bit > num)
                bit >>= 2;
            while (bit != 0)
            {
                if (num >= result + bit)
                {
                    num -= result + bit;
                    result = (result >> 1) + bit;
                }
                else
                {
                    result >>= 1;
                }
                bit >>= 2;
            }
            return FromRaw((long)result);
        }

        /// <summary>Sine by a Taylor series on the angle reduced to [-pi, pi], in fixed point only.</summary>
        public static Fix64 Sin(Fix64 x)
        {
            var angle = FromRaw(x.rawValue % TwoPi.rawValue);
            if (angle > Pi) angle -= TwoPi;
            else if (angle < -Pi) angle += TwoPi;

            var term = angle;
            var sum = angle;
            var square = angle * angle;
            for (int n = 1; n < 12; n++)
            {
                term = -term * square / new Fix64((2 * n) * (2 * n + 1));
                sum += term;
            }
            return sum;
        }

        public static Fix64 Cos(Fix64 x) => Sin(x + FromRaw(Pi.rawValue >> 1));

        public bool Equals(Fix64 other) => rawValue == other.rawValue;
        public override bool Equals(object obj) => obj is Fix64 other && Equals(other);
        public override int GetHashCode() => rawValue.GetHashCode();
        public override string ToString() => ((double)this).ToString("0.##########");
    }
}
