/*
 * Holds a titled, typed text value for problem setup and shows or converts it in the active unit
 * system. For the "float" type, ToString tries to read the text as a UnitsNet Force first and then
 * as a Length. It shows the result in pound-force or inches under the imperial system, and in
 * newtons or millimetres otherwise. ToFloat uses the same order, falls back to a plain
 * invariant-culture number, and returns 0 when nothing parses. The nested Factory lets Zenject
 * build instances from CreationParams.
 */
using System;
using System.Globalization;
using Core.Units;
using UnitsNet;
using UnitsNet.Units;
using Zenject;

namespace Core.gui.Panels.ProblemSetup
{
    public class ComponentVariable
    {
        /// <summary>
        /// Carries the three strings copied into the variable; note that the constructor takes type
        /// before title.
        /// </summary>
        public class CreationParams
        {
            public string Title;
            public string Type;

            public string Value;

            public CreationParams(string type,
                string title,
                string value)
            {
                Type = type;
                Title = title;
                Value = value;
            }
        }

        public class Factory : PlaceholderFactory<CreationParams, ComponentVariable>
        {
        }

        public string Type { get; }

        public string Title { get; }

        /// <summary>
        /// Value is the only settable member, and both ToString and ToFloat reparse it on every
        /// call, so an assignment shows up at once.
        /// </summary>
        public string Value { get; set; }

        public ComponentVariable(CreationParams creationParams)
        {
            Type = creationParams.Type;
            Title = creationParams.Title;
            Value = creationParams.Value;
        }

        public override string ToString()
        {
            string result = "";

            // Only the exact, case-sensitive type "float" gets unit conversion; every other type
            // prints Value as stored.
            if (Type == "float")
            {
                Force force;

                // Parsing uses the invariant culture, so the stored text needs a period as decimal
                // separator, while the output uses the current culture. For example, "10 N" shown
                // under imperial comes out near 2.248 lbf.
                if (Force.TryParse(Value, CultureInfo.InvariantCulture, out force))
                {
                    result = Unit.GetUnitSystem() == Unit.UnitSystem.Imperial ?
                        force.ToUnit(ForceUnit.PoundForce).ToString(CultureInfo.CurrentCulture) :
                        force.ToUnit(ForceUnit.Newton).ToString(CultureInfo.CurrentCulture);
                }
                else
                {
                    // Length is tried only after the Force parse fails; if neither parses, result
                    // stays empty and the output is just "Title = ".
                    Length length;

                    if (Length.TryParse(Value, CultureInfo.InvariantCulture, out length))
                    {
                       result = Unit.GetUnitSystem() == Unit.UnitSystem.Imperial ?
                           length.ToUnit(LengthUnit.Inch).ToString(CultureInfo.CurrentCulture):
                           length.ToUnit(LengthUnit.Millimeter).ToString(CultureInfo.CurrentCulture);
                    }
                }

                return Title + " = " + result;
            }

            return Title + " = " + Value;
        }

        public float ToFloat()
        {
            Force force;
            Length length;
            float cFloat;

            // Uses the same Force-then-Length order as ToString but ignores Type. For example,
            // "25.4 mm" under imperial yields 1.0 (inches); casting the double to float can lose
            // precision.
            if (Force.TryParse(Value, CultureInfo.InvariantCulture, out force))
            {
                return Unit.GetUnitSystem() == Unit.UnitSystem.Imperial ?
                    (float)force.ToUnit(ForceUnit.PoundForce).Value :
                    (float)force.ToUnit(ForceUnit.Newton).Value;
            }
            else if (Length.TryParse(Value, CultureInfo.InvariantCulture, out length))
            {
                return Unit.GetUnitSystem() == Unit.UnitSystem.Imperial ?
                    (float)length.ToUnit(LengthUnit.Inch).Value :
                    (float)length.ToUnit(LengthUnit.Millimeter).Value;
            }
            else if (float.TryParse(Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out cFloat))
            {
                return cFloat;
            }

            // Text that no parse accepts yields 0, which callers cannot tell apart from a real
            // zero.
            return 0.0f;
        }
    
    }
}
