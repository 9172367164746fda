namespace Apple.AppKit
{
	public interface INSIgnoreMisspelledWords
	{
	}

	public interface INSChangeSpelling
	{
	}
}
