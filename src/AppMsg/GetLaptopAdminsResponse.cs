/*
 * A response message holding an optional GenericResp error and two optional lists, user of
 * UserEntity and userGroup of UserGroupEntity, exposed as attributed properties and by field id
 * for the XmlManagedMsg runtime. Each setter raises a presence flag that the is...Set properties
 * and getFieldValue report. Id lookups bucket by fieldId % 10 (12898824 → 4, 3599307 → 7, 15319412
 * → 2), compare exact ids, and forward unknown ids to ProcessingInfoBase. For the two lists,
 * getFieldDef sets the fourth argument to true and getElementInstance supplies new empty items of
 * the matching type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 507817013 also appears in getClassDef and getClassAttribute and must match
    /// there.
    /// </summary>
    [XmlManagedMsg.ProtoClass(507817013)]
    [XmlManagedMsg.ProtoContract]
    [XmlRootAttribute(ElementName = "App_GetLaptopAdminsResponse", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class GetLaptopAdminsResponse : ProcessingInfoBase
    {
        private GenericResp errorField;
        private Boolean errorFieldSpecified;
        /// <summary>
        /// The list flags track assignment of the list reference only. Adding items to a list
        /// already held does not change them, and assigning an empty list still marks the field
        /// present.
        /// </summary>
        private System.Collections.Generic.List<UserEntity> userField;
        private Boolean userFieldSpecified;
        private System.Collections.Generic.List<UserGroupEntity> userGroupField;
        private Boolean userGroupFieldSpecified;

        [XmlManagedMsg.ProtoMember(12898824)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GenericResp error

        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        public Boolean iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElement names the list, XmlSerializer writes each UserEntity as its own
        /// repeated user element with no wrapper. The List attribute gives XmlManagedMsg the item
        /// type name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3599307)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
        [XmlElement("user", Form = XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UserEntity> user

        {
            get { return this.userField; }
            // The caller's list reference is stored, so later changes the caller makes to that
            // list show through this message.
            set { this.userField = value; this.userFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards writes here and on the other is...Set properties; only the
        /// value setters raise these flags.
        /// </summary>
        public Boolean isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(15319412)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
        [XmlElement("userGroup", Form = XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UserGroupEntity> userGroup

        {
            get { return this.userGroupField; }
            set { this.userGroupField = value; this.userGroupFieldSpecified = true; }
        }
        public Boolean isuserGroupSet
        {
            get { return this.userGroupFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLaptopAdminsResponse", "AppMsg", 507817013);
        }



        /// <summary>
        /// The bool result is the presence flag. A null list yields a new empty list and false, and
        /// that list is not stored, so items added to it are lost. For example, on a fresh
        /// instance, id 3599307 lands in case 7 and returns an empty List&lt;UserEntity&gt; with
        /// false. A null error likewise yields a new GenericResp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 15319412))
                    {
                        if ((this.userGroup == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        else

                        {
                            fieldValue = this.userGroup;
                            return this.userGroupFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else

                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        if ((this.user == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        else

                        {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts require exactly the declared types. Another collection type, such as an array
        /// of UserEntity, throws InvalidCastException. A null is accepted and raises the flag while
        /// getFieldValue still reports absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 15319412))
                    {
                        this.userGroup = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        this.user = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields declared, the empty switch forwards every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item for each list field, keyed by that field's id. error is not a
        /// list, so 12898824 and any unknown id return null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 15319412))
                    {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields declared, this returns null for every id and never asks the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for user and userGroup, the two fields that also carry
        /// the List attribute. All three fields use class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 15319412))
                    {
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Mutates and returns the base's list, appending error, user and userGroup in that order.
        /// The entries match getFieldDef's values.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, true, false));
            fields.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412, true, false));
            return fields;
        }

        /// <summary>
        /// The list fields also answer ListAttribute with the item type name, and an
        /// XmlElementAttribute carrying the element name; error answers only ProtoMember and
        /// XmlElementAttribute. Unmatched kinds for an owned id return null without the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 15319412))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15319412);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("userGroup") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("user") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes. The XmlRootAttribute repeats the
        /// declared root name with an empty namespace, and unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507817013);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetLaptopAdminsResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }
}
