/*
 * Holds a response message with two optional nested objects, a client entity and a generic
 * response. They can be reached as typed properties or through the field-ID accessors that
 * override ProcessingInfoBase. Each property setter also raises a private specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned field from an untouched one.
 * The ID-based methods branch on the last decimal digit of the field ID, confirm the full ID, and
 * pass any other ID to the base class. The IDs, names and attributes on the properties are
 * repeated in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to
 * one must be copied to all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Xml.Schema;

namespace AppMsg
{

    /// <summary>
    /// The ProtoClass number here is the same value that getClassDef and getClassAttribute return,
    /// so the three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientFromInstanceResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514025360)]
    public class GetClientFromInstanceResp : ProcessingInfoBase 
    {
        /// <summary>
        /// Starts as null with its flag false; nothing in this class ever sets the flag back to
        /// false once the setter has run.
        /// </summary>
        private ClientEntity clientField;
        private bool clientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317526)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // The flag turns true even when null is assigned, but getFieldValue tests for null
                // first and reports false in that case.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only change by assigning the client
        /// property.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as client, under field ID 8984135 and locale message 36317527.
        /// </summary>
        private GenericResp genericRespField;
        private bool genericRespFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317527)]
        [XmlManagedMsg.ProtoMember(8984135)]
        public GenericResp genericResp
        {
            get
            {
                return this.genericRespField;
            }
            set
            {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }

        public bool isgenericRespSet
        {
            get
            {
                return this.genericRespFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {

            return new Cdef("GetClientFromInstanceResp","AppMsg",514025360);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it counts as set. For example,
        /// 8984135 % 10 is 5, so it goes to case 5, and 1242059 % 10 is 9, so it goes to case 9. An
        /// ID such as 1242069 also reaches case 9 but fails the equality test, so it falls through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                case 5:
                    if (fieldId == 8984135)
                    {
                        // A null field gives the caller a new, empty GenericResp instead of null,
                        // together with false. The caller always receives an object, but must
                        // check the return value to learn that nothing was assigned.
                        if (this.genericResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericResp;
                        return this.genericRespFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // Same rule as genericResp: a null client gives a new ClientEntity and
                        // false, even if the null was assigned explicitly.
                        if (this.client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }


        /// <summary>
        /// Assigns through the property setters, so the matching specified flag is raised. The cast
        /// throws InvalidCastException when fieldValue is of another type; null passes the cast and
        /// is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                case 5:
                    if (fieldId == 8984135)
                    {
                        this.genericResp = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (ClientEntity)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Neither field is a list, so this returns null for every ID. Unlike the value accessors,
        /// it never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every ID without consulting the base class, because this class declares
        /// no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Like getMapKeyInstance, this returns null for every ID and does not fall back to the
        /// base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// The match is exact and case-sensitive, because it is a C# string switch. Any name other
        /// than the two property names is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "client": 
                    return 1242059;
                case "genericResp": 
                    return 8984135;
                default: 
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef on each call, typed class_ for both fields, with both trailing flags
        /// false. These must match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                case 5:
                    if (fieldId == 8984135)
                    {
                        return new Fdef("genericResp", PrimitiveType.class_,8984135, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.class_,1242059, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's two fields after the base list, so inherited fields come first,
        /// then client, then genericResp.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("client", PrimitiveType.class_,1242059, false, false));
            fields.Add(new Fdef("genericResp", PrimitiveType.class_,8984135, false, false));
            return fields;
        }


        /// <summary>
        /// Rebuilds the attributes declared on each property. For one of this class's own IDs, an
        /// attribute kind the property does not carry returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                case 5:
                    if (fieldId == 8984135)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                // This messageId must stay equal to the LocaleMsgAttribute on the
                                // genericResp property.
                                LocaleMsgAttribute localeMsgAttribUun = new LocaleMsgAttribute();
                                localeMsgAttribUun.messageId = 36317527;
                                return localeMsgAttribUun;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8984135);
                            case AttributeEnum.XmlElementAttribute:
                                // Only Form is set, to Unqualified, which matches the XmlElement
                                // attribute on the property.
                                XmlElementAttribute xmlElementAttribUn = new XmlElementAttribute();
                                xmlElementAttribUn.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribUn;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribUun = new LocaleMsgAttribute();
                                localeMsgAttribUun.messageId = 36317526;
                                return localeMsgAttribUun;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribUn = new XmlElementAttribute();
                                xmlElementAttribUn.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribUn;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Covers only the four attributes on the class declaration. Any other kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514025360);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class.
                    XmlRootAttribute xmlRootAttrib = new XmlRootAttribute("App_GetClientFromInstanceResp");
                    xmlRootAttrib.Namespace = "";
                    xmlRootAttrib.IsNullable = false;
                    return xmlRootAttrib;
                default:
                    break;
            }
            return null;
        }

    }


}
