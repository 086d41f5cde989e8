/*
 * Holds two optional fields, a list of ClientGroupEntity and a GenericResp, and lets generic code
 * read and write them by numeric field id as well as through typed properties. Each property
 * setter stores the value and raises a matching specified flag, and setFieldValue goes through
 * those setters. Id lookups switch on the id modulo 10, compare the exact id, and pass unmatched
 * ids to ProcessingInfoBase; getNameToFieldId maps names back to the same ids. The other methods
 * return field and class descriptors and newly built attribute objects that mirror the
 * declarations, so each id and attribute value appears in several places and must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings appear again in getClassAttribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(516647783L), XmlRoot("App_ClientGroupWithFWConfiguredList", Namespace="", IsNullable=false)]
    public class ClientGroupWithFWConfiguredList : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out an empty list and reports false.
        /// </summary>
        private List<CvEntitiesMsg.ClientGroupEntity> clientGroupListField;
        /// <summary>
        /// Raised by the clientGroupList setter even when null is assigned, and nothing in this
        /// class lowers it again.
        /// </summary>
        private bool clientGroupListFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;

        /// <summary>
        /// The element name, ListAttribute type, LocaleMsg id and ProtoMember id here are rebuilt
        /// in getFieldAttribute, and the ProtoMember id keys every by-id method below.
        /// </summary>
        [XmlElement("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [LocaleMsg(messageId = 36316721L)]
        [ProtoMember(13960242L)]
        public List<CvEntitiesMsg.ClientGroupEntity> clientGroupList
        {
            get { return (this.clientGroupListField); }
            set {
                this.clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag can only be raised through the
        /// clientGroupList setter.
        /// </summary>
        public bool isclientGroupListSet
        {
            get { return (this.clientGroupListFieldSpecified); }
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316722L)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
            get { return (this.errorField); }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return (this.errorFieldSpecified); }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ClientGroupWithFWConfiguredList", "AppMsg", 516647783);
        }

        /// <summary>
        /// The switch on fieldId % 10 narrows the candidates and the exact comparison picks one:
        /// 13960242 % 10 = 2 reaches the list branch, 12898824 % 10 = 4 the error branch. Any other
        /// id is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 13960242) {
                        // A null field yields a new empty object and false, so callers never get
                        // null for these reference fields; false comes back even if the setter ran
                        // with null.
                        if (this.clientGroupList == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                            return (false);
                        }
                        fieldValue = this.clientGroupList;
                        return (this.clientGroupListFieldSpecified);
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return (false);
                        }
                        fieldValue = this.error;
                        return (this.errorFieldSpecified);
                    }
                    break;
                }
            }

            return(base.getFieldValue(fieldId,  ref fieldValue));
        }

        /// <summary>
        /// Writes through the public properties, so the specified flag is raised as a side effect;
        /// a value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 13960242) {
                        this.clientGroupList = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                }
            }


            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds a new blank ClientGroupEntity for the list id only; any other id gets null,
        /// because this method does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 13960242) {
                        return(new CvEntitiesMsg.ClientGroupEntity());
                    }
                    break;
                }
            }

            return(null);
        }

        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return(null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return(null);
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case  "clientGroupList":
                {
                    return (13960242);
                }

                case  "error":
                {
                    return (12898824);
                }
            }

            return(base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// The fourth argument is true only for the list field; these entries must agree with those
        /// built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 13960242) {
                        return(new Fdef("clientGroupList", PrimitiveType.class_ ,13960242, true, false));
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 12898824) {
                        return(new Fdef("error", PrimitiveType.class_ ,12898824, false, false));
                    }
                    break;
                }
            }

            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends this class's two definitions after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add((new Fdef("clientGroupList", PrimitiveType.class_ , 13960242, true, false)));
            allFields.Add((new Fdef("error", PrimitiveType.class_ , 12898824, false, false)));
            return(allFields);
        }

        /// <summary>
        /// Builds new attribute objects on each call from what the properties declare. For a known
        /// id and an attribute kind it lacks, such as ListAttribute on error, it returns null
        /// instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 13960242) {
                        switch (attributeName) {
                            case  AttributeEnum.XmlElementAttribute:
                            {
                                return(new System.Xml.Serialization.XmlElementAttribute("clientGroupList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }

                            case  AttributeEnum.ListAttribute:
                            {
                                return(new ListAttribute("CvEntitiesMsg.ClientGroupEntity"));
                            }

                            case  AttributeEnum.LocaleMsgAttribute:
                            {
                                return(new LocaleMsgAttribute() {messageId = 36316721});
                            }

                            case  AttributeEnum.ProtoMember:
                            {
                                return(new ProtoMember(13960242));
                            }
                        }

                        return(null);
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case  AttributeEnum.XmlElementAttribute:
                            {
                                // Unnamed, as in the declaration, so the XML element takes the
                                // property name error.
                                return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }

                            case  AttributeEnum.LocaleMsgAttribute:
                            {
                                return(new LocaleMsgAttribute() {messageId = 36316722});
                            }

                            case  AttributeEnum.ProtoMember:
                            {
                                return(new ProtoMember(12898824));
                            }
                        }

                        return(null);
                    }

                    break;
                }
            }

            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Answers from this class's own declaration; an unlisted attribute kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case  AttributeEnum.XmlRootAttribute:
                {
                    return(new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupWithFWConfiguredList") {Namespace="", IsNullable=false});
                }

                case  AttributeEnum.SerializableAttribute:
                {
                    return(new System.SerializableAttribute());
                }

                case  AttributeEnum.ProtoContract:
                {
                    return(new ProtoContract());
                }

                case  AttributeEnum.ProtoClass:
                {
                    return(new ProtoClass(516647783));
                }
            }

            return(null);
        }
    }
}
