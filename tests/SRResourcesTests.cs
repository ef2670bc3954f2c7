/*
 * Checks the SRResources tree, first through a few entries by hand and then through every public
 * static handle property found by walking the nested group types with reflection. The other tests
 * pin down how group lists behave: they are read-only, recursive lists keep a fixed order, lists
 * can be filtered by asset type, and UnloadAll resets only some handles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using TypeSafe;
using UnityEngine;
using Xunit;

public class SRResourcesTests
{
    /// <summary>
    /// Keeps only ASCII letters and digits, so "Sand Physics-2" and "SandPhysics2" compare equal,
    /// and a handle name and an accessor name that differ only in other characters still match.
    /// </summary>
    private static string Plain(string name)
    {
        return Regex.Replace(name, "[^A-Za-z0-9]", "");
    }

    /// <summary>
    /// Depth first: each public nested type is yielded before the types inside it, so groups at
    /// every depth are visited.
    /// </summary>
    private static IEnumerable<Type> Groups(Type type)
    {
        foreach (Type nested in type.GetNestedTypes())
        {
            yield return nested;
            foreach (Type deeper in Groups(nested))
                yield return deeper;
        }
    }

    [Fact]
    public void AccessorGivesItsOwnEntryAndLoadsItsType()
    {
        // Slot 3 of ShowBus's list must be the very object the Dinosaur1 accessor returns, not an
        // equal copy.
        Assert.Same(SRResources.ShowBus.GetContents()[3], SRResources.ShowBus.Dinosaur1);
        Assert.Equal("Dinosaur1", SRResources.ShowBus.Dinosaur1.Name);
        Assert.Equal("ShowBus/Dinosaur1", SRResources.ShowBus.Dinosaur1.Path);
        Assert.IsType<GameObject>(SRResources.ShowBus.Dinosaur1.Load());

        Resource<PhysicMaterial> sand = SRResources.DefaultPrefabsForFirstInit.DefaultPhysicsMaterials.RCCSandPhysics;
        Assert.Same(SRResources.DefaultPrefabsForFirstInit.DefaultPhysicsMaterials.GetContents()[5], sand);
        Assert.Equal("DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCSandPhysics", sand.Path);
        Assert.Equal("RCCSandPhysics", sand.Load().name);
    }

    [Fact]
    public void EveryAccessorReadsTheSlotOfItsOwnName()
    {
        int checkedAccessors = 0;
        foreach (Type group in Groups(typeof(SRResources)))
        {
            foreach (PropertyInfo accessor in group.GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                // Groups may hold static properties that are not handles, and only handle-typed
                // ones are checked.
                if (!typeof(IResource).IsAssignableFrom(accessor.PropertyType))
                    continue;
                IResource handle = (IResource)accessor.GetValue(null);
                Assert.True(Plain(handle.Name) == Plain(accessor.Name), group.Name + "." + accessor.Name + " gives " + handle.Name);
                checkedAccessors++;
            }
        }
        // The fixed count makes a dropped group or accessor fail the test, not only a misnamed
        // one.
        Assert.Equal(168, checkedAccessors);
    }

    [Fact]
    public void GroupContentsAreReadOnlyAndRecursiveListsNestedGroupsInOrder()
    {
        Assert.Throws<NotSupportedException>(() => SRResources.Skin.GetContents().Add(SRResources.Skin.qb_bullet));

        IList<IResource> all = SRResources.uteForEditor.GetContentsRecursive();
        // The recursive list holds the group's own entries, then the uteImgs entries, then the
        // uteUI entries.
        Assert.Equal(
            SRResources.uteForEditor.GetContents()
                .Concat(SRResources.uteForEditor.uteImgs.GetContents())
                .Concat(SRResources.uteForEditor.uteUI.GetContents()),
            all);
        Assert.Equal(26, all.Count);
        Assert.Equal("uteForEditor/uteUI", SRResources.uteForEditor._uteUI.Path);
        // A second call must hand back the same list instance.
        Assert.Same(all, SRResources.uteForEditor.GetContentsRecursive());
    }

    [Fact]
    public void ContentsByTypeKeepOnlyThatType()
    {
        IList<IResource> skin2 = SRResources.Skin_2.GetContents();
        // The filter keeps the GUISkin entries in their original order.
        Assert.Equal(new[] { skin2[8], skin2[10], skin2[16], skin2[20], skin2[23] }, SRResources.Skin_2.GetContents<GUISkin>());
        Assert.Equal(SRResources.ShowBus.GetContents(), SRResources.ShowBus.GetContents<GameObject>());
        Assert.Empty(SRResources.ShowBus.GetContents<Texture2D>());
    }

    [Fact]
    public void UnloadAllDropsOnlyTheGroupsOwnAssets()
    {
        TextAsset settings = SRResources.uteForEditor.uteSettings.Load();
        Texture2D image = SRResources.uteForEditor.uteImgs.t0.Load();
        Assert.Same(settings, SRResources.uteForEditor.uteSettings.Load());

        SRResources.uteForEditor.UnloadAll();

        // UnloadAll reset the group's own handle, so Load builds a new asset, while the nested
        // uteImgs handle keeps its cached one.
        Assert.NotSame(settings, SRResources.uteForEditor.uteSettings.Load());
        Assert.Same(image, SRResources.uteForEditor.uteImgs.t0.Load());
    }
}
