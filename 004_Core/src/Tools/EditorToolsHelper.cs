/*
 * Gives static access to a scene component that receives the ProjectSaver through Zenject method
 * injection. Instance is set in that same injection call, so it is available only after the
 * container has injected this component; reading it earlier throws.
 */
using System;
using Core.SavingAndLoading;
using UnityEngine;
using Zenject;

namespace Core.Tools
{
    public class EditorToolsHelper : MonoBehaviour
    {
        private static EditorToolsHelper _instance;

        public ProjectSaver ProjectSaver;

        public static EditorToolsHelper Instance
        {
            get
            {
                if (_instance == null)
                    throw new InvalidOperationException("Editor tools helper has not been instatiated - is play mode running?");
                return _instance;
            }
            private set => _instance = value;
        }

        [Inject]
        private void Construct(ProjectSaver saver)
        {
            ProjectSaver = saver;
            Instance = this;
        }
    }
}
