// The start: plays the engine's part and no more.
using System;
using PathologicalGames;
using UnityEngine;

var pool = PoolManager.Pools["Enemy"] = new SpawnPool
{
    ["Baloon"] = typeof(ChickenBaloon),
    ["FallDown"] = typeof(ChickenFallDown),
    ["ChickRotate"] = typeof(ChickenRotate),
    ["ChickRandom"] = typeof(Chicken),
};
// Set to the argument count before anything spawns, so each OnDeath below counts it down from
// there.
GameManager.instance.TotalEnemy = args.Length;
for (var i = 0; i < args.Length; i++)
{
    var enemy = (EnemyBase)pool.Spawn(args[i], new Vector3 { x = i }, Quaternion.identity);
    // Only even indices die: with five arguments, indices 0, 2 and 4 die and TotalEnemy prints 2.
    if (i % 2 == 0)
    {
        enemy.OnDeath();
    }
}
Console.WriteLine($"Enemies: {GameManager.instance.TotalEnemy}");
// Despawning only deactivates, so dead enemies stay in instances and print as inactive.
foreach (var instance in pool.instances)
{
    Console.Write($"{instance.GetType().Name} at {instance.position.x}: {instance.activeInHierarchy}");
    instance.position.y = -8;
    instance.SendMessage("Update");
    instance.SendMessage("OnBecameInvisible");
    Console.WriteLine($", then {instance.activeInHierarchy}");
}
