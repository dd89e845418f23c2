namespace VELTATIA.TRS.Validation.Region.Europe.V3_0.Logic
{
    /// <summary>
    /// The base DTD based on rule set provide.
    /// </summary>
    /// <summary xml:lang="de">
    ///     Base DTDs based on rule set.
    /// </summary>
    public class BaseRegionDtd
    {
        /// <summary>
        /// Constants are inlined into calling assemblies at compile time, so changing them requires
        /// rebuilding those callers.
        /// </summary>
        public const string RegionDTDVersion = "3.0";

        /// <summary>
        /// Guidance number matching rule-set version 3.0.
        /// </summary>
        public const int GuidanceNumber = 300;
    }
}
