/*
 * When killed, it spawns a pooled "ChickRandom" chick in its place and adds that chick to the
 * enemy total; off-screen, it despawns back to the "Enemy" pool.
 */
using UnityEngine;

public class ChickenFallDown : EnemyBase
{
    public override void OnDeath()
    {
        base.OnDeath();
        var chick = PathologicalGames.PoolManager.Pools["Enemy"].Spawn("ChickRandom", transform.position, Quaternion.identity);
		chick.GetComponent<Chicken> ().Init();
		GameManager.instance.TotalEnemy++;
    }

    protected override void OnBecameInvisible()
    {
        base.OnBecameInvisible();
        // Despawn runs only while the object is still active in the hierarchy.
        if (gameObject.activeInHierarchy)
        {
            PathologicalGames.PoolManager.Pools["Enemy"].Despawn(transform);
        }
    }
}
