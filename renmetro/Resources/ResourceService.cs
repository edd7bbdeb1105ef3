using System.Drawing;
using System.Resources;

namespace renmetro.Resources
{
	/// <summary>
	/// The images of the embedded resource "IconResources".
	/// </summary>
	public class ResourceService
	{
		private ResourceManager _icons = new ResourceManager("IconResources", typeof(ResourceService).Assembly);

		public Image GetIcon(string name)
		{
			return (Image)this._icons.GetObject(name);
		}
	}
}
