/*
 * Mirror panel state: the items to mirror and an optional, nullable plane.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Core.geometry.Mirror
{
    public interface IMirrorPanelModel
    {
        List<IMirrorable> Mirrorables { get; }
        Plane? Plane { get; }
    }
}
