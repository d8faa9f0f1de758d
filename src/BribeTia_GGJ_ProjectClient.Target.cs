/*
 * Client build target, identical to the game target except for its type.
 */
using UnrealBuildTool;

public class BribeTia_GGJ_ProjectClientTarget : TargetRules
{
	public BribeTia_GGJ_ProjectClientTarget(TargetInfo Target) : base(Target)
	{
		DefaultBuildSettings = BuildSettingsVersion.V5;
		IncludeOrderVersion = EngineIncludeOrderVersion.Unreal5_5;
		// Client type leaves out code meant only for dedicated servers.
		Type = TargetType.Client;
		ExtraModuleNames.Add("BribeTia_GGJ_Project");
	}
}
