/*
 * In LateUpdate, turns this object so its forward and up match the assigned camera's, keeping it
 * parallel to the view.
 */
using UnityEngine;

namespace Core.gui
{
    public class CameraFacingBillboard : MonoBehaviour
    {
        public Camera m_Camera;

        private void LateUpdate()
        {
            var rotation = m_Camera.transform.rotation;


            transform.LookAt(transform.position + rotation * Vector3.forward,
                rotation * Vector3.up);
        }
    }
}
