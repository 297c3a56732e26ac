/*
 * Applies the result of a CSG operation between two objects. The first object receives the
 * combined mesh, and the second has its renderer and collider disabled. Undo reverses each step.
 * The second object is never destroyed, so undo only re-enables its renderer and collider.
 */
using Core.Tools;
using UnityEngine;

namespace Core.UndoRedo.commands.csg
{
    public class CsgCommand : ICommand
    {
        private readonly GameObject _item0;
        private readonly GameObject _item1;
        private readonly Mesh _newMesh;
        private readonly Mesh _originalmesh;
        private readonly Vector3 _originalScale;

        public CsgCommand(GameObject item0, GameObject item1, Mesh originalmesh, Mesh newMesh,
            Vector3 originalScale)
        {
            _item0 = item0;
            _item1 = item1;
            _originalmesh = originalmesh;
            _newMesh = newMesh;
            _originalScale = originalScale;
        }

        public void Execute()
        {
            _item0.GetComponent<MeshFilter>().mesh = _newMesh;
            _item1.gameObject.GetComponent<MeshRenderer>().enabled = false;
            _item1.gameObject.GetComponent<MeshCollider>().enabled = false;
            // The collider is refreshed from the filter after the swap, so collision uses the mesh
            // now shown.
            _item0.gameObject.GetComponent<MeshCollider>().sharedMesh =
                _item0.gameObject.GetComponent<MeshFilter>().mesh;
            // Scale is reset to one here, and the recorded originalScale is written back on undo.
            _item0.transform.localScale = Vector3.one;
        }

        public void UnExecute()
        {
            _item0.GetComponent<MeshFilter>().mesh = _originalmesh;
            _item1.gameObject.GetComponent<MeshRenderer>().enabled = true;
            _item1.gameObject.GetComponent<MeshCollider>().enabled = true;
            _item0.gameObject.GetComponent<MeshCollider>().sharedMesh =
                _item0.gameObject.GetComponent<MeshFilter>().mesh;
            _item0.transform.localScale = _originalScale;
        }

        public string GetName()
        {
            return "CSG operation";
        }

        public string GetDescription()
        {
            return "Perform a constructive solid geometry operation";
        }
    }
}
