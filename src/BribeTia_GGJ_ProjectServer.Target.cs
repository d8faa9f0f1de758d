/*
 * Dedicated server build target, whose only difference from the game target is its type.
 */
using UnrealBuildTool;

public class BribeTia_GGJ_ProjectServerTarget : TargetRules
{
	public BribeTia_GGJ_ProjectServerTarget(TargetInfo Target) : base(Target)
	{
		DefaultBuildSettings = BuildSettingsVersion.V5;
		IncludeOrderVersion = EngineIncludeOrderVersion.Unreal5_5;
		// Server type leaves out client-only code.
		Type = TargetType.Server;
		ExtraModuleNames.Add("BribeTia_GGJ_Project");
	}
}
