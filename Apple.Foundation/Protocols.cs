/*
 * Declares three empty interfaces, one each for the coding and copying protocols.
 */
namespace Apple.Foundation
{
	public interface INSCoding
	{
	}

	public interface INSCopying
	{
	}

	public interface INSMutableCopying
	{
	}
}
