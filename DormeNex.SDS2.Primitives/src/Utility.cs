/*
 * Static helpers that convert between degrees and radians, compare doubles within a tolerance, and
 * convert millimeters, kips, kip-inches and kilograms to and from inches, kilonewtons,
 * kilonewton-meters and pounds.
 */
using System;

namespace DormeNex.SDS2.Primitives
{
  public static class Utility
  {
    private const double FACCY = 1.1920928955078125e-07;

    public static double ToDegrees(double radians)
    {
      // Multiplies by 180/pi, so 1 radian gives about 57.3 degrees.
      return 57.29577951308232 * radians;
    }

    public static double ToRadians(double degrees)
    {
      return 0.017453292519943295 * degrees;
    }

    public static bool EpsilonEquals(double value1, double value2, double epsilon = 1.1920928955078125e-07)
    {
      
      // The test is strict less-than: with epsilon 0.5, the values 1.0 and 1.5 differ by exactly
      // 0.5 and compare unequal.
      return Math.Abs(value1 - value2) < epsilon;
    }

    private static double MillimetersToInches(double millimeters)
		{
			return millimeters / 25.4;
		}

		private static double InchesToMillimeters(double inches)
		{
			return inches * 25.4;
		}

		private static double KipsToKiloNewton(double kips)
		{
			return kips / 0.2248092;
		}

		private static double KiloNewtonsToKips(double kiloNewtons)
		{
			return kiloNewtons * 0.2248092;
		}

		private static double KipInchToKiloNewtonMeter(double kipInches)
		{
			return kipInches / 8.85074544;
		}

		private static double KiloNewtonMeterToKipInch(double kiloNewtonMeter)
		{
			return kiloNewtonMeter * 8.85074544;
		}

		private static double KilogramToPound(double kilogram)
		{
			return kilogram / 0.45359237;
		}

		private static double PoundToKilogram(double pound)
		{
			return pound * 0.45359237;
		}
  }
  
}
