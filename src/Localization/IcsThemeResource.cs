/*
 * An empty class with no members or base type declared.
 */
namespace Zalvotia.Ics.Theme.Localization
{
    public class IcsThemeResource
    {

    }
}
