/*
 * Computes the gap between two lengths held as separate metre, centimetre and millimetre parts,
 * and prints each part of the result; Main builds two lengths and calls diff once.
 */
namespace Csharp
{
	public class ChangeUnit
	{
		struct Length {
			public float cm;
			public float m;
			public float mm;
			public Length(float m, float cm, float mm) {
				this.m = m;
				this.cm = cm;
				this.mm = mm;
			}
			/// <summary>
			/// Swaps the operands so the larger total comes first, then borrows from the next
			/// larger part until each part can be subtracted; for (5,6,7) and (8,5,9) it swaps,
			/// borrows 1 metre into (7,105,9), and returns (2,99,2).
			/// </summary>
			public Length diff(Length length) {
				if (m * 1000 + cm * 10 + mm < length.m * 1000 + length.cm * 10 + length.mm)
					return length.diff(this);
				if (mm < length.mm)
					return new Length(m, cm - 1, mm + 10).diff(length);
				if (cm < length.cm)
					return new Length(m - 1, cm + 100, mm).diff(length);
				Length temp;
				temp = new Length();
				if (m >= length.m)
					temp.m = m - length.m;
				else
					temp.m = length.m - m;
				if (cm >= length.cm)
					temp.cm = cm - length.cm;
				else
					temp.cm = length.cm - cm;
				if (mm >= length.mm)
					temp.mm = mm - length.mm;
				else
				temp.mm = length.mm - mm;
				return temp;
			}
		}
		public static void Main( string[] args )
		{
			Length lengthA;
			lengthA = new Length(5f, 6f, 7f);
			Length lengthB;
			lengthB = new Length(8f, 5f, 9f);
			Length lengthC;
			lengthC = lengthA.diff(lengthB);
			// Each part is printed on its own line rather than as one combined value.
			System.Console.WriteLine("New length in metter is {0}", lengthC.m);
			System.Console.WriteLine("New length in centimetter is {0}", lengthC.cm);
			System.Console.WriteLine("New length in milimetter is {0}", lengthC.mm);
		}
	}
}
