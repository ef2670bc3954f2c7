/*
 * Exposes packaged textures and GUI skins as typed handles, grouped into nested classes whose
 * static constructors fill a read-only list of Resource entries. Each entry pairs a short name
 * with a load path made of the class's folder name plus that name. Each property reads one fixed
 * slot of that list and casts it, so property indices and array order must stay in step.
 * GetContentsRecursive copies the flat list into a lazily built cache on first use. The generic
 * getters and the unload methods pass either list to TypeSafeUtil helpers.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;
using UnityEngine;

/// <summary>
/// Use this class to safely access resources in type safe manner.
/// </summary>
public sealed partial class SRResources {

	public sealed partial class Skin {

		/// <summary>
		/// Slot 0 of the list built in the static constructor, which is the
		/// qb_TemplateTabBackground entry. Every property below reads a hard-coded index, so
		/// inserting, removing or reordering an array entry without renumbering shifts every later
		/// property onto the wrong asset. If the slot held a different Resource type, the cast
		/// would throw InvalidCastException.
		/// </summary>
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateTabBackground { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[0]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SaveIcon_hover { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[1]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_eraserIcon_Active { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[2]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_ClearBrushIcon_hover { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[3]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_brushIcon_Active { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[4]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_removePrefabXIcon_normal { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[5]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_brushPositive { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[6]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SaveIcon { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[7]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_ResetSliderIcon { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[8]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_ResetSliderIcon_hover { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[9]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_LoadBrushIcon { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[10]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_addPrefabIcon { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[11]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_LoadBrushIconLarge { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[12]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_brushIcon_Inactive { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[13]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SavedBrushIcon { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[14]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SavedBrushIcon_Active { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[15]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_LoadBrushIcon_hover { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[16]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SaveBrushIcon { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[17]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_removePrefabXIcon_hover { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[18]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_placementIcon_Active { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[19]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_selectPrefabCheck_off { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[20]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_prefabPaneDropdownIcon_open_normal { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[21]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateActiveIcon_active { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[22]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_eraserIcon_Inactive { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[23]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SelectPrefabCheck_active { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[24]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_brushIcon_Locked { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[25]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_prefabPaneDropdownIcon_closed_normal { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[26]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_ClearBrushIcon { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[27]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateDirtyAsterisk { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[28]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_prefabPaneDropdownIcon_closed_active { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[29]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateActiveIcon_on { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[30]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_prefabPaneDropdownIcon_open_active { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[31]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SaveBrushIcon_hover { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[32]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateTabBackground_inactive { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[33]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_prefabFieldBackground { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[34]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateActiveIcon_off { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[35]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_selectPrefabCheck_on { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[36]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_LoadBrushIconLarge_hover { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[37]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_addPrefabField { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[38]; } } 
		/// <summary>
		/// Index 39 is the last slot, matching the 40 entries created in the static constructor
		/// (indices 0 to 39). A new asset needs both a new array entry and a property with the next
		/// index.
		/// </summary>
		public static TypeSafe.Resource<UnityEngine.Texture2D> qb_bullet { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[39]; } } 

		/// <summary>
		/// C# runs this once, before the first access to any static member of Skin, so every
		/// property and GetContents call sees a filled list. Each path is "Skin/" followed by the
		/// same name, for example "Skin/qb_SaveIcon" for slot 7.
		/// </summary>
		static Skin() 
		{
			// Wrapping the array in a ReadOnlyCollection makes the add, remove and set members of
			// the exposed IList throw NotSupportedException. The slot order fixed here is what the
			// index-based properties depend on.
			__ts_internal_resources = new ReadOnlyCollection<IResource>
			(
				new IResource[] { 
						new Resource<Texture2D>("qb_TemplateTabBackground", "Skin/qb_TemplateTabBackground"),
						new Resource<Texture2D>("qb_SaveIcon_hover", "Skin/qb_SaveIcon_hover"),
						new Resource<Texture2D>("qb_eraserIcon_Active", "Skin/qb_eraserIcon_Active"),
						new Resource<Texture2D>("qb_ClearBrushIcon_hover", "Skin/qb_ClearBrushIcon_hover"),
						new Resource<Texture2D>("qb_brushIcon_Active", "Skin/qb_brushIcon_Active"),
						new Resource<Texture2D>("qb_removePrefabXIcon_normal", "Skin/qb_removePrefabXIcon_normal"),
						new Resource<Texture2D>("qb_brushPositive", "Skin/qb_brushPositive"),
						new Resource<Texture2D>("qb_SaveIcon", "Skin/qb_SaveIcon"),
						new Resource<Texture2D>("qb_ResetSliderIcon", "Skin/qb_ResetSliderIcon"),
						new Resource<Texture2D>("qb_ResetSliderIcon_hover", "Skin/qb_ResetSliderIcon_hover"),
						new Resource<Texture2D>("qb_LoadBrushIcon", "Skin/qb_LoadBrushIcon"),
						new Resource<Texture2D>("qb_addPrefabIcon", "Skin/qb_addPrefabIcon"),
						new Resource<Texture2D>("qb_LoadBrushIconLarge", "Skin/qb_LoadBrushIconLarge"),
						new Resource<Texture2D>("qb_brushIcon_Inactive", "Skin/qb_brushIcon_Inactive"),
						new Resource<Texture2D>("qb_SavedBrushIcon", "Skin/qb_SavedBrushIcon"),
						new Resource<Texture2D>("qb_SavedBrushIcon_Active", "Skin/qb_SavedBrushIcon_Active"),
						new Resource<Texture2D>("qb_LoadBrushIcon_hover", "Skin/qb_LoadBrushIcon_hover"),
						new Resource<Texture2D>("qb_SaveBrushIcon", "Skin/qb_SaveBrushIcon"),
						new Resource<Texture2D>("qb_removePrefabXIcon_hover", "Skin/qb_removePrefabXIcon_hover"),
						new Resource<Texture2D>("qb_placementIcon_Active", "Skin/qb_placementIcon_Active"),
						new Resource<Texture2D>("qb_selectPrefabCheck_off", "Skin/qb_selectPrefabCheck_off"),
						new Resource<Texture2D>("qb_prefabPaneDropdownIcon_open_normal", "Skin/qb_prefabPaneDropdownIcon_open_normal"),
						new Resource<Texture2D>("qb_TemplateActiveIcon_active", "Skin/qb_TemplateActiveIcon_active"),
						new Resource<Texture2D>("qb_eraserIcon_Inactive", "Skin/qb_eraserIcon_Inactive"),
						new Resource<Texture2D>("qb_SelectPrefabCheck_active", "Skin/qb_SelectPrefabCheck_active"),
						new Resource<Texture2D>("qb_brushIcon_Locked", "Skin/qb_brushIcon_Locked"),
						new Resource<Texture2D>("qb_prefabPaneDropdownIcon_closed_normal", "Skin/qb_prefabPaneDropdownIcon_closed_normal"),
						new Resource<Texture2D>("qb_ClearBrushIcon", "Skin/qb_ClearBrushIcon"),
						new Resource<Texture2D>("qb_TemplateDirtyAsterisk", "Skin/qb_TemplateDirtyAsterisk"),
						new Resource<Texture2D>("qb_prefabPaneDropdownIcon_closed_active", "Skin/qb_prefabPaneDropdownIcon_closed_active"),
						new Resource<Texture2D>("qb_TemplateActiveIcon_on", "Skin/qb_TemplateActiveIcon_on"),
						new Resource<Texture2D>("qb_prefabPaneDropdownIcon_open_active", "Skin/qb_prefabPaneDropdownIcon_open_active"),
						new Resource<Texture2D>("qb_SaveBrushIcon_hover", "Skin/qb_SaveBrushIcon_hover"),
						new Resource<Texture2D>("qb_TemplateTabBackground_inactive", "Skin/qb_TemplateTabBackground_inactive"),
						new Resource<Texture2D>("qb_prefabFieldBackground", "Skin/qb_prefabFieldBackground"),
						new Resource<Texture2D>("qb_TemplateActiveIcon_off", "Skin/qb_TemplateActiveIcon_off"),
						new Resource<Texture2D>("qb_selectPrefabCheck_on", "Skin/qb_selectPrefabCheck_on"),
						new Resource<Texture2D>("qb_LoadBrushIconLarge_hover", "Skin/qb_LoadBrushIconLarge_hover"),
						new Resource<Texture2D>("qb_addPrefabField", "Skin/qb_addPrefabField"),
						new Resource<Texture2D>("qb_bullet", "Skin/qb_bullet")
				}
			);
		}
		
		/// <summary>
		/// Returns the same shared read-only list on every call without copying it, so it can be
		/// called repeatedly at no cost.
		/// </summary>
		public static IList<IResource> GetContents()
		{
			return __ts_internal_resources;
		}
	
		/// <summary>
		/// Builds the flattened list on the first call and returns that same List instance on every
		/// later call. The result is a mutable List rather than the read-only wrapper, so changes a
		/// caller makes to it are visible to later callers and to UnloadAllRecursive.
		/// </summary>
		public static IList<IResource> GetContentsRecursive()
		{
			// A non-null cache means an earlier call already built the list, so the copy step is
			// skipped.
			if ( __ts_internal_recursiveLookupCache != null )
				return __ts_internal_recursiveLookupCache;
		
			// Only this class's own entries are added below, so the cached list holds the same 40
			// entries in the same order as GetContents.
			List<IResource> cached = new List<IResource>();

			cached.AddRange( GetContents() );

			// Storing the list before returning it is what makes every later call take the
			// early-return path above.
			__ts_internal_recursiveLookupCache = cached;

			return __ts_internal_recursiveLookupCache;
		}
		
		//For the sake of completeness for the API,
		//but also not sure why anyone would do this
		public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
		{
			// Hands the non-recursive read-only list to TypeSafeUtil.GetResourcesOfType and
			// returns its result unchanged. Every entry in Skin is a Resource of Texture2D.
			return TypeSafeUtil.GetResourcesOfType<TResource>( GetContents() );
		}
	
		public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
		{
			// Same as the generic GetContents except that it uses the cached list, so the first
			// call here also builds that cache.
			return TypeSafeUtil.GetResourcesOfType<TResource>( GetContentsRecursive() );
		}
		
		/// <summary>
		/// Passes the read-only list of all 40 entries to TypeSafeUtil.UnloadAll. Nothing in this
		/// class is reset, so the properties still return the same Resource objects afterwards.
		/// </summary>
		public static void UnloadAll()
		{
			TypeSafeUtil.UnloadAll( GetContents() );
		}
	
		/// <summary>
		/// Works on the cached list instead of the read-only one, so the first call also builds the
		/// cache. Because this class adds only its own entries, it covers the same 40 entries as
		/// UnloadAll.
		/// </summary>
		public static void UnloadAllRecursive()
		{
			TypeSafeUtil.UnloadAll( GetContentsRecursive() );
		}
	
	}

	public sealed partial class Skin_2 {

		/// <summary>
		/// Slot 0 of Skin_2's own list, filled by the Skin_2 static constructor below. It is
		/// separate from Skin's list, so the two classes number their slots independently.
		/// </summary>
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Capsule { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[0]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Quad { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[1]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Landscape { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[2]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Audioreverb { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[3]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Sprite { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[4]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Audioemitter { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[5]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Nullobject { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[6]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Tree { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[7]; } } 
		/// <summary>
		/// One of the GUISkin slots (8, 10, 16, 20 and 23) mixed in among the textures. Each
		/// property's cast must match the Resource type created at the same array position, or
		/// reading the property throws InvalidCastException.
		/// </summary>
		public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinShortcuts { get { return (TypeSafe.Resource<UnityEngine.GUISkin>) __ts_internal_resources[8]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Lightprobegroup { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[9]; } } 
		public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinHistoryLock { get { return (TypeSafe.Resource<UnityEngine.GUISkin>) __ts_internal_resources[10]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Pointlight { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[11]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Sphere { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[12]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Cameraviewport { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[13]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Camera { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[14]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Sunlight { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[15]; } } 
		public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinHistory { get { return (TypeSafe.Resource<UnityEngine.GUISkin>) __ts_internal_resources[16]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Reflectionprobe { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[17]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Plane { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[18]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Cylinder { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[19]; } } 
		public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinHistoryFav { get { return (TypeSafe.Resource<UnityEngine.GUISkin>) __ts_internal_resources[20]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Arealight { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[21]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Cube { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[22]; } } 
		public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinIcons { get { return (TypeSafe.Resource<UnityEngine.GUISkin>) __ts_internal_resources[23]; } } 
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Particlesystem { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[24]; } } 
		/// <summary>
		/// Index 25 is the last slot, matching the 26 entries created in the static constructor
		/// below (21 Texture2D and 5 GUISkin).
		/// </summary>
		public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Spotlight { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[25]; } } 

	
		/// <summary>
		/// Set once by the static constructor to a read-only list. The properties, GetContents and
		/// the cache build all read from it.
		/// </summary>
		private static IList<IResource> __ts_internal_resources;
		/// <summary>
		/// Stays null until the first GetContentsRecursive or UnloadAllRecursive call, then holds
		/// the copied List for the rest of the run.
		/// </summary>
		private static IList<IResource> __ts_internal_recursiveLookupCache;
	

		/// <summary>
		/// A private constructor stops code outside the class from creating instances, because
		/// every member is static.
		/// </summary>
		private Skin_2(){}
	
		/// <summary>
		/// Runs once before the first use of any static member of Skin_2. Paths use the "Skin_2/"
		/// folder prefix, for example "Skin_2/UnityPlusSkinIcons" for slot 23.
		/// </summary>
		static Skin_2() 
		{
			// The array order here defines the indices 0 to 25 used by the properties above. A new
			// entry must be matched by a property with the correct index and cast.
			__ts_internal_resources = new ReadOnlyCollection<IResource>
			(
				new IResource[] { 
						new Resource<Texture2D>("UnityPlus_Icon_Capsule", "Skin_2/UnityPlus_Icon_Capsule"),
						new Resource<Texture2D>("UnityPlus_Icon_Quad", "Skin_2/UnityPlus_Icon_Quad"),
						new Resource<Texture2D>("UnityPlus_Icon_Landscape", "Skin_2/UnityPlus_Icon_Landscape"),
						new Resource<Texture2D>("UnityPlus_Icon_Audioreverb", "Skin_2/UnityPlus_Icon_Audioreverb"),
						new Resource<Texture2D>("UnityPlus_Icon_Sprite", "Skin_2/UnityPlus_Icon_Sprite"),
						new Resource<Texture2D>("UnityPlus_Icon_Audioemitter", "Skin_2/UnityPlus_Icon_Audioemitter"),
						new Resource<Texture2D>("UnityPlus_Icon_Nullobject", "Skin_2/UnityPlus_Icon_Nullobject"),
						new Resource<Texture2D>("UnityPlus_Icon_Tree", "Skin_2/UnityPlus_Icon_Tree"),
						new Resource<GUISkin>("UnityPlusSkinShortcuts", "Skin_2/UnityPlusSkinShortcuts"),
						new Resource<Texture2D>("UnityPlus_Icon_Lightprobegroup", "Skin_2/UnityPlus_Icon_Lightprobegroup"),
						new Resource<GUISkin>("UnityPlusSkinHistoryLock", "Skin_2/UnityPlusSkinHistoryLock"),
						new Resource<Texture2D>("UnityPlus_Icon_Pointlight", "Skin_2/UnityPlus_Icon_Pointlight"),
						new Resource<Texture2D>("UnityPlus_Icon_Sphere", "Skin_2/UnityPlus_Icon_Sphere"),
						new Resource<Texture2D>("UnityPlus_Icon_Cameraviewport", "Skin_2/UnityPlus_Icon_Cameraviewport"),
						new Resource<Texture2D>("UnityPlus_Icon_Camera", "Skin_2/UnityPlus_Icon_Camera"),
						new Resource<Texture2D>("UnityPlus_Icon_Sunlight", "Skin_2/UnityPlus_Icon_Sunlight"),
						new Resource<GUISkin>("UnityPlusSkinHistory", "Skin_2/UnityPlusSkinHistory"),
						new Resource<Texture2D>("UnityPlus_Icon_Reflectionprobe", "Skin_2/UnityPlus_Icon_Reflectionprobe"),
						new Resource<Texture2D>("UnityPlus_Icon_Plane", "Skin_2/UnityPlus_Icon_Plane"),
						new Resource<Texture2D>("UnityPlus_Icon_Cylinder", "Skin_2/UnityPlus_Icon_Cylinder"),
						new Resource<GUISkin>("UnityPlusSkinHistoryFav", "Skin_2/UnityPlusSkinHistoryFav"),
						new Resource<Texture2D>("UnityPlus_Icon_Arealight", "Skin_2/UnityPlus_Icon_Arealight"),
						new Resource<Texture2D>("UnityPlus_Icon_Cube", "Skin_2/UnityPlus_Icon_Cube"),
						new Resource<GUISkin>("UnityPlusSkinIcons", "Skin_2/UnityPlusSkinIcons"),
						new Resource<Texture2D>("UnityPlus_Icon_Particlesystem", "Skin_2/UnityPlus_Icon_Particlesystem"),
						new Resource<Texture2D>("UnityPlus_Icon_Spotlight", "Skin_2/UnityPlus_Icon_Spotlight")
				}
			);
		}
		
		/// <summary>
		/// Returns the shared read-only list of all 26 entries, both Texture2D and GUISkin, in slot
		/// order.
		/// </summary>
		public static IList<IResource> GetContents()
		{
			return __ts_internal_resources;
		}
	
		/// <summary>
		/// Builds the flat copy only on the first call and returns the same List instance on every
		/// later call.
		/// </summary>
		public static IList<IResource> GetContentsRecursive()
		{
			// A non-null cache means an earlier call already built it, so it is returned without
			// copying again.
			if ( __ts_internal_recursiveLookupCache != null )
				return __ts_internal_recursiveLookupCache;
		
			List<IResource> cached = new List<IResource>();

			// With no entries from other classes added, the cache ends up holding the same 26
			// entries in the same order as GetContents.
			cached.AddRange( GetContents() );

			// Assigning the cache before returning is what lets later calls take the early-return
			// path.
			__ts_internal_recursiveLookupCache = cached;

			return __ts_internal_recursiveLookupCache;
		}
		
		//For the sake of completeness for the API,
		//but also not sure why anyone would do this
		public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
		{
			// Passes the mixed list of 21 Texture2D and 5 GUISkin entries to
			// TypeSafeUtil.GetResourcesOfType and returns that helper's result.
			return TypeSafeUtil.GetResourcesOfType<TResource>( GetContents() );
		}
	
		public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
		{
			// Uses the cached copy rather than the read-only list, so the first call also creates
			// the cache.
			return TypeSafeUtil.GetResourcesOfType<TResource>( GetContentsRecursive() );
		}
		
		/// <summary>
		/// Passes all 26 entries, textures and skins alike, to TypeSafeUtil.UnloadAll. The list and
		/// the Resource objects in it stay in place, so the properties keep working afterwards.
		/// </summary>
		public static void UnloadAll()
		{
			TypeSafeUtil.UnloadAll( GetContents() );
		}
	
		/// <summary>
		/// Goes through GetContentsRecursive, so calling it first also builds the cache. Its
		/// contents match GetContents here.
		/// </summary>
		public static void UnloadAllRecursive()
		{
			TypeSafeUtil.UnloadAll( GetContentsRecursive() );
		}
	
	}
	public sealed partial class CarTex {

	/// <summary>
	/// Nothing in this part of CarTex assigns this list, and nothing here reads it.
	/// </summary>
	private static IList<IResource> __ts_internal_resources;
	/// <summary>
	/// Plays the same role as the recursive lookup caches in Skin and Skin_2, but nothing in this
	/// part of CarTex reads or writes it.
	/// </summary>
	private static IList<IResource> __ts_internal_recursiveLookupCache;

	/// <summary>
	/// A private constructor stops code outside the class from creating instances. This part of
	/// CarTex declares only static fields.
	/// </summary>
	private CarTex(){}

	}
}
