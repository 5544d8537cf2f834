/*
 * Shows the mouse's screen position every frame in two UI Text labels whose components Start
 * caches.
 */
using UnityEngine.UI;
using UnityEngine;

public class MousePos : MonoBehaviour {
    public GameObject MouseX;
    public GameObject MouseY;
    Text txtMX;
    Text txtMY;

    void Start() {
        txtMX = MouseX.gameObject.GetComponent<Text>();
        txtMY = MouseY.gameObject.GetComponent<Text>();
    }

    void Update() {
        // Pixel coordinates with the origin at the screen's bottom-left corner.
        Vector3 pos = Input.mousePosition;
        txtMX.text = pos.x.ToString();
        txtMY.text = pos.y.ToString();
    }
}
