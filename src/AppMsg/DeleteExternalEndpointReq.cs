/*
 * Holds a request message whose own field is a list of external endpoint entities, readable
 * through the typed property or through overrides keyed by a numeric field id. The property setter
 * raises a private flag with each assignment, and the by-id getter returns that flag, so callers
 * can tell an assigned list from one never set. Most lookups answer for id 3237363 and pass any
 * other id to ProcessingInfoBase. The id, name and attributes repeated across these methods must
 * stay in step with the attributes declared on the property.
 */
using System;
using System.Xml.Serialization;


namespace AppMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510458419L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointReq", Namespace="", IsNullable=false)]
    public class DeleteExternalEndpointReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned, because nothing here creates a list on construction.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpointsField;
        
        /// <summary>
        /// Set to true by the property setter and never cleared, so assigning any value, even null,
        /// marks the field as specified.
        /// </summary>
        private bool externalEndpointsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalEndpointEntity")]
        [XmlManagedMsg.ProtoMember(3237363)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // reports the field as unset.
            set {
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether the list was ever assigned, either through the property or through
        /// setFieldValue.
        /// </summary>
        public bool isexternalEndpointsSet {
            get {
                return this.externalEndpointsFieldSpecified;
            }
            // Assignments here are ignored; the flag changes only through the externalEndpoints
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// The class id here is the same number as in the ProtoClass attribute on the type and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
    	return new XmlManagedMsg.Cdef("DeleteExternalEndpointReq", "AppMsg", 510458419);
        }
        
        
        /// <summary>
        /// Returns true only when the list was assigned and is not null; the base class answers for
        /// inherited ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                case 3237363:
                    // A null list yields a new empty list and false, so the caller always gets a
                    // usable list. For example, after externalEndpoints = null the flag is true,
                    // yet this path returns false.
                    if ((this.externalEndpoints == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity>();
                        return false;
                    }
                    fieldValue = (object)externalEndpoints;
                    return this.externalEndpointsFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Goes through the property, so the specified flag is raised too. A value of any type
        /// other than this list type, or null, makes the cast throw InvalidCastException; null
        /// passes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 3237363:
                    this.externalEndpoints = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity>)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No own field is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank ExternalEndpointEntity for filling one entry of the list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
            {
                case 3237363:
                    return new CvEntitiesMsg.ExternalEndpointEntity();
                default:
                    // Unlike most id lookups, this one does not consult the base class, so any
                    // other id, inherited ones included, yields null.
                    return null;
            }
        }
        
        /// <summary>
        /// There are no map fields, so both map-instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
	    switch (fieldName)
	    {   
	        case "externalEndpoints":
	            return 3237363;
                default:
	            return base.getNameToFieldId(fieldName);
	    }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 3237363:
                    return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.class_, 3237363, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends this class's field to the base list, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.class_, 3237363, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the property as new objects; attribute kinds not
        /// declared for this field give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 3237363:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalEndpointEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3237363);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; other kinds return null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510458419);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
