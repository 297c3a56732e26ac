/*
 * Drives the pattern panel: the user picks objects to repeat and one or two axis nodes, sets
 * counts, spacing or angle, and the panel hands a fresh PatternPanelModel snapshot of itself to
 * the Patterner for previews and the final pattern. Picking works through a waiting button:
 * clicking a selector button stores it in _waitingFor and registers this panel as a design-space
 * click interceptor and a tree-view selection listener, and each pick lands in the slot that
 * button stands for. Chosen objects and axes have UpdatePositions hooked to their
 * ParameterChangedEvent, unhooked when a selection is replaced. Create or close unregisters
 * listeners, resets the controls and clears the selection.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Core.ExtensionClasses;
using Core.geometry;
using Core.geometry.Nodes;
using Core.geometry.Pattern;
using Core.geometry.Transforming;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.Input;
using Core.Tools;
using Core.Tools.Selection;
using UniRx.Async;
using UnityEngine;
using UnityEngine.Events;

namespace Core.gui.Panels.PatternPanel
{
  public class PatternPanelManager : StandardPanel, IDesignSpaceClickListener
  {
    private readonly AsyncProcessor _asyncProcessor;
    private readonly Patterner _patterner;
    /// <summary>
    /// A set, so picking an object twice, or an object that is also a copied child of another pick,
    /// stores it once.
    /// </summary>
    public readonly ISet<IPatternable> ObjectsToPattern = new HashSet<IPatternable>();
    public PanelDropdown PatternType;
    public PanelDropdown RectangularType;
    /// <summary>
    /// True from the first Ctrl-held pick until the coroutine sees Ctrl released, so a series of
    /// Ctrl-picks starts only one coroutine.
    /// </summary>
    private bool _isMultiSelecting;

    public Node SelectedAxis1
    {
      get => _selectedAxis1;
      private set
      {
        // Rejects setting the same node again and choosing the node already used as the other
        // axis, so the two axes stay distinct; null always gets past the second test.
        if (value == _selectedAxis1 || (value != null && value == _selectedAxis2))
        {
          return;
        }

        if (_selectedAxis1 != null)
        {
          _selectedAxis1.ParameterChangedEvent -= UpdatePositions;
        }

        _selectedAxis1 = value;
        if (_selectedAxis1 != null)
        {
          _selectedAxis1.ParameterChangedEvent += UpdatePositions;
          // A successful pick ends the wait: the waiting button shows the node's name and the
          // click listeners are removed.
          DeactivateSelectionButton(_waitingFor, _selectedAxis1.name);
        }

        // Axis changes rebuild the previews through UpdatePreviews, whereas parameter edits only
        // go through UpdatePositions.
        UpdatePreview();
      }
    }

    public Node SelectedAxis2
    {
      get => _selectedAxis2;
      private set
      {
        if (value == _selectedAxis2 || (value != null && value == _selectedAxis1))
        {
          return;
        }

        if (_selectedAxis2 != null)
        {
          _selectedAxis2.ParameterChangedEvent -= UpdatePositions;
        }

        _selectedAxis2 = value;
        if (_selectedAxis2 != null)
        {
          _selectedAxis2.ParameterChangedEvent += UpdatePositions;
          DeactivateSelectionButton(_waitingFor, _selectedAxis2.name);
        }

        UpdatePreview();
      }
    }

    /// <summary>
    /// Receives the Patterner and AsyncProcessor that all preview, finalise and coroutine work goes
    /// through.
    /// </summary>
    private PatternPanelManager(Patterner patterner,
                                AsyncProcessor asyncProcessor)
    {
      _patterner = patterner;
      _asyncProcessor = asyncProcessor;
    }

    private Node _selectedAxis1;
    private Node _selectedAxis2;
    /// <summary>
    /// Set while an UpdatePositions call waits for PostLateUpdate, so many change events fired in
    /// one frame collapse into one position update.
    /// </summary>
    private bool _updatedThisFrame;
    private PanelButton _waitingFor;
    private PanelButton _objectLabelledButton;
    private PanelButton _axis1LabelledButton;
    private PanelButton _axis2LabelledButton;

    /// <summary>
    /// Routes a design-space click by which selector button is waiting. After the object branch,
    /// control falls through to the node checks, but _waitingFor is then either null or the object
    /// button, so no axis is assigned from an object pick.
    /// </summary>
    public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs)
    {
      if (_waitingFor == _objectLabelledButton)
      {
        if (!(clickArgs.HitSelectable is IPatternable patternable))
        {
          return;
        }

        SelectSingleObjectToPattern(patternable, clickArgs.CtrlHeld);
        UpdatePreview();
      }

      if (!(clickArgs.HitSelectable is Node hitNode))
      {
        return;
      }

      if (_waitingFor == _axis1LabelledButton)
      {
        SelectedAxis1 = hitNode;
      }
      else if (_waitingFor == _axis2LabelledButton)
      {
        SelectedAxis2 = hitNode;
      }
    }

    public uint Priority => 1;

    /// <summary>
    /// With Ctrl, adds each listed patternable and its patternable copied children to the current
    /// set, hooks their events and keeps the button waiting. Without Ctrl, unhooks and clears the
    /// set, adds the list while skipping nodes used as axes, and ends the wait.
    /// </summary>
    private void SelectGroupOfObjectsToPattern(IList<IPatternable> patternables,
                                               bool ctrlHeld)
    {
      if (ctrlHeld)
      {
        if (!_isMultiSelecting)
        {
          _isMultiSelecting = true;
          // The coroutine waits for Ctrl release and then ends the wait, so a run of Ctrl-clicks
          // forms one selection session.
          _asyncProcessor.StartCoroutine(EndMultiSelectOnCtrlUp());
        }

        foreach (var toPattern in patternables)
        {
          ObjectsToPattern.Add(toPattern);
          toPattern
            .GetCopiedChildren().OfType<IPatternable>()
            .ForEach(p => ObjectsToPattern.Add(p));

          toPattern.ParameterChangedEvent += UpdatePositions;
          // The null-conditional allows objects that return no dependant transformables; those
          // that exist also trigger repositioning when they change.
          toPattern.GetDependantTranformables()?.ForEach(t =>
          {
            t.ParameterChangedEvent += UpdatePositions;
          });
        }
      }
      else
      {
        foreach (var patternable in ObjectsToPattern)
        {
          patternable.ParameterChangedEvent -= UpdatePositions;
          patternable.GetDependantTranformables()?.ForEach(t =>
          {
            t.ParameterChangedEvent -= UpdatePositions;
          });
        }

        ObjectsToPattern.Clear();
        foreach (var toPattern in patternables)
        {
          // A node already chosen as an axis is left out of the objects to pattern.
          if (toPattern is Node node
              && node != null
              && (node == SelectedAxis1 || node == SelectedAxis2))
          {
            continue;
          }

          ObjectsToPattern.Add(toPattern);
          toPattern
            .GetCopiedChildren().OfType<IPatternable>()
            .ForEach(p => ObjectsToPattern.Add(p));

          toPattern.ParameterChangedEvent += UpdatePositions;
          toPattern.GetDependantTranformables()?.ForEach(t =>
          {
            t.ParameterChangedEvent += UpdatePositions;
          });
        }

        DeactivateSelectionButton(_waitingFor);
      }

      UpdateTextOnObjectSelectButton();
    }

    /// <summary>
    /// An object already serving as an axis is never added. With Ctrl it joins the set and the
    /// button keeps waiting; otherwise it replaces the set and the wait ends.
    /// </summary>
    private void SelectSingleObjectToPattern(IPatternable patternable,
                                             bool ctrlHeld)
    {
      if (patternable == SelectedAxis1 ||
          patternable == SelectedAxis2)
      {
        return;
      }

      if (patternable is Node node)
      {
        if (node == SelectedAxis1 || node == SelectedAxis2)
        {
          return;
        }
      }

      if (ctrlHeld)
      {
        if (!_isMultiSelecting)
        {
          _isMultiSelecting = true;
          _asyncProcessor.StartCoroutine(EndMultiSelectOnCtrlUp());
        }

        patternable.ParameterChangedEvent += UpdatePositions;
        patternable.GetDependantTranformables()?.ForEach(t =>
        {
          t.ParameterChangedEvent += UpdatePositions;
        });
        ObjectsToPattern.Add(patternable);
        patternable.GetCopiedChildren().OfType<IPatternable>()
          .ForEach(p => ObjectsToPattern.Add(p));
      }
      else
      {
        foreach (var patternable1 in ObjectsToPattern)
        {
          patternable1.ParameterChangedEvent -= UpdatePositions;
          patternable1.GetDependantTranformables()?.ForEach(t =>
          {
            t.ParameterChangedEvent -= UpdatePositions;
          });
        }

        ObjectsToPattern.Clear();
        ObjectsToPattern.Add(patternable);
        patternable.GetCopiedChildren().OfType<IPatternable>()
          .ForEach(p => ObjectsToPattern.Add(p));
        patternable.ParameterChangedEvent += UpdatePositions;
        patternable.GetDependantTranformables()?.ForEach(t =>
        {
          t.ParameterChangedEvent += UpdatePositions;
        });
        DeactivateSelectionButton(_waitingFor,
                                  patternable.GetGameObject().name);
      }

      // Overrides the name written above when copied children were added: an object with two
      // patternable copied children gives a set of three and the text "3 selected".
      UpdateTextOnObjectSelectButton();
    }

    private void UpdatePreview()
    {
      _patterner.UpdatePreviews(
        new PatternPanelModel(this));
    }

    /// <summary>
    /// The first call in a frame sets the flag and yields to PostLateUpdate; later calls that frame
    /// return at once, so the single update reads the panel after all of the frame's edits. The
    /// argument is unused, which lets field handlers pass null.
    /// </summary>
    private async void UpdatePositions(object originalObject)
    {
      if (_updatedThisFrame)
      {
        return;
      }

      _updatedThisFrame = true;
      await UniTask.Yield(PlayerLoopTiming.PostLateUpdate);
      _patterner.UpdatePositions(new PatternPanelModel(this));
      _updatedThisFrame = false;
    }

    /// <summary>
    /// Enter acts like the Create button and Esc closes; both end in CloseAndReset.
    /// </summary>
    protected override void BuildTabs()
    {
      SetTitle("Pattern");
      CreateTab("General", BuildGeneralTab);

      Panel.AddComponent<ToolPanels.ToolPanelSharedPosition>();

      RegisterEnterAction(CreateButtonOnClickHandler);
      RegisterEscAction(OnClose);
    }

    private void BuildGeneralTab(Transform contentArea)
    {
      PatternType = CreateDropdown(contentArea,
                                   "Pattern Type",
                                   typeof(PatternTypes),
                                   PatternTypeChangeHandler);

      RectangularType = CreateDropdown(contentArea,
                                       "Distance Type",
                                       typeof(RectangularTypes),
                                       RectangularTypeChangeHandler);
      // Hidden to match the circular layout; ActivateRectangularUiOptions shows it.
      RectangularType.SetActive(false);

      _objectLabelledButton
        = CreateButton(
            contentArea, "", () =>
            {
              SelectorBtnClickHandler(_objectLabelledButton);
            }).AddLabel("Objects").AddClearButton(() =>
            {
              // Empties the objects and ends any wait; the zero-count case blanks the button text.
              ObjectsToPattern.Clear();
              UpdatePreview();
              UpdateTextOnObjectSelectButton();
              DeactivateSelectionButton(_objectLabelledButton);
            });

      _axis1LabelledButton
        = CreateButton(contentArea,
                       "",
                       () =>
                       {
                         SelectorBtnClickHandler(_axis1LabelledButton);
                       }).AddLabel("Rotational Axis").AddClearButton(() =>
            {
              SelectedAxis1 = null;
              UpdatePreview();
              DeactivateSelectionButton(_axis1LabelledButton, "");
            });

      // Starts at 3, bounded to 1..10000. Quantity changes rebuild previews, while spacing, angle
      // and direction changes only reposition them.
      Quantity1 = CreateInputField(contentArea,
                                   "Quantity",
                                   arg => { UpdatePreview(); },
                                   "",
                                   "3",
                                   "");
      Quantity1.Max = 10000;
      Quantity1.Min = 1;

      Distance1 = CreateInputField(contentArea,
                                   "Spacing 1",
                                   arg => { UpdatePositions(null); },
                                   null,
                                   "");
      Distance1.SetActive(false);

      _axis2LabelledButton
        = CreateButton(contentArea,
                       "",
                       () =>
                       {
                         SelectorBtnClickHandler(_axis2LabelledButton);
                       }).AddLabel("Axis 2").AddClearButton(() =>
            {
              SelectedAxis2 = null;
              UpdatePreview();
              DeactivateSelectionButton(_axis2LabelledButton, "");
            });
      _axis2LabelledButton.SetActive(false);

      Quantity2 = CreateInputField(contentArea,
                                   "Quantity 2",
                                   arg => { UpdatePreview(); },
                                   "",
                                   "1",
                                   "");
      Quantity2.Min = 1;
      Quantity2.Max = 10000;
      Quantity2.SetActive(false);

      Distance2 = CreateInputField(contentArea,
                                   "Spacing 2",
                                   arg => { UpdatePositions(null); },
                                   null,
                                   "");
      Distance2.SetActive(false);

      // Angle ranges 0..360 and starts at 360; both slider callbacks only reposition.
      AngleSlider = CreateSlider(contentArea,
                                 "Angle",
                                 360,
                                 arg => { UpdatePositions(null); },
                                 arg => { UpdatePositions(null); },
                                 0,
                                 360);
      AngleSlider.SliderValue = 360;

      Clockwise = CreateToggle(contentArea,
                               "Clockwise",
                               arg => { UpdatePositions(null); },
                               true);
      NewGroup = CreateToggle(contentArea,
                              "New Group",
                              null,
                              true);
      CreateButton(contentArea, "Create", CreateButtonOnClickHandler);
    }

    public PanelInputField Quantity1;
    public PanelInputField Quantity2;
    public PanelInputField Distance1;
    public PanelInputField Distance2;
    public PanelSlider AngleSlider;
    public PanelToggle Clockwise;
    public PanelToggle NewGroup;

    /// <summary>
    /// Listeners go first, then controls are reset and objects and axes cleared (the axis setters
    /// unhook their events), the panel is hidden, and previews are updated from the emptied state.
    /// </summary>
    private void CloseAndReset()
    {
      UnRegisterClickListeners();
      ResetPanelToDefaults();
      ObjectsToPattern.Clear();
      SelectedAxis1 = null;
      SelectedAxis2 = null;
      SetActive(false);
      _patterner.UpdatePreviews(new PatternPanelModel(this));
    }

    public void OnEnable()
    {
      //Persist selection
      IEnumerable<ISelectable> toPattern = Selector.AllSelected;
      // Without Ctrl this replaces the previous set, dropping non-patternable selections; the null
      // _waitingFor is tolerated by DeactivateSelectionButton.
      SelectGroupOfObjectsToPattern(
        toPattern.OfType<IPatternable>().ToList(), false);
    }

    /// <summary>
    /// Restores the values BuildGeneralTab starts with, then applies the circular layout directly.
    /// </summary>
    private void ResetPanelToDefaults()
    {
      PatternType.Value = (int) PatternTypes.Circular;
      DeactivateSelectionButton(_objectLabelledButton, "");
      AngleSlider.SliderValue = 360;
      DeactivateSelectionButton(_axis1LabelledButton, "");
      Quantity1.Text = "3";
      Clockwise.IsOn = true;
      NewGroup.IsOn = true;
      RectangularType.Value = (int) RectangularTypes.Spacing;
      DeactivateSelectionButton(_axis2LabelledButton, "");
      Quantity2.Text = "";
      Distance1.Text = "";
      Distance2.Text = "";
      ActivateCircularUiOptions();
    }

    private void CreateButtonOnClickHandler()
    {
      // The model is built before CloseAndReset clears the selection it reads.
      _patterner.FinalisePattern(new PatternPanelModel(this));

      CloseAndReset();
    }

    /// <summary>
    /// Clicking the button already waiting cancels the wait; clicking another moves the wait to it,
    /// so at most one button waits.
    /// </summary>
    private void SelectorBtnClickHandler(PanelButton labelledButton)
    {
      if (_waitingFor == labelledButton)
      {
        DeactivateSelectionButton(labelledButton);
        return;
      }

      if (_waitingFor != null)
      {
        DeactivateSelectionButton(_waitingFor);
      }

      _waitingFor = labelledButton;
      ActivateSelectionButton(_waitingFor);
      // Any earlier wait was ended by DeactivateSelectionButton, which unregistered the listeners,
      // so they are added once per wait.
      RegisterClickListeners();
    }

    private void RegisterClickListeners()
    {
      Selector.RegisterInterceptListener(this);
      ProjectPanelManager.Instance.TreeView.SelectionChanged
        += TreeViewOnSelectionChanged;
    }

    private void UnRegisterClickListeners()
    {
      Selector.UnRegisterInterceptListener(this);
      ProjectPanelManager.Instance.TreeView.SelectionChanged
        -= TreeViewOnSelectionChanged;
    }

    /// <summary>
    /// Handles picks made in the project tree; only a single selected project item counts. Objects
    /// accept a group, taken as its patternable children, or one patternable; axis buttons accept
    /// only nodes.
    /// </summary>
    private async void TreeViewOnSelectionChanged(object sender,
                                                  Battlehub.UIControls.SelectionChangedArgs selectionChangedArgs)
    {
      if (selectionChangedArgs.NewItems.Length != 1
          || !(selectionChangedArgs.NewItem is ProjectItemContainer newItem))
      {
        return;
      }

      if (_waitingFor == _objectLabelledButton)
      {
        switch (newItem.Item)
        {
          case Group group:
          {
            var easeOfAccess = group.Children.OfType<IPatternable>().ToList();
            SelectGroupOfObjectsToPattern(easeOfAccess,
                                          InputUtils.CtrlPressed);
            // The picked items are deselected and the tree refreshed one Update later so it shows
            // the cleared selection.
            easeOfAccess.ForEach(p => p.IsSelected = false);

            await UniTask.Yield(PlayerLoopTiming.Update);
            ProjectPanelManager.Instance.RefreshTreeView();
            break;
          }
          case IPatternable patt:
            SelectSingleObjectToPattern(patt, InputUtils.CtrlPressed);
            patt.IsSelected = false;
            await UniTask.Yield(PlayerLoopTiming.Update);
            ProjectPanelManager.Instance.RefreshTreeView();
            break;
          default:
            return;
        }

        UpdatePreview();
      }

      // As with design-space clicks, an object pick leaves _waitingFor null or on the object
      // button, so neither axis branch runs after it.
      if (_waitingFor == _axis1LabelledButton)
      {
        if (!(newItem.Item is Node node))
        {
          return;
        }

        SelectedAxis1 = node;
      }
      else if (_waitingFor == _axis2LabelledButton)
      {
        if (!(newItem.Item is Node node))
        {
          return;
        }

        SelectedAxis2 = node;
      }
    }

    public enum PatternTypes
    {
      Circular,
      Rectangular
    }

    public enum RectangularTypes
    {
      Spacing,
      Extent
    }

    /// <summary>
    /// The dropdown index is cast to the enum; an index outside it throws.
    /// </summary>
    private void PatternTypeChangeHandler(int selected)
    {
      switch ((PatternTypes) selected)
      {
        case PatternTypes.Circular:
          ActivateCircularUiOptions();
          break;
        case PatternTypes.Rectangular:
          ActivateRectangularUiOptions();
          break;
        default:
          throw new System
            .ArgumentOutOfRangeException(nameof(selected),
                                         "Somehow selected a pattern type that does not exist!");
      }

      UpdatePreview();
    }

    private void
      ActivateRectangularUiOptions()
    {
      _axis1LabelledButton.Label = "Axis 1";

      RectangularType.SetActive(true);
      _axis2LabelledButton.SetActive(true);

      Quantity1.Label = "Quantity 1";
      Quantity2.SetActive(true);

      RectangularType.SetActive(true);
      Distance1.SetActive(true);
      Distance2.SetActive(true);
      // Relabels the distance fields for the current distance type and rebuilds the preview.
      RectangularTypeChangeHandler(RectangularType.Value);

      AngleSlider.SetActive(false);
      Clockwise.SetActive(false);
    }

    private void ActivateCircularUiOptions()
    {
      _axis1LabelledButton.Label = "Rotational Axis";

      RectangularType.SetActive(true);
      _axis2LabelledButton.SetActive(false);

      Quantity1.Label = "Quantity";
      Quantity2.SetActive(false);

      RectangularType.SetActive(false);
      Distance1.SetActive(false);
      Distance2.SetActive(false);

      AngleSlider.SetActive(true);
      Clockwise.SetActive(true);
    }

    private void RectangularTypeChangeHandler(int selected)
    {
      switch ((RectangularTypes) selected)
      {
        case RectangularTypes.Spacing:
          Distance1.Label = "Spacing 1";
          Distance2.Label = "Spacing 2";
          break;
        case RectangularTypes.Extent:
          Distance1.Label = "Extent 1";
          Distance2.Label = "Extent 2";
          break;
        default:
          throw new System
            .ArgumentOutOfRangeException(nameof(selected),
                                         "Managed to select a rectangular type that doesn't exist!");
      }

      UpdatePreview();
    }

    /// <summary>
    /// Marks the button as waiting; listener registration happens in SelectorBtnClickHandler.
    /// </summary>
    private void ActivateSelectionButton(PanelButton labelledButton)
    {
      labelledButton.SetAwaitingSelection(true);
    }

    /// <summary>
    /// Sets the button's text, then ends the wait.
    /// </summary>
    private void DeactivateSelectionButton(PanelButton labelledButtonToDeactivate,
                                           string text)
    {
      labelledButtonToDeactivate.ButtonText = text;
      DeactivateSelectionButton(labelledButtonToDeactivate);
    }

    /// <summary>
    /// The button may be null. Listeners are removed and _waitingFor cleared, so later clicks and
    /// tree picks are ignored until a selector button is clicked again.
    /// </summary>
    private void DeactivateSelectionButton(PanelButton
                                             labelledButtonToDeactivate)
    {
      labelledButtonToDeactivate?.SetAwaitingSelection(false);
      UnRegisterClickListeners();
      _waitingFor = null;
    }

    /// <summary>
    /// Polls once per frame until Ctrl is released, then ends multi-select and the wait.
    /// </summary>
    private IEnumerator EndMultiSelectOnCtrlUp()
    {
      while (!InputUtils.CtrlUp)
      {
        yield return null;
      }

      _isMultiSelecting = false;
      UnRegisterClickListeners();
      DeactivateSelectionButton(_waitingFor);
    }

    /// <summary>
    /// Zero objects blank the text, one shows its GameObject name, more show the count, such as "4
    /// selected".
    /// </summary>
    private void UpdateTextOnObjectSelectButton()
    {
      switch (ObjectsToPattern.Count)
      {
        case 0:
          _objectLabelledButton.ButtonText = "";
          break;
        case 1:
          _objectLabelledButton.ButtonText
            = ObjectsToPattern.First().GetGameObject().name;
          break;
        default:
          _objectLabelledButton.ButtonText
            = $"{ObjectsToPattern.Count} selected";
          break;
      }
    }

    protected override void OnClose()
    {
      CloseAndReset();
    }
  }
}
