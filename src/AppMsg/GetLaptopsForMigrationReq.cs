/*
 * Defines a request message that carries two optional nested LaptopActivatedByUserOrUserGroupReq
 * payloads, associatedUsersOrUserGroups and deassociatedUsersOrUserGroups. They can be reached as
 * ordinary properties or through the integer-keyed accessors overridden from ProcessingInfoBase.
 * Each accessor override first dispatches on fieldId % 10 and then on the exact id, and passes any
 * other id or name to the base class. Each property pairs a backing field with a Specified flag
 * that only its setter raises. getFieldValue reports that flag, and the isXSet properties expose
 * it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass((UInt32)505743638)]
    [XmlRoot("App_GetLaptopsForMigrationReq", Namespace="", IsNullable=false)]
    public class GetLaptopsForMigrationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Builds a new Cdef on each call, using the class name, its namespace and the same
        /// 505743638 id that appears in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return ((new Cdef("GetLaptopsForMigrationReq", "AppMsg", 505743638)));
        }
        
        /// <summary>
        /// Writes the field into fieldValue and returns whether the field counts as set. A null
        /// field yields a new empty LaptopActivatedByUserOrUserGroupReq and false, so the caller
        /// gets a non-null object either way. A non-null field returns itself and its Specified
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match. 2491780 % 10 =
            // 0 and 13840483 % 10 = 3, so each id lands in its own case. A new field id must go
            // under the case for its last digit, or it will fall through to the base class.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2491780:
                            // The null check runs before the flag is read. A field that was
                            // explicitly assigned null therefore still reports false, even though
                            // its setter raised the flag.
                            if(associatedUsersOrUserGroups == null)
                            {
                                fieldValue = new AppMsg. LaptopActivatedByUserOrUserGroupReq();
                                return false;
                            }
                            fieldValue = associatedUsersOrUserGroups;
                            return associatedUsersOrUserGroupsFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 13840483:
                            if(deassociatedUsersOrUserGroups == null)
                            {
                                fieldValue = new AppMsg. LaptopActivatedByUserOrUserGroupReq();
                                return false;
                            }
                            fieldValue = deassociatedUsersOrUserGroups;
                            return deassociatedUsersOrUserGroupsFieldSpecified;
                    }
                    break;
            }
            // This is reached by ids that match no bucket, and also by ids whose bucket matched
            // but whose exact id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so that the Specified flag is raised, even when
        /// fieldValue is null. A value of any other type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2491780:
                            associatedUsersOrUserGroups = ((AppMsg. LaptopActivatedByUserOrUserGroupReq) fieldValue);
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 13840483:
                            deassociatedUsersOrUserGroups = ((AppMsg. LaptopActivatedByUserOrUserGroupReq) fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id. Unlike most lookups here, it
        /// does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        
        /// <summary>
        /// Behaves the same as getMapKeyInstance: it returns null for every id and never reaches
        /// the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        
        /// <summary>
        /// Performs the reverse of the name stored in each Fdef. It matches the exact,
        /// case-sensitive property name to its id and hands any other name to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                    case "deassociatedUsersOrUserGroups":
                        return ((int) 13840483);
                    case "associatedUsersOrUserGroups":
                        return ((int) 2491780);
            }
            return (base.getNameToFieldId(fieldName));
        }
        
        /// <summary>
        /// Returns a new Fdef on each call, built from the same name, type, id and flags that
        /// getAllFields uses for that field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2491780:
                            return ((new Fdef("associatedUsersOrUserGroups", PrimitiveType.class_, (UInt32)2491780, false, false)));
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 13840483:
                            return ((new Fdef("deassociatedUsersOrUserGroups", PrimitiveType.class_, (UInt32)13840483, false, false)));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's two fields, so the inherited
        /// fields come first, then deassociated, then associated.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> resFields = base.getAllFields();
            resFields.Add(new Fdef("deassociatedUsersOrUserGroups", PrimitiveType.class_, (UInt32)13840483, false, false));
            resFields.Add(new Fdef("associatedUsersOrUserGroups", PrimitiveType.class_, (UInt32)2491780, false, false));
            return (resFields);
        }
        
        /// <summary>
        /// Rebuilds at runtime the attributes declared on the matching property. For a known id, an
        /// attribute kind that the property lacks returns null instead of asking the base class;
        /// only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2491780:
                            switch(attributeName)
                            {
                                case (AttributeEnum.LocaleMsgAttribute):
                                    return (new LocaleMsgAttribute { messageId=36317330 });
                                case (AttributeEnum.ProtoMember):
                                    return (new ProtoMember((UInt32)2491780));
                                case (AttributeEnum.XmlElementAttribute):
                                    return (new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            return (null);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 13840483:
                            switch(attributeName)
                            {
                                case (AttributeEnum.LocaleMsgAttribute):
                                    return (new LocaleMsgAttribute { messageId=36317331 });
                                case (AttributeEnum.ProtoMember):
                                    return (new ProtoMember((UInt32)13840483));
                                case (AttributeEnum.XmlElementAttribute):
                                    return (new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            return (null);
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return (new ProtoContract());
                case (AttributeEnum.ProtoClass):
                    return (new ProtoClass((UInt32)505743638));
                case (AttributeEnum.SerializableAttribute):
                    return (new System.SerializableAttribute());
                case (AttributeEnum.XmlRootAttribute):
                    return (new System.Xml.Serialization.XmlRootAttribute("App_GetLaptopsForMigrationReq") { Namespace="", IsNullable=false });
            }
            return (null);
        }
        /// <summary>
        /// The flag starts false, is set to true by every assignment to the property, and is never
        /// cleared.
        /// </summary>
        private LaptopActivatedByUserOrUserGroupReq deassociatedUsersOrUserGroupsField;
        private bool deassociatedUsersOrUserGroupsFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317331)]
        [ProtoMember((UInt32)13840483)]
        public LaptopActivatedByUserOrUserGroupReq deassociatedUsersOrUserGroups
        {
            get
            {
                return this.deassociatedUsersOrUserGroupsField;
            }
            set
            {
                this.deassociatedUsersOrUserGroupsField = value;
                deassociatedUsersOrUserGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the
        /// deassociatedUsersOrUserGroups setter.
        /// </summary>
        public bool isdeassociatedUsersOrUserGroupsSet
        {
            get { return this.deassociatedUsersOrUserGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This field follows the same pattern as the deassociated pair: the flag starts false and
        /// is raised on every assignment.
        /// </summary>
        private LaptopActivatedByUserOrUserGroupReq associatedUsersOrUserGroupsField;
        private bool associatedUsersOrUserGroupsFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317330)]
        [ProtoMember((UInt32)2491780)]
        public LaptopActivatedByUserOrUserGroupReq associatedUsersOrUserGroups
        {
            get
            {
                return this.associatedUsersOrUserGroupsField;
            }
            set
            {
                this.associatedUsersOrUserGroupsField = value;
                associatedUsersOrUserGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored; only the associatedUsersOrUserGroups setter raises the
        /// flag.
        /// </summary>
        public bool isassociatedUsersOrUserGroupsSet
        {
            get { return this.associatedUsersOrUserGroupsFieldSpecified; }
            set { }
        }
    }
}
