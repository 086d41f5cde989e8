/*
 * Describes a request message with an optional unsigned archGroupId, written as an XML attribute,
 * and an optional Header, written as an unqualified XML child element. Property setters store the
 * value and raise the matching Specified flag. The id-based overrides split an id by its last
 * digit, confirm the exact id, and defer anything else to ProcessingInfoBase. For the header id,
 * getFieldValue replaces a null value with a new empty Header and reports false. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same two ids, and must change
 * together when a field is added.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;



namespace EVGuiMsg
{
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(218105869)]
	[XmlRootAttribute("EVGui_SnapshotToTapeGetPropsReq", Namespace="", IsNullable=false)]
	public partial class SnapshotToTapeGetPropsReq : ProcessingInfoBase  
	{
		
		/// <summary>
		/// Holds 0 until assigned; presence is tracked by archGroupIdFieldSpecified.
		/// </summary>
		private uint archGroupIdField;

        /// <summary>
        /// Public flag, raised by the archGroupId setter and returned by getFieldValue as the
        /// presence result.
        /// </summary>
        public bool archGroupIdFieldSpecified = false;

		private Header headerField;

        public bool headerFieldSpecified = false;

		[LocaleMsg(messageId=(uint)1996490685)]
        [ProtoMember(210628)]
        [XmlAttributeAttribute()]
        public uint archGroupId
        {
			get
            {
				return this.archGroupIdField;
			}
			set
            {
				this.archGroupIdField = value;
				// Assigning 0 still marks the field present.
				this.archGroupIdFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// The empty setter discards writes, so only assigning archGroupId changes this flag.
        /// </summary>
        public bool isarchGroupIdSet
        {
			get
            {
				return this.archGroupIdFieldSpecified;
			}
			set { }
		}
		
		[LocaleMsg(messageId=(uint)1996490684)]
        [ProtoMember(3465869)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header header
        {
			get
            {
				return this.headerField;
			}
			set
            {
				this.headerField = value;
				// Raised even when null is assigned. getFieldValue still reports false in that
				// case, because it tests for null first.
				this.headerFieldSpecified = true;
			}
		}
		
        public bool isheaderSet
        {
			get
            {
				return this.headerFieldSpecified;
			}
			set { }
		}

        /// <summary>
        /// Returns a new descriptor whose id equals the ProtoClass id on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef component_classdef = new Cdef("SnapshotToTapeGetPropsReq", "EVGuiMsg", 218105869);

            return component_classdef;
        }

        /// <summary>
        /// Worked example: 210628 % 10 = 8 leads to the archGroupId case, and 3465869 % 10 = 9
        /// leads to header. Any id that matches neither exact value is passed on to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 210628:
                            fieldValue = archGroupId;
                            // A uint is boxed into fieldValue, so a caller must unbox it as uint.
                            return archGroupIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            // A null header is reported as not set, even if headerFieldSpecified
                            // is true. An empty Header is supplied so the caller has an object to
                            // inspect, and it is not stored back.
                            if(header == null)
                            {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = header;
                            return headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// archGroupId requires a boxed uint, or the cast throws. header accepts null or a Header.
        /// Both assignments raise their Specified flags through the properties.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 210628:
                            archGroupId = (uint)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            header = (Header)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // The switch has no cases, so map entries are always forwarded to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, without deferring to the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "archGroupId":
                    return 210628;
                case "header":
                    return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// archGroupId is described as uint_ and header as class_, matching the property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 210628:
                            return new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends archGroupId and then header after the base fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
                    
            flds.Add(new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false));
            flds.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));

            return flds;
        }

        /// <summary>
        /// The two fields differ in XML form. Asking for XmlElementAttribute on archGroupId, or for
        /// XmlAttributeAttribute on header, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 210628:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(210628);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute() ;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3465869);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind outside these four returns null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105869);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_SnapshotToTapeGetPropsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
