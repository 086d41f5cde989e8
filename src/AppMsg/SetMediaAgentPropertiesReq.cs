/*
 * Wraps one MediaAgentInfo as a message that can be accessed by property or by field id 3105231.
 * Assigning mediaAgentInfo raises a supplied flag that getFieldValue returns. The id-based setter
 * goes through the same property, so both routes mark the field. Undeclared ids and names fall to
 * ProcessingInfoBase, while the element and map-instance factories return null for every id.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506454984L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMediaAgentPropertiesReq", Namespace="", IsNullable=false)]
    public class SetMediaAgentPropertiesReq : ProcessingInfoBase
    {

        private MediaAgentInfo mediaAgentInfoField;

        /// <summary>
        /// Set to true by any assignment to mediaAgentInfo, null included, and not cleared by this
        /// class.
        /// </summary>
        private bool mediaAgentInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317761L)]
        [XmlManagedMsg.ProtoMember(3105231L)]
        public MediaAgentInfo mediaAgentInfo
        {
            get
            {
                return this.mediaAgentInfoField;
            }
            set
            {
                this.mediaAgentInfoField = value;
                this.mediaAgentInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored, so the flag reflects only the mediaAgentInfo setter.
        /// </summary>
        public bool ismediaAgentInfoSet
        {
            get
            {
                return this.mediaAgentInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMediaAgentPropertiesReq", "AppMsg", 506454984);
        }

        /// <summary>
        /// 3105231 % 10 is 1, so only case 1 can match. A null mediaAgentInfo yields a fresh
        /// MediaAgentInfo and false; otherwise the stored object is returned together with its
        /// supplied flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3105231))
                    {
                        if ((mediaAgentInfo == null))
                        {
                            fieldValue = new MediaAgentInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = mediaAgentInfo;
                            return mediaAgentInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A fieldValue that is not a MediaAgentInfo throws InvalidCastException. A null is stored
        /// and counts as supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3105231))
                    {
                        this.mediaAgentInfo = ((MediaAgentInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The only field is not a map, so entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two map-instance
        /// factories below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An exact, case-sensitive comparison on the single name, with every other name resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "mediaAgentInfo"))
            {
                return 3105231;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3105231))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.class_, 3105231u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The single field is appended after those of the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.class_, 3105231u, false, false));
            return fields;
        }

        /// <summary>
        /// For id 3105231, an attribute kind other than the three declared on the property returns
        /// null without consulting the base class. The LocaleMsg message id must match the one on
        /// the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3105231))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36317761};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3105231);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes. ProtoClass 516724198 is not involved here; this one,
        /// 506454984, has to match getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506454984L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName="App_SetMediaAgentPropertiesReq", Namespace="", IsNullable=false, };
                default:
                    return null;
            }
        }
    }
}
