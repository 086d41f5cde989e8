/*
 * Holds a response message with three optional members: an association subset, an error response
 * and a list of GenericEntity objects. It exposes them both as typed properties and through the
 * numeric field-id interface it overrides from ProcessingInfoBase. Each property setter records
 * presence in a public flag, and the generic accessors return that flag, so a caller can tell an
 * unset member from a set one. Field ids are sorted by their last decimal digit and then matched
 * exactly, and any id or name not handled here goes to the base class. The metadata methods
 * rebuild, as new objects, the same attributes that decorate the class and its properties, so the
 * two have to be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Text.Json.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The id 231304662 given to ProtoClass here reappears in getClassDef and getClassAttribute, so
    /// all three places have to carry the same number.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(231304662L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_GetCopyToAppAssociationResp")]
    public class GetCopyToAppAssociationResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. The flag beside it becomes true on any assignment through the
        /// property, including an assignment of null, and nothing in this class sets it back to
        /// false.
        /// </summary>
        private AppMsg.ArchGroupCopySubset associationsField;
        public bool associationsFieldSpecified;
        
        private GenericResp errorRespField;
        public bool errorRespFieldSpecified;
        
        /// <summary>
        /// A null list is reported as absent by getFieldValue, and getElementInstance creates new
        /// elements for this list under id 1648998.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archCopyToAppIncludesField;
        public bool archCopyToAppIncludesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public AppMsg.ArchGroupCopySubset associations {
            get {
                return this.associationsField;
            }
            // The value is stored before the flag is raised, and the flag is raised for every
            // value, so writing null still counts as set.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards writes, so presence changes only through the associations setter or
        /// a direct write to the public flag field.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10706424)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("archCopyToAppIncludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(1648998)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archCopyToAppIncludes {
            get {
                return this.archCopyToAppIncludesField;
            }
            set {
                this.archCopyToAppIncludesField = value;
                this.archCopyToAppIncludesFieldSpecified = true;
            }
        }
        
        public bool isarchCopyToAppIncludesSet {
            get {
                return this.archCopyToAppIncludesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and the same number used in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCopyToAppAssociationResp", "EVGuiMsg", 231304662);
        }

        /// <summary>
        /// Ids are bucketed by fieldId % 10 and then compared exactly, for example 5420050 gives 0,
        /// 10706424 gives 4 and 1648998 gives 8. An id that lands in a bucket without matching
        /// breaks out to the base class. A new field whose last digit is already taken needs
        /// another exact test inside the existing case, not a new case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                    if((fieldId == 5420050))
                    {
                        // A null member yields a new empty object, so fieldValue is never null on
                        // this path, while the false result still marks the member as absent.
                        if((this.associations == null))
                        {
                            fieldValue = new AppMsg.ArchGroupCopySubset();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associations;
                            // When the member is non-null, the result is its flag rather than
                            // true. A value placed in the private field without going through the
                            // setter would therefore still read as unset.
                            return this.associationsFieldSpecified;
                        }
                    }
                    break;
                
                case 4:
                    if((fieldId == 10706424))
                    {
                        if((this.errorResp == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                    break;
                
                case 8:
                    if((fieldId == 1648998))
                    {
                        if((this.archCopyToAppIncludes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.archCopyToAppIncludes;
                            return this.archCopyToAppIncludesFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned by this class, including those of ProcessingInfoBase, are resolved by
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed properties, so the presence flag is set as a side effect. A
        /// value of the wrong type makes the cast throw InvalidCastException, and null passes the
        /// cast, leaving the member null but flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                    if((fieldId == 5420050))
                    {
                        this.associations = ((AppMsg.ArchGroupCopySubset)(fieldValue));
                        return;
                    }
                    break;
                
                case 4:
                    if((fieldId == 10706424))
                    {
                        this.errorResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                
                case 8:
                    if((fieldId == 1648998))
                    {
                        this.archCopyToAppIncludes = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so the empty switch forwards every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list id 1648998 yields a new blank GenericEntity. Every other id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 8:
                    if((fieldId == 1648998))
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map members, this method returns null for every id, and so does
        /// getMapValueInstance below.
        /// </summary>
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

        /// <summary>
        /// Matches names exactly and case-sensitively, so "Associations" would go to the base. The
        /// numbers must agree with those used in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "associations":
                    return 5420050;
                
                case "errorResp":
                    return 10706424;
                
                case "archCopyToAppIncludes":
                    return 1648998;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for
        /// archCopyToAppIncludes, the one List member, which also carries ListAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                    if((fieldId == 5420050))
                    {
                        return new Fdef("associations", PrimitiveType.class_, 5420050u, false, false);
                    }
                    break;
                
                case 4:
                    if((fieldId == 10706424))
                    {
                        return new Fdef("errorResp", PrimitiveType.class_, 10706424u, false, false);
                    }
                    break;
                
                case 8:
                    if((fieldId == 1648998))
                    {
                        return new Fdef("archCopyToAppIncludes", PrimitiveType.class_, 1648998u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's definitions, so inherited fields come
        /// first. The values must stay identical to the ones getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("associations", PrimitiveType.class_, 5420050u, false, false));
            fields.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424u, false, false));
            fields.Add(new Fdef("archCopyToAppIncludes", PrimitiveType.class_, 1648998u, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
        /// property does not carry returns null, while unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                    if((fieldId == 5420050))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5420050);
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is passed here, unlike the list member below,
                                // matching the property's own XmlElement attribute.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                
                case 4:
                    if((fieldId == 10706424))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10706424);
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                
                case 8:
                    if((fieldId == 1648998))
                    {
                        switch(attributeName)
                        {
                            // Only the list member answers ListAttribute, naming its element type
                            // as a string.
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1648998);
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("archCopyToAppIncludes");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(231304662L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable false match the
                    // XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppAssociationResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
