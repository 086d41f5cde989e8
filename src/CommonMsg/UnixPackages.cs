/*
 * Defines a message type holding eight optional boolean flags, one per platform named by its Text
 * attribute. Each flag is backed by a value field and a field recording whether it was assigned.
 * Because a bool defaults to false, that recorded mark is what tells an explicit false from a flag
 * never sent. The by-id methods find each property through a two-level switch, first on the id's
 * last decimal digit, then on the exact id, and pass unmatched ids to ProcessingInfoBase. Adding a
 * platform means adding its id to the property attributes and to every switch and list below.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CommonMsg
{
	/// <summary>
	/// The class id also appears in getClassDef and getClassAttribute, and they must agree. The XML
	/// root element is Common_UnixPackages with no namespace.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(336584373)]
	[XmlRoot("Common_UnixPackages", Namespace = "", IsNullable = false)]
	public class UnixPackages : ProcessingInfoBase 
	{

		/// <summary>
		/// A value field and an assigned mark follow for each platform. Each mark starts false and
		/// is raised only by its own property's setter.
		/// </summary>
		private bool solarisosField;

		private bool solarisosFieldSpecified;

		private bool darwinosField;

		private bool darwinosFieldSpecified;

		private bool irixosField;

		private bool irixosFieldSpecified;

		private bool freeBSDosField;

		private bool freeBSDosFieldSpecified;

		private bool linuxosField;

		private bool linuxosFieldSpecified;

		private bool aixosField;

		private bool aixosFieldSpecified;

		private bool hposField;

		private bool hposFieldSpecified;

		private bool tru64osField;

		private bool tru64osFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute. Member id 8345039 ends in 9, so the by-id methods find
		/// it in case 9, where it is the only member.
		/// </summary>
		[Text(text = @"SOLARIS")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 35520599)]
		[ProtoMember(8345039)]
		public bool solarisos
		{
			get {
					return this.solarisosField;
				}
			// Setting false still marks the flag as assigned: issolarisosSet becomes true while
			// the value stays false.
			set {
					this.solarisosField = value;
				this.solarisosFieldSpecified = true;
				}
		}

		/// <summary>
		/// Values assigned here are discarded; the mark changes only through the solarisos setter,
		/// and the other is...Set properties below work the same way.
		/// </summary>
		public bool issolarisosSet
		{
			get { return this.solarisosFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 7914571 ends in 1, which places it alone in case 1 of the by-id switches.
		/// </summary>
		[Text(text = @"DARWIN")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 35520593)]
		[ProtoMember(7914571)]
		public bool darwinos
		{
			get {
					return this.darwinosField;
				}
			set {
					this.darwinosField = value;
				this.darwinosFieldSpecified = true;
				}
		}

		public bool isdarwinosSet
		{
			get { return this.darwinosFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 10804220 ends in 0, so it is the only member in case 0.
		/// </summary>
		[Text(text = @"IRIX")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 35520595)]
		[ProtoMember(10804220)]
		public bool irixos
		{
			get {
					return this.irixosField;
				}
			set {
					this.irixosField = value;
				this.irixosFieldSpecified = true;
				}
		}

		public bool isirixosSet
		{
			get { return this.irixosFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 8512587 ends in 7 and shares case 7 with tru64os (6646617), so inside that case only
		/// the exact id decides which property is touched.
		/// </summary>
		[Text(text = @"FreeBSD")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 35520594)]
		[ProtoMember(8512587)]
		public bool freeBSDos
		{
			get {
					return this.freeBSDosField;
				}
			set {
					this.freeBSDosField = value;
				this.freeBSDosFieldSpecified = true;
				}
		}

		public bool isfreeBSDosSet
		{
			get { return this.freeBSDosFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 9630168 ends in 8 and shares case 8 with aixos (8942388).
		/// </summary>
		[Text(text = @"LINUX")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 35520597)]
		[ProtoMember(9630168)]
		public bool linuxos
		{
			get {
					return this.linuxosField;
				}
			set {
					this.linuxosField = value;
				this.linuxosFieldSpecified = true;
				}
		}

		public bool islinuxosSet
		{
			get { return this.linuxosFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 8942388 is the second member of case 8; its inner match must stay distinct from
		/// linuxos.
		/// </summary>
		[Text(text = @"AIX")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 35520592)]
		[ProtoMember(8942388)]
		public bool aixos
		{
			get {
					return this.aixosField;
				}
			set {
					this.aixosField = value;
				this.aixosFieldSpecified = true;
				}
		}

		public bool isaixosSet
		{
			get { return this.aixosFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 3209452 ends in 2 and is the only member in case 2.
		/// </summary>
		[Text(text = @"HP")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 35520596)]
		[ProtoMember(3209452)]
		public bool hpos
		{
			get {
					return this.hposField;
				}
			set {
					this.hposField = value;
				this.hposFieldSpecified = true;
				}
		}

		public bool ishposSet
		{
			get { return this.hposFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 6646617 is the second member of case 7, next to freeBSDos.
		/// </summary>
		[Text(text = @"Tru64")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 35520598)]
		[ProtoMember(6646617)]
		public bool tru64os
		{
			get {
					return this.tru64osField;
				}
			set {
					this.tru64osField = value;
				this.tru64osFieldSpecified = true;
				}
		}

		public bool istru64osSet
		{
			get { return this.tru64osFieldSpecified; }
			set { }
		}


	public override Cdef getClassDef()
    {
        return new Cdef("UnixPackages", "CommonMsg", 336584373);
    }

    /// <summary>
    /// The cases used are 0, 1, 2, 7, 8 and 9. An id ending in 3 to 6, or one that matches no exact
    /// id in its case, goes to the base. For example, 6646617 % 10 is 7; the inner switch misses
    /// 8512587, matches 6646617 and returns tru64os.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
					case 10804220:
						fieldValue = this.irixos;
						// fieldValue gets false for a flag never set as well, so only the returned
						// mark shows whether it was sent.
						return this.irixosFieldSpecified;
                }
					break;
            case 1:
                switch (fieldId)
                {
					case 7914571:
						fieldValue = this.darwinos;
						return this.darwinosFieldSpecified;
                }
					break;
            case 2:
                switch (fieldId)
                {
					case 3209452:
						fieldValue = this.hpos;
						return this.hposFieldSpecified;
                }
					break;
            case 7:
                switch (fieldId)
                {
					case 8512587:
						fieldValue = this.freeBSDos;
						return this.freeBSDosFieldSpecified;
					case 6646617:
						fieldValue = this.tru64os;
						return this.tru64osFieldSpecified;
                }
					break;
            case 8:
                switch (fieldId)
                {
					case 9630168:
						fieldValue = this.linuxos;
						return this.linuxosFieldSpecified;
					case 8942388:
						fieldValue = this.aixos;
						return this.aixosFieldSpecified;
                }
					break;
            case 9:
                switch (fieldId)
                {
					case 8345039:
						fieldValue = this.solarisos;
						return this.solarisosFieldSpecified;
                }
					break;

        }
        // Ids not handled above, including any the base class declares, are resolved there.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts unbox, so fieldValue must be a boxed bool: null or a string such as "true" throws
    /// instead of being parsed. Each branch goes through the property setter, which marks the flag
    /// as assigned.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
					case 10804220:
						this.irixos = (bool)fieldValue;
						return;
                }
					break;
            case 1:
                switch (fieldId)
                {
					case 7914571:
						this.darwinos = (bool)fieldValue;
						return;
                }
					break;
            case 2:
                switch (fieldId)
                {
					case 3209452:
						this.hpos = (bool)fieldValue;
						return;
                }
					break;
            case 7:
                switch (fieldId)
                {
					case 8512587:
						this.freeBSDos = (bool)fieldValue;
						return;
					case 6646617:
						this.tru64os = (bool)fieldValue;
						return;
                }
					break;
            case 8:
                switch (fieldId)
                {
					case 9630168:
						this.linuxos = (bool)fieldValue;
						return;
					case 8942388:
						this.aixos = (bool)fieldValue;
						return;
                }
					break;
            case 9:
                switch (fieldId)
                {
					case 8345039:
						this.solarisos = (bool)fieldValue;
						return;
                }
					break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The empty switch matches nothing, so every call goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, own or inherited, without asking the base class; the two methods
    /// below behave the same.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Names must match the property names exactly, case included (freeBSDos, not freebsdos);
    /// anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
			case "solarisos":
				return 8345039;
			case "darwinos":
				return 7914571;
			case "irixos":
				return 10804220;
			case "freeBSDos":
				return 8512587;
			case "linuxos":
				return 9630168;
			case "aixos":
				return 8942388;
			case "hpos":
				return 3209452;
			case "tru64os":
				return 6646617;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each own field is described as boolean_ with the same name and id used in the attributes and
    /// other switches, and the two trailing false arguments are the same for all eight.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
					case 10804220:
						return new Fdef("irixos", PrimitiveType.boolean_, 10804220, false, false);
                }
					break;
            case 1:
                switch (fieldId)
                {
					case 7914571:
						return new Fdef("darwinos", PrimitiveType.boolean_, 7914571, false, false);
                }
					break;
            case 2:
                switch (fieldId)
                {
					case 3209452:
						return new Fdef("hpos", PrimitiveType.boolean_, 3209452, false, false);
                }
					break;
            case 7:
                switch (fieldId)
                {
					case 8512587:
						return new Fdef("freeBSDos", PrimitiveType.boolean_, 8512587, false, false);
					case 6646617:
						return new Fdef("tru64os", PrimitiveType.boolean_, 6646617, false, false);
                }
					break;
            case 8:
                switch (fieldId)
                {
					case 9630168:
						return new Fdef("linuxos", PrimitiveType.boolean_, 9630168, false, false);
					case 8942388:
						return new Fdef("aixos", PrimitiveType.boolean_, 8942388, false, false);
                }
					break;
            case 9:
                switch (fieldId)
                {
					case 8345039:
						return new Fdef("solarisos", PrimitiveType.boolean_, 8345039, false, false);
                }
					break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then the eight flags in property declaration order, which differs
    /// from the digit order the switches use.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("solarisos", PrimitiveType.boolean_, 8345039, false, false));
			result.Add(new Fdef("darwinos", PrimitiveType.boolean_, 7914571, false, false));
			result.Add(new Fdef("irixos", PrimitiveType.boolean_, 10804220, false, false));
			result.Add(new Fdef("freeBSDos", PrimitiveType.boolean_, 8512587, false, false));
			result.Add(new Fdef("linuxos", PrimitiveType.boolean_, 9630168, false, false));
			result.Add(new Fdef("aixos", PrimitiveType.boolean_, 8942388, false, false));
			result.Add(new Fdef("hpos", PrimitiveType.boolean_, 3209452, false, false));
			result.Add(new Fdef("tru64os", PrimitiveType.boolean_, 6646617, false, false));
        return result;
    }

    /// <summary>
    /// For a known id this answers exactly the four attributes declared on that property and gives
    /// null for any other kind without asking the base. Only ids not listed here reach the base
    /// call at the end.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
					case 10804220:
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								// This label repeats the one on the property's Text attribute, so
								// both must change together; the same holds for each label below.
								return new TextAttribute { text = @"IRIX" };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 35520595 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10804220);
						}
						return null;
				}
					break;
            case 1:
                switch (fieldId)
                {
					case 7914571:
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = @"DARWIN" };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 35520593 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7914571);
						}
						return null;
				}
					break;
            case 2:
                switch (fieldId)
                {
					case 3209452:
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = @"HP" };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 35520596 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3209452);
						}
						return null;
				}
					break;
            case 7:
                switch (fieldId)
                {
					case 8512587:
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = @"FreeBSD" };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 35520594 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8512587);
						}
						return null;
					case 6646617:
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = @"Tru64" };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 35520598 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6646617);
						}
						return null;
				}
					break;
            case 8:
                switch (fieldId)
                {
					case 9630168:
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = @"LINUX" };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 35520597 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9630168);
						}
						return null;
					case 8942388:
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = @"AIX" };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 35520592 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8942388);
						}
						return null;
				}
					break;
            case 9:
                switch (fieldId)
                {
					case 8345039:
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = @"SOLARIS" };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 35520599 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8345039);
						}
						return null;
				}
					break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only the four class-level attributes declared on UnixPackages are answered; any other kind
    /// gives null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract { };
			case AttributeEnum.ProtoClass:
				return new ProtoClass(336584373);
		case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Common_UnixPackages") { Namespace = "", IsNullable = false };
        }
        return null;
    }

	}
}
