/*
 * An enemy that can reactivate its own object and despawn it back into the "Enemy" pool.
 */
using UnityEngine;

public class Chicken : EnemyBase
{
    public void Init()
    {
        gameObject.SetActive(true);
    }

    protected void Deactive()
    {
        PathologicalGames.PoolManager.Pools["Enemy"].Despawn(transform);
    }
}
