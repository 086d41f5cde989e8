/*
 * Holds the response to a sync web folder request: one optional list of SyncWebFolderInfo items,
 * with a flag that records whether the list was ever assigned. It implements the same id-based
 * reflection methods from ProcessingInfoBase as the request. Field id 4296618 is the only one
 * handled here; it ends in 8, so each dispatch switch has just that bucket, and other ids fall
 * through to the base class. Unlike the request, getElementInstance answers this id by creating a
 * new SyncWebFolderInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518436961)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncWebFolderResp", Namespace = "", IsNullable = false)]
    public class GetSyncWebFolderResp : ProcessingInfoBase
    {

        /// <summary>
        /// The setter stores the list reference as given. Later changes a caller makes to that list
        /// are visible through this object.
        /// </summary>
        private List<SyncWebFolderInfo> syncInfosField;

        private bool syncInfosFieldSpecified;

        /// <summary>
        /// An XmlElementAttribute on a list member makes XmlSerializer write each item as its own
        /// syncInfos element, with no wrapper. The List attribute names the item type by its full
        /// name, and getFieldAttribute rebuilds it from the same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("syncInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SyncWebFolderInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36310150)]
        [XmlManagedMsg.ProtoMember(4296618L)]
         
        public List<SyncWebFolderInfo> syncInfos
        {
            get
            {
                return this.syncInfosField;
            }
            set
            {
                this.syncInfosField = value;
                this.syncInfosFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded. Only assigning syncInfos, even to null, turns the
        /// flag on, and nothing turns it off.
        /// </summary>
        public bool issyncInfosSet
        {
            get
            {
                return this.syncInfosFieldSpecified;
            }
            set
            {
            }
        }

		///////////////////////////////////////////////////////////////////
		// Class GetSyncWebFolderResp
		///////////////////////////////////////////////////////////////////

        /// <summary>
        /// Overriding
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSyncWebFolderResp", "AppMsg", 518436961);
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4296618 % 10 = 8, so only bucket 8 can match. Ids with any other last digit, or with
            // last digit 8 and a different value, go to the base class.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4296618)
                    {
                        // A null list yields a new empty list and false, so the caller never sees
                        // null. A non-null list, even an empty one, comes back with its flag,
                        // which is true because the field is only written through the property.
                        if (syncInfos == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SyncWebFolderInfo>();
                            return false;
                        } 
                        fieldValue = syncInfos;
                        return this.syncInfosFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4296618)
                    {
                        // Null is stored and still marks the list set, and getFieldValue then
                        // reports it as absent. Any object that is not a List<SyncWebFolderInfo>
                        // throws InvalidCastException.
                        syncInfos = (System.Collections.Generic.List<SyncWebFolderInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Overriding
        /// </summary>
        /// <returns>custom data object instance handling the fieldId</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4296618)
                    {
                        // Each call returns a new item. Ids other than 4296618 get null, and the
                        // base class is not consulted.
                        return new SyncWebFolderInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            Int32 result;

            switch(fieldName)
            {
                case "syncInfos":
                    return 4296618;
            }
            result = base.getNameToFieldId(fieldName);
            return result;
        }

        /// <summary>
        /// Overriding
        /// </summary>

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Of the members shown, only this list member passes true as the fourth argument. Its
            // type is reported as class_.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4296618)
                        return new XmlManagedMsg.Fdef("syncInfos", XmlManagedMsg.PrimitiveType.class_, 4296618, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Overriding
        /// </summary> 
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result; 

            // Appends the single definition after the base entries. It must match the one returned
            // by getFieldDef.
            result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("syncInfos", XmlManagedMsg.PrimitiveType.class_, 4296618, true, false));
            return result;
        }        

        /// <summary>
        /// Overriding
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Besides the XmlElement name, the LocaleMsg id and ProtoMember, a list member also
            // answers ListAttribute with the item type name. Other kinds return null.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4296618)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute result_XmlElementAttribute = new XmlElementAttribute("syncInfos")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                                return result_XmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute result_ListAttribute = new XmlManagedMsg.ListAttribute("AppMsg.SyncWebFolderInfo");

                                return result_ListAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = (long)36310150
                                };

                                return result_LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_4296618 = new XmlManagedMsg.ProtoMember(4296618);

                                return protoMember_4296618;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Same four class-level attributes as the request, with this class's id 518436961 and
            // root name. Other kinds return null and the base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract result_ProtoContract = new XmlManagedMsg.ProtoContract();

                    return result_ProtoContract; 
                case AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass result_ProtoClass = new XmlManagedMsg.ProtoClass(518436961);

                    return result_ProtoClass; 
                  
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute result_SerializableAttribute = new SerializableAttribute();

                    return result_SerializableAttribute; 

                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute result_XmlRootAttribute = new XmlRootAttribute("App_GetSyncWebFolderResp")
                    {
                         Namespace = "", 
                         IsNullable = false
                    };

                    return result_XmlRootAttribute; 

                default:
                    return null;
            }        
        }
    // Class
    }
}
// Namespace
