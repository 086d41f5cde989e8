/*
 * Holds six optional request settings (two entity lists, two enum levels, a selective verification
 * input and a storage pool ID) as attributed properties, and exposes the same fields through a
 * numeric field-ID interface overridden from ProcessingInfoBase. Each property setter stores its
 * value and raises a paired Specified flag. getFieldValue returns that flag with the value, so a
 * caller can tell an unset field from one holding its default. The ID-based methods dispatch first
 * on the ID's last decimal digit, then on the full ID, and hand unmatched IDs to the base class,
 * except getElementInstance, which returns null.
 */
using AppMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using EvveTix;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number here is the same class ID that getClassDef and getClassAttribute
    /// return, so a change to one must be copied to both methods; the XML root name carries an Api_
    /// prefix that the class name lacks.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_ArchiveCheckOperationReq", Namespace = "", IsNullable = false)]
    [ProtoClass(1981016669L)]
    [ProtoContract]
    public class ArchiveCheckOperationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each setting is stored as a value field plus a bool Specified field; the Specified field
        /// starts false and is set to true only by the matching public property setter, and nothing
        /// in this class sets it back to false.
        /// </summary>
        private List<MediaAgentEntity> mediaAgentsField;
        private bool mediaAgentsFieldSpecified;
        private DDBVerificationLevel ddbVerificationLevelField;
        private bool ddbVerificationLevelFieldSpecified;
        private BackupLevel backupLevelField;
        private bool backupLevelFieldSpecified;
        private SelectiveDDBVerificationInput selVerfInputField;
        private bool selVerfInputFieldSpecified;
        private int storagePoolIdField;
        private bool storagePoolIdFieldSpecified;
        private List<ClientGroupEntity> clientGroupsField;
        private bool clientGroupsFieldSpecified;

        [XmlElement("mediaAgents", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.MediaAgentEntity")]
        [ProtoMember(7536402L)]
        public List<MediaAgentEntity> mediaAgents
        {
            get { return mediaAgentsField; }
            set
            {
                // Assigning null still marks the list as specified, so ismediaAgentsSet reports
                // true even though getFieldValue will then treat the field as unset.
                mediaAgentsField = value;
                mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this flag can only change by writing
        /// mediaAgents itself; the same holds for each is...Set property below.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get { return mediaAgentsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The Text and LocaleMsg attributes are returned again by getFieldAttribute for ID
        /// 8661607, so editing them here requires the same edit there.
        /// </summary>
        [Text(text = "Deduplication Database and Disk Data Verification Level")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39716896L)]
        [ProtoMember(8661607L)]
        public DDBVerificationLevel ddbVerificationLevel
        {
            get { return ddbVerificationLevelField; }
            set
            {
                ddbVerificationLevelField = value;
                ddbVerificationLevelFieldSpecified = true;
            }
        }
        public bool isddbVerificationLevelSet
        {
            get { return ddbVerificationLevelFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [ProtoMember(11239138L)]
        public BackupLevel backupLevel
        {
            get { return backupLevelField; }
            set
            {
                backupLevelField = value;
                backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet
        {
            get { return backupLevelFieldSpecified; }
            set { }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10789165L)]
        public SelectiveDDBVerificationInput selVerfInput
        {
            get { return selVerfInputField; }
            set
            {
                selVerfInputField = value;
                selVerfInputFieldSpecified = true;
            }
        }
        public bool isselVerfInputSet
        {
            get { return selVerfInputFieldSpecified; }
            set { }
        }
        /// <summary>
        /// As an int the field reads 0 when never assigned; isstoragePoolIdSet is the only way to
        /// tell that from an explicit 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6893746L)]
        public int storagePoolId
        {
            get { return storagePoolIdField; }
            set
            {
                storagePoolIdField = value;
                storagePoolIdFieldSpecified = true;
            }
        }
        public bool isstoragePoolIdSet
        {
            get { return storagePoolIdFieldSpecified; }
            set { }
        }
        [XmlElement("clientGroups", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientGroupEntity")]
        [ProtoMember(292223L)]
        public List<ClientGroupEntity> clientGroups
        {
            get { return clientGroupsField; }
            set
            {
                clientGroupsField = value;
                clientGroupsFieldSpecified = true;
            }
        }
        public bool isclientGroupsSet
        {
            get { return clientGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and the class ID also used by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchiveCheckOperationReq", "ApiMsg", 1981016669);
        }
        /// <summary>
        /// use this method instead of FieldValueDef  
        /// this method performs  the get operation 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Switching on the last decimal digit narrows the search before the exact comparison:
            // 7536402 % 10 is 2, so that ID lands in case 2 and is then matched exactly. A
            // negative ID gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        // A null list yields a new empty list and false, even if null was assigned
                        // through the setter and the Specified flag is true, so callers receive a
                        // non-null object but are told the field is unset.
                        if (this.mediaAgents is null)
                        {
                            fieldValue = new List<MediaAgentEntity>();
                            return false;
                        }
                        // The stored list instance itself is handed out, so changes the caller
                        // makes to it show up in this object.
                        fieldValue = mediaAgents;
                        return mediaAgentsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 292223)
                    {
                        if (this.clientGroups is null)
                        {
                            fieldValue = new List<ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10789165)
                    {
                        if (this.selVerfInput is null)
                        {
                            fieldValue = new SelectiveDDBVerificationInput();
                            return false;
                        }
                        fieldValue = selVerfInput;
                        return selVerfInputFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        // Value-type fields are boxed into fieldValue and returned with their flag
                        // without any null check, so an unset storagePoolId comes back as 0 with
                        // false.
                        fieldValue = storagePoolId;
                        return storagePoolIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8661607)
                    {
                        fieldValue = ddbVerificationLevel;
                        return ddbVerificationLevelFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        fieldValue = backupLevel;
                        return backupLevelFieldSpecified;
                    }
                    break;
            }
            // IDs not declared in this class, and IDs whose last digit matches a case but whose
            // full value does not, fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties, so each successful set also raises the field's
        /// Specified flag; IDs not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        // The cast fails with InvalidCastException when fieldValue is not a
                        // List<MediaAgentEntity>; a null fieldValue is accepted and still marks
                        // the field as specified.
                        mediaAgents = (List<MediaAgentEntity>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 292223)
                    {
                        clientGroups = (List<ClientGroupEntity>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10789165)
                    {
                        selVerfInput = (SelectiveDDBVerificationInput)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        // Unboxing requires a boxed int: a null fieldValue throws
                        // NullReferenceException and a boxed long or short throws
                        // InvalidCastException, in both cases before the flag is set.
                        storagePoolId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8661607)
                    {
                        // An enum cast accepts a boxed DDBVerificationLevel or a boxed value of
                        // its underlying integer type; other boxed types throw
                        // InvalidCastException.
                        ddbVerificationLevel = (DDBVerificationLevel)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        backupLevel = (BackupLevel)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies an empty item of the element type for the two list fields, for callers that
        /// hold only a field ID; any other ID returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        return new MediaAgentEntity();
                    }
                    break;
                case 3:
                    if (fieldId == 292223)
                    {
                        return new ClientGroupEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields are declared here, so both map-instance methods return null for every ID,
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        ///  this method returns fieldId when fieldName is passed  
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively against the XML names, and each returned ID
            // equals the field's ProtoMember number; unknown names go to the base class.
            switch (fieldName)
            {
                case "mediaAgents":
                    return 7536402;
                case "ddbVerificationLevel":
                    return 8661607;
                case "backupLevel":
                    return 11239138;
                case "selVerfInput":
                    return 10789165;
                case "storagePoolId":
                    return 6893746;
                case "clientGroups":
                    return 292223;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// use this method to get field Definition or FieldValueDef 
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef's fourth argument is true only for the two list fields and its fifth only
            // for the two enum fields; these definitions must agree with the entries built in
            // getAllFields.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        return new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 292223)
                    {
                        return new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10789165)
                    {
                        return new Fdef("selVerfInput", PrimitiveType.class_, 10789165, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        return new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8661607)
                    {
                        return new Fdef("ddbVerificationLevel", PrimitiveType.enum_, 8661607, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        return new Fdef("backupLevel", PrimitiveType.enum_, 11239138, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// method to get all fields in current class and base classes fields 
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Appends this class's six definitions after the base class's entries, in an order
            // that differs from getNameToFieldId and from the field declarations, so callers
            // should not rely on position.
            List<Fdef> mbrs = base.getAllFields();
            mbrs.Add(new Fdef("ddbVerificationLevel",PrimitiveType.enum_,8661607,false, true));
            mbrs.Add(new Fdef("backupLevel",PrimitiveType.enum_,11239138,false, true));
            mbrs.Add(new Fdef("storagePoolId",PrimitiveType.int_,6893746,false, false));
            mbrs.Add(new Fdef("mediaAgents",PrimitiveType.class_,7536402,true, false));
            mbrs.Add(new Fdef("selVerfInput",PrimitiveType.class_,10789165,false, false));
            mbrs.Add(new Fdef("clientGroups",PrimitiveType.class_,292223,true, false));
            return mbrs;
        }
        /// <summary>
        ///  this method returns attribute of given field , attrib name and fieldId are passed 
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, for each field, the attributes declared on its property, returning a new
            // instance per call; the dispatch again uses the ID's last digit before the exact
            // comparison.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("mediaAgents") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7536402L);
                            default:
                                // For a known field, an attribute kind it does not carry yields
                                // null rather than a base-class lookup; for example ProtoContract
                                // asked of mediaAgents returns null here, and ListAttribute asked
                                // of storagePoolId returns null in its own branch.
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 292223)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clientGroups") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(292223L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10789165)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No name is given, matching the property's XmlElement
                                // declaration, under which XmlSerializer uses the property name
                                // selVerfInput as the element name.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10789165L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6893746L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8661607)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Deduplication Database and Disk Data Verification Level" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716896L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8661607L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11239138L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        ///  this method returns attribute of given Class, attrib name is passed 
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances of the four class-level attributes declared on the class; any
            // other attribute name yields null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1981016669L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_ArchiveCheckOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
