/*
 * Holds one association change: a GenericEntity plus two GenericEntity lists, addedList and
 * deletedList, each with its own specified flag. Values move through the annotated properties or
 * through id-based accessors that override ProcessingInfoBase. The accessors branch on fieldId %
 * 10 (1 for entity, 2 for addedList, 3 for deletedList), then on the exact id, and hand anything
 * else to the base class. The property setters are the only place the flags are raised, so
 * getFieldValue reports false until a value is assigned, and also whenever the stored value is
 * null. Instances of this class are the list elements of UserAndUserGroupAssocWorkQueueParam.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
    
    /// <summary>
    /// getClassAttribute rebuilds these attributes, and getClassDef reuses 508043867, so all three
    /// must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508043867)]
    [XmlRoot("App_UserAndUserGroupAssocInfo", Namespace="", IsNullable=false)]
    public class UserAndUserGroupAssocInfo :  ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. The GenericEntity elements come from getElementInstance when
        /// a value is built element by element.
        /// </summary>
        private List<GenericEntity> deletedListField;
        
        /// <summary>
        /// Raised by any assignment to deletedList, null included, and never lowered here.
        /// </summary>
        private bool deletedListFieldSpecified;
        
        /// <summary>
        /// The one non-list field. When it is null, getFieldValue hands out a new GenericEntity but
        /// leaves this field null.
        /// </summary>
        private GenericEntity entityField;
        
        /// <summary>
        /// Becomes true through the entity setter only.
        /// </summary>
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Same element type as deletedList; only the id 13731262 and the element name tell the two
        /// apart.
        /// </summary>
        private List<GenericEntity> addedListField;
        
        /// <summary>
        /// Raised by any assignment to addedList and never cleared by this class.
        /// </summary>
        private bool addedListFieldSpecified;
        
        [XmlElement("deletedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = 36316071)]
        [ProtoMember(5677143)]
        public List<GenericEntity> deletedList
        {
            get
            {
                return this.deletedListField;
            }
            set
            {
                deletedListField = value;
                // getFieldValue returns this flag for a non-null list, and setFieldValue reaches
                // it through this setter, so direct and id-based writes are recorded the same way.
                deletedListFieldSpecified = true;
            }
        }
        
        public bool isdeletedListSet
        {
            get
            {
                return this.deletedListFieldSpecified;
            }
            // The setter is empty, so assigning isdeletedListSet does nothing. isentitySet and
            // isaddedListSet behave the same way.
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316069)]
        [ProtoMember(10347491)]
        public GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                entityField = value;
                // A null assignment still raises the flag, but getFieldValue checks for null first
                // and reports false.
                entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement("addedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = 36316070)]
        [ProtoMember(13731262)]
        public List<GenericEntity> addedList
        {
            get
            {
                return this.addedListField;
            }
            set
            {
                addedListField = value;
                // setFieldValue routes id 13731262 here, so the flag tracks id-based writes as
                // well.
                addedListFieldSpecified = true;
            }
        }
        
        public bool isaddedListSet
        {
            get
            {
                return this.addedListFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("UserAndUserGroupAssocInfo", "AppMsg", 508043867);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked residues: 10347491 % 10 = 1, 13731262 % 10 = 2, and 5677143 % 10 = 3. The
            // cases follow these residues, not the order in which the properties are declared.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // A null entity gives the caller a new GenericEntity and false, so
                            // fieldValue is never null for this id.
                            if (this.entity == null) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13731262:
                            // A null addedList gives a new empty list and false. A non-null list
                            // is handed out as the same instance, so the caller's changes land
                            // here.
                            if (this.addedList == null) {
                                fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.addedList;
                            return this.addedListFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5677143:
                            // Handled exactly like addedList, with its own id. When null, it
                            // returns a fresh empty list and false.
                            if (this.deletedList == null) {
                                fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.deletedList;
                            return this.deletedListFieldSpecified;
                    }
                    break;
            }
            // Reached for base-class ids, and for ids whose residue matched but whose exact value
            // did not, thanks to the break statements above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // Each branch casts and then assigns through the property. A wrong
                            // type throws InvalidCastException, while null passes the cast and
                            // marks the field as set.
                            this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13731262:
                            this.addedList = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5677143:
                            this.deletedList = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields exist here, so every entry goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            // Both list ids return a new GenericEntity, so the object returned does not show which
            // list it is for; the caller must keep the id. entity, with residue 1, gets null.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13731262:
                            return new CvEntitiesMsg.GenericEntity();
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 5677143:
                            return new CvEntitiesMsg.GenericEntity();
                    }
                    return null;
            }
            // Ids with any other residue, including base-class ids, also get null.
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, and names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "deletedList":
                    return 5677143;
                case "entity":
                    return 10347491;
                case "addedList":
                    return 13731262;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is false only for entity and true for both lists.
            // getAllFields repeats these three definitions.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13731262:
                            return new Fdef("addedList", PrimitiveType.class_, 13731262, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5677143:
                            return new Fdef("deletedList", PrimitiveType.class_, 5677143, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // After the base fields, entries are appended in declaration order: deletedList,
            // entity, addedList. This differs from the residue order used in the switches.
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("deletedList", PrimitiveType.class_, 5677143, true, false));
            all.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            all.Add(new Fdef("addedList", PrimitiveType.class_, 13731262, true, false));
            return all;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // Only the kinds declared on the entity property are rebuilt; any
                            // other kind returns null for this id.
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                    localeMsgAttr.messageId = 36316069;
                                    return localeMsgAttr;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10347491);
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given, as on the property, so
                                    // XmlSerializer uses the member name entity.
                                    XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13731262:
                            // addedList and deletedList return the same ListAttribute type name
                            // and differ only in element name, message id and proto member.
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute xmlElementAttr = new XmlElementAttribute("addedList");
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                    localeMsgAttr.messageId = 36316070;
                                    return localeMsgAttr;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13731262);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5677143:
                            // Any attribute kind not listed for deletedList returns null without
                            // reaching the base class.
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute xmlElementAttr = new XmlElementAttribute("deletedList");
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                    localeMsgAttr.messageId = 36316071;
                                    return localeMsgAttr;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5677143);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// No StoredProcedureAttribute is returned; that kind and any other kind not listed return
        /// null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508043867);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_UserAndUserGroupAssocInfo");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
    }
}
