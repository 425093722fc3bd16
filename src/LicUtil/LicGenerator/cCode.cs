/*
 * Holds one code's data: a numeric value, an alert period as text and as TimeSpan, a validity
 * range and an install flag.
 */
using System;

namespace LicUtil.LicGenerator
{
	internal sealed class cCode
	{
		public cCode()
		{
		}

		private double m_dCode;

		private string m_csGiorniAlertAct;

		private TimeSpan m_tsGiorniAlertAct;

		private DateTime m_cValidFrom;

		private DateTime m_cValidTil;

		private string m_csCodeFromActCode;

		private bool m_bForInstall;

		private string i = "-";

		private string j = "-";
	}
}
