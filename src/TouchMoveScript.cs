/*
 * Each frame, moves the object toward the point where the camera ray through the mouse pointer
 * meets a horizontal plane at the object's height.
 */
using UnityEngine;

[System.Serializable]
public class TouchMoveScript : MonoBehaviour
{
    public float speed = 4.0f;
    public void Update()
    {
        Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
        var plane = new Plane(Vector3.up, transform.position);

        float dist;
        // No move happens when the ray misses the plane.
        if (plane.Raycast(ray, out dist))
            transform.position = Vector3.MoveTowards(transform.position, ray.GetPoint(dist), speed * Time.deltaTime);
    }
}
