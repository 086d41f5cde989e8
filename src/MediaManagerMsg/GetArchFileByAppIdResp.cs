/*
 * Holds an error string, an error code, an integer isLastBatch and a list of ArchFileInfoByApp
 * records, each paired with an assigned flag. As in the other message classes, setters raise the
 * flag and the id-based overrides select a field by id % 10 and then the exact id, sending unknown
 * ids to ProcessingInfoBase. The list field is handled differently: getFieldValue substitutes an
 * empty list when it is null, getElementInstance supplies new ArchFileInfoByApp objects for it,
 * and its Fdef has the first boolean flag set to true.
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
    /// The ProtoClass number 180948237 is repeated in getClassDef and getClassAttribute, so the
    /// three must match.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(180948237L)]
    [XmlRoot("MediaManager_GetArchFileByAppIdResp", Namespace = "", IsNullable = false)]
    public class GetArchFileByAppIdResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and only its property setter turns it true. Nothing shown clears
        /// a flag.
        /// </summary>
        private string errorStringField;
        public bool errorStringFieldSpecified;
        /// <summary>
        /// The list starts null. The setter stores the reference it is given, so later changes to
        /// that same list object show through ArchFileList.
        /// </summary>
        private List<ArchFileInfoByApp> ArchFileListField;
        public bool ArchFileListFieldSpecified;
        private int isLastBatchField;
        public bool isLastBatchFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// 13334585 % 10 = 5. Assigning null still raises the flag, so iserrorStringSet can be true
        /// while the value is null.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13334585L)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute makes the list appear as ArchFileList elements rather than as
        /// an attribute. The List attribute names ArchFileInfoByApp as the element type, which
        /// getElementInstance and getFieldAttribute repeat.
        /// </summary>
        [XmlElement("ArchFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MediaManagerMsg.ArchFileInfoByApp")]
        [ProtoMember(2477776L)]
        public List<ArchFileInfoByApp> ArchFileList
        {
            get
            {
                return this.ArchFileListField;
            }
            // Assigning null here also raises the flag. getFieldValue checks for null before it
            // reads the flag.
            set
            {
                this.ArchFileListField = value;
                this.ArchFileListFieldSpecified = true;
            }
        }

        public bool isArchFileListSet
        {
            get
            {
                return this.ArchFileListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 10273850 % 10 = 0, so this field is the only one in case 0 of the id switches.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10273850L)]
        public int isLastBatch
        {
            get
            {
                return this.isLastBatchField;
            }
            set
            {
                this.isLastBatchField = value;
                this.isLastBatchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, its setter ignores writes.
        /// </summary>
        public bool isisLastBatchSet
        {
            get
            {
                return this.isLastBatchFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 10268693 % 10 = 3, so this field is the only one in case 3.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class number 180948237 matches the ProtoClass number on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetArchFileByAppIdResp", "MediaManagerMsg", 180948237);
        }
        /// <summary>
        /// Writes the value and returns its flag, so unassigned ints yield 0 and false, and an
        /// unassigned string yields null and false. Each bucket has one id: 0 for isLastBatch, 3
        /// for errorCode, 5 for errorString and 6 for ArchFileList. Ids that match none go to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
             switch (fieldId % 10)
             {
                 case 0:
                     if (fieldId == 10273850)
                     {
                         fieldValue = this.isLastBatch;
                         return this.isLastBatchFieldSpecified;
                     }
                 break;
                 case 3:
                     if (fieldId == 10268693)
                     {
                         fieldValue = this.errorCode;
                         return this.errorCodeFieldSpecified;
                     }
                 break;
                 case 5:
                     if (fieldId == 13334585)
                     {
                         fieldValue = this.errorString;
                         return this.errorStringFieldSpecified;
                     }
                 break;
                 // A null list never reaches the caller. A new empty list is written out and false
                 // is returned, even when the flag is true, as it is after ArchFileList = null.
                 // The empty list is not stored back in the field.
                 case 6:
                     if (fieldId == 2477776)
                     {
                         if (this.ArchFileList == null)
                         {
                             fieldValue = new List<ArchFileInfoByApp>();
                             return false;
                         }
                         fieldValue = this.ArchFileList;
                         return this.ArchFileListFieldSpecified;
                     }
                 break;
             }
             return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flag is raised. The string and list casts accept
        /// null and store it. The int casts throw on null or on a boxed non-int value, and the list
        /// cast throws on any other object type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10273850)
                    {
                        this.isLastBatch = (int)fieldValue;
                        return;
                    }
                break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        this.errorString = (string)fieldValue;
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 2477776)
                    {
                        this.ArchFileList = (List<ArchFileInfoByApp>)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list id 2477776, returns a new, empty ArchFileInfoByApp that a caller can fill
        /// in as one list element. Every other id gets null without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2477776)
                    {
                        return new ArchFileInfoByApp();
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base, since no field is a map.
        /// </summary>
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
        /// Matches names exactly and case-sensitively. Unknown names go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "ArchFileList":
                    return 2477776;
                case "isLastBatch":
                    return 10273850;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The ArchFileList definition uses class_ with the first boolean flag true, the only field
        /// here marked that way. errorString uses string_, and the two ints use int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10273850)
                    {
                        return new Fdef("isLastBatch", PrimitiveType.int_, 10273850U, false, false);
                    }
                break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693U, false, false);
                    }
                break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new Fdef("errorString", PrimitiveType.string_, 13334585U, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 2477776)
                    {
                        return new Fdef("ArchFileList", PrimitiveType.class_, 2477776U, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// After the base fields, the order is errorString, isLastBatch, errorCode, ArchFileList.
        /// This differs from the property declaration order, so code that relies on list positions
        /// must follow this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _ = base.getAllFields();
                _.Add(new Fdef("errorString", PrimitiveType.string_, 13334585U, false, false));
                _.Add(new Fdef("isLastBatch", PrimitiveType.int_, 10273850U, false, false));
                _.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693U, false, false));
                _.Add(new Fdef("ArchFileList", PrimitiveType.class_, 2477776U, true, false));
            return _;
        }
        /// <summary>
        /// The three scalar fields return a ProtoMember or a plain XmlAttributeAttribute. The list
        /// returns ProtoMember, XmlElementAttribute or ListAttribute instead. For a recognised id,
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                		case 0:
                    if (fieldId == 10273850)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10273850L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                		case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                		case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13334585L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                		// The list field has no XmlAttributeAttribute, so asking for one returns
                		// null.
                		case 6:
                    if (fieldId == 2477776)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2477776L);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form repeat the XmlElement
                                // attribute on the ArchFileList property.
                                return new System.Xml.Serialization.XmlElementAttribute("ArchFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("MediaManagerMsg.ArchFileInfoByApp");
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(180948237L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_GetArchFileByAppIdResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
}
}
