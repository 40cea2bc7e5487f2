// A stand-in for the PoolManager plug-in.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace PathologicalGames;

public static class PoolManager
{
    public static Dictionary<string, SpawnPool> Pools = new();
}

public class SpawnPool : Dictionary<string, Type>
{
    public List<MonoBehaviour> instances = new();

    public MonoBehaviour Spawn(string prefabName, Vector3 pos, Quaternion rot)
    {
        // This stub always builds a new instance, unlike PoolManager, which reuses despawned ones.
        var instance = (MonoBehaviour)Activator.CreateInstance(this[prefabName]);
        instance.position = pos;
        instances.Add(instance);
        return instance;
    }

    public void Despawn(MonoBehaviour instance) => instance.SetActive(false);
}
