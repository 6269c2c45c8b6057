namespace CTAExtension
{
	/// <summary>
	/// The CTA-861 extension block: tag 02, revision, DTD offset, flags, data block collection,
	/// DTDs, checksum.
	/// </summary>
	public static class CTABlock
	{
		public const byte Tag_B = 0x02;
	}
}
