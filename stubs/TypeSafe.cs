// Stand-in for the TypeSafe runtime that SRResources was generated for (outside code): resource
// handles that load through Resources.Load, and the helpers that the generated groups call.
using System.Collections.Generic;
using UnityEngine;

namespace TypeSafe
{
    public interface IResource
    {
        string Name { get; }
        string Path { get; }
        void Unload();
    }

    public class Resource<TResource> : IResource where TResource : Object
    {
        private TResource asset;

        public Resource(string name, string path)
        {
            Name = name;
            Path = path;
        }

        public string Name { get; }
        public string Path { get; }

        /// <summary>Loads the asset on the first call and keeps it until Unload.</summary>
        public TResource Load()
        {
            if (asset == null)
                asset = Resources.Load<TResource>(Path);
            return asset;
        }

        public void Unload()
        {
            asset = null;
        }
    }

    public class PrefabResource : Resource<GameObject>
    {
        public PrefabResource(string name, string path) : base(name, path)
        {
        }
    }

    public static class TypeSafeUtil
    {
        public static List<Resource<TResource>> GetResourcesOfType<TResource>(IList<IResource> resources) where TResource : Object
        {
            List<Resource<TResource>> found = new List<Resource<TResource>>();
            foreach (IResource resource in resources)
            {
                if (resource is Resource<TResource> typed)
                    found.Add(typed);
            }
            return found;
        }

        public static void UnloadAll(IList<IResource> resources)
        {
            foreach (IResource resource in resources)
                resource.Unload();
        }
    }
}
