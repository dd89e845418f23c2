using VELTATIA.TRS.Common.Core.Logic;

namespace VELTATIA.TRS.Validation.Region.Europe.V3_0.Logic
{
    /// <summary>
    /// Plugin resource service implementation for V3_0
    /// </summary>
    public class PluginResourceService : Common.Core.Logic.PluginResourceService
    {
    }
}
