public sealed partial class SRResources
{
    /// <summary>
    /// Static catalogue of 26 asset entries, 21 of type Texture2D and 5 of type GUISkin, reached
    /// only through static members. Each property returns the entry at a fixed position in one
    /// shared list. GetContents and its recursive and generic variants hand that list to the
    /// TypeSafe helpers.
    /// </summary>
    public sealed class Skin_3
    {
        /// <summary>
        /// Flat list of this class's own entries. It is assigned once, in the static constructor,
        /// and wrapped read-only. Every property getter indexes into it by position, so the
        /// position of an entry is its identity here.
        /// </summary>
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
        /// <summary>
        /// Cache for GetContentsRecursive. It stays null until the first call to that method and
        /// then holds the same List on every later call.
        /// </summary>
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        /// <summary>
        /// The private constructor means the class is never instantiated; all access goes through
        /// its static members.
        /// </summary>
        private Skin_3()
        {
        }
        /// <summary>
        /// The runtime runs a static constructor once, before the first use of any static member of
        /// the class. Because of that, every getter and GetContents below already finds the list
        /// filled.
        /// </summary>
        static Skin_3()
        {
            // Array order sets the indexes that the getters hard-code, for example
            // UnityPlus_Icon_Audioreverb at 0 and UnityPlus_Icon_Quad at 25. Inserting, removing
            // or reordering an entry here shifts every later index, so each affected getter's
            // index must change with it. Otherwise a cast throws or returns the wrong asset. The
            // ReadOnlyCollection wrapper rejects Add and Remove with NotSupportedException, so the
            // positions cannot change after this point.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Audioreverb", "Skin_3/UnityPlus_Icon_Audioreverb"),
            new TypeSafe.Resource<UnityEngine.GUISkin>("UnityPlusSkinIcons", "Skin_3/UnityPlusSkinIcons"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Sprite", "Skin_3/UnityPlus_Icon_Sprite"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Plane", "Skin_3/UnityPlus_Icon_Plane"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Landscape", "Skin_3/UnityPlus_Icon_Landscape"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Cube", "Skin_3/UnityPlus_Icon_Cube"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Sunlight", "Skin_3/UnityPlus_Icon_Sunlight"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Particlesystem", "Skin_3/UnityPlus_Icon_Particlesystem"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Camera", "Skin_3/UnityPlus_Icon_Camera"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Capsule", "Skin_3/UnityPlus_Icon_Capsule"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Nullobject", "Skin_3/UnityPlus_Icon_Nullobject"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Lightprobegroup", "Skin_3/UnityPlus_Icon_Lightprobegroup"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Arealight", "Skin_3/UnityPlus_Icon_Arealight"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Tree", "Skin_3/UnityPlus_Icon_Tree"),
            new TypeSafe.Resource<UnityEngine.GUISkin>("UnityPlusSkinHistoryFav", "Skin_3/UnityPlusSkinHistoryFav"),
            new TypeSafe.Resource<UnityEngine.GUISkin>("UnityPlusSkinHistoryLock", "Skin_3/UnityPlusSkinHistoryLock"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Cylinder", "Skin_3/UnityPlus_Icon_Cylinder"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Pointlight", "Skin_3/UnityPlus_Icon_Pointlight"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Spotlight", "Skin_3/UnityPlus_Icon_Spotlight"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Audioemitter", "Skin_3/UnityPlus_Icon_Audioemitter"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Reflectionprobe", "Skin_3/UnityPlus_Icon_Reflectionprobe"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Sphere", "Skin_3/UnityPlus_Icon_Sphere"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Cameraviewport", "Skin_3/UnityPlus_Icon_Cameraviewport"),
            new TypeSafe.Resource<UnityEngine.GUISkin>("UnityPlusSkinHistory", "Skin_3/UnityPlusSkinHistory"),
            new TypeSafe.Resource<UnityEngine.GUISkin>("UnityPlusSkinShortcuts", "Skin_3/UnityPlusSkinShortcuts"),
            new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Quad", "Skin_3/UnityPlus_Icon_Quad")});
        }
        /// <summary>
        /// Each read returns the same object stored at index 0, not a new Resource.
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Audioreverb
        {
            get
            {
                // The cast has to match how the entry was built. Element 0 was built as
                // Resource<Texture2D>, so the cast succeeds. Pointing this getter at a GUISkin
                // entry would throw InvalidCastException on first read.
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[0];
            }
        }
        public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinIcons
        {
            get
            {
                // Index 1 is the first GUISkin entry. GUISkin entries sit at 1, 14, 15, 23 and 24,
                // scattered among the textures, so an entry's type cannot be inferred from its
                // position; check the array line.
                return (TypeSafe.Resource<UnityEngine.GUISkin>)__ts_internal_resources[1];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Sprite
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[2];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Plane
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[3];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Landscape
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[4];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Cube
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[5];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Sunlight
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[6];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Particlesystem
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[7];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Camera
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[8];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Capsule
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[9];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Nullobject
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[10];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Lightprobegroup
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[11];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Arealight
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[12];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Tree
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[13];
            }
        }
        public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinHistoryFav
        {
            get
            {
                // Index 14 is the second GUISkin entry, which is why this cast differs from the
                // Texture2D casts around it.
                return (TypeSafe.Resource<UnityEngine.GUISkin>)__ts_internal_resources[14];
            }
        }
        public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinHistoryLock
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.GUISkin>)__ts_internal_resources[15];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Cylinder
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[16];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Pointlight
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[17];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Spotlight
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[18];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Audioemitter
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[19];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Reflectionprobe
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[20];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Sphere
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[21];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Cameraviewport
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[22];
            }
        }
        public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinHistory
        {
            get
            {
                // Index 23 is a GUISkin entry even though its neighbours at 22 and 25 are
                // textures.
                return (TypeSafe.Resource<UnityEngine.GUISkin>)__ts_internal_resources[23];
            }
        }
        public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinShortcuts
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.GUISkin>)__ts_internal_resources[24];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Quad
        {
            get
            {
                // Index 25 is the last valid position. The list holds 26 entries, so index 26
                // would throw ArgumentOutOfRangeException.
                return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[25];
            }
        }
        /// <summary>
        /// Returns the read-only list itself, not a copy. Callers share it but cannot add or remove
        /// entries.
        /// </summary>
        public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Skin_3 declares no nested classes, so the result holds the same 26 entries in the same
        /// order as GetContents, but in a separate List object.
        /// </summary>
        public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive()
        {
            // After the first call the stored List is returned as is, so the copy is built only
            // once per class.
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            // An ordinary List is used so that ranges can be appended. uteForEditor uses the same
            // shape and appends its nested classes' lists as well.
            System.Collections.Generic.List<TypeSafe.IResource> cached = new System.Collections.Generic.List<TypeSafe.IResource>();
            cached.AddRange(GetContents());
            // The cache is assigned only after the list is fully filled, so a non-null cache
            // always holds every entry.
            __ts_internal_recursiveLookupCache = cached;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Passes the flat list and the requested type to TypeSafeUtil.GetResourcesOfType. The
        /// constraint limits TResource to UnityEngine.Object types such as Texture2D or GUISkin,
        /// and which entries appear in the result is decided by that helper.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Same as the flat overload but fed from GetContentsRecursive. For Skin_3 both inputs
        /// contain the same 26 entries.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Hands the flat list to TypeSafeUtil.UnloadAll, which decides what unloading means for
        /// each entry.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Covers exactly the same entries as UnloadAll here, because the recursive list of Skin_3
        /// adds nothing.
        /// </summary>
        public static void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    /// <summary>
    /// Catalogue of 8 entries, all of type PrefabResource, so every getter uses the same cast. The
    /// layout and helper methods match Skin_3.
    /// </summary>
    public sealed class ShowBus
    {
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        private ShowBus()
        {
        }
        static ShowBus()
        {
            // Entry order is not numeric: Dinosaur7 comes first and Dinosaur8 last. An index
            // therefore never matches the digit in a name, for example Dinosaur1 at index 3 and
            // Dinosaur4 at index 6. Each getter below follows this order.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{new TypeSafe.PrefabResource("Dinosaur7", "ShowBus/Dinosaur7"),
            new TypeSafe.PrefabResource("Dinosaur3", "ShowBus/Dinosaur3"),
            new TypeSafe.PrefabResource("Dinosaur2", "ShowBus/Dinosaur2"),
            new TypeSafe.PrefabResource("Dinosaur1", "ShowBus/Dinosaur1"),
            new TypeSafe.PrefabResource("Dinosaur6", "ShowBus/Dinosaur6"),
            new TypeSafe.PrefabResource("Dinosaur5", "ShowBus/Dinosaur5"),
            new TypeSafe.PrefabResource("Dinosaur4", "ShowBus/Dinosaur4"),
            new TypeSafe.PrefabResource("Dinosaur8", "ShowBus/Dinosaur8")});
        }
        /// <summary>
        /// Dinosaur7 reads index 0 because it is the first array entry.
        /// </summary>
        public static TypeSafe.PrefabResource Dinosaur7
        {
            get
            {
                return (TypeSafe.PrefabResource)__ts_internal_resources[0];
            }
        }
        public static TypeSafe.PrefabResource Dinosaur3
        {
            get
            {
                return (TypeSafe.PrefabResource)__ts_internal_resources[1];
            }
        }
        public static TypeSafe.PrefabResource Dinosaur2
        {
            get
            {
                return (TypeSafe.PrefabResource)__ts_internal_resources[2];
            }
        }
        public static TypeSafe.PrefabResource Dinosaur1
        {
            get
            {
                // Dinosaur1 reads index 3, since the order 7, 3, 2, 1 makes it the fourth entry.
                return (TypeSafe.PrefabResource)__ts_internal_resources[3];
            }
        }
        public static TypeSafe.PrefabResource Dinosaur6
        {
            get
            {
                return (TypeSafe.PrefabResource)__ts_internal_resources[4];
            }
        }
        public static TypeSafe.PrefabResource Dinosaur5
        {
            get
            {
                return (TypeSafe.PrefabResource)__ts_internal_resources[5];
            }
        }
        public static TypeSafe.PrefabResource Dinosaur4
        {
            get
            {
                return (TypeSafe.PrefabResource)__ts_internal_resources[6];
            }
        }
        public static TypeSafe.PrefabResource Dinosaur8
        {
            get
            {
                // Dinosaur8 reads index 7, the last of the 8 entries. Adding a ninth entry before
                // it would require changing this index.
                return (TypeSafe.PrefabResource)__ts_internal_resources[7];
            }
        }
        /// <summary>
        /// Returns the shared read-only list of the 8 entries.
        /// </summary>
        public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// No nested classes here either, so the cached list repeats the same 8 entries in array
        /// order.
        /// </summary>
        public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            System.Collections.Generic.List<TypeSafe.IResource> cached = new System.Collections.Generic.List<TypeSafe.IResource>();
            cached.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = cached;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// All entries here are PrefabResource objects, so the result depends on how
        /// GetResourcesOfType treats that type for the requested TResource.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Passes all 8 entries to TypeSafeUtil.UnloadAll.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        public static void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    /// <summary>
    /// Catalogue of 14 entries of mixed types: 7 TextAsset, 5 PrefabResource, 1 Material and 1
    /// GUISkin. It also holds two nested catalogues, uteImgs and uteUI. It is the only class in
    /// this file whose flat and recursive lists differ, with 14 entries against 26.
    /// </summary>
    public sealed class uteForEditor
    {
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        private uteForEditor()
        {
        }
        static uteForEditor()
        {
            // Every entry's second string is its folder plus its name, except the last. That entry
            // is named "_uteUI", while its path ends in "uteUI". The five prefab entries at 1, 6,
            // 9, 11 and 12 are interleaved with the text assets, so each getter's cast must be
            // checked against this exact order.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{new TypeSafe.Resource<UnityEngine.TextAsset>("uteMyPatterns", "uteForEditor/uteMyPatterns"),
            new TypeSafe.PrefabResource("uteLayer", "uteForEditor/uteLayer"),
            new TypeSafe.Resource<UnityEngine.TextAsset>("uteMyMaps", "uteForEditor/uteMyMaps"),
            new TypeSafe.Resource<UnityEngine.Material>("uteTcDummyMat", "uteForEditor/uteTcDummyMat"),
            new TypeSafe.Resource<UnityEngine.TextAsset>("uteCategoryInfo", "uteForEditor/uteCategoryInfo"),
            new TypeSafe.Resource<UnityEngine.TextAsset>("utePrievs", "uteForEditor/utePrievs"),
            new TypeSafe.PrefabResource("uteMapLight", "uteForEditor/uteMapLight"),
            new TypeSafe.Resource<UnityEngine.TextAsset>("uteGUIDID", "uteForEditor/uteGUIDID"),
            new TypeSafe.Resource<UnityEngine.TextAsset>("uteTileConnections", "uteForEditor/uteTileConnections"),
            new TypeSafe.PrefabResource("uteTcDummy", "uteForEditor/uteTcDummy"),
            new TypeSafe.Resource<UnityEngine.TextAsset>("uteSettings", "uteForEditor/uteSettings"),
            new TypeSafe.PrefabResource("uteMapBounder", "uteForEditor/uteMapBounder"),
            new TypeSafe.PrefabResource("uteHELPERS", "uteForEditor/uteHELPERS"),
            new TypeSafe.Resource<UnityEngine.GUISkin>("_uteUI", "uteForEditor/uteUI")});
        }
        public static TypeSafe.Resource<UnityEngine.TextAsset> uteMyPatterns
        {
            get
            {
                // Index 0 was built as Resource<TextAsset>, which matches this cast.
                return (TypeSafe.Resource<UnityEngine.TextAsset>)__ts_internal_resources[0];
            }
        }
        public static TypeSafe.PrefabResource uteLayer
        {
            get
            {
                // Index 1 is a PrefabResource, unlike its neighbours at 0 and 2. Swapping those
                // entries would make both getters throw InvalidCastException.
                return (TypeSafe.PrefabResource)__ts_internal_resources[1];
            }
        }
        public static TypeSafe.Resource<UnityEngine.TextAsset> uteMyMaps
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.TextAsset>)__ts_internal_resources[2];
            }
        }
        public static TypeSafe.Resource<UnityEngine.Material> uteTcDummyMat
        {
            get
            {
                // Index 3 is the only Material entry in the class.
                return (TypeSafe.Resource<UnityEngine.Material>)__ts_internal_resources[3];
            }
        }
        public static TypeSafe.Resource<UnityEngine.TextAsset> uteCategoryInfo
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.TextAsset>)__ts_internal_resources[4];
            }
        }
        public static TypeSafe.Resource<UnityEngine.TextAsset> utePrievs
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.TextAsset>)__ts_internal_resources[5];
            }
        }
        public static TypeSafe.PrefabResource uteMapLight
        {
            get
            {
                // Index 6 is the second PrefabResource entry, after uteLayer at 1.
                return (TypeSafe.PrefabResource)__ts_internal_resources[6];
            }
        }
        public static TypeSafe.Resource<UnityEngine.TextAsset> uteGUIDID
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.TextAsset>)__ts_internal_resources[7];
            }
        }
        public static TypeSafe.Resource<UnityEngine.TextAsset> uteTileConnections
        {
            get
            {
                return (TypeSafe.Resource<UnityEngine.TextAsset>)__ts_internal_resources[8];
            }
        }
        public static TypeSafe.PrefabResource uteTcDummy
        {
            get
            {
                return (TypeSafe.PrefabResource)__ts_internal_resources[9];
            }
        }
        public static TypeSafe.Resource<UnityEngine.TextAsset> uteSettings
        {
            get
            {
                // Index 10 is the last TextAsset entry; the next three are two prefabs and the
                // GUISkin.
                return (TypeSafe.Resource<UnityEngine.TextAsset>)__ts_internal_resources[10];
            }
        }
        public static TypeSafe.PrefabResource uteMapBounder
        {
            get
            {
                return (TypeSafe.PrefabResource)__ts_internal_resources[11];
            }
        }
        public static TypeSafe.PrefabResource uteHELPERS
        {
            get
            {
                return (TypeSafe.PrefabResource)__ts_internal_resources[12];
            }
        }
        /// <summary>
        /// The property carries a leading underscore because the nested class uteUI below already
        /// uses that name in this type, and C# forbids a property and a nested type with the same
        /// name. Its stored path still ends in "uteUI".
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.GUISkin> _uteUI
        {
            get
            {
                // Index 13 is the last of the 14 own entries.
                return (TypeSafe.Resource<UnityEngine.GUISkin>)__ts_internal_resources[13];
            }
        }
        /// <summary>
        /// Returns only the 14 entries declared in this class. The 12 Texture2D entries of uteImgs
        /// and uteUI are not part of this list.
        /// </summary>
        public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Builds a 26-entry list once and caches it. Positions 0 to 13 are this class's entries,
        /// 14 to 19 come from uteImgs, and 20 to 25 come from uteUI. The order of the AddRange
        /// calls fixes these positions.
        /// </summary>
        public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            System.Collections.Generic.List<TypeSafe.IResource> cached = new System.Collections.Generic.List<TypeSafe.IResource>();
            cached.AddRange(GetContents());
            // Reaching into uteImgs runs its static constructor if it has not run yet. It also
            // fills uteImgs' own recursive cache, so afterwards both classes hold a cached list.
            cached.AddRange(uteImgs.GetContentsRecursive());
            // uteUI here resolves to the nested class, not to the _uteUI property. Its 6 textures
            // are appended after those of uteImgs.
            cached.AddRange(uteUI.GetContentsRecursive());
            // Storing the cache only after all three ranges are added means a later call never
            // sees a partial list.
            __ts_internal_recursiveLookupCache = cached;
            return __ts_internal_recursiveLookupCache;
        }
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// The flat list of this class holds no Texture2D entries at all. The 12 Texture2D entries
        /// exist only in the recursive list that this overload passes on.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Touches only the 14 own entries, leaving both nested catalogues alone.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Covers all 26 entries, including those of both nested classes.
        /// </summary>
        public static void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// Nested catalogue of six Texture2D entries. It is appended into uteForEditor's recursive
        /// list at positions 14 to 19.
        /// </summary>
        public sealed class uteImgs
        {
            private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
            private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
            private uteImgs()
            {
            }
            static uteImgs()
            {
                // Entry order is t5, t1, t0, t4, t2, t3, so names and indexes differ. For example,
                // t5 is at 0, t0 at 2 and t3 at 5, and the getters below follow that order.
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{new TypeSafe.Resource<UnityEngine.Texture2D>("t5", "uteForEditor/uteImgs/t5"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("t1", "uteForEditor/uteImgs/t1"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("t0", "uteForEditor/uteImgs/t0"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("t4", "uteForEditor/uteImgs/t4"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("t2", "uteForEditor/uteImgs/t2"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("t3", "uteForEditor/uteImgs/t3")});
            }
            public static TypeSafe.Resource<UnityEngine.Texture2D> t5
            {
                get
                {
                    // Index 0 holds the first array entry, the one named t5.
                    return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[0];
                }
            }
            public static TypeSafe.Resource<UnityEngine.Texture2D> t1
            {
                get
                {
                    return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[1];
                }
            }
            public static TypeSafe.Resource<UnityEngine.Texture2D> t0
            {
                get
                {
                    // Index 2 holds the entry named t0, the third in the array.
                    return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[2];
                }
            }
            public static TypeSafe.Resource<UnityEngine.Texture2D> t4
            {
                get
                {
                    return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[3];
                }
            }
            public static TypeSafe.Resource<UnityEngine.Texture2D> t2
            {
                get
                {
                    return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[4];
                }
            }
            public static TypeSafe.Resource<UnityEngine.Texture2D> t3
            {
                get
                {
                    // Index 5 is the last of the six entries.
                    return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[5];
                }
            }
            public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents()
            {
                return __ts_internal_resources;
            }
            /// <summary>
            /// uteImgs has no nested classes, so its cached list holds the same six entries. That
            /// cache may already exist because uteForEditor.GetContentsRecursive fills it as a side
            /// effect.
            /// </summary>
            public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                    return __ts_internal_recursiveLookupCache;
                
                System.Collections.Generic.List<TypeSafe.IResource> cached = new System.Collections.Generic.List<TypeSafe.IResource>();
                cached.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = cached;
                return __ts_internal_recursiveLookupCache;
            }
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            public static void UnloadAll()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
            }
            /// <summary>
            /// Covers the same six entries as UnloadAll, because nothing is nested below uteImgs.
            /// </summary>
            public static void UnloadAllRecursive()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
        }
        /// <summary>
        /// Nested catalogue of six Texture2D entries, appended after uteImgs at positions 20 to 25
        /// of uteForEditor's recursive list. Its name is what forces the outer property to be
        /// called _uteUI.
        /// </summary>
        public sealed class uteUI
        {
            private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
            private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
            private uteUI()
            {
            }
            static uteUI()
            {
                // The _y and _n variants are not adjacent: uteCubeIcon_y is at 1 and uteCubeIcon_n
                // at 3, while uteEyeIcon_y is at 2 and uteEyeIcon_n at 5. Code that pairs them
                // must use the properties, not neighbouring indexes.
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{new TypeSafe.Resource<UnityEngine.Texture2D>("editimg", "uteForEditor/uteUI/editimg"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("uteCubeIcon_y", "uteForEditor/uteUI/uteCubeIcon_y"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("uteEyeIcon_y", "uteForEditor/uteUI/uteEyeIcon_y"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("uteCubeIcon_n", "uteForEditor/uteUI/uteCubeIcon_n"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("uteUI1", "uteForEditor/uteUI/uteUI1"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("uteEyeIcon_n", "uteForEditor/uteUI/uteEyeIcon_n")});
            }
            public static TypeSafe.Resource<UnityEngine.Texture2D> editimg
            {
                get
                {
                    return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[0];
                }
            }
            public static TypeSafe.Resource<UnityEngine.Texture2D> uteCubeIcon_y
            {
                get
                {
                    // Index 1 holds uteCubeIcon_y; its _n partner is two places later, at index 3.
                    return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[1];
                }
            }
            public static TypeSafe.Resource<UnityEngine.Texture2D> uteEyeIcon_y
            {
                get
                {
                    return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[2];
                }
            }
            public static TypeSafe.Resource<UnityEngine.Texture2D> uteCubeIcon_n
            {
                get
                {
                    return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[3];
                }
            }
            public static TypeSafe.Resource<UnityEngine.Texture2D> uteUI1
            {
                get
                {
                    return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[4];
                }
            }
            public static TypeSafe.Resource<UnityEngine.Texture2D> uteEyeIcon_n
            {
                get
                {
                    // Index 5 holds uteEyeIcon_n, the last entry, three places after its _y
                    // partner at index 2.
                    return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[5];
                }
            }
            public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents()
            {
                return __ts_internal_resources;
            }
            /// <summary>
            /// uteUI has no nested classes, so the cached list repeats its six entries. That cache
            /// may already be filled by the outer class's recursive call.
            /// </summary>
            public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                    return __ts_internal_recursiveLookupCache;
                
                System.Collections.Generic.List<TypeSafe.IResource> cached = new System.Collections.Generic.List<TypeSafe.IResource>();
                cached.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = cached;
                return __ts_internal_recursiveLookupCache;
            }
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            public static void UnloadAll()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
            }
            public static void UnloadAllRecursive()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
        }
    }
    public sealed partial class Bus
    {
        /// <summary>
        /// Same role as in the other classes: the flat list of this class's own entries, read by
        /// position.
        /// </summary>
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
        /// <summary>
        /// Cache slot for the recursive list, null until first filled.
        /// </summary>
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        /// <summary>
        /// The private constructor keeps Bus from being instantiated, as with the other catalogue
        /// classes.
        /// </summary>
        private Bus()
        {
        }
    }
}
