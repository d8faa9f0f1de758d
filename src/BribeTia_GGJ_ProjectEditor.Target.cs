/*
 * Editor build target, matching the game target's settings but built to run the module inside the
 * editor.
 */
using UnrealBuildTool;

public class BribeTia_GGJ_ProjectEditorTarget : TargetRules
{
	public BribeTia_GGJ_ProjectEditorTarget(TargetInfo Target) : base(Target)
	{
		DefaultBuildSettings = BuildSettingsVersion.V5;
		IncludeOrderVersion = EngineIncludeOrderVersion.Unreal5_5;
		Type = TargetType.Editor;
		ExtraModuleNames.Add("BribeTia_GGJ_Project");
	}
}
