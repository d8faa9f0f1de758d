/*
 * Build rules for the game module: explicit or shared precompiled headers, with Core, CoreUObject
 * and Engine as private dependencies.
 */
using UnrealBuildTool;

public class BribeTia_GGJ_Project : ModuleRules
{
	public BribeTia_GGJ_Project(ReadOnlyTargetRules Target) : base(Target)
	{
		PCHUsage = PCHUsageMode.UseExplicitOrSharedPCHs;
	
		PrivateDependencyModuleNames.AddRange(new string[] { "Core" });

		PrivateDependencyModuleNames.AddRange(new string[] { "CoreUObject", "Engine" });
	}
}
