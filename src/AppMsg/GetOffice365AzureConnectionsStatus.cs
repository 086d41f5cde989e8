/*
 * Holds a message with two optional int attributes, appType and subclientId, each tracked by a
 * flag that is set on assignment. The ProcessingInfoBase overrides expose those two fields by name
 * and by numeric id, and report their definitions and attributes. Each id-based override switches
 * on fieldId % 10, confirms the full id, and otherwise falls back to the base class.
 */
namespace AppMsg
{
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The class number here must match getClassDef and the ProtoClass built in getClassAttribute.
	/// </summary>
	[ProtoContract] [ProtoClass(((long) 0x1e049a58)), XmlRoot("App_GetOffice365AzureConnectionsStatus", Namespace="", IsNullable=false), Serializable]
	public class GetOffice365AzureConnectionsStatus : ProcessingInfoBase
	{
		/// <summary>
		/// Each Specified flag becomes true on the first assignment through its property and is
		/// never cleared here. getFieldValue returns it so callers can tell "assigned 0" from
		/// "never set".
		/// </summary>
		private int appTypeField;
		private bool appTypeFieldSpecified;
		private int subclientIdField;
		private bool subclientIdFieldSpecified;

		/// <summary>
		/// The id 0xad84fb is also used for appType in UpdateOffice365AzureAppsStatus.
		/// </summary>
		[ProtoMember(0xad84fbL), XmlAttribute]
		public int appType
		{
			get { return  this.appTypeField; }
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter means assigning to this property has no effect on the flag.
		/// </summary>
		public bool isappTypeSet
		{
			get { return  this.appTypeFieldSpecified; }
			set { }
		}

		[ProtoMember(0xa4b486L), XmlAttribute]
		public int subclientId
		{
			get { return  this.subclientIdField; }
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		public bool issubclientIdSet
		{
			get { return  this.subclientIdFieldSpecified; }
			set { }
		}

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetOffice365AzureConnectionsStatus", "AppMsg", 0x1e049a58);
            return cdef;
        }

        /// <summary>
        /// Worked ids: 0xad84fb is 11371771, so the digit is 1; 0xa4b486 is 10794118, so the digit
        /// is 8. A never-set field still yields 0 in fieldValue, together with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 0xad84fb)
                    {
                        fieldValue = this.appType; return this.appTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 0xa4b486)
                    {
                        fieldValue = this.subclientId; return this.subclientIdFieldSpecified;
                    }
                    break;
            }
            // Any other id, including inherited fields, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so a matched id always marks the field as set.
        /// fieldValue must be a boxed int; null or another boxed numeric type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if ((num == 1) && (fieldId == 0xad84fb)) { this.appType = (int) fieldValue; return; }
            if ((num == 8) && (fieldId == 0xa4b486)) { this.subclientId = (int) fieldValue; return; }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field holds map entries, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// These three instance factories return null for every id and do not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive; unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "appType") { return 0xad84fb; }
            if (fieldName == "subclientId") { return 0xa4b486; }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            Fdef fdef;
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 0xad84fb)
                    {
                        fdef = new Fdef("appType", PrimitiveType.int_, 0xad84fbu, false, false); return fdef;
                    }
                    break;
                case 8:
                    if (fieldId == 0xa4b486)
                    {
                        fdef = new Fdef("subclientId", PrimitiveType.int_, 0xa4b486u, false, false); return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends subclientId and then appType after the base class's definitions. This order
        /// differs from the order getFieldValue checks them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("subclientId", PrimitiveType.int_, 0xa4b486u, false, false));
            list.Add(new Fdef("appType", PrimitiveType.int_, 0xad84fbu, false, false));
            return list;
        }

        /// <summary>
        /// A known id answers only ProtoMember and XmlAttributeAttribute, with a new instance on
        /// each call. Other attribute kinds return null rather than asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 0xad84fb)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember member = new ProtoMember(0xad84fbL);
                                    return member;
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 0xa4b486)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember member2 = new ProtoMember(0xa4b486L);
                                    return member2;
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attribute2 = new XmlAttributeAttribute();
                                    return attribute2;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attributes that mirror the class declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract contract = new ProtoContract();
                        return contract;
                    }

                case AttributeEnum.ProtoClass:
                    {
                        ProtoClass class2 = new ProtoClass(0x1e049a58L);
                        return class2;
                    }

                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute attribute = new XmlRootAttribute("App_GetOffice365AzureConnectionsStatus");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }

                case AttributeEnum.SerializableAttribute:
                    {
                        SerializableAttribute attribute2 = new SerializableAttribute();
                        return attribute2;
                    }
            }
            return null;
        }
    }
}
