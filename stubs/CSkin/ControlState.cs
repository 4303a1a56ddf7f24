// Stand-in for the CSkin skin library: the states a skinned control paints.
namespace CCWin.SkinClass
{
    public enum ControlState
    {
        Normal,
        Hover,
        Pressed
    }
}
