/*
 * A base enemy whose death lowers the shared enemy count and despawns it into the "Enemy" pool.
 */
using UnityEngine;

public class EnemyBase : MonoBehaviour
{
    public virtual void OnDeath()
    {
        GameManager.instance.TotalEnemy--;
        PathologicalGames.PoolManager.Pools["Enemy"].Despawn(transform);
    }

    protected virtual void OnBecameInvisible()
    {
    }
}
