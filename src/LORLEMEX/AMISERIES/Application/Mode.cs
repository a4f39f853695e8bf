namespace application{
	public enum Mode{
		SLAVE = 48,
		MASTER = 49,
	}
}
