/*
 * Supplies the right-click menu used to add core block types to a node graph. The constructor
 * receives one injected factory per block type, and GetMenuItems groups them into four sub-menus:
 * Primitives, Objects, Maths and Tools. Each leaf item holds a lambda that passes its factory to
 * CreateBlock from NodeGraphController, so no block exists until an item is chosen, and choosing
 * it again creates another block.
 */
using System;
using System.Collections.Generic;
using Core.gui.NodeGraphSystem.Blocks.GalvaRixTypes;
using Core.gui.NodeGraphSystem.Blocks.MathTypes;
using Core.gui.NodeGraphSystem.Blocks.PrimitiveTypes;
using Core.gui.NodeGraphSystem.Blocks.Tools;
using Core.gui.NodeGraphSystem.Blocks.UnityTypes;
using Core.gui.RightClick;

namespace Core.gui.NodeGraphSystem
{
    public class CoreModuleNodeGraphController : NodeGraphController
    {
        /// <summary>
        /// One factory per block type offered in the menu, plus the two factories that build panels
        /// and top-level items.
        /// </summary>
        private readonly FloatBlock.Factory _floatBlockFactory;
        private readonly BooleanBlock.Factory _booleanBlockFactory;
        private readonly GenerateBlock.Factory _generateBlockFactory;
        private readonly ImplicitBooleanBlock.Factory _implicitBooleanBlockFactory;
        private readonly ModelBlock.Factory _modelBlockFactory;
        private readonly ModelToImplicitBlock.Factory _modelToImplicitBlockFactory;
        private readonly QuaternionBlock.Factory _quaternionBlockFactory;
        private readonly RightClickMenuItem.Factory _rightClickMenuItemFactory;
        private readonly RightClickPanel.Factory _rightClickPanelFactory;
        private readonly TransformBlock.Factory _transformBlockFactory;
        private readonly Vector3Block.Factory _vectorBlockFactory;
        private AddFloatBlock.Factory _addBlockFactory;

        /// <summary>
        /// Only stores the injected factories; nothing is built until GetMenuItems runs.
        /// </summary>
        public CoreModuleNodeGraphController(RightClickPanel.Factory rightClickPanelFactory,
            RightClickMenuItem.Factory rightClickMenuItemFactory, ModelBlock.Factory modelBlockFactory,
            FloatBlock.Factory floatBlockFactory, BooleanBlock.Factory booleanBlockFactory,
            Vector3Block.Factory vectorBlockFactory, QuaternionBlock.Factory quaternionBlockFactory,
            TransformBlock.Factory transformBlockFactory,
            ImplicitBooleanBlock.Factory implicitBooleanBlockFactory,
            ModelToImplicitBlock.Factory modelToImplicitBlockFactory,
            GenerateBlock.Factory generateBlockFactory, AddFloatBlock.Factory addBlockFactory)
        {
            _rightClickPanelFactory = rightClickPanelFactory;
            _rightClickMenuItemFactory = rightClickMenuItemFactory;
            _modelBlockFactory = modelBlockFactory;
            _floatBlockFactory = floatBlockFactory;
            _vectorBlockFactory = vectorBlockFactory;
            _quaternionBlockFactory = quaternionBlockFactory;
            _transformBlockFactory = transformBlockFactory;
            _addBlockFactory = addBlockFactory;
            _implicitBooleanBlockFactory = implicitBooleanBlockFactory;
            _modelToImplicitBlockFactory = modelToImplicitBlockFactory;
            _generateBlockFactory = generateBlockFactory;
            _booleanBlockFactory = booleanBlockFactory;
        }

        /// <summary>
        /// Every call creates new panels and items from the factories, so no menu object is shared
        /// between calls. CreateMenuItem returns a RightClickPanel, which lets items be chained,
        /// and the chain's result is kept as the sub-menu.
        /// </summary>
        public override IEnumerable<RightClickMenuItem> GetMenuItems()
        {
            // Five leaf items whose last argument is null, so choosing one runs its action instead
            // of opening another panel.
            RightClickPanel primitivesSubMenu = _rightClickPanelFactory.Create()
                .CreateMenuItem(new RightClickMenuItem.CreationParams("Float", () => CreateBlock(_floatBlockFactory), "", "",
                    null))
                .CreateMenuItem(new RightClickMenuItem.CreationParams("Boolean", () => CreateBlock(_booleanBlockFactory),
                    "", "", null))
                .CreateMenuItem(new RightClickMenuItem.CreationParams("Vector", () => CreateBlock(_vectorBlockFactory),
                    "", "", null))
                .CreateMenuItem(new RightClickMenuItem.CreationParams("Quaternion",
                    () => CreateBlock(_quaternionBlockFactory), "", "", null))
                .CreateMenuItem(new RightClickMenuItem.CreationParams("Transform", () => CreateBlock(_transformBlockFactory),
                    "", "", null));
            
            
            RightClickPanel objectsSubMenu = _rightClickPanelFactory.Create()
                .CreateMenuItem(new RightClickMenuItem.CreationParams("Model", () => CreateBlock(_modelBlockFactory), "", "",
                    null));
            
            // Maths and Tools hold two entries each, while Objects holds only Model.
            RightClickPanel mathsSubMenu = _rightClickPanelFactory.Create()
                .CreateMenuItem(
                    new RightClickMenuItem.CreationParams("Implicit Boolean", () => CreateBlock(_implicitBooleanBlockFactory),
                        "", "", null))
                .CreateMenuItem(new RightClickMenuItem.CreationParams("Add Float",
                    () => CreateBlock(_addBlockFactory), "", "", null));
            
            // Tools entries create ModelToImplicitBlock and GenerateBlock through their factories.
            RightClickPanel toolsSubMenu = _rightClickPanelFactory.Create()
                .CreateMenuItem(
                    new RightClickMenuItem.CreationParams("Model to Implicit",
                        () => CreateBlock(_modelToImplicitBlockFactory),
                        "", "", null))
                .CreateMenuItem(new RightClickMenuItem.CreationParams("Generate", () => CreateBlock(_generateBlockFactory),
                    "", "", null));
            
            

            // Top-level entries have empty actions; each carries its sub-menu panel as the last
            // argument, so the whole tree is these four entries and their panels.
            return new List<RightClickMenuItem>
            {
                _rightClickMenuItemFactory.Create(new RightClickMenuItem.CreationParams("Primitives", () => { },
                    "", "", primitivesSubMenu)),
                _rightClickMenuItemFactory.Create(new RightClickMenuItem.CreationParams("Objects", () => { },
                    "", "", objectsSubMenu)),
                _rightClickMenuItemFactory.Create(new RightClickMenuItem.CreationParams("Maths", () => { },
                    "", "", mathsSubMenu)),
                _rightClickMenuItemFactory.Create(new RightClickMenuItem.CreationParams("Tools", () => { },
                    "", "", toolsSubMenu)),
            };
        }
    }
}
