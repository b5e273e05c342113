namespace DataTypes
{
	/// <summary>
	/// One row of the text table. The field order matches the labels array in SheetLang and the
	/// constructor's parameter order.
	/// </summary>
	public class Lang
	{
		public string id;
		public string value;
		public string en;
		public string fr;
		public string de;
		public string nl;
		public Lang(string id,string value,string en,string fr,string de,string nl)
		{
			this.id=id;
			this.value=value;
			this.en=en;
			this.fr=fr;
			this.de=de;
			this.nl=nl;
		}
	}
}
