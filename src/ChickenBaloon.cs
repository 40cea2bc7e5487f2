/*
 * When killed, it replaces itself with a pooled "ChickRotate" chick at the same spot, and it
 * returns to the "Enemy" pool once it leaves the screen.
 */
using UnityEngine;

public class ChickenBaloon : EnemyBase
{
    public override void OnDeath()
    {
        base.OnDeath();
        var chick = PathologicalGames.PoolManager.Pools["Enemy"].Spawn("ChickRotate", transform.position, Quaternion.identity);
		chick.GetComponent<Chicken> ().Init();
		// The spawned chick counts as one more enemy in the game total.
		GameManager.instance.TotalEnemy++;
    }

    protected override void OnBecameInvisible()
    {
        base.OnBecameInvisible();
        if (gameObject.activeInHierarchy)
        {
            PathologicalGames.PoolManager.Pools["Enemy"].Despawn(transform);
        }
    }
}
