/*
 * Carries a session renewal request with two optional string attributes, a session id and a device
 * id, exposed through typed properties and the id-based field interface of ProcessingInfoBase.
 * Setters store the string and raise a public Specified flag, which getFieldValue returns
 * alongside the value. Lookups by id dispatch on fieldId % 10 and then compare the exact id,
 * sending anything unmatched to the base class. The list and map factories return null because
 * neither field is a collection.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    [Serializable, ProtoContract, ProtoClass(240795765L), XmlRootAttribute("DM2ContentIndexing_RenewSessionReq", Namespace="", IsNullable = false)]
    public class RenewSessionReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for sessionId; the public flag beside it is raised by the setter and can
        /// also be written directly from outside.
        /// </summary>
        private string sessionIdField;
        
        public bool sessionIdFieldSpecified;
        
        private string deviceIdField;
        
        public bool deviceIdFieldSpecified;

        [XmlAttribute, LocaleMsgAttribute(messageId=2013268617), ProtoMember(3817041L)]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                // Null is accepted and still marks the id as set; nothing here checks for an empty
                // or blank string.
                this.sessionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag is raised only by assigning
        /// sessionId or by writing sessionIdFieldSpecified directly.
        /// </summary>
        public bool issessionIdSet
        {
            get
            {
                return this.sessionIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, LocaleMsgAttribute(messageId=2013268616), ProtoMember(1894929L)]
        public string deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet
        {
            get
            {
                return this.deviceIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RenewSessionReq", "DM2ContentIndexingMsg", 240795765);
        }

        /// <summary>
        /// Worked example: 3817041 % 10 is 1 and 1894929 % 10 is 9, so each id has its own case. An
        /// id like 3817031 reaches case 1, fails the exact check, and is passed to the base class
        /// with fieldValue not set here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3817041))
                    {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929))
                    {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both fields are strings, so a null value is stored and marks the field set, while a
        /// non-string object throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3817041))
                    {
                        this.sessionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929))
                    {
                        this.deviceId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because there are no map fields, so every entry goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since this class has no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sessionId":
                    return 3817041;
                case "deviceId":
                    return 1894929;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3817041))
                    {
                        return new XmlManagedMsg.Fdef("sessionId", PrimitiveType.string_, 3817041U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929))
                    {
                        return new XmlManagedMsg.Fdef("deviceId", PrimitiveType.string_, 1894929U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends sessionId and then deviceId after the inherited definitions. These entries
        /// duplicate getFieldDef and must stay in step with it and with the ProtoMember numbers.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("sessionId", PrimitiveType.string_, 3817041U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("deviceId", PrimitiveType.string_, 1894929U, false, false));
            return fieldList;
        }

        /// <summary>
        /// Each matched field answers only XmlAttribute and ProtoMember, each time with a new
        /// instance. Any other attribute name returns null for that field instead of falling
        /// through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3817041))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3817041L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1894929L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes with their declared arguments and returns null
        /// for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(240795765L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_RenewSessionReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
