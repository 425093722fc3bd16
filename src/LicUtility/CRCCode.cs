/*
 * Names the four CRC variants that CRCTool's constructor accepts.
 */
namespace LicUtility
{
	public enum CRCCode
	{
		CRC12,
		CRC_CCITT,
		CRC16,
		CRC32
	}
}
