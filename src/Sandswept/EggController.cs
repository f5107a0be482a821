/*
 * Moves an object by its velocity each physics step, bounces it off the camera's screen edges, and
 * when clicked shrinks it to nothing over half a second before destroying it. Start captures the
 * screen-corner points and a look-ahead distance once. FixedUpdate reads them to detect edge
 * crossings, and OnMouseDown starts the shrink that Update runs.
 */
using UnityEngine;

namespace Sandswept;

public class EggController : MonoBehaviour
{
    private Vector3 baseScale;

    private Vector3 tl;
    private Vector3 bl;
    private Vector3 tr;
    private Vector3 br;

    internal Vector3 velocity;

    float boundsSize;
        
    public void Start()
    {
        baseScale = transform.localScale;
        bl = Camera.main.ViewportToScreenPoint(new Vector3(0, 0));
        tl = Camera.main.ViewportToScreenPoint(new Vector3(0, 1));
        br = Camera.main.ViewportToScreenPoint(new Vector3(1, 0));
        tr = Camera.main.ViewportToScreenPoint(new Vector3(1, 1));

        BoxCollider2D vBox = GetComponent<BoxCollider2D>();
        // Half the collider's diagonal, e.g. a 2 by 2 box gives about 1.41.
        boundsSize = vBox.bounds.size.magnitude / 2;
    }

    public void OnMouseDown()
    {
        // Once decaying, further clicks change nothing.
        if (!decaying)
        {
            decaying = true;
        }
    }

    /// <summary>
    /// Half-second countdown that also sets the shrink fraction in Update.
    /// </summary>
    float decayStopwatch = 0.5f;
    bool decaying = false;

    public void Update()
    {
        if (decaying)
        {
            decayStopwatch -= Time.deltaTime;
            if (decayStopwatch <= 0)
            {
                Destroy(gameObject);
            }
            // Scale runs from baseScale at the click to 0 after 0.5 s; e.g. 0.2 s left gives
            // baseScale * 0.4. Destroy is deferred, so this still runs once on the last frame.
            transform.localScale = baseScale * (decayStopwatch / 0.5f);
        }
    }

    public void FixedUpdate()
    {
        transform.position += velocity * Time.fixedDeltaTime;

        // The test point is pushed ahead along the direction of motion, so a bounce triggers
        // before the centre reaches the edge.
        Vector3 screenPosition = Camera.main.WorldToScreenPoint(transform.position) + boundsSize * velocity.normalized;

        // Each axis is checked separately, so a corner hit flips both components; reflecting (3,
        // 4) off the top gives (3, -4).
        if (screenPosition.y >= tr.y)
        {
            velocity = Vector3.Reflect(velocity, Vector3.down);
        }

        if (screenPosition.y <= br.y)
        {
            velocity = Vector3.Reflect(velocity, Vector3.up);
        }

        if (screenPosition.x >= br.x)
        {
            velocity = Vector3.Reflect(velocity, Vector3.left);
        }

        if (screenPosition.x <= bl.x)
        {
            velocity = Vector3.Reflect(velocity, Vector3.right);
        }
    }
}
