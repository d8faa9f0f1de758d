// Stands in for Unreal Engine's UnrealBuildTool: only what src/ uses, and a start that loads the rules.
using System;
using System.Collections.Generic;

namespace UnrealBuildTool
{
	public enum PCHUsageMode
	{
		UseExplicitOrSharedPCHs
	}

	public enum BuildSettingsVersion
	{
		V5
	}

	public enum EngineIncludeOrderVersion
	{
		Unreal5_5
	}

	public enum TargetType
	{
		Game, Client, Editor, Server
	}

	public class TargetInfo
	{
	}

	public class TargetRules
	{
		public TargetType Type;
		public BuildSettingsVersion DefaultBuildSettings;
		public EngineIncludeOrderVersion IncludeOrderVersion;
		public List<string> ExtraModuleNames = new List<string>();

		/// <summary>
		/// The TargetInfo argument is ignored in this stub, whereas UnrealBuildTool's TargetRules
		/// takes the target's name, platform and configuration from it.
		/// </summary>
		public TargetRules(TargetInfo Target)
		{
		}
	}

	public class ReadOnlyTargetRules
	{
		public ReadOnlyTargetRules(TargetRules Rules)
		{
		}
	}

	public class ModuleRules
	{
		public PCHUsageMode PCHUsage;
		public List<string> PrivateDependencyModuleNames = new List<string>();

		/// <summary>
		/// The target is not kept here, unlike UnrealBuildTool's ModuleRules, which exposes it as
		/// Target.
		/// </summary>
		public ModuleRules(ReadOnlyTargetRules Target)
		{
		}
	}

	public static class Program
	{
		public static void Main(string[] Args)
		{
			foreach (string Name in Args)
			{
				TargetRules Target = CreateTarget(Name);
				Console.WriteLine($"{Name}: {Target.Type} {Target.DefaultBuildSettings} {Target.IncludeOrderVersion}");
				foreach (string ModuleName in Target.ExtraModuleNames)
				{
					ModuleRules Module = CreateModule(ModuleName, Target);
					Console.WriteLine($"\t{ModuleName}: {Module.PCHUsage} {string.Join(" ", Module.PrivateDependencyModuleNames)}");
				}
			}
		}

		public static TargetRules CreateTarget(string Name)
		{
			return (TargetRules)Activator.CreateInstance(Type.GetType(Name + "Target"), new TargetInfo());
		}

		public static ModuleRules CreateModule(string Name, TargetRules Target)
		{
			return (ModuleRules)Activator.CreateInstance(Type.GetType(Name), new ReadOnlyTargetRules(Target));
		}
	}
}
