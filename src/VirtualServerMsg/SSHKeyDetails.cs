/*
 * Holds three optional SSH settings, sshKeyFilePath, useSSHKey and passPhrase, as a message that
 * the XML serializer and ProtoMember ids can both map. It also exposes those fields by numeric id
 * through overrides of ProcessingInfoBase. Each property setter raises a public *Specified flag.
 * The id-based getters return that flag so callers can tell an assigned value from a default. The
 * id methods first bucket an id by fieldId % 10, then compare the exact id, and hand any id they
 * do not own to the base class. getFieldDef, getAllFields and getFieldAttribute restate the
 * declared attributes, so they must change together with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// The ProtoClass number 443133675 is repeated in getClassDef and getClassAttribute, so
    /// changing it means changing all three places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(443133675)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_SSHKeyDetails", Namespace ="", IsNullable=false)]
    public class SSHKeyDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for sshKeyFilePath; it is null until assigned and is written as an XML
        /// attribute through the property.
        /// </summary>
        private string sshKeyFilePathField;

        /// <summary>
        /// Public, so it can be raised or cleared directly without touching the value; the property
        /// setter raises it, and nothing in this class lowers it again.
        /// </summary>
        public bool sshKeyFilePathFieldSpecified = false;

        private bool useSSHKeyField;

        public bool useSSHKeyFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue does not hand out this null and returns an
        /// empty UserPassword instead.
        /// </summary>
        private CommonMsg.UserPassword passPhraseField;

        public bool passPhraseFieldSpecified = false;

        /// <summary>
        /// 16529432 % 10 = 2, so this id is looked up in bucket 2 by getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        [ProtoMember(16529432)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sshKeyFilePath
        {
            get 
            {
                return this.sshKeyFilePathField;
            }

            // Any assignment, null included, marks the field as specified.
            set 
            {
                this.sshKeyFilePathField = value;

                this.sshKeyFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag only changes through the property setter or
        /// the public field.
        /// </summary>
        public bool issshKeyFilePathSet
        {
            get
            {
                return sshKeyFilePathFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// 10026910 % 10 = 0, so this id shares bucket 0 with passPhrase and is told apart by exact
        /// comparison.
        /// </summary>
        [ProtoMember(10026910)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useSSHKey
        {
            get 
            {
                return this.useSSHKeyField;
            }

            // useSSHKey defaults to false, so only useSSHKeyFieldSpecified distinguishes an
            // explicit false from one never set.
            set 
            {
                this.useSSHKeyField = value;

                this.useSSHKeyFieldSpecified = true;
            }
        }
        public bool isuseSSHKeySet
        {
            get
            {
                return useSSHKeyFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// Unlike the two attribute fields, this one is written as an unqualified child element;
        /// 1433130 % 10 = 0.
        /// </summary>
        [ProtoMember(1433130)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword passPhrase
        {
            get 
            {
                return this.passPhraseField;
            }

            set 
            {
                this.passPhraseField = value;

                this.passPhraseFieldSpecified = true;
            }
        }
        public bool ispassPhraseSet
        {
            get
            {
                return passPhraseFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// The class id matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SSHKeyDetails", "VirtualServerMsg", 443133675);
        }
        /// <summary>
        /// Returns the value through fieldValue and whether it was specified as the result. For
        /// example, 16529432 % 10 = 2 reaches the inner case and yields sshKeyFilePath with its
        /// flag. An id whose bucket matches but whose exact value does not breaks out to the base
        /// lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 10026910:
                                {
                                    fieldValue = this.useSSHKey;

                                    return this.useSSHKeyFieldSpecified;
                                }
                            case 1433130:
                                {
                                    // A null passPhrase yields a fresh empty UserPassword and
                                    // false, so callers never receive null here, even when the
                                    // flag was raised by assigning null.
                                    if (passPhrase == null)
                                    {
                                        fieldValue = new CommonMsg.UserPassword();
                                        return false;
                                    }

                                    fieldValue = this.passPhrase;

                                    return this.passPhraseFieldSpecified;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 16529432:
                                {
                                    fieldValue = this.sshKeyFilePath;

                                    return this.sshKeyFilePathFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so every value stored here also raises its Specified
        /// flag. fieldValue must already have the field's type: a null or non-bool value for
        /// useSSHKey makes the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 10026910:
                                {
                                    this.useSSHKey = (bool)fieldValue;
                                    return;
                                }
                            case 1433130:
                                {
                                    // A null is accepted here and still marks passPhrase as
                                    // specified.
                                    this.passPhrase = (CommonMsg.UserPassword)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 16529432:
                                {
                                    this.sshKeyFilePath = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// No field here is a list, so every id yields null and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, does not defer to the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default: return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names; any other spelling is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "sshKeyFilePath": { return 16529432;}
                case "useSSHKey": { return 10026910;}
                case "passPhrase": { return 1433130;}
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id that getAllFields uses;
        /// both trailing flags are false for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 0:
                    {
                        if (fieldId == 10026910)
                        {
                            return new Fdef("useSSHKey", PrimitiveType.boolean_, 10026910, false, false);
                        }
                        else
                        {
                            if (fieldId == 1433130)
                            {
                                return new Fdef("passPhrase", PrimitiveType.class_, 1433130, false, false);
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 16529432)
                        {
                            return new Fdef("sshKeyFilePath", PrimitiveType.string_, 16529432, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's three fields after it; each call
        /// returns new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("sshKeyFilePath", PrimitiveType.string_, 16529432, false, false));
            fieldList.Add(new Fdef("useSSHKey", PrimitiveType.boolean_, 10026910, false, false));
            fieldList.Add(new Fdef("passPhrase", PrimitiveType.class_, 1433130, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds the attribute declared on the property for the given id and kind. An owned id
        /// asked for a kind its property does not carry gives null; an id not owned here goes to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 0:
                    {
                        if (fieldId == 10026910)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10026910);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            // Owned id with an undeclared attribute kind: null is returned without
                            // asking the base.
                            return null;
                        }
                        else
                        {
                            if (fieldId == 1433130)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(1433130);
                                        }
                                    case AttributeEnum.XmlElementAttribute:
                                        {
                                            // Form is set so the result equals the
                                            // XmlElementAttribute declared on passPhrase.
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                }
                                return null;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 16529432)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(16529432);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class; any other kind returns null and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(443133675);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace and IsNullable are copied from the class declaration so the rebuilt
                // root matches it.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SSHKeyDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
     }
}
