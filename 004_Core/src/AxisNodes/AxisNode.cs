using Core.Constants;
using Core.geometry.Nodes;
using UnityEngine;
using Core.SavingAndLoading;

namespace Core.AxisNodes
{
    /// <summary>
    /// AxisNodes are both INodes of the flowpath but also represent Axis's 
    /// in the world scene. 
    /// </summary>
    public class AxisNode : Node 
    {
        // Cannot be moved, rotated or scaled
        public  override bool IsTranslatable => false;
        /// <summary>
        /// All three flags are false, so transform tools leave axis nodes alone.
        /// </summary>
        public  override bool IsRotatable => false;
        public  override bool IsScalable  => false;
        
        
        /// <summary>
        /// Empty override so the base Node Awake setup does not run for axes.
        /// </summary>
        protected override void Awake() 
        {
        }
        
        public override void UpdateColour() { }

        
        /// <summary>
        /// Returns null, so axis nodes write nothing to the problem file.
        /// </summary>
        public override ISerializable CreateSerializable()
        {
            return null;
        }
        
    }
}
