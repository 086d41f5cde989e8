/*
 * Carries seven optional values for one share notification, three strings, an int, a bool, an
 * EdgeActivityType and a list of ShareActivity entries, using the same set-flag pattern and
 * id-based access as ShareActivity. The activities list ties the two classes together:
 * getElementInstance supplies a new ShareActivity when generic code needs an element for that
 * field, and getFieldDef, getAllFields and getFieldAttribute describe it as a class-typed list
 * written as XML elements rather than as an attribute. Dispatch picks a bucket by fieldId % 10,
 * then the exact id, and defers unknown ids and names to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Notification data for share activity events
    /// </summary>
    [Serializable()]
    [ProtoContract(), ProtoClass(1990968596)]
    [XmlRoot("Api_ShareNotificationData", Namespace = "", IsNullable = false)]
    public class ShareNotificationData : ProcessingInfoBase
    {
        /// <summary>
        /// Like every property here, the setter stores the value and raises the matching Specified
        /// flag; an unset isSharedDirectory reads false, the same as an explicit false, so only the
        /// flag separates the two.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716270)]
        [ProtoMember(3024126)]
        public bool isSharedDirectory
        {
            get { return isSharedDirectoryField; }
            set
            {
                isSharedDirectoryField = value;
                isSharedDirectoryFieldSpecified = true;
            }
        }
        bool isSharedDirectoryField;
        bool isSharedDirectoryFieldSpecified;

        /// <summary>
        /// Assignments are discarded; the flag changes only through the isSharedDirectory setter,
        /// and nothing in this class clears it.
        /// </summary>
        public bool isisSharedDirectorySet
        {
            get { return this.isSharedDirectoryFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716269)]
        [ProtoMember(14721669)]
        public string browseUrl
        {
            get { return browseUrlField; }
            set
            {
                browseUrlField = value;
                browseUrlFieldSpecified = true;
            }
        }
        string browseUrlField;
        bool browseUrlFieldSpecified;
        public bool isbrowseUrlSet
        {
            get { return this.browseUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses ProtoMember 2737212, the same number as ShareActivity.itemGuid, but a different
        /// LocaleMsgAttribute message id (39716272 against 39716274).
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716272)]
        [ProtoMember(2737212)]
        public string itemGuid
        {
            get { return itemGuidField; }
            set
            {
                itemGuidField = value;
                itemGuidFieldSpecified = true;
            }
        }
        string itemGuidField;
        bool itemGuidFieldSpecified;
        public bool isitemGuidSet
        {
            get { return this.itemGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only field written as XML elements named "activities" instead of an XML attribute;
        /// the List attribute names ShareActivity as the element type, matching what
        /// getElementInstance creates.
        /// </summary>
        [XmlElementAttribute("activities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.ShareActivity")]
        [LocaleMsgAttribute(messageId = 39716266)]
        [ProtoMember(1784813)]
        public List<ShareActivity> activities
        {
            get { return activitiesField; }
            set
            {
                // Stores the caller's list reference itself, so later changes to that list show up
                // here; assigning null still marks the field as set.
                activitiesField = value;
                activitiesFieldSpecified = true;
            }
        }
        List<ShareActivity> activitiesField;
        bool activitiesFieldSpecified;
        public bool isactivitiesSet
        {
            get { return this.activitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unset shareId reads as 0; check isshareIdSet or getFieldValue's result to distinguish
        /// it from a stored 0.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716268)]
        [ProtoMember(7396698)]
        public int shareId
        {
            get { return shareIdField; }
            set
            {
                shareIdField = value;
                shareIdFieldSpecified = true;
            }
        }
        int shareIdField;
        bool shareIdFieldSpecified;
        public bool isshareIdSet
        {
            get { return this.shareIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716267)]
        [ProtoMember(11613962)]
        public string shareName
        {
            get { return shareNameField; }
            set
            {
                shareNameField = value;
                shareNameFieldSpecified = true;
            }
        }
        string shareNameField;
        bool shareNameFieldSpecified;
        public bool isshareNameSet
        {
            get { return this.shareNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unset activityType holds the enum's default value, whatever member that is, so
        /// isactivityTypeSet is the only sign that it was assigned.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716271)]
        [ProtoMember(1431273)]
        public EdgeActivityType activityType
        {
            get { return activityTypeField; }
            set
            {
                activityTypeField = value;
                activityTypeFieldSpecified = true;
            }
        }
        EdgeActivityType activityTypeField;
        bool activityTypeFieldSpecified;
        public bool isactivityTypeSet
        {
            get { return this.activityTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class Definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // The third argument matches the ProtoClass number on the class declaration and in
            // getClassAttribute.
            return new Cdef("ShareNotificationData", "ApiMsg", 1990968596);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was assigned;
        /// unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit first: 1784813 % 10 and 1431273 % 10 are both 3, so activities
            // and activityType share case 3, and itemGuid (2737212) and shareName (11613962) share
            // case 2.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2737212: { fieldValue = itemGuid; return itemGuidFieldSpecified; }
                        case 11613962: { fieldValue = shareName; return shareNameFieldSpecified; }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even when null was assigned through the setter and the Specified
                        // flag is true. The new list is not stored, so adding to it does not
                        // change this object.
                        case 1784813: { if (activities == null) { fieldValue = new List<ShareActivity>(); return false; } fieldValue = activities; return activitiesFieldSpecified; }
                        case 1431273: { fieldValue = activityType; return activityTypeFieldSpecified; }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 3024126: { fieldValue = isSharedDirectory; return isSharedDirectoryFieldSpecified; }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 7396698: { fieldValue = shareId; return shareIdFieldSpecified; }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 14721669: { fieldValue = browseUrl; return browseUrlFieldSpecified; }
                    }
                    break;
                }
            }
            // Reached for ids in no bucket here and for unlisted ids inside a known bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch goes through the public setter, so each call marks its field as set. A
        /// value of the wrong type throws InvalidCastException, and null for shareId,
        /// isSharedDirectory or activityType throws instead of storing a default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2737212:
                        {
                            this.itemGuid = (string)fieldValue;
                            return;
                        }
                        case 11613962:
                        {
                            this.shareName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 1784813:
                        {
                            // The list object passed in is stored as is, not copied.
                            this.activities = (List<ShareActivity>)fieldValue;
                            return;
                        }
                        case 1431273:
                        {
                            // The boxed value must unbox to EdgeActivityType; a boxed value of an
                            // unrelated type throws here.
                            this.activityType = (EdgeActivityType)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 3024126:
                        {
                            this.isSharedDirectory = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 7396698:
                        {
                            this.shareId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 14721669:
                        {
                            this.browseUrl = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            // Unmatched ids are forwarded unchanged so the base class can handle the fields it
            // owns.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// activities is a list, not a map, so every id, whatever its remainder, goes straight to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; }
            }
        }

        /// <summary>
        /// Creates a blank element for a list field so a caller can fill it before adding it; only
        /// activities qualifies, and every other id, including base-class ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        // Returns a fresh ShareActivity with no fields set, so all its is...Set
                        // properties start false.
                        case 1784813: return new ShareActivity();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so the empty switch returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same empty dispatch as getMapKeyInstance: null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Return the fieldId using the field name
        /// </summary>
        /// <param name="fieldName">Field Name</param>
        /// <returns>if the field is found a fieldId superior to 0 is returned</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive name lookup returning the same ids as the ProtoMember numbers; for
            // example "activities" gives 1784813, and names not listed fall to the base class.
            switch (fieldName)
            {
                case "isSharedDirectory": { return 3024126; }
                case "browseUrl": { return 14721669; }
                case "itemGuid": { return 2737212; }
                case "activities": { return 1784813; }
                case "shareId": { return 7396698; }
                case "shareName": { return 11613962; }
                case "activityType": { return 1431273; }
                default: { return base.getNameToFieldId(fieldName); } 
            }
        }

        /// <summary>
        /// Return the field definition using the fieldId
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>if the field is found the possible field values are returned otherwise null is returned</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same two-level dispatch as getFieldValue; each call builds a new Fdef matching the
            // entry getAllFields adds for that field.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2737212: { return new Fdef("itemGuid", PrimitiveType.string_, 2737212, false, false); }
                        case 11613962: { return new Fdef("shareName", PrimitiveType.string_, 11613962, false, false); }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        // The fourth argument is true only for this list field and its type is
                        // class_, unlike the primitive-typed fields in this class.
                        case 1784813: { return new Fdef("activities", PrimitiveType.class_, 1784813, true, false); }
                        // The fifth argument is true only for this enum-typed field.
                        case 1431273: { return new Fdef("activityType", PrimitiveType.enum_, 1431273, false, true); }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 3024126: { return new Fdef("isSharedDirectory", PrimitiveType.boolean_, 3024126, false, false); }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 7396698: { return new Fdef("shareId", PrimitiveType.int_, 7396698, false, false); }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 14721669: { return new Fdef("browseUrl", PrimitiveType.string_, 14721669, false, false); }
                    }
                    break;
                }
            }
            // Unknown ids get whatever the base class returns.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends to the list the base class returns, so inherited fields come first. The
            // order differs from the property order: activityType and activities are appended last
            // although activities is declared fourth.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("isSharedDirectory", PrimitiveType.boolean_, 3024126, false, false));
            fieldList.Add(new Fdef("browseUrl", PrimitiveType.string_, 14721669, false, false));
            fieldList.Add(new Fdef("itemGuid", PrimitiveType.string_, 2737212, false, false));
            fieldList.Add(new Fdef("shareId", PrimitiveType.int_, 7396698, false, false));
            fieldList.Add(new Fdef("shareName", PrimitiveType.string_, 11613962, false, false));
            fieldList.Add(new Fdef("activityType", PrimitiveType.enum_, 1431273, false, true));
            fieldList.Add(new Fdef("activities", PrimitiveType.class_, 1784813, true, false));
            return fieldList;
        }

        /// <summary>
        /// Obtain one attribute for a specific field
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="attributeName">attribute name - see AttributeEnum</param>
        /// <returns>attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an id owned here, only the listed attribute names are answered and any other
            // name returns null at once; only ids not handled here reach the base class.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2737212:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716272 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(2737212);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 11613962:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716267 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(11613962);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        // activities answers XmlElementAttribute and ListAttribute instead of
                        // XmlAttributeAttribute, mirroring the attributes on its property.
                        case 1784813:
                        {
                            switch (attributeName)
                            {
                                // Rebuilds the element name "activities" with unqualified form, as
                                // declared on the property.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("activities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.ShareActivity");
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716266 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(1784813);
                                // Any other attribute name, XmlAttributeAttribute included, yields
                                // null for this field.
                                default: return null;
                            }
                        }
                        case 1431273:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716271 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(1431273);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 3024126:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716270 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(3024126);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 7396698:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716268 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(7396698);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 14721669:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716269 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(14721669);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Ids that match no branch, including negative ids whose remainder is negative, are
            // answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Obtain one attribute for the class
        /// </summary>
        /// <param name="attributeName">attribute name - see AttributeEnum</param>
        /// <returns>attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a fresh instance mirroring one of the four class-level attributes; any other
            // attribute name yields null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1990968596);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_ShareNotificationData") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
