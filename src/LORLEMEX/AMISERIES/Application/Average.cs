/*
 * Defines an enum whose only member is backed by the character '0', which is 48.
 */
namespace application{
	public enum Average{
		ZERO = '0'
	};
}
