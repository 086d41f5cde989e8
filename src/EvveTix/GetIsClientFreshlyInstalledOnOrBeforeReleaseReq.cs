/*
 * Defines a request message with two optional fields, an integer releaseID and a
 * CvEntitiesMsg.ClientEntity, layered on ProcessingInfoBase. Each setter stores the value and
 * raises a specified flag, which the is...Set properties report, so an explicit 0 or null can be
 * told apart from a field never assigned. Numeric field IDs route through getFieldValue and
 * setFieldValue by fieldId % 10 and then by exact match, and unknown IDs are handed to the base
 * class. The name lookup, field definitions and attribute methods must list the same two IDs for
 * the ID-based paths to stay consistent with the properties.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    #region XmlSerializer generated code
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(208250594)]
    public class GetIsClientFreshlyInstalledOnOrBeforeReleaseReq : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0 before assignment; releaseIDFieldSpecified separates that default from an
        /// explicit 0.
        /// </summary>
        private int releaseIDField;

        private bool releaseIDFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue reports null as unset.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;

        private bool clientEntityFieldSpecified;

        [LocaleMsg(messageId = 1744833191)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5720930)]
        public int releaseID
        {
            get
            {
                return this.releaseIDField;
            }
            // Setting any value, 0 included, marks releaseID as specified.
            set
            {
                this.releaseIDField = value;

                this.releaseIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments to this property are ignored.
        /// </summary>
        public bool isreleaseIDSet
        {
            get
            {
                return this.releaseIDFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// With no name given, XmlSerializer names the element after the property, clientEntity.
        /// </summary>
        [LocaleMsg(messageId = 1744833190)] 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            // Null is stored and still marks the field specified.
            set
            {
                this.clientEntityField = value;

                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetIsClientFreshlyInstalledOnOrBeforeReleaseReq", "EvveTix", 208250594);
        }

        /// <summary>
        /// Example: 5720930 % 10 is 0 and selects releaseID; 6586254 % 10 is 4 and selects
        /// clientEntity. Any other ID, including a negative one whose remainder is negative in C#,
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5720930:
                            // The int is boxed; an unset field yields 0 together with false.
                            fieldValue = this.releaseID;
                            return this.releaseIDFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6586254:
                            // A missing entity is replaced in the output by a new ClientEntity
                            // that is not stored on this object, and false marks the field unset.
                            if (this.clientEntity == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5720930:
                            // Unboxing throws if fieldValue is null or not a boxed int; a boxed
                            // long, for example, is rejected.
                            this.releaseID = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6586254:
                            // A value that is not a ClientEntity throws InvalidCastException; null
                            // is accepted.
                            this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 FieldIdModulo10 = fieldId % 10;

            // call base class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element factory exists, and null is returned for every ID
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            Int32 FieldIdModulo10 = fieldId % 10;
            return null;

        }

        public override object getMapKeyInstance(int fieldId)
        {
            Int32 FieldIdModulo10 = fieldId % 10;
            return null;

        }

        public override object getMapValueInstance(int fieldId)
        {
            Int32 FieldIdModulo10 = fieldId % 10;
            return null;

        }

        /// <summary>
        /// Only the exact names releaseID and clientEntity map here; other names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "releaseID":
                    return 5720930;

                case "clientEntity":
                    return 6586254;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is false for both fields because neither is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5720930:
                            return new Fdef("releaseID", PrimitiveType.int_, 5720930, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6586254:
                            return new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The two fields follow the base class's fields in the returned list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();

            r.Add(new Fdef("releaseID", PrimitiveType.int_, 5720930, false, false));
            r.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
            return r;

        }

        /// <summary>
        /// For a known ID, an attribute kind that the property does not carry returns null instead
        /// of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5720930:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    var localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1744833191;
                                    return localeMsgAttribute;

                                case AttributeEnum.ProtoMember:
                                    var protoMemberAttribute = new ProtoMember(5720930);
                                    return protoMemberAttribute;

                                // releaseID is written as an XML attribute, while clientEntity is
                                // a child element.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6586254:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    var localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1744833190;
                                    return localeMsgAttribute;

                                case AttributeEnum.ProtoMember:
                                    var protoMemberAttribute = new ProtoMember(6586254);
                                    return protoMemberAttribute;

                                case AttributeEnum.XmlElementAttribute:
                                    var attributeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeAttribute;

                            }
                            return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Attribute kinds other than these four return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    var protoContractAttribute = new ProtoContract();
                    return protoContractAttribute;

                case AttributeEnum.ProtoClass:
                    var protoClassAttribute = new ProtoClass(208250594);
                    return protoClassAttribute;

                case AttributeEnum.SerializableAttribute:
                    var serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;

                case AttributeEnum.XmlRootAttribute:
                    var attributeAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseReq");
                    attributeAttribute.Namespace = "";
                    attributeAttribute.IsNullable = false;
                    return attributeAttribute;
            }
            return null;

        }
    }
    #endregion
}
