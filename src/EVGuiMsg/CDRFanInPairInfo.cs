/*
 * Describes one entry of the pairs list. It holds a source client and a replication set, both
 * IdName objects serialized as unqualified child elements, plus source and destination paths
 * serialized as XML attributes. Each value has a private field and a public Specified flag raised
 * by its setter. The ProcessingInfoBase field protocol works as in the other messages: a name maps
 * to an id, and the id-based methods switch on the last digit, compare the full id, and pass
 * anything unmatched to the base class. Reading a null IdName field returns a fresh IdName with
 * false, so callers never get null for those fields.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;




    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInPairInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(218104856)]
    public partial class CDRFanInPairInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; only the setter raises sourceClientFieldSpecified.
        /// </summary>
        private IdName sourceClientField;

        /// <summary>
        /// Public, so it can be changed without going through the setter.
        /// </summary>
        public bool sourceClientFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null through the property still marks it as specified.
        /// </summary>
        private string destinationPathField;

        public bool destinationPathFieldSpecified;

        /// <summary>
        /// Null until assigned; like destinationPath, it is marked specified even when set to null.
        /// </summary>
        private string sourcePathField;

        public bool sourcePathFieldSpecified;

        /// <summary>
        /// Null until assigned; only the repSet setter raises repSetFieldSpecified.
        /// </summary>
        private IdName repSetField;

        public bool repSetFieldSpecified;
        
        /// <summary>
        /// An IdName is a nested object, so it is written as a child element instead of an
        /// attribute; protobuf id 6457286 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489757)]
        [XmlManagedMsg.ProtoMember(6457286)]
        public IdName sourceClient
        {
            get
            {
                return this.sourceClientField;
            }
            set
            {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assignments are ignored.
        /// </summary>
        public bool issourceClientSet {
          get {  return this.sourceClientFieldSpecified; }
          set { }
         }
        
        /// <summary>
        /// Protobuf id 15689043 ends in 3, which is the case that getFieldValue and the other
        /// id-based methods use to find it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489758)]
        [XmlManagedMsg.ProtoMember(15689043)]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; the empty setter discards values.
        /// </summary>
        public bool isdestinationPathSet {
          get {  return this.destinationPathFieldSpecified; }
          set { }
         }
        
        /// <summary>
        /// Protobuf id 12499680 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489756)]
        [XmlManagedMsg.ProtoMember(12499680)]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports sourcePathFieldSpecified only.
        /// </summary>
        public bool issourcePathSet {
          get {  return this.sourcePathFieldSpecified; }
          set { }
         }
        
        /// <summary>
        /// Protobuf id 4975237 ends in 7. With the other three ending in 0, 3 and 6, no two fields
        /// in this class share a switch case.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489759)]
        [XmlManagedMsg.ProtoMember(4975237)]
        public IdName repSet
        {
            get
            {
                return this.repSetField;
            }
            set
            {
                this.repSetField = value;
                this.repSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports repSetFieldSpecified only.
        /// </summary>
        public bool isrepSetSet {
          get {  return this.repSetFieldSpecified; }
          set { }
         }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 218104856 matches the ProtoClass attribute.
            Cdef cdef = new Cdef("CDRFanInPairInfo","EVGuiMsg",218104856);;
            return cdef;
        }
        /// <summary>
        /// Strings come back as they are, null included, together with their flag. For the IdName
        /// fields, a null is replaced by a new IdName and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                    {
                        fieldValue = sourcePath;
                        return sourcePathFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15689043)
                    {
                        fieldValue = destinationPath;
                        return destinationPathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6457286)
                    {
                        // The new IdName goes to the caller but is not stored, so sourceClient
                        // stays null and each later read creates another one.
                        if(sourceClient == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = sourceClient;
                        return sourceClientFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4975237)
                    {
                        // Handled the same way as sourceClient: a non-null placeholder, a return
                        // value of false, and the field left unchanged.
                        if(repSet == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = repSet;
                        return repSetFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids whose last digit matched but whose full value did not also land here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Every branch goes through a setter, so a successful write marks the field as specified
        /// even when the value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                    {
                        // A non-string value throws InvalidCastException; null passes the cast.
                        sourcePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15689043)
                    {
                        destinationPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6457286)
                    {
                        // A non-IdName value throws InvalidCastException; null passes the cast and
                        // is stored.
                        sourceClient = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4975237)
                    {
                        repSet = (IdName)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no maps, so everything goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // backup upper class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list or map fields, so this method and the next two return null for every
        /// id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly, case included; unmatched names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceClient":
                    return 6457286;
                case "destinationPath":
                    return 15689043;
                case "sourcePath":
                    return 12499680;
                case "repSet":
                    return 4975237;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The path fields are wstring_ and the IdName fields are class_, and all four pass false
        /// for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                    {
                        Fdef fdef = new Fdef("sourcePath",PrimitiveType.wstring_,12499680,false,false);;
                        return fdef;
                    }
                    break;
                case 3:
                    if (fieldId == 15689043)
                    {
                        Fdef fdef = new Fdef("destinationPath",PrimitiveType.wstring_,15689043,false,false);;
                        return fdef;
                    }
                    break;
                case 6:
                    if (fieldId == 6457286)
                    {
                        Fdef fdef = new Fdef("sourceClient",XmlManagedMsg.PrimitiveType.class_,6457286,false,false);;
                        return fdef;
                    }
                    break;
                case 7:
                    if (fieldId == 4975237)
                    {
                        Fdef fdef = new Fdef("repSet",XmlManagedMsg.PrimitiveType.class_,4975237,false,false);;
                        return fdef;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Fields are appended after the base ones in the order destinationPath, sourcePath,
        /// sourceClient, repSet, which differs from the order of declaration.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("destinationPath",PrimitiveType.wstring_,15689043,false,false));
            fields.Add(new Fdef("sourcePath",PrimitiveType.wstring_,12499680,false,false));
            fields.Add(new Fdef("sourceClient",XmlManagedMsg.PrimitiveType.class_,6457286,false,false));
            fields.Add(new Fdef("repSet",XmlManagedMsg.PrimitiveType.class_,4975237,false,false));
            return fields;
        }
        /// <summary>
        /// Path fields answer XmlAttributeAttribute and IdName fields answer XmlElementAttribute
        /// with unqualified form, matching their declarations. For a field owned here, any other
        /// attribute name returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                    {
                        switch (attributeName)
                        {
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(12499680);
                            case(AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15689043)
                    {
                        switch (attributeName)
                        {
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(15689043);
                            case(AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6457286)
                    {
                        switch (attributeName)
                        {
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(6457286);
                            case(AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4975237)
                    {
                        switch (attributeName)
                        {
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(4975237);
                            case(AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Any attribute name not listed gives null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case(AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case(AttributeEnum.ProtoClass):
                    return new ProtoClass(218104856);
                case(AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case(AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInPairInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
