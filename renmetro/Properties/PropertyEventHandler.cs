/*
 * Delegate type for property-change handlers that receive PropertyEventArgs.
 */
namespace renmetro.Properties
{
	public delegate void PropertyEventHandler(object sender, PropertyEventArgs e);
}
