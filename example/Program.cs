// Plays the host's part: loads the V3_0 plug-in through a Unity container and prints what it reports.
using System;
using Unity;
using VELTATIA.TRS.Common.Core.Interface;
using VELTATIA.TRS.Validation.Region.Europe.V3_0.Logic;

var container = new UnityContainer();
IValClientRegionDtd regionDtd = container.Resolve<ValClientRegionDtd>();
Console.WriteLine($"RegionDTDVersion: {regionDtd.RegionDTDVersion}");
Console.WriteLine($"GuidanceNumber: {regionDtd.GuidanceNumber}");
Console.WriteLine($"MetadataVariable: {regionDtd.MetadataVariable}");
Console.WriteLine($"Fresh MetadataVariable on each read: {!ReferenceEquals(regionDtd.MetadataVariable, regionDtd.MetadataVariable)}");
Console.WriteLine($"Profile: {container.Resolve<VELTATIA.TRS.Validation.Region.Europe.V3_0.Logic.ValidationEngine.Profile>()}");
Console.WriteLine($"PluginResourceService: {container.Resolve<PluginResourceService>()}");
