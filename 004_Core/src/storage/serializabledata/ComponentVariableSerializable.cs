/*
 * Holds a component variable's data type, title and value as flat strings. Json.NET builds it
 * through the constructor whose parameter names match the fields, or it is built from a live
 * ComponentVariable.
 */
using System;
using Core.gui.Panels.ProblemSetup;
using Newtonsoft.Json;

namespace Core.storage.serializabledata {
    [Serializable]
    public class ComponentVariableSerializable {
        public string DataType;
        public string Title;
        public string Value;

        [JsonConstructor]
        public ComponentVariableSerializable(string dataType, string title, string value) {
            DataType = dataType;
            Title = title;
            Value = value;
        }

        public ComponentVariableSerializable(ComponentVariable variable) {
            DataType = variable.Type;
            Title = variable.Title;
            Value = variable.Value;
        }
    }
}
