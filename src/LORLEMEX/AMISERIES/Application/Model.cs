/*
 * Lists models numbered 1 to 8, with none as 0.
 */
namespace application{
	public enum Model{
		none = 0,
		AMI24	= 1,
		AMI25	= 2,
		AMI26	= 3,
		AMI44	= 4,
		AMI45	= 5,
		AMI46	= 6,
		AMI11	= 7,
		AMI17	= 8,
		/// <summary>
		/// MAX takes the value 9, one more than the last listed model.
		/// </summary>
		MAX
	};
}
