/*
 * Defines three event kinds with plain integer values 0, 1 and 2.
 */
namespace application{
	public enum Event{
		NC			= 0,
		LEVEL		=	1,
		POWER_ON	=	2,
	};
}
