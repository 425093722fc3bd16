/*
 * Holds an immutable parameter set for a CRC engine: width, direct flag, polynomial, initial
 * value, final XOR, and input and output reflection, with the flags kept as 0 or 1 ints. Presets
 * are chosen by CRCCode. Equality compares every field plus a precomputed hash.
 */
namespace LicUtility
{
	public struct CRCSettings
	{
		/// <summary>
		/// Every field is zeroed first because a struct constructor must assign all fields before
		/// it can call an instance method such as Init.
		/// </summary>
		public CRCSettings(int order, bool direct, uint polynom, ulong crcinit, ulong crcxor, bool refin, bool refout)
		{
			this.order = 0;
			this.direct = 0;
			this.polynom = 0u;
			this.crcinit = 0UL;
			this.crcxor = 0UL;
			this.refin = 0;
			this.refout = 0;
			this.hash = 0;
			this.Init(order, direct ? 1 : 0, polynom, crcinit, crcxor, refin ? 1 : 0, refout ? 1 : 0);
		}

		public CRCSettings(CRCCode defaultCode)
		{
			this.order = 0;
			this.direct = 0;
			this.polynom = 0u;
			this.crcinit = 0UL;
			this.crcxor = 0UL;
			this.refin = 0;
			this.refout = 0;
			this.hash = 0;
			CRCCode crccode = defaultCode;
			// A CRCCode value with no case here leaves every field, hash included, at zero.
			switch (crccode)
			{
			case CRCCode.CRC12:
				this.Init(12, 1, 2063u, 0UL, 0UL, 1, 1);
				break;
			// This is the preset ACTKeyMng.CalcCRC uses; its hash is 16+1+4129+65535 = 69681.
			case CRCCode.CRC_CCITT:
				this.Init(16, 1, 4129u, 65535UL, 0UL, 0, 0);
				break;
			case CRCCode.CRC16:
				this.Init(16, 1, 32773u, 0UL, 0UL, 1, 1);
				break;
			case CRCCode.CRC32:
				this.Init(32, 1, 79764919u, 4294967295UL, 4294967295UL, 1, 1);
				break;
			}
		}

		/// <summary>
		/// Copies field by field, hash included, so a copy compares equal to its source.
		/// </summary>
		public CRCSettings(CRCSettings copySettings)
		{
			this.order = copySettings.order;
			this.direct = copySettings.direct;
			this.polynom = copySettings.polynom;
			this.crcinit = copySettings.crcinit;
			this.crcxor = copySettings.crcxor;
			this.refin = copySettings.refin;
			this.refout = copySettings.refout;
			this.hash = copySettings.hash;
		}

		public int Order
		{
			get
			{
				return this.order;
			}
		}

		public int Direct
		{
			get
			{
				return this.direct;
			}
		}

		public uint Polynom
		{
			get
			{
				return this.polynom;
			}
		}

		public ulong CrcInit
		{
			get
			{
				return this.crcinit;
			}
		}

		public ulong CrcXor
		{
			get
			{
				return this.crcxor;
			}
		}

		public int RefIn
		{
			get
			{
				return this.refin;
			}
		}

		public int RefOut
		{
			get
			{
				return this.refout;
			}
		}

		private void Init(int order_, int direct_, uint polynom_, ulong crcinit_, ulong crcxor_, int refin_, int refout_)
		{
			this.order = order_;
			this.direct = direct_;
			this.polynom = polynom_;
			this.crcinit = crcinit_;
			this.crcxor = crcxor_;
			this.refin = refin_;
			this.refout = refout_;
			// The hash is the sum of all parameters, truncated to int without overflow checking.
			// For the CRC32 preset, the sum 8669699544 wraps to 79764952.
			this.hash = (int)(order_ + direct_ + (long)polynom_ + (long)crcinit_ + (long)crcxor_ + refin_ + refout_);
		}

		public static bool operator ==(CRCSettings x, CRCSettings y)
		{
			// The hash comparison rules out most unequal pairs before the field checks run.
			return x.hash == y.hash && x.crcinit == y.crcinit && x.crcxor == y.crcxor && x.direct == y.direct && x.order == y.order && x.polynom == y.polynom && x.refin == y.refin && x.refout == y.refout;
		}

		public static bool operator !=(CRCSettings x, CRCSettings y)
		{
			return x.hash != y.hash || x.crcinit != y.crcinit || x.crcxor != y.crcxor || x.direct != y.direct || x.order != y.order || x.polynom != y.polynom || x.refin != y.refin || x.refout != y.refout;
		}

		/// <summary>
		/// Polynomial, init and XOR values print in hexadecimal; the other values print in decimal.
		/// </summary>
		public override string ToString()
		{
			return string.Concat(new string[]
			{
				"Order=",
				this.Order.ToString(),
				" Direct=",
				this.Direct.ToString(),
				" Polynom=",
				this.Polynom.ToString("X"),
				" CrcInit=",
				this.CrcInit.ToString("X"),
				" CrcXor=",
				this.CrcXor.ToString("X"),
				" RefIn=",
				this.RefIn.ToString(),
				" RefOut=",
				this.RefOut.ToString()
			});
		}

		public override int GetHashCode()
		{
			return this.hash;
		}

		public override bool Equals(object obj)
		{
			return obj is CRCSettings && this == (CRCSettings)obj;
		}

		private int order;

		private int direct;

		private uint polynom;

		private ulong crcinit;

		private ulong crcxor;

		private int refin;

		private int refout;

		private int hash;
	}
}
