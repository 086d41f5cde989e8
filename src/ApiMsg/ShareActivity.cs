/*
 * Carries one activity entry as six optional values, five strings and one int, and exposes them
 * both as ordinary properties and through numeric field ids for code that reads or writes fields
 * generically. Each property setter stores its value and raises a private flag, and the is...Set
 * properties and getFieldValue report that flag, so callers can tell an assigned value from a
 * default. The id-based methods pick a branch first by fieldId % 10 and then by the exact id, and
 * hand any id or name they do not recognise to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return at run time the same names, ids and message ids
 * that the attributes on the class and properties declare, so the two must be kept in agreement.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Activity item for share notifications
    /// </summary>
    [Serializable()]
    [ProtoContract(), ProtoClass(1982367726)]
    [XmlRoot("Api_ShareActivity", Namespace = "", IsNullable = false)]
    public class ShareActivity : ProcessingInfoBase
    {
        /// <summary>
        /// Each property below follows the same pattern: the setter writes the backing field and
        /// raises its Specified flag, so even assigning null counts as set. The ProtoMember number
        /// doubles as the fieldId used by every id-based method in this class, and both it and the
        /// LocaleMsgAttribute message id are repeated in getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716273)]
        [ProtoMember(2475559)]
        public string fileName
        {
            get { return fileNameField; }
            set
            {
                fileNameField = value;
                fileNameFieldSpecified = true;
            }
        }
        string fileNameField;
        /// <summary>
        /// Starts false and is raised only by the fileName setter; nothing in this class lowers it
        /// again, so once assigned the field stays reported as set.
        /// </summary>
        bool fileNameFieldSpecified;
        public bool isfileNameSet
        {
            get { return this.fileNameFieldSpecified; }
            // Assignments are discarded, so the flag changes only through the fileName setter; the
            // getter mirrors fileNameFieldSpecified.
            set { }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716278)]
        [ProtoMember(6787669)]
        public string parentName
        {
            get { return parentNameField; }
            set
            {
                parentNameField = value;
                parentNameFieldSpecified = true;
            }
        }
        string parentNameField;
        bool parentNameFieldSpecified;
        public bool isparentNameSet
        {
            get { return this.parentNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716274)]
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
        /// An unset created reads as 0, the int default, so a stored 0 and a missing value can be
        /// told apart only through iscreatedSet or the bool returned by getFieldValue.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716275)]
        [ProtoMember(5144296)]
        public int created
        {
            get { return createdField; }
            set
            {
                createdField = value;
                createdFieldSpecified = true;
            }
        }
        int createdField;
        bool createdFieldSpecified;
        public bool iscreatedSet
        {
            get { return this.createdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716277)]
        [ProtoMember(4969890)]
        public string userDisplayName
        {
            get { return userDisplayNameField; }
            set
            {
                userDisplayNameField = value;
                userDisplayNameFieldSpecified = true;
            }
        }
        string userDisplayNameField;
        bool userDisplayNameFieldSpecified;
        public bool isuserDisplayNameSet
        {
            get { return this.userDisplayNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39716276)]
        [ProtoMember(1768694)]
        public string userName
        {
            get { return userNameField; }
            set
            {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        string userNameField;
        bool userNameFieldSpecified;
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class Definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // The third argument matches the ProtoClass number on the class declaration and the
            // one returned by getClassAttribute.
            return new Cdef("ShareActivity", "ApiMsg", 1982367726);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned, so
        /// an unset field still yields its default (null for the strings, 0 for created) together
        /// with false. Ids this class does not own go to the base implementation, which then
        /// decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit before matching the exact id: 5144296 % 10 is 6, so created
            // lands in case 6. A new field must be added under the bucket of its own id % 10, or
            // it silently falls through to the base class. A negative id gives a negative
            // remainder in C#, matches no case and also reaches the base.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 4969890: { fieldValue = userDisplayName; return userDisplayNameFieldSpecified; }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2737212: { fieldValue = itemGuid; return itemGuidFieldSpecified; }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1768694: { fieldValue = userName; return userNameFieldSpecified; }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 5144296: { fieldValue = created; return createdFieldSpecified; }
                    }
                    break;
                }
                // Both fileName (2475559) and parentName (6787669) end in 9, so this bucket holds
                // two ids, and the inner switch tells them apart.
                case 9:
                {
                    switch (fieldId)
                    {
                        case 2475559: { fieldValue = fileName; return fileNameFieldSpecified; }
                        case 6787669: { fieldValue = parentName; return parentNameFieldSpecified; }
                    }
                    break;
                }
            }
            // Reached both for ids whose remainder has no bucket here and for ids in a known
            // bucket that are not listed in it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the public setters, so each call marks the field as set, even for null.
        /// The casts need a value of the property's exact type: a boxed value of another type
        /// throws InvalidCastException, and null passed for created throws instead of storing 0.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level dispatch as getFieldValue; a field must sit in the same bucket in
            // both methods for reads and writes to reach it.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 4969890:
                        {
                            this.userDisplayName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2737212:
                        {
                            this.itemGuid = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1768694:
                        {
                            this.userName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 5144296:
                        {
                            this.created = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 2475559:
                        {
                            this.fileName = (string)fieldValue;
                            return;
                        }
                        case 6787669:
                        {
                            this.parentName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            // Unmatched ids are passed on unchanged, so the base class handles any field it owns.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id, whatever its remainder, goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; }
            }
        }

        /// <summary>
        /// With no list fields, the empty switch matches nothing and the method returns null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same empty dispatch: null for any id, since no field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same empty dispatch: null for any id, since no field here has map values.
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
            // Names match case-sensitively and map to the same ids the other methods use:
            // "created" gives 5144296, while "Created" falls to the base class.
            switch (fieldName)
            {
                case "fileName": { return 2475559; }
                case "parentName": { return 6787669; }
                case "itemGuid": { return 2737212; }
                case "created": { return 5144296; }
                case "userDisplayName": { return 4969890; }
                case "userName": { return 1768694; }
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
            // Each call builds a new Fdef whose name, type and id match the entry getAllFields
            // adds for that field; both trailing flags are false for all six fields, and created
            // is the only int_.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 4969890: { return new Fdef("userDisplayName", PrimitiveType.string_, 4969890, false, false); }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2737212: { return new Fdef("itemGuid", PrimitiveType.string_, 2737212, false, false); }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1768694: { return new Fdef("userName", PrimitiveType.string_, 1768694, false, false); }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 5144296: { return new Fdef("created", PrimitiveType.int_, 5144296, false, false); }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 2475559: { return new Fdef("fileName", PrimitiveType.string_, 2475559, false, false); }
                        case 6787669: { return new Fdef("parentName", PrimitiveType.string_, 6787669, false, false); }
                    }
                    break;
                }
            }
            // Unknown ids get whatever the base class returns, which the summary above describes
            // as null when no field matches.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the list the base class returns and appends the six fields in property
            // declaration order, so inherited fields come first.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("fileName", PrimitiveType.string_, 2475559, false, false));
            fieldList.Add(new Fdef("parentName", PrimitiveType.string_, 6787669, false, false));
            fieldList.Add(new Fdef("itemGuid", PrimitiveType.string_, 2737212, false, false));
            fieldList.Add(new Fdef("created", PrimitiveType.int_, 5144296, false, false));
            fieldList.Add(new Fdef("userDisplayName", PrimitiveType.string_, 4969890, false, false));
            fieldList.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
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
            // For an id owned here, only LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute
            // are answered; any other attribute name returns null at once instead of asking the
            // base class, and only ids not listed here reach the base.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 4969890:
                        {
                            switch (attributeName)
                            {
                                // For userDisplayName (4969890, bucket 0) a LocaleMsgAttribute
                                // request returns message id 39716277, the same value declared on
                                // the property.
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716277 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(4969890);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2737212:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716274 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(2737212);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1768694:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716276 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(1768694);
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
                        case 5144296:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716275 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(5144296);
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
                        case 2475559:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716273 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(2475559);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 6787669:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716278 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(6787669);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Obtain one attribute for the class
        /// </summary>
        /// <param name="attributeName">attribute name - see AttributeEnum</param>
        /// <returns>attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a fresh instance mirroring one of the four attributes on the class
            // declaration; any other attribute name yields null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1982367726);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_ShareActivity") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
