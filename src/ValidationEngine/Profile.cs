using VELTATIA.TRS.Validation.Region.Europe.Base.Logic.ValidationEngine;
using Unity;

namespace VELTATIA.TRS.Validation.Region.Europe.V3_0.Logic.ValidationEngine
{
    /// <summary>
    /// Container for a one preprocessing profile.
    /// </summary>
    public class Profile : Base.Logic.ValidationEngine.Profile
    {
        ///<inheritdoc/>
        [InjectionConstructor]
        public Profile()
        {
        }
    }
}
