/*
 * Carries a response with four fields: a description string, a doNotPushStatus number, a list of
 * AppTypes and a list of ClientEntity objects. Attributes mark each field for XML and proto
 * serialization. Each property setter stores its value and raises a public presence flag, which
 * the matching is...Set property reports. The ProcessingInfoBase overrides give the same four
 * fields a second, ID-based interface: a caller looks up an ID by name, then reads, writes,
 * describes or creates elements by that ID. Every ID-keyed method first narrows on the ID's last
 * digit, then matches the exact ID, so the IDs, names and attributes repeated across these methods
 * must stay in step with the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so a change
    /// must be made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(218105904)]
    [XmlRoot("EVGui_AppCCPGetCCPdefinionResp", Namespace="", IsNullable=false)]
    public class AppCCPGetCCPdefinionResp: ProcessingInfoBase
    {
        /// <summary>
        /// The ProtoMember number on each property is the field ID that every ID-based override
        /// below switches on.
        /// </summary>
        [LocaleMsg(messageId = 1996490776L)]
        [ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Any assignment, including null or an empty string, marks the field as present;
                // it is cleared only by writing false to descriptionFieldSpecified directly.
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter below discards its value, so presence changes only
        /// through the description setter or the public flag field.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        private string descriptionField;
        /// <summary>
        /// Public so callers can clear presence without touching the stored value; getFieldValue
        /// returns this flag for the description field.
        /// </summary>
        public bool descriptionFieldSpecified;
        /// <summary>
        /// List field: getElementInstance creates its AppTypes elements, and getFieldDef and
        /// getAllFields pass true as the fourth Fdef argument for it, unlike for the two scalar
        /// fields.
        /// </summary>
        [LocaleMsg(messageId = 1996490778L)]
        [ProtoMember(4240441)]
        [System.Xml.Serialization.XmlElementAttribute("appTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.AppTypes")]
        public List<AppTypes> appTypeList
        {
            get
            {
                return this.appTypeListField;
            }
            set
            {
                this.appTypeListField = value;
                // Assigning null also sets this flag, but getFieldValue still reports a null list
                // as absent.
                this.appTypeListFieldSpecified = true;
            }
        }
        public bool isappTypeListSet
        {
            get
            {
                return this.appTypeListFieldSpecified;
            }
            set
            {
            }
        }
        private List<AppTypes> appTypeListField;
        public bool appTypeListFieldSpecified;
        [LocaleMsg(messageId = 1996490775L)]
        [ProtoMember(9414676)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint doNotPushStatus
        {
            get
            {
                return this.doNotPushStatusField;
            }
            set
            {
                this.doNotPushStatusField = value;
                this.doNotPushStatusFieldSpecified = true;
            }
        }
        public bool isdoNotPushStatusSet
        {
            get
            {
                return this.doNotPushStatusFieldSpecified;
            }
            set
            {
            }
        }
        private uint doNotPushStatusField;
        public bool doNotPushStatusFieldSpecified;
        /// <summary>
        /// Follows the same list pattern as appTypeList, with ClientEntity elements taken from the
        /// CvEntitiesMsg namespace.
        /// </summary>
        [LocaleMsg(messageId = 1996490777L)]
        [ProtoMember(11680521)]
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        public List<CvEntitiesMsg.ClientEntity> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        public bool isclientListSet
        {
            get
            {
                return this.clientListFieldSpecified;
            }
            set
            {
            }
        }
        private List<CvEntitiesMsg.ClientEntity> clientListField;
        public bool clientListFieldSpecified;
        /// <summary>
        /// Returns a new descriptor on each call, built from this class's name, its namespace and
        /// the same number as its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppCCPGetCCPdefinionResp", "EVGuiMsg", (uint)218105904);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ID's last digit picks a group before the exact match: 11680521 % 10 = 1 lands in
            // the list group, and 3507196 % 10 = 6 lands in the scalar group. An ID whose digit
            // has no case, or that matches no ID in its group, falls through to the base class.
            switch (fieldId%10)
            {
                case (1):
                    switch(fieldId)
                    {
                        case 4240441:
                            // A null list yields a fresh empty list and false, even when the flag
                            // is true, so a caller reading a list field never gets null here.
                            if (this.appTypeList == null) {
                                fieldValue = new List<AppTypes>();
                                return false;
                            }
                            fieldValue = appTypeList;
                            // Returns the flag rather than a null check, so a list that was set
                            // and then flagged off with appTypeListFieldSpecified = false comes
                            // back non-null with false.
                            return appTypeListFieldSpecified;
                        case 11680521:
                            if (this.clientList == null) {
                                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = clientList;
                            return clientListFieldSpecified;
                    }
                    break;
                case (6):
                    switch(fieldId)
                    {
                        case 3507196:
                            // Scalars are returned as they are: an unset description comes back as
                            // null with false, and an unset doNotPushStatus comes back as boxed 0
                            // with false.
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        case 9414676:
                            fieldValue = doNotPushStatus;
                            return doNotPushStatusFieldSpecified;
                    }
                    break;
            }
            // Reached for every ID not handled above, so fields inherited from ProcessingInfoBase
            // keep working.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches like getFieldValue but writes through the property setters, so every
            // successful write also sets the presence flag.
            switch (fieldId%10)
            {
                case (1):
                    switch(fieldId)
                    {
                        case 4240441:
                            // The cast throws InvalidCastException if the object is not a
                            // List<AppTypes>; null passes the cast and stores null with the flag
                            // set.
                            this.appTypeList = (List<AppTypes>)fieldValue;
                            return;
                        case 11680521:
                            this.clientList = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                            return;
                    }
                    break;
                case (6):
                    switch(fieldId)
                    {
                        case 3507196:
                            this.description = (string)fieldValue;
                            return;
                        case 9414676:
                            // Unboxing needs exactly a boxed uint: a boxed int such as 5, or a
                            // null, throws instead of converting.
                            this.doNotPushStatus = (uint)fieldValue;
                            return;
                    }
                    break;
            }
            // IDs not matched above go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because none of this class's fields is a map, so every call
            // goes straight to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Builds a blank element for filling a list field. Only the two list IDs match; for
            // example, 4240441 gives a new AppTypes and 11680521 gives a new ClientEntity.
            switch (fieldId%10)
            {
                case (1):
                    switch(fieldId)
                    {
                        case 4240441:
                            return new AppTypes();
                        case 11680521:
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            // Unlike getFieldValue, this method returns null for unmatched IDs without asking the
            // base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so this returns null for every ID.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every ID, for the same reason as getMapKeyInstance.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// Mapping of DataMember Name to Id Number.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any name not listed here is resolved by the
            // base class.
            switch(fieldName){
                case ("description"): return 3507196;
                case ("appTypeList"): return 4240441;
                case ("doNotPushStatus"): return 9414676;
                case ("clientList"): return 11680521;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// Field Meta-Data lookup by ID.
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-step dispatch as getFieldValue. The PrimitiveType follows the
            // property type: wstring_ for the string, uint_ for the number and class_ for both
            // lists.
            switch (fieldId%10)
            {
                case (1):
                    switch(fieldId)
                    {
                        case 4240441:
                            return new Fdef("appTypeList",PrimitiveType.class_, 4240441u, true, false);
                        case 11680521:
                            return new Fdef("clientList",PrimitiveType.class_, 11680521u, true, false);
                    }
                    break;
                case (6):
                    switch(fieldId)
                    {
                        case 3507196:
                            return new Fdef("description",PrimitiveType.wstring_, 3507196u, false, false);
                        case 9414676:
                            return new Fdef("doNotPushStatus",PrimitiveType.uint_, 9414676u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list so inherited fields come first, then appends this
            // class's four fields in the order below, which differs from the order the properties
            // are declared in.
            var res = base.getAllFields();
            res.Add(new Fdef("description",PrimitiveType.wstring_, 3507196u, false, false));
            res.Add(new Fdef("doNotPushStatus",PrimitiveType.uint_, 9414676u, false, false));
            res.Add(new Fdef("appTypeList",PrimitiveType.class_, 4240441u, true, false));
            res.Add(new Fdef("clientList",PrimitiveType.class_, 11680521u, true, false));
            return res;
        }
        /// FieldId Attribute lookup, used for serialization/deserialization
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, one kind at a time, the attribute instances declared on each property,
            // returning a new object on every call.
            switch (fieldId%10)
            {
                case (1):
                    switch(fieldId)
                    {
                        case 4240441:
                            switch(attributeName)
                            {
                                case (AttributeEnum.ProtoMember):  return new ProtoMember(4240441);
                                case (AttributeEnum.XmlElementAttribute):  return new System.Xml.Serialization.XmlElementAttribute("appTypeList"){
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case (AttributeEnum.ListAttribute):  return new ListAttribute("EVGuiMsg.AppTypes");
                            }
                            // A known field asked for an attribute kind it does not carry gets
                            // null rather than a base-class lookup.
                            return null;
                        case 11680521:
                            switch(attributeName)
                            {
                                case (AttributeEnum.ProtoMember):  return new ProtoMember(11680521);
                                case (AttributeEnum.XmlElementAttribute):  return new System.Xml.Serialization.XmlElementAttribute("clientList"){
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case (AttributeEnum.ListAttribute):  return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            }
                            return null;
                    }
                    break;
                case (6):
                    switch(fieldId)
                    {
                        case 3507196:
                            switch(attributeName)
                            {
                                case (AttributeEnum.ProtoMember):  return new ProtoMember(3507196);
                                // Both scalar fields are XML attributes, so they answer
                                // XmlAttributeAttribute and give null for XmlElementAttribute or
                                // ListAttribute.
                                case (AttributeEnum.XmlAttributeAttribute):  return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9414676:
                            switch(attributeName)
                            {
                                case (AttributeEnum.ProtoMember):  return new ProtoMember(9414676);
                                case (AttributeEnum.XmlAttributeAttribute):  return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; any other kind returns null
            // without consulting the base class.
            switch(attributeName)
            {
                case (AttributeEnum.ProtoContract):  return new ProtoContract();
                case (AttributeEnum.ProtoClass):  return new ProtoClass(218105904);
                case (AttributeEnum.SerializableAttribute):  return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):  return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPGetCCPdefinionResp")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
