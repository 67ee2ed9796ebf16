// Stand-in for the MetroFramework UI library: only the enum members that the program's forms use.
namespace MetroFramework
{
    public enum MetroColorStyle
    {
        Blue,
        Orange,
        Brown
    }

    public enum MetroThemeStyle
    {
        Light
    }

    public enum MetroLabelWeight
    {
        Regular
    }

    public enum MetroButtonSize
    {
        Medium
    }

    public enum MetroLinkSize
    {
        Medium,
        Tall
    }

    public enum MetroLinkWeight
    {
        Regular
    }
}
