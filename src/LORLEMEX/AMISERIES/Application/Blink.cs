/*
 * Defines blink states backed by the characters '0' and '1', which are 48 and 49, not 0 and 1.
 */
namespace application{
	public enum Blink{
		OFF	= '0',
		ON	= '1'
	};
}
