/*
 * Stores the settings for one RotateAround step as thirteen pass-through properties indexed 0 to
 * 12 by Behaviac designer attributes. It opens with point, a RotateAround_Vector3, where
 * RotateAroundObject_Param opens with the uint idTarget; the next seven members repeat that
 * class's radiusX through color by name, with color typed as RotateAround_Color. The usual closing
 * block of strName, bSyncGoOn, unParamVersion, unAffectObjId and unAffectObjIds follows. No setter
 * validates or links values.
 */
using System.Collections.Generic;

namespace XMLPluginBehaviac
{
    [Behaviac.Design.ClassDesc(true, false)]
    public class RotateAround_Param
    {
        /// <summary>
        /// point, color, strName and unAffectObjIds start null and the numbers and flags start at 0
        /// or false, since the class has no constructor or field initializers.
        /// </summary>
        private RotateAround_Vector3 _point;
        /// <summary>
        /// radiusX and radiusY are independent floats; a 0 or negative radius is stored exactly as
        /// given.
        /// </summary>
        private float _radiusX;
        private float _radiusY;
        /// <summary>
        /// second and speed are likewise unlinked, so each can hold any float, including NaN,
        /// without affecting the other.
        /// </summary>
        private float _second;
        private float _speed;
        /// <summary>
        /// bShowOrbit and width are stored regardless of each other; width keeps its value even
        /// while bShowOrbit is false.
        /// </summary>
        private bool _bShowOrbit;
        private float _width;
        /// <summary>
        /// color must be a RotateAround_Color; a RotateAroundObject_Color with the same channels
        /// cannot be assigned here without copying r, g, b and a across.
        /// </summary>
        private RotateAround_Color _color;
        private string _strName;
        private bool _bSyncGoOn;
        private uint _unParamVersion;
        /// <summary>
        /// unAffectObjId and the list below are separate; the single id is not added to or looked
        /// up in the list.
        /// </summary>
        private uint _unAffectObjId;
        private List<uint> _unAffectObjIds;

        /// <summary>
        /// Indices run 0 through 12 in declaration order, one per property.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStruct("point", "point", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public RotateAround_Vector3 point
        {
            get
            {
                // Returns the held vector itself, so point.x = 2 through this getter moves this
                // object's point, and the same line throws NullReferenceException if point was
                // never assigned.
                return _point;
            }
            set
            {
                // Stores the reference it is given; a vector shared with another Param object
                // changes for both.
                _point = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("radiusX", "radiusX", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float radiusX
        {
            get
            {
                return _radiusX;
            }
            set
            {
                _radiusX = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("radiusY", "radiusY", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float radiusY
        {
            get
            {
                return _radiusY;
            }
            set
            {
                _radiusY = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("second", "second", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float second
        {
            get
            {
                return _second;
            }
            set
            {
                _second = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("speed", "speed", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float speed
        {
            get
            {
                return _speed;
            }
            set
            {
                _speed = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("bShowOrbit", "bShowOrbit", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bShowOrbit
        {
            get
            {
                return _bShowOrbit;
            }
            set
            {
                _bShowOrbit = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("width", "width", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float width
        {
            get
            {
                return _width;
            }
            set
            {
                _width = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerStruct("color", "color", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public RotateAround_Color color
        {
            get
            {
                return _color;
            }
            set
            {
                _color = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get
            {
                return _strName;
            }
            set
            {
                _strName = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get
            {
                return _bSyncGoOn;
            }
            set
            {
                _bSyncGoOn = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get
            {
                return _unParamVersion;
            }
            set
            {
                _unParamVersion = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get
            {
                return _unAffectObjId;
            }
            set
            {
                _unAffectObjId = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get
            {
                // Returns the stored list, null until set, so changes made through it alter this
                // object.
                return _unAffectObjIds;
            }
            set
            {
                // Accepts any list reference, including null, without copying its elements.
                _unAffectObjIds = value;
            }
        }

        //Add SerEnd Tag
    }
}
