/*
 * Marker type of the module's localization resource, named "MiniEmr"; its texts are the JSON files
 * under Localization/MiniEmr.
 */
using Volo.Abp.Localization;

namespace Melteria.MiniEmr.Localization;

[LocalizationResourceName("MiniEmr")]
public class MiniEmrResource
{

}
