/*
 * Defines a message type with two optional values, a 32-bit unsigned flags word and a 64-bit tid,
 * each paired with a field recording whether it was assigned. It derives straight from
 * ProcessingInfoBase, not from BaseMsg, and declares its own tid under the same member id 114831.
 * Code that addresses fields by id can therefore read tid from either type the same way. The by-id
 * accessors route an id by its last digit, then by exact value, and send unknown ids to the base
 * class. The property attributes, switches and field lists must all name the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CommonMsg
{
	/// <summary>
	/// The class id here must match the ones in getClassDef and getClassAttribute. The XML root
	/// element is Common_Init.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(335544422)]
	[XmlRoot("Common_Init", Namespace = "", IsNullable = false)]
	public class Init : ProcessingInfoBase 
	{

		private uint flagsField;

		/// <summary>
		/// Raised only by the flags setter and false on a new message, so a flags value never sent
		/// can be told apart from an explicit 0.
		/// </summary>
		private bool flagsFieldSpecified;

		private long tidField;

		private bool tidFieldSpecified;

		/// <summary>
		/// Any uint is accepted without a range check, and every assignment raises
		/// flagsFieldSpecified, even when the value stays the same.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 35520601)]
		[ProtoMember(13627015)]
		public uint flags
		{
			get {
					return this.flagsField;
				}
			set {
					this.flagsField = value;
				this.flagsFieldSpecified = true;
				}
		}

		public bool isflagsSet
		{
			get { return this.flagsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Unlike flags, tid has no LocaleMsg attribute, so getFieldAttribute returns null when
		/// asked for that kind on id 114831.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(114831)]
		public long tid
		{
			get {
					return this.tidField;
				}
			set {
					this.tidField = value;
				this.tidFieldSpecified = true;
				}
		}

		/// <summary>
		/// The setter ignores its argument; assign tid to raise this flag.
		/// </summary>
		public bool istidSet
		{
			get { return this.tidFieldSpecified; }
			set { }
		}


	public override Cdef getClassDef()
    {
        return new Cdef("Init", "CommonMsg", 335544422);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 13627015 ends in 5 and 114831 in 1, so the two fields sit in separate cases. An id such
        // as 13627005 enters case 5, misses the exact match and goes to the base.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
					case 114831:
						fieldValue = this.tid;
						return this.tidFieldSpecified;
                }
					break;
            case 5:
                switch (fieldId)
                {
					case 13627015:
						// flags is boxed as a uint, so readers must unbox it as uint, not as int.
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
                }
					break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
					case 114831:
						this.tid = (long)fieldValue;
						return;
                }
					break;
            case 5:
                switch (fieldId)
                {
					case 13627015:
						// Only a boxed uint unboxes here: a boxed int such as 5 throws
						// InvalidCastException even though the value fits. The property setter
						// also marks flags as set.
						this.flags = (uint)fieldValue;
						return;
                }
					break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, own or inherited, without asking the base class.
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
    /// Names are matched exactly and with case; any other name goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
			case "flags":
				return 13627015;
			case "tid":
				return 114831;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
					case 114831:
						return new Fdef("tid", PrimitiveType.longlong_, 114831, false, false);
                }
					break;
            case 5:
                switch (fieldId)
                {
					case 13627015:
						return new Fdef("flags", PrimitiveType.uint_, 13627015, false, false);
                }
					break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The order is base fields, then flags, then tid, which follows the property declaration
    /// order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("flags", PrimitiveType.uint_, 13627015, false, false));
			result.Add(new Fdef("tid", PrimitiveType.longlong_, 114831, false, false));
        return result;
    }

    /// <summary>
    /// For tid only ProtoMember and XmlAttribute are answered. Asking for LocaleMsgAttribute on
    /// 114831 ends at that case's return null rather than at the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
					case 114831:
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(114831);
						}
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute { };
						}
						return null;
				}
					break;
            case 5:
                switch (fieldId)
                {
					case 13627015:
						// flags carries all three member attributes, including the LocaleMsg that
						// tid lacks.
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 35520601 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13627015);
						}
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute { };
						}
						return null;
				}
					break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns null for any kind other than the four listed, without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract { };
			case AttributeEnum.ProtoClass:
				return new ProtoClass(335544422);
		case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Common_Init") { Namespace = "", IsNullable = false };
        }
        return null;
    }

	}
}
