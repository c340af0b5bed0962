using System.Windows;

namespace GridInTab
{
	/// <summary>
	/// Interaction logic for Dictionary1.xaml
	/// </summary>
	public partial class Dictionary1 : ResourceDictionary
	{
		/// <summary>
		/// This constructor does no work of its own.
		/// </summary>
		public Dictionary1()
		{
		}

	}
}
