namespace GameCore
{
	/// <summary>
	/// The client's fixed texts.
	/// </summary>
	public class Consts
	{
		private static readonly Consts instance = new Consts();

		/// <summary>
		/// Shown in place of a PvP rank or points that are not to be shown.
		/// </summary>
		public string VERSUS_002610RANKING_DEFAULT = "-";

		public static Consts GetInstance()
		{
			return instance;
		}
	}
}
