/*
 * Checks each of the four target rules classes for its target type, build settings and include
 * order, then checks the rules of the single module it names.
 */
using UnrealBuildTool;
using Xunit;

public class TargetTests
{
	[Theory]
	[InlineData("BribeTia_GGJ_Project", TargetType.Game)]
	[InlineData("BribeTia_GGJ_ProjectClient", TargetType.Client)]
	[InlineData("BribeTia_GGJ_ProjectEditor", TargetType.Editor)]
	[InlineData("BribeTia_GGJ_ProjectServer", TargetType.Server)]
	public void TargetBuildsGameModule(string Name, TargetType Type)
	{
		// CreateTarget appends "Target" to the name, so the first case looks up the type
		// BribeTia_GGJ_ProjectTarget.
		TargetRules Target = Program.CreateTarget(Name);
		Assert.Equal(Type, Target.Type);
		Assert.Equal(BuildSettingsVersion.V5, Target.DefaultBuildSettings);
		Assert.Equal(EngineIncludeOrderVersion.Unreal5_5, Target.IncludeOrderVersion);
		ModuleRules Module = Program.CreateModule(Assert.Single(Target.ExtraModuleNames), Target);
		Assert.Equal(PCHUsageMode.UseExplicitOrSharedPCHs, Module.PCHUsage);
		Assert.Equal(new[] { "Core", "CoreUObject", "Engine" }, Module.PrivateDependencyModuleNames);
	}
}
