using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace WinPCD.Crossover_Values
{
    /// <summary>
    /// The inductors of the crossover as it stands: each inductor part of Elements with a value.
    /// </summary>
    public class Inductor
    {
        /// <summary>
        /// One line per inductor: the part's name, its value in mH and, where the part has one, its
        /// DCR in ohms.
        /// </summary>
        public IEnumerable<string> Listing()
        {
            FieldInfo[] parts = typeof(Elements).GetFields().Where(f => f.FieldType == typeof(Element)).ToArray();
            foreach (FieldInfo part in parts)
            {
                var element = (Element)part.GetValue(Elements.Instance);
                if (element.elementType != Element.Comp.Ind || element.complexZ.Imaginary == 0)
                    continue;
                string dcrName = part.Name.Replace("mHuF", "DCR").Replace("L", "DCR");
                FieldInfo dcr = parts.FirstOrDefault(f => f.Name == dcrName);
                string line = part.Name + ": " + element.complexZ.Imaginary + " mH";
                if (dcr != null)
                    line += ", DCR " + ((Element)dcr.GetValue(Elements.Instance)).complexZ.Real + " ohms";
                yield return line;
            }
        }
    }
}
