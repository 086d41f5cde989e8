/*
 * Holds a response message with an optional GenericResp error and an optional list of
 * GenericEntity objects. It reuses the member ids 10706424 and 1648998 that
 * GetCopyToAppAssociationResp gives its members of the same names. Each property setter raises a
 * public presence flag, and the generic accessors return that flag so unset members can be
 * recognised. The overridden field-id methods sort ids by their last decimal digit, test for an
 * exact match and pass everything else to ProcessingInfoBase. The metadata methods rebuild the
 * attributes found on the class and properties as new objects.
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
    /// The id 218507080 given to ProtoClass here must match the one in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218507080L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_GetCopyToAppIncludedEntitiesResp")]
    public class GetCopyToAppIncludedEntitiesResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. Assigning through the property, even null, raises the flag, and
        /// nothing here lowers it again.
        /// </summary>
        private GenericResp errorRespField;
        public bool errorRespFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archCopyToAppIncludesField;
        public bool archCopyToAppIncludesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10706424)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            // The flag is raised for every assignment, so a null error response still reads as
            // set.
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored, so this reflects only the setter or a direct write to the public
        /// flag.
        /// </summary>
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

        public override Cdef getClassDef()
        {
            return new Cdef("GetCopyToAppIncludedEntitiesResp", "EVGuiMsg", 218507080);
        }

        /// <summary>
        /// errorResp lands in bucket 4 (10706424 % 10) and the list in bucket 8 (1648998 % 10). A
        /// null member yields a new empty object and false, and a non-null one yields itself and
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                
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
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. A wrong type throws
        /// InvalidCastException, and null passes the cast and leaves the member null but flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                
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
        /// No map members, so the empty switch forwards every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new GenericEntity only for id 1648998; any other id gets null, with no base
        /// call.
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
        /// There are no map members, so this and getMapValueInstance return null for any id.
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
        /// Exact, case-sensitive match of the two member names; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "errorResp":
                    return 10706424;
                
                case "archCopyToAppIncludes":
                    return 1648998;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for the List member, mirroring its ListAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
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
        /// Base fields come first, then errorResp and archCopyToAppIncludes, with values identical
        /// to those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424u, false, false));
            fields.Add(new Fdef("archCopyToAppIncludes", PrimitiveType.class_, 1648998u, true, false));
            return fields;
        }

        /// <summary>
        /// A known id asked for an attribute kind its property lacks returns null; unknown ids go
        /// to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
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
        /// Mirrors the four class attributes; other kinds return null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218507080L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppIncludedEntitiesResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
