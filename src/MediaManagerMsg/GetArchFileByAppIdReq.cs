/*
 * Carries two integers, appId and lastArchFileReceived, each paired with a flag that records
 * whether it was assigned. It follows the same pattern as ArchFileInfoByApp: setters raise the
 * flag, and the id-based overrides select a field by id % 10 and then the exact id, passing
 * unknown ids to ProcessingInfoBase. Its appId uses id 9142044, the same number as appId in
 * ArchFileInfoByApp.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using Type = System.Type;
using Exception = System.Exception;
using NotImplementedException = System.NotImplementedException;
// Generated code starts below this line


namespace MediaManagerMsg
{
    /// <summary>
    /// The ProtoClass number 180644801 is repeated in getClassDef and getClassAttribute, so all
    /// three must match.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(180644801L)]
    [XmlRoot("MediaManager_GetArchFileByAppIdReq", Namespace = "", IsNullable = false)]
    public class GetArchFileByAppIdReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and becomes true only through its property setter, which
        /// setFieldValue also uses. Nothing shown clears a flag.
        /// </summary>
        private int appIdField;
        public bool appIdFieldSpecified;
        private int lastArchFileReceivedField;
        public bool lastArchFileReceivedFieldSpecified;

        [XmlAttribute]
        [ProtoMember(9142044L)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            // Setting the flag here lets a caller tell an explicit 0 apart from a value that was
            // never assigned.
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so the flag can't be reset through this property.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 1525161 % 10 = 1 puts this id in case 1 of the switches, while appId's 9142044 falls in
        /// case 4.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1525161L)]
        public int lastArchFileReceived
        {
            get
            {
                return this.lastArchFileReceivedField;
            }
            set
            {
                this.lastArchFileReceivedField = value;
                this.lastArchFileReceivedFieldSpecified = true;
            }
        }

        public bool islastArchFileReceivedSet
        {
            get
            {
                return this.lastArchFileReceivedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class number returned here matches the ProtoClass number on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetArchFileByAppIdReq", "MediaManagerMsg", 180644801);
        }
        /// <summary>
        /// Writes the value and returns its flag, so an unassigned field yields 0 and false. An id
        /// such as 1525171 also ends in 1 but fails the exact comparison, so it goes to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
             switch (fieldId % 10)
             {
                 case 1:
                     if (fieldId == 1525161)
                     {
                         fieldValue = this.lastArchFileReceived;
                         return this.lastArchFileReceivedFieldSpecified;
                     }
                 break;
                 case 4:
                     if (fieldId == 9142044)
                     {
                         fieldValue = this.appId;
                         return this.appIdFieldSpecified;
                     }
                 break;
             }
             return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property, so the flag is raised. The (int) unboxing throws on null or
        /// on a boxed non-int value such as a long.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1525161)
                    {
                        this.lastArchFileReceived = (int)fieldValue;
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (int)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There is no list field, so this returns null for every id and does not consult the base.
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
        /// The name must match exactly, including case. Any other name is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "appId":
                    return 9142044;
                case "lastArchFileReceived":
                    return 1525161;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as int_ with both boolean flags false. The ids must agree with
        /// getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1525161)
                    {
                        return new Fdef("lastArchFileReceived", PrimitiveType.int_, 1525161U, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.int_, 9142044U, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's definitions come first, followed by appId and then
        /// lastArchFileReceived.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _ = base.getAllFields();
                _.Add(new Fdef("appId", PrimitiveType.int_, 9142044U, false, false));
                _.Add(new Fdef("lastArchFileReceived", PrimitiveType.int_, 1525161U, false, false));
            return _;
        }
        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are produced; other kinds
        /// return null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                		case 1:
                    if (fieldId == 1525161)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1525161L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                		case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9142044L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any attribute kind other than these four returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(180644801L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_GetArchFileByAppIdReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
}
}
