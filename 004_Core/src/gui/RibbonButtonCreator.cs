/*
 * Builds a RibbonButton whose icon sprite is loaded from a Resources path; a path with no sprite
 * gives a null icon.
 */
using System;
using UnityEngine;

namespace Core.gui
{
    public class RibbonButtonCreator
    {
        public static RibbonButton CreateRibbonButton(string label, string iconLocation, Action onClick)
        {
            return new RibbonButton(
                label,
                Resources.Load<Sprite>(iconLocation),
                onClick
            );
        }
    }
}
