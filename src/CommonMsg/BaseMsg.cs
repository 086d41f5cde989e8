/*
 * Defines a message type that carries one optional 64-bit value, tid, next to a field that records
 * whether tid was ever assigned. The value can be reached two ways: through ordinary serializer
 * attributes, and through a by-number field interface inherited from ProcessingInfoBase. Each
 * accessor that takes a field id first sorts it by its last decimal digit, then matches the exact
 * id. Any id it does not match goes to the base class, so inherited fields stay reachable. Writing
 * tid, directly or through setFieldValue, marks it as set, and getFieldValue returns that mark.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CommonMsg
{
	/// <summary>
	/// The class id given to ProtoClass is the same number that getClassDef and getClassAttribute
	/// return, so all three must change together. The XML root element is Common_BaseMsg with no
	/// namespace.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(335544421)]
	[XmlRoot("Common_BaseMsg", Namespace = "", IsNullable = false)]
	public class BaseMsg : ProcessingInfoBase 
	{

		private long tidField;

		/// <summary>
		/// Turns true on the first assignment to tid and is never cleared by this class, so it
		/// tells an explicit 0 apart from a value never supplied.
		/// </summary>
		private bool tidFieldSpecified;

		[XmlAttribute()]
		[LocaleMsg(messageId = 35520600)]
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
		/// The setter throws its argument away, so this flag can only be raised by assigning tid.
		/// </summary>
		public bool istidSet
		{
			get { return this.tidFieldSpecified; }
			set { }
		}


	public override Cdef getClassDef()
    {
        return new Cdef("BaseMsg", "CommonMsg", 335544421);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are grouped by their last decimal digit before the exact match. 114831 % 10 is 1, so
        // tid sits in case 1, and any other id ending in 1 hits the break and goes to the base.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
					case 114831:
						fieldValue = this.tid;
						// fieldValue is written even when tid was never set (it is then 0), so
						// callers must check the returned flag, not the value.
						return this.tidFieldSpecified;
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
						// The unbox needs a boxed long exactly: a boxed int or null throws instead
						// of converting. Going through the property also marks tid as set.
						this.tid = (long)fieldValue;
						return;
                }
					break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base class, since the empty switch matches
    /// nothing.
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
    /// Names are matched exactly and with case, so "Tid" falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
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
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class's fields come first in the list, then tid.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("tid", PrimitiveType.longlong_, 114831, false, false));
        return result;
    }

    /// <summary>
    /// For tid the answer mirrors the attributes declared on the property. Any other kind asked for
    /// on 114831 reaches the return null below, not the base.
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
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 35520600 };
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
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class-level attributes declared above. Anything else gives null, and
    /// the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract { };
			case AttributeEnum.ProtoClass:
				return new ProtoClass(335544421);
		case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Common_BaseMsg") { Namespace = "", IsNullable = false };
        }
        return null;
    }

	}
}
