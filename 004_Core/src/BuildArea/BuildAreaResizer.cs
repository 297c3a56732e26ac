/*
 * Sizes and switches the build plate visuals. The rectangular or circular plate is moved and
 * scaled from the given dimensions, and the bounding-box outline is redrawn to match.
 * ToggleBuildPlate keeps exactly one plate active and tells the outline which shape to draw.
 */
using Core.geometry;
using Core.gui;
using Core.Stores;
using UnityEngine;
using Zenject;
    
namespace Core.BuildArea
{
    public class BuildAreaResizer : MonoBehaviour
    {
        [SerializeField] 
        private BoundingBoxRender _boundingBoxRender;
        
        [SerializeField] 
        private GameObject BuildPlate;

        [SerializeField] 
        private GameObject CircularBuildPlate;

        
        public void ResizeBuildArea(float x, float y, float z)
        {
            BuildPlate.transform.position = new Vector3(x, 0, 0);
            // Scale is x/200 and y/200, so x = 400 gives 2; z only reaches the outline.
            BuildPlate.transform.localScale = new Vector3(x / 200.0f, y / 200.0f, 1);

            _boundingBoxRender.UpdateLineVerts(x, y, z);
        }


        public void ResizeCircularBuildArea(float r, float z)
        {
            CircularBuildPlate.transform.position = new Vector3(r, r, -20);
            // Scale is r/100, so r = 150 gives 1.5.
            CircularBuildPlate.transform.localScale = new Vector3(r / 100.0f, r / 100.0f, 1);
            
            _boundingBoxRender.UpdateCircularLineVerts(r, z);
        }


        public void ToggleBuildPlate(bool circular)
        {
            BuildPlate.SetActive(!circular);
            CircularBuildPlate.SetActive(circular);
            _boundingBoxRender.ToggleCircularLines(circular);
        }
    }
}
