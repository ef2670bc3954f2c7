#if UNITY_EDITOR || !ENABLE_EMBEDDED_RESOURCES_EDITOR_ONLY
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;
using UnityEngine;

/**
* TypeSafe generated... do not edit by hand.
*/
public sealed partial class SRResources  {

	public sealed partial class DefaultPrefabsForFirstInit {

		public sealed partial class DefaultPhysicsMaterials {
			private DefaultPhysicsMaterials() { }

			public static global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial> New_Physic_Material{
				get { return (global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial>)__ts_internal_resources[4]; }
			}
			public static global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial> RCCSandPhysics{
				get { return (global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial>)__ts_internal_resources[5]; }
			}
			public static global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial> RCCAsphaltPhysics{
				get { return (global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial>)__ts_internal_resources[6]; }
			}
			public static global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial> RCCGrassPhysics{
				get { return (global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial>)__ts_internal_resources[7]; }
			}

			private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources;
			private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;
			
			static DefaultPhysicsMaterials() {
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new global::TypeSafe.IResource[] {
					new global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial>("RCCTerrainPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCTerrainPhysics"),
					new global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial>("New Physic Material 1", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/New Physic Material 1"),
					new global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial>("New Physic Material 2", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/New Physic Material 2"),
					new global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial>("New Physic Material 3", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/New Physic Material 3"),
					new global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial>("New Physic Material", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/New Physic Material"),
					new global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial>("RCCSandPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCSandPhysics"),
					new global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial>("RCCAsphaltPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCAsphaltPhysics"),
					new global::TypeSafe.Resource<global::UnityEngine.PhysicMaterial>("RCCGrassPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCGrassPhysics"),
				});
			}

			public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents() {
				return __ts_internal_resources;
			}

			public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive() {
				if(__ts_internal_recursiveLookupCache != null) {
					return __ts_internal_recursiveLookupCache;
				}

				List<global::TypeSafe.IResource> cached = new List<global::TypeSafe.IResource>();
				

				cached.AddRange(GetContents());

				__ts_internal_recursiveLookupCache = cached;
				return __ts_internal_recursiveLookupCache;
			}

			public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : global::UnityEngine.Object {
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}
			public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : global::UnityEngine.Object {
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}

			public static void UnloadAll() {
				TypeSafeUtil.UnloadAll(GetContents());
			}

			public static void UnloadAllRecursive() {
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
		}

		public sealed class DefaultMiscSounds {
			private DefaultMiscSounds() { }

			public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> DefaultBrake{
				get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[0]; }
			}
			public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> DefaultSkidAsphalt{
				get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[1]; }
			}
			public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> DefaultWind{
				get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[2]; }
			}
			public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> DefaultSkidSand{
				get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[3]; }
			}
			public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> DefaultSkidGrass{
				get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[4]; }
			}

			private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources;
			private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;
			
			static DefaultMiscSounds() {
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new global::TypeSafe.IResource[] {
					new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("DefaultBrake", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultBrake"),
					new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("DefaultSkidAsphalt", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidAsphalt"),
					new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("DefaultWind", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultWind"),
					new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("DefaultSkidSand", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidSand"),
					new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("DefaultSkidGrass", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidGrass"),
				});
			}

			public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents() {
				return __ts_internal_resources;
			}

			public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive() {
				if(__ts_internal_recursiveLookupCache != null) {
					return __ts_internal_recursiveLookupCache;
				}

				List<global::TypeSafe.IResource> cached = new List<global::TypeSafe.IResource>();
				

				cached.AddRange(GetContents());

				__ts_internal_recursiveLookupCache = cached;
				return __ts_internal_recursiveLookupCache;
			}

			public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : global::UnityEngine.Object {
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}
			public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : global::UnityEngine.Object {
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}

			public static void UnloadAll() {
				TypeSafeUtil.UnloadAll(GetContents());
			}

			public static void UnloadAllRecursive() {
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
		}

		public sealed class DefaultGearSounds {
			private DefaultGearSounds() { }

			public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> DefaultGearShifting4{
				get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[0]; }
			}
			public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> DefaultGearShifting2{
				get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[1]; }
			}
			public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> DefaultGearShifting3{
				get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[2]; }
			}
			public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> DefaultGearShifting6{
				get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[3]; }
			}
			public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> DefaultGearShifting1{
				get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[4]; }
			}
			public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> DefaultGearShifting5{
				get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[5]; }
			}

			private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources;
			private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;
			
			static DefaultGearSounds() {
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new global::TypeSafe.IResource[] {
					new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("DefaultGearShifting4", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting4"),
					new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("DefaultGearShifting2", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting2"),
					new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("DefaultGearShifting3", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting3"),
					new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("DefaultGearShifting6", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting6"),
					new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("DefaultGearShifting1", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting1"),
					new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("DefaultGearShifting5", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting5"),
				});
			}

			public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents() {
				return __ts_internal_resources;
			}

			public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive() {
				if(__ts_internal_recursiveLookupCache != null) {
					return __ts_internal_recursiveLookupCache;
				}

				List<global::TypeSafe.IResource> cached = new List<global::TypeSafe.IResource>();
				

				cached.AddRange(GetContents());

				__ts_internal_recursiveLookupCache = cached;
				return __ts_internal_recursiveLookupCache;
			}

			public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : global::UnityEngine.Object {
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}
			public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : global::UnityEngine.Object {
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}

			public static void UnloadAll() {
				TypeSafeUtil.UnloadAll(GetContents());
			}

			public static void UnloadAllRecursive() {
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
		}

		public sealed class DefaultEngineSounds {
			private DefaultEngineSounds() { }

			public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> DefaultEngineOn{
				get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[0]; }
			}
			public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> DefaultEngineOff{
				get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[1]; }
			}
			public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> DefaultEngineStart{
				get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[2]; }
			}

			private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources;
			private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;
			
			static DefaultEngineSounds() {
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new global::TypeSafe.IResource[] {
					new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("DefaultEngineOn", "DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOn"),
					new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("DefaultEngineOff", "DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOff"),
					new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("DefaultEngineStart", "DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineStart"),
				});
			}

			public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents() {
				return __ts_internal_resources;
			}

			public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive() {
				if(__ts_internal_recursiveLookupCache != null) {
					return __ts_internal_recursiveLookupCache;
				}

				List<global::TypeSafe.IResource> cached = new List<global::TypeSafe.IResource>();
				

				cached.AddRange(GetContents());

				__ts_internal_recursiveLookupCache = cached;
				return __ts_internal_recursiveLookupCache;
			}

			public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : global::UnityEngine.Object {
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}
			public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : global::UnityEngine.Object {
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}

			public static void UnloadAll() {
				TypeSafeUtil.UnloadAll(GetContents());
			}

			public static void UnloadAllRecursive() {
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
		}
	}

	public sealed class custom_prefabs {
		private custom_prefabs() { }

		public static global::TypeSafe.PrefabResource bridge_01_2_lane_exit_1_lane{
			get { return (global::TypeSafe.PrefabResource)__ts_internal_resources[0]; }
		}
		public static global::TypeSafe.PrefabResource crosswalk_2_prefab{
			get { return (global::TypeSafe.PrefabResource)__ts_internal_resources[1]; }
		}
		public static global::TypeSafe.PrefabResource crosswalk_1_prefab{
			get { return (global::TypeSafe.PrefabResource)__ts_internal_resources[2]; }
		}
		public static global::TypeSafe.PrefabResource single_lane_sidewalk_switch_prefab{
			get { return (global::TypeSafe.PrefabResource)__ts_internal_resources[3]; }
		}
		public static global::TypeSafe.PrefabResource custom_t_crossing_prefab{
			get { return (global::TypeSafe.PrefabResource)__ts_internal_resources[4]; }
		}
		public static global::TypeSafe.PrefabResource bridge_01_2_lane_entrance_1_lane{
			get { return (global::TypeSafe.PrefabResource)__ts_internal_resources[5]; }
		}
		public static global::TypeSafe.PrefabResource custom_roundabout_prefab{
			get { return (global::TypeSafe.PrefabResource)__ts_internal_resources[6]; }
		}
		public static global::TypeSafe.PrefabResource halfpipe{
			get { return (global::TypeSafe.PrefabResource)__ts_internal_resources[7]; }
		}
		public static global::TypeSafe.PrefabResource Train_Crossing_Single_Lane{
			get { return (global::TypeSafe.PrefabResource)__ts_internal_resources[8]; }
		}
		public static global::TypeSafe.PrefabResource single_lane_dirt_crossing_prefab{
			get { return (global::TypeSafe.PrefabResource)__ts_internal_resources[9]; }
		}

		private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources;
		private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;
		
		static custom_prefabs() {
			__ts_internal_resources = new ReadOnlyCollection<IResource>(new global::TypeSafe.IResource[] {
				new global::TypeSafe.PrefabResource("bridge_01_2_lane_exit_1_lane", "custom prefabs/bridge_01_2_lane_exit_1_lane"),
				new global::TypeSafe.PrefabResource("crosswalk 2 prefab", "custom prefabs/crosswalk 2 prefab"),
				new global::TypeSafe.PrefabResource("crosswalk 1 prefab", "custom prefabs/crosswalk 1 prefab"),
				new global::TypeSafe.PrefabResource("single lane sidewalk switch prefab", "custom prefabs/single lane sidewalk switch prefab"),
				new global::TypeSafe.PrefabResource("custom t crossing prefab", "custom prefabs/custom t crossing prefab"),
				new global::TypeSafe.PrefabResource("bridge_01_2_lane_entrance_1_lane", "custom prefabs/bridge_01_2_lane_entrance_1_lane"),
				new global::TypeSafe.PrefabResource("custom roundabout prefab", "custom prefabs/custom roundabout prefab"),
				new global::TypeSafe.PrefabResource("halfpipe", "custom prefabs/halfpipe"),
				new global::TypeSafe.PrefabResource("Train Crossing Single Lane", "custom prefabs/Train Crossing Single Lane"),
				new global::TypeSafe.PrefabResource("single lane dirt crossing prefab", "custom prefabs/single lane dirt crossing prefab"),
			});
		}

		public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents() {
			return __ts_internal_resources;
		}

		public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive() {
			if(__ts_internal_recursiveLookupCache != null) {
				return __ts_internal_recursiveLookupCache;
			}

			List<global::TypeSafe.IResource> cached = new List<global::TypeSafe.IResource>();
			

			cached.AddRange(GetContents());

			__ts_internal_recursiveLookupCache = cached;
			return __ts_internal_recursiveLookupCache;
		}

		public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : global::UnityEngine.Object {
			return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
		}
		public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : global::UnityEngine.Object {
			return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
		}

		public static void UnloadAll() {
			TypeSafeUtil.UnloadAll(GetContents());
		}

		public static void UnloadAllRecursive() {
			TypeSafeUtil.UnloadAll(GetContentsRecursive());
		}
	}

	public sealed class GUI {
		private GUI() { }

		public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> camera64x64dark{
			get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[0]; }
		}
		public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> ProBuilderGUI_UV_ShowTexture_On{
			get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[1]; }
		}
		public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> ProBuilderGUI_UV_ShowTexture_Off{
			get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[2]; }
		}
		public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> ProBuilderGUI_UV_Manip_Off{
			get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[3]; }
		}
		public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> ProBuilderGUI_Mode_VertexOff_SmallPro{
			get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[4]; }
		}
		public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> GenericIcons_16px_Eye_Off{
			get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[5]; }
		}
		public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> ProBuilderGUI_Mode_FaceOff_SmallPro{
			get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[6]; }
		}
		public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> camera64x64{
			get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[7]; }
		}
		public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> ProBuilderGUI_Mode_EdgeOff_Small{
			get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[8]; }
		}
		public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> ProBuilderGUI_Mode_VertexOff_Small{
			get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[9]; }
		}
		public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> GenericIcons_16px_Eye_On{
			get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[10]; }
		}
		public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> ProBuilderGUI_UV_Manip_On{
			get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[11]; }
		}
		public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> ProBuilderGUI_Mode_EdgeOff_SmallPro{
			get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[12]; }
		}
		public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> ProBuilderGUI_Mode_FaceOff_Small{
			get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[13]; }
		}

		private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources;
		private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;
		
		static GUI() {
			__ts_internal_resources = new ReadOnlyCollection<IResource>(new global::TypeSafe.IResource[] {
				new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("camera-64x64-dark", "GUI/camera-64x64-dark"),
				new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("ProBuilderGUI_UV_ShowTexture_On", "GUI/ProBuilderGUI_UV_ShowTexture_On"),
				new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("ProBuilderGUI_UV_ShowTexture_Off", "GUI/ProBuilderGUI_UV_ShowTexture_Off"),
				new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("ProBuilderGUI_UV_Manip_Off", "GUI/ProBuilderGUI_UV_Manip_Off"),
				new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("ProBuilderGUI_Mode_Vertex-Off_Small-Pro", "GUI/ProBuilderGUI_Mode_Vertex-Off_Small-Pro"),
				new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("GenericIcons_16px_Eye_Off", "GUI/GenericIcons_16px_Eye_Off"),
				new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("ProBuilderGUI_Mode_Face-Off_Small-Pro", "GUI/ProBuilderGUI_Mode_Face-Off_Small-Pro"),
				new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("camera-64x64", "GUI/camera-64x64"),
				new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("ProBuilderGUI_Mode_Edge-Off_Small", "GUI/ProBuilderGUI_Mode_Edge-Off_Small"),
				new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("ProBuilderGUI_Mode_Vertex-Off_Small", "GUI/ProBuilderGUI_Mode_Vertex-Off_Small"),
				new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("GenericIcons_16px_Eye_On", "GUI/GenericIcons_16px_Eye_On"),
				new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("ProBuilderGUI_UV_Manip_On", "GUI/ProBuilderGUI_UV_Manip_On"),
				new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("ProBuilderGUI_Mode_Edge-Off_Small-Pro", "GUI/ProBuilderGUI_Mode_Edge-Off_Small-Pro"),
				new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("ProBuilderGUI_Mode_Face-Off_Small", "GUI/ProBuilderGUI_Mode_Face-Off_Small"),
			});
		}

		public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents() {
			return __ts_internal_resources;
		}

		public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive() {
			if(__ts_internal_recursiveLookupCache != null) {
				return __ts_internal_recursiveLookupCache;
			}

			List<global::TypeSafe.IResource> cached = new List<global::TypeSafe.IResource>();
			

			cached.AddRange(GetContents());

			__ts_internal_recursiveLookupCache = cached;
			return __ts_internal_recursiveLookupCache;
		}

		public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : global::UnityEngine.Object {
			return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
		}
		public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : global::UnityEngine.Object {
			return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
		}

		public static void UnloadAll() {
			TypeSafeUtil.UnloadAll(GetContents());
		}

		public static void UnloadAllRecursive() {
			TypeSafeUtil.UnloadAll(GetContentsRecursive());
		}
	}

	public sealed partial class Skin {
		private Skin() { }

		private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources;
		private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;
	}
}
#endif
