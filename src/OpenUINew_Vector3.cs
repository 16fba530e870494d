/*
 * Holds three float components as plain properties over private fields. Each component carries a
 * DesignerFloat attribute under the "Property" category, set to NoDisplay, with indices 0, 1 and 2
 * in declaration order.
 */
using System.Xml.Serialization;
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class OpenUINew_Vector3
    {
        #region Members

        /// <summary>
        /// Starts at 0f like any unset float field. The setter stores whatever arrives, including
        /// NaN or infinities, without any check.
        /// </summary>
        private float _x;
        [DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float x
        {
            get
            {
                return _x;
            }
            set
            {
                _x = value;
            }
        }

        private float _y;
        [DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float y
        {
            get
            {
                return _y;
            }
            set
            {
                _y = value;
            }
        }

        private float _z;
        [DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float z
        {
            get
            {
                return _z;
            }
            set
            {
                _z = value;
            }
        }


        #endregion Members
    }
}
