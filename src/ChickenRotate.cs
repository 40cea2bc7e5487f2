using UnityEngine;

public class ChickenRotate : Chicken
{
    // Update is called once per frame
    void Update()
    {
        // Deactivate the chick once it falls below -7, which is below the bottom of the screen.
        if (transform.position.y < -7)
        {
            Deactive();
        }
    }
}
