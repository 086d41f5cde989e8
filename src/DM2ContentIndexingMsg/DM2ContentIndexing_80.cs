/*
 * Defines three message classes derived from ProcessingInfoBase that nest into one another.
 * ContainerItems80 holds one ContainerItem80, which holds an AssignedUser80, a UserComments80 and
 * a ResultItem80 plus two string ids; AssignedUser80 carries an int, five strings and a list of
 * GTag80. Each value lives in a private field paired with a public flag that only its property
 * setter turns on, so callers can tell an assigned value from a default one. Apart from the XML
 * and proto attributes on the members, each class exposes its data through numeric field ids.
 * getNameToFieldId maps a property name to its id, getFieldValue and setFieldValue read and write
 * by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * fields and attributes at run time. Lookups by id switch on the id's last decimal digit before
 * comparing the full id, and ids or names a class does not own are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Serialized under the XML root DM2ContentIndexing_AssignedUser80; the ProtoClass id 235986833
    /// appears again in getClassDef and getClassAttribute, so changing it means changing all three
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUser80", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(235986833)]
    public class AssignedUser80 : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a public ...FieldSpecified flag that starts false.
        /// Only the property setter turns it on, and nothing in these classes turns it off again,
        /// so clearing a field means writing false to the flag directly.
        /// </summary>
        private int AssignIDField;
        public bool AssignIDFieldSpecified = false;
        
        private string AssignedUserNameField;
        public bool AssignedUserNameFieldSpecified = false; 

        private string StateIDField;
        public bool StateIDFieldSpecified = false;
        
        private string StateValueField;
        public bool StateValueFieldSpecified = false;
        
        private string UserNotesField;
        public bool UserNotesFieldSpecified = false;

        private string AssignedUserGUIDField;
        public bool AssignedUserGUIDFieldSpecified = false;
        
        /// <summary>
        /// Starts as null rather than an empty list; getFieldValue hands back a fresh empty list in
        /// that case.
        /// </summary>
        private List<GTag80> TagsField;
        public bool TagsFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number on each property is the id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute; changing it requires editing every
        /// one of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267940)]
        [ProtoMember(13528682)]
        public int AssignID 
        {
            get
            {
                return this.AssignIDField;
            }
            // The flag is set on every write, even when the value is 0 or equal to the current
            // one, so "set" means "written", not "non-default".
            set
            {
                this.AssignIDField = value;
                this.AssignIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so isAssignIDSet =
        /// false has no effect and AssignIDFieldSpecified must be written instead.
        /// </summary>
        public bool isAssignIDSet 
        {
            get
            {
                return this.AssignIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267942)]
        [ProtoMember(6423812)]
        public string AssignedUserName 
        {
            get
            {
                return this.AssignedUserNameField;
            }
            // Assigning null still marks the field as set; the flag records that a write happened,
            // not that a value is present.
            set
            {
                this.AssignedUserNameField = value;
                this.AssignedUserNameFieldSpecified = true;
            }
        }

        public bool isAssignedUserNameSet 
        {
            get
            {
                return this.AssignedUserNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267943)]
        [ProtoMember(2393420)]
        public string StateID 
        {
            get
            {
                return this.StateIDField;
            }
            set
            {
                this.StateIDField = value;
                this.StateIDFieldSpecified = true;
            }
        }

        public bool isStateIDSet 
        {
            get
            {
                return this.StateIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267944)]
        [ProtoMember(12184448)]
        public string StateValue 
        {
            get
            {
                return this.StateValueField;
            }
            set
            {
                this.StateValueField = value;
                this.StateValueFieldSpecified = true;
            }
        }

        public bool isStateValueSet 
        {
            get
            {
                return this.StateValueFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267945)]
        [ProtoMember(12401046)]
        public string UserNotes 
        {
            get
            {
                return this.UserNotesField;
            }
            set
            {
                this.UserNotesField = value;
                this.UserNotesFieldSpecified = true;
            }
        }

        public bool isUserNotesSet 
        {
            get
            {
                return this.UserNotesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267941)]
        [ProtoMember(6202594)]
        public string AssignedUserGUID 
        {
            get
            {
                return this.AssignedUserGUIDField;
            }
            set
            {
                this.AssignedUserGUIDField = value;
                this.AssignedUserGUIDFieldSpecified = true;
            }
        }

        public bool isAssignedUserGUIDSet 
        {
            get
            {
                return this.AssignedUserGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Emitted as repeated unqualified &lt;Tags&gt; elements, one per GTag80; ListAttribute
        /// names the element type, which getElementInstance also creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013267989)]
        [ListAttribute("DM2ContentIndexingMsg.GTag80")]
        [ProtoMember(2598969)]
        public List<GTag80> Tags 
        {
            get
            {
                return this.TagsField;
            }
            // Replaces the whole list reference; adding items to the list returned by the getter
            // does not change TagsFieldSpecified.
            set
            {
                this.TagsField = value;
                this.TagsFieldSpecified = true;
            }
        }

        public bool isTagsSet 
        {
            get
            {
                return this.TagsFieldSpecified;
            }
            set
            {
            }
        }

        
        ///xyzMessage interface
        public override Cdef getClassDef()
        {
            // The id 235986833 must equal the ProtoClass value on the class and the one
            // returned by getClassAttribute.
            return new Cdef("AssignedUser80", "DM2ContentIndexingMsg", 235986833);
        }

        /// <summary>
        /// Passes the field's value out through fieldValue and returns whether that field was ever
        /// assigned. fieldValue is written even when the flag is false, so callers must check the
        /// result before trusting the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket and the full id is then compared: 13528682 %
            // 10 = 2 lands in case 2, which also holds 6423812. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 2393420) //StateID
                {
                    fieldValue = this.StateID;
                    // The flag, not null-ness, decides the result: a StateID that was assigned
                    // null still returns true here.
                    return this.StateIDFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 13528682) //AssignID
                {
                    fieldValue = this.AssignID;
                    return this.AssignIDFieldSpecified;
                }
                if (fieldId == 6423812) //AssignedUserName
                {
                    fieldValue = this.AssignedUserName;
                    return this.AssignedUserNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 6202594) //AssignedUserGUID
                {
                    fieldValue = this.AssignedUserGUID;
                    return this.AssignedUserGUIDFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 12401046) //UserNotes
                {
                    fieldValue = this.UserNotes;
                    return this.UserNotesFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 12184448) //StateValue
                {
                    fieldValue = this.StateValue;
                    return this.StateValueFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 2598969) //Tags
                {
                    // A null list is reported as unset and replaced by a new empty list, so
                    // callers always receive a non-null object; that list is not stored in Tags.
                    if (this.Tags == null)
                    {
                       fieldValue = new List<GTag80>();
                        return false;
                    }
                    fieldValue = this.Tags;
                    return this.TagsFieldSpecified;
                }
                break;
            }
            // Ids this class does not own, or that share a bucket digit without matching exactly,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the property setter, so the matching flag becomes true. Values are
        /// cast directly, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 2393420) //StateID
                {
                    this.StateID = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 13528682) //AssignID
                {
                    // Unboxing to int throws if fieldValue is null or a boxed value of another
                    // type, such as a long.
                    this.AssignID = (int)fieldValue;
                    return;
                }
                if (fieldId == 6423812) //AssignedUserName
                {
                    this.AssignedUserName = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 6202594) //AssignedUserGUID
                {
                    this.AssignedUserGUID = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 12401046) //UserNotes
                {
                    this.UserNotes = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 12184448) //StateValue
                {
                    this.StateValue = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 2598969) //Tags
                {
                    // The list is stored by reference, not copied, so later changes through the
                    // caller's reference show up in Tags.
                    this.Tags = (List<GTag80>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// AssignedUser80 has no map-typed fields, so the switch is empty and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a new, empty element object for a list field; only Tags (2598969 % 10 = 9) has
        /// one.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            case 9:
                if (fieldId == 2598969) //Tags
                {
                    return new GTag80();
                }
                break;
            }
            // Unlike the other lookups, unknown ids return null here instead of being passed to
            // the base class.
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly and case-sensitively; "assignid", for
        /// example, falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
            case "AssignID":
                return 13528682;
            case "AssignedUserName":
                return 6423812;
            case "StateID":
                return 2393420;
            case "StateValue":
                return 12184448;
            case "UserNotes":
                return 12401046;
            case "AssignedUserGUID":
                return 6202594;
            case "Tags":
                return 2598969;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id. The fourth
        /// argument is true only for Tags, the one List field, and the string fields here use
        /// PrimitiveType.wstring_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 2393420) //StateID
                {
                    return new Fdef("StateID", PrimitiveType.wstring_, 2393420, false, false);
                }
                break;
            case 2:
                if (fieldId == 13528682) //AssignID
                {
                    return new Fdef("AssignID", PrimitiveType.int_, 13528682, false, false);
                }
                if (fieldId == 6423812) //AssignedUserName
                {
                    return new Fdef("AssignedUserName", PrimitiveType.wstring_, 6423812, false, false);
                }
                break;
            case 4:
                if (fieldId == 6202594) //AssignedUserGUID
                {
                    return new Fdef("AssignedUserGUID", PrimitiveType.wstring_, 6202594, false, false);
                }
                break;
            case 6:
                if (fieldId == 12401046) //UserNotes
                {
                    return new Fdef("UserNotes", PrimitiveType.wstring_, 12401046, false, false);
                }
                break;
            case 8:
                if (fieldId == 12184448) //StateValue
                {
                    return new Fdef("StateValue", PrimitiveType.wstring_, 12184448, false, false);
                }
                break;
            case 9:
                if (fieldId == 2598969) //Tags
                {
                    return new Fdef("Tags", PrimitiveType.class_, 2598969, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields after it. The same
        /// Fdef values appear in getFieldDef, and the two methods must be kept identical.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rslt = base.getAllFields();
            rslt.Add(new Fdef("AssignID", PrimitiveType.int_, 13528682, false, false));
            rslt.Add(new Fdef("AssignedUserName", PrimitiveType.wstring_, 6423812, false, false));
            rslt.Add(new Fdef("StateID", PrimitiveType.wstring_, 2393420, false, false));
            rslt.Add(new Fdef("StateValue", PrimitiveType.wstring_, 12184448, false, false));
            rslt.Add(new Fdef("UserNotes", PrimitiveType.wstring_, 12401046, false, false));
            rslt.Add(new Fdef("AssignedUserGUID", PrimitiveType.wstring_, 6202594, false, false));
            rslt.Add(new Fdef("Tags", PrimitiveType.class_, 2598969, true, false));
            return rslt;
        }

        /// <summary>
        /// Recreates on demand the attribute objects declared on each property; LocaleMsg is not
        /// among them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 2393420) //StateID
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(2393420);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // A known id asked for an attribute it does not carry returns null here rather
                    // than falling back to the base class.
                    return null;
                }
                break;
            case 2:
                if (fieldId == 13528682) //AssignID
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(13528682);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6423812) //AssignedUserName
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(6423812);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 6202594) //AssignedUserGUID
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(6202594);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 12401046) //UserNotes
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(12401046);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 12184448) //StateValue
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(12184448);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 2598969) //Tags
                {
                    switch(attributeName)
                    {
                    // Tags is the only field with ListAttribute and XmlElementAttribute; the other
                    // fields report XmlAttributeAttribute, matching their declarations.
                    case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.GTag80");
                    case AttributeEnum.ProtoMember: return new ProtoMember(2598969);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("Tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other AttributeEnum value
        /// yields null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(235986833);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUser80") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }


    /// <summary>
    /// Groups two string ids with three nested message objects. Each nested object is its own
    /// ProcessingInfoBase type, so its inner fields are reached by id through that object, not
    /// through this one.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItem80", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(236115212)]
    public class ContainerItem80 : ProcessingInfoBase
    {
        /// <summary>
        /// The three class-typed fields start null; getFieldValue substitutes a new empty instance
        /// while they are null.
        /// </summary>
        private UserComments80 UserCommentsField;
        public bool UserCommentsFieldSpecified = false;

        private string ContainerIdField;
        public bool ContainerIdFieldSpecified = false;
        
        private ResultItem80 resultItemField;
        public bool resultItemFieldSpecified = false;

        private string ResultSetIdField;
        public bool ResultSetIdFieldSpecified = false;
        
        private AssignedUser80 AssignedUserField;
        public bool AssignedUserFieldSpecified = false;

        /// <summary>
        /// With no explicit name, XmlSerializer uses the property name, UserComments, as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013267949)]
        [ProtoMember(1935103)]
        public UserComments80 UserComments
        {
            get
            {
                return this.UserCommentsField;
            }
            set
            {
                this.UserCommentsField = value;
                this.UserCommentsFieldSpecified = true;
            }
        }

        public bool isUserCommentsSet 
        {
            get
            {
                return this.UserCommentsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267946)]
        [ProtoMember(13230428)]
        public string ContainerId 
        {
            get
            {
                return this.ContainerIdField;
            }
            set
            {
                this.ContainerIdField = value;
                this.ContainerIdFieldSpecified = true;
            }
        }

        public bool isContainerIdSet 
        {
            get
            {
                return this.ContainerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name comes from the property, so it is the lowercase resultItem; renaming
        /// the property changes the XML element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013267948)]
        [ProtoMember(15032528)]
        public ResultItem80 resultItem
        {
            get
            {
                return this.resultItemField;
            }
            set
            {
                this.resultItemField = value;
                this.resultItemFieldSpecified = true;
            }
        }

        public bool isresultItemSet 
        {
            get
            {
                return this.resultItemFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267947)]
        [ProtoMember(11972320)]
        public string ResultSetId 
        {
            get
            {
                return this.ResultSetIdField;
            }
            set
            {
                this.ResultSetIdField = value;
                this.ResultSetIdFieldSpecified = true;
            }
        }

        public bool isResultSetIdSet 
        {
            get
            {
                return this.ResultSetIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013267950)]
        [ProtoMember(7351001)]
        public AssignedUser80 AssignedUser
        {
            get
            {
                return this.AssignedUserField;
            }
            set
            {
                this.AssignedUserField = value;
                this.AssignedUserFieldSpecified = true;
            }
        }

        public bool isAssignedUserSet 
        {
            get
            {
                return this.AssignedUserFieldSpecified;
            }
            set
            {
            }
        }

        
        ///xyzMessage interface
        public override Cdef getClassDef()
        {
            // The class name, namespace string and id here must match the ProtoClass attribute and
            // getClassAttribute.
            return new Cdef("ContainerItem80", "DM2ContentIndexingMsg", 236115212);
        }

        /// <summary>
        /// Same contract as AssignedUser80.getFieldValue: the value is passed out through
        /// fieldValue and the assigned flag is the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 11972320) //ResultSetId
                {
                    fieldValue = this.ResultSetId;
                    return this.ResultSetIdFieldSpecified;
                }
                break;
            // 7351001 % 10 = 1, so case 1 holds only AssignedUser.
            case 1:
                if (fieldId == 7351001) //AssignedUser
                {
                    // A null child comes back as a new AssignedUser80 with false. The new object
                    // is not stored, so a caller that fills it must write it back with
                    // setFieldValue for this object to see it.
                    if (this.AssignedUser == null)
                    {
                       fieldValue = new AssignedUser80();
                        return false;
                    }
                    fieldValue = this.AssignedUser;
                    return this.AssignedUserFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 1935103) //UserComments
                {
                    if (this.UserComments == null)
                    {
                       fieldValue = new UserComments80();
                        return false;
                    }
                    fieldValue = this.UserComments;
                    return this.UserCommentsFieldSpecified;
                }
                break;
            // Both 13230428 and 15032528 end in 8, so case 8 compares against each in turn.
            case 8:
                if (fieldId == 13230428) //ContainerId
                {
                    fieldValue = this.ContainerId;
                    return this.ContainerIdFieldSpecified;
                }
                if (fieldId == 15032528) //resultItem
                {
                    if (this.resultItem == null)
                    {
                       fieldValue = new ResultItem80();
                        return false;
                    }
                    fieldValue = this.resultItem;
                    return this.resultItemFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Class-typed values are stored by reference, so the child object is shared with the
        /// caller, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 11972320) //ResultSetId
                {
                    this.ResultSetId = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 7351001) //AssignedUser
                {
                    // A null fieldValue passes the reference cast and clears AssignedUser, while
                    // still marking it as set.
                    this.AssignedUser = (AssignedUser80)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 1935103) //UserComments
                {
                    this.UserComments = (UserComments80)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 13230428) //ContainerId
                {
                    this.ContainerId = (string)fieldValue;
                    return;
                }
                if (fieldId == 15032528) //resultItem
                {
                    this.resultItem = (ResultItem80)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// No list fields here, so every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Keys are case-sensitive: resultItem must be given in lowercase to match.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
            case "UserComments":
                return 1935103;
            case "ContainerId":
                return 13230428;
            case "resultItem":
                return 15032528;
            case "ResultSetId":
                return 11972320;
            case "AssignedUser":
                return 7351001;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// The string ids here are described with PrimitiveType.string_, whereas AssignedUser80's
        /// strings use wstring_. The nested objects use class_ with the fourth argument false,
        /// since none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 11972320) //ResultSetId
                {
                    return new Fdef("ResultSetId", PrimitiveType.string_, 11972320, false, false);
                }
                break;
            case 1:
                if (fieldId == 7351001) //AssignedUser
                {
                    return new Fdef("AssignedUser", PrimitiveType.class_, 7351001, false, false);
                }
                break;
            case 3:
                if (fieldId == 1935103) //UserComments
                {
                    return new Fdef("UserComments", PrimitiveType.class_, 1935103, false, false);
                }
                break;
            case 8:
                if (fieldId == 13230428) //ContainerId
                {
                    return new Fdef("ContainerId", PrimitiveType.string_, 13230428, false, false);
                }
                if (fieldId == 15032528) //resultItem
                {
                    return new Fdef("resultItem", PrimitiveType.class_, 15032528, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries after the base ones come in a different order from the declarations: the two
        /// string ids first, then the three nested objects. Code that relies on position sees this
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rslt = base.getAllFields();
            rslt.Add(new Fdef("ContainerId", PrimitiveType.string_, 13230428, false, false));
            rslt.Add(new Fdef("ResultSetId", PrimitiveType.string_, 11972320, false, false));
            rslt.Add(new Fdef("UserComments", PrimitiveType.class_, 1935103, false, false));
            rslt.Add(new Fdef("resultItem", PrimitiveType.class_, 15032528, false, false));
            rslt.Add(new Fdef("AssignedUser", PrimitiveType.class_, 7351001, false, false));
            return rslt;
        }

        /// <summary>
        /// The string ids report XmlAttributeAttribute and the nested objects report an unnamed,
        /// unqualified XmlElementAttribute, matching their declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 11972320) //ResultSetId
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(11972320);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 7351001) //AssignedUser
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(7351001);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 1935103) //UserComments
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(1935103);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 13230428) //ContainerId
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(13230428);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 15032528) //resultItem
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(15032528);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; other values give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(236115212);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItem80") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }


    /// <summary>
    /// Wraps a single ContainerItem80 under its own root element; with no list field it holds at
    /// most one item.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItems80", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(239643415)]
    public class ContainerItems80 : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null and unset until the ContainerItem property or setFieldValue assigns it.
        /// </summary>
        private ContainerItem80 ContainerItemField;
        public bool ContainerItemFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013267951)]
        [ProtoMember(14107412)]
        public ContainerItem80 ContainerItem
        {
            get
            {
                return this.ContainerItemField;
            }
            set
            {
                this.ContainerItemField = value;
                this.ContainerItemFieldSpecified = true;
            }
        }

        public bool isContainerItemSet 
        {
            get
            {
                return this.ContainerItemFieldSpecified;
            }
            set
            {
            }
        }

        
        ///xyzMessage interface
        public override Cdef getClassDef()
        {
            return new Cdef("ContainerItems80", "DM2ContentIndexingMsg", 239643415);
        }

        /// <summary>
        /// 14107412 % 10 = 2. A null ContainerItem comes back as a new, unstored ContainerItem80
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2:
                if (fieldId == 14107412) //ContainerItem
                {
                    if (this.ContainerItem == null)
                    {
                       fieldValue = new ContainerItem80();
                        return false;
                    }
                    fieldValue = this.ContainerItem;
                    return this.ContainerItemFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property, so ContainerItemFieldSpecified becomes true even when null is
        /// written.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2:
                if (fieldId == 14107412) //ContainerItem
                {
                    this.ContainerItem = (ContainerItem80)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// With no list or map fields, this and the two map lookups below return null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "ContainerItem" is known here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
            case "ContainerItem":
                return 14107412;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// getFieldDef and getAllFields must describe ContainerItem with identical Fdef values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 2:
                if (fieldId == 14107412) //ContainerItem
                {
                    return new Fdef("ContainerItem", PrimitiveType.class_, 14107412, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> rslt = base.getAllFields();
            rslt.Add(new Fdef("ContainerItem", PrimitiveType.class_, 14107412, false, false));
            return rslt;
        }

        /// <summary>
        /// Any other attribute requested for ContainerItem gives null; unknown ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 2:
                if (fieldId == 14107412) //ContainerItem
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(14107412);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(239643415);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItems80") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
