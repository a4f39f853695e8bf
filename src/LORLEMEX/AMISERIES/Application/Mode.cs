/*
 * Defines slave and master modes, backed by the characters '0' and '1'.
 */
namespace application{
	public enum Mode{
		SLAVE = '0',
		MASTER = '1',
	}
}
