using System;
using System.Xml.Serialization;
using System.Collections.Generic;
#if NETCOREAPP
#endif
using XmlManagedMsg;
using CommonMsg;
using IdaMsg;
using Hashtable = System.Collections.Hashtable;
using System.Web;
using System.Text.Json;

namespace IdaMsg
{
    /// <summary>
    /// Metadata associated with a relationship (foreign/parent/lookup/joined) that was discovered in a Salesforce.com server based on a data-request
    /// for a given table.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(376570278L)]
    [XmlRootAttribute("Ida_SalesforceRelationshipMetadata", Namespace = "", IsNullable = false)]
    public class SalesforceRelationshipMetadata : ProcessingInfoBase
    {
        
        private string primaryColNameField;

        public bool primaryColNameFieldSpecified;

        private string childTablenameField;

        public bool childTablenameFieldSpecified;

        private string relNameField;

        public bool relNameFieldSpecified;

        private string reserved2Field;

        public bool reserved2FieldSpecified;

        private SalesforceRelationshipType relTypeField;

        public bool relTypeFieldSpecified;

        private string reserved1Field;

        public bool reserved1FieldSpecified;

        private string tablenameField;

        public bool tablenameFieldSpecified;

        private string childColnameField;

        public bool childColnameFieldSpecified;

        [ProtoMember(1823689L)]
        [XmlAttributeAttribute()]
        public string primaryColName
        {
            get
            {
                return primaryColNameField;
            }
            set
            {
                primaryColNameField = value;
                primaryColNameFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// A property which returns if this field has been assigned a value or not.
        /// NOTE: This is a temporary solution, and uncommon usage but useful in certain cases.
        /// </summary>
        public bool isprimaryColNameSet
        {
            get
            {
                return primaryColNameFieldSpecified;
            }
            set
            {}
        }


        
        [ProtoMember(16730525L)]
        [XmlAttributeAttribute()]
        public string childTablename
        {
            get
            {
                return childTablenameField;
            }
            set
            {
                childTablenameField = value;
                childTablenameFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// A property which returns if this field has been assigned a value or not.
        /// NOTE: This is a temporary solution, and uncommon usage but useful in certain cases.
        /// </summary>
        public bool ischildTablenameSet
        {
            get
            {
                return childTablenameFieldSpecified;
            }
            set
            {}
        }


        
        [ProtoMember(16167620L)]
        [XmlAttributeAttribute()]
        public string relName
        {
            get
            {
                return relNameField;
            }
            set
            {
                relNameField = value;
                relNameFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// A property which returns if this field has been assigned a value or not.
        /// NOTE: This is a temporary solution, and uncommon usage but useful in certain cases.
        /// </summary>
        public bool isrelNameSet
        {
            get
            {
                return relNameFieldSpecified;
            }
            set
            {}
        }


        
        [ProtoMember(9689610L)]
        [XmlAttributeAttribute()]
        public string reserved2
        {
            get
            {
                return reserved2Field;
            }
            set
            {
                reserved2Field = value;
                reserved2FieldSpecified = true;
            }
        }

        
        /// <summary>
        /// A property which returns if this field has been assigned a value or not.
        /// NOTE: This is a temporary solution, and uncommon usage but useful in certain cases.
        /// </summary>
        public bool isreserved2Set
        {
            get
            {
                return reserved2FieldSpecified;
            }
            set
            {}
        }


        
        [ProtoMember(16369523L)]
        [XmlAttributeAttribute()]
        public SalesforceRelationshipType relType
        {
            get
            {
                return relTypeField;
            }
            set
            {
                relTypeField = value;
                relTypeFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// A property which returns if this field has been assigned a value or not.
        /// NOTE: This is a temporary solution, and uncommon usage but useful in certain cases.
        /// </summary>
        public bool isrelTypeSet
        {
            get
            {
                return relTypeFieldSpecified;
            }
            set
            {}
        }


        
        [ProtoMember(9689609L)]
        [XmlAttributeAttribute()]
        public string reserved1
        {
            get
            {
                return reserved1Field;
            }
            set
            {
                reserved1Field = value;
                reserved1FieldSpecified = true;
            }
        }

        
        /// <summary>
        /// A property which returns if this field has been assigned a value or not.
        /// NOTE: This is a temporary solution, and uncommon usage but useful in certain cases.
        /// </summary>
        public bool isreserved1Set
        {
            get
            {
                return reserved1FieldSpecified;
            }
            set
            {}
        }


        
        [ProtoMember(8724313L)]
        [XmlAttributeAttribute()]
        public string tablename
        {
            get
            {
                return tablenameField;
            }
            set
            {
                tablenameField = value;
                tablenameFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// A property which returns if this field has been assigned a value or not.
        /// NOTE: This is a temporary solution, and uncommon usage but useful in certain cases.
        /// </summary>
        public bool istablenameSet
        {
            get
            {
                return tablenameFieldSpecified;
            }
            set
            {}
        }


        
        [ProtoMember(6301519L)]
        [XmlAttributeAttribute()]
        public string childColname
        {
            get
            {
                return childColnameField;
            }
            set
            {
                childColnameField = value;
                childColnameFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// A property which returns if this field has been assigned a value or not.
        /// NOTE: This is a temporary solution, and uncommon usage but useful in certain cases.
        /// </summary>
        public bool ischildColnameSet
        {
            get
            {
                return childColnameFieldSpecified;
            }
            set
            {}
        }


        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceRelationshipMetadata", "IdaMsg", 376570278);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 16167620)
                    {
                        fieldValue = this.relName;
                        return this.relNameFieldSpecified;
                    }
                    if (fieldId == 9689610)
                    {
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 16369523)
                    {
                        fieldValue = this.relType;
                        return this.relTypeFieldSpecified;
                    }
                    if (fieldId == 8724313)
                    {
                        fieldValue = this.tablename;
                        return this.tablenameFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 16730525)
                    {
                        fieldValue = this.childTablename;
                        return this.childTablenameFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 1823689)
                    {
                        fieldValue = this.primaryColName;
                        return this.primaryColNameFieldSpecified;
                    }
                    if (fieldId == 9689609)
                    {
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    if (fieldId == 6301519)
                    {
                        fieldValue = this.childColname;
                        return this.childColnameFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 16167620)
                    {
                        this.relName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 9689610)
                    {
                        this.reserved2 = (string) fieldValue;
                        return;
                    }
                break;
                case 3:
                    if (fieldId == 16369523)
                    {
                        this.relType = (SalesforceRelationshipType) fieldValue;
                        return;
                    }
                    if (fieldId == 8724313)
                    {
                        this.tablename = (string) fieldValue;
                        return;
                    }
                break;
                case 5:
                    if (fieldId == 16730525)
                    {
                        this.childTablename = (string) fieldValue;
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 1823689)
                    {
                        this.primaryColName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 9689609)
                    {
                        this.reserved1 = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 6301519)
                    {
                        this.childColname = (string) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "primaryColName":
                    return 1823689;
                case "childTablename":
                    return 16730525;
                case "relName":
                    return 16167620;
                case "reserved2":
                    return 9689610;
                case "relType":
                    return 16369523;
                case "reserved1":
                    return 9689609;
                case "tablename":
                    return 8724313;
                case "childColname":
                    return 6301519;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 16167620)
                    {
                        return new Fdef("relName", PrimitiveType.string_, 16167620, false, false);
                    }
                    if (fieldId == 9689610)
                    {
                        return new Fdef("reserved2", PrimitiveType.string_, 9689610, false, false);
                    }
                break;
                case 3:
                    if (fieldId == 16369523)
                    {
                        return new Fdef("relType", PrimitiveType.enum_, 16369523, false, true);
                    }
                    if (fieldId == 8724313)
                    {
                        return new Fdef("tablename", PrimitiveType.string_, 8724313, false, false);
                    }
                break;
                case 5:
                    if (fieldId == 16730525)
                    {
                        return new Fdef("childTablename", PrimitiveType.string_, 16730525, false, false);
                    }
                break;
                case 9:
                    if (fieldId == 1823689)
                    {
                        return new Fdef("primaryColName", PrimitiveType.string_, 1823689, false, false);
                    }
                    if (fieldId == 9689609)
                    {
                        return new Fdef("reserved1", PrimitiveType.string_, 9689609, false, false);
                    }
                    if (fieldId == 6301519)
                    {
                        return new Fdef("childColname", PrimitiveType.string_, 6301519, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
		    List<Fdef> subClassFdefs = base.getAllFields();
		    {
                subClassFdefs.Add(new Fdef("primaryColName", PrimitiveType.string_, 1823689, false, false));
                subClassFdefs.Add(new Fdef("childTablename", PrimitiveType.string_, 16730525, false, false));
                subClassFdefs.Add(new Fdef("relName", PrimitiveType.string_, 16167620, false, false));
                subClassFdefs.Add(new Fdef("reserved2", PrimitiveType.string_, 9689610, false, false));
                subClassFdefs.Add(new Fdef("relType", PrimitiveType.enum_, 16369523, false, true));
                subClassFdefs.Add(new Fdef("reserved1", PrimitiveType.string_, 9689609, false, false));
                subClassFdefs.Add(new Fdef("tablename", PrimitiveType.string_, 8724313, false, false));
                subClassFdefs.Add(new Fdef("childColname", PrimitiveType.string_, 6301519, false, false));
            }
            return subClassFdefs;
        }

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 16167620)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(16167620L);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 9689610)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(9689610L);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                break;
                case 3:
                    if (fieldId == 16369523)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(16369523L);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 8724313)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8724313L);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                break;
                case 5:
                    if (fieldId == 16730525)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(16730525L);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                break;
                case 9:
                    if (fieldId == 1823689)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(1823689L);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 9689609)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(9689609L);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 6301519)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6301519L);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(376570278L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("Ida_SalesforceRelationshipMetadata")
                            {
                                Namespace = "", IsNullable = false
                            };
                    }
            }
            return null;
        }

    }
}
