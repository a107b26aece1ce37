/*
 * Declares three enumerations of named constants, one internal and two public.
 */
namespace MyControls
{
	internal enum ControlState
	{
		/// <summary>
		/// Being zero, Normal is the default value of ControlState.
		/// </summary>
		Normal,
		Hover,
		Pressed,
		Focused
	}

    public enum EItemType
    {
        Application,
        Directory,
        Exe,
        Menu,
        None,
        System
    }

    public enum ArtTextStyle
    {
        None,
        Border,
        Relievo,
        Forme,
        Anamorphosis
    }
}
