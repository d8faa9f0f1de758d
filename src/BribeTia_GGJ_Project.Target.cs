/*
 * Game build target that compiles the project module using version 5 build defaults and the Unreal
 * 5.5 include order.
 */
using UnrealBuildTool;

public class BribeTia_GGJ_ProjectTarget : TargetRules
{
	public BribeTia_GGJ_ProjectTarget(TargetInfo Target) : base(Target)
	{
		DefaultBuildSettings = BuildSettingsVersion.V5;
		IncludeOrderVersion = EngineIncludeOrderVersion.Unreal5_5;
		Type = TargetType.Game;
		ExtraModuleNames.Add("BribeTia_GGJ_Project");
	}
}
