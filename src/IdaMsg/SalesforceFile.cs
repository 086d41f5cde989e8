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
    /// Identifier for Salesforce files/files, used as attribute-element within ContentDocument and ContentVersion tables for example.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(382039963L)]
    [XmlRootAttribute("Ida_SalesforceFile", Namespace = "", IsNullable = false)]
    public class SalesforceFile : ProcessingInfoBase
    {
        
        private string objNameField;

        public bool objNameFieldSpecified;

        private string fileIdField;

        public bool fileIdFieldSpecified;

        [ProtoMember(608290L)]
        [XmlAttributeAttribute()]
        public string objName
        {
            get
            {
                return objNameField;
            }
            set
            {
                objNameField = value;
                objNameFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// A property which returns if this field has been assigned a value or not.
        /// NOTE: This is a temporary solution, and uncommon usage but useful in certain cases.
        /// </summary>
        public bool isobjNameSet
        {
            get
            {
                return objNameFieldSpecified;
            }
            set
            {}
        }


        
        [ProtoMember(561079L)]
        [XmlAttributeAttribute()]
        public string fileId
        {
            get
            {
                return fileIdField;
            }
            set
            {
                fileIdField = value;
                fileIdFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// A property which returns if this field has been assigned a value or not.
        /// NOTE: This is a temporary solution, and uncommon usage but useful in certain cases.
        /// </summary>
        public bool isfileIdSet
        {
            get
            {
                return fileIdFieldSpecified;
            }
            set
            {}
        }


        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceFile", "IdaMsg", 382039963);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 608290)
                    {
                        fieldValue = this.objName;
                        return this.objNameFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 561079)
                    {
                        fieldValue = this.fileId;
                        return this.fileIdFieldSpecified;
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
                    if (fieldId == 608290)
                    {
                        this.objName = (string) fieldValue;
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 561079)
                    {
                        this.fileId = (string) fieldValue;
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
                case "objName":
                    return 608290;
                case "fileId":
                    return 561079;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 608290)
                    {
                        return new Fdef("objName", PrimitiveType.string_, 608290, false, false);
                    }
                break;
                case 9:
                    if (fieldId == 561079)
                    {
                        return new Fdef("fileId", PrimitiveType.string_, 561079, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
		    List<Fdef> subClassFdefs = base.getAllFields();
		    {
                subClassFdefs.Add(new Fdef("objName", PrimitiveType.string_, 608290, false, false));
                subClassFdefs.Add(new Fdef("fileId", PrimitiveType.string_, 561079, false, false));
            }
            return subClassFdefs;
        }

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 608290)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(608290L);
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
                    if (fieldId == 561079)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(561079L);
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
                        return new ProtoClass(382039963L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("Ida_SalesforceFile")
                            {
                                Namespace = "", IsNullable = false
                            };
                    }
            }
            return null;
        }

    }
}
