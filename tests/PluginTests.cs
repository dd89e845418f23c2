/*
 * Checks the V3_0 plug-in the way the host would see it, with each type built by an empty Unity
 * container that constructs unregistered concrete classes itself. The first test checks the region
 * DTD values, and the second checks that V3_0 types can stand in for shared types.
 */
using Unity;
using VELTATIA.TRS.Common.Core.Interface;
using VELTATIA.TRS.Common.Region.Core.Base.Logic;
using VELTATIA.TRS.Validation.Region.Europe.V3_0.Logic;
using Xunit;

namespace VELTATIA.TRS.Validation.Region.Europe.V3_0.Tests
{
    public class PluginTests
    {
        [Fact]
        public void RegionDtdReportsVersionGuidanceNumberAndFreshMetadataVariable()
        {
            IValClientRegionDtd regionDtd = new UnityContainer().Resolve<ValClientRegionDtd>();
            Assert.Equal("3.0", regionDtd.RegionDTDVersion);
            Assert.Equal(300, regionDtd.GuidanceNumber);
            Assert.IsType<MetadataVariable>(regionDtd.MetadataVariable);
            // Passes only if the getter builds a new MetadataVariable on each read rather than
            // caching one.
            Assert.NotSame(regionDtd.MetadataVariable, regionDtd.MetadataVariable);
        }

        [Fact]
        public void ContainerBuildsProfileAndPluginResourceService()
        {
            var container = new UnityContainer();
            // This compiles only if the V3_0 Profile, found first from the enclosing namespace, is
            // assignable to the Europe base Profile.
            Base.Logic.ValidationEngine.Profile profile = container.Resolve<Logic.ValidationEngine.Profile>();
            Common.Core.Logic.PluginResourceService service = container.Resolve<PluginResourceService>();
            Assert.IsType<Logic.ValidationEngine.Profile>(profile);
            Assert.IsType<PluginResourceService>(service);
        }
    }
}
