/*
 * Holds two lists of client entities and one error response, each paired with a flag that records
 * whether its setter has run. The fields can be used as ordinary properties or through overrides
 * that work by field name or numeric id. getNameToFieldId turns an XML element name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, and
 * getElementInstance creates blank list items. Most of these overrides pass ids this class does
 * not own to ProcessingInfoBase, so inherited fields are handled there. The id, name and attribute
 * values are repeated in every override and must be kept in step by hand.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, and getClassDef repeats the
    /// ProtoClass number, so a change here must be copied to both.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1982097350L)]
    [XmlRoot(ElementName="Api_GetClientsApplicableForMigrationResp", Namespace="", IsNullable=false)]
    public class GetClientsApplicableForMigrationResp : ProcessingInfoBase {
    
        /// <summary>
        /// The setter of each property raises the paired Specified flag. Every flag starts false,
        /// and no member of this class clears it, so a field assigned even with null stays marked
        /// as set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> notApplicableClientsField;
        private bool notApplicableClientsFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> applicableClientsField;
        private bool applicableClientsFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each client entity as its
        /// own notApplicableClients element, with no wrapping element around the sequence.
        /// </summary>
        [XmlElement("notApplicableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(7749334L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> notApplicableClients {
            get {
                return this.notApplicableClientsField;
            }
            set {
                this.notApplicableClientsField = value;
                this.notApplicableClientsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter is empty, so assigning this property has no effect. The flag becomes true
        /// only through the notApplicableClients setter or setFieldValue.
        /// </summary>
        public bool isnotApplicableClientsSet {
            get { return this.notApplicableClientsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This list follows the same rules as notApplicableClients, with its items written as
        /// repeated applicableClients elements.
        /// </summary>
        [XmlElement("applicableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(2951529L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> applicableClients {
            get {
                return this.applicableClientsField;
            }
            set {
                this.applicableClientsField = value;
                this.applicableClientsFieldSpecified = true;
            }
        }
    
        public bool isapplicableClientsSet {
            get { return this.applicableClientsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// No element name is given, so the XML element takes the property name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
    
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetClientsApplicableForMigrationResp", "ApiMsg", (uint) 1982097350);
        }

        /// <summary>
        /// Dispatches in two steps: fieldId % 10 picks a bucket, then the exact id picks the field.
        /// For example, 7749334 % 10 = 4 and 12898824 % 10 = 4 share case 4, while 2951529 % 10 = 9
        /// lands in case 9. Ids that match neither level go to ProcessingInfoBase, including
        /// negative ids, whose C# remainder is negative. The return value is the Specified flag,
        /// not whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case (int)7749334:
                            // A null list still puts a fresh empty list into fieldValue, but the
                            // method returns false even if the field was explicitly set to null.
                            // Callers must therefore trust the return value, not the list they
                            // receive.
                            if((this.notApplicableClients == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.notApplicableClients;
                                return this.notApplicableClientsFieldSpecified;
                            }
                        case (int)12898824:
                            // The error field follows the same rule: a null error yields a new
                            // GenericResp and false.
                            if((this.error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    switch(fieldId)
                    {
                        case (int)2951529:
                            if((this.applicableClients == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.applicableClients;
                                return this.applicableClientsFieldSpecified;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the properties so that the Specified flags are raised. A null casts to a
        /// null list or error yet still marks the field as set. An object of any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case (int)7749334:
                            this.notApplicableClients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                        case (int)12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case (int)2951529:
                            this.applicableClients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// No field of this class is a map, so every id is passed on to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty ClientEntity for either list field. Unlike most of the dispatchers
        /// here, it returns null for every other id instead of asking ProcessingInfoBase, and that
        /// includes the error field, which is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case (int)7749334:
                            return new CvEntitiesMsg.ClientEntity();
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case (int)2951529:
                            return new CvEntitiesMsg.ClientEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always returns null, because the class declares no map fields. getMapValueInstance below
        /// behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the XML element names to the ids that getFieldDef uses. The comparison is
        /// case-sensitive, so "Error" is not matched here and falls through to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "notApplicableClients":
                    return 7749334;
                case "applicableClients":
                    return 2951529;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call, with the same arguments getAllFields uses. The two list
        /// fields pass true as the fourth argument where error passes false, matching which
        /// properties carry a List attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case (int)7749334:
                            return new Fdef("notApplicableClients", PrimitiveType.class_, (uint) 7749334, true, false);
                        case (int)12898824:
                            return new Fdef("error", PrimitiveType.class_, (uint) 12898824, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 9:
                    switch(fieldId)
                    {
                        case (int)2951529:
                            return new Fdef("applicableClients", PrimitiveType.class_, (uint) 2951529, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions, so
        /// inherited fields come first. Each appended entry must stay identical to the matching one
        /// in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new Fdef("notApplicableClients", PrimitiveType.class_, (uint) 7749334, true, false));
            fields.Add(new Fdef("applicableClients", PrimitiveType.class_, (uint) 2951529, true, false));
            fields.Add(new Fdef("error", PrimitiveType.class_, (uint) 12898824, false, false));
            return fields;
        }


        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known field, an attribute kind
        /// it does not carry (such as ListAttribute on error) returns null without consulting the
        /// base class. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case (int)7749334:
                        {
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7749334L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { ElementName = "notApplicableClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                            }
                        }
                        case (int)12898824:
                        {
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute:
                                // As on the property, no ElementName is set for error; only the
                                // unqualified form is carried over.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 9:
                    switch(fieldId)
                    {
                        case (int)2951529:
                        {
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2951529L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { ElementName = "applicableClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns a new copy of the requested class-level attribute. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982097350L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName = "Api_GetClientsApplicableForMigrationResp", Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
