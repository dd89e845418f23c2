// Stand-in for the host's framework libraries that load this plug-in, with only what src/ uses.
using VELTATIA.TRS.Common.Core.Interface;

namespace VELTATIA.TRS.Common.Core.Interface
{
    public interface IMetadataVariable
    {
    }

    public interface IValClientRegionDtd
    {
        string RegionDTDVersion { get; }
        int GuidanceNumber { get; }
        IMetadataVariable MetadataVariable { get; }
    }
}

namespace VELTATIA.TRS.Common.Core.Logic
{
    public class PluginResourceService
    {
    }
}

namespace VELTATIA.TRS.Common.Region.Core.Base.Logic
{
    public class MetadataVariable : IMetadataVariable
    {
    }
}

namespace VELTATIA.TRS.Validation.Region.Europe.Base.Logic
{
    public abstract class ValClientRegionDtd : IValClientRegionDtd
    {
        public abstract string RegionDTDVersion { get; }
        public abstract int GuidanceNumber { get; }
        public abstract IMetadataVariable MetadataVariable { get; }
    }
}

namespace VELTATIA.TRS.Validation.Region.Europe.Base.Logic.ValidationEngine
{
    public class Profile
    {
    }
}
