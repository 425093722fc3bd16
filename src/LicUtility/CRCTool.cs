/*
 * Computes a bitwise CRC over a byte array, using the polynomial, initial value, reflection flags
 * and final XOR that CRCSettings gives for the chosen CRCCode. The constructor derives the
 * Order-bit mask and the top-bit position once, and CalcCRCITT reuses them for every byte.
 */
namespace LicUtility
{
	public class CRCTool
	{
		public CRCTool(CRCCode codingType)
		{
			this.settings = new CRCSettings(codingType);
			// For Order 16 this gives 0x7FFF<<1|1 = 0xFFFF, and crchighbit is 0x8000.
			this.crcmask = ((1UL << (this.settings.Order - 1)) - 1UL) << 1 | 1UL;
			this.crchighbit = 1UL << (this.settings.Order - 1);
		}

		// Calcolo bit a bit con i parametri di CRCSettings per il codice scelto
		public ushort CalcCRCITT(byte[] p)
		{
			ulong crc = this.settings.CrcInit;
			foreach (byte b in p)
			{
				ulong c = b;
				if (this.settings.RefIn != 0)
				{
					c = Reflect(c, 8);
				}
				for (ulong j = 0x80UL; j != 0UL; j >>= 1)
				{
					ulong bit = crc & this.crchighbit;
					crc <<= 1;
					if ((c & j) != 0UL)
					{
						bit ^= this.crchighbit;
					}
					if (bit != 0UL)
					{
						crc ^= this.settings.Polynom;
					}
				}
			}
			if (this.settings.RefOut != 0)
			{
				crc = Reflect(crc, this.settings.Order);
			}
			crc ^= this.settings.CrcXor;
			return (ushort)(crc & this.crcmask);
		}

		private static ulong Reflect(ulong crc, int bitnum)
		{
			ulong crcout = 0UL;
			for (int i = 0; i < bitnum; i++)
			{
				if ((crc & (1UL << i)) != 0UL)
				{
					// This mirrors the low bitnum bits, for example Reflect(0x01, 8) = 0x80.
					crcout |= 1UL << (bitnum - 1 - i);
				}
			}
			return crcout;
		}

		private CRCSettings settings;

		private ulong crcmask;

		private ulong crchighbit;
	}
}
