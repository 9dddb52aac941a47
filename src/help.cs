namespace Parametri_cetveropolov
{
	public partial class help
	{
	}
}
