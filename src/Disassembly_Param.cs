/*
 * Collects the Disassembly parameters: a Disassembly_DisassemblyType mode, a list of part ids, and
 * level, effect and direction strings. These are followed by an axis held as a Disassembly_Vec3,
 * the distance, speed and _duringTime floats, and the shared five-member tail. The class has no
 * behavior, indices 0 to 13 follow declaration order, and the list, the strings and the axis begin
 * as null.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class Disassembly_Param
	{
		private Disassembly_DisassemblyType _m_type;

		[Behaviac.Design.Attributes.DesignerEnum("m_type", "m_type", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
		public Disassembly_DisassemblyType m_type
		{
			get;
			set;
		}

		private System.Collections.Generic.List<uint> _m_part;

		/// <summary>
		/// m_part is a List&lt;uint&gt; like unAffectObjIds but a separate list; both start null
		/// and nothing here keeps their contents related.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("m_part", "m_part", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> m_part
		{
			get;
			set;
		}

		private string _m_level;

		[Behaviac.Design.Attributes.DesignerString("m_level", "m_level", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string m_level
		{
			get;
			set;
		}

		private string _m_effect;

		[Behaviac.Design.Attributes.DesignerString("m_effect", "m_effect", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string m_effect
		{
			get;
			set;
		}

		private string _m_direction;

		/// <summary>
		/// Direction is a free string, while m_axis just below is a three-float vector. The class
		/// can carry both forms at once, and nothing checks that they agree.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("m_direction", "m_direction", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string m_direction
		{
			get;
			set;
		}

		private Disassembly_Vec3 _m_axis;

		/// <summary>
		/// Disassembly_Vec3 is a class, so two Disassembly_Param objects given the same
		/// Disassembly_Vec3 share it, and a change to its x, y or z shows through both.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("m_axis", "m_axis", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public Disassembly_Vec3 m_axis
		{
			get;
			set;
		}

		private float _m_distance;

		/// <summary>
		/// Distance, speed and _duringTime are three independent floats, and none is derived from
		/// the others. A caller that sets distance 10 and speed 2 still leaves _duringTime at 0
		/// unless it sets that too.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("m_distance", "m_distance", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_distance
		{
			get;
			set;
		}

		private float _m_speed;

		[Behaviac.Design.Attributes.DesignerFloat("m_speed", "m_speed", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_speed
		{
			get;
			set;
		}

		private float __duringTime;

		/// <summary>
		/// The property name itself begins with an underscore, so by the private-field pattern used
		/// throughout, its field gets two.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("_duringTime", "_duringTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float _duringTime
		{
			get;
			set;
		}

		private string _strName;

		/// <summary>
		/// The shared tail sits at indices 9 to 13, the highest starting index of the three
		/// parameter classes.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get;
			set;
		}

		private bool _bSyncGoOn;

		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
		{
			get;
			set;
		}

		private uint _unParamVersion;

		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion
		{
			get;
			set;
		}

		private uint _unAffectObjId;

		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get;
			set;
		}

		private System.Collections.Generic.List<uint> _unAffectObjIds;

		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 13, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds
		{
			get;
			set;
		}

	}
}
