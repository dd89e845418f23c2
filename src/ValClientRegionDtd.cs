using VELTATIA.TRS.Common.Core.Interface;
using VELTATIA.TRS.Common.Region.Core.Base.Logic;
using System;

namespace VELTATIA.TRS.Validation.Region.Europe.V3_0.Logic
{
    /// <summary>
    /// Implementation of <see cref="IValClientRegionDtd"/> for the third version of the Region DTD.
    /// </summary>
    /// <summary xml:lang="de">
    ///     Implementierung von <see cref="IValClientRegionDtd"/> für die dritte Version der Region DTD.
    /// </summary>
    public class ValClientRegionDtd : Base.Logic.ValClientRegionDtd
    {
        /// <summary>
        /// Reads from BaseRegionDtd so the version string is defined only once.
        /// </summary>
        public override string RegionDTDVersion => BaseRegionDtd.RegionDTDVersion;

        /// <summary>
        /// Also forwarded, so version and guidance number change together.
        /// </summary>
        public override int GuidanceNumber => BaseRegionDtd.GuidanceNumber;
        /// <summary>
        /// Each read builds a fresh MetadataVariable instance, so callers never share one between
        /// accesses.
        /// </summary>
        public override IMetadataVariable MetadataVariable => new MetadataVariable();
    }
}
